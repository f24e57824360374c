/*
 * Wraps a native object handle whose messages read a date value's year and yearless parts and set
 * the date value, year or yearless value. Each method passes Handle, a selector cached in
 * CachedSelectors, an out exception slot and the byte size of its arguments to its own
 * NativeMethods declaration. A non-Null exception is rethrown through RuntimeException.Create
 * before any result is returned. Equality and both implicit conversions work only on Handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{	
	/// <summary>
	/// Records NSManagedObject as the base proxy type, because a struct cannot inherit.
	/// </summary>
	[ProxyBaseClass(typeof(NSManagedObject))]
	public struct ABCDCustomPropertyValue : IEquatable<ABCDCustomPropertyValue>
	{	
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (ABCDCustomPropertyValue value)
		{
			return value.Handle;
		}
		public static implicit operator RuntimeObject (ABCDCustomPropertyValue value)
		{
			return value.Handle;
		}
		public override bool Equals (object value)
		{
			// Unboxing to the nullable type gives null for a null argument or any other boxed
			// type, and that case returns false. Otherwise only the handles are compared.
			var proxy = value as ABCDCustomPropertyValue?;
			return (proxy == null)
				? false
				: Handle == proxy.Value.Handle;
		}
		public bool Equals (ABCDCustomPropertyValue value)
		{
			return Handle == value.Handle;
		}
		public static bool operator == (ABCDCustomPropertyValue value1, ABCDCustomPropertyValue value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (ABCDCustomPropertyValue value1, ABCDCustomPropertyValue value2)
		{
			return value1.Handle != value2.Handle;
		}
		public unsafe ABCDCustomPropertyValue (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Sends alloc to ClassHandle with a selector converted from its string on each call; no
		/// init message is sent.
		/// </summary>
		public static ABCDCustomPropertyValue alloc ()
		{
			return new ABCDCustomPropertyValue (ClassHandle.InvokeIntPtr ((Selector)"alloc"));
		}
		public int dateValueYear ()
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			// There are no arguments, so the stack size is 0, and the Int32 is returned as is once
			// the exception slot is still Null.
			var result = NativeMethods.dateValueYear (			    
				Handle,
				CachedSelectors.dateValueYear,
				out occurredException,
				0);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    return result;
		}
		public double dateValueYearless ()
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			// This is bound to the fpret entry point because the result is a Double; all the other
			// sends here use the plain entry.
			var result = NativeMethods.dateValueYearless (			    
				Handle,
				CachedSelectors.dateValueYearless,
				out occurredException,
				0);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    return result;
		}
		public unsafe void setDateValue_ (RuntimeObject value)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			// sizeof(RuntimeObject) gives the byte count of the single argument. Using sizeof on
			// this struct is what requires the method to be unsafe.
			NativeMethods.setDateValue_ (			    
				Handle,
				CachedSelectors.setDateValue_,
				out occurredException,
				(sizeof(RuntimeObject)),
				value);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		public unsafe void setDateValueYear_ (RuntimeObject year)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			NativeMethods.setDateValueYear_ (			    
				Handle,
				CachedSelectors.setDateValueYear_,
				out occurredException,
				(sizeof(RuntimeObject)),
				year);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		public unsafe void setDateValueYearless_ (RuntimeObject yearless)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			NativeMethods.setDateValueYearless_ (			    
				Handle,
				CachedSelectors.setDateValueYearless_,
				out occurredException,
				(sizeof(RuntimeObject)),
				yearless);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		/// <summary>
		/// Each selector is converted once per type. A trailing underscore in a field name marks a
		/// colon in its selector, one for each argument.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector dateValueYear = (Selector)"dateValueYear";
			public static readonly Selector dateValueYearless = (Selector)"dateValueYearless";
			public static readonly Selector setDateValue_ = (Selector)"setDateValue:";
			public static readonly Selector setDateValueYear_ = (Selector)"setDateValueYear:";
			public static readonly Selector setDateValueYearless_ = (Selector)"setDateValueYearless:";
		}
		/// <summary>
		/// The declarations share a native export but differ in signature. Each parameter list has
		/// to match its caller's arguments and the stack size that caller passes.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Int32 dateValueYear (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Double dateValueYearless (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDateValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject value);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDateValueYear_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject year);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDateValueYearless_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject yearless);
		}
		/// <summary>
		/// This is the class object that alloc sends to, taken once from the shared
		/// AddressBookCachedClasses cache.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABCDCustomPropertyValue;
	}
}
