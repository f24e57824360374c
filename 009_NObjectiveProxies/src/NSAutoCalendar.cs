/*
 * Wraps an Objective-C calendar object in a value-type proxy whose only state is a native handle,
 * and exposes each supported message as a C# method. Every instance method follows one path. It
 * passes the handle, a selector cached in CachedSelectors, an out slot for a native exception and
 * the byte count of the trailing arguments to the shared objc_msgSend_eh2 entry point declared in
 * NativeMethods. It then rethrows any reported exception through RuntimeException.Create before
 * converting the raw result. Object results come back as nint and are wrapped in RuntimeObject or
 * a new proxy, while value results are returned as received. New objects take two calls: alloc on
 * the class, then one of the init methods on the allocated proxy.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
    /// <summary>
    /// The proxy type for the "NSAutoCalendar" class.
    /// </summary>
    [ProxyBaseClass(typeof(NSCalendar))]
    public struct NSAutoCalendar : IEquatable<NSAutoCalendar> {
        /// <summary>
        /// The single piece of state: copying the struct copies only this handle, so two copies
        /// address the same native object.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets a proxy be passed where a raw pointer-sized handle is expected, going through
        /// RuntimeObject's own explicit conversion to nint.
        /// </summary>
        public static implicit operator nint(NSAutoCalendar value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSAutoCalendar value) { return value.Handle; }
        /// <summary>
        /// Boxed comparison: null or any object that is not an NSAutoCalendar yields false before
        /// the cast runs.
        /// </summary>
        public override bool Equals(object value) { return value is NSAutoCalendar && Handle == ((NSAutoCalendar)value).Handle; }
        public bool Equals(NSAutoCalendar value) { return Handle == value.Handle; }
        /// <summary>
        /// Identity, not content: two proxies are equal only when they hold the same handle, even
        /// if both calendars have identical settings.
        /// </summary>
        public static bool operator ==(NSAutoCalendar value1, NSAutoCalendar value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSAutoCalendar value1, NSAutoCalendar value2) { return value1.Handle != value2.Handle; }
        /// <summary>
        /// Wraps an existing Objective-C instance with the "NSAutoCalendar" class.
        /// </summary>
        /// <returns>The external Objective-C instance of the class.</returns>
        public NSAutoCalendar(nint value) { Handle = new RuntimeObject(value); }
        /// <summary>
        /// Allocates a new instance of the "NSAutoCalendar" class.
        /// </summary>
        /// <returns>The external Objective-C instance of the class.</returns>
        public static NSAutoCalendar alloc() { return new NSAutoCalendar(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        /// <summary>
        /// The returned identifier object is wrapped but not interpreted here; callers decide how
        /// to read it.
        /// </summary>
        public RuntimeObject calendarIdentifier() {
            RuntimeObject exception;
            // The final 0 is the trailing-argument byte count, because this selector takes nothing
            // beyond receiver and selector.
            nint result = NativeMethods.calendarIdentifier(Handle, CachedSelectors.calendarIdentifier, out exception, 0);
            // Native exceptions arrive through the out parameter rather than being thrown across
            // the native boundary, and checking it first keeps a meaningless return value from
            // reaching the caller.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// The native declaration returns RuntimeClass directly, so unlike the object getters there
        /// is no wrapping step.
        /// </summary>
        public RuntimeClass classForCoder() {
            RuntimeObject exception;
            RuntimeClass result = NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        /// <summary>
        /// Marked unsafe only because sizeof on a non-primitive struct such as RuntimeObject needs
        /// an unsafe context. Methods whose arguments are all uint use literals and need no such
        /// marking.
        /// </summary>
        public unsafe RuntimeObject components_fromDate_(uint components, RuntimeObject fromDate) {
            RuntimeObject exception;
            // The stack size sums argument sizes in call order: 4 for the uint mask plus
            // sizeof(RuntimeObject) for the date. It must change whenever a parameter is added,
            // removed or retyped.
            nint result = NativeMethods.components_fromDate_(Handle, CachedSelectors.components_fromDate_, out exception, 4 + sizeof(RuntimeObject), components, fromDate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// The selector's four colons match four trailing arguments, which are sent in the same
        /// order as the selector parts.
        /// </summary>
        public unsafe RuntimeObject components_fromDate_toDate_options_(uint components, RuntimeObject fromDate, RuntimeObject toDate, uint options) {
            RuntimeObject exception;
            // Worked count: the two uints give 4 + 4 = 8 bytes, plus sizeof(RuntimeObject) for
            // each of the two dates.
            nint result = NativeMethods.components_fromDate_toDate_options_(Handle, CachedSelectors.components_fromDate_toDate_options_, out exception, 4 + sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4, components, fromDate, toDate, options);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Combines a components object with a date and returns the date object produced natively;
        /// options is passed through unchanged.
        /// </summary>
        public unsafe RuntimeObject dateByAddingComponents_toDate_options_(RuntimeObject components, RuntimeObject toDate, uint options) {
            RuntimeObject exception;
            // Two object arguments followed by one uint, so the count is 2 × sizeof(RuntimeObject)
            // + 4.
            nint result = NativeMethods.dateByAddingComponents_toDate_options_(Handle, CachedSelectors.dateByAddingComponents_toDate_options_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4, components, toDate, options);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// A single object argument, so the byte count is just sizeof(RuntimeObject).
        /// </summary>
        public unsafe RuntimeObject dateFromComponents_(RuntimeObject components) {
            RuntimeObject exception;
            nint result = NativeMethods.dateFromComponents_(Handle, CachedSelectors.dateFromComponents_, out exception, sizeof(RuntimeObject), components);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// The only calendar method whose parameter is typed NSCoder rather than RuntimeObject, so
        /// its size term uses sizeof(NSCoder) to match what is marshalled.
        /// </summary>
        public unsafe void encodeWithCoder_(NSCoder coder) {
            RuntimeObject exception;
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder), coder);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// The uint comes straight from the native call with no wrapping.
        /// </summary>
        public uint firstWeekday() {
            RuntimeObject exception;
            uint result = NativeMethods.firstWeekday(Handle, CachedSelectors.firstWeekday, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        public RuntimeObject gregorianStartDate() {
            RuntimeObject exception;
            nint result = NativeMethods.gregorianStartDate(Handle, CachedSelectors.gregorianStartDate, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Meant to be called on a proxy obtained from alloc. Because an init message may hand back
        /// a different native object, the result wraps the returned handle rather than this one,
        /// and callers should keep the returned proxy.
        /// </summary>
        public unsafe NSAutoCalendar initWithCalendarIdentifier_(RuntimeObject identifier) {
            RuntimeObject exception;
            // One object argument, counted as sizeof(RuntimeObject).
            nint result = NativeMethods.initWithCalendarIdentifier_(Handle, CachedSelectors.initWithCalendarIdentifier_, out exception, sizeof(RuntimeObject), identifier);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSAutoCalendar(result);
        }
        /// <summary>
        /// Same alloc-then-init contract as initWithCalendarIdentifier_, but the state is read from
        /// a coder passed as a plain RuntimeObject.
        /// </summary>
        public unsafe NSAutoCalendar initWithCoder_(RuntimeObject coder) {
            RuntimeObject exception;
            nint result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject), coder);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSAutoCalendar(result);
        }
        public RuntimeObject locale() {
            RuntimeObject exception;
            nint result = NativeMethods.locale(Handle, CachedSelectors.locale, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Mirrors firstWeekday: the value is returned as the uint the native call produces.
        /// </summary>
        public uint minimumDaysInFirstWeek() {
            RuntimeObject exception;
            uint result = NativeMethods.minimumDaysInFirstWeek(Handle, CachedSelectors.minimumDaysInFirstWeek, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        /// <summary>
        /// Takes two uint unit values and one date, and returns the ordinal as a uint.
        /// </summary>
        public unsafe uint ordinalityOfUnit_inUnit_forDate_(uint unit, uint inUnit, RuntimeObject forDate) {
            RuntimeObject exception;
            // The 8 covers the two uint arguments at 4 bytes each, followed by
            // sizeof(RuntimeObject) for the date.
            uint result = NativeMethods.ordinalityOfUnit_inUnit_forDate_(Handle, CachedSelectors.ordinalityOfUnit_inUnit_forDate_, out exception, 8 + sizeof(RuntimeObject), unit, inUnit, forDate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        /// <summary>
        /// startDate and interval are forwarded as raw nint values without wrapping, and the result
        /// is returned as the char that the native declaration produces.
        /// </summary>
        public unsafe char rangeOfUnit_startDate_interval_forDate_(uint unit, nint startDate, nint interval, RuntimeObject forDate) {
            RuntimeObject exception;
            // Counts 4 for the uint, sizeof(nint) twice for the two raw values and
            // sizeof(RuntimeObject) for the date, in that order.
            char result = NativeMethods.rangeOfUnit_startDate_interval_forDate_(Handle, CachedSelectors.rangeOfUnit_startDate_interval_forDate_, out exception, 4 + sizeof(nint) + sizeof(nint) + sizeof(RuntimeObject), unit, startDate, interval, forDate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        /// <summary>
        /// Not unsafe because the only argument is a uint, whose size is the literal 4.
        /// </summary>
        public void setFirstWeekday_(uint weekday) {
            RuntimeObject exception;
            NativeMethods.setFirstWeekday_(Handle, CachedSelectors.setFirstWeekday_, out exception, 4, weekday);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// In the setter pattern nothing is returned, so the exception check is the only step after
        /// the call.
        /// </summary>
        public unsafe void setGregorianStartDate_(RuntimeObject date) {
            RuntimeObject exception;
            NativeMethods.setGregorianStartDate_(Handle, CachedSelectors.setGregorianStartDate_, out exception, sizeof(RuntimeObject), date);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// One object argument, sized with sizeof(RuntimeObject) like the other object setters.
        /// </summary>
        public unsafe void setLocale_(RuntimeObject locale) {
            RuntimeObject exception;
            NativeMethods.setLocale_(Handle, CachedSelectors.setLocale_, out exception, sizeof(RuntimeObject), locale);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Same shape as setFirstWeekday_: one uint argument counted as 4 bytes.
        /// </summary>
        public void setMinimumDaysInFirstWeek_(uint week) {
            RuntimeObject exception;
            NativeMethods.setMinimumDaysInFirstWeek_(Handle, CachedSelectors.setMinimumDaysInFirstWeek_, out exception, 4, week);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void setTimeZone_(RuntimeObject zone) {
            RuntimeObject exception;
            NativeMethods.setTimeZone_(Handle, CachedSelectors.setTimeZone_, out exception, sizeof(RuntimeObject), zone);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Like locale and gregorianStartDate, this getter wraps the returned nint in a
        /// RuntimeObject with no further checks.
        /// </summary>
        public RuntimeObject timeZone() {
            RuntimeObject exception;
            nint result = NativeMethods.timeZone(Handle, CachedSelectors.timeZone, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// The class object used by alloc, read once from a shared cache when the type is
        /// initialized rather than looked up per call.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSAutoCalendar;
        /// <summary>
        /// Selectors are built once from their message strings during static initialization and
        /// shared by every instance. A selector string with n colons pairs with a method that
        /// passes n trailing arguments.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector calendarIdentifier = (Selector)"calendarIdentifier";
            public static readonly Selector classForCoder = (Selector)"classForCoder";
            public static readonly Selector components_fromDate_ = (Selector)"components:fromDate:";
            /// <summary>
            /// Example: the four colons here match the four trailing arguments passed by
            /// components_fromDate_toDate_options_.
            /// </summary>
            public static readonly Selector components_fromDate_toDate_options_ = (Selector)"components:fromDate:toDate:options:";
            public static readonly Selector dateByAddingComponents_toDate_options_ = (Selector)"dateByAddingComponents:toDate:options:";
            public static readonly Selector dateFromComponents_ = (Selector)"dateFromComponents:";
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector firstWeekday = (Selector)"firstWeekday";
            public static readonly Selector gregorianStartDate = (Selector)"gregorianStartDate";
            public static readonly Selector initWithCalendarIdentifier_ = (Selector)"initWithCalendarIdentifier:";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector locale = (Selector)"locale";
            public static readonly Selector minimumDaysInFirstWeek = (Selector)"minimumDaysInFirstWeek";
            public static readonly Selector ordinalityOfUnit_inUnit_forDate_ = (Selector)"ordinalityOfUnit:inUnit:forDate:";
            public static readonly Selector rangeOfUnit_startDate_interval_forDate_ = (Selector)"rangeOfUnit:startDate:interval:forDate:";
            public static readonly Selector setFirstWeekday_ = (Selector)"setFirstWeekday:";
            public static readonly Selector setGregorianStartDate_ = (Selector)"setGregorianStartDate:";
            public static readonly Selector setLocale_ = (Selector)"setLocale:";
            public static readonly Selector setMinimumDaysInFirstWeek_ = (Selector)"setMinimumDaysInFirstWeek:";
            public static readonly Selector setTimeZone_ = (Selector)"setTimeZone:";
            public static readonly Selector timeZone = (Selector)"timeZone";
        }
        /// <summary>
        /// Each declaration binds the same exported entry point to a specific return type and
        /// argument list, so the marshaller knows what to pass. The parameter order must match the
        /// order the wrapper passes them and the sizes it sums.
        /// </summary>
        private static class NativeMethods {
            /// <summary>
            /// The shared prefix is receiver, selector, out exception slot and trailing-argument
            /// byte count; every parameter after stackSize belongs to the message itself.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint calendarIdentifier(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static RuntimeClass classForCoder(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint components_fromDate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint components, RuntimeObject fromDate);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint components_fromDate_toDate_options_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint components, RuntimeObject fromDate, RuntimeObject toDate, uint options);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint dateByAddingComponents_toDate_options_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject components, RuntimeObject toDate, uint options);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint dateFromComponents_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject components);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void encodeWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static uint firstWeekday(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint gregorianStartDate(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint initWithCalendarIdentifier_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject identifier);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint initWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint locale(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static uint minimumDaysInFirstWeek(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static uint ordinalityOfUnit_inUnit_forDate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint unit, uint inUnit, RuntimeObject forDate);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static char rangeOfUnit_startDate_interval_forDate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint unit, nint startDate, nint interval, RuntimeObject forDate);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setFirstWeekday_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint weekday);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setGregorianStartDate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject date);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setLocale_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject locale);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setMinimumDaysInFirstWeek_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint week);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setTimeZone_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject zone);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint timeZone(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
    }
}
