/*
 * Proxy for an Objective-C object that represents one subfield of a date-picker cell, exposing its
 * date format, an integer element value, a string value and a horizontal frame adjustment. Each
 * call sends a cached selector through the shared native entry with the argument byte size and
 * rethrows any captured Objective-C exception. Results are converted according to type: int is
 * returned as is, the date format is wrapped as a RuntimeObject, and the string value is unwrapped
 * into a managed string. Setting and reading the string value therefore use different types.
 */
using System;
#pragma warning disable 1591
#pragma warning disable 693
#pragma warning disable 612
#pragma warning disable 109

namespace NObjective.Proxies {

	[ProxyBaseClassAttribute (typeof (NObjective.Proxies.NSObject))]
	public struct _NSDatePickerCellSubfield : IEquatable <_NSDatePickerCellSubfield> {
		internal RuntimeObject Handle; 

		public static implicit operator nint (_NSDatePickerCellSubfield value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (_NSDatePickerCellSubfield value)
		{
			return value.Handle;
		}

		public override bool Equals (object value) 
		{ 
			var v = value as _NSDatePickerCellSubfield?; 
			return v.HasValue && Handle == v.Value.Handle; 
		} 

		public bool Equals (_NSDatePickerCellSubfield value) 
		{ 
			return Handle == value.Handle; 
		} 

		public static bool operator == (_NSDatePickerCellSubfield value1, _NSDatePickerCellSubfield value2) 
		{ 
			return value1.Handle == value2.Handle; 
		} 

		public static bool operator != (_NSDatePickerCellSubfield value1, _NSDatePickerCellSubfield value2) 
		{ 
			return value1.Handle != value2.Handle; 
		} 

		public _NSDatePickerCellSubfield (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static _NSDatePickerCellSubfield alloc ()
		{
			return new _NSDatePickerCellSubfield (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		internal static class CachedSelectors
		{
			public static readonly Selector adjustFrameOriginX_ = (Selector) "adjustFrameOriginX:";
			public static readonly Selector dateFormat = (Selector) "dateFormat";
			public static readonly Selector element = (Selector) "element";
			public static readonly Selector setStringValue_ = (Selector) "setStringValue:";
			public static readonly Selector stringValue = (Selector) "stringValue";
		}
		private static class NativeMethods
		{
			/// <summary>
			/// The offset is passed as a 4-byte float, and the call site passes sizeof(float) as
			/// the stack size to match.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void adjustFrameOriginX_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, float x);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr dateFormat (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns a native int that the public method hands back unchanged.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int element (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setStringValue_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr stringValue (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSDatePickerCellSubfield;
		public void adjustFrameOriginX_ (float x)
		{
			RuntimeObject ___occuredException;
			// sizeof(float) is the constant 4, so this method needs no unsafe modifier.
			NativeMethods.adjustFrameOriginX_ (Handle, CachedSelectors.adjustFrameOriginX_, out ___occuredException, sizeof (float), x);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		}

		public RuntimeObject dateFormat ()
		{
			RuntimeObject ___occuredException;
			// The format object is wrapped as a RuntimeObject and not converted to a managed
			// string, unlike stringValue.
			var ___returnValue = NativeMethods.dateFormat (Handle, CachedSelectors.dateFormat, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___returnValue);
		}

		public int element ()
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.element (Handle, CachedSelectors.element, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return ___returnValue;
		}

		public unsafe void setStringValue_ (RuntimeObject value)
		{
			RuntimeObject ___occuredException;
			// Takes the string as a RuntimeObject handle, so a caller holding a managed string
			// must first get a native string object for it.
			NativeMethods.setStringValue_ (Handle, CachedSelectors.setStringValue_, out ___occuredException, sizeof (RuntimeObject), value);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		}

		public string stringValue ()
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.stringValue (Handle, CachedSelectors.stringValue, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			// Runtime.UnwrapNSString turns the returned native string pointer into a managed
			// string, so this getter and setStringValue_ do not use the same type.
			return Runtime.UnwrapNSString (___returnValue);
		}

	} /* _NSDatePickerCellSubfield */
} /* NObjective.Proxies */
