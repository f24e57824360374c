/*
 * Wraps a native object pointer and exposes three message sends. CAML_supportedClass and
 * layoutManager are static and go to the cached ClassHandle with no arguments.
 * layoutSublayersOfLayer: goes to the wrapped instance with one object argument. Every send uses
 * the same export, takes a RuntimeObject out slot for a reported exception, and throws it through
 * RuntimeException.Create before any result is used.
 */
using System;

namespace NObjective.Proxies {
	
	/// <summary>
	/// Structs cannot inherit, so the NSObject base is named only through this attribute.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.NSObject))]
	public struct CATableLayoutManager : global::System.IEquatable<CATableLayoutManager> {
		
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator global::System.IntPtr( CATableLayoutManager value )
		{
			return (global::System.IntPtr)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject( CATableLayoutManager value )
		{
			return value.Handle;
		}
		
		public override bool Equals( object value )
		{
			CATableLayoutManager? x = value as CATableLayoutManager?;
			return x.HasValue && Handle == x.Value.Handle;
		}
		
		public bool Equals( CATableLayoutManager value )
		{
			return Handle == value.Handle;
		}

		public static bool operator ==( CATableLayoutManager value1, CATableLayoutManager value2 )
		{
			return value1.Handle == value2.Handle;
		}
			
		public static bool operator !=( CATableLayoutManager value1, CATableLayoutManager value2 )
		{
			return value1.Handle != value2.Handle;
		}
		
		public CATableLayoutManager( global::System.IntPtr value )
		{
			Handle = new global::NObjective.RuntimeObject( value );
		}

		/// <summary>
		/// Read once when the struct's static fields initialise, then shared by alloc and both
		/// class-level sends.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.QuartzCoreCachedClasses.CATableLayoutManager;
		
		/// <summary>
		/// Stores the pointer returned by alloc as Handle; no init message is sent here.
		/// </summary>
		public static CATableLayoutManager alloc()
		{
			return
				new CATableLayoutManager (
					ClassHandle.InvokeIntPtr(
						Selectors.alloc
						));
		}
		
		/// <summary>
		/// The result is declared as System.Char and returned as it is. A stack size of 0 matches
		/// the absence of arguments.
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
		/// Sends to this instance rather than to the class. The stack size is sizeof(RuntimeObject)
		/// for the one layer argument. With a void return, an exception is the only outcome visible
		/// here.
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

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
		}
		
		
		
		internal static class CachedSelectors {
			
			public static readonly global::NObjective.Selector CAML_supportedClass = "CAML_supportedClass";
				
			public static readonly global::NObjective.Selector layoutManager = "layoutManager";
				
			public static readonly global::NObjective.Selector layoutSublayersOfLayer_ = "layoutSublayersOfLayer:";
				
			
		}
		
		/// <summary>
		/// The first parameter is RuntimeClass for the two class-level sends and RuntimeObject for
		/// the instance send, so the marshalled receiver differs while the export stays the same.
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
		
			
	} // CATableLayoutManager

} // NObjective.Proxies
