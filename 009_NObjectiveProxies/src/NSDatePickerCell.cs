/*
 * Wraps a native date picker cell in a value-type proxy and turns each C# call into an Objective-C
 * message send through one exported native dispatcher. Every message-sending method pairs a
 * selector cached once in CachedSelectors with a matching extern signature in NativeMethods. It
 * passes the receiver handle, the selector and the byte count of any extra arguments, and gets
 * back an exception object through an out parameter. A non-null exception is rethrown as a managed
 * exception before any result is converted, so a failed send never yields a value. Equality,
 * conversions and every message all go through the single Handle field, so all copies of the
 * struct address the same native object.
 */
using System;
using NObjective;
using NObjective.Proxies;
namespace NObjective.Proxies
{
    /// <summary>
    /// As a struct this type cannot inherit from the NSActionCell proxy, so the attribute names
    /// that type as its base instead. Copying the struct copies only the handle.
    /// </summary>
    [ProxyBaseClass(typeof(NSActionCell))]
    public struct NSDatePickerCell : System.IEquatable<NSDatePickerCell>
    {
        /// <summary>
        /// The only instance field and the receiver of every message sent below. It is internal, so
        /// other proxies in the assembly can read it directly. A default-constructed struct leaves
        /// it at its default value.
        /// </summary>
        internal NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to a raw native pointer wherever one is expected, through
        /// RuntimeObject's own conversion to nint.
        /// </summary>
        public static implicit operator nint(NSDatePickerCell value)
        {
            return ((nint)(value.Handle));
        }
        
        /// <summary>
        /// Lets the proxy be passed where a generic runtime object is wanted, for example as the
        /// argument of setDelegate_.
        /// </summary>
        public static implicit operator NObjective.RuntimeObject(NSDatePickerCell value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The as-cast to a nullable gives null both for null and for a boxed value of any
            // other type, so a different proxy type wrapping the same native object compares
            // unequal. Example: a boxed NSDatePickerCell with the same handle gives true, and a
            // boxed NSColor with that same handle gives false.
            System.Nullable<NSDatePickerCell> proxy = value as System.Nullable<NSDatePickerCell>;
            return (proxy != null) 
                        && (this.Handle == proxy.Value.Handle);
        }
        
        /// <summary>
        /// Typed overload used by IEquatable, which compares handles directly without boxing the
        /// argument.
        /// </summary>
        public bool Equals(NSDatePickerCell value)
        {
            return this.Handle == value.Handle;
        }
        
        /// <summary>
        /// Identity comparison: two proxies are equal exactly when they wrap the same handle,
        /// however each proxy was obtained.
        /// </summary>
        public static bool operator ==(NSDatePickerCell value1, NSDatePickerCell value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(NSDatePickerCell value1, NSDatePickerCell value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps a raw pointer with no class check, so the caller must pass a pointer to an object
        /// of the right class.
        /// </summary>
        public NSDatePickerCell(nint value)
        {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class object and wraps the returned pointer. By the Objective-C
        /// alloc/init convention the instance still needs an init message before use. This path
        /// goes through InvokeIntPtr and not through the exception-capturing extern calls used by
        /// the instance methods.
        /// </summary>
        public static NSDatePickerCell alloc()
        {
            return new NSDatePickerCell(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// Class object taken from a shared AppKit class cache. As a static readonly field it is
        /// set during type initialization, before alloc first reads it.
        /// </summary>
        public static readonly NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSDatePickerCell;
        
        /// <summary>
        /// Each getter follows the same steps: call the extern with stack size 0 because the
        /// selector takes no arguments, check the out exception, then convert the raw result to the
        /// return type.
        /// </summary>
        public NObjective.RuntimeObject accessibilityDateTimeComponentsAttribute()
        {
            NObjective.RuntimeObject exception;
            nint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.accessibilityDateTimeComponentsAttribute(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.accessibilityDateTimeComponentsAttribute, out exception, 0);
            // RuntimeObject.Null marks the case where no exception occurred. Any other value is an
            // Objective-C exception object, which Create turns into a managed exception, and the
            // raw result is dropped.
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            // Returned as a plain runtime object because no specific proxy type is bound to this
            // attribute.
            return new NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Returns the raw char read from the native call with no conversion to bool. The max and
        /// min Settable queries below do the same.
        /// </summary>
        public char accessibilityIsDateTimeComponentsAttributeSettable()
        {
            NObjective.RuntimeObject exception;
            char result = NObjective.Proxies.NSDatePickerCell.NativeMethods.accessibilityIsDateTimeComponentsAttributeSettable(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.accessibilityIsDateTimeComponentsAttributeSettable, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return result;
        }
        
        public char accessibilityIsMaxValueAttributeSettable()
        {
            NObjective.RuntimeObject exception;
            char result = NObjective.Proxies.NSDatePickerCell.NativeMethods.accessibilityIsMaxValueAttributeSettable(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.accessibilityIsMaxValueAttributeSettable, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return result;
        }
        
        public char accessibilityIsMinValueAttributeSettable()
        {
            NObjective.RuntimeObject exception;
            char result = NObjective.Proxies.NSDatePickerCell.NativeMethods.accessibilityIsMinValueAttributeSettable(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.accessibilityIsMinValueAttributeSettable, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return result;
        }
        
        /// <summary>
        /// The max and min value attributes come back as untyped runtime objects, so the caller has
        /// to know the actual class before using them.
        /// </summary>
        public NObjective.RuntimeObject accessibilityMaxValueAttribute()
        {
            NObjective.RuntimeObject exception;
            nint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.accessibilityMaxValueAttribute(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.accessibilityMaxValueAttribute, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return new NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Same steps as the max value getter, differing only in the selector and the extern it
        /// calls.
        /// </summary>
        public NObjective.RuntimeObject accessibilityMinValueAttribute()
        {
            NObjective.RuntimeObject exception;
            nint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.accessibilityMinValueAttribute(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.accessibilityMinValueAttribute, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return new NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Object-returning getters wrap the pointer in the matching proxy struct with no null or
        /// class check, so a nil result yields a proxy around a zero handle.
        /// </summary>
        public NSColor backgroundColor()
        {
            NObjective.RuntimeObject exception;
            nint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.backgroundColor(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.backgroundColor, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return new NSColor(result);
        }
        
        /// <summary>
        /// The calendar pointer is wrapped in an NSCalendar proxy in the same unchecked way.
        /// </summary>
        public NSCalendar calendar()
        {
            NObjective.RuntimeObject exception;
            nint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.calendar(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.calendar, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return new NSCalendar(result);
        }
        
        /// <summary>
        /// Element settings come back as a raw uint with no enum type applied, unlike mode and
        /// style below.
        /// </summary>
        public uint datePickerElements()
        {
            NObjective.RuntimeObject exception;
            uint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.datePickerElements(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.datePickerElements, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return result;
        }
        
        public NSDatePickerMode datePickerMode()
        {
            NObjective.RuntimeObject exception;
            // The native value is read as uint even though the method returns an enum.
            uint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.datePickerMode(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.datePickerMode, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            // Narrowed to int and then cast to the enum with no range check, so a native value
            // with no named member still comes back as an enum value. Example: a native 1 becomes
            // (NSDatePickerMode)1.
            return ((NSDatePickerMode)(((int)(result))));
        }
        
        /// <summary>
        /// Converts the same way as datePickerMode, uint to int to enum, with no range check.
        /// </summary>
        public NSDatePickerStyle datePickerStyle()
        {
            NObjective.RuntimeObject exception;
            uint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.datePickerStyle(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.datePickerStyle, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return ((NSDatePickerStyle)(((int)(result))));
        }
        
        /// <summary>
        /// The current date is wrapped as an NSDate proxy. minDate and maxDate below return their
        /// dates the same way.
        /// </summary>
        public NSDate dateValue()
        {
            NObjective.RuntimeObject exception;
            nint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.dateValue(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.dateValue, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return new NSDate(result);
        }
        
        /// <summary>
        /// The @ escapes the C# keyword. The selector sent is plain delegate, and the result stays
        /// untyped because a delegate can be any object.
        /// </summary>
        public NObjective.RuntimeObject @delegate()
        {
            NObjective.RuntimeObject exception;
            nint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.@delegate(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.@delegate, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return new NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Unlike the char-returning accessibility queries, this getter returns bool. Its extern
        /// marks the return as a one-byte value.
        /// </summary>
        public bool drawsBackground()
        {
            NObjective.RuntimeObject exception;
            bool result = NObjective.Proxies.NSDatePickerCell.NativeMethods.drawsBackground(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.drawsBackground, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return result;
        }
        
        /// <summary>
        /// The locale pointer is wrapped in an NSLocale proxy without checks.
        /// </summary>
        public NSLocale locale()
        {
            NObjective.RuntimeObject exception;
            nint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.locale(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.locale, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return new NSLocale(result);
        }
        
        /// <summary>
        /// The upper date bound comes back as an NSDate proxy.
        /// </summary>
        public NSDate maxDate()
        {
            NObjective.RuntimeObject exception;
            nint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.maxDate(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.maxDate, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return new NSDate(result);
        }
        
        /// <summary>
        /// The lower date bound comes back as an NSDate proxy. Neither getter relates it to the
        /// other bound.
        /// </summary>
        public NSDate minDate()
        {
            NObjective.RuntimeObject exception;
            nint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.minDate(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.minDate, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return new NSDate(result);
        }
        
        /// <summary>
        /// Setters place the argument after the four fixed parameters and report its size in bytes
        /// as the stack size, so the dispatcher knows how much argument data follows.
        /// </summary>
        public void setBackgroundColor_(NSColor color)
        {
            NObjective.RuntimeObject exception;
            // sizeof of a struct type such as NSColor is allowed only in an unsafe context. That
            // is why object setters use this block, while setters taking primitives need none.
            unsafe
            {
                // The stack size comes from the proxy struct's size, not a hard-coded number, so
                // it follows whatever layout NSColor has.
                NObjective.Proxies.NSDatePickerCell.NativeMethods.setBackgroundColor_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setBackgroundColor_, out exception, sizeof(NSColor), color);
            }
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Same unsafe pattern as setBackgroundColor_, with the NSCalendar proxy's size as the
        /// stack size.
        /// </summary>
        public void setCalendar_(NSCalendar calendar)
        {
            NObjective.RuntimeObject exception;
            unsafe
            {
                NObjective.Proxies.NSDatePickerCell.NativeMethods.setCalendar_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setCalendar_, out exception, sizeof(NSCalendar), calendar);
            }
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        public void setDatePickerElements_(uint elements)
        {
            NObjective.RuntimeObject exception;
            // sizeof(uint) is the constant 4, so no unsafe block is needed and 4 bytes are
            // reported.
            NObjective.Proxies.NSDatePickerCell.NativeMethods.setDatePickerElements_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setDatePickerElements_, out exception, sizeof(uint), elements);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        public void setDatePickerMode_(NSDatePickerMode mode)
        {
            NObjective.RuntimeObject exception;
            // The stack size is sizeof(int), 4 bytes, while the value passed is the enum itself,
            // so the count relies on the enum marshalling as a four-byte value.
            NObjective.Proxies.NSDatePickerCell.NativeMethods.setDatePickerMode_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setDatePickerMode_, out exception, sizeof(int), mode);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        public void setDatePickerStyle_(NSDatePickerStyle style)
        {
            NObjective.RuntimeObject exception;
            // Reports 4 bytes for the style enum, on the same four-byte assumption as
            // setDatePickerMode_.
            NObjective.Proxies.NSDatePickerCell.NativeMethods.setDatePickerStyle_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setDatePickerStyle_, out exception, sizeof(int), style);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Sends the NSDate proxy by value and sizes it with sizeof, which needs the unsafe block.
        /// </summary>
        public void setDateValue_(NSDate value)
        {
            NObjective.RuntimeObject exception;
            unsafe
            {
                NObjective.Proxies.NSDatePickerCell.NativeMethods.setDateValue_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setDateValue_, out exception, sizeof(NSDate), value);
            }
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Takes an untyped runtime object, so any proxy can be passed through its implicit
        /// conversion. The stack size is the size of one RuntimeObject.
        /// </summary>
        public void setDelegate_(NObjective.RuntimeObject @delegate)
        {
            NObjective.RuntimeObject exception;
            unsafe
            {
                NObjective.Proxies.NSDatePickerCell.NativeMethods.setDelegate_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setDelegate_, out exception, sizeof(NObjective.RuntimeObject), @delegate);
            }
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        public void setDrawsBackground_(bool background)
        {
            NObjective.RuntimeObject exception;
            // sizeof(bool) is 1 in C#, so the reported stack size is 1 byte.
            NObjective.Proxies.NSDatePickerCell.NativeMethods.setDrawsBackground_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setDrawsBackground_, out exception, sizeof(bool), background);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Same proxy-by-value pattern, sized by sizeof(NSLocale).
        /// </summary>
        public void setLocale_(NSLocale locale)
        {
            NObjective.RuntimeObject exception;
            unsafe
            {
                NObjective.Proxies.NSDatePickerCell.NativeMethods.setLocale_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setLocale_, out exception, sizeof(NSLocale), locale);
            }
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// No check against the current minDate is made here, and the date is forwarded as given.
        /// </summary>
        public void setMaxDate_(NSDate date)
        {
            NObjective.RuntimeObject exception;
            unsafe
            {
                NObjective.Proxies.NSDatePickerCell.NativeMethods.setMaxDate_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setMaxDate_, out exception, sizeof(NSDate), date);
            }
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Like setMaxDate_, the date is forwarded without comparing it to the other bound.
        /// </summary>
        public void setMinDate_(NSDate date)
        {
            NObjective.RuntimeObject exception;
            unsafe
            {
                NObjective.Proxies.NSDatePickerCell.NativeMethods.setMinDate_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setMinDate_, out exception, sizeof(NSDate), date);
            }
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Same pattern as setBackgroundColor_, with a different selector and extern.
        /// </summary>
        public void setTextColor_(NSColor color)
        {
            NObjective.RuntimeObject exception;
            unsafe
            {
                NObjective.Proxies.NSDatePickerCell.NativeMethods.setTextColor_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setTextColor_, out exception, sizeof(NSColor), color);
            }
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        public void setTimeInterval_(double interval)
        {
            NObjective.RuntimeObject exception;
            // sizeof(double) is 8, the byte count reported for the interval.
            NObjective.Proxies.NSDatePickerCell.NativeMethods.setTimeInterval_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setTimeInterval_, out exception, sizeof(double), interval);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Time zone proxy passed by value, sized by sizeof(NSTimeZone) inside the unsafe block.
        /// </summary>
        public void setTimeZone_(NSTimeZone zone)
        {
            NObjective.RuntimeObject exception;
            unsafe
            {
                NObjective.Proxies.NSDatePickerCell.NativeMethods.setTimeZone_(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.setTimeZone_, out exception, sizeof(NSTimeZone), zone);
            }
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Wraps the returned pointer as an NSColor proxy without checks.
        /// </summary>
        public NSColor textColor()
        {
            NObjective.RuntimeObject exception;
            nint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.textColor(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.textColor, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return new NSColor(result);
        }
        
        public double timeInterval()
        {
            NObjective.RuntimeObject exception;
            // Goes through the floating-point-return import of the dispatcher, because the result
            // is a double.
            double result = NObjective.Proxies.NSDatePickerCell.NativeMethods.timeInterval(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.timeInterval, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return result;
        }
        
        /// <summary>
        /// The time zone pointer is wrapped in an NSTimeZone proxy without checks.
        /// </summary>
        public NSTimeZone timeZone()
        {
            NObjective.RuntimeObject exception;
            nint result = NObjective.Proxies.NSDatePickerCell.NativeMethods.timeZone(this.Handle, NObjective.Proxies.NSDatePickerCell.CachedSelectors.timeZone, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return new NSTimeZone(result);
        }
        
        /// <summary>
        /// Holds one selector per message, each converted from its name once when the class is
        /// first used and then reused by every call. A trailing underscore in a field name stands
        /// for a colon, one per argument, so setBackgroundColor_ maps to setBackgroundColor:.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly NObjective.Selector accessibilityDateTimeComponentsAttribute = ((NObjective.Selector)("accessibilityDateTimeComponentsAttribute"));
            public static readonly NObjective.Selector accessibilityIsDateTimeComponentsAttributeSettable = ((NObjective.Selector)("accessibilityIsDateTimeComponentsAttributeSettable"));
            public static readonly NObjective.Selector accessibilityIsMaxValueAttributeSettable = ((NObjective.Selector)("accessibilityIsMaxValueAttributeSettable"));
            public static readonly NObjective.Selector accessibilityIsMinValueAttributeSettable = ((NObjective.Selector)("accessibilityIsMinValueAttributeSettable"));
            public static readonly NObjective.Selector accessibilityMaxValueAttribute = ((NObjective.Selector)("accessibilityMaxValueAttribute"));
            public static readonly NObjective.Selector accessibilityMinValueAttribute = ((NObjective.Selector)("accessibilityMinValueAttribute"));
            public static readonly NObjective.Selector backgroundColor = ((NObjective.Selector)("backgroundColor"));
            public static readonly NObjective.Selector calendar = ((NObjective.Selector)("calendar"));
            public static readonly NObjective.Selector datePickerElements = ((NObjective.Selector)("datePickerElements"));
            public static readonly NObjective.Selector datePickerMode = ((NObjective.Selector)("datePickerMode"));
            public static readonly NObjective.Selector datePickerStyle = ((NObjective.Selector)("datePickerStyle"));
            public static readonly NObjective.Selector dateValue = ((NObjective.Selector)("dateValue"));
            /// <summary>
            /// The field is escaped with @ because delegate is a C# keyword. The selector string
            /// itself carries no escape.
            /// </summary>
            public static readonly NObjective.Selector @delegate = ((NObjective.Selector)("delegate"));
            public static readonly NObjective.Selector drawsBackground = ((NObjective.Selector)("drawsBackground"));
            public static readonly NObjective.Selector locale = ((NObjective.Selector)("locale"));
            public static readonly NObjective.Selector maxDate = ((NObjective.Selector)("maxDate"));
            public static readonly NObjective.Selector minDate = ((NObjective.Selector)("minDate"));
            /// <summary>
            /// Single-argument selectors end in exactly one colon, matching the one message
            /// argument each setter extern takes.
            /// </summary>
            public static readonly NObjective.Selector setBackgroundColor_ = ((NObjective.Selector)("setBackgroundColor:"));
            public static readonly NObjective.Selector setCalendar_ = ((NObjective.Selector)("setCalendar:"));
            public static readonly NObjective.Selector setDatePickerElements_ = ((NObjective.Selector)("setDatePickerElements:"));
            public static readonly NObjective.Selector setDatePickerMode_ = ((NObjective.Selector)("setDatePickerMode:"));
            public static readonly NObjective.Selector setDatePickerStyle_ = ((NObjective.Selector)("setDatePickerStyle:"));
            public static readonly NObjective.Selector setDateValue_ = ((NObjective.Selector)("setDateValue:"));
            public static readonly NObjective.Selector setDelegate_ = ((NObjective.Selector)("setDelegate:"));
            public static readonly NObjective.Selector setDrawsBackground_ = ((NObjective.Selector)("setDrawsBackground:"));
            public static readonly NObjective.Selector setLocale_ = ((NObjective.Selector)("setLocale:"));
            public static readonly NObjective.Selector setMaxDate_ = ((NObjective.Selector)("setMaxDate:"));
            public static readonly NObjective.Selector setMinDate_ = ((NObjective.Selector)("setMinDate:"));
            public static readonly NObjective.Selector setTextColor_ = ((NObjective.Selector)("setTextColor:"));
            public static readonly NObjective.Selector setTimeInterval_ = ((NObjective.Selector)("setTimeInterval:"));
            public static readonly NObjective.Selector setTimeZone_ = ((NObjective.Selector)("setTimeZone:"));
            public static readonly NObjective.Selector textColor = ((NObjective.Selector)("textColor"));
            public static readonly NObjective.Selector timeInterval = ((NObjective.Selector)("timeInterval"));
            public static readonly NObjective.Selector timeZone = ((NObjective.Selector)("timeZone"));
        }
        
        /// <summary>
        /// Declares the same native dispatcher many times with different signatures, because the
        /// marshaller needs each return and argument type stated ahead of time. The first four
        /// parameters are always the receiver, the selector, the out exception slot and the byte
        /// count of the trailing message arguments. Each signature has to match the real native
        /// types or the result is misread.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// This entry point is shared by every import here except timeInterval, which uses the
            /// floating-point-return variant.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint accessibilityDateTimeComponentsAttribute(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char accessibilityIsDateTimeComponentsAttributeSettable(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char accessibilityIsMaxValueAttributeSettable(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char accessibilityIsMinValueAttributeSettable(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint accessibilityMaxValueAttribute(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint accessibilityMinValueAttribute(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint backgroundColor(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint calendar(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint datePickerElements(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint datePickerMode(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint datePickerStyle(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint dateValue(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint @delegate(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            /// <summary>
            /// Marshals the return as a one-byte value, matching a native single-byte boolean.
            /// Without this attribute the default bool marshalling reads four bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool drawsBackground(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint locale(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint maxDate(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint minDate(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            /// <summary>
            /// Proxy structs are passed by value as the message argument, so what reaches native
            /// code is the struct's contents.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setBackgroundColor_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSColor color) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCalendar_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSCalendar calendar) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDatePickerElements_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, uint elements) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDatePickerMode_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSDatePickerMode mode) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDatePickerStyle_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSDatePickerStyle style) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDateValue_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSDate value) ;

            /// <summary>
            /// The delegate parameter is typed as a plain RuntimeObject, so any object handle can
            /// be sent.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDelegate_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject @delegate) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDrawsBackground_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, bool background) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setLocale_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSLocale locale) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMaxDate_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSDate date) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMinDate_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSDate date) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setTextColor_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSColor color) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setTimeInterval_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, double interval) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setTimeZone_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSTimeZone zone) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint textColor(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            /// <summary>
            /// The only import bound to the fpret entry point, matching the double return of
            /// timeInterval.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern double timeInterval(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint timeZone(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize) ;
        }
    }
}
