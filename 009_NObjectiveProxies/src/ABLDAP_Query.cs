/*
 * Wraps a native Objective-C object of the class held in ClassHandle as a value type and forwards
 * each method call as a message send through the objc_msgSend_eh2 export of NObjective.dylib. Each
 * wrapper passes the receiver (Handle, or ClassHandle for the class-level call), a selector cached
 * once in CachedSelectors, an out slot for a native exception, and the byte count of the trailing
 * arguments. A non-null exception slot becomes a managed throw via RuntimeException.Create before
 * any result is returned. Typical use is alloc, then the init message, then calls on the object
 * that init returned.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct ABLDAP_Query : IEquatable<ABLDAP_Query> {
		/// <summary>
		/// Class handle taken from AddressBookCachedClasses; alloc and the class-level
		/// createAttributesListForApple_ send their messages to it rather than to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABLDAP_Query;

		/// <summary>
		/// The only instance state, so copying the struct copies just this reference: copies refer
		/// to the same native object and compare equal.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (ABLDAP_Query value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject (ABLDAP_Query value) { return value.Handle; }
		/// <summary>
		/// The nullable cast yields null for null or for a box of any other type, so those compare
		/// unequal instead of throwing.
		/// </summary>
		public override bool Equals (object value) { var cast = value as ABLDAP_Query?; return cast != null && this.Handle == cast.Value.Handle; }
		public bool Equals (ABLDAP_Query value) { return Handle == value.Handle; }
		public static bool operator == (ABLDAP_Query value1, ABLDAP_Query value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (ABLDAP_Query value1, ABLDAP_Query value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Only wraps the pointer; no message is sent, so the wrapped object must already exist on
		/// the native side.
		/// </summary>
		public ABLDAP_Query (IntPtr value) { this.Handle = new RuntimeObject(value); }

		/// <summary>
		/// Selectors are built from their string names once, when this class is first used, and
		/// reused by every call below.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector attemptToBind = (Selector)"attemptToBind";
			public static readonly Selector cancelQuery = (Selector)"cancelQuery";
			public static readonly Selector connectToLDAPServer_ = (Selector)"connectToLDAPServer:";
			public static readonly Selector createAttributesListForApple_ = (Selector)"createAttributesListForApple:";
			public static readonly Selector initWithLDAPManager_forServer_queryString_sessionUID_ = (Selector)"initWithLDAPManager:forServer:queryString:sessionUID:";
			public static readonly Selector queryLDAPServer = (Selector)"queryLDAPServer";
			public static readonly Selector server = (Selector)"server";
			public static readonly Selector sessionUID = (Selector)"sessionUID";
			public static readonly Selector setUserInfo_ = (Selector)"setUserInfo:";
		}
		/// <summary>
		/// Every declaration binds the same native export with a signature shaped for one message:
		/// receiver, selector, out exception, byte size of the extra arguments, then those
		/// arguments in order. Callers pass the summed sizeof of the extra arguments, e.g. 0 for
		/// none.
		/// </summary>
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char attemptToBind (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void cancelQuery (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void connectToLDAPServer_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject server);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr createAttributesListForApple_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char apple);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithLDAPManager_forServer_queryString_sessionUID_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject manager, RuntimeObject forServer, RuntimeObject queryString, RuntimeObject sessionUID);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char queryLDAPServer (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr server (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr sessionUID (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setUserInfo_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject info);
		}
		/// <summary>
		/// Sends alloc to the class and wraps the raw pointer; by Objective-C convention the object
		/// still needs initWithLDAPManager_forServer_queryString_sessionUID_ before use.
		/// </summary>
		public static    ABLDAP_Query alloc () { return new ABLDAP_Query(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		/// <summary>
		/// Class-level message: the receiver is ClassHandle, not Handle, so no allocated instance
		/// is needed, and the raw IntPtr result is returned without wrapping.
		/// </summary>
		public static unsafe IntPtr createAttributesListForApple_ (Char apple) {
			RuntimeObject exception;
			// The size argument is sizeof(Char), which is 2 bytes in C#, for the single char
			// argument.
			var result = NativeMethods.createAttributesListForApple_(ClassHandle, CachedSelectors.createAttributesListForApple_, out exception, sizeof(Char), apple);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}
		/// <summary>
		/// Returns the native char result unchanged; no conversion to bool is made here.
		/// </summary>
		public unsafe Char attemptToBind () {
			RuntimeObject exception;
			var result = NativeMethods.attemptToBind(Handle, CachedSelectors.attemptToBind, out exception, 0);
			// Checked before returning, so a send that raised a native exception never yields its
			// result value.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}
		public unsafe void cancelQuery () {
			RuntimeObject exception;
			NativeMethods.cancelQuery(Handle, CachedSelectors.cancelQuery, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void connectToLDAPServer_ (RuntimeObject server) {
			RuntimeObject exception;
			NativeMethods.connectToLDAPServer_(Handle, CachedSelectors.connectToLDAPServer_, out exception, sizeof(RuntimeObject), server);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Four object arguments give a size of 4 × sizeof(RuntimeObject). The result is a plain
		/// RuntimeObject, not an ABLDAP_Query; since an Objective-C init may return a different
		/// object than the receiver, callers should keep the returned one.
		/// </summary>
		public unsafe RuntimeObject initWithLDAPManager_forServer_queryString_sessionUID_ (RuntimeObject manager, RuntimeObject forServer, RuntimeObject queryString, RuntimeObject sessionUID) {
			RuntimeObject exception;
			var result = NativeMethods.initWithLDAPManager_forServer_queryString_sessionUID_(Handle, CachedSelectors.initWithLDAPManager_forServer_queryString_sessionUID_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), manager, forServer, queryString, sessionUID);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
		/// <summary>
		/// Like attemptToBind, hands back the native char as is.
		/// </summary>
		public unsafe Char queryLDAPServer () {
			RuntimeObject exception;
			var result = NativeMethods.queryLDAPServer(Handle, CachedSelectors.queryLDAPServer, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}
		/// <summary>
		/// Wraps the returned pointer in an untyped RuntimeObject; no typed proxy is chosen here.
		/// </summary>
		public unsafe RuntimeObject server () {
			RuntimeObject exception;
			var result = NativeMethods.server(Handle, CachedSelectors.server, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
		public unsafe RuntimeObject sessionUID () {
			RuntimeObject exception;
			var result = NativeMethods.sessionUID(Handle, CachedSelectors.sessionUID, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
		/// <summary>
		/// One object argument, so the size is sizeof(RuntimeObject); there is no result, so only
		/// the exception check reports failure.
		/// </summary>
		public unsafe void setUserInfo_ (RuntimeObject info) {
			RuntimeObject exception;
			NativeMethods.setUserInfo_(Handle, CachedSelectors.setUserInfo_, out exception, sizeof(RuntimeObject), info);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
	}
}
