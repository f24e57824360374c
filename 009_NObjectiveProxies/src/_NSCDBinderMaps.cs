/*
 * A proxy that exposes only identity and allocation for its runtime class. It stores one handle
 * and compares proxies by that handle. Its alloc() sends alloc to the class in ClassHandle, and it
 * exposes no init or other messages.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct _NSCDBinderMaps : IEquatable<_NSCDBinderMaps>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSCDBinderMaps value) {return (nint)value.Handle;}
		public static implicit operator RuntimeObject(_NSCDBinderMaps value) {return value.Handle;}
		public override bool Equals(object value)
		{
			_NSCDBinderMaps? nullable = value as _NSCDBinderMaps?;
			return nullable != null && Handle == nullable.Value.Handle;
		}
		public bool Equals(_NSCDBinderMaps value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(_NSCDBinderMaps value1, _NSCDBinderMaps value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(_NSCDBinderMaps value1, _NSCDBinderMaps value2)
		{
			return value1.Handle != value2.Handle;
		}
		public _NSCDBinderMaps(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		public static _NSCDBinderMaps alloc()
		{
			return new _NSCDBinderMaps(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		/// <summary>
		/// Read once from the shared FoundationCachedClasses table when the struct's static fields
		/// are initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSCDBinderMaps;
	}
}
