/*
 * Wraps a native object reference in a value type whose equality and conversions all go through
 * the single Handle field. Class-level calls target ClassHandle, which is read from the shared
 * cached-class table when the type initializes. controlTintDidChange sends its message through a
 * native entry point that reports a runtime exception through an out parameter, and the wrapper
 * rethrows it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebCoreControlTintObserver : IEquatable<WebCoreControlTintObserver>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(WebCoreControlTintObserver value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(WebCoreControlTintObserver value) { return value.Handle; }
		/// <summary>
		/// A boxed value of any other type, or null, makes the nullable cast yield null, so the
		/// result is false rather than an exception.
		/// </summary>
		public override bool Equals(object value) { var valueCasted = value as WebCoreControlTintObserver?; return valueCasted != null && Handle == valueCasted.Value.Handle; }
		public bool Equals(WebCoreControlTintObserver value) { return Handle == value.Handle; }
		public static bool operator ==(WebCoreControlTintObserver value1, WebCoreControlTintObserver value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(WebCoreControlTintObserver value1, WebCoreControlTintObserver value2) { return value1.Handle != value2.Handle; }
		public WebCoreControlTintObserver(IntPtr value) { Handle = new RuntimeObject(value); }
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.WebCoreControlTintObserver;

		public static WebCoreControlTintObserver alloc()
		{
			return new WebCoreControlTintObserver(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static void controlTintDidChange()
		{
			RuntimeObject occuredException;
			NativeMethods.controlTintDidChange(ClassHandle, CachedSelectors.controlTintDidChange, out occuredException);
			// Any non-null exception object from the native side is converted and thrown here, so
			// callers see native failures as managed exceptions.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		internal static class CachedSelectors
		{
			public static readonly Selector controlTintDidChange = (Selector)"controlTintDidChange";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// The trailing stack-size argument defaults to zero when omitted, as in the call
			/// above.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void controlTintDidChange(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = default(int));
		}
	}
}
