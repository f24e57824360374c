/*
 * Value-type proxy around one native object handle. It converts implicitly to nint and
 * RuntimeObject so it can be passed where those are expected. Two proxies compare equal only when
 * their handles are equal, and new instances come from sending alloc to the shared class handle.
 */
using System;

namespace NObjective.Proxies {
	
	[ProxyBaseClass (typeof(_NSBinderPlugin))]
	public partial struct _NSValueBinderPlugin: IEquatable<_NSValueBinderPlugin> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator nint (_NSValueBinderPlugin value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (_NSValueBinderPlugin value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// A boxed value of another type, or null, yields a null nullable here, so Equals
			// returns false for it.
			_NSValueBinderPlugin? proxy = value as _NSValueBinderPlugin?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals (_NSValueBinderPlugin value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (_NSValueBinderPlugin value1, _NSValueBinderPlugin value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (_NSValueBinderPlugin value1, _NSValueBinderPlugin value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public _NSValueBinderPlugin (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		public static _NSValueBinderPlugin alloc ()
		{
			return new _NSValueBinderPlugin (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	}
}
