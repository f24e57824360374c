/*
 * Wraps five runtime classes as value-type proxies, each carrying a single RuntimeObject handle
 * and forwarding calls to native entry points. Every instance method takes the same path. It
 * passes the handle, a selector from the nested CachedSelectors class, an out slot for a runtime
 * exception and a byte count of the remaining arguments to an extern in NativeMethods. It then
 * throws through RuntimeException.Create when the out slot is not RuntimeObject.Null, and only
 * otherwise returns the result. Static methods send to the shared ClassHandle instead of an
 * instance handle. Equality compares handles only, and implicit conversions expose that handle as
 * RuntimeObject or IntPtr.
 */
namespace NObjective.Proxies {
    
    /// <summary>
    /// The attribute ties this proxy to NSMutableAttributedString. The struct adds no state beyond
    /// the handle, so copying it copies only the reference to the same runtime object.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSMutableAttributedString))]
    public struct NSCFAttributedString : System.IEquatable<NSCFAttributedString> {
        
        /// <summary>
        /// This is the only instance state. Every instance method passes it unchanged as the
        /// receiver, and a default-constructed struct holds the default RuntimeObject value.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Lets a proxy be passed where a raw pointer is expected. It goes through RuntimeObject's
        /// own conversion to IntPtr.
        /// </summary>
        public static implicit operator System.IntPtr(NSCFAttributedString value) {
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Returns the wrapped handle itself, so a proxy can be handed to any method here that
        /// takes a RuntimeObject argument.
        /// </summary>
        public static implicit operator RuntimeObject(NSCFAttributedString value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            // The as-cast to Nullable yields a value only when the argument is a boxed
            // NSCFAttributedString. A null argument, or a boxed proxy of another type such as
            // NSCFData, gives HasValue false.
            System.Nullable<NSCFAttributedString> testedValue = (value as System.Nullable<NSCFAttributedString>);
            // Example: Equals(null) returns false through the HasValue test, while Equals on a
            // boxed copy of this struct returns true because both copies hold the same handle.
            return (testedValue.HasValue && (Handle == testedValue.Value.Handle));
        }
        
        /// <summary>
        /// The typed overload avoids boxing and compares handles directly, giving the same answer
        /// as the == operator below.
        /// </summary>
        public bool Equals(NSCFAttributedString value) {
            return (Handle == value.Handle);
        }
        
        /// <summary>
        /// Two proxies are equal exactly when their handles compare equal under RuntimeObject's ==
        /// operator. The runtime object's contents are never consulted.
        /// </summary>
        public static bool operator ==(NSCFAttributedString value1, NSCFAttributedString value2) {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Written as handle inequality rather than as the negation of ==, so it relies on
        /// RuntimeObject keeping its own == and != consistent.
        /// </summary>
        public static bool operator !=(NSCFAttributedString value1, NSCFAttributedString value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps an existing pointer without sending any message. A zero pointer is accepted as is
        /// and yields a proxy whose handle was built from zero.
        /// </summary>
        public NSCFAttributedString(System.IntPtr value) {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to ClassHandle through InvokeIntPtr with the shared Selectors.alloc rather
        /// than through NativeMethods, so no catchedException check happens on this path. The
        /// returned pointer is wrapped without any init message, so callers chain an init method
        /// afterwards.
        /// </summary>
        public static NSCFAttributedString alloc() {
            return new NSCFAttributedString(NSCFAttributedString.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// This is a class-level query, so the receiver is ClassHandle rather than an instance
        /// handle. The method is marked unsafe only because sizeof(RuntimeObject) needs an unsafe
        /// context for a non-primitive struct.
        /// </summary>
        public static unsafe char automaticallyNotifiesObserversForKey_(RuntimeObject key) {
            RuntimeObject catchedException;
            // The stackSize argument is the byte total of the arguments after it, here just the
            // key handle. The char result is passed back exactly as the native call returns it,
            // with no conversion to bool.
            char returnValue = NSCFAttributedString.NativeMethods.automaticallyNotifiesObserversForKey_(NSCFAttributedString.ClassHandle, NSCFAttributedString.CachedSelectors.automaticallyNotifiesObserversForKey_, out catchedException, sizeof(RuntimeObject), key);
            // The check must follow the call and come before the return. When the runtime reports
            // an exception, returnValue is discarded by the throw and never reaches the caller.
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Resolved once at type initialization from FoundationCachedClasses. Both alloc and the
        /// static query send to this class handle.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCFAttributedString;
        
        /// <summary>
        /// Each selector is built from its string name once, when this nested class first
        /// initializes, and then reused by every call instead of being converted per call.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector automaticallyNotifiesObserversForKey_ = ((Selector)("automaticallyNotifiesObserversForKey:"));
        }
        
        /// <summary>
        /// Each extern binds to the same objc_msgSend_eh2 entry in NObjective.dylib. Only the
        /// declared parameter and return types differ, and they must match what the message
        /// actually takes and returns.
        /// </summary>
        private static class NativeMethods {
            
            /// <summary>
            /// The first parameter is a RuntimeClass because this message goes to the class. The
            /// instance externs elsewhere take a RuntimeObject receiver instead.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char automaticallyNotifiesObserversForKey_(RuntimeClass @class, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject key);
        }
    }
    
    /// <summary>
    /// Same layout and handle-only equality as NSCFAttributedString, tied here to NSNumber. It
    /// exposes only alloc and the class-level observer query.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSNumber))]
    public struct NSCFBoolean : System.IEquatable<NSCFBoolean> {
        
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(NSCFBoolean value) {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(NSCFBoolean value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            // Only a boxed NSCFBoolean passes this cast. A boxed NSCFAttributedString holding the
            // same handle still compares unequal, because the type test fails first.
            System.Nullable<NSCFBoolean> testedValue = (value as System.Nullable<NSCFBoolean>);
            return (testedValue.HasValue && (Handle == testedValue.Value.Handle));
        }
        
        public bool Equals(NSCFBoolean value) {
            return (Handle == value.Handle);
        }
        
        public static bool operator ==(NSCFBoolean value1, NSCFBoolean value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(NSCFBoolean value1, NSCFBoolean value2) {
            return (value1.Handle != value2.Handle);
        }
        
        public NSCFBoolean(System.IntPtr value) {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Like the other alloc methods, this goes through InvokeIntPtr and returns an
        /// uninitialized allocation wrapped straight from the pointer.
        /// </summary>
        public static NSCFBoolean alloc() {
            return new NSCFBoolean(NSCFBoolean.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public static unsafe char automaticallyNotifiesObserversForKey_(RuntimeObject key) {
            RuntimeObject catchedException;
            // One handle argument follows the fixed ones, so stackSize is sizeof(RuntimeObject).
            char returnValue = NSCFBoolean.NativeMethods.automaticallyNotifiesObserversForKey_(NSCFBoolean.ClassHandle, NSCFBoolean.CachedSelectors.automaticallyNotifiesObserversForKey_, out catchedException, sizeof(RuntimeObject), key);
            // A reported exception replaces the result, so callers never see the char when the out
            // slot is set.
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Read during type initialization. An exception thrown while reading
        /// FoundationCachedClasses therefore surfaces as a TypeInitializationException on first use
        /// of this struct.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCFBoolean;
        
        internal static class CachedSelectors {
            
            public static readonly Selector automaticallyNotifiesObserversForKey_ = ((Selector)("automaticallyNotifiesObserversForKey:"));
        }
        
        private static class NativeMethods {
            
            /// <summary>
            /// Same entry point as every other extern here; the managed signature alone decides how
            /// the arguments are passed.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char automaticallyNotifiesObserversForKey_(RuntimeClass @class, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject key);
        }
    }
    
    /// <summary>
    /// Calendar proxy tied to NSCalendar. Besides the shared handle and equality members, it
    /// forwards getters, setters and date arithmetic, each using the same call-then-check sequence.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSCalendar))]
    public struct NSCFCalendar : System.IEquatable<NSCFCalendar> {
        
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(NSCFCalendar value) {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(NSCFCalendar value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            System.Nullable<NSCFCalendar> testedValue = (value as System.Nullable<NSCFCalendar>);
            // Matches only a boxed NSCFCalendar with an equal handle; any other boxed type or null
            // yields false.
            return (testedValue.HasValue && (Handle == testedValue.Value.Handle));
        }
        
        public bool Equals(NSCFCalendar value) {
            return (Handle == value.Handle);
        }
        
        public static bool operator ==(NSCFCalendar value1, NSCFCalendar value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(NSCFCalendar value1, NSCFCalendar value2) {
            return (value1.Handle != value2.Handle);
        }
        
        public NSCFCalendar(System.IntPtr value) {
            this.Handle = new RuntimeObject(value);
        }
        
        public static NSCFCalendar alloc() {
            // Returns an uninitialized calendar; initWithCalendarIdentifier_ below is the init
            // message shown for it.
            return new NSCFCalendar(NSCFCalendar.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public static unsafe char automaticallyNotifiesObserversForKey_(RuntimeObject key) {
            RuntimeObject catchedException;
            // The class handle is the receiver here, so this works without any calendar instance.
            char returnValue = NSCFCalendar.NativeMethods.automaticallyNotifiesObserversForKey_(NSCFCalendar.ClassHandle, NSCFCalendar.CachedSelectors.automaticallyNotifiesObserversForKey_, out catchedException, sizeof(RuntimeObject), key);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// No arguments follow the fixed ones, so stackSize is 0. The returned pointer is wrapped
        /// into a RuntimeObject, and a zero pointer comes back as a handle built from zero rather
        /// than as an error.
        /// </summary>
        public RuntimeObject calendarIdentifier() {
            RuntimeObject catchedException;
            System.IntPtr returnValue = NSCFCalendar.NativeMethods.calendarIdentifier(this.Handle, NSCFCalendar.CachedSelectors.calendarIdentifier, out catchedException, 0);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// components is a 4-byte uint and fromDate is a handle, so stackSize is 4 +
        /// sizeof(RuntimeObject). On a build where a RuntimeObject is 4 bytes, this is 8.
        /// </summary>
        public unsafe RuntimeObject components_fromDate_(uint components, RuntimeObject fromDate) {
            RuntimeObject catchedException;
            System.IntPtr returnValue = NSCFCalendar.NativeMethods.components_fromDate_(this.Handle, NSCFCalendar.CachedSelectors.components_fromDate_, out catchedException, (4 + sizeof(RuntimeObject)), components, fromDate);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// Sizes are summed in argument order: uint components (4), then fromDate and toDate (two
        /// handles), then uint options (4). With 4-byte handles the total is 4 + 4 + 4 + 4 = 16.
        /// </summary>
        public unsafe RuntimeObject components_fromDate_toDate_options_(uint components, RuntimeObject fromDate, RuntimeObject toDate, uint options) {
            RuntimeObject catchedException;
            System.IntPtr returnValue = NSCFCalendar.NativeMethods.components_fromDate_toDate_options_(this.Handle, NSCFCalendar.CachedSelectors.components_fromDate_toDate_options_, out catchedException, (((4 + sizeof(RuntimeObject)) 
                        + (sizeof(RuntimeObject) + 4))), components, fromDate, toDate, options);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// Two handles plus the 4-byte options flag. With 8-byte handles stackSize is 8 + 8 + 4 =
        /// 20.
        /// </summary>
        public unsafe RuntimeObject dateByAddingComponents_toDate_options_(RuntimeObject components, RuntimeObject toDate, uint options) {
            RuntimeObject catchedException;
            System.IntPtr returnValue = NSCFCalendar.NativeMethods.dateByAddingComponents_toDate_options_(this.Handle, NSCFCalendar.CachedSelectors.dateByAddingComponents_toDate_options_, out catchedException, ((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
                        + 4), components, toDate, options);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// One handle argument, so stackSize is sizeof(RuntimeObject); the resulting date pointer
        /// is wrapped without further checks.
        /// </summary>
        public unsafe RuntimeObject dateFromComponents_(RuntimeObject components) {
            RuntimeObject catchedException;
            System.IntPtr returnValue = NSCFCalendar.NativeMethods.dateFromComponents_(this.Handle, NSCFCalendar.CachedSelectors.dateFromComponents_, out catchedException, sizeof(RuntimeObject), components);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// Returns the native uint directly; no wrapping is needed because the value is not an
        /// object handle.
        /// </summary>
        public uint firstWeekday() {
            RuntimeObject catchedException;
            uint returnValue = NSCFCalendar.NativeMethods.firstWeekday(this.Handle, NSCFCalendar.CachedSelectors.firstWeekday, out catchedException, 0);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Same zero-argument shape as calendarIdentifier, with stackSize 0 and the pointer result
        /// wrapped as a RuntimeObject.
        /// </summary>
        public RuntimeObject gregorianStartDate() {
            RuntimeObject catchedException;
            System.IntPtr returnValue = NSCFCalendar.NativeMethods.gregorianStartDate(this.Handle, NSCFCalendar.CachedSelectors.gregorianStartDate, out catchedException, 0);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// Sends the init message to this instance's handle but wraps the returned pointer, not
        /// this.Handle, so callers should keep the returned proxy. Example:
        /// NSCFCalendar.alloc().initWithCalendarIdentifier_(id).
        /// </summary>
        public unsafe NSCFCalendar initWithCalendarIdentifier_(RuntimeObject identifier) {
            RuntimeObject catchedException;
            // The identifier handle is the only argument after the fixed ones, hence stackSize is
            // sizeof(RuntimeObject).
            System.IntPtr returnValue = NSCFCalendar.NativeMethods.initWithCalendarIdentifier_(this.Handle, NSCFCalendar.CachedSelectors.initWithCalendarIdentifier_, out catchedException, sizeof(RuntimeObject), identifier);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return new NSCFCalendar(returnValue);
        }
        
        public RuntimeObject locale() {
            RuntimeObject catchedException;
            System.IntPtr returnValue = NSCFCalendar.NativeMethods.locale(this.Handle, NSCFCalendar.CachedSelectors.locale, out catchedException, 0);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// Plain uint getter with no arguments, so stackSize is 0 and the result is returned as is.
        /// </summary>
        public uint minimumDaysInFirstWeek() {
            RuntimeObject catchedException;
            uint returnValue = NSCFCalendar.NativeMethods.minimumDaysInFirstWeek(this.Handle, NSCFCalendar.CachedSelectors.minimumDaysInFirstWeek, out catchedException, 0);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// The two uints count as the literal 8, and the date handle adds sizeof(RuntimeObject).
        /// With 4-byte handles the total is 12.
        /// </summary>
        public unsafe uint ordinalityOfUnit_inUnit_forDate_(uint unit, uint inUnit, RuntimeObject forDate) {
            RuntimeObject catchedException;
            uint returnValue = NSCFCalendar.NativeMethods.ordinalityOfUnit_inUnit_forDate_(this.Handle, NSCFCalendar.CachedSelectors.ordinalityOfUnit_inUnit_forDate_, out catchedException, (8 + sizeof(RuntimeObject)), unit, inUnit, forDate);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// startDate and interval are raw addresses passed through as IntPtr values with no
        /// marshalling, so the caller owns the memory they point at. The char result is returned
        /// unconverted.
        /// </summary>
        public unsafe char rangeOfUnit_startDate_interval_forDate_(uint unit, System.IntPtr startDate, System.IntPtr interval, RuntimeObject forDate) {
            RuntimeObject catchedException;
            // The total is 4 + 2 * sizeof(IntPtr) + sizeof(RuntimeObject). On a layout with 4-byte
            // pointers and 4-byte handles that is 4 + 8 + 4 = 16.
            char returnValue = NSCFCalendar.NativeMethods.rangeOfUnit_startDate_interval_forDate_(this.Handle, NSCFCalendar.CachedSelectors.rangeOfUnit_startDate_interval_forDate_, out catchedException, (4 + ((sizeof(System.IntPtr) + sizeof(System.IntPtr)) 
                        + sizeof(RuntimeObject))), unit, startDate, interval, forDate);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// A single uint argument gives the constant size 4, so this setter needs no unsafe
        /// context, unlike the setters taking a handle.
        /// </summary>
        public void setFirstWeekday_(uint weekday) {
            RuntimeObject catchedException;
            NSCFCalendar.NativeMethods.setFirstWeekday_(this.Handle, NSCFCalendar.CachedSelectors.setFirstWeekday_, out catchedException, 4, weekday);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
        }
        
        /// <summary>
        /// Marked unsafe only for sizeof(RuntimeObject). The date handle is forwarded as given,
        /// with no check here for a null handle.
        /// </summary>
        public unsafe void setGregorianStartDate_(RuntimeObject date) {
            RuntimeObject catchedException;
            NSCFCalendar.NativeMethods.setGregorianStartDate_(this.Handle, NSCFCalendar.CachedSelectors.setGregorianStartDate_, out catchedException, sizeof(RuntimeObject), date);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
        }
        
        /// <summary>
        /// Same single-handle setter shape; a native exception raised while setting the locale is
        /// rethrown before the method returns.
        /// </summary>
        public unsafe void setLocale_(RuntimeObject locale) {
            RuntimeObject catchedException;
            NSCFCalendar.NativeMethods.setLocale_(this.Handle, NSCFCalendar.CachedSelectors.setLocale_, out catchedException, sizeof(RuntimeObject), locale);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
        }
        
        /// <summary>
        /// Like setFirstWeekday_, one 4-byte uint argument; any range rule on the value is left to
        /// the native side.
        /// </summary>
        public void setMinimumDaysInFirstWeek_(uint week) {
            RuntimeObject catchedException;
            NSCFCalendar.NativeMethods.setMinimumDaysInFirstWeek_(this.Handle, NSCFCalendar.CachedSelectors.setMinimumDaysInFirstWeek_, out catchedException, 4, week);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
        }
        
        /// <summary>
        /// Same single-handle setter shape as setLocale_.
        /// </summary>
        public unsafe void setTimeZone_(RuntimeObject zone) {
            RuntimeObject catchedException;
            NSCFCalendar.NativeMethods.setTimeZone_(this.Handle, NSCFCalendar.CachedSelectors.setTimeZone_, out catchedException, sizeof(RuntimeObject), zone);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
        }
        
        /// <summary>
        /// Zero-argument getter paired with setTimeZone_; the returned pointer is wrapped without a
        /// retain here.
        /// </summary>
        public RuntimeObject timeZone() {
            RuntimeObject catchedException;
            System.IntPtr returnValue = NSCFCalendar.NativeMethods.timeZone(this.Handle, NSCFCalendar.CachedSelectors.timeZone, out catchedException, 0);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// Resolved once from FoundationCachedClasses and shared by alloc and the static query.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCFCalendar;
        
        /// <summary>
        /// Each field name mirrors its selector string, with colons turned into underscores, and
        /// the methods above reach the selectors by these names. Changing a string here changes
        /// which message every matching method sends.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector automaticallyNotifiesObserversForKey_ = ((Selector)("automaticallyNotifiesObserversForKey:"));
            
            public static readonly Selector calendarIdentifier = ((Selector)("calendarIdentifier"));
            
            public static readonly Selector components_fromDate_ = ((Selector)("components:fromDate:"));
            
            public static readonly Selector components_fromDate_toDate_options_ = ((Selector)("components:fromDate:toDate:options:"));
            
            public static readonly Selector dateByAddingComponents_toDate_options_ = ((Selector)("dateByAddingComponents:toDate:options:"));
            
            public static readonly Selector dateFromComponents_ = ((Selector)("dateFromComponents:"));
            
            public static readonly Selector firstWeekday = ((Selector)("firstWeekday"));
            
            public static readonly Selector gregorianStartDate = ((Selector)("gregorianStartDate"));
            
            public static readonly Selector initWithCalendarIdentifier_ = ((Selector)("initWithCalendarIdentifier:"));
            
            public static readonly Selector locale = ((Selector)("locale"));
            
            public static readonly Selector minimumDaysInFirstWeek = ((Selector)("minimumDaysInFirstWeek"));
            
            public static readonly Selector ordinalityOfUnit_inUnit_forDate_ = ((Selector)("ordinalityOfUnit:inUnit:forDate:"));
            
            public static readonly Selector rangeOfUnit_startDate_interval_forDate_ = ((Selector)("rangeOfUnit:startDate:interval:forDate:"));
            
            public static readonly Selector setFirstWeekday_ = ((Selector)("setFirstWeekday:"));
            
            public static readonly Selector setGregorianStartDate_ = ((Selector)("setGregorianStartDate:"));
            
            public static readonly Selector setLocale_ = ((Selector)("setLocale:"));
            
            public static readonly Selector setMinimumDaysInFirstWeek_ = ((Selector)("setMinimumDaysInFirstWeek:"));
            
            public static readonly Selector setTimeZone_ = ((Selector)("setTimeZone:"));
            
            public static readonly Selector timeZone = ((Selector)("timeZone"));
        }
        
        /// <summary>
        /// Only the class-level query takes a RuntimeClass receiver; every other extern in this
        /// class takes the instance RuntimeObject.
        /// </summary>
        private static class NativeMethods {
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char automaticallyNotifiesObserversForKey_(RuntimeClass @class, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject key);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr calendarIdentifier(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr components_fromDate_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, uint components, RuntimeObject fromDate);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr components_fromDate_toDate_options_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, uint components, RuntimeObject fromDate, RuntimeObject toDate, uint options);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr dateByAddingComponents_toDate_options_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject components, RuntimeObject toDate, uint options);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr dateFromComponents_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject components);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint firstWeekday(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr gregorianStartDate(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr initWithCalendarIdentifier_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject identifier);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr locale(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint minimumDaysInFirstWeek(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint ordinalityOfUnit_inUnit_forDate_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, uint unit, uint inUnit, RuntimeObject forDate);
            
            /// <summary>
            /// The two IntPtr parameters are passed by value as addresses; nothing behind them is
            /// marshalled.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char rangeOfUnit_startDate_interval_forDate_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, uint unit, System.IntPtr startDate, System.IntPtr interval, RuntimeObject forDate);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setFirstWeekday_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, uint weekday);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setGregorianStartDate_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject date);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setLocale_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject locale);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMinimumDaysInFirstWeek_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, uint week);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setTimeZone_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject zone);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr timeZone(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
        }
    }
    
    /// <summary>
    /// Character-set proxy tied to NSMutableCharacterSet. Apart from the shared members, it
    /// forwards archiving-class queries and two argument-free void messages.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSMutableCharacterSet))]
    public struct NSCFCharacterSet : System.IEquatable<NSCFCharacterSet> {
        
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(NSCFCharacterSet value) {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(NSCFCharacterSet value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            System.Nullable<NSCFCharacterSet> testedValue = (value as System.Nullable<NSCFCharacterSet>);
            // A boxed NSCFCharacterSet with an equal handle is the only argument that yields true.
            return (testedValue.HasValue && (Handle == testedValue.Value.Handle));
        }
        
        public bool Equals(NSCFCharacterSet value) {
            return (Handle == value.Handle);
        }
        
        public static bool operator ==(NSCFCharacterSet value1, NSCFCharacterSet value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(NSCFCharacterSet value1, NSCFCharacterSet value2) {
            return (value1.Handle != value2.Handle);
        }
        
        public NSCFCharacterSet(System.IntPtr value) {
            this.Handle = new RuntimeObject(value);
        }
        
        public static NSCFCharacterSet alloc() {
            // Wraps the allocation pointer directly; no init message is defined on this proxy.
            return new NSCFCharacterSet(NSCFCharacterSet.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public static unsafe char automaticallyNotifiesObserversForKey_(RuntimeObject key) {
            RuntimeObject catchedException;
            char returnValue = NSCFCharacterSet.NativeMethods.automaticallyNotifiesObserversForKey_(NSCFCharacterSet.ClassHandle, NSCFCharacterSet.CachedSelectors.automaticallyNotifiesObserversForKey_, out catchedException, sizeof(RuntimeObject), key);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// The extern is declared to return a RuntimeClass directly, so no wrapping is needed,
        /// unlike object-returning methods that build a RuntimeObject from an IntPtr.
        /// </summary>
        public RuntimeClass classForArchiver() {
            RuntimeObject catchedException;
            RuntimeClass returnValue = NSCFCharacterSet.NativeMethods.classForArchiver(this.Handle, NSCFCharacterSet.CachedSelectors.classForArchiver, out catchedException, 0);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Same shape as classForArchiver, using the keyed-archiver selector.
        /// </summary>
        public RuntimeClass classForKeyedArchiver() {
            RuntimeObject catchedException;
            RuntimeClass returnValue = NSCFCharacterSet.NativeMethods.classForKeyedArchiver(this.Handle, NSCFCharacterSet.CachedSelectors.classForKeyedArchiver, out catchedException, 0);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Void messages with no arguments pass stackSize 0 and report failure only by throwing.
        /// </summary>
        public void makeCharacterSetCompact() {
            RuntimeObject catchedException;
            NSCFCharacterSet.NativeMethods.makeCharacterSetCompact(this.Handle, NSCFCharacterSet.CachedSelectors.makeCharacterSetCompact, out catchedException, 0);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
        }
        
        /// <summary>
        /// Same zero-argument void shape as makeCharacterSetCompact; only the selector differs.
        /// </summary>
        public void makeCharacterSetFast() {
            RuntimeObject catchedException;
            NSCFCharacterSet.NativeMethods.makeCharacterSetFast(this.Handle, NSCFCharacterSet.CachedSelectors.makeCharacterSetFast, out catchedException, 0);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
        }
        
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCFCharacterSet;
        
        /// <summary>
        /// The two archiver selectors share one extern shape but must stay separate, since each
        /// field names a different message.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector automaticallyNotifiesObserversForKey_ = ((Selector)("automaticallyNotifiesObserversForKey:"));
            
            public static readonly Selector classForArchiver = ((Selector)("classForArchiver"));
            
            public static readonly Selector classForKeyedArchiver = ((Selector)("classForKeyedArchiver"));
            
            public static readonly Selector makeCharacterSetCompact = ((Selector)("makeCharacterSetCompact"));
            
            public static readonly Selector makeCharacterSetFast = ((Selector)("makeCharacterSetFast"));
        }
        
        private static class NativeMethods {
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char automaticallyNotifiesObserversForKey_(RuntimeClass @class, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject key);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern RuntimeClass classForArchiver(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern RuntimeClass classForKeyedArchiver(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void makeCharacterSetCompact(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void makeCharacterSetFast(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
        }
    }
    
    /// <summary>
    /// Data proxy tied to NSMutableData. bytes and mutableBytes return raw pointers, and length
    /// gives how many bytes they cover.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSMutableData))]
    public struct NSCFData : System.IEquatable<NSCFData> {
        
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(NSCFData value) {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(NSCFData value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            System.Nullable<NSCFData> testedValue = (value as System.Nullable<NSCFData>);
            // As with the other proxies, only a boxed NSCFData with the same handle compares
            // equal.
            return (testedValue.HasValue && (Handle == testedValue.Value.Handle));
        }
        
        public bool Equals(NSCFData value) {
            return (Handle == value.Handle);
        }
        
        public static bool operator ==(NSCFData value1, NSCFData value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(NSCFData value1, NSCFData value2) {
            return (value1.Handle != value2.Handle);
        }
        
        public NSCFData(System.IntPtr value) {
            this.Handle = new RuntimeObject(value);
        }
        
        public static NSCFData alloc() {
            // Wraps the allocation pointer directly; nothing in this struct initializes it.
            return new NSCFData(NSCFData.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public static unsafe char automaticallyNotifiesObserversForKey_(RuntimeObject key) {
            RuntimeObject catchedException;
            char returnValue = NSCFData.NativeMethods.automaticallyNotifiesObserversForKey_(NSCFData.ClassHandle, NSCFData.CachedSelectors.automaticallyNotifiesObserversForKey_, out catchedException, sizeof(RuntimeObject), key);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the raw pointer unwrapped. Readable bytes run from offset 0 to length() - 1, so
        /// a length of 16 covers offsets 0 through 15.
        /// </summary>
        public System.IntPtr bytes() {
            RuntimeObject catchedException;
            System.IntPtr returnValue = NSCFData.NativeMethods.bytes(this.Handle, NSCFData.CachedSelectors.bytes, out catchedException, 0);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Declared as uint, so the length is read as a 32-bit unsigned value with no wider type
        /// involved.
        /// </summary>
        public uint length() {
            RuntimeObject catchedException;
            uint returnValue = NSCFData.NativeMethods.length(this.Handle, NSCFData.CachedSelectors.length, out catchedException, 0);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Same shape as bytes() but sent with the mutableBytes selector. Writes through the
        /// returned pointer change the data object's contents directly.
        /// </summary>
        public System.IntPtr mutableBytes() {
            RuntimeObject catchedException;
            System.IntPtr returnValue = NSCFData.NativeMethods.mutableBytes(this.Handle, NSCFData.CachedSelectors.mutableBytes, out catchedException, 0);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Takes one 4-byte uint argument. Per NSMutableData's documented contract, growing the
        /// length fills the new bytes with zeros; an exception reported by the runtime is rethrown
        /// here.
        /// </summary>
        public void setLength_(uint length) {
            RuntimeObject catchedException;
            NSCFData.NativeMethods.setLength_(this.Handle, NSCFData.CachedSelectors.setLength_, out catchedException, 4, length);
            if ((catchedException != RuntimeObject.Null)) {
                throw RuntimeException.Create(catchedException);
            }
        }
        
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCFData;
        
        /// <summary>
        /// The getters and the setter read these selectors by field name, so each string must stay
        /// paired with its field.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector automaticallyNotifiesObserversForKey_ = ((Selector)("automaticallyNotifiesObserversForKey:"));
            
            public static readonly Selector bytes = ((Selector)("bytes"));
            
            public static readonly Selector length = ((Selector)("length"));
            
            public static readonly Selector mutableBytes = ((Selector)("mutableBytes"));
            
            public static readonly Selector setLength_ = ((Selector)("setLength:"));
        }
        
        /// <summary>
        /// The bytes and mutableBytes externs return IntPtr rather than RuntimeObject, because
        /// their results are memory addresses, not object handles.
        /// </summary>
        private static class NativeMethods {
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char automaticallyNotifiesObserversForKey_(RuntimeClass @class, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject key);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr bytes(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint length(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr mutableBytes(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setLength_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, uint length);
        }
    }
}
