/*
 * Wraps a native object handle in a value type so it can be handed to native calls and compared by
 * identity. alloc sends the alloc message to the cached class and wraps the pointer it returns.
 * Both implicit conversions hand the same Handle back out, and every equality member compares only
 * that Handle.
 */
namespace NObjective.Proxies
{
	using System;
	using NObjective;
	
	#region Proxies
	
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSDPSContext : IEquatable<NSDPSContext>
	{
		#region Fields
		
		internal RuntimeObject Handle;
		
		#endregion
		
		#region Operators
		
		public static implicit operator IntPtr(NSDPSContext value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDPSContext value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// A boxed struct of another type, or null, makes this nullable cast yield null, so
			// Equals returns false instead of throwing.
			var method = value as NSDPSContext?;
			return (method != null) && (Handle == method.Value.Handle);
		}
		
		public bool Equals(NSDPSContext value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSDPSContext value1, NSDPSContext value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSDPSContext value1, NSDPSContext value2)
		{
			return value1.Handle != value2.Handle;
		}
		#endregion

		#region Constructors

		public NSDPSContext(IntPtr value) { Handle = new RuntimeObject(value); }
		
		#endregion
		
		#region Class Constructors
		
		public static NSDPSContext alloc()
		{
			return new NSDPSContext(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		#endregion
		
		#region Properties
		
		public readonly static RuntimeClass ClassHandle = AppKitCachedClasses.NSDPSContext;
		#endregion
		
	}
	
	#endregion
	
}
