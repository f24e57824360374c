/*
 * Wraps two Objective-C classes as C# value types whose only state is the native object handle, so
 * copying a struct copies the reference and never the object. Each wrapper method sends one cached
 * selector through a P/Invoke declaration bound to the objc_msgSend_eh2 export of
 * NObjective.dylib. It passes the receiver (the instance Handle or the static ClassHandle), the
 * selector, an out slot for a native exception and the byte size of the remaining arguments. .NET
 * strings become temporary native string proxies that are released right after the send and before
 * any error check. A non-null exception slot is turned into a RuntimeException and thrown;
 * otherwise the raw result is rewrapped as a RuntimeObject, a proxy struct or a .NET string.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// C# structs cannot inherit, so the link to NSDate as the proxied base class is expressed only
    /// through this attribute.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSDate))]
    public struct NSCalendarDate : IEquatable<NSCalendarDate> {
        
        /// <summary>
        /// The proxy's only state. Every instance method sends its selector to this handle as it
        /// is, and nothing in this struct checks it before the send, so a default-constructed proxy
        /// sends to whatever RuntimeObject's default value is.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Casts the handle so the proxy can be passed wherever a raw pointer is expected, without
        /// going through RuntimeObject.
        /// </summary>
        public static implicit operator nint(NSCalendarDate value) {
            return ((nint)(value.Handle));
        }
        
        /// <summary>
        /// Exposes the wrapped handle unchanged, so the proxy can be given to any API that takes a
        /// RuntimeObject.
        /// </summary>
        public static implicit operator RuntimeObject(NSCalendarDate value) {
            return value.Handle;
        }
        
        /// <summary>
        /// The `as NSCalendarDate?` conversion gives an empty nullable for null or for any other
        /// boxed type, so those compare unequal. Otherwise only handles are compared: two proxies
        /// are equal exactly when they wrap the same native object, not when they hold the same
        /// date.
        /// </summary>
        public override bool Equals(object value) {
            NSCalendarDate? other = value as NSCalendarDate?;
            return ((other.HasValue && (Handle == other.Value.Handle)));
        }
        
        /// <summary>
        /// Unboxed form of the same handle-identity comparison, used through IEquatable without
        /// boxing.
        /// </summary>
        public bool Equals(NSCalendarDate value) {
            return (Handle == value.Handle);
        }
        
        /// <summary>
        /// The operators use the same handle comparison as Equals, so ==, != and Equals always
        /// agree.
        /// </summary>
        public static bool operator ==(NSCalendarDate value1, NSCalendarDate value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(NSCalendarDate value1, NSCalendarDate value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps an existing native pointer; no message is sent and nothing about the pointer is
        /// checked here.
        /// </summary>
        public NSCalendarDate(nint value) {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Allocates through ClassHandle.InvokeIntPtr with the shared alloc selector rather than
        /// through the eh2 entry point used by the other methods, so this path has no exception
        /// slot. The result is meant to receive one of the init methods below, and the proxy those
        /// return should replace this one.
        /// </summary>
        public static NSCalendarDate alloc() {
            return new NSCalendarDate(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Static readonly, set once when the type is initialized from the Foundation class cache;
        /// every class-level wrapper in this struct sends to it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCalendarDate;
        
        /// <summary>
        /// Class-level send with no arguments, so the stack size is 0. The native result is
        /// returned as an untyped RuntimeObject rather than an NSCalendarDate proxy, so callers
        /// must wrap it themselves to use the instance methods.
        /// </summary>
        public static RuntimeObject calendarDate() {
            nint ___result;
            RuntimeObject _tmp414_0 = RuntimeObject.Null;
            ___result = NativeMethods.calendarDate(ClassHandle, CachedSelectors.calendarDate, out _tmp414_0, 0);
            // A non-null slot means the native side raised; it is converted and thrown, and the
            // result pointer from that send is discarded.
            if ((_tmp414_0 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp414_0);
            }
            return new RuntimeObject(___result);
        }
        
        /// <summary>
        /// All three arguments are already native objects, so nothing is created or released here
        /// and the caller keeps responsibility for them. The stack size is the sum of three
        /// sizeof(RuntimeObject).
        /// </summary>
        public static unsafe RuntimeObject dateWithNaturalLanguageString_date_locale_(RuntimeObject @string, RuntimeObject date, RuntimeObject locale) {
            nint ___result;
            RuntimeObject _tmp416_0 = RuntimeObject.Null;
            ___result = NativeMethods.dateWithNaturalLanguageString_date_locale_(ClassHandle, CachedSelectors.dateWithNaturalLanguageString_date_locale_, out _tmp416_0, (0 
                            + (sizeof(RuntimeObject) + (sizeof(RuntimeObject) + sizeof(RuntimeObject)))), @string, date, locale);
            if ((_tmp416_0 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp416_0);
            }
            return new RuntimeObject(___result);
        }
        
        /// <summary>
        /// Each .NET string becomes a native string proxy. Both proxies are released right after
        /// the send and before the exception check, so they are freed whether or not the native
        /// side reported an error. The stack size is two nints: 16 bytes in a 64-bit process, 8 in
        /// a 32-bit one.
        /// </summary>
        public static unsafe RuntimeObject dateWithString_calendarFormat_(string @string, string calendarFormat) {
            nint ___result;
            nint _tmp419_0 = Runtime.CreateStringProxy(@string);
            nint _tmp419_1 = Runtime.CreateStringProxy(calendarFormat);
            RuntimeObject _tmp419_2 = RuntimeObject.Null;
            ___result = NativeMethods.dateWithString_calendarFormat_(ClassHandle, CachedSelectors.dateWithString_calendarFormat_, out _tmp419_2, (0 
                            + (sizeof(nint) + sizeof(nint))), _tmp419_0, _tmp419_1);
            // This release has to come before the throw below; moved after it, both proxies would
            // stay allocated whenever the native call reports an exception.
            Runtime.ReleaseNativeObject(_tmp419_0);
            Runtime.ReleaseNativeObject(_tmp419_1);
            if ((_tmp419_2 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp419_2);
            }
            return new RuntimeObject(___result);
        }
        
        /// <summary>
        /// Same order as the two-string form with a native locale appended. Only the two proxies
        /// created here are released; the locale belongs to the caller. The stack size is 2 ×
        /// sizeof(nint) + sizeof(RuntimeObject).
        /// </summary>
        public static unsafe RuntimeObject dateWithString_calendarFormat_locale_(string @string, string calendarFormat, RuntimeObject locale) {
            nint ___result;
            nint _tmp420_0 = Runtime.CreateStringProxy(@string);
            nint _tmp420_1 = Runtime.CreateStringProxy(calendarFormat);
            RuntimeObject _tmp420_2 = RuntimeObject.Null;
            ___result = NativeMethods.dateWithString_calendarFormat_locale_(ClassHandle, CachedSelectors.dateWithString_calendarFormat_locale_, out _tmp420_2, (0 
                            + (sizeof(nint) + (sizeof(nint) + sizeof(RuntimeObject)))), _tmp420_0, _tmp420_1, locale);
            Runtime.ReleaseNativeObject(_tmp420_0);
            Runtime.ReleaseNativeObject(_tmp420_1);
            if ((_tmp420_2 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp420_2);
            }
            return new RuntimeObject(___result);
        }
        
        /// <summary>
        /// The year is an int and the five following fields are uint, six 4-byte values, hence 6 ×
        /// 4 = 24 as the literal before sizeof(NSTimeZone). Changing any field's type means
        /// changing that literal as well. Because month through second are uint, negative values
        /// cannot be passed, and this side does no range check.
        /// </summary>
        public static unsafe RuntimeObject dateWithYear_month_day_hour_minute_second_timeZone_(int year, uint month, uint day, uint hour, uint minute, uint second, NSTimeZone timeZone) {
            nint ___result;
            RuntimeObject _tmp423_0 = RuntimeObject.Null;
            ___result = NativeMethods.dateWithYear_month_day_hour_minute_second_timeZone_(ClassHandle, CachedSelectors.dateWithYear_month_day_hour_minute_second_timeZone_, out _tmp423_0, (0 
                            + (24 + sizeof(NSTimeZone))), year, month, day, hour, 
                    minute, second, timeZone);
            if ((_tmp423_0 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp423_0);
            }
            return new RuntimeObject(___result);
        }
        
        /// <summary>
        /// Instance getter with stack size 0; the returned native string pointer is turned into a
        /// .NET string by Runtime.UnwrapNSString.
        /// </summary>
        public string calendarFormat() {
            nint ___result;
            RuntimeObject _tmp425_0 = RuntimeObject.Null;
            ___result = NativeMethods.calendarFormat(Handle, CachedSelectors.calendarFormat, out _tmp425_0, 0);
            if ((_tmp425_0 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp425_0);
            }
            return Runtime.UnwrapNSString(___result);
        }
        
        /// <summary>
        /// The marshaller returns RuntimeClass directly, so no rewrapping is needed. The exception
        /// local has no initial value because the out parameter is always assigned by the call.
        /// </summary>
        public RuntimeClass classForCoder() {
            RuntimeObject ___occuredException;
            RuntimeClass ___result;
            ___result = NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Six int offsets, again 6 × 4 = 24 bytes. The result comes from the returned pointer
        /// wrapped as a new proxy; this proxy's Handle is not touched, so callers must keep the
        /// return value.
        /// </summary>
        public NSCalendarDate dateByAddingYears_months_days_hours_minutes_seconds_(int years, int months, int days, int hours, int minutes, int seconds) {
            nint _tmp429_0;
            RuntimeObject _tmp429_1 = RuntimeObject.Null;
            _tmp429_0 = NativeMethods.dateByAddingYears_months_days_hours_minutes_seconds_(Handle, CachedSelectors.dateByAddingYears_months_days_hours_minutes_seconds_, out _tmp429_1, 24, years, 
                    months, days, hours, minutes, seconds);
            if ((_tmp429_1 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp429_1);
            }
            return new NSCalendarDate(_tmp429_0);
        }
        
        /// <summary>
        /// The component getters from here on share one shape: stack size 0, and the int result is
        /// returned unchanged once the exception slot is clear.
        /// </summary>
        public int dayOfCommonEra() {
            RuntimeObject ___occuredException;
            int ___result;
            ___result = NativeMethods.dayOfCommonEra(Handle, CachedSelectors.dayOfCommonEra, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public int dayOfMonth() {
            RuntimeObject ___occuredException;
            int ___result;
            ___result = NativeMethods.dayOfMonth(Handle, CachedSelectors.dayOfMonth, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Returned exactly as the native side gives it; no offset, base or range adjustment is
        /// applied on this side.
        /// </summary>
        public int dayOfWeek() {
            RuntimeObject ___occuredException;
            int ___result;
            ___result = NativeMethods.dayOfWeek(Handle, CachedSelectors.dayOfWeek, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public int dayOfYear() {
            RuntimeObject ___occuredException;
            int ___result;
            ___result = NativeMethods.dayOfYear(Handle, CachedSelectors.dayOfYear, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// One temporary proxy for the format, released before the exception check; the native
        /// result is then turned into a .NET string.
        /// </summary>
        public unsafe string descriptionWithCalendarFormat_(string format) {
            nint _tmp434_0;
            nint _tmp434_1 = Runtime.CreateStringProxy(format);
            RuntimeObject _tmp434_2 = RuntimeObject.Null;
            _tmp434_0 = NativeMethods.descriptionWithCalendarFormat_(Handle, CachedSelectors.descriptionWithCalendarFormat_, out _tmp434_2, (0 
                            + sizeof(nint)), _tmp434_1);
            Runtime.ReleaseNativeObject(_tmp434_1);
            if ((_tmp434_2 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp434_2);
            }
            return Runtime.UnwrapNSString(_tmp434_0);
        }
        
        /// <summary>
        /// As above, with a caller-owned locale object added; the stack size is sizeof(nint) +
        /// sizeof(RuntimeObject).
        /// </summary>
        public unsafe string descriptionWithCalendarFormat_locale_(string format, RuntimeObject locale) {
            nint _tmp436_0;
            nint _tmp436_1 = Runtime.CreateStringProxy(format);
            RuntimeObject _tmp436_2 = RuntimeObject.Null;
            _tmp436_0 = NativeMethods.descriptionWithCalendarFormat_locale_(Handle, CachedSelectors.descriptionWithCalendarFormat_locale_, out _tmp436_2, (0 
                            + (sizeof(nint) + sizeof(RuntimeObject))), _tmp436_1, locale);
            Runtime.ReleaseNativeObject(_tmp436_1);
            if ((_tmp436_2 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp436_2);
            }
            return Runtime.UnwrapNSString(_tmp436_0);
        }
        
        /// <summary>
        /// The coder is passed as the NSCoder struct type, and its struct size makes up the whole
        /// stack size; the send returns nothing.
        /// </summary>
        public unsafe void encodeWithCoder_(NSCoder coder) {
            RuntimeObject ___occuredException;
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out ___occuredException, (0 
                            + sizeof(NSCoder)), coder);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        public int hourOfDay() {
            RuntimeObject ___occuredException;
            int ___result;
            ___result = NativeMethods.hourOfDay(Handle, CachedSelectors.hourOfDay, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Unlike encodeWithCoder_, the coder here is typed as RuntimeObject. As with every init
        /// method, the returned proxy wraps the native result pointer, which Objective-C init may
        /// give back as a different object than Handle, so the caller should keep the returned
        /// value.
        /// </summary>
        public unsafe NSCalendarDate initWithCoder_(RuntimeObject coder) {
            nint _tmp441_0;
            RuntimeObject _tmp441_1 = RuntimeObject.Null;
            _tmp441_0 = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out _tmp441_1, (0 
                            + sizeof(RuntimeObject)), coder);
            if ((_tmp441_1 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp441_1);
            }
            return new NSCalendarDate(_tmp441_0);
        }
        
        /// <summary>
        /// Sends to this proxy's own handle, which is expected to come from alloc. The string proxy
        /// is released before the exception check, and the result is wrapped as a new
        /// NSCalendarDate.
        /// </summary>
        public unsafe NSCalendarDate initWithString_(string @string) {
            nint _tmp442_0;
            nint _tmp442_1 = Runtime.CreateStringProxy(@string);
            RuntimeObject _tmp442_2 = RuntimeObject.Null;
            _tmp442_0 = NativeMethods.initWithString_(Handle, CachedSelectors.initWithString_, out _tmp442_2, (0 
                            + sizeof(nint)), _tmp442_1);
            Runtime.ReleaseNativeObject(_tmp442_1);
            if ((_tmp442_2 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp442_2);
            }
            return new NSCalendarDate(_tmp442_0);
        }
        
        /// <summary>
        /// Two string proxies, both released after the send and before the check; stack size 2 ×
        /// sizeof(nint).
        /// </summary>
        public unsafe NSCalendarDate initWithString_calendarFormat_(string @string, string calendarFormat) {
            nint _tmp443_0;
            nint _tmp443_1 = Runtime.CreateStringProxy(@string);
            nint _tmp443_2 = Runtime.CreateStringProxy(calendarFormat);
            RuntimeObject _tmp443_3 = RuntimeObject.Null;
            _tmp443_0 = NativeMethods.initWithString_calendarFormat_(Handle, CachedSelectors.initWithString_calendarFormat_, out _tmp443_3, (0 
                            + (sizeof(nint) + sizeof(nint))), _tmp443_1, _tmp443_2);
            Runtime.ReleaseNativeObject(_tmp443_1);
            Runtime.ReleaseNativeObject(_tmp443_2);
            if ((_tmp443_3 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp443_3);
            }
            return new NSCalendarDate(_tmp443_0);
        }
        
        /// <summary>
        /// The two created string proxies are released; the locale passed in is not.
        /// </summary>
        public unsafe NSCalendarDate initWithString_calendarFormat_locale_(string @string, string calendarFormat, RuntimeObject locale) {
            nint _tmp444_0;
            nint _tmp444_1 = Runtime.CreateStringProxy(@string);
            nint _tmp444_2 = Runtime.CreateStringProxy(calendarFormat);
            RuntimeObject _tmp444_3 = RuntimeObject.Null;
            _tmp444_0 = NativeMethods.initWithString_calendarFormat_locale_(Handle, CachedSelectors.initWithString_calendarFormat_locale_, out _tmp444_3, (0 
                            + (sizeof(nint) + (sizeof(nint) + sizeof(RuntimeObject)))), _tmp444_1, _tmp444_2, locale);
            Runtime.ReleaseNativeObject(_tmp444_1);
            Runtime.ReleaseNativeObject(_tmp444_2);
            if ((_tmp444_3 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp444_3);
            }
            return new NSCalendarDate(_tmp444_0);
        }
        
        /// <summary>
        /// Same 24-byte field block as the class-level factory, plus sizeof(NSTimeZone); the init
        /// result, not this proxy, is the one to keep.
        /// </summary>
        public unsafe NSCalendarDate initWithYear_month_day_hour_minute_second_timeZone_(int year, uint month, uint day, uint hour, uint minute, uint second, NSTimeZone timeZone) {
            nint _tmp447_0;
            RuntimeObject _tmp447_1 = RuntimeObject.Null;
            _tmp447_0 = NativeMethods.initWithYear_month_day_hour_minute_second_timeZone_(Handle, CachedSelectors.initWithYear_month_day_hour_minute_second_timeZone_, out _tmp447_1, (0 
                            + (24 + sizeof(NSTimeZone))), year, month, day, hour, 
                    minute, second, timeZone);
            if ((_tmp447_1 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp447_1);
            }
            return new NSCalendarDate(_tmp447_0);
        }
        
        /// <summary>
        /// The int returned here is only the sub-second part; whole seconds come from
        /// secondOfMinute.
        /// </summary>
        public int microsecondOfSecond() {
            RuntimeObject ___occuredException;
            int ___result;
            ___result = NativeMethods.microsecondOfSecond(Handle, CachedSelectors.microsecondOfSecond, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public int minuteOfHour() {
            RuntimeObject ___occuredException;
            int ___result;
            ___result = NativeMethods.minuteOfHour(Handle, CachedSelectors.minuteOfHour, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public int monthOfYear() {
            RuntimeObject ___occuredException;
            int ___result;
            ___result = NativeMethods.monthOfYear(Handle, CachedSelectors.monthOfYear, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Sends release to the native object. All copies of this struct carry the same handle, so
        /// after this call every copy still refers to the released object; no Handle is cleared
        /// here.
        /// </summary>
        public void release() {
            RuntimeObject ___occuredException;
            NativeMethods.release(Handle, CachedSelectors.release, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// The result is kept as an untyped RuntimeObject rather than wrapped as NSCalendarDate.
        /// </summary>
        public unsafe RuntimeObject replacementObjectForPortCoder_(RuntimeObject coder) {
            nint _tmp452_0;
            RuntimeObject _tmp452_1 = RuntimeObject.Null;
            _tmp452_0 = NativeMethods.replacementObjectForPortCoder_(Handle, CachedSelectors.replacementObjectForPortCoder_, out _tmp452_1, (0 
                            + sizeof(RuntimeObject)), coder);
            if ((_tmp452_1 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp452_1);
            }
            return new RuntimeObject(_tmp452_0);
        }
        
        public int secondOfMinute() {
            RuntimeObject ___occuredException;
            int ___result;
            ___result = NativeMethods.secondOfMinute(Handle, CachedSelectors.secondOfMinute, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// The format proxy is released right after the send, ahead of the check; nothing is
        /// returned.
        /// </summary>
        public unsafe void setCalendarFormat_(string format) {
            RuntimeObject ___occuredException;
            nint _tmp455_0 = Runtime.CreateStringProxy(format);
            NativeMethods.setCalendarFormat_(Handle, CachedSelectors.setCalendarFormat_, out ___occuredException, (0 
                            + sizeof(nint)), _tmp455_0);
            Runtime.ReleaseNativeObject(_tmp455_0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// The zone is passed as the NSTimeZone struct type, and its size alone forms the stack
        /// size.
        /// </summary>
        public unsafe void setTimeZone_(NSTimeZone zone) {
            RuntimeObject ___occuredException;
            NativeMethods.setTimeZone_(Handle, CachedSelectors.setTimeZone_, out ___occuredException, (0 
                            + sizeof(NSTimeZone)), zone);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// The returned pointer is wrapped through NSTimeZone's nint constructor, the same way this
        /// struct wraps its own results.
        /// </summary>
        public NSTimeZone timeZone() {
            nint _tmp457_0;
            RuntimeObject _tmp457_1 = RuntimeObject.Null;
            _tmp457_0 = NativeMethods.timeZone(Handle, CachedSelectors.timeZone, out _tmp457_1, 0);
            if ((_tmp457_1 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp457_1);
            }
            return new NSTimeZone(_tmp457_0);
        }
        
        /// <summary>
        /// Kept as a raw RuntimeObject rather than a typed proxy, so the caller decides how to read
        /// it.
        /// </summary>
        public RuntimeObject timeZoneDetail() {
            nint _tmp459_0;
            RuntimeObject _tmp459_1 = RuntimeObject.Null;
            _tmp459_0 = NativeMethods.timeZoneDetail(Handle, CachedSelectors.timeZoneDetail, out _tmp459_1, 0);
            if ((_tmp459_1 != RuntimeObject.Null)) {
                throw RuntimeException.Create(_tmp459_1);
            }
            return new RuntimeObject(_tmp459_0);
        }
        
        public int yearOfCommonEra() {
            RuntimeObject ___occuredException;
            int ___result;
            ___result = NativeMethods.yearOfCommonEra(Handle, CachedSelectors.yearOfCommonEra, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Six nint values plus the sinceDate proxy. In a 64-bit process the nints alone add 6 × 8
        /// = 48 bytes to the stack size, in a 32-bit one 6 × 4 = 24, followed by
        /// sizeof(NSCalendarDate).
        /// </summary>
        public unsafe void years_months_days_hours_minutes_seconds_sinceDate_(nint years, nint months, nint days, nint hours, nint minutes, nint seconds, NSCalendarDate sinceDate) {
            RuntimeObject ___occuredException;
            NativeMethods.years_months_days_hours_minutes_seconds_sinceDate_(Handle, CachedSelectors.years_months_days_hours_minutes_seconds_sinceDate_, out ___occuredException, (0 
                            + (sizeof(nint) + (sizeof(nint) + (sizeof(nint) + (sizeof(nint) + 
                            (sizeof(nint) + (sizeof(nint) + sizeof(NSCalendarDate)))))))), years, months, days, hours, minutes, 
                    seconds, sinceDate);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Each field converts its selector name once, when the nested class is initialized, rather
        /// than on every send. The number of colons in each name equals the number of arguments the
        /// matching wrapper passes after the stack size, and the C# field name swaps each colon for
        /// an underscore.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector calendarDate = ((Selector)("calendarDate"));
            
            public static readonly Selector calendarFormat = ((Selector)("calendarFormat"));
            
            public static readonly Selector classForCoder = ((Selector)("classForCoder"));
            
            /// <summary>
            /// Six colons, matching the six int offsets passed by the wrapper.
            /// </summary>
            public static readonly Selector dateByAddingYears_months_days_hours_minutes_seconds_ = ((Selector)("dateByAddingYears:months:days:hours:minutes:seconds:"));
            
            public static readonly Selector dateWithNaturalLanguageString_date_locale_ = ((Selector)("dateWithNaturalLanguageString:date:locale:"));
            
            public static readonly Selector dateWithString_calendarFormat_ = ((Selector)("dateWithString:calendarFormat:"));
            
            public static readonly Selector dateWithString_calendarFormat_locale_ = ((Selector)("dateWithString:calendarFormat:locale:"));
            
            /// <summary>
            /// Seven colons: six date fields and the time zone.
            /// </summary>
            public static readonly Selector dateWithYear_month_day_hour_minute_second_timeZone_ = ((Selector)("dateWithYear:month:day:hour:minute:second:timeZone:"));
            
            public static readonly Selector dayOfCommonEra = ((Selector)("dayOfCommonEra"));
            
            public static readonly Selector dayOfMonth = ((Selector)("dayOfMonth"));
            
            public static readonly Selector dayOfWeek = ((Selector)("dayOfWeek"));
            
            public static readonly Selector dayOfYear = ((Selector)("dayOfYear"));
            
            public static readonly Selector descriptionWithCalendarFormat_ = ((Selector)("descriptionWithCalendarFormat:"));
            
            public static readonly Selector descriptionWithCalendarFormat_locale_ = ((Selector)("descriptionWithCalendarFormat:locale:"));
            
            public static readonly Selector encodeWithCoder_ = ((Selector)("encodeWithCoder:"));
            
            public static readonly Selector hourOfDay = ((Selector)("hourOfDay"));
            
            public static readonly Selector initWithCoder_ = ((Selector)("initWithCoder:"));
            
            public static readonly Selector initWithString_ = ((Selector)("initWithString:"));
            
            public static readonly Selector initWithString_calendarFormat_ = ((Selector)("initWithString:calendarFormat:"));
            
            public static readonly Selector initWithString_calendarFormat_locale_ = ((Selector)("initWithString:calendarFormat:locale:"));
            
            public static readonly Selector initWithYear_month_day_hour_minute_second_timeZone_ = ((Selector)("initWithYear:month:day:hour:minute:second:timeZone:"));
            
            public static readonly Selector microsecondOfSecond = ((Selector)("microsecondOfSecond"));
            
            public static readonly Selector minuteOfHour = ((Selector)("minuteOfHour"));
            
            public static readonly Selector monthOfYear = ((Selector)("monthOfYear"));
            
            /// <summary>
            /// Used by release(); it is a plain selector like the others and gets no special
            /// treatment here.
            /// </summary>
            public static readonly Selector release = ((Selector)("release"));
            
            public static readonly Selector replacementObjectForPortCoder_ = ((Selector)("replacementObjectForPortCoder:"));
            
            public static readonly Selector secondOfMinute = ((Selector)("secondOfMinute"));
            
            public static readonly Selector setCalendarFormat_ = ((Selector)("setCalendarFormat:"));
            
            public static readonly Selector setTimeZone_ = ((Selector)("setTimeZone:"));
            
            public static readonly Selector timeZone = ((Selector)("timeZone"));
            
            public static readonly Selector timeZoneDetail = ((Selector)("timeZoneDetail"));
            
            public static readonly Selector yearOfCommonEra = ((Selector)("yearOfCommonEra"));
            
            /// <summary>
            /// Seven colons, matching the six nint values and sinceDate.
            /// </summary>
            public static readonly Selector years_months_days_hours_minutes_seconds_sinceDate_ = ((Selector)("years:months:days:hours:minutes:seconds:sinceDate:"));
        }
        
        /// <summary>
        /// Every declaration binds the same objc_msgSend_eh2 export; only the C# signatures differ,
        /// and each one fixes how its arguments and result are marshalled. The first four
        /// parameters are always receiver, selector, exception slot and stack size. The extra
        /// parameters must match the selector's arguments in order and type, because the wrapper
        /// computes ___stackSize from those types.
        /// </summary>
        private static class NativeMethods {
            
            /// <summary>
            /// Class-level sends take a RuntimeClass receiver; the instance sends below take
            /// RuntimeObject.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint calendarDate(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint calendarFormat(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Declared to return RuntimeClass so the class pointer is marshalled straight into
            /// that type.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern RuntimeClass classForCoder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Six ints, the 24 bytes the wrapper passes as the stack size.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint dateByAddingYears_months_days_hours_minutes_seconds_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int years, int months, int days, int hours, 
                        int minutes, int seconds);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint dateWithNaturalLanguageString_date_locale_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string, RuntimeObject date, 
                        RuntimeObject locale);
            
            /// <summary>
            /// Both string parameters are nint, the native proxies that the wrapper creates and
            /// releases around this call.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint dateWithString_calendarFormat_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, nint calendarFormat);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint dateWithString_calendarFormat_locale_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, nint calendarFormat, RuntimeObject locale);
            
            /// <summary>
            /// The int year plus five uint fields are the 24 bytes counted by the wrapper, followed
            /// by the NSTimeZone struct.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint dateWithYear_month_day_hour_minute_second_timeZone_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int year, uint month, uint day, uint hour, 
                        uint minute, uint second, NSTimeZone timeZone);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int dayOfCommonEra(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int dayOfMonth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int dayOfWeek(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int dayOfYear(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint descriptionWithCalendarFormat_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint format);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint descriptionWithCalendarFormat_locale_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint format, RuntimeObject locale);
            
            /// <summary>
            /// The coder parameter is the NSCoder struct type, unlike initWithCoder_, which takes
            /// RuntimeObject.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int hourOfDay(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithString_calendarFormat_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, nint calendarFormat);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithString_calendarFormat_locale_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, nint calendarFormat, RuntimeObject locale);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithYear_month_day_hour_minute_second_timeZone_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int year, uint month, uint day, uint hour, 
                        uint minute, uint second, NSTimeZone timeZone);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int microsecondOfSecond(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int minuteOfHour(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int monthOfYear(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Declared void; only the exception slot carries information back.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void release(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint replacementObjectForPortCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int secondOfMinute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCalendarFormat_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint format);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setTimeZone_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTimeZone zone);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint timeZone(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint timeZoneDetail(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int yearOfCommonEra(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// The seventh extra parameter is the NSCalendarDate struct itself, marshalled by its
            /// layout.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void years_months_days_hours_minutes_seconds_sinceDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint years, nint months, nint days, nint hours, 
                        nint minutes, nint seconds, NSCalendarDate sinceDate);
        }
    }
    
    /// <summary>
    /// Same handle-only proxy pattern as NSCalendarDate, with NSMutableArray recorded as the base
    /// class; this struct adds just two sends of its own, one class-level and one instance.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSMutableArray))]
    public struct NSCFArray : IEquatable<NSCFArray> {
        
        /// <summary>
        /// Sole state, as in NSCalendarDate: every send goes to this handle without any check on
        /// this side.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Casts the handle so the proxy can be used where a raw pointer is expected.
        /// </summary>
        public static implicit operator nint(NSCFArray value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(NSCFArray value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Null or any other boxed type gives an empty nullable and compares unequal; otherwise
        /// equality is handle identity, not array contents.
        /// </summary>
        public override bool Equals(object value) {
            NSCFArray? other = value as NSCFArray?;
            return ((other.HasValue && (Handle == other.Value.Handle)));
        }
        
        public bool Equals(NSCFArray value) {
            return (Handle == value.Handle);
        }
        
        /// <summary>
        /// The operators use the same handle comparison as Equals.
        /// </summary>
        public static bool operator ==(NSCFArray value1, NSCFArray value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(NSCFArray value1, NSCFArray value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps an existing pointer without sending anything.
        /// </summary>
        public NSCFArray(nint value) {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Allocates through InvokeIntPtr with the shared alloc selector, outside the eh2 exception
        /// path used by the other methods.
        /// </summary>
        public static NSCFArray alloc() {
            return new NSCFArray(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Set once at type initialization from the Foundation class cache; the class-level send
        /// below goes to it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCFArray;
        
        /// <summary>
        /// Class-level send with one RuntimeObject key, so the stack size is sizeof(RuntimeObject).
        /// The result is handed back as a char exactly as marshalled, with no conversion to bool,
        /// so callers compare it themselves.
        /// </summary>
        public static unsafe char automaticallyNotifiesObserversForKey_(RuntimeObject key) {
            RuntimeObject ___occuredException;
            char ___result;
            ___result = NativeMethods.automaticallyNotifiesObserversForKey_(ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out ___occuredException, (0 
                            + sizeof(RuntimeObject)), key);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Same shape as NSCalendarDate.classForCoder: stack size 0 and a RuntimeClass returned
        /// directly.
        /// </summary>
        public RuntimeClass classForCoder() {
            RuntimeObject ___occuredException;
            RuntimeClass ___result;
            ___result = NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Selectors converted once per type; the colon in the first name matches the single key
        /// argument.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector automaticallyNotifiesObserversForKey_ = ((Selector)("automaticallyNotifiesObserversForKey:"));
            
            public static readonly Selector classForCoder = ((Selector)("classForCoder"));
        }
        
        /// <summary>
        /// Both declarations bind the same eh2 export with this struct's own signatures, separate
        /// from NSCalendarDate's set.
        /// </summary>
        private static class NativeMethods {
            
            /// <summary>
            /// Declared to return char; the wrapper passes that value through unchanged.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char automaticallyNotifiesObserversForKey_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern RuntimeClass classForCoder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
