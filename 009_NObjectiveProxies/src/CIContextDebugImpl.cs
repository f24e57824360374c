/*
 * Proxies a native CIContextDebugImpl object using the same handle wrapping, equality and
 * exception checking as CIContext. Two messages, hookUpContext_ and initialize, are sent to the
 * class through ClassHandle; the profiling, render and unhook messages are sent to the wrapped
 * Handle. Each call passes a cached selector, an out slot for a native exception and the argument
 * byte size, then throws a managed exception when that slot is not Null.
 */
namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct CIContextDebugImpl : System.IEquatable<CIContextDebugImpl> {
		
		/// <summary>
		/// This handle is the proxy's only state; equality, the conversions and every instance
		/// message use it.
		/// </summary>
		internal RuntimeObject Handle;
		
		
		/// <summary>A type-cast extension that converts the type into a Runtime value</summary>
		public static implicit operator nint (CIContextDebugImpl value)
		{
			return (nint)value.Handle;
		}
		
		/// <summary>A type-cast extension that converts the type into a RuntimeObject</summary>
		public static implicit operator RuntimeObject (CIContextDebugImpl value)
		{
			return value.Handle;
		}
		
		/// <summary>See System.IEquatable&lt;T&gt;</summary>
		public override bool Equals (object value)
		{
			// Null, or a boxed value of another type, leaves the nullable empty, so Equals returns
			// false.
			var cast = value as System.Nullable<CIContextDebugImpl>;
			return cast.HasValue && Handle == cast.Value.Handle;
		}
		
		/// <summary>See System.IEquatable&lt;T&gt;</summary>
		public bool Equals (CIContextDebugImpl value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>A operator override to compare operator values</summary>
		public static bool operator == (CIContextDebugImpl value1, CIContextDebugImpl value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>A operator override to compare operator values</summary>
		public static bool operator != (CIContextDebugImpl value1, CIContextDebugImpl value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public CIContextDebugImpl (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		public static CIContextDebugImpl alloc ()
		{
			// Bypasses NativeMethods and its exception slot, sending the shared alloc selector
			// through ClassHandle.InvokeIntPtr with no arguments.
			return new CIContextDebugImpl (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		
		public static unsafe void hookUpContext_ (RuntimeObject context)
		{
			RuntimeObject ___occuredException;
			// Class-level send with one RuntimeObject argument, so the stack size is
			// sizeof(RuntimeObject); a CIContext proxy can be passed here because it converts
			// implicitly through its RuntimeObject operator.
			NativeMethods.hookUpContext_ (ClassHandle, CachedSelectors.hookUpContext_, out ___occuredException, sizeof (RuntimeObject), context);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public static void initialize ()
		{
			RuntimeObject ___occuredException;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public unsafe void render_ (RuntimeObject render)
		{
			RuntimeObject ___occuredException;
			// Uses the same render: selector name as CIContext but is bound through this type's
			// own CachedSelectors and NativeMethods.
			NativeMethods.render_ (Handle, CachedSelectors.render_, out ___occuredException, sizeof (RuntimeObject), render);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public void resetProfilingData ()
		{
			RuntimeObject ___occuredException;
			NativeMethods.resetProfilingData (Handle, CachedSelectors.resetProfilingData, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public void sendProfilingData ()
		{
			RuntimeObject ___occuredException;
			NativeMethods.sendProfilingData (Handle, CachedSelectors.sendProfilingData, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public unsafe void startOrStopProfiling_ (RuntimeObject profiling)
		{
			RuntimeObject ___occuredException;
			// The single profiling argument is passed as an object handle, and its value is handed
			// to the native side unchanged.
			NativeMethods.startOrStopProfiling_ (Handle, CachedSelectors.startOrStopProfiling_, out ___occuredException, sizeof (RuntimeObject), profiling);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public void unhook ()
		{
			RuntimeObject ___occuredException;
			// Zero stack size because unhook takes no arguments; a native exception is still
			// rethrown.
			NativeMethods.unhook (Handle, CachedSelectors.unhook, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		/// <summary>
		/// Class object resolved once from QuartzCoreCachedClasses and used as the receiver for
		/// alloc, hookUpContext_ and initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIContextDebugImpl;
		
		/// <summary>
		/// Holds only the selectors this proxy sends; each colon in a name marks one argument that
		/// the wrapper passes.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector hookUpContext_ = (Selector) "hookUpContext:";
			public static readonly Selector initialize = (Selector) "initialize";
			public static readonly Selector render_ = (Selector) "render:";
			public static readonly Selector resetProfilingData = (Selector) "resetProfilingData";
			public static readonly Selector sendProfilingData = (Selector) "sendProfilingData";
			public static readonly Selector startOrStopProfiling_ = (Selector) "startOrStopProfiling:";
			public static readonly Selector unhook = (Selector) "unhook";
		}
		
		/// <summary>
		/// Every entry maps to objc_msgSend_eh2; entries sent to the class take RuntimeClass as
		/// their first parameter, and instance entries take RuntimeObject.
		/// </summary>
		static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void hookUpContext_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void render_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject render);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void resetProfilingData (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void sendProfilingData (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void startOrStopProfiling_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject profiling);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void unhook (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
