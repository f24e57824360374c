/*
 * Wraps a native object pointer in a value type and exposes two message sends on it: alloc, sent
 * to the cached class handle, and initWithName:, sent to the wrapped object through the
 * NObjective.dylib export. The selector is built once in CachedSelectors and the extern lives in
 * NativeMethods. An exception object reported back through the out slot is rethrown as a
 * RuntimeException.
 */
using System;

namespace NObjective.Proxies {
	
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.NSObject))]
	public struct CASlotProxy : global::System.IEquatable<CASlotProxy> {
		
		/// <summary>
		/// The only instance state. Equality, both implicit conversions and each message send read
		/// it, and copies of the struct carry the same handle value.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator global::System.IntPtr( CASlotProxy value )
		{
			return (global::System.IntPtr)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject( CASlotProxy value )
		{
			return value.Handle;
		}
		
		public override bool Equals( object value )
		{
			// A null, or a boxed value of another type, yields no value here, so this returns
			// false instead of throwing.
			CASlotProxy? x = value as CASlotProxy?;
			return x.HasValue && Handle == x.Value.Handle;
		}
		
		public bool Equals( CASlotProxy value )
		{
			return Handle == value.Handle;
		}

		public static bool operator ==( CASlotProxy value1, CASlotProxy value2 )
		{
			return value1.Handle == value2.Handle;
		}
			
		public static bool operator !=( CASlotProxy value1, CASlotProxy value2 )
		{
			return value1.Handle != value2.Handle;
		}
		
		public CASlotProxy( global::System.IntPtr value )
		{
			Handle = new global::NObjective.RuntimeObject( value );
		}

		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.QuartzCoreCachedClasses.CASlotProxy;
		
		public static CASlotProxy alloc()
		{
			return
				new CASlotProxy (
					ClassHandle.InvokeIntPtr(
						Selectors.alloc
						));
		}
		
		/// <summary>
		/// The result is wrapped as a new RuntimeObject and is not written back into Handle, so the
		/// caller has to keep the returned value.
		/// </summary>
		public global::NObjective.RuntimeObject initWithName_(
			uint name
			)
		{
			global::NObjective.RuntimeObject __exception;
			// The stack size passed is 4, the byte size of the single uint argument.
			global::System.IntPtr __result =
				NativeMethods.initWithName_(
					this.Handle,
					CachedSelectors.initWithName_,
					out __exception,
					4,
					name
					);

			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create( __exception );
				
			return new global::NObjective.RuntimeObject( __result );
		}
		
		
		
		internal static class CachedSelectors {
			
			public static readonly global::NObjective.Selector initWithName_ = "initWithName:";
				
			
		}
		
		static class NativeMethods {
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static global::System.IntPtr initWithName_(
				global::NObjective.RuntimeObject ___object, 
				global::NObjective.Selector ___selector,
				out global::NObjective.RuntimeObject ___occuredException, 
				Int32 ___stackSize,
				uint name
			);
			
			
			
		}
		
			
	} // CASlotProxy

} // NObjective.Proxies
