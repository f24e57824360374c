/*
 * Exposes the native messages of a dictionary-based Objective-C class through a value-type proxy
 * around one object handle. The class-level calls, emptyAttributeDictionary and
 * newWithDictionary_, are sent to the cached ClassHandle. newWithKey_object_ and slotForKey_ are
 * sent to the wrapped Handle, so they need a proxy built from a live object. Each call passes a
 * cached selector, an out slot for a native exception and the byte size of its arguments to one
 * native entry point, and throws through RuntimeException.Create if the slot comes back non-null.
 * Object results are returned as untyped RuntimeObject values.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (NSDictionary))]
	public struct NSSimpleAttributeDictionary : System.IEquatable<NSSimpleAttributeDictionary> {
		/// <summary>
		/// The wrapped native pointer; equality, the conversions and the instance messages all read
		/// it, and nothing here changes it after construction.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint (NSSimpleAttributeDictionary value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject (NSSimpleAttributeDictionary value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// The as-cast to this nullable type fails for a boxed proxy of any other type, so such
			// a value is never equal, even when it holds the same pointer.
			var val = value as NSSimpleAttributeDictionary?;
			return val.HasValue && Handle == val.Value.Handle;
		}

		public bool Equals (NSSimpleAttributeDictionary value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSimpleAttributeDictionary value1, NSSimpleAttributeDictionary value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSimpleAttributeDictionary value1, NSSimpleAttributeDictionary value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Stores the pointer as given, with no check that it refers to an instance of this class.
		/// </summary>
		public NSSimpleAttributeDictionary (nint value)
		{
			Handle = new global::NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Resolved once at type initialization; alloc and the two static messages use it as their
		/// receiver.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSSimpleAttributeDictionary;

		public static NSSimpleAttributeDictionary alloc ()
		{
			return new NSSimpleAttributeDictionary (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Each selector is built from its string once and then reused on every call, so no lookup
		/// happens per message.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly global::NObjective.Selector emptyAttributeDictionary = (global::NObjective.Selector) "emptyAttributeDictionary";
			public static readonly global::NObjective.Selector newWithDictionary_ = (global::NObjective.Selector) "newWithDictionary:";
			public static readonly global::NObjective.Selector newWithKey_object_ = (global::NObjective.Selector) "newWithKey:object:";
			public static readonly global::NObjective.Selector slotForKey_ = (global::NObjective.Selector) "slotForKey:";
		}

		public static global::NObjective.RuntimeObject emptyAttributeDictionary ()
		{
			global::NObjective.RuntimeObject exception;
			// Sent to the class with no arguments after the exception slot, hence a stack size of
			// 0.
			IntPtr result = NativeMethods.emptyAttributeDictionary (ClassHandle, CachedSelectors.emptyAttributeDictionary, out exception, 0);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return new global::NObjective.RuntimeObject (result);
		}

		public static unsafe global::NObjective.RuntimeObject newWithDictionary_ (global::NObjective.RuntimeObject dictionary)
		{
			global::NObjective.RuntimeObject exception;
			// One object argument, so the stack size is a single sizeof(RuntimeObject).
			IntPtr result = NativeMethods.newWithDictionary_ (ClassHandle, CachedSelectors.newWithDictionary_, out exception, sizeof (global::NObjective.RuntimeObject), dictionary);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return new global::NObjective.RuntimeObject (result);
		}

		public unsafe global::NObjective.RuntimeObject newWithKey_object_ (global::NObjective.RuntimeObject key, global::NObjective.RuntimeObject @object)
		{
			global::NObjective.RuntimeObject exception;
			// Two object arguments give twice sizeof(RuntimeObject), e.g. 16 where a RuntimeObject
			// is 8 bytes.
			IntPtr result = NativeMethods.newWithKey_object_ (Handle, CachedSelectors.newWithKey_object_, out exception, sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject), key, @object);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return new global::NObjective.RuntimeObject (result);
		}

		public unsafe uint slotForKey_ (global::NObjective.RuntimeObject key)
		{
			global::NObjective.RuntimeObject exception;
			// The uint result is returned as received, with no wrapping and no range check.
			uint result = NativeMethods.slotForKey_ (Handle, CachedSelectors.slotForKey_, out exception, sizeof (global::NObjective.RuntimeObject), key);
			// Checked only after the call returns; when a native exception was reported, the
			// result is dropped and the exception is thrown instead.
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return result;
		}

		/// <summary>
		/// Every extern binds the same native entry point. Each one declares its own parameter
		/// list, so the marshaler passes the receiver, selector, exception slot, stack size and
		/// then the method's own arguments in that order. Class messages take a RuntimeClass
		/// receiver, instance messages a RuntimeObject.
		/// </summary>
		static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr emptyAttributeDictionary (global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr newWithDictionary_ (global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject dictionary);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr newWithKey_object_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject key, global::NObjective.RuntimeObject @object);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint slotForKey_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject key);
		}

	}
}
