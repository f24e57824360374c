/*
 * Wraps a native object of the NSNetworkSettingsInternal class behind a RuntimeObject handle. It
 * offers only conversion to IntPtr or RuntimeObject, equality by handle, construction from a raw
 * pointer, and alloc sent to the class; it binds no other messages.
 */
using System;
using NObjective;

#pragma warning disable 0108

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSNetworkSettingsInternal:IEquatable<NSNetworkSettingsInternal>
	{
		internal RuntimeObject Handle;
		
		#region IDĂcommon
		public static implicit operator IntPtr (NSNetworkSettingsInternal value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (NSNetworkSettingsInternal value)
		{
			return value.Handle;
		}
		public override bool Equals (object value)
		{
			NSNetworkSettingsInternal? v = value as NSNetworkSettingsInternal?;
			return v.HasValue && this.Handle == v.Value.Handle;
		}
		public bool Equals (NSNetworkSettingsInternal value)
		{
			return this.Handle == value.Handle;
		}
		public static bool operator == (NSNetworkSettingsInternal value1, NSNetworkSettingsInternal value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSNetworkSettingsInternal value1, NSNetworkSettingsInternal value2)
		{
			return value1.Handle != value2.Handle;
		}
		public NSNetworkSettingsInternal (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}
		public static NSNetworkSettingsInternal alloc ()
		{
			// The result is allocated but not initialised. This struct declares no init message,
			// so initialising it has to go through the raw handle.
			return new NSNetworkSettingsInternal ((IntPtr)NSNetworkSettingsInternal.ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		#endregion
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSNetworkSettingsInternal;
	}
}
