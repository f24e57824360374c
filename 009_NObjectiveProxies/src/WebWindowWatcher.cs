/*
 * Wraps a native WebWindowWatcher object handle in a value type. Equality is by handle, and the
 * wrapper converts implicitly to nint and RuntimeObject. alloc is sent to the ClassHandle from
 * WebKitCachedClasses, and windowWillClose: is sent to this instance's own Handle.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSObject))]
	public struct WebWindowWatcher : IEquatable<WebWindowWatcher>
	{
		/// <summary>
		/// The native object handle; equality, conversions and the instance message all use it.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint(WebWindowWatcher value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(WebWindowWatcher value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The nullable unboxing yields false for null or a non-WebWindowWatcher value rather
			// than throwing.
			WebWindowWatcher? valueAsWebWindowWatcher = value as WebWindowWatcher?;
			return valueAsWebWindowWatcher.HasValue
			   && this.Handle == valueAsWebWindowWatcher.Value.Handle;
		}

		public bool Equals(WebWindowWatcher value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(WebWindowWatcher value1, WebWindowWatcher value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(WebWindowWatcher value1, WebWindowWatcher value2)
		{
			return value1.Handle != value2.Handle;
		}

		public WebWindowWatcher(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		internal static class CachedSelectors
		{
			public static readonly Selector windowWillClose_ = "windowWillClose:";
		}

		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebWindowWatcher;

		/// <summary>
		/// Returns the wrapped result of alloc on the class object; the object still needs
		/// initializing before use.
		/// </summary>
		public static WebWindowWatcher alloc()
		{
			return new WebWindowWatcher(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void windowWillClose_(RuntimeObject object_, Selector selector, out RuntimeObject occuredException, int stackSize_, RuntimeObject close);
		}

		public unsafe void windowWillClose_(RuntimeObject close)
		{
			RuntimeObject occuredException_;
			// Unlike the class-level calls, the receiver here is this instance's Handle. The
			// single RuntimeObject argument gives a stack size of sizeof(RuntimeObject), and a
			// reported exception is rethrown afterwards.
			WebWindowWatcher.NativeMethods.windowWillClose_(Handle, CachedSelectors.windowWillClose_, out occuredException_, sizeof(RuntimeObject), close);
			if ((occuredException_ != RuntimeObject.Null))
				throw RuntimeException.Create(occuredException_);
		}
	}
}
