using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// A NSDateFormatter can convert between natural-language and machine-readable date representations (NSDate objects). Localized date formatters format dates in the represented locale, where locale embodies general locale information - appropriate country-language formats, writing system, and calendar system – and user-specified personal preferences for calendar, first weekday, and so on. The most important purpose for a date formatter is to allow specification of the actual presentation for a date, such as what arrangement of days, months, and years, whether such fields are numeric or text, what language is to be used for the text, spacing and punctuation, and so on.
	/// </summary>
	[ProxyBaseClass(typeof(NSFormatter))]
	public struct NSDateFormatter : IEquatable<NSDateFormatter>
	{
	
		/// <summary>
		/// The only state is the native object reference, so copies of this struct all refer to the
		/// same native formatter. Equality, the conversions and every message send use this handle.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// This lets the wrapper be passed wherever a raw native pointer is expected, with no extra
		/// call.
		/// </summary>
		public static implicit operator IntPtr (NSDateFormatter value)
		{
			return (IntPtr)value.Handle;
		}
	
		public static implicit operator RuntimeObject (NSDateFormatter value)
		{
			return value.Handle;
		}
	
		/// <summary>
		/// Any object that is not an NSDateFormatter (including null) gives a nullable with no
		/// value, so the result is false rather than an exception.
		/// </summary>
		public override bool Equals (object value)
		{
			NSDateFormatter? v = value as NSDateFormatter?;
			// Two wrappers are equal only when they hold the same native handle. Two distinct
			// formatters with identical settings are still unequal.
			return v.HasValue && Handle == v.Value.Handle;
		}
	
		public bool Equals (NSDateFormatter value)
		{
			// This compares identity, not content, and matches the == operator below.
			return Handle == value.Handle;
		}
	
		/// <summary>
		/// Handle equality keeps ==, != and Equals consistent with each other.
		/// </summary>
		public static bool operator == (NSDateFormatter value1, NSDateFormatter value2)
		{
			return value1.Handle == value2.Handle;
		}
	
		public static bool operator != (NSDateFormatter value1, NSDateFormatter value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// The pointer is wrapped as given and is not checked for zero.
		/// </summary>
		public NSDateFormatter (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
	/// <summary>
	/// Class messages such as alloc, initialize and the default-behavior calls go to this class
	/// object, not to an instance.
	/// </summary>
	public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSDateFormatter;
		/// <summary>
		/// Selectors are resolved once per process and reused, so no call pays for a lookup by
		/// name. Each string must match the native message name exactly, including the trailing
		/// colons for arguments.
		/// </summary>
		static class CachedSelectors
		{
			public static readonly Selector allowsNaturalLanguage = (Selector)"allowsNaturalLanguage";
			public static readonly Selector AMSymbol = (Selector)"AMSymbol";
			public static readonly Selector calendar = (Selector)"calendar";
			public static readonly Selector dateFormat = (Selector)"dateFormat";
			/// <summary>
			/// Each colon in a selector name marks one argument. The stack size passed with the
			/// message must cover that argument.
			/// </summary>
			public static readonly Selector dateFromString_ = (Selector)"dateFromString:";
			public static readonly Selector dateStyle = (Selector)"dateStyle";
			public static readonly Selector defaultDate = (Selector)"defaultDate";
			public static readonly Selector defaultFormatterBehavior = (Selector)"defaultFormatterBehavior";
			public static readonly Selector eraSymbols = (Selector)"eraSymbols";
			public static readonly Selector formatterBehavior = (Selector)"formatterBehavior";
			public static readonly Selector generatesCalendarDates = (Selector)"generatesCalendarDates";
			/// <summary>
			/// Four colons means four arguments. This matches the four pointer-sized slots counted
			/// in the wrapper method.
			/// </summary>
			public static readonly Selector getObjectValue_forString_range_error_ = (Selector)"getObjectValue:forString:range:error:";
			public static readonly Selector gregorianStartDate = (Selector)"gregorianStartDate";
			/// <summary>
			/// This is sent to the class object, not to an instance.
			/// </summary>
			public static readonly Selector initialize = (Selector)"initialize";
			/// <summary>
			/// Two colons means two arguments: a string pointer and a bool.
			/// </summary>
			public static readonly Selector initWithDateFormat_allowNaturalLanguage_ = (Selector)"initWithDateFormat:allowNaturalLanguage:";
			public static readonly Selector isLenient = (Selector)"isLenient";
			public static readonly Selector locale = (Selector)"locale";
			public static readonly Selector longEraSymbols = (Selector)"longEraSymbols";
			public static readonly Selector monthSymbols = (Selector)"monthSymbols";
			public static readonly Selector PMSymbol = (Selector)"PMSymbol";
			public static readonly Selector quarterSymbols = (Selector)"quarterSymbols";
			public static readonly Selector setAMSymbol_ = (Selector)"setAMSymbol:";
			public static readonly Selector setCalendar_ = (Selector)"setCalendar:";
			public static readonly Selector setDateFormat_ = (Selector)"setDateFormat:";
			public static readonly Selector setDateStyle_ = (Selector)"setDateStyle:";
			public static readonly Selector setDefaultDate_ = (Selector)"setDefaultDate:";
			public static readonly Selector setDefaultFormatterBehavior_ = (Selector)"setDefaultFormatterBehavior:";
			public static readonly Selector setEraSymbols_ = (Selector)"setEraSymbols:";
			public static readonly Selector setFormatterBehavior_ = (Selector)"setFormatterBehavior:";
			public static readonly Selector setGeneratesCalendarDates_ = (Selector)"setGeneratesCalendarDates:";
			public static readonly Selector setGregorianStartDate_ = (Selector)"setGregorianStartDate:";
			public static readonly Selector setLenient_ = (Selector)"setLenient:";
			public static readonly Selector setLocale_ = (Selector)"setLocale:";
			public static readonly Selector setLongEraSymbols_ = (Selector)"setLongEraSymbols:";
			public static readonly Selector setMonthSymbols_ = (Selector)"setMonthSymbols:";
			public static readonly Selector setPMSymbol_ = (Selector)"setPMSymbol:";
			public static readonly Selector setQuarterSymbols_ = (Selector)"setQuarterSymbols:";
			public static readonly Selector setShortMonthSymbols_ = (Selector)"setShortMonthSymbols:";
			public static readonly Selector setShortQuarterSymbols_ = (Selector)"setShortQuarterSymbols:";
			public static readonly Selector setShortStandaloneMonthSymbols_ = (Selector)"setShortStandaloneMonthSymbols:";
			public static readonly Selector setShortStandaloneQuarterSymbols_ = (Selector)"setShortStandaloneQuarterSymbols:";
			public static readonly Selector setShortStandaloneWeekdaySymbols_ = (Selector)"setShortStandaloneWeekdaySymbols:";
			public static readonly Selector setShortWeekdaySymbols_ = (Selector)"setShortWeekdaySymbols:";
			public static readonly Selector setStandaloneMonthSymbols_ = (Selector)"setStandaloneMonthSymbols:";
			public static readonly Selector setStandaloneQuarterSymbols_ = (Selector)"setStandaloneQuarterSymbols:";
			public static readonly Selector setStandaloneWeekdaySymbols_ = (Selector)"setStandaloneWeekdaySymbols:";
			public static readonly Selector setTimeStyle_ = (Selector)"setTimeStyle:";
			public static readonly Selector setTimeZone_ = (Selector)"setTimeZone:";
			public static readonly Selector setTwoDigitStartDate_ = (Selector)"setTwoDigitStartDate:";
			public static readonly Selector setVeryShortMonthSymbols_ = (Selector)"setVeryShortMonthSymbols:";
			public static readonly Selector setVeryShortStandaloneMonthSymbols_ = (Selector)"setVeryShortStandaloneMonthSymbols:";
			public static readonly Selector setVeryShortStandaloneWeekdaySymbols_ = (Selector)"setVeryShortStandaloneWeekdaySymbols:";
			public static readonly Selector setVeryShortWeekdaySymbols_ = (Selector)"setVeryShortWeekdaySymbols:";
			public static readonly Selector setWeekdaySymbols_ = (Selector)"setWeekdaySymbols:";
			public static readonly Selector shortMonthSymbols = (Selector)"shortMonthSymbols";
			public static readonly Selector shortQuarterSymbols = (Selector)"shortQuarterSymbols";
			public static readonly Selector shortStandaloneMonthSymbols = (Selector)"shortStandaloneMonthSymbols";
			public static readonly Selector shortStandaloneQuarterSymbols = (Selector)"shortStandaloneQuarterSymbols";
			public static readonly Selector shortStandaloneWeekdaySymbols = (Selector)"shortStandaloneWeekdaySymbols";
			public static readonly Selector shortWeekdaySymbols = (Selector)"shortWeekdaySymbols";
			public static readonly Selector standaloneMonthSymbols = (Selector)"standaloneMonthSymbols";
			public static readonly Selector standaloneQuarterSymbols = (Selector)"standaloneQuarterSymbols";
			public static readonly Selector standaloneWeekdaySymbols = (Selector)"standaloneWeekdaySymbols";
			public static readonly Selector stringFromDate_ = (Selector)"stringFromDate:";
			public static readonly Selector timeStyle = (Selector)"timeStyle";
			public static readonly Selector timeZone = (Selector)"timeZone";
			public static readonly Selector twoDigitStartDate = (Selector)"twoDigitStartDate";
			public static readonly Selector veryShortMonthSymbols = (Selector)"veryShortMonthSymbols";
			public static readonly Selector veryShortStandaloneMonthSymbols = (Selector)"veryShortStandaloneMonthSymbols";
			public static readonly Selector veryShortStandaloneWeekdaySymbols = (Selector)"veryShortStandaloneWeekdaySymbols";
			public static readonly Selector veryShortWeekdaySymbols = (Selector)"veryShortWeekdaySymbols";
			public static readonly Selector weekdaySymbols = (Selector)"weekdaySymbols";
		}
	
		/// <summary>
		/// Every entry point is the same native function with a different managed signature. The
		/// signature alone decides how arguments and return values are marshalled. Each one reports
		/// a native exception through the out parameter instead of unwinding into managed code. The
		/// stack-size argument is the byte count of the arguments that follow it.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// A bool return is marshalled from the native result. The declared return type must
			/// match what the message actually returns, or the value read is garbage.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool allowsNaturalLanguage(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr AMSymbol(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr calendar(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr dateFormat(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr dateFromString_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr @string);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern uint dateStyle(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr defaultDate(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			/// <summary>
			/// Class-level messages take a RuntimeClass receiver instead of a RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern uint defaultFormatterBehavior(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr eraSymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern uint formatterBehavior(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool generatesCalendarDates(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			/// <summary>
			/// The range array and the ref error each go across as one pointer. That is why the
			/// caller counts four pointer-sized arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool getObjectValue_forString_range_error_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr value,IntPtr forString,_NSRange[] range,ref NSError error);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr gregorianStartDate(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			/// <summary>
			/// This is a class-level message, so it takes a RuntimeClass receiver.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			/// <summary>
			/// The trailing bool is a separate argument after the string pointer. The caller counts
			/// it as one extra byte.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithDateFormat_allowNaturalLanguage_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr format,bool allowNaturalLanguage);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isLenient(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr locale(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr longEraSymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr monthSymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr PMSymbol(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr quarterSymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setAMSymbol_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr symbol);
			
			/// <summary>
			/// Wrapper structs are passed by value. Their only field is the native handle, so they
			/// marshal as that pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setCalendar_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSCalendar calendar);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setDateFormat_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr format);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setDateStyle_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,uint style);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setDefaultDate_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSDate date);
			
			/// <summary>
			/// This is a class-level setter, so it takes a RuntimeClass receiver.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setDefaultFormatterBehavior_(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,uint behavior);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setEraSymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setFormatterBehavior_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,uint behavior);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setGeneratesCalendarDates_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,bool dates);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setGregorianStartDate_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSDate date);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setLenient_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,bool lenient);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setLocale_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSLocale locale);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setLongEraSymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setMonthSymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setPMSymbol_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr symbol);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setQuarterSymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setShortMonthSymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setShortQuarterSymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setShortStandaloneMonthSymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setShortStandaloneQuarterSymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setShortStandaloneWeekdaySymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setShortWeekdaySymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setStandaloneMonthSymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setStandaloneQuarterSymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setStandaloneWeekdaySymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setTimeStyle_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,uint style);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setTimeZone_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSTimeZone zone);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setTwoDigitStartDate_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSDate date);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setVeryShortMonthSymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setVeryShortStandaloneMonthSymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setVeryShortStandaloneWeekdaySymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setVeryShortWeekdaySymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern void setWeekdaySymbols_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSArray symbols);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr shortMonthSymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr shortQuarterSymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr shortStandaloneMonthSymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr shortStandaloneQuarterSymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr shortStandaloneWeekdaySymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr shortWeekdaySymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr standaloneMonthSymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr standaloneQuarterSymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr standaloneWeekdaySymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr stringFromDate_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSDate date);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern uint timeStyle(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr timeZone(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr twoDigitStartDate(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr veryShortMonthSymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr veryShortStandaloneMonthSymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr veryShortStandaloneWeekdaySymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr veryShortWeekdaySymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib",EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr weekdaySymbols(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
		}
	
		/// <summary>
		/// Returns an allocated but uninitialized instance of the receiving class.
		/// </summary>
		/// <returns> An allocated but uninitialized instance of the receiving class.</returns>
		public static NSDateFormatter alloc ()
		{
			// The returned object is not initialized yet. Send an init message next and keep the
			// wrapper that message returns.
			return new NSDateFormatter(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	
		// ++++ Class Methods ++++
	
		/// <summary>
		/// Returns the default formatter behavior of the NSDateFormatter class.
		/// </summary>
		/// <returns>The default formatter behavior of the NSDateFormatter class.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public static uint defaultFormatterBehavior ()
		{
			// This is filled by the native side. It is RuntimeObject.Null unless a native
			// exception was raised during the send.
			RuntimeObject __obj;
			// The stack size is 0 because no arguments follow the selector.
			uint result= (uint)NativeMethods.defaultFormatterBehavior (ClassHandle,CachedSelectors.defaultFormatterBehavior,out __obj,
				0);
			// A native exception is turned into a managed one here, so the result is returned only
			// when the send completed cleanly.
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return result;
		}
	
		/// <summary>
		/// Initializes the receiving class—sent by the runtime to the receiving class only once before it receives any other message; may also be sent to the class when loading a category which implements an +initialize method on the same class.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public static void initialize ()
		{
			RuntimeObject __obj;
			// Sending initialize by hand is allowed. It only reaches the class object held in
			// ClassHandle.
			NativeMethods.initialize (ClassHandle,CachedSelectors.initialize,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the default formatter behavior for the NSDateFormatter class to newBehavior.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="behavior">The default formatter behavior for the NSDateFormatter class to newBehavior.</param>
		public static void setDefaultFormatterBehavior_ (uint behavior)
		{
			RuntimeObject __obj;
			// The 4 is the byte size of the single uint argument.
			NativeMethods.setDefaultFormatterBehavior_ (ClassHandle,CachedSelectors.setDefaultFormatterBehavior_,out __obj,
				4,
				behavior);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		// ++++ Instance Methods ++++
	
		/// <summary>
		/// Returns a Boolean value that indicates whether the receiver uses heuristics to reinterpret its date format specifier and check for redundancy.
		/// </summary>
		/// <returns>true if the receiver uses heuristics to reinterpret its date format specifier and check for redundancy, otherwise false.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public bool allowsNaturalLanguage ()
		{
			RuntimeObject __obj;
			// The stack size is 0 because this getter takes no arguments.
			bool result=(bool)NativeMethods.allowsNaturalLanguage (Handle,CachedSelectors.allowsNaturalLanguage,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return result;
		}
	
		/// <summary>
		/// Returns a string to use for the AM symbol.
		/// </summary>
		/// <returns>The string to use for the AM symbol.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public string AMSymbol ()
		{
			RuntimeObject __obj;
			// The native string pointer is converted only after the exception check, so a failed
			// send never reaches the conversion.
			IntPtr result=(IntPtr)NativeMethods.AMSymbol (Handle,CachedSelectors.AMSymbol,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			// This converts the native string into a managed string.
			return Runtime.UnwrapNSString (result);
		}
	
		/// <summary>
		/// Returns the NSCalendar object the receiver uses for conversions between dates and strings.
		/// </summary>
		/// <returns>The NSCalendar object that the receiver.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSCalendar calendar ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.calendar (Handle,CachedSelectors.calendar,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			// The returned pointer is wrapped as it is. The calendar belongs to the formatter, and
			// no reference is taken or released here.
			return new NSCalendar(result);
		}
	
		/// <summary>
		/// Returns the format string the receiver uses to interpret dates and generate strings representing them. The format of the returned string depends on the formatter’s locale. If the formatter is nonlocalized, the string is in the Unicode date format format described in Unicode Technical Standard #35. See the list below for example descriptions of the format specifiers.
		/// </summary>
		/// <returns>The format string the receiver uses to interpret dates and generate strings representing them.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public string dateFormat ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.dateFormat (Handle,CachedSelectors.dateFormat,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return Runtime.UnwrapNSString (result);
		}
	
		/// <summary>
		/// Returns an NSDate object representing a given string interpreted using the receiver’s current settings.
		/// </summary>
		/// <returns>An NSDate object representing string.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="string">The representation of a date value.</param>
		public NSDate dateFromString_ (string @string)
		{
			RuntimeObject __obj;
			// A temporary native string is created for the call and must be released after it.
			IntPtr __nstring=Runtime.CreateStringProxy (@string);
			// IntPtr.Size covers the one string pointer: 8 bytes in a 64-bit process, 4 in a
			// 32-bit one.
			IntPtr result=(IntPtr)NativeMethods.dateFromString_ (Handle,CachedSelectors.dateFromString_,out __obj,
				IntPtr.Size,
				__nstring);
			// The release comes before the exception check. If the order were reversed, a native
			// exception would throw first and the temporary string would never be released.
			Runtime.ReleaseNativeObject (__nstring);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			// Text that does not parse returns whatever pointer the native side gives. No null
			// test is made here.
			return new NSDate(result);
		}
	
		/// <summary>
		/// Returns the date style to use when converting between date objects and their textual representations.
		/// </summary>
		/// <returns> The date style to use when converting between date objects and their textual representations.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public uint dateStyle ()
		{
			RuntimeObject __obj;
			// Styles travel as uint, so the same numeric style values apply to both this getter
			// and setDateStyle_.
			uint result=(uint)NativeMethods.dateStyle (Handle,CachedSelectors.dateStyle,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return result;
		}
	
		/// <summary>
		/// Returns the default date that parsing is relative to when the value given doesn’t contain a full set of date components.
		/// </summary>
		/// <returns>The default date that parsing is relative to when the value given doesn’t contain a full set of date components.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSDate defaultDate ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.defaultDate (Handle,CachedSelectors.defaultDate,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSDate(result);
		}
	
		/// <summary>
		/// Returns the default era strings used by the receiver.
		/// </summary>
		/// <returns>The default era strings used by the receiver.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray eraSymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.eraSymbols (Handle,CachedSelectors.eraSymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the formatter behavior of the receiver.
		/// </summary>
		/// <returns>The formatter behavior of the receiver.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public uint formatterBehavior ()
		{
			RuntimeObject __obj;
			// The behavior value is the raw uint that the native side returns.
			uint result=(uint)NativeMethods.formatterBehavior (Handle,CachedSelectors.formatterBehavior,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return result;
		}
	
		/// <summary>
		/// Returns a Boolean value that indicates whether the receiver returns date-relative values.
		/// </summary>
		/// <returns> true if the receiver generates historical dates, otherwise false.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public bool generatesCalendarDates ()
		{
			RuntimeObject __obj;
			bool result=(bool)NativeMethods.generatesCalendarDates (Handle,CachedSelectors.generatesCalendarDates,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return result;
		}
	
		/// <summary>
		/// Checks whether the given string is valid and returns by reference the object it represents. This method first checks whether the NSDateFormatter object can find an object of the types that it returns (if it represents an NSDate object, for example, whether it can find an NSDate object in forString). Ifin that caseit finds an object of the correct type, it performs additional checks (for example, checking the ranges of specific date components when the receiver formats dates). It places the object it finds in value. If value is nil, this test alone determines whether the object is valid.You can pass NULL for the value parameter if you don't need the created object. This can be useful when you want to test whether a string represents an object of the correct type.
		/// </summary>
		/// <returns>true if string parses to a value given the receiver’s settings for its localization and its syntax, otherwise false if it can’t match string to any object, or if substrings of string match a value object but some other string remains.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="value">Upon return, contains the object constructed from string associated with value. If the return value is false, contains the portion of string that was successfully converted. This may be nil.</param>
		/// <param name="forString">A string specifying a value object, such as a date. This string must consist entirely of a value formatted according to the receiver’s settings, with no extra contents before or after.</param>
		/// <param name="range">range A range in string. By default, the check finds any object of the relevant type.</param>
		/// <param name="error">Upon return, if the given string is invalid, contains an NSError object that describes the problem. This may be nil.</param>
		public bool getObjectValue_forString_range_error_ (IntPtr value, string forString, _NSRange[] range, ref NSError error)
		{
			RuntimeObject __obj;
			// The string proxy lives only for this call. The native side must not keep it past the
			// return.
			IntPtr __nstring=Runtime.CreateStringProxy (forString);
			// There are four pointer-sized arguments (value, string, range array, error
			// reference): 4 × 8 = 32 bytes in a 64-bit process, or 16 bytes in a 32-bit one.
			bool result=(bool)NativeMethods.getObjectValue_forString_range_error_ (Handle,CachedSelectors.getObjectValue_forString_range_error_,out __obj,
				IntPtr.Size+IntPtr.Size+IntPtr.Size+IntPtr.Size,
				value,
				__nstring,
				range,
				ref error);
			// Released before the exception check, so the string is freed whether or not the send
			// failed.
			Runtime.ReleaseNativeObject (__nstring);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			// A false result without an exception is an ordinary parse failure. The details are in
			// error when the native side fills it.
			return result;
		}
	
		/// <summary>
		/// Returns the receiver’s calendar’s gregorianStartDate.
		/// </summary>
		/// <returns>The receiver’s calendar’s gregorianStartDate.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSDate gregorianStartDate ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.gregorianStartDate (Handle,CachedSelectors.gregorianStartDate,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSDate(result);
		}
	
		/// <summary>
		/// Initializes the receiver with a given date format string and whether the receiver is to use natural-language representations of dates in formatting and parsing.
		/// </summary>
		/// <returns>The receiver, initialized with format and natural-language setting.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="format">The date format string used by the receiver to interpret incoming date strings and to format outgoing date strings.</param>
		/// <param name="allowNaturalLanguage"> A Boolean value that specifies whether the receiver uses natural-language representations of dates in formatting and parsing.</param>
		public NSDateFormatter initWithDateFormat_allowNaturalLanguage_ (string format, bool allowNaturalLanguage)
		{
			RuntimeObject __obj;
			// The format string is a temporary proxy, released as soon as the init message
			// returns.
			IntPtr __nstring=Runtime.CreateStringProxy (format);
			// The count is IntPtr.Size + 1: the pointer plus one byte for the bool. That is 9
			// bytes in a 64-bit process and 5 in a 32-bit one.
			IntPtr result=(IntPtr)NativeMethods.initWithDateFormat_allowNaturalLanguage_ (Handle,CachedSelectors.initWithDateFormat_allowNaturalLanguage_,out __obj,
				IntPtr.Size+1,
				__nstring,
				allowNaturalLanguage);
			// Released before the exception check, so it is not leaked on failure.
			Runtime.ReleaseNativeObject (__nstring);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			// Use this returned wrapper, not the receiver. Init can hand back a different object
			// than the one that was allocated.
			return new NSDateFormatter(result);
		}
	
		/// <summary>
		/// Returns a Boolean value that indicates whether the receiver is lenient in parsing date strings.
		/// </summary>
		/// <returns> true if the receiver is lenient in parsing date strings, otherwise false.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public bool isLenient ()
		{
			RuntimeObject __obj;
			bool result=(bool)NativeMethods.isLenient (Handle,CachedSelectors.isLenient,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return result;
		}
	
		/// <summary>
		/// Returns the NSLocale object that contains locale information the receiver uses for conversions between dates and strings.
		/// </summary>
		/// <returns>The NSLocale object that contains locale information the receiver.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSLocale locale ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.locale (Handle,CachedSelectors.locale,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSLocale(result);
		}
	
		/// <summary>
		/// Returns the default long era strings used by the receiver.
		/// </summary>
		/// <returns>The default long era strings used by the receiver.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray longEraSymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.longEraSymbols (Handle,CachedSelectors.longEraSymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the strings the receiver uses to represent months. The returned strings are in nominative case.
		/// </summary>
		/// <returns>The array of strings, starting with January and ending with December, that the receiver uses to represent months.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray monthSymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.monthSymbols (Handle,CachedSelectors.monthSymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns a string to use for the PM symbol.
		/// </summary>
		/// <returns>The string to use for the PM symbol.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public string PMSymbol ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.PMSymbol (Handle,CachedSelectors.PMSymbol,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return Runtime.UnwrapNSString (result);
		}
	
		/// <summary>
		/// Returns the strings the receiver uses to represent quarters.
		/// </summary>
		/// <returns>The array of strings that the receiver uses to represent quarters.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray quarterSymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.quarterSymbols (Handle,CachedSelectors.quarterSymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Sets the string the receiver uses to represent “time with hour 0 through 12” designation.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbol">The string to use for the AM symbol.</param>
		public void setAMSymbol_ (string symbol)
		{
			RuntimeObject __obj;
			// The temporary native string is released after the send, whether the send fails or
			// not.
			IntPtr __nstring=Runtime.CreateStringProxy (symbol);
			NativeMethods.setAMSymbol_ (Handle,CachedSelectors.setAMSymbol_,out __obj,
				IntPtr.Size,
				__nstring);
			// Freed before any throw, so the temporary string never outlives the call.
			Runtime.ReleaseNativeObject (__nstring);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the NSCalendar object the receiver uses for conversions between dates and strings.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="calendar">The NSCalendar object for the receiver to use in date conversions.</param>
		public void setCalendar_ (NSCalendar calendar)
		{
			RuntimeObject __obj;
			// Marshal.SizeOf of the wrapper is the size of its single handle field, which equals
			// one pointer slot.
			NativeMethods.setCalendar_ (Handle,CachedSelectors.setCalendar_,out __obj,
				Marshal.SizeOf (calendar),
				calendar);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the format string the receiver uses to interpret dates and generate strings that represent them. The receiver is unlikely to interpret string format correctly if it isn’t generated using the dateFormatFromTemplate:options:locale: method with the same locale.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="format">The format string the receiver the receiver uses to interpret dates and generate strings that represent them.</param>
		public void setDateFormat_ (string format)
		{
			RuntimeObject __obj;
			// The proxy is released right after the send. The formatter is expected to keep its
			// own copy of the format.
			IntPtr __nstring=Runtime.CreateStringProxy (format);
			NativeMethods.setDateFormat_ (Handle,CachedSelectors.setDateFormat_,out __obj,
				IntPtr.Size,
				__nstring);
			Runtime.ReleaseNativeObject (__nstring);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the date style to use when converting between date objects and their textual representations.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="style">The style to use when converting between date objects and their textual representations.</param>
		public void setDateStyle_ (uint style)
		{
			RuntimeObject __obj;
			// The 4 is the byte size of the uint style argument.
			NativeMethods.setDateStyle_ (Handle,CachedSelectors.setDateStyle_,out __obj,
				4,
				style);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the default date that parsing is relative to when the value given doesn’t contain a full set of date components.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="date">The default date that parsing is relative to when the value given doesn’t contain a full set of date components.</param>
		public void setDefaultDate_ (NSDate date)
		{
			RuntimeObject __obj;
			// The size of the date wrapper is one handle, so it is counted like a pointer
			// argument.
			NativeMethods.setDefaultDate_ (Handle,CachedSelectors.setDefaultDate_,out __obj,
				Marshal.SizeOf (date),
				date);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the default era strings used by the receiver.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols"> The default era strings used by the receiver.</param>
		public void setEraSymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			// The symbols array is passed by handle. Its length and order are not checked on the
			// managed side.
			NativeMethods.setEraSymbols_ (Handle,CachedSelectors.setEraSymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the formatter behavior to newBehavior.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="behavior">The formatter behavior of the receiver.</param>
		public void setFormatterBehavior_ (uint behavior)
		{
			RuntimeObject __obj;
			NativeMethods.setFormatterBehavior_ (Handle,CachedSelectors.setFormatterBehavior_,out __obj,
				4,
				behavior);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets a Boolean value that indicates whether the receiver generates historical dates.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="dates">true if the receiver should generate historical dates, otherwise false.</param>
		public void setGeneratesCalendarDates_ (bool dates)
		{
			RuntimeObject __obj;
			// A bool argument counts as 1 byte.
			NativeMethods.setGeneratesCalendarDates_ (Handle,CachedSelectors.setGeneratesCalendarDates_,out __obj,
				1,
				dates);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the receiver’s calendar’s gregorianStartDate.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="date">The receiver’s calendar’s gregorianStartDate.</param>
		public void setGregorianStartDate_ (NSDate date)
		{
			RuntimeObject __obj;
			NativeMethods.setGregorianStartDate_ (Handle,CachedSelectors.setGregorianStartDate_,out __obj,
				Marshal.SizeOf (date),
				date);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets a Boolean value that indicates whether the receiver is lenient in parsing date strings.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="lenient">true if the receiver should leniently parse date strings, otherwise false.</param>
		public void setLenient_ (bool lenient)
		{
			RuntimeObject __obj;
			// A bool argument counts as 1 byte, as in setGeneratesCalendarDates_.
			NativeMethods.setLenient_ (Handle,CachedSelectors.setLenient_,out __obj,
				1,
				lenient);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the NSLocale object the receiver uses for conversions between dates and strings.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="locale">The NSLocale object the receiver uses for conversions between dates and strings.</param>
		public void setLocale_ (NSLocale locale)
		{
			RuntimeObject __obj;
			NativeMethods.setLocale_ (Handle,CachedSelectors.setLocale_,out __obj,
				Marshal.SizeOf (locale),
				locale);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the default long era strings used by the receiver.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">The list of long era symbols used by the formatter </param>
		public void setLongEraSymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setLongEraSymbols_ (Handle,CachedSelectors.setLongEraSymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings the receiver uses to represent months.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">An array of strings, starting with January and ending with December, that the receiver uses to represent months.</param>
		public void setMonthSymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			// The array is not checked on the managed side. Its size and order are left to the
			// native formatter.
			NativeMethods.setMonthSymbols_ (Handle,CachedSelectors.setMonthSymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the string the receiver uses to represent “time with noon as 0” designation.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbol">The string the receiver uses to represent “time with noon as 0” designation.</param>
		public void setPMSymbol_ (string symbol)
		{
			RuntimeObject __obj;
			// This follows the same create, send, release, then check order as setAMSymbol_.
			IntPtr __nstring=Runtime.CreateStringProxy (symbol);
			NativeMethods.setPMSymbol_ (Handle,CachedSelectors.setPMSymbol_,out __obj,
				IntPtr.Size,
				__nstring);
			Runtime.ReleaseNativeObject (__nstring);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings the receiver uses to represent quarters.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">The array of strings that the receiver uses to represent quarters.</param>
		public void setQuarterSymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setQuarterSymbols_ (Handle,CachedSelectors.setQuarterSymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings of the receiver to use for shortMonthSymbols.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">An array of strings, starting with January and ending with December, to use for shortMonthSymbols.</param>
		public void setShortMonthSymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setShortMonthSymbols_ (Handle,CachedSelectors.setShortMonthSymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings of the receiver to use for shortQuarterSymbols.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols"> An array of strings to use for shortQuarterSymbols.</param>
		public void setShortQuarterSymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setShortQuarterSymbols_ (Handle,CachedSelectors.setShortQuarterSymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings of the receiver to use for shortStandaloneMonthSymbols.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">An array of strings, starting with January and ending with December, to use for shortStandaloneMonthSymbols.</param>
		public void setShortStandaloneMonthSymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setShortStandaloneMonthSymbols_ (Handle,CachedSelectors.setShortStandaloneMonthSymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings of the receiver to use for shortStandaloneQuarterSymbols.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">An array of strings to use for shortStandaloneQuarterSymbols.</param>
		public void setShortStandaloneQuarterSymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setShortStandaloneQuarterSymbols_ (Handle,CachedSelectors.setShortStandaloneQuarterSymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings of the receiver to use for shortStandaloneWeekdaySymbols.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">An array of strings, starting with Sunday and ending with Saturday, to use for shortStandaloneWeekdaySymbols.</param>
		public void setShortStandaloneWeekdaySymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setShortStandaloneWeekdaySymbols_ (Handle,CachedSelectors.setShortStandaloneWeekdaySymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings of the receiver to use for shortWeekdaySymbols.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">An array of strings, starting with Sunday and ending with Saturday, to use for the shortWeekday symbols.</param>
		public void setShortWeekdaySymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setShortWeekdaySymbols_ (Handle,CachedSelectors.setShortWeekdaySymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings of the receiver to use for standaloneMonthSymbols.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">An array of strings, starting with January and ending with December, to use for standaloneMonthSymbols.</param>
		public void setStandaloneMonthSymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setStandaloneMonthSymbols_ (Handle,CachedSelectors.setStandaloneMonthSymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings of the receiver to use for standaloneQuarterSymbols.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">An array of strings to use for standaloneQuarterSymbols.</param>
		public void setStandaloneQuarterSymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setStandaloneQuarterSymbols_ (Handle,CachedSelectors.setStandaloneQuarterSymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings of the receiver to use for standaloneWeekdaySymbols.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">An array of strings, starting with Sunday and ending with Saturday, to use for standaloneWeekdaySymbols.</param>
		public void setStandaloneWeekdaySymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setStandaloneWeekdaySymbols_ (Handle,CachedSelectors.setStandaloneWeekdaySymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the time style to use when converting between date objects and their textual representations.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="style">The style to use in conversions between date objects and their textual representations.</param>
		public void setTimeStyle_ (uint style)
		{
			RuntimeObject __obj;
			// The 4 is the byte size of the uint style, the same as setDateStyle_.
			NativeMethods.setTimeStyle_ (Handle,CachedSelectors.setTimeStyle_,out __obj,
				4,
				style);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the NSTimeZone object the receiver uses for conversions between dates and strings. Defauult is systemZone.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="zone">The NSTimeZone object for the receiver to use for conversions between dates and strings.</param>
		public void setTimeZone_ (NSTimeZone zone)
		{
			RuntimeObject __obj;
			// The time zone wrapper marshals as its handle. SizeOf gives that one slot.
			NativeMethods.setTimeZone_ (Handle,CachedSelectors.setTimeZone_,out __obj,
				Marshal.SizeOf (zone),
				zone);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the start date to base two-digit year parsing on.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="date">The start date to base two-digit year parsing on.</param>
		public void setTwoDigitStartDate_ (NSDate date)
		{
			RuntimeObject __obj;
			NativeMethods.setTwoDigitStartDate_ (Handle,CachedSelectors.setTwoDigitStartDate_,out __obj,
				Marshal.SizeOf (date),
				date);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings of the receiver to use for tiny month symbols.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">An array of strings, starting with January and ending with December, to use for the tiny month symbols.</param>
		public void setVeryShortMonthSymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setVeryShortMonthSymbols_ (Handle,CachedSelectors.setVeryShortMonthSymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings of the receiver to use for veryShortStandaloneMonthSymbols.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">An array of strings, starting with January and ending with December, to use for veryShortStandaloneMonthSymbols.</param>
		public void setVeryShortStandaloneMonthSymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setVeryShortStandaloneMonthSymbols_ (Handle,CachedSelectors.setVeryShortStandaloneMonthSymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings of the receiver to use for veryShortStandaloneWeekdaySymbols.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">An array of strings, starting with Sunday and ending with Saturday, to use for the veryShortStandaloneWeekdaySymbols symbols.</param>
		public void setVeryShortStandaloneWeekdaySymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setVeryShortStandaloneWeekdaySymbols_ (Handle,CachedSelectors.setVeryShortStandaloneWeekdaySymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings of the receiver to use for veryShortWeekdaySymbols.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">An array of strings, starting with Sunday and ending with Saturday, to use for the veryShortWeekday symbols.</param>
		public void setVeryShortWeekdaySymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setVeryShortWeekdaySymbols_ (Handle,CachedSelectors.setVeryShortWeekdaySymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Sets the strings the receiver uses to represent days of the week.
		/// </summary>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="symbols">The array of strings, starting with Sunday and ending with Saturday, the receiver uses to represent days of the week.</param>
		public void setWeekdaySymbols_ (NSArray symbols)
		{
			RuntimeObject __obj;
			NativeMethods.setWeekdaySymbols_ (Handle,CachedSelectors.setWeekdaySymbols_,out __obj,
				Marshal.SizeOf (symbols),
				symbols);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
		}
	
		/// <summary>
		/// Returns the strings of the receiver to use for shortMonthSymbols.
		/// </summary>
		/// <returns>An array containing strings, starting with January and ending with December, to use for shortMonthSymbols.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray shortMonthSymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.shortMonthSymbols (Handle,CachedSelectors.shortMonthSymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the strings of the receiver to use for shortQuarterSymbols.
		/// </summary>
		/// <returns> An array containing the strings to be used for shortQuarterSymbols.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray shortQuarterSymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.shortQuarterSymbols (Handle,CachedSelectors.shortQuarterSymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the strings of the receiver to use for shortStandaloneMonthSymbols.
		/// </summary>
		/// <returns>An array containing strings, starting with January and ending with December, to use for shortStandaloneMonthSymbols.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray shortStandaloneMonthSymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.shortStandaloneMonthSymbols (Handle,CachedSelectors.shortStandaloneMonthSymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the strings of the receiver to use for shortStandaloneQuarterSymbols.
		/// </summary>
		/// <returns> An array containing the strings to be used for shortStandaloneQuarterSymbols.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray shortStandaloneQuarterSymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.shortStandaloneQuarterSymbols (Handle,CachedSelectors.shortStandaloneQuarterSymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the strings of the receiver to use for shortStandaloneWeekdaySymbols.
		/// </summary>
		/// <returns>An array containing strings, starting with Sunday and ending with Saturday, to use for the shortStandaloneWeekdaySymbols.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray shortStandaloneWeekdaySymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.shortStandaloneWeekdaySymbols (Handle,CachedSelectors.shortStandaloneWeekdaySymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the strings of the receiver to use for shortWeekdaySymbols.
		/// </summary>
		/// <returns>An array containing strings, starting with Sunday and ending with Saturday, to use for the shortWeekday symbols.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray shortWeekdaySymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.shortWeekdaySymbols (Handle,CachedSelectors.shortWeekdaySymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the strings of the receiver to use for standaloneMonthSymbols.
		/// </summary>
		/// <returns>An array containing strings, starting with January and ending with December, to use for standaloneMonthSymbols.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray standaloneMonthSymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.standaloneMonthSymbols (Handle,CachedSelectors.standaloneMonthSymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the strings of the receiver to use for standaloneQuarterSymbols.
		/// </summary>
		/// <returns> An array containing the strings to be used for standaloneQuarterSymbols.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray standaloneQuarterSymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.standaloneQuarterSymbols (Handle,CachedSelectors.standaloneQuarterSymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the strings of the receiver to use for standaloneWeekdaySymbols.
		/// </summary>
		/// <returns>An array containing strings, starting with Sunday and ending with Saturday, to use for standaloneWeekdaySymbols.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray standaloneWeekdaySymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.standaloneWeekdaySymbols (Handle,CachedSelectors.standaloneWeekdaySymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns a string representation of the given date value formatted according to the receiver’s current settings.
		/// </summary>
		/// <returns>A string representation of value.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		/// <param name="date">An object representing a date and time.</param>
		public string stringFromDate_ (NSDate date)
		{
			RuntimeObject __obj;
			// The date passes by handle. The resulting native string is converted only after the
			// exception check.
			IntPtr result=(IntPtr)NativeMethods.stringFromDate_ (Handle,CachedSelectors.stringFromDate_,out __obj,
				Marshal.SizeOf (date),
				date);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			// This returns a managed copy of the native result string.
			return Runtime.UnwrapNSString (result);
		}
	
		/// <summary>
		/// Returns the time style to use by the receiver when converting between dates and their textual representations.
		/// </summary>
		/// <returns>The time style used when converting between dates and their textual representations.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public uint timeStyle ()
		{
			RuntimeObject __obj;
			uint result=(uint)NativeMethods.timeStyle (Handle,CachedSelectors.timeStyle,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return result;
		}
	
		/// <summary>
		/// Returns the time zone for the receiver. The time zone defines a temporal offset from Greenwich Mean Time measured in seconds and possible daylight-savings/standard time shifts.
		/// </summary>
		/// <returns>The NSTimeZone object the receiver uses for conversions between dates and strings.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSTimeZone timeZone ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.timeZone (Handle,CachedSelectors.timeZone,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			// The returned pointer is wrapped without a null test.
			return new NSTimeZone(result);
		}
	
		/// <summary>
		/// Returns the start date for parsing two-digit years.
		/// </summary>
		/// <returns>The start date for parsing two-digit years.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSDate twoDigitStartDate ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.twoDigitStartDate (Handle,CachedSelectors.twoDigitStartDate,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSDate(result);
		}
	
		/// <summary>
		/// Returns the strings of the receiver to use for tiny month symbols.
		/// </summary>
		/// <returns>An array containing strings, starting with January and ending with December, to use for the tiny month symbols.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray veryShortMonthSymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.veryShortMonthSymbols (Handle,CachedSelectors.veryShortMonthSymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the strings of the receiver to use for veryShortStandaloneMonthSymbols.
		/// </summary>
		/// <returns>An array containing strings, starting with January and ending with December, to use for veryShortStandaloneMonthSymbols.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray veryShortStandaloneMonthSymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.veryShortStandaloneMonthSymbols (Handle,CachedSelectors.veryShortStandaloneMonthSymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the strings of the receiver to use for veryShortStandaloneWeekdaySymbols.
		/// </summary>
		/// <returns>An array containing strings, starting with Sunday and ending with Saturday, to use for the veryShortStandaloneWeekdaySymbols symbols.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray veryShortStandaloneWeekdaySymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.veryShortStandaloneWeekdaySymbols (Handle,CachedSelectors.veryShortStandaloneWeekdaySymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the strings of the receiver to use for veryShortWeekdaySymbols.
		/// </summary>
		/// <returns>An array containing strings, starting with Sunday and ending with Saturday, to use for the veryShortWeekday symbols.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray veryShortWeekdaySymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.veryShortWeekdaySymbols (Handle,CachedSelectors.veryShortWeekdaySymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	
		/// <summary>
		/// Returns the strings the receiver uses to represent days of the week. The returned strings are in nominative case.
		/// </summary>
		/// <returns> The array of strings, starting with Sunday and ending with Saturday, that the receiver uses to represent days of the week.</returns>
		/// <exception cref="System.Exception">The runtime stopped on occured exception.</exception>
		public NSArray weekdaySymbols ()
		{
			RuntimeObject __obj;
			IntPtr result=(IntPtr)NativeMethods.weekdaySymbols (Handle,CachedSelectors.weekdaySymbols,out __obj,
				0);
			if (__obj != RuntimeObject.Null)
				throw RuntimeException.Create (__obj);
			return new NSArray(result);
		}
	}
}
