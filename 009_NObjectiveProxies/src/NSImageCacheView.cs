/*
 * Wraps a native object handle in a value type that compares by handle, converts implicitly to
 * IntPtr or RuntimeObject, is created through alloc, and sends one setOpaque: message. The send
 * goes through a P/Invoke binding that reports a native exception in an out parameter, which the
 * wrapper turns into a thrown RuntimeException.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
[ProxyBaseClass (typeof (NSView))]
public struct NSImageCacheView : IEquatable<NSImageCacheView> {
	#region IMP
	/// <summary>
	/// The only instance state; equality, the conversions and the message send all use it, so two
	/// wrappers of one pointer are interchangeable.
	/// </summary>
	internal RuntimeObject Handle;
	
	public static implicit operator IntPtr (NSImageCacheView value) {
		return value.Handle;
	}
	
	public static implicit operator RuntimeObject (NSImageCacheView value) {
		return value.Handle;
	}
	
	public override bool Equals (object value) {
		NSImageCacheView? _value = value as NSImageCacheView?;
		return _value != null && Handle == ((NSImageCacheView)_value).Handle;
	}
	
	public bool Equals (NSImageCacheView value) {
		return Handle == value.Handle;
	}
	
	public static bool operator == (NSImageCacheView value1, NSImageCacheView value2) {
		return value1.Handle == value2.Handle;
	}
	
	public static bool operator != (NSImageCacheView value1, NSImageCacheView value2) {
		return value1.Handle != value2.Handle;
	}

	#endregion


	public NSImageCacheView (IntPtr value) {
		this.Handle = new RuntimeObject (value);
	}
		public static NSImageCacheView alloc () {
			return new NSImageCacheView (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSImageCacheView;
	internal static class CachedSelectors {
			public static readonly Selector setOpaque_ = (Selector)"setOpaque:";
	}
	
		public void setOpaque_ (char opaque) {
			RuntimeObject __occuredException;
			NativeMethods.setOpaque_ (
				this.Handle,
				CachedSelectors.setOpaque_,
				out __occuredException,
				2,
				opaque);
			// A non-null out value means the native side reported an exception; the 2 passed above
			// is the stack size given with the single char argument.
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}
 
		private static class NativeMethods {
		
		[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern void setOpaque_ (
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			char opaque);
		}

}
} // namespace
