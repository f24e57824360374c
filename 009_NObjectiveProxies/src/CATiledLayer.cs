/*
 * Wraps a native object pointer and exposes alloc, two class-level queries sent to ClassHandle,
 * and one instance send, didChangeValueForKey:. The queries are fadeDuration, which returns a
 * double, and shouldDrawOnMainThread, which returns a bool. The double query goes through the
 * fpret export while the others use the plain one. Every call turns a reported exception object
 * into a thrown RuntimeException.
 */
using System;

namespace NObjective.Proxies {
	
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.CALayer))]
	public struct CATiledLayer : global::System.IEquatable<CATiledLayer> {
		
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator global::System.IntPtr( CATiledLayer value )
		{
			return (global::System.IntPtr)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject( CATiledLayer value )
		{
			return value.Handle;
		}
		
		public override bool Equals( object value )
		{
			CATiledLayer? x = value as CATiledLayer?;
			return x.HasValue && Handle == x.Value.Handle;
		}
		
		public bool Equals( CATiledLayer value )
		{
			return Handle == value.Handle;
		}

		public static bool operator ==( CATiledLayer value1, CATiledLayer value2 )
		{
			return value1.Handle == value2.Handle;
		}
			
		public static bool operator !=( CATiledLayer value1, CATiledLayer value2 )
		{
			return value1.Handle != value2.Handle;
		}
		
		public CATiledLayer( global::System.IntPtr value )
		{
			Handle = new global::NObjective.RuntimeObject( value );
		}

		/// <summary>
		/// Taken from QuartzCoreCachedClasses once and reused as the receiver for alloc and both
		/// static queries.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.QuartzCoreCachedClasses.CATiledLayer;
		
		public static CATiledLayer alloc()
		{
			return
				new CATiledLayer (
					ClassHandle.InvokeIntPtr(
						Selectors.alloc
						));
		}
		
		/// <summary>
		/// Static, so the receiver is the class handle, not an instance. The double comes back
		/// through the fpret entry point declared below.
		/// </summary>
		public static System.Double fadeDuration()
		{
			global::NObjective.RuntimeObject __exception;
			System.Double __result =
				NativeMethods.fadeDuration(
					ClassHandle,
					CachedSelectors.fadeDuration,
					out __exception,
					0
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return __result;
		}
		
		/// <summary>
		/// Returns the native answer unchanged once the exception slot is checked. The one-byte
		/// marshalling on the extern decides how it maps to true or false.
		/// </summary>
		public static System.Boolean shouldDrawOnMainThread()
		{
			global::NObjective.RuntimeObject __exception;
			System.Boolean __result =
				NativeMethods.shouldDrawOnMainThread(
					ClassHandle,
					CachedSelectors.shouldDrawOnMainThread,
					out __exception,
					0
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return __result;
		}
		
		/// <summary>
		/// An instance send with one object argument, so the stack size is sizeof(RuntimeObject)
		/// and nothing is returned.
		/// </summary>
		public unsafe void didChangeValueForKey_(
			NObjective.RuntimeObject key
			)
		{
			global::NObjective.RuntimeObject __exception;
			NativeMethods.didChangeValueForKey_(
				this.Handle,
				CachedSelectors.didChangeValueForKey_,
				out __exception,
				sizeof(global::NObjective.RuntimeObject),
				key
				);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
		}
		
		
		
		internal static class CachedSelectors {
			
			public static readonly global::NObjective.Selector didChangeValueForKey_ = "didChangeValueForKey:";
				
			public static readonly global::NObjective.Selector fadeDuration = "fadeDuration";
				
			public static readonly global::NObjective.Selector shouldDrawOnMainThread = "shouldDrawOnMainThread";
				
			
		}
		
		static class NativeMethods {
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void didChangeValueForKey_(
				global::NObjective.RuntimeObject ___object, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize,
				global::NObjective.RuntimeObject key
			);
			
			/// <summary>
			/// Only this double-returning method uses the fpret export; the void and bool sends in
			/// this class use objc_msgSend_eh2.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public extern static double fadeDuration(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			/// <summary>
			/// The return attribute below marshals the result as one byte. Without it, .NET reads a
			/// four-byte BOOL by default, and stray upper bytes could turn false into true.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static Boolean shouldDrawOnMainThread(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			
		}
		
			
	} // CATiledLayer

} // NObjective.Proxies
