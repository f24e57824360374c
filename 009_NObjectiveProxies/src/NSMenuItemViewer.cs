/*
 * Gives a native menu-item viewer a value-type proxy around its Handle. Equality and both implicit
 * conversions use that handle alone, and alloc on the cached class is the only message it sends.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NObjective;
namespace NObjective.Proxies {
	/// <summary>
	/// NSView is named as the base only in this attribute, because the struct has no C# base type.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSView))]
	public struct NSMenuItemViewer : System.IEquatable<NSMenuItemViewer>  {
		
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(NSMenuItemViewer value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(NSMenuItemViewer value) { return value.Handle; }
		
		public override bool Equals(object value)
		{
			NSMenuItemViewer? valueAsNSMenuItemViewer = value as NSMenuItemViewer?;
			return valueAsNSMenuItemViewer != null && this == valueAsNSMenuItemViewer;
		}
		
		public bool Equals(NSMenuItemViewer value)
		{
			
			return this == value;
		}
		
		public static bool operator ==(NSMenuItemViewer value1, NSMenuItemViewer value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMenuItemViewer value1, NSMenuItemViewer value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSMenuItemViewer(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSMenuItemViewer;
		
		public static NSMenuItemViewer alloc() {
			// Wraps the pointer alloc returns, without sending init.
			return new NSMenuItemViewer(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
