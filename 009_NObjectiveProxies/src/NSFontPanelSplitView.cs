/*
 * Holds one native object reference as a value type whose identity is its handle. The constructor
 * wraps a raw pointer, the implicit conversions unwrap it for native calls, and alloc creates a
 * new native instance through the class object cached in ClassHandle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSSplitView))]
	[StructLayout(LayoutKind.Sequential)]
	public struct NSFontPanelSplitView : IEquatable<NSFontPanelSplitView>
	{
		internal RuntimeObject Handle;

		#region Constructors and default handlers
		public static implicit operator IntPtr(NSFontPanelSplitView value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(NSFontPanelSplitView value) { return value.Handle; }
		public override bool Equals(object value)
		{
			NSFontPanelSplitView? compareTo = value as NSFontPanelSplitView?;
			return compareTo.HasValue && Handle == compareTo.Value.Handle;
		}
		public bool Equals(NSFontPanelSplitView value) { return Handle == value.Handle; }
		public static bool operator ==(NSFontPanelSplitView value1, NSFontPanelSplitView value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(NSFontPanelSplitView value1, NSFontPanelSplitView value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// The pointer is wrapped exactly as given, with no check.
		/// </summary>
		public NSFontPanelSplitView(IntPtr value) { Handle = new RuntimeObject(value); }
		public static NSFontPanelSplitView alloc()
		{
			return new NSFontPanelSplitView(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		#endregion

		#region Static Variables
		/// <summary>
		/// alloc reads this field. As a static readonly field it is set once, before any static
		/// member of the type is first used.
		/// </summary>
		public static readonly NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSFontPanelSplitView;
		#endregion
	}
}
