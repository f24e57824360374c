/*
 * Wraps a native token text view in a value-type proxy with the same handle, conversion and
 * handle-based equality members as the other proxies. Apart from alloc, it exposes two class
 * methods. Each sends its cached selector to ClassHandle through an objc_msgSend_eh2 extern,
 * rethrows any native exception via RuntimeException.Create, and returns the resulting pointer
 * wrapped as RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSTextView))]
    public struct NSTokenTextView: IEquatable<NSTokenTextView>
    {
        internal RuntimeObject Handle;
        public static implicit operator nint(NSTokenTextView value) {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(NSTokenTextView value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
		    var valueAsNSTokenTextView = value as NSTokenTextView?;
		    return valueAsNSTokenTextView != null && this.Handle == valueAsNSTokenTextView.Value.Handle;
	    }
        public bool Equals(NSTokenTextView value) {
            return this.Handle == value.Handle;
        }
        public static bool operator==(NSTokenTextView value1, NSTokenTextView value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator!=(NSTokenTextView value1, NSTokenTextView value2) {
            return value1.Handle != value2.Handle;
        }
        public NSTokenTextView (nint value) {
            this.Handle = new RuntimeObject(value);
        }
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTokenTextView;
        public static NSTokenTextView alloc()
        {
            return new NSTokenTextView (NSTokenTextView.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Class method with one object argument, so the stack size is sizeof(RuntimeObject). The
        /// result is a generic RuntimeObject, not an NSTokenTextView proxy.
        /// </summary>
        public static unsafe RuntimeObject tokenTextViewForWindow_(RuntimeObject window)
        {
            RuntimeObject exception;
            var result = NativeMethods.tokenTextViewForWindow_(ClassHandle, CachedSelectors.tokenTextViewForWindow_, out exception, sizeof(RuntimeObject), window);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// The char argument is 2 bytes, hence the literal 2 passed as the stack size.
        /// </summary>
        public static RuntimeObject trackingTokenTextView_(char view)
        {
            RuntimeObject exception;
            var result = NativeMethods.trackingTokenTextView_(ClassHandle, CachedSelectors.trackingTokenTextView_, out exception, 2, view);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tokenTextViewForWindow_(RuntimeClass __class, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject window);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint trackingTokenTextView_(RuntimeClass __class, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, char view);
		}
		/// <summary>
		/// Selectors are built once from their name strings; each has one colon, matching its
		/// single argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector tokenTextViewForWindow_ = (Selector)"tokenTextViewForWindow:";
			public static readonly Selector trackingTokenTextView_ = (Selector)"trackingTokenTextView:";
		}
	}
}
