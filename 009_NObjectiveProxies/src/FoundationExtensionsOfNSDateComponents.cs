/*
 * Extension methods that let managed code read and set the fields of an NSDateComponents object by
 * sending Objective-C messages through one native entry point, objc_msgSend_eh2 in
 * NObjective.dylib. Each public method takes a selector from CachedSelectors and calls the
 * matching NativeMethods binding. The binding receives the receiver, that selector, an out slot
 * for a raised exception and the byte size of the arguments that follow. Any reported exception is
 * turned into a managed throw via RuntimeException.Create. Getters return the native int or uint
 * directly, methods that yield an object handle wrap it in RuntimeObject or NSDateComponents, and
 * setters only check the exception slot.
 */
namespace NObjective.Proxies
{
	public static class FoundationExtensionsOfNSDateComponents
	{
		/// <summary>
		/// Its initializer reads FoundationCachedClasses.___lazyLoad, so initializing this class
		/// also requires FoundationCachedClasses to be initialized; the value itself is read
		/// nowhere else in this file.
		/// </summary>
		static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
		
		/// <summary>
		/// Holds one Selector per Objective-C message used below. Each is built once, when this
		/// nested class is first initialized, by the explicit string conversion to Selector and
		/// then shared by every call, so no selector is built per call.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each string is an Objective-C selector name, and each public method below uses the
			/// field whose name matches its own.
			/// </summary>
			public static readonly Selector calendar = (Selector)"calendar";
			public static readonly Selector day = (Selector)"day";
			/// <summary>
			/// A selector name has one colon per argument, which is why the C# field names end in
			/// an underscore where the selector ends in a colon; encodeWithCoder: takes exactly one
			/// argument, the coder.
			/// </summary>
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector era = (Selector)"era";
			public static readonly Selector hash = (Selector)"hash";
			public static readonly Selector hour = (Selector)"hour";
			public static readonly Selector init = (Selector)"init";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector isEqual_ = (Selector)"isEqual:";
			public static readonly Selector minute = (Selector)"minute";
			public static readonly Selector month = (Selector)"month";
			public static readonly Selector second = (Selector)"second";
			public static readonly Selector setCalendar_ = (Selector)"setCalendar:";
			public static readonly Selector setDay_ = (Selector)"setDay:";
			public static readonly Selector setEra_ = (Selector)"setEra:";
			public static readonly Selector setHour_ = (Selector)"setHour:";
			public static readonly Selector setMinute_ = (Selector)"setMinute:";
			public static readonly Selector setMonth_ = (Selector)"setMonth:";
			public static readonly Selector setSecond_ = (Selector)"setSecond:";
			public static readonly Selector setWeek_ = (Selector)"setWeek:";
			public static readonly Selector setWeekday_ = (Selector)"setWeekday:";
			public static readonly Selector setWeekdayOrdinal_ = (Selector)"setWeekdayOrdinal:";
			public static readonly Selector setYear_ = (Selector)"setYear:";
			public static readonly Selector week = (Selector)"week";
			public static readonly Selector weekday = (Selector)"weekday";
			public static readonly Selector weekdayOrdinal = (Selector)"weekdayOrdinal";
			public static readonly Selector year = (Selector)"year";
		}
		
		/// <summary>
		/// The leading parameters of every binding are receiver, selector, exception out slot and
		/// stack size, in that order, followed by the message's own arguments. Each declaration
		/// fixes how the native result and those arguments are marshalled for one selector.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Every binding loads NObjective.dylib and resolves the same exported symbol, so the
			/// C# method name is only a label and EntryPoint decides what native code runs.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint calendar(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int day(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int era(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint hash(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int hour(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint init(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			/// <summary>
			/// MarshalAs I1 reads the result as a single byte, matching the one-byte Objective-C
			/// BOOL instead of the default four-byte boolean marshalling.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isEqual_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject equal);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int minute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int month(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int second(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCalendar_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject calendar);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDay_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int day);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setEra_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int era);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHour_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int hour);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMinute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int minute);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMonth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int month);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSecond_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int second);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWeek_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int week);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWeekday_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int weekday);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWeekdayOrdinal_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int ordinal);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setYear_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int year);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int week(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int weekday(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int weekdayOrdinal(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int year(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		/// <summary>
		/// Returns the receiver's calendar as an untyped RuntimeObject over the returned handle; no
		/// typed calendar proxy is built here.
		/// </summary>
		public static RuntimeObject calendar(this NSDateComponents ___this)
		{
			RuntimeObject ___occuredException;
			// The stack size is the byte total of the arguments after it, so it is 0 here because
			// the message takes none; setDay_ passes 4 for its one int, and getBuffer_length_ in
			// the stream wrappers adds two pointer sizes.
			nint ___returnValue = NativeMethods.calendar(___this, CachedSelectors.calendar, out ___occuredException, 0);
			// A non-Null exception slot means the native side raised an Objective-C exception; it
			// is rethrown as a managed exception, so the returned handle is discarded in that
			// case.
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___returnValue);
		}
		
		public static int day(this NSDateComponents ___this)
		{
			RuntimeObject ___occuredException;
			int ___returnValue = NativeMethods.day(___this, CachedSelectors.day, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
		
		/// <summary>
		/// unsafe is needed only because the stack size is computed with sizeof(NSCoder), which C#
		/// allows only in an unsafe context; the coder itself is passed by value as the single
		/// argument.
		/// </summary>
		public unsafe static void encodeWithCoder_(this NSDateComponents ___this, NSCoder coder)
		{
			RuntimeObject ___occuredException;
			NativeMethods.encodeWithCoder_(___this, CachedSelectors.encodeWithCoder_, out ___occuredException, sizeof(NSCoder), coder);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		public static int era(this NSDateComponents ___this)
		{
			RuntimeObject ___occuredException;
			int ___returnValue = NativeMethods.era(___this, CachedSelectors.era, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
		
		/// <summary>
		/// The native hash is read as a 32-bit unsigned value and returned unchanged.
		/// </summary>
		public static uint hash(this NSDateComponents ___this)
		{
			RuntimeObject ___occuredException;
			uint ___returnValue = NativeMethods.hash(___this, CachedSelectors.hash, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
		
		public static int hour(this NSDateComponents ___this)
		{
			RuntimeObject ___occuredException;
			int ___returnValue = NativeMethods.hour(___this, CachedSelectors.hour, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
		
		/// <summary>
		/// Sends init to the receiver and builds a new NSDateComponents wrapper over the handle
		/// init returns. Callers should keep that returned wrapper rather than the receiver, since
		/// an Objective-C initializer may return a different object than the one it was sent to.
		/// </summary>
		public static NSDateComponents init(this NSDateComponents ___this)
		{
			RuntimeObject ___occuredException;
			nint ___returnValue = NativeMethods.init(___this, CachedSelectors.init, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSDateComponents(___returnValue);
		}
		
		/// <summary>
		/// Like init, but the coder is passed as one RuntimeObject argument whose byte size is the
		/// stack size; the result is again a fresh wrapper over the returned handle.
		/// </summary>
		public unsafe static NSDateComponents initWithCoder_(this NSDateComponents ___this, RuntimeObject coder)
		{
			RuntimeObject ___occuredException;
			nint ___returnValue = NativeMethods.initWithCoder_(___this, CachedSelectors.initWithCoder_, out ___occuredException, sizeof(RuntimeObject), coder);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSDateComponents(___returnValue);
		}
		
		/// <summary>
		/// Equality is decided natively by isEqual:, not by comparing the C# wrappers.
		/// </summary>
		public unsafe static bool isEqual_(this NSDateComponents ___this, RuntimeObject equal)
		{
			RuntimeObject ___occuredException;
			// sizeof(RuntimeObject) is the stack size for the single object argument, the same
			// rule initWithCoder_ and setCalendar_ follow.
			bool ___returnValue = NativeMethods.isEqual_(___this, CachedSelectors.isEqual_, out ___occuredException, sizeof(RuntimeObject), equal);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
		
		public static int minute(this NSDateComponents ___this)
		{
			RuntimeObject ___occuredException;
			int ___returnValue = NativeMethods.minute(___this, CachedSelectors.minute, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
		
		public static int month(this NSDateComponents ___this)
		{
			RuntimeObject ___occuredException;
			int ___returnValue = NativeMethods.month(___this, CachedSelectors.month, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
		
		public static int second(this NSDateComponents ___this)
		{
			RuntimeObject ___occuredException;
			int ___returnValue = NativeMethods.second(___this, CachedSelectors.second, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
		
		/// <summary>
		/// Passes the calendar as one RuntimeObject argument sized with sizeof(RuntimeObject),
		/// which is why this setter needs unsafe while the int setters below do not.
		/// </summary>
		public unsafe static void setCalendar_(this NSDateComponents ___this, RuntimeObject calendar)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setCalendar_(___this, CachedSelectors.setCalendar_, out ___occuredException, sizeof(RuntimeObject), calendar);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// The literal 4 is sizeof(int), the byte size of the one int argument. The int setters
		/// that follow use the same constant and therefore need no unsafe context.
		/// </summary>
		public static void setDay_(this NSDateComponents ___this, int day)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setDay_(___this, CachedSelectors.setDay_, out ___occuredException, 4, day);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		public static void setEra_(this NSDateComponents ___this, int era)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setEra_(___this, CachedSelectors.setEra_, out ___occuredException, 4, era);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		public static void setHour_(this NSDateComponents ___this, int hour)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setHour_(___this, CachedSelectors.setHour_, out ___occuredException, 4, hour);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		public static void setMinute_(this NSDateComponents ___this, int minute)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setMinute_(___this, CachedSelectors.setMinute_, out ___occuredException, 4, minute);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		public static void setMonth_(this NSDateComponents ___this, int month)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setMonth_(___this, CachedSelectors.setMonth_, out ___occuredException, 4, month);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		public static void setSecond_(this NSDateComponents ___this, int second)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setSecond_(___this, CachedSelectors.setSecond_, out ___occuredException, 4, second);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		public static void setWeek_(this NSDateComponents ___this, int week)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setWeek_(___this, CachedSelectors.setWeek_, out ___occuredException, 4, week);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		public static void setWeekday_(this NSDateComponents ___this, int weekday)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setWeekday_(___this, CachedSelectors.setWeekday_, out ___occuredException, 4, weekday);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		public static void setWeekdayOrdinal_(this NSDateComponents ___this, int ordinal)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setWeekdayOrdinal_(___this, CachedSelectors.setWeekdayOrdinal_, out ___occuredException, 4, ordinal);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// Like every setter here it changes the receiver in place and returns nothing, so the only
		/// sign of failure a caller sees is the thrown exception.
		/// </summary>
		public static void setYear_(this NSDateComponents ___this, int year)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setYear_(___this, CachedSelectors.setYear_, out ___occuredException, 4, year);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// The int getters return the value exactly as the native call reports it, with no range
		/// check or translation in managed code.
		/// </summary>
		public static int week(this NSDateComponents ___this)
		{
			RuntimeObject ___occuredException;
			int ___returnValue = NativeMethods.week(___this, CachedSelectors.week, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
		
		public static int weekday(this NSDateComponents ___this)
		{
			RuntimeObject ___occuredException;
			int ___returnValue = NativeMethods.weekday(___this, CachedSelectors.weekday, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
		
		public static int weekdayOrdinal(this NSDateComponents ___this)
		{
			RuntimeObject ___occuredException;
			int ___returnValue = NativeMethods.weekdayOrdinal(___this, CachedSelectors.weekdayOrdinal, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
		
		public static int year(this NSDateComponents ___this)
		{
			RuntimeObject ___occuredException;
			int ___returnValue = NativeMethods.year(___this, CachedSelectors.year, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___returnValue;
		}
	}
}
