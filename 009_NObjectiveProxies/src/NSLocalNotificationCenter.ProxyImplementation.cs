/*
 * Holds a native object pointer as a small comparable value: two proxies are equal exactly when
 * their Handle fields compare equal, either implicit conversion hands the pointer to native-call
 * code, and alloc asks the cached class for a fresh instance and wraps the pointer it returns.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// Structs cannot inherit, so the attribute records the proxy type named as this one's base.
	/// </summary>
	[ProxyBaseClass(typeof(global::NObjective.Proxies.NSDistributedNotificationCenter))]
	public struct _NSLocalNotificationCenter
		: IEquatable<_NSLocalNotificationCenter>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(_NSLocalNotificationCenter value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(_NSLocalNotificationCenter value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// Returns false for null or for any object that is not this proxy type, even when it
			// wraps the same pointer.
			_NSLocalNotificationCenter? proxy = value as _NSLocalNotificationCenter?;
			return (proxy.HasValue && Handle == proxy.Value.Handle);
		}
		
		public bool Equals(_NSLocalNotificationCenter value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(_NSLocalNotificationCenter value1, _NSLocalNotificationCenter value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(_NSLocalNotificationCenter value1, _NSLocalNotificationCenter value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public _NSLocalNotificationCenter(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Read once when the type is initialized; alloc sends its message to this class.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSLocalNotificationCenter;
		
		public static _NSLocalNotificationCenter alloc()
		{
			return new _NSLocalNotificationCenter(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
