/*
 * Represents a native Objective-C object by its handle alone, so the struct is cheap to copy and
 * compare. Both Equals overloads and both operators reduce to comparing the wrapped RuntimeObject
 * values. New native instances come from alloc, which messages the class fetched once from the
 * shared cache.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSTableView))]
	[StructLayout(LayoutKind.Sequential)]
	public struct NSFontPanelTableView : IEquatable<NSFontPanelTableView>
	{
		internal RuntimeObject Handle;

		#region Constructors and default handlers
		/// <summary>
		/// These conversions let the proxy be passed wherever a raw pointer or a RuntimeObject is
		/// expected, without unwrapping it by hand.
		/// </summary>
		public static implicit operator IntPtr(NSFontPanelTableView value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(NSFontPanelTableView value) { return value.Handle; }
		public override bool Equals(object value)
		{
			NSFontPanelTableView? compareTo = value as NSFontPanelTableView?;
			return compareTo.HasValue && Handle == compareTo.Value.Handle;
		}
		public bool Equals(NSFontPanelTableView value) { return Handle == value.Handle; }
		public static bool operator ==(NSFontPanelTableView value1, NSFontPanelTableView value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(NSFontPanelTableView value1, NSFontPanelTableView value2) { return value1.Handle != value2.Handle; }
		public NSFontPanelTableView(IntPtr value) { Handle = new RuntimeObject(value); }
		public static NSFontPanelTableView alloc()
		{
			return new NSFontPanelTableView(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		#endregion

		#region Static Variables
		public static readonly NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSFontPanelTableView;
		#endregion
	}
}
