/*
 * Wraps a native object pointer in a value type and offers two sends: alloc goes to the cached
 * class handle, and initWithLayer: goes to the wrapped object with one object argument. Calls pass
 * through NativeMethods to the library's message-send export. A non-Null exception object reported
 * back is rethrown through RuntimeException.Create.
 */
using System;

namespace NObjective.Proxies {
	
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.NSEnumerator))]
	public struct CASublayerEnumerator : global::System.IEquatable<CASublayerEnumerator> {
		
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator global::System.IntPtr( CASublayerEnumerator value )
		{
			return (global::System.IntPtr)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject( CASublayerEnumerator value )
		{
			return value.Handle;
		}
		
		public override bool Equals( object value )
		{
			// The nullable cast makes null and foreign types fail quietly, so only another
			// CASublayerEnumerator with an equal Handle compares equal.
			CASublayerEnumerator? x = value as CASublayerEnumerator?;
			return x.HasValue && Handle == x.Value.Handle;
		}
		
		public bool Equals( CASublayerEnumerator value )
		{
			return Handle == value.Handle;
		}

		public static bool operator ==( CASublayerEnumerator value1, CASublayerEnumerator value2 )
		{
			return value1.Handle == value2.Handle;
		}
			
		public static bool operator !=( CASublayerEnumerator value1, CASublayerEnumerator value2 )
		{
			return value1.Handle != value2.Handle;
		}
		
		public CASublayerEnumerator( global::System.IntPtr value )
		{
			Handle = new global::NObjective.RuntimeObject( value );
		}

		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.QuartzCoreCachedClasses.CASublayerEnumerator;
		
		public static CASublayerEnumerator alloc()
		{
			return
				new CASublayerEnumerator (
					ClassHandle.InvokeIntPtr(
						Selectors.alloc
						));
		}
		
		/// <summary>
		/// The unsafe modifier is needed only for the sizeof of RuntimeObject used as the stack
		/// size. The returned pointer comes back as a new RuntimeObject, kept apart from this
		/// struct's Handle.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject initWithLayer_(
			NObjective.RuntimeObject layer
			)
		{
			global::NObjective.RuntimeObject __exception;
			global::System.IntPtr __result =
				NativeMethods.initWithLayer_(
					this.Handle,
					CachedSelectors.initWithLayer_,
					out __exception,
					sizeof(global::NObjective.RuntimeObject),
					layer
					);

			// The check runs after the send returns, so a reported exception replaces the result
			// and nothing is returned in that case.
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return new global::NObjective.RuntimeObject( __result );
		}
		
		
		
		internal static class CachedSelectors {
			
			public static readonly global::NObjective.Selector initWithLayer_ = "initWithLayer:";
				
			
		}
		
		static class NativeMethods {
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static global::System.IntPtr initWithLayer_(
				global::NObjective.RuntimeObject ___object, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize,
				global::NObjective.RuntimeObject layer
			);
			
			
			
		}
		
			
	} // CASublayerEnumerator

} // NObjective.Proxies
