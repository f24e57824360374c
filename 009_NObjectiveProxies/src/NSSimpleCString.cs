/*
 * Value-type proxy around one native string object handle. The object is created by sending alloc
 * to the cached class and then initWithCStringNoCopy_length_ to the result. The init call hands a
 * raw pointer and a length straight to the native entry point, and turns a reported native
 * exception into a thrown RuntimeException.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (NSString))]
	public struct NSSimpleCString : System.IEquatable<NSSimpleCString> {
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint (NSSimpleCString value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject (NSSimpleCString value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// A boxed value of another type fails this cast, so Equals returns false for it.
			var val = value as NSSimpleCString?;
			return val.HasValue && Handle == val.Value.Handle;
		}

		public bool Equals (NSSimpleCString value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSimpleCString value1, NSSimpleCString value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSimpleCString value1, NSSimpleCString value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSimpleCString (nint value)
		{
			Handle = new global::NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Read once at type initialization; alloc sends its message to this class.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSSimpleCString;

		public static NSSimpleCString alloc ()
		{
			return new NSSimpleCString (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		internal static class CachedSelectors {
			public static readonly global::NObjective.Selector initWithCStringNoCopy_length_ = (global::NObjective.Selector) "initWithCStringNoCopy:length:";
		}

		/// <summary>
		/// The pointer is passed through unchanged, with no copying, pinning or marshaling in this
		/// method, so the caller owns the bytes it points at and their lifetime.
		/// </summary>
		public unsafe NSSimpleCString initWithCStringNoCopy_length_ (IntPtr copy, uint length)
		{
			global::NObjective.RuntimeObject exception;
			// Stack size is one pointer plus 4 for the uint length, e.g. 8 + 4 = 12 in a 64-bit
			// process.
			IntPtr result = NativeMethods.initWithCStringNoCopy_length_ (Handle, CachedSelectors.initWithCStringNoCopy_length_, out exception, sizeof (IntPtr) + 4, copy, length);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			// The string object returned by init is wrapped; Handle is not reused.
			return new NSSimpleCString (result);
		}

		static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCStringNoCopy_length_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, IntPtr copy, uint length);
		}

	}
}
