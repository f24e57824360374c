/*
 * Gives a native object the same thin value-type wrapper as the base context proxy named in its
 * attribute. It holds one Handle field, compares instances by that Handle, converts implicitly to
 * IntPtr and RuntimeObject, and offers an alloc that messages the cached class and wraps the
 * returned pointer.
 */
namespace NObjective.Proxies
{
	using System;
	using NObjective;
	
	#region Proxies
	
	/// <summary>
	/// The attribute only records the base proxy type; a C# struct inherits nothing from it, so
	/// this wrapper itself declares every member it exposes.
	/// </summary>
	[ProxyBaseClass(typeof(NSDPSContext))]
	public struct NSDPSServerContext : IEquatable<NSDPSServerContext>
	{
		#region Fields
		
		internal RuntimeObject Handle;
		
		#endregion
		
		#region Operators
		
		public static implicit operator IntPtr(NSDPSServerContext value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDPSServerContext value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			var method = value as NSDPSServerContext?;
			return (method != null) && (Handle == method.Value.Handle);
		}
		
		public bool Equals(NSDPSServerContext value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSDPSServerContext value1, NSDPSServerContext value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSDPSServerContext value1, NSDPSServerContext value2)
		{
			return value1.Handle != value2.Handle;
		}
		#endregion

		#region Constructors

		public NSDPSServerContext(IntPtr value) { Handle = new RuntimeObject(value); }
		
		#endregion
		
		#region Class Constructors
		
		public static NSDPSServerContext alloc()
		{
			return new NSDPSServerContext(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		#endregion
		
		#region Properties
		
		public readonly static RuntimeClass ClassHandle = AppKitCachedClasses.NSDPSServerContext;
		#endregion
		
	}
	
	#endregion
	
}
