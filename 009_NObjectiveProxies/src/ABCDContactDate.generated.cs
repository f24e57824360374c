/*
 * Wraps a native object handle whose messages read the year and yearless parts of a date and set
 * the date, year or yearless value. Each method sends Handle and a cached selector through a
 * NativeMethods declaration, rethrows any exception written to the out slot, and only then returns
 * the result. Equality is identity of the wrapped handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{	
	/// <summary>
	/// Records NSManagedObject as the base proxy type, since the struct itself cannot inherit.
	/// </summary>
	[ProxyBaseClass(typeof(NSManagedObject))]
	public struct ABCDContactDate : IEquatable<ABCDContactDate>
	{	
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (ABCDContactDate value)
		{
			return value.Handle;
		}
		public static implicit operator RuntimeObject (ABCDContactDate value)
		{
			return value.Handle;
		}
		public override bool Equals (object value)
		{
			// Null or a boxed value of any other type gives false. A boxed ABCDContactDate matches
			// only when it wraps the same handle.
			var proxy = value as ABCDContactDate?;
			return (proxy == null)
				? false
				: Handle == proxy.Value.Handle;
		}
		public bool Equals (ABCDContactDate value)
		{
			return Handle == value.Handle;
		}
		public static bool operator == (ABCDContactDate value1, ABCDContactDate value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (ABCDContactDate value1, ABCDContactDate value2)
		{
			return value1.Handle != value2.Handle;
		}
		public unsafe ABCDContactDate (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Sends alloc to ClassHandle, converting the selector string on every call, and sends no
		/// init message.
		/// </summary>
		public static ABCDContactDate alloc ()
		{
			return new ABCDContactDate (ClassHandle.InvokeIntPtr ((Selector)"alloc"));
		}
		public int dateYear ()
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			// The stack size is 0 because dateYear takes no arguments; the Int32 result is
			// returned unwrapped once no exception is reported.
			var result = NativeMethods.dateYear (			    
				Handle,
				CachedSelectors.dateYear,
				out occurredException,
				0);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    return result;
		}
		public double dateYearless ()
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			// This is bound to the fpret entry point to match its Double return, unlike the other
			// messages in this type.
			var result = NativeMethods.dateYearless (			    
				Handle,
				CachedSelectors.dateYearless,
				out occurredException,
				0);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    return result;
		}
		public unsafe void setDate_ (RuntimeObject date)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			// The stack size is one object, sizeof(RuntimeObject), which requires the unsafe
			// modifier. The call returns nothing, but it still checks the exception slot.
			NativeMethods.setDate_ (			    
				Handle,
				CachedSelectors.setDate_,
				out occurredException,
				(sizeof(RuntimeObject)),
				date);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		public unsafe void setDateYear_ (RuntimeObject year)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			NativeMethods.setDateYear_ (			    
				Handle,
				CachedSelectors.setDateYear_,
				out occurredException,
				(sizeof(RuntimeObject)),
				year);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		public unsafe void setDateYearless_ (RuntimeObject yearless)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			NativeMethods.setDateYearless_ (			    
				Handle,
				CachedSelectors.setDateYearless_,
				out occurredException,
				(sizeof(RuntimeObject)),
				yearless);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		/// <summary>
		/// Each selector string is converted once per type, and every colon in a selector name
		/// becomes an underscore in the field name.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector dateYear = (Selector)"dateYear";
			public static readonly Selector dateYearless = (Selector)"dateYearless";
			public static readonly Selector setDate_ = (Selector)"setDate:";
			public static readonly Selector setDateYear_ = (Selector)"setDateYear:";
			public static readonly Selector setDateYearless_ = (Selector)"setDateYearless:";
		}
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Int32 dateYear (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Double dateYearless (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject date);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDateYear_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject year);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDateYearless_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject yearless);
		}
		/// <summary>
		/// This is the class object that alloc sends to, taken from the shared
		/// AddressBookCachedClasses cache.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABCDContactDate;
	}
}
