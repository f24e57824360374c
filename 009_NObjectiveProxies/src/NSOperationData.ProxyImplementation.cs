/*
 * Holds a native object pointer as a comparable value type: all equality members compare Handle,
 * the implicit conversions expose it as IntPtr or RuntimeObject, and alloc wraps the pointer
 * returned by the cached class.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// Structs cannot inherit, so the attribute names the proxy base type.
	/// </summary>
	[ProxyBaseClass(typeof(global::NObjective.Proxies.NSObject))]
	public struct _NSOperationData
		: IEquatable<_NSOperationData>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(_NSOperationData value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(_NSOperationData value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// Yields false for null or for any type other than this proxy, whatever pointer it
			// wraps.
			_NSOperationData? proxy = value as _NSOperationData?;
			return (proxy.HasValue && Handle == proxy.Value.Handle);
		}
		
		public bool Equals(_NSOperationData value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(_NSOperationData value1, _NSOperationData value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(_NSOperationData value1, _NSOperationData value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public _NSOperationData(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSOperationData;
		
		public static _NSOperationData alloc()
		{
			// The returned pointer is wrapped directly; no other message is sent here.
			return new _NSOperationData(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
