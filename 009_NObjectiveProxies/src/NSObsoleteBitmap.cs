/*
 * Wraps a native object pointer in a value-type proxy and exposes two coder messages on it.
 * Equality and the implicit conversions all go through the single RuntimeObject handle. Each
 * binding passes that handle, a cached selector, the argument stack size and the coder to the
 * native objc_msgSend_eh2 entry. It then turns any exception reported through the out parameter
 * into a thrown RuntimeException before wrapping the returned pointer.
 */
namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSObsoleteBitmap : System.IEquatable<NSObsoleteBitmap>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSObsoleteBitmap value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSObsoleteBitmap value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			System.Nullable<NSObsoleteBitmap> __value = value as System.Nullable<NSObsoleteBitmap>;
			return __value != null && this.Handle == __value.Value.Handle;
		}
		
		public bool Equals(NSObsoleteBitmap value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSObsoleteBitmap value1, NSObsoleteBitmap value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSObsoleteBitmap value1, NSObsoleteBitmap value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSObsoleteBitmap(nint value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle and wraps the raw pointer without initialising it;
		/// initWithCoder_ can follow on the result.
		/// </summary>
		public static NSObsoleteBitmap alloc()
		{
			return new NSObsoleteBitmap(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		#region Bindings

		/// <summary>
		/// Each selector is built once from its name when this nested class is first touched, then
		/// reused by every call.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector awakeAfterUsingCoder_ = (Selector) "awakeAfterUsingCoder:";
			public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
		}
		private static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint awakeAfterUsingCoder_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject coder);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCoder_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject coder);
		}
		
		public unsafe RuntimeObject awakeAfterUsingCoder_(RuntimeObject coder)
		{
			RuntimeObject ___occuredException;
			// The stack size is one sizeof(RuntimeObject) because exactly one object argument, the
			// coder, follows the fixed parameters.
			nint __result = NativeMethods.awakeAfterUsingCoder_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSObsoleteBitmap.CachedSelectors.awakeAfterUsingCoder_, out ___occuredException, sizeof (RuntimeObject), coder);
			// A non-zero exception handle means the native call raised; the result is discarded
			// and the exception is rethrown as a managed RuntimeException.
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject (__result);
		}
		
		public unsafe NSObsoleteBitmap initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.initWithCoder_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSObsoleteBitmap.CachedSelectors.initWithCoder_, out ___occuredException, sizeof (RuntimeObject), coder);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			// The returned pointer is wrapped as a new proxy instead of reusing this Handle,
			// because a native init may return a different object than its receiver.
			return new NSObsoleteBitmap (__result);
		}
		#endregion
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSObsoleteBitmap;
	}
}
