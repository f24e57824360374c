/*
 * Proxy for an Objective-C helper object attached to a date-picker cell: it hands out the
 * month-navigation button cells for a given cell, reads and sets a disabled text color, returns
 * the displayed month's date components, and releases calendar-specific resources. Each method
 * sends a cached selector through the shared objc_msgSend_eh2 import with the argument byte size,
 * then rethrows any captured Objective-C exception as a RuntimeException. Object results are
 * wrapped in a new RuntimeObject; the two void methods return nothing and report failure only
 * through that exception. Apart from its Handle the struct has no state, so any state these
 * messages change lives on the native object.
 */
using System;
#pragma warning disable 1591
#pragma warning disable 693
#pragma warning disable 612
#pragma warning disable 109

namespace NObjective.Proxies {

	[ProxyBaseClassAttribute (typeof (NObjective.Proxies.NSObject))]
	public struct _NSDatePickerCellExtraIvars : IEquatable <_NSDatePickerCellExtraIvars> {
		internal RuntimeObject Handle; 

		public static implicit operator nint (_NSDatePickerCellExtraIvars value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (_NSDatePickerCellExtraIvars value)
		{
			return value.Handle;
		}

		public override bool Equals (object value) 
		{ 
			var v = value as _NSDatePickerCellExtraIvars?; 
			return v.HasValue && Handle == v.Value.Handle; 
		} 

		public bool Equals (_NSDatePickerCellExtraIvars value) 
		{ 
			return Handle == value.Handle; 
		} 

		public static bool operator == (_NSDatePickerCellExtraIvars value1, _NSDatePickerCellExtraIvars value2) 
		{ 
			return value1.Handle == value2.Handle; 
		} 

		public static bool operator != (_NSDatePickerCellExtraIvars value1, _NSDatePickerCellExtraIvars value2) 
		{ 
			return value1.Handle != value2.Handle; 
		} 

		public _NSDatePickerCellExtraIvars (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static _NSDatePickerCellExtraIvars alloc ()
		{
			return new _NSDatePickerCellExtraIvars (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// Seven selectors, each created once; names ending in an underscore take one argument, the
		/// rest take none.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector advanceMonthButtonCellForDatePickerCell_ = (Selector) "advanceMonthButtonCellForDatePickerCell:";
			public static readonly Selector calendarDisplayedMonthDateComponents = (Selector) "calendarDisplayedMonthDateComponents";
			public static readonly Selector disabledTextColor = (Selector) "disabledTextColor";
			public static readonly Selector releaseCalendarSpecificResources = (Selector) "releaseCalendarSpecificResources";
			public static readonly Selector retreatMonthButtonCellForDatePickerCell_ = (Selector) "retreatMonthButtonCellForDatePickerCell:";
			public static readonly Selector returnToHomeMonthButtonCellForDatePickerCell_ = (Selector) "returnToHomeMonthButtonCellForDatePickerCell:";
			public static readonly Selector setDisabledTextColor_ = (Selector) "setDisabledTextColor:";
		}
		/// <summary>
		/// Every signature ends after ___stackSize with the message's own arguments, in selector
		/// order; a mismatch with the native method's types would misread the values.
		/// </summary>
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr advanceMonthButtonCellForDatePickerCell_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cell);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr calendarDisplayedMonthDateComponents (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr disabledTextColor (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns void, so the call has no result to wrap and the exception check is all that
			/// follows it.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void releaseCalendarSpecificResources (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr retreatMonthButtonCellForDatePickerCell_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cell);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr returnToHomeMonthButtonCellForDatePickerCell_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cell);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDisabledTextColor_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSDatePickerCellExtraIvars;
		/// <summary>
		/// Takes the date-picker cell as its one argument and returns the cell object the native
		/// side gives back for it, wrapped but not cast to any proxy type.
		/// </summary>
		public unsafe RuntimeObject advanceMonthButtonCellForDatePickerCell_ (RuntimeObject cell)
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.advanceMonthButtonCellForDatePickerCell_ (Handle, CachedSelectors.advanceMonthButtonCellForDatePickerCell_, out ___occuredException, sizeof (RuntimeObject), cell);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___returnValue);
		}

		/// <summary>
		/// A getter with no arguments; the stack size is 0, and the components object comes back as
		/// a plain RuntimeObject.
		/// </summary>
		public RuntimeObject calendarDisplayedMonthDateComponents ()
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.calendarDisplayedMonthDateComponents (Handle, CachedSelectors.calendarDisplayedMonthDateComponents, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___returnValue);
		}

		public RuntimeObject disabledTextColor ()
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.disabledTextColor (Handle, CachedSelectors.disabledTextColor, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___returnValue);
		}

		/// <summary>
		/// Only the exception check follows the send, so a native failure surfaces as a
		/// RuntimeException and nothing else changes on the managed side.
		/// </summary>
		public void releaseCalendarSpecificResources ()
		{
			RuntimeObject ___occuredException;
			NativeMethods.releaseCalendarSpecificResources (Handle, CachedSelectors.releaseCalendarSpecificResources, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		}

		/// <summary>
		/// Same shape as the advance variant: one object argument of size sizeof(RuntimeObject), so
		/// the method must be unsafe.
		/// </summary>
		public unsafe RuntimeObject retreatMonthButtonCellForDatePickerCell_ (RuntimeObject cell)
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.retreatMonthButtonCellForDatePickerCell_ (Handle, CachedSelectors.retreatMonthButtonCellForDatePickerCell_, out ___occuredException, sizeof (RuntimeObject), cell);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___returnValue);
		}

		public unsafe RuntimeObject returnToHomeMonthButtonCellForDatePickerCell_ (RuntimeObject cell)
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.returnToHomeMonthButtonCellForDatePickerCell_ (Handle, CachedSelectors.returnToHomeMonthButtonCellForDatePickerCell_, out ___occuredException, sizeof (RuntimeObject), cell);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___returnValue);
		}

		/// <summary>
		/// Pairs with disabledTextColor; the color is passed as the wrapped handle, so setting a
		/// value and reading it back returns a RuntimeObject for whatever the native side stored.
		/// </summary>
		public unsafe void setDisabledTextColor_ (RuntimeObject color)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setDisabledTextColor_ (Handle, CachedSelectors.setDisabledTextColor_, out ___occuredException, sizeof (RuntimeObject), color);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		}

	} /* _NSDatePickerCellExtraIvars */
} /* NObjective.Proxies */
