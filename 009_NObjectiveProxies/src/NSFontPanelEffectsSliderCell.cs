/*
 * Wraps a native Objective-C object reference in a value type that holds only its handle, so
 * copies of the struct share one native object. Instances come either from an existing pointer or
 * from alloc, which sends the alloc message to the cached class object. Equality compares handles
 * only.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSSliderCell))]
	[StructLayout(LayoutKind.Sequential)]
	public struct NSFontPanelEffectsSliderCell : IEquatable<NSFontPanelEffectsSliderCell>
	{
		/// <summary>
		/// This is the only field, so two proxies are equal exactly when these handles compare
		/// equal with RuntimeObject's == operator.
		/// </summary>
		internal RuntimeObject Handle;

		#region Constructors and default handlers
		public static implicit operator IntPtr(NSFontPanelEffectsSliderCell value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(NSFontPanelEffectsSliderCell value) { return value.Handle; }
		public override bool Equals(object value)
		{
			// Unboxing through a nullable gives no value for null or any other type, so those
			// inputs return false instead of throwing.
			NSFontPanelEffectsSliderCell? compareTo = value as NSFontPanelEffectsSliderCell?;
			return compareTo.HasValue && Handle == compareTo.Value.Handle;
		}
		public bool Equals(NSFontPanelEffectsSliderCell value) { return Handle == value.Handle; }
		public static bool operator ==(NSFontPanelEffectsSliderCell value1, NSFontPanelEffectsSliderCell value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(NSFontPanelEffectsSliderCell value1, NSFontPanelEffectsSliderCell value2) { return value1.Handle != value2.Handle; }
		public NSFontPanelEffectsSliderCell(IntPtr value) { Handle = new RuntimeObject(value); }
		public static NSFontPanelEffectsSliderCell alloc()
		{
			return new NSFontPanelEffectsSliderCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		#endregion

		#region Static Variables
		public static readonly NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSFontPanelEffectsSliderCell;
		#endregion
	}
}
