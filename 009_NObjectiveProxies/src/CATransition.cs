/*
 * Wraps a native object pointer and exposes six read-only values, each fetched by its own instance
 * message send with no arguments. The nested ObjectiveCPropertyImplementation struct, reached
 * through Properties, turns those sends into C# property getters. Reading a property therefore
 * performs the same native call as the matching method. The two float results go through the fpret
 * export, and the pointer and uint results go through the plain one. Each send rethrows a reported
 * exception object as a RuntimeException.
 */
using System;

namespace NObjective.Proxies {
	
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.CAAnimation))]
	public struct CATransition : global::System.IEquatable<CATransition> {
		
		
		/// <summary>
		/// Holds a copy of the CATransition and no cached values, so every getter read goes back to
		/// the native object and can throw.
		/// </summary>
		public struct ObjectiveCPropertyImplementation 
		{
			/// <summary>
			/// A copy of the wrapper struct, so both refer to the same Handle value. The readonly
			/// modifier keeps it fixed for the life of this property view.
			/// </summary>
			readonly CATransition _handle;
		
			public float endProgress 
			{
				// Calls endProgress() each time it is read, so two reads in a row are two native
				// sends.
				get { return _handle.endProgress(); }
			}
			public NObjective.RuntimeObject filter 
			{
				get { return _handle.filter(); }
			}
			public float startProgress 
			{
				get { return _handle.startProgress(); }
			}
			public NObjective.RuntimeObject subtype 
			{
				get { return _handle.subtype(); }
			}
			public uint transitionFlags 
			{
				get { return _handle.transitionFlags(); }
			}
			/// <summary>
			/// type and subtype hand back raw RuntimeObject values; the caller converts them if a
			/// typed proxy is needed.
			/// </summary>
			public NObjective.RuntimeObject type 
			{
				get { return _handle.type(); }
			}
			
			/// <summary>
			/// The only place _handle is set. A default-constructed instance leaves it at
			/// default(CATransition).
			/// </summary>
			public ObjectiveCPropertyImplementation( CATransition value )
			{
				_handle = value;
			}		
		}
		public ObjectiveCPropertyImplementation Properties {
			// Creates a fresh property view on every access. This is cheap because it only copies
			// this struct.
			get { return new ObjectiveCPropertyImplementation(this); }
		}
		
		
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator global::System.IntPtr( CATransition value )
		{
			return (global::System.IntPtr)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject( CATransition value )
		{
			return value.Handle;
		}
		
		public override bool Equals( object value )
		{
			CATransition? x = value as CATransition?;
			return x.HasValue && Handle == x.Value.Handle;
		}
		
		public bool Equals( CATransition value )
		{
			return Handle == value.Handle;
		}

		public static bool operator ==( CATransition value1, CATransition value2 )
		{
			return value1.Handle == value2.Handle;
		}
			
		public static bool operator !=( CATransition value1, CATransition value2 )
		{
			return value1.Handle != value2.Handle;
		}
		
		public CATransition( global::System.IntPtr value )
		{
			Handle = new global::NObjective.RuntimeObject( value );
		}

		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.QuartzCoreCachedClasses.CATransition;
		
		public static CATransition alloc()
		{
			return
				new CATransition (
					ClassHandle.InvokeIntPtr(
						Selectors.alloc
						));
		}
		
		/// <summary>
		/// A float result with no arguments, so the stack size is 0 and the value comes back
		/// through the fpret export declared below.
		/// </summary>
		public float endProgress()
		{
			global::NObjective.RuntimeObject __exception;
			float __result =
				NativeMethods.endProgress(
					this.Handle,
					CachedSelectors.endProgress,
					out __exception,
					0
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return __result;
		}
		
		/// <summary>
		/// Pointer results like this one, subtype and type are wrapped as new RuntimeObject values
		/// rather than typed proxies.
		/// </summary>
		public global::NObjective.RuntimeObject filter()
		{
			global::NObjective.RuntimeObject __exception;
			global::System.IntPtr __result =
				NativeMethods.filter(
					this.Handle,
					CachedSelectors.filter,
					out __exception,
					0
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return new global::NObjective.RuntimeObject( __result );
		}
		
		/// <summary>
		/// Mirrors endProgress for the start value: a float result, no arguments, and the fpret
		/// export.
		/// </summary>
		public float startProgress()
		{
			global::NObjective.RuntimeObject __exception;
			float __result =
				NativeMethods.startProgress(
					this.Handle,
					CachedSelectors.startProgress,
					out __exception,
					0
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return __result;
		}
		
		public global::NObjective.RuntimeObject subtype()
		{
			global::NObjective.RuntimeObject __exception;
			global::System.IntPtr __result =
				NativeMethods.subtype(
					this.Handle,
					CachedSelectors.subtype,
					out __exception,
					0
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return new global::NObjective.RuntimeObject( __result );
		}
		
		/// <summary>
		/// Returns the native uint unchanged; this wrapper gives its bits no meaning.
		/// </summary>
		public System.UInt32 transitionFlags()
		{
			global::NObjective.RuntimeObject __exception;
			System.UInt32 __result =
				NativeMethods.transitionFlags(
					this.Handle,
					CachedSelectors.transitionFlags,
					out __exception,
					0
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return __result;
		}
		
		public global::NObjective.RuntimeObject type()
		{
			global::NObjective.RuntimeObject __exception;
			global::System.IntPtr __result =
				NativeMethods.type(
					this.Handle,
					CachedSelectors.type,
					out __exception,
					0
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return new global::NObjective.RuntimeObject( __result );
		}
		
		
		
		/// <summary>
		/// Each selector string matches the name of its field and is created once when this nested
		/// class initialises.
		/// </summary>
		internal static class CachedSelectors {
			
			public static readonly global::NObjective.Selector endProgress = "endProgress";
				
			public static readonly global::NObjective.Selector filter = "filter";
				
			public static readonly global::NObjective.Selector startProgress = "startProgress";
				
			public static readonly global::NObjective.Selector subtype = "subtype";
				
			public static readonly global::NObjective.Selector transitionFlags = "transitionFlags";
				
			public static readonly global::NObjective.Selector type = "type";
				
			
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// endProgress and startProgress are the only externs here on the fpret export; the
			/// other four use objc_msgSend_eh2.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public extern static float endProgress(
				global::NObjective.RuntimeObject ___object, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static global::System.IntPtr filter(
				global::NObjective.RuntimeObject ___object, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public extern static float startProgress(
				global::NObjective.RuntimeObject ___object, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static global::System.IntPtr subtype(
				global::NObjective.RuntimeObject ___object, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint transitionFlags(
				global::NObjective.RuntimeObject ___object, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static global::System.IntPtr type(
				global::NObjective.RuntimeObject ___object, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize
			);
			
			
		}
		
			
	} // CATransition

} // NObjective.Proxies
