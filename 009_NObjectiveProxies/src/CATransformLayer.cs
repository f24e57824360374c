/*
 * Wraps a native object pointer with equality, implicit conversions to IntPtr and RuntimeObject,
 * and an alloc sent to the cached class handle. It declares no other message sends of its own.
 */
using System;

namespace NObjective.Proxies {
	
	/// <summary>
	/// CALayer is named as the base proxy type only through this attribute, since a struct cannot
	/// inherit.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.CALayer))]
	public struct CATransformLayer : global::System.IEquatable<CATransformLayer> {
		
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator global::System.IntPtr( CATransformLayer value )
		{
			return (global::System.IntPtr)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject( CATransformLayer value )
		{
			return value.Handle;
		}
		
		public override bool Equals( object value )
		{
			CATransformLayer? x = value as CATransformLayer?;
			return x.HasValue && Handle == x.Value.Handle;
		}
		
		public bool Equals( CATransformLayer value )
		{
			return Handle == value.Handle;
		}

		public static bool operator ==( CATransformLayer value1, CATransformLayer value2 )
		{
			return value1.Handle == value2.Handle;
		}
			
		public static bool operator !=( CATransformLayer value1, CATransformLayer value2 )
		{
			return value1.Handle != value2.Handle;
		}
		
		public CATransformLayer( global::System.IntPtr value )
		{
			Handle = new global::NObjective.RuntimeObject( value );
		}

		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.QuartzCoreCachedClasses.CATransformLayer;
		
		/// <summary>
		/// Stores the pointer returned by alloc as Handle; no init message follows here.
		/// </summary>
		public static CATransformLayer alloc()
		{
			return
				new CATransformLayer (
					ClassHandle.InvokeIntPtr(
						Selectors.alloc
						));
		}
		
	
		
	} // CATransformLayer

} // NObjective.Proxies
