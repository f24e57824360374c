/*
 * Wraps a native object pointer with the same three message sends as CATableLayoutManager.
 * CAML_supportedClass and layoutManager are static, argument-free sends to ClassHandle.
 * layoutSublayersOfLayer: is an instance send that takes a layer. All three use the one
 * message-send export with an out exception slot, and a reported exception is rethrown as a
 * RuntimeException.
 */
using System;

namespace NObjective.Proxies {
	
	/// <summary>
	/// A struct cannot inherit, so the NSObject base appears only in this attribute.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.NSObject))]
	public struct CAWrappedLayoutManager : global::System.IEquatable<CAWrappedLayoutManager> {
		
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator global::System.IntPtr( CAWrappedLayoutManager value )
		{
			return (global::System.IntPtr)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject( CAWrappedLayoutManager value )
		{
			return value.Handle;
		}
		
		public override bool Equals( object value )
		{
			// The nullable cast turns null, or any other boxed type, into no value, so Equals
			// returns false there instead of throwing.
			CAWrappedLayoutManager? x = value as CAWrappedLayoutManager?;
			return x.HasValue && Handle == x.Value.Handle;
		}
		
		public bool Equals( CAWrappedLayoutManager value )
		{
			return Handle == value.Handle;
		}

		public static bool operator ==( CAWrappedLayoutManager value1, CAWrappedLayoutManager value2 )
		{
			return value1.Handle == value2.Handle;
		}
			
		public static bool operator !=( CAWrappedLayoutManager value1, CAWrappedLayoutManager value2 )
		{
			return value1.Handle != value2.Handle;
		}
		
		public CAWrappedLayoutManager( global::System.IntPtr value )
		{
			Handle = new global::NObjective.RuntimeObject( value );
		}

		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.QuartzCoreCachedClasses.CAWrappedLayoutManager;
		
		/// <summary>
		/// Wraps the pointer alloc returns; the object has not been sent any init message at this
		/// point.
		/// </summary>
		public static CAWrappedLayoutManager alloc()
		{
			return
				new CAWrappedLayoutManager (
					ClassHandle.InvokeIntPtr(
						Selectors.alloc
						));
		}
		
		/// <summary>
		/// Sent to the class, not an instance, with no arguments and a stack size of 0. The Char
		/// result is returned unchanged.
		/// </summary>
		public static System.Char CAML_supportedClass()
		{
			global::NObjective.RuntimeObject __exception;
			System.Char __result =
				NativeMethods.CAML_supportedClass(
					ClassHandle,
					CachedSelectors.CAML_supportedClass,
					out __exception,
					0
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return __result;
		}
		
		/// <summary>
		/// Also a class-level send. The pointer result is wrapped in a new RuntimeObject, not in a
		/// CAWrappedLayoutManager.
		/// </summary>
		public static global::NObjective.RuntimeObject layoutManager()
		{
			global::NObjective.RuntimeObject __exception;
			global::System.IntPtr __result =
				NativeMethods.layoutManager(
					ClassHandle,
					CachedSelectors.layoutManager,
					out __exception,
					0
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return new global::NObjective.RuntimeObject( __result );
		}
		
		/// <summary>
		/// The layer is passed as a RuntimeObject and sized with sizeof(RuntimeObject); the unsafe
		/// modifier is there for that sizeof.
		/// </summary>
		public unsafe void layoutSublayersOfLayer_(
			NObjective.RuntimeObject layer
			)
		{
			global::NObjective.RuntimeObject __exception;
			NativeMethods.layoutSublayersOfLayer_(
				this.Handle,
				CachedSelectors.layoutSublayersOfLayer_,
				out __exception,
				sizeof(global::NObjective.RuntimeObject),
				layer
				);

			// With a void result, the exception check is the only step that follows the send.
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
		}
		
		
		
		internal static class CachedSelectors {
			
			public static readonly global::NObjective.Selector CAML_supportedClass = "CAML_supportedClass";
				
			public static readonly global::NObjective.Selector layoutManager = "layoutManager";
				
			public static readonly global::NObjective.Selector layoutSublayersOfLayer_ = "layoutSublayersOfLayer:";
				
			
		}
		
		/// <summary>
		/// Receivers differ by parameter type: RuntimeClass for the two static sends and
		/// RuntimeObject for the instance send.
		/// </summary>
		static class NativeMethods {
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static Char CAML_supportedClass(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static global::System.IntPtr layoutManager(
				global::NObjective.RuntimeClass ___class, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void layoutSublayersOfLayer_(
				global::NObjective.RuntimeObject ___object, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize,
				global::NObjective.RuntimeObject layer
			);
			
			
		}
		
			
	} // CAWrappedLayoutManager

} // NObjective.Proxies
