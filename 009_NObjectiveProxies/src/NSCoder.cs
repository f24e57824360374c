/*
 * Defines NSCoder as a value-type proxy around one RuntimeObject handle, with implicit conversions
 * to IntPtr and RuntimeObject. Equality compares handles only, so two proxies built from the same
 * pointer are equal.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof(NSObject))]
	public partial struct NSCoder : IEquatable<NSCoder>
	{
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCoder;
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSCoder value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSCoder value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// A boxed NSCoder unboxes here; null or any other type yields no value and so false.
			var instance = value as NSCoder?;
			return instance.HasValue && Handle == instance.Value.Handle;
		}
		
		public bool Equals (NSCoder value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSCoder value1, NSCoder value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSCoder value1, NSCoder value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSCoder (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
	}
}
