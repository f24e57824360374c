/*
 * Wraps a native detail-binder object as a value-type handle. It supports only conversion to a
 * pointer or RuntimeObject, equality by handle, and allocation through the cached class. No other
 * messages are forwarded from here. The ProxyBaseClass attribute records NSArrayDetailBinder as
 * the base, but a struct inherits none of that type's members.
 */
using System;
using System.Runtime;
using System.Security.Permissions;

using NObjective.Proxies;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSArrayDetailBinder))]
	public struct NSTreeDetailBinder : IEquatable<NSTreeDetailBinder>
	{
		internal RuntimeObject Handle;
	
		public static implicit operator nint (NSTreeDetailBinder value)
		{
			return (nint) value.Handle;
		}
	
		public static implicit operator RuntimeObject (NSTreeDetailBinder value)
		{
			return value.Handle;
		}
	
		public override bool Equals (object value)
		{
			NSTreeDetailBinder? v = value as NSTreeDetailBinder?;
			// A null argument or any other type gives false instead of an exception.
			return v != null && this.Handle == v.Value.Handle;
		}

		public bool Equals (NSTreeDetailBinder value)
		{
			return this.Handle == value.Handle;
		}
	
		public static bool operator == (NSTreeDetailBinder value1, NSTreeDetailBinder value2)
		{
			return value1.Handle == value2.Handle;
		}
	
		public static bool operator != (NSTreeDetailBinder value1, NSTreeDetailBinder value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		public NSTreeDetailBinder (nint value)
		{
			Handle = new RuntimeObject (value);
		}
	
		public static NSTreeDetailBinder alloc ()
		{
			return new NSTreeDetailBinder (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTreeDetailBinder;
	}
}
