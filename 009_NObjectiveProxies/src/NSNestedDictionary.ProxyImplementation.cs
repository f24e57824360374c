/*
 * Typed value wrapper for a native object pointer: equality compares Handle, the implicit
 * conversions pass the pointer on as IntPtr or RuntimeObject, and alloc asks the cached class for
 * a new instance.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// Because structs cannot inherit, this attribute records the base proxy type.
	/// </summary>
	[ProxyBaseClass(typeof(global::NObjective.Proxies.NSMutableDictionary))]
	public struct _NSNestedDictionary
		: IEquatable<_NSNestedDictionary>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(_NSNestedDictionary value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(_NSNestedDictionary value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// A boxed proxy of another type, or null, fails the cast and compares unequal.
			_NSNestedDictionary? proxy = value as _NSNestedDictionary?;
			return (proxy.HasValue && Handle == proxy.Value.Handle);
		}
		
		public bool Equals(_NSNestedDictionary value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(_NSNestedDictionary value1, _NSNestedDictionary value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(_NSNestedDictionary value1, _NSNestedDictionary value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public _NSNestedDictionary(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Set once at type initialization and shared by all values of this type.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSNestedDictionary;
		
		public static _NSNestedDictionary alloc()
		{
			return new _NSNestedDictionary(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
