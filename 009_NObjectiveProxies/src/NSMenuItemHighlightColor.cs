/*
 * Gives a native highlight-color object a value-type proxy that holds only its Handle and compares
 * proxies by that handle. The proxy converts implicitly to IntPtr and RuntimeObject and creates
 * instances by sending alloc to the cached class; it sends no other messages.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NObjective;
namespace NObjective.Proxies {
	/// <summary>
	/// NSCatalogColor is named as the base only in this attribute, because the struct has no C#
	/// base type.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSCatalogColor))]
	public struct NSMenuItemHighlightColor : System.IEquatable<NSMenuItemHighlightColor>  {
		
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(NSMenuItemHighlightColor value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(NSMenuItemHighlightColor value) { return value.Handle; }
		
		public override bool Equals(object value)
		{
			NSMenuItemHighlightColor? valueAsNSMenuItemHighlightColor = value as NSMenuItemHighlightColor?;
			return valueAsNSMenuItemHighlightColor != null && this == valueAsNSMenuItemHighlightColor;
		}
		
		public bool Equals(NSMenuItemHighlightColor value)
		{
			
			return this == value;
		}
		
		public static bool operator ==(NSMenuItemHighlightColor value1, NSMenuItemHighlightColor value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMenuItemHighlightColor value1, NSMenuItemHighlightColor value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSMenuItemHighlightColor(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSMenuItemHighlightColor;
		
		public static NSMenuItemHighlightColor alloc() {
			// Wraps the pointer alloc returns; no init message is sent here.
			return new NSMenuItemHighlightColor(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
