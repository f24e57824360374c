/*
 * Exposes Foundation calendar messages to managed code: two static methods send class messages to
 * NSCalendar.ClassHandle, and the extension methods send instance messages to an NSCalendar
 * receiver. Every wrapper follows one path. It passes the receiver, a selector from
 * CachedSelectors and the byte size of the trailing arguments to a NativeMethods entry point,
 * checks the out exception slot, and only then turns the raw result into a proxy, string or
 * struct. NativeMethods binds each signature to one shared dispatcher in NObjective.dylib, or to
 * its struct-returning variant when the result is an _NSRange. Selectors are created once and
 * shared by all calls.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
 /// <summary>
 /// Static extension class, so calls read like instance messages, for example
 /// calendar.firstWeekday(); its only static state is the cached selectors and the lazy-load field
 /// below.
 /// </summary>
 public static class FoundationExtensionsOfNSCalendar {
  /// <summary>
  /// Class message sent to NSCalendar.ClassHandle rather than to an instance; the raw handle comes
  /// back wrapped as an untyped RuntimeObject, not an NSCalendar, so callers must wrap it
  /// themselves to use the typed extensions.
  /// </summary>
  public static RuntimeObject autoupdatingCurrentCalendar()
  {
   // Filled by the native call; a value other than RuntimeObject.Null means the message raised,
   // and that object is what RuntimeException.Create turns into the managed exception.
   RuntimeObject ___exception;
   // The final 0 is the byte size of the trailing arguments, zero because this selector takes
   // none. The exception is checked before the handle is wrapped, so a send that raised never
   // produces a proxy around its return value.
   nint ___result = NativeMethods.autoupdatingCurrentCalendar( NSCalendar.ClassHandle, CachedSelectors.autoupdatingCurrentCalendar, out ___exception, 0 ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return new RuntimeObject( ___result );
  }

  /// <summary>
  /// Same class-message pattern as autoupdatingCurrentCalendar; only the selector and the extern
  /// entry differ.
  /// </summary>
  public static RuntimeObject currentCalendar()
  {
   RuntimeObject ___exception;
   nint ___result = NativeMethods.currentCalendar( NSCalendar.ClassHandle, CachedSelectors.currentCalendar, out ___exception, 0 ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return new RuntimeObject( ___result );
  }

  /// <summary>
  /// Returns a managed string: the raw NSString handle goes to Runtime.UnwrapNSString only after
  /// the exception check has passed.
  /// </summary>
  public static string calendarIdentifier(this NSCalendar ___this)
  {
   RuntimeObject ___exception;
   nint ___result = NativeMethods.calendarIdentifier( (RuntimeObject)___this, CachedSelectors.calendarIdentifier, out ___exception, 0 ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return Runtime.UnwrapNSString(___result);
  }

  /// <summary>
  /// The native return is marshaled straight into a RuntimeClass, so no wrapping step follows the
  /// exception check.
  /// </summary>
  public static RuntimeClass classForCoder(this NSCalendar ___this)
  {
   RuntimeObject ___exception;
   RuntimeClass ___result = NativeMethods.classForCoder( (RuntimeObject)___this, CachedSelectors.classForCoder, out ___exception, 0 ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return ___result;
  }

  /// <summary>
  /// The stack-size argument adds 4 bytes for the uint to the size of the NSDate proxy; where
  /// sizeof(NSDate) is 8, the native side is told 12 bytes of arguments follow.
  /// </summary>
  public unsafe static NSDateComponents components_fromDate_(this NSCalendar ___this, uint components, NSDate fromDate)
  {
   RuntimeObject ___exception;
   nint ___result = NativeMethods.components_fromDate_( (RuntimeObject)___this, CachedSelectors.components_fromDate_, out ___exception, 4 + sizeof(NSDate), components, fromDate ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return new NSDateComponents( ___result );
  }

  /// <summary>
  /// Four trailing arguments give 4 + sizeof(NSDate) + sizeof(NSDate) + 4, summed in the order they
  /// are passed; with an 8-byte NSDate that is 24. The returned handle is wrapped in a new
  /// NSDateComponents.
  /// </summary>
  public unsafe static NSDateComponents components_fromDate_toDate_options_(this NSCalendar ___this, uint components, NSDate fromDate, NSDate toDate, uint options)
  {
   RuntimeObject ___exception;
   nint ___result = NativeMethods.components_fromDate_toDate_options_( (RuntimeObject)___this, CachedSelectors.components_fromDate_toDate_options_, out ___exception, 4 + sizeof(NSDate) + sizeof(NSDate) + 4, components, fromDate, toDate, options ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return new NSDateComponents( ___result );
  }

  /// <summary>
  /// The size counts the components proxy, the date proxy and the 4-byte options. The sum mirrors
  /// the trailing parameters of the matching NativeMethods signature, so adding or reordering an
  /// argument means changing both together.
  /// </summary>
  public unsafe static NSDate dateByAddingComponents_toDate_options_(this NSCalendar ___this, NSDateComponents components, NSDate toDate, uint options)
  {
   RuntimeObject ___exception;
   nint ___result = NativeMethods.dateByAddingComponents_toDate_options_( (RuntimeObject)___this, CachedSelectors.dateByAddingComponents_toDate_options_, out ___exception, sizeof(NSDateComponents) + sizeof(NSDate) + 4, components, toDate, options ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return new NSDate( ___result );
  }

  /// <summary>
  /// One proxy argument, so the stack size is just sizeof(NSDateComponents); the returned handle
  /// becomes a new NSDate.
  /// </summary>
  public unsafe static NSDate dateFromComponents_(this NSCalendar ___this, NSDateComponents components)
  {
   RuntimeObject ___exception;
   nint ___result = NativeMethods.dateFromComponents_( (RuntimeObject)___this, CachedSelectors.dateFromComponents_, out ___exception, sizeof(NSDateComponents), components ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return new NSDate( ___result );
  }

  /// <summary>
  /// Void message: only the exception slot is checked, and nothing is returned.
  /// </summary>
  public unsafe static void encodeWithCoder_(this NSCalendar ___this, NSCoder coder)
  {
   RuntimeObject ___exception;
   NativeMethods.encodeWithCoder_( (RuntimeObject)___this, CachedSelectors.encodeWithCoder_, out ___exception, sizeof(NSCoder), coder ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); 
  }

  /// <summary>
  /// Scalar getter: the uint comes straight back from the native call and needs no wrapping.
  /// </summary>
  public static uint firstWeekday(this NSCalendar ___this)
  {
   RuntimeObject ___exception;
   uint ___result = NativeMethods.firstWeekday( (RuntimeObject)___this, CachedSelectors.firstWeekday, out ___exception, 0 ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return ___result;
  }

  /// <summary>
  /// Returns the date as an untyped RuntimeObject, matching setGregorianStartDate_, which also
  /// takes a RuntimeObject rather than an NSDate.
  /// </summary>
  public static RuntimeObject gregorianStartDate(this NSCalendar ___this)
  {
   RuntimeObject ___exception;
   nint ___result = NativeMethods.gregorianStartDate( (RuntimeObject)___this, CachedSelectors.gregorianStartDate, out ___exception, 0 ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return new RuntimeObject( ___result );
  }

  /// <summary>
  /// The hash is marshaled here as a 32-bit uint, the same width the extern declaration gives it.
  /// </summary>
  public static uint hash(this NSCalendar ___this)
  {
   RuntimeObject ___exception;
   uint ___result = NativeMethods.hash( (RuntimeObject)___this, CachedSelectors.hash, out ___exception, 0 ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return ___result;
  }

  /// <summary>
  /// Sends init to ___this and wraps the handle that comes back in a new NSCalendar; the returned
  /// handle is used, not ___this, so callers should keep the result rather than the receiver.
  /// </summary>
  public static NSCalendar init(this NSCalendar ___this)
  {
   RuntimeObject ___exception;
   nint ___result = NativeMethods.init( (RuntimeObject)___this, CachedSelectors.init, out ___exception, 0 ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return new NSCalendar( ___result );
  }

  public unsafe static NSCalendar initWithCalendarIdentifier_(this NSCalendar ___this, string identifier)
  {
   RuntimeObject ___exception;
   // Creates a native string proxy for the managed identifier; it is passed as a pointer-sized
   // handle, hence sizeof(nint) in the stack size.
   nint identifierProxy = Runtime.CreateStringProxy(identifier);
   // ReleaseNativeObject runs right after the call and before the exception check, so the proxy is
   // released whether or not the message raised, and the throw that may follow cannot skip it.
   nint ___result = NativeMethods.initWithCalendarIdentifier_( (RuntimeObject)___this, CachedSelectors.initWithCalendarIdentifier_, out ___exception, sizeof(nint), identifierProxy ); Runtime.ReleaseNativeObject(identifierProxy); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return new NSCalendar( ___result );
  }

  /// <summary>
  /// The coder arrives as an untyped RuntimeObject, and the stack size uses sizeof(RuntimeObject)
  /// to match.
  /// </summary>
  public unsafe static NSCalendar initWithCoder_(this NSCalendar ___this, RuntimeObject coder)
  {
   RuntimeObject ___exception;
   nint ___result = NativeMethods.initWithCoder_( (RuntimeObject)___this, CachedSelectors.initWithCoder_, out ___exception, sizeof(RuntimeObject), coder ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return new NSCalendar( ___result );
  }

  /// <summary>
  /// The native result is read as a single byte, as set on the NativeMethods declaration, then
  /// returned unchanged once no exception was reported.
  /// </summary>
  public unsafe static bool isEqual_(this NSCalendar ___this, RuntimeObject equal)
  {
   RuntimeObject ___exception;
   bool ___result = NativeMethods.isEqual_( (RuntimeObject)___this, CachedSelectors.isEqual_, out ___exception, sizeof(RuntimeObject), equal ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return ___result;
  }

  /// <summary>
  /// The returned handle is wrapped in a new NSLocale after the exception check.
  /// </summary>
  public static NSLocale locale(this NSCalendar ___this)
  {
   RuntimeObject ___exception;
   nint ___result = NativeMethods.locale( (RuntimeObject)___this, CachedSelectors.locale, out ___exception, 0 ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return new NSLocale( ___result );
  }

  /// <summary>
  /// Struct result: the struct-returning entry point writes the _NSRange through the out parameter
  /// and also receives sizeof(_NSRange); the later 4 counts the unit argument.
  /// </summary>
  public unsafe static _NSRange maximumRangeOfUnit_(this NSCalendar ___this, NSCalendarUnit unit)
  {
   // Assigned only through the out parameter of the native call, and returned as-is once no
   // exception was reported.
   _NSRange ___result;
   RuntimeObject ___exception;
   NativeMethods.maximumRangeOfUnit_( out ___result, sizeof(_NSRange), (RuntimeObject)___this, CachedSelectors.maximumRangeOfUnit_, out ___exception, 4, unit ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return ___result;
  }

  /// <summary>
  /// Scalar getter, same pattern as firstWeekday.
  /// </summary>
  public static uint minimumDaysInFirstWeek(this NSCalendar ___this)
  {
   RuntimeObject ___exception;
   uint ___result = NativeMethods.minimumDaysInFirstWeek( (RuntimeObject)___this, CachedSelectors.minimumDaysInFirstWeek, out ___exception, 0 ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return ___result;
  }

  /// <summary>
  /// Mirror of maximumRangeOfUnit_; only the selector and the extern entry differ.
  /// </summary>
  public unsafe static _NSRange minimumRangeOfUnit_(this NSCalendar ___this, NSCalendarUnit unit)
  {
   _NSRange ___result;
   RuntimeObject ___exception;
   NativeMethods.minimumRangeOfUnit_( out ___result, sizeof(_NSRange), (RuntimeObject)___this, CachedSelectors.minimumRangeOfUnit_, out ___exception, 4, unit ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return ___result;
  }

  /// <summary>
  /// The 8 covers the two NSCalendarUnit arguments counted at 4 bytes each, plus the NSDate proxy;
  /// with an 8-byte NSDate the reported size is 16.
  /// </summary>
  public unsafe static uint ordinalityOfUnit_inUnit_forDate_(this NSCalendar ___this, NSCalendarUnit unit, NSCalendarUnit inUnit, NSDate forDate)
  {
   RuntimeObject ___exception;
   uint ___result = NativeMethods.ordinalityOfUnit_inUnit_forDate_( (RuntimeObject)___this, CachedSelectors.ordinalityOfUnit_inUnit_forDate_, out ___exception, 8 + sizeof(NSDate), unit, inUnit, forDate ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return ___result;
  }

  /// <summary>
  /// Combines the struct-return path with the same three arguments as
  /// ordinalityOfUnit_inUnit_forDate_, so its stack size is the same 8 + sizeof(NSDate).
  /// </summary>
  public unsafe static _NSRange rangeOfUnit_inUnit_forDate_(this NSCalendar ___this, NSCalendarUnit unit, NSCalendarUnit inUnit, NSDate forDate)
  {
   _NSRange ___result;
   RuntimeObject ___exception;
   NativeMethods.rangeOfUnit_inUnit_forDate_( out ___result, sizeof(_NSRange), (RuntimeObject)___this, CachedSelectors.rangeOfUnit_inUnit_forDate_, out ___exception, 8 + sizeof(NSDate), unit, inUnit, forDate ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return ___result;
  }

  /// <summary>
  /// startDate is passed by ref, so the native side receives its address and can write a date back
  /// into the caller's variable; that address is counted as sizeof(nint) in the stack size, next to
  /// another sizeof(nint) for interval.
  /// </summary>
  public unsafe static bool rangeOfUnit_startDate_interval_forDate_(this NSCalendar ___this, NSCalendarUnit unit, ref NSDate startDate, nint interval, NSDate forDate)
  {
   RuntimeObject ___exception;
   bool ___result = NativeMethods.rangeOfUnit_startDate_interval_forDate_( (RuntimeObject)___this, CachedSelectors.rangeOfUnit_startDate_interval_forDate_, out ___exception, 4 + sizeof(nint) + sizeof(nint) + sizeof(NSDate), unit, ref startDate, interval, forDate ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return ___result;
  }

  /// <summary>
  /// Setter taking the weekday as a 4-byte uint; the managed side does no range check, so any value
  /// is forwarded unchanged.
  /// </summary>
  public static void setFirstWeekday_(this NSCalendar ___this, uint weekday)
  {
   RuntimeObject ___exception;
   NativeMethods.setFirstWeekday_( (RuntimeObject)___this, CachedSelectors.setFirstWeekday_, out ___exception, 4, weekday ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); 
  }

  /// <summary>
  /// Takes the date as an untyped RuntimeObject, sized with sizeof(RuntimeObject), so any object
  /// handle is accepted here.
  /// </summary>
  public unsafe static void setGregorianStartDate_(this NSCalendar ___this, RuntimeObject date)
  {
   RuntimeObject ___exception;
   NativeMethods.setGregorianStartDate_( (RuntimeObject)___this, CachedSelectors.setGregorianStartDate_, out ___exception, sizeof(RuntimeObject), date ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); 
  }

  /// <summary>
  /// One proxy argument sized with sizeof(NSLocale); nothing is returned, only the exception is
  /// checked.
  /// </summary>
  public unsafe static void setLocale_(this NSCalendar ___this, NSLocale locale)
  {
   RuntimeObject ___exception;
   NativeMethods.setLocale_( (RuntimeObject)___this, CachedSelectors.setLocale_, out ___exception, sizeof(NSLocale), locale ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); 
  }

  /// <summary>
  /// Same 4-byte setter pattern as setFirstWeekday_.
  /// </summary>
  public static void setMinimumDaysInFirstWeek_(this NSCalendar ___this, uint week)
  {
   RuntimeObject ___exception;
   NativeMethods.setMinimumDaysInFirstWeek_( (RuntimeObject)___this, CachedSelectors.setMinimumDaysInFirstWeek_, out ___exception, 4, week ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); 
  }

  /// <summary>
  /// One proxy argument sized with sizeof(NSTimeZone); like the other setters it returns nothing.
  /// </summary>
  public unsafe static void setTimeZone_(this NSCalendar ___this, NSTimeZone zone)
  {
   RuntimeObject ___exception;
   NativeMethods.setTimeZone_( (RuntimeObject)___this, CachedSelectors.setTimeZone_, out ___exception, sizeof(NSTimeZone), zone ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); 
  }

  /// <summary>
  /// Getter wrapping the returned handle in a new NSTimeZone after the exception check.
  /// </summary>
  public static NSTimeZone timeZone(this NSCalendar ___this)
  {
   RuntimeObject ___exception;
   nint ___result = NativeMethods.timeZone( (RuntimeObject)___this, CachedSelectors.timeZone, out ___exception, 0 ); if ( ___exception != RuntimeObject.Null ) throw RuntimeException.Create(___exception); return new NSTimeZone( ___result );
  }

  /// <summary>
  /// Its initializer reads FoundationCachedClasses.___lazyLoad, so initializing this class's static
  /// fields also forces FoundationCachedClasses to be initialized.
  /// </summary>
  private static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
  /// <summary>
  /// Each selector is built once from its Objective-C name by the explicit string conversion and
  /// reused by every call. Member names replace each colon with an underscore, and the colon count
  /// equals the number of arguments the matching wrapper forwards.
  /// </summary>
  internal static class CachedSelectors {
   public static readonly Selector autoupdatingCurrentCalendar = (Selector)"autoupdatingCurrentCalendar";
   public static readonly Selector calendarIdentifier = (Selector)"calendarIdentifier";
   public static readonly Selector classForCoder = (Selector)"classForCoder";
   /// <summary>
   /// Two colons, matching the two arguments components and fromDate.
   /// </summary>
   public static readonly Selector components_fromDate_ = (Selector)"components:fromDate:";
   public static readonly Selector components_fromDate_toDate_options_ = (Selector)"components:fromDate:toDate:options:";
   public static readonly Selector currentCalendar = (Selector)"currentCalendar";
   public static readonly Selector dateByAddingComponents_toDate_options_ = (Selector)"dateByAddingComponents:toDate:options:";
   public static readonly Selector dateFromComponents_ = (Selector)"dateFromComponents:";
   public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
   public static readonly Selector firstWeekday = (Selector)"firstWeekday";
   public static readonly Selector gregorianStartDate = (Selector)"gregorianStartDate";
   public static readonly Selector hash = (Selector)"hash";
   public static readonly Selector init = (Selector)"init";
   /// <summary>
   /// Takes the string proxy handle, not the managed string itself.
   /// </summary>
   public static readonly Selector initWithCalendarIdentifier_ = (Selector)"initWithCalendarIdentifier:";
   public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
   public static readonly Selector isEqual_ = (Selector)"isEqual:";
   public static readonly Selector locale = (Selector)"locale";
   public static readonly Selector maximumRangeOfUnit_ = (Selector)"maximumRangeOfUnit:";
   public static readonly Selector minimumDaysInFirstWeek = (Selector)"minimumDaysInFirstWeek";
   public static readonly Selector minimumRangeOfUnit_ = (Selector)"minimumRangeOfUnit:";
   public static readonly Selector ordinalityOfUnit_inUnit_forDate_ = (Selector)"ordinalityOfUnit:inUnit:forDate:";
   public static readonly Selector rangeOfUnit_inUnit_forDate_ = (Selector)"rangeOfUnit:inUnit:forDate:";
   /// <summary>
   /// Four colons for unit, startDate, interval and forDate, the same order the wrapper passes
   /// them.
   /// </summary>
   public static readonly Selector rangeOfUnit_startDate_interval_forDate_ = (Selector)"rangeOfUnit:startDate:interval:forDate:";
   public static readonly Selector setFirstWeekday_ = (Selector)"setFirstWeekday:";
   public static readonly Selector setGregorianStartDate_ = (Selector)"setGregorianStartDate:";
   public static readonly Selector setLocale_ = (Selector)"setLocale:";
   public static readonly Selector setMinimumDaysInFirstWeek_ = (Selector)"setMinimumDaysInFirstWeek:";
   public static readonly Selector setTimeZone_ = (Selector)"setTimeZone:";
   public static readonly Selector timeZone = (Selector)"timeZone";
  }

  /// <summary>
  /// All declarations bind to one of two exported functions in NObjective.dylib; the managed
  /// signature alone decides how arguments and the result are marshaled, so each wrapper needs its
  /// own extern method even though the entry point is shared.
  /// </summary>
  private static class NativeMethods {
   /// <summary>
   /// Class-message form: the receiver parameter is a RuntimeClass rather than a RuntimeObject.
   /// </summary>
   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern nint autoupdatingCurrentCalendar( RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern nint calendarIdentifier( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern RuntimeClass classForCoder( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern nint components_fromDate_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint components, NSDate fromDate );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern nint components_fromDate_toDate_options_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint components, NSDate fromDate, NSDate toDate, uint options );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern nint currentCalendar( RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern nint dateByAddingComponents_toDate_options_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDateComponents components, NSDate toDate, uint options );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern nint dateFromComponents_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDateComponents components );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern void encodeWithCoder_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern uint firstWeekday( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern nint gregorianStartDate( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern uint hash( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern nint init( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

   /// <summary>
   /// identifier is a raw handle here; the wrapper creates it and releases it after the call.
   /// </summary>
   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern nint initWithCalendarIdentifier_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint identifier );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern nint initWithCoder_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder );

   /// <summary>
   /// UnmanagedType.I1 reads the result as one byte instead of the four-byte BOOL that .NET assumes
   /// for bool by default.
   /// </summary>
   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   [return: MarshalAs(UnmanagedType.I1)]
   public static extern bool isEqual_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject equal );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern nint locale( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

   /// <summary>
   /// The struct-returning entry point takes the destination struct and its size as its first two
   /// arguments, ahead of the receiver and selector.
   /// </summary>
   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2", CharSet = CharSet.Ansi)]
   public static extern void maximumRangeOfUnit_( out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCalendarUnit unit );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern uint minimumDaysInFirstWeek( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

   /// <summary>
   /// Same struct-return layout as maximumRangeOfUnit_.
   /// </summary>
   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2", CharSet = CharSet.Ansi)]
   public static extern void minimumRangeOfUnit_( out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCalendarUnit unit );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern uint ordinalityOfUnit_inUnit_forDate_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCalendarUnit unit, NSCalendarUnit inUnit, NSDate forDate );

   /// <summary>
   /// Struct-return layout followed by the same three trailing arguments as
   /// ordinalityOfUnit_inUnit_forDate_.
   /// </summary>
   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2", CharSet = CharSet.Ansi)]
   public static extern void rangeOfUnit_inUnit_forDate_( out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCalendarUnit unit, NSCalendarUnit inUnit, NSDate forDate );

   /// <summary>
   /// One-byte bool result, like isEqual_; startDate is declared ref so the native side gets an
   /// address it can write through.
   /// </summary>
   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   [return: MarshalAs(UnmanagedType.I1)]
   public static extern bool rangeOfUnit_startDate_interval_forDate_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCalendarUnit unit, ref NSDate startDate, nint interval, NSDate forDate );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern void setFirstWeekday_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint weekday );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern void setGregorianStartDate_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject date );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern void setLocale_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSLocale locale );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern void setMinimumDaysInFirstWeek_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint week );

   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern void setTimeZone_( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTimeZone zone );

   /// <summary>
   /// Returns the raw handle; the wrapper turns it into an NSTimeZone.
   /// </summary>
   [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2", CharSet = CharSet.Ansi)]
   public static extern nint timeZone( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

  }
 }
}
