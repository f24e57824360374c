/*
 * Wraps a native object pointer in a value type that compares by its Handle and converts
 * implicitly to IntPtr and RuntimeObject, so it can be passed wherever either is expected; alloc
 * obtains a new instance from the cached class.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(global::NObjective.Proxies.NSKeyGetBinding))]
	public struct _NSKVCPIvarGetBinding
		: IEquatable<_NSKVCPIvarGetBinding>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(_NSKVCPIvarGetBinding value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(_NSKVCPIvarGetBinding value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// The nullable cast gives no value for null or for any other type, so a boxed proxy of
			// another type that holds the same handle still compares unequal.
			_NSKVCPIvarGetBinding? proxy = value as _NSKVCPIvarGetBinding?;
			return (proxy.HasValue && Handle == proxy.Value.Handle);
		}
		
		public bool Equals(_NSKVCPIvarGetBinding value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(_NSKVCPIvarGetBinding value1, _NSKVCPIvarGetBinding value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(_NSKVCPIvarGetBinding value1, _NSKVCPIvarGetBinding value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public _NSKVCPIvarGetBinding(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSKVCPIvarGetBinding;
		
		public static _NSKVCPIvarGetBinding alloc()
		{
			return new _NSKVCPIvarGetBinding(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
