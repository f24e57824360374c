/*
 * Exposes a native NSViewBuffer through a value-type proxy whose only state is the native object
 * handle. Every instance method sends one of the selectors cached in CachedSelectors through the
 * objc_msgSend_eh2 entry point. It then checks the exception reported through the out parameter,
 * throws a RuntimeException when one is set, and otherwise converts the raw return. Instances come
 * from alloc followed by initWithView_, whose return value should replace the allocated proxy.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSViewBuffer : System.IEquatable<NSViewBuffer>
	{
		/// <summary>
		/// Native object pointer; copies of the struct share it, and the equality members compare
		/// only this value.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(NSViewBuffer value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(NSViewBuffer value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			var value_ = value as System.Nullable<NSViewBuffer>;
			return (value_.HasValue) && (Handle == value_.Value.Handle);
		}
		public bool Equals(NSViewBuffer value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(NSViewBuffer value1, NSViewBuffer value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSViewBuffer value1, NSViewBuffer value2)
		{
			return value1.Handle != value2.Handle;
		}
		public NSViewBuffer(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Resolved once at type initialization from the shared AppKit class cache; alloc sends its
		/// message to this class.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSViewBuffer;
		public static NSViewBuffer alloc()
		{
			return new NSViewBuffer(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		public unsafe NSViewBuffer initWithView_(RuntimeObject view)
		{
			RuntimeObject exception;
			// stackSize is the size of the single RuntimeObject argument that follows it.
			var ret_ = NativeMethods.initWithView_Method(Handle, CachedSelectors.initWithView_, out exception, sizeof(RuntimeObject), view);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSViewBuffer(ret_);
		}
		public void invalidate()
		{
			RuntimeObject exception;
			NativeMethods.invalidateMethod(Handle, CachedSelectors.invalidate, out exception);
			// The exception arrives as an out value rather than as a thrown exception, so this
			// check must follow every call; without it a native failure would go unnoticed by the
			// caller.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public bool isValid()
		{
			RuntimeObject exception;
			var ret_ = NativeMethods.isValidMethod(Handle, CachedSelectors.isValid, out exception);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return ret_;
		}
		public char restore()
		{
			RuntimeObject exception;
			// The native return is passed back as a char with no conversion.
			var ret_ = NativeMethods.restoreMethod(Handle, CachedSelectors.restore, out exception);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return ret_;
		}
		public void validate()
		{
			RuntimeObject exception;
			NativeMethods.validateMethod(Handle, CachedSelectors.validate, out exception);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Each selector is converted from its string name once, when this class is first used, and
		/// every later call reuses it instead of converting the name again.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector initWithView_ = (Selector)"initWithView:";
			public static readonly Selector invalidate = (Selector)"invalidate";
			public static readonly Selector isValid = (Selector)"isValid";
			public static readonly Selector restore = (Selector)"restore";
			public static readonly Selector validate = (Selector)"validate";
		}
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithView_Method(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject view);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void invalidateMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
			/// <summary>
			/// Objective-C BOOL is one byte, so the return is marshalled as I1 rather than as the
			/// default four-byte bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isValidMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char restoreMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void validateMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
		}
	}
}
