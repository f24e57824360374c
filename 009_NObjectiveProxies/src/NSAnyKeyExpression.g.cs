using System;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSExpression))]
	public struct NSAnyKeyExpression
		: IEquatable<NSAnyKeyExpression>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (NSAnyKeyExpression value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSAnyKeyExpression value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var val = value as NSAnyKeyExpression?;
			return val != null && Handle == val.Value.Handle;
		}

		public bool Equals (NSAnyKeyExpression value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSAnyKeyExpression value1, NSAnyKeyExpression value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSAnyKeyExpression value1, NSAnyKeyExpression value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSAnyKeyExpression (nint value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static NSAnyKeyExpression alloc ()
		{
			return new NSAnyKeyExpression (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSAnyKeyExpression;
	}
}
