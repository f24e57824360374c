/*
 * Wraps a native action-binder object in a value type with identity equality on its single Handle
 * field. It offers implicit conversions to IntPtr and RuntimeObject, and an alloc that sends the
 * alloc message to the cached class and wraps the returned pointer. The attribute records the base
 * proxy type, but no members are inherited from it.
 */
namespace NObjective.Proxies
{
	using System;
	using NObjective;
	
	#region Proxies
	
	[ProxyBaseClass(typeof(NSActionBinder))]
	public struct NSDoubleClickActionBinder : IEquatable<NSDoubleClickActionBinder>
	{
		#region Fields
		
		internal RuntimeObject Handle;
		
		#endregion
		
		#region Operators
		
		public static implicit operator IntPtr(NSDoubleClickActionBinder value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDoubleClickActionBinder value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			var method = value as NSDoubleClickActionBinder?;
			return (method != null) && (Handle == method.Value.Handle);
		}
		
		public bool Equals(NSDoubleClickActionBinder value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSDoubleClickActionBinder value1, NSDoubleClickActionBinder value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSDoubleClickActionBinder value1, NSDoubleClickActionBinder value2)
		{
			return value1.Handle != value2.Handle;
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Wraps an existing native pointer without sending any message; alloc builds its result
		/// this way, and so can any caller that already holds a pointer.
		/// </summary>
		public NSDoubleClickActionBinder(IntPtr value) { Handle = new RuntimeObject(value); }
		
		#endregion
		
		#region Class Constructors
		
		public static NSDoubleClickActionBinder alloc()
		{
			return new NSDoubleClickActionBinder(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		#endregion
		
		#region Properties
		
		public readonly static RuntimeClass ClassHandle = AppKitCachedClasses.NSDoubleClickActionBinder;
		#endregion
		
	}
	
	#endregion
	
}
