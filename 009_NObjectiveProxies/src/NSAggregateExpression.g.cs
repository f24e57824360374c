using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute(typeof(NSExpression))]
	public struct NSAggregateExpression
		: IEquatable<NSAggregateExpression>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (NSAggregateExpression value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSAggregateExpression value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var val = value as NSAggregateExpression?;
			return val != null && Handle == val.Value.Handle;
		}

		public bool Equals (NSAggregateExpression value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSAggregateExpression value1, NSAggregateExpression value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSAggregateExpression value1, NSAggregateExpression value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSAggregateExpression (nint value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static NSAggregateExpression alloc ()
		{
			return new NSAggregateExpression (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public unsafe NSAggregateExpression initWithCollection_ (RuntimeObject collection)
		{
			RuntimeObject __occuredException;
			nint __ret;
			
			__ret = NativeMethods.initWithCollection_ (Handle, CachedSelectors.initWithCollection_, out __occuredException, sizeof(RuntimeObject)
				, collection);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
			return new NSAggregateExpression (__ret);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSAggregateExpression;

		internal static class CachedSelectors
		{
			public static readonly Selector initWithCollection_ = "initWithCollection:";
		}

		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCollection_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @param1);
		}
	}
}
