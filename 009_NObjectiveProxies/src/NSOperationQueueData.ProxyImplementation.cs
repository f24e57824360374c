/*
 * Wraps a native object pointer so it can be compared by Handle and passed on through the implicit
 * IntPtr and RuntimeObject conversions; alloc sends the allocation selector to ClassHandle and
 * wraps the pointer it gets back.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// Since a struct cannot inherit, the attribute is the link to the proxy type named as base.
	/// </summary>
	[ProxyBaseClass(typeof(global::NObjective.Proxies.NSObject))]
	public struct _NSOperationQueueData
		: IEquatable<_NSOperationQueueData>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(_NSOperationQueueData value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(_NSOperationQueueData value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// Null or a value of any other type fails the nullable cast, so the method returns
			// false.
			_NSOperationQueueData? proxy = value as _NSOperationQueueData?;
			return (proxy.HasValue && Handle == proxy.Value.Handle);
		}
		
		public bool Equals(_NSOperationQueueData value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(_NSOperationQueueData value1, _NSOperationQueueData value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(_NSOperationQueueData value1, _NSOperationQueueData value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public _NSOperationQueueData(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Resolved once at type initialization and used by alloc as the receiver.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSOperationQueueData;
		
		public static _NSOperationQueueData alloc()
		{
			return new _NSOperationQueueData(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
