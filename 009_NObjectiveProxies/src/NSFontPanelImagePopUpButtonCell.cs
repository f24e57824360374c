/*
 * Gives one native Objective-C class a typed handle. The struct stores a single RuntimeObject and
 * converts implicitly to IntPtr and RuntimeObject so it can be passed to native calls. Two values
 * are equal when their handles match. The class object is looked up once through the shared cache
 * and then used by alloc.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSPopUpButtonCell))]
	[StructLayout(LayoutKind.Sequential)]
	public struct NSFontPanelImagePopUpButtonCell : IEquatable<NSFontPanelImagePopUpButtonCell>
	{
		internal RuntimeObject Handle;

		#region Constructors and default handlers
		public static implicit operator IntPtr(NSFontPanelImagePopUpButtonCell value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(NSFontPanelImagePopUpButtonCell value) { return value.Handle; }
		public override bool Equals(object value)
		{
			// A null argument, or one of any other type, gives false here rather than throwing.
			NSFontPanelImagePopUpButtonCell? compareTo = value as NSFontPanelImagePopUpButtonCell?;
			return compareTo.HasValue && Handle == compareTo.Value.Handle;
		}
		public bool Equals(NSFontPanelImagePopUpButtonCell value) { return Handle == value.Handle; }
		public static bool operator ==(NSFontPanelImagePopUpButtonCell value1, NSFontPanelImagePopUpButtonCell value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(NSFontPanelImagePopUpButtonCell value1, NSFontPanelImagePopUpButtonCell value2) { return value1.Handle != value2.Handle; }
		public NSFontPanelImagePopUpButtonCell(IntPtr value) { Handle = new RuntimeObject(value); }
		/// <summary>
		/// Only alloc is sent, so the returned proxy wraps an object that no initializer has run on
		/// yet.
		/// </summary>
		public static NSFontPanelImagePopUpButtonCell alloc()
		{
			return new NSFontPanelImagePopUpButtonCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		#endregion

		#region Static Variables
		public static readonly NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSFontPanelImagePopUpButtonCell;
		#endregion
	}
}
