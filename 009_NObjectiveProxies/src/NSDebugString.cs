/*
 * Wraps a native object pointer in a value type whose identity is its handle: two wrappers are
 * equal exactly when their RuntimeObject handles compare equal, and implicit conversions hand the
 * handle back as a RuntimeObject or a raw IntPtr. alloc sends the alloc selector to the cached
 * class handle and wraps the pointer that comes back.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSString))]
	public struct NSDebugString : IEquatable<NSDebugString>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSDebugString value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDebugString value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			var valueObject = value as NSDebugString?;
			return valueObject != null && this.Handle == valueObject.Value.Handle;
		}
		
		public bool Equals(NSDebugString value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator == (NSDebugString value1, NSDebugString value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSDebugString value1, NSDebugString value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSDebugString(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSDebugString;
		
		public static NSDebugString alloc()
		{
			return new NSDebugString(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	}
}
