/*
 * Exposes a native object of the class in ClassHandle to managed code as a value type whose only
 * state is Handle, so all data lives on the native side. Argument-less messages such as
 * displayName, email, firstName and lastName return an object pointer wrapped as RuntimeObject;
 * setObject_forKey_ and valuesForKey_ send a key object with or without a value;
 * addIMValue_toPerson_ and markRemoteLocationWithServer_ pass objects in and return nothing. Every
 * call except alloc goes through objc_msgSend_eh2 with an out exception slot and throws through
 * RuntimeException.Create when that slot is filled.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct ABLDAP_ResultElement : IEquatable<ABLDAP_ResultElement> {
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABLDAP_ResultElement;

		/// <summary>
		/// Compared by == and Equals and exposed by the implicit conversions; two proxies holding
		/// the same pointer are equal.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (ABLDAP_ResultElement value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject (ABLDAP_ResultElement value) { return value.Handle; }
		/// <summary>
		/// Null or a box of another type fails the cast and gives false rather than an exception.
		/// </summary>
		public override bool Equals (object value) { var cast = value as ABLDAP_ResultElement?; return cast != null && this.Handle == cast.Value.Handle; }
		public bool Equals (ABLDAP_ResultElement value) { return Handle == value.Handle; }
		public static bool operator == (ABLDAP_ResultElement value1, ABLDAP_ResultElement value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (ABLDAP_ResultElement value1, ABLDAP_ResultElement value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Sends no message; it only wraps a pointer obtained elsewhere, such as the result of
		/// another send.
		/// </summary>
		public ABLDAP_ResultElement (IntPtr value) { this.Handle = new RuntimeObject(value); }

		/// <summary>
		/// Twelve selectors, one per message below, created from their names when the class is
		/// first used.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addIMValue_toPerson_ = (Selector)"addIMValue:toPerson:";
			public static readonly Selector allLabelsForProperty_ = (Selector)"allLabelsForProperty:";
			public static readonly Selector displayName = (Selector)"displayName";
			public static readonly Selector email = (Selector)"email";
			public static readonly Selector firstName = (Selector)"firstName";
			public static readonly Selector info = (Selector)"info";
			public static readonly Selector lastName = (Selector)"lastName";
			public static readonly Selector markRemoteLocationWithServer_ = (Selector)"markRemoteLocationWithServer:";
			public static readonly Selector personValue = (Selector)"personValue";
			public static readonly Selector server = (Selector)"server";
			public static readonly Selector setObject_forKey_ = (Selector)"setObject:forKey:";
			public static readonly Selector valuesForKey_ = (Selector)"valuesForKey:";
		}
		/// <summary>
		/// Void entries return nothing; IntPtr entries return a pointer that the public wrapper
		/// turns into a RuntimeObject after the exception check.
		/// </summary>
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void addIMValue_toPerson_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject toPerson);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr allLabelsForProperty_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr displayName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr email (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr firstName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr info (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr lastName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void markRemoteLocationWithServer_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject server);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr personValue (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr server (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setObject_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject forKey);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr valuesForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
		}
		/// <summary>
		/// Sends alloc to ClassHandle and wraps the result; this struct declares no init message,
		/// so the allocated object is returned as is.
		/// </summary>
		public static    ABLDAP_ResultElement alloc () { return new ABLDAP_ResultElement(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		/// <summary>
		/// Two object arguments give a size of 2 × sizeof(RuntimeObject); with no result, only the
		/// exception check can report failure.
		/// </summary>
		public unsafe void addIMValue_toPerson_ (RuntimeObject value, RuntimeObject toPerson) {
			RuntimeObject exception;
			NativeMethods.addIMValue_toPerson_(Handle, CachedSelectors.addIMValue_toPerson_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, toPerson);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The property object is passed through unchanged, with a size of sizeof(RuntimeObject),
		/// and the resulting pointer is wrapped.
		/// </summary>
		public unsafe RuntimeObject allLabelsForProperty_ (RuntimeObject property) {
			RuntimeObject exception;
			var result = NativeMethods.allLabelsForProperty_(Handle, CachedSelectors.allLabelsForProperty_, out exception, sizeof(RuntimeObject), property);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
		/// <summary>
		/// This accessor and email, firstName, info and lastName share one shape: no extra
		/// arguments so size 0, then the exception check, then the pointer wrapped as
		/// RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject displayName () {
			RuntimeObject exception;
			var result = NativeMethods.displayName(Handle, CachedSelectors.displayName, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
		public unsafe RuntimeObject email () {
			RuntimeObject exception;
			var result = NativeMethods.email(Handle, CachedSelectors.email, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
		public unsafe RuntimeObject firstName () {
			RuntimeObject exception;
			var result = NativeMethods.firstName(Handle, CachedSelectors.firstName, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
		public unsafe RuntimeObject info () {
			RuntimeObject exception;
			var result = NativeMethods.info(Handle, CachedSelectors.info, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
		public unsafe RuntimeObject lastName () {
			RuntimeObject exception;
			var result = NativeMethods.lastName(Handle, CachedSelectors.lastName, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
		/// <summary>
		/// One object argument, size sizeof(RuntimeObject); no result is returned.
		/// </summary>
		public unsafe void markRemoteLocationWithServer_ (RuntimeObject server) {
			RuntimeObject exception;
			NativeMethods.markRemoteLocationWithServer_(Handle, CachedSelectors.markRemoteLocationWithServer_, out exception, sizeof(RuntimeObject), server);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Wrapped as an untyped RuntimeObject; any typed proxy must be built by the caller from
		/// its pointer.
		/// </summary>
		public unsafe RuntimeObject personValue () {
			RuntimeObject exception;
			var result = NativeMethods.personValue(Handle, CachedSelectors.personValue, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
		/// <summary>
		/// Same zero-argument shape as the other accessors; the result is untyped.
		/// </summary>
		public unsafe RuntimeObject server () {
			RuntimeObject exception;
			var result = NativeMethods.server(Handle, CachedSelectors.server, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
		public unsafe void setObject_forKey_ (RuntimeObject @object, RuntimeObject forKey) {
			RuntimeObject exception;
			NativeMethods.setObject_forKey_(Handle, CachedSelectors.setObject_forKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), @object, forKey);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Lookup counterpart to setObject_forKey_; the key is the single argument, so the size is
		/// sizeof(RuntimeObject).
		/// </summary>
		public unsafe RuntimeObject valuesForKey_ (RuntimeObject key) {
			RuntimeObject exception;
			var result = NativeMethods.valuesForKey_(Handle, CachedSelectors.valuesForKey_, out exception, sizeof(RuntimeObject), key);
			// The exception check precedes the wrap, so a failed lookup throws instead of
			// returning a wrapped pointer.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
	}
}
