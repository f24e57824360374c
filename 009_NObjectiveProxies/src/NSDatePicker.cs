/*
 * Wraps a native date-picker object reference in a value type and turns its getters and setters
 * into C# methods that send Objective-C messages through a native library. Every instance method
 * follows one path. It passes the stored Handle, a selector from CachedSelectors and an argument
 * byte count to a matching NativeMethods import. It then checks the out exception slot and throws
 * a RuntimeException built from it when that slot is non-null; otherwise it wraps or casts the raw
 * result. CachedSelectors and ClassHandle are static and set up once, so every call reuses them.
 * Equality and the implicit conversions act on Handle alone.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    #region Declaration

    [ProxyBaseClassAttribute(typeof(NSControl))]
    public partial struct NSDatePicker : IEquatable<NSDatePicker>
    {
        /// <summary>
        /// The only instance state. Copying the struct copies this reference and not the native
        /// object, so every copy addresses the same picker, and a message sent through one copy is
        /// seen by all of them.
        /// </summary>
        internal RuntimeObject Handle;

        #region Implicit Converters

        /// <summary>
        /// Exposes the raw pointer, so the proxy can be passed wherever an nint is expected, for
        /// example to another proxy's constructor. The conversion goes through RuntimeObject's own
        /// cast to nint.
        /// </summary>
        public static implicit operator nint(NSDatePicker value)
        {
            return (nint)value.Handle;
        }

        /// <summary>
        /// Lets the proxy stand in for a RuntimeObject argument without an explicit cast, for
        /// example as the argument to setDelegate_ below.
        /// </summary>
        public static implicit operator RuntimeObject(NSDatePicker value)
        {
            return value.Handle;
        }

        #endregion

        #region Comparison

        /// <summary>
        /// The as-cast to NSDatePicker? gives null for a null argument and for any object that is
        /// not a boxed NSDatePicker, and the method then returns false. A different proxy type that
        /// wraps the same native pointer therefore does not compare equal here. Only a boxed
        /// NSDatePicker reaches the handle comparison.
        /// </summary>
        public override bool Equals(object value)
        {
            var other = value as NSDatePicker?;
            return other != null && (Handle == other.Value.Handle);
        }

        /// <summary>
        /// Typed overload used through IEquatable, which avoids boxing; it applies the same
        /// identity rule as the operators below.
        /// </summary>
        public bool Equals(NSDatePicker value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Compares identity, not value: two proxies are equal exactly when their handles compare
        /// equal, however the pickers' dates or settings differ.
        /// </summary>
        public static bool operator ==(NSDatePicker value1, NSDatePicker value2)
        {
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        /// Mirrors the == operator above by comparing the two handles directly.
        /// </summary>
        public static bool operator !=(NSDatePicker value1, NSDatePicker value2)
        {
            return value1.Handle != value2.Handle;
        }

        #endregion

        /// <summary>
        /// Wraps an existing native pointer without sending it any message. The getters below use
        /// this same path, through the matching proxy constructors, to turn returned pointers into
        /// proxies.
        /// </summary>
        public NSDatePicker(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        #region Static Methods

        /// <summary>
        /// Sends alloc to the class object in ClassHandle and wraps the returned pointer. By
        /// Objective-C convention that object is not yet initialized and expects an init message
        /// before any other use. Reading ClassHandle here makes the static initializer below run
        /// first.
        /// </summary>
        public static NSDatePicker alloc()
        {
            return new NSDatePicker(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
        }

        #endregion

        #region Instance Methods

        /// <summary>
        /// This is the getter pattern that every method below shares. The trailing 0 is the byte
        /// count of extra arguments, because the message takes none. The native call reports any
        /// Objective-C exception through the out parameter. The check then turns a non-null value
        /// into a managed RuntimeException before the result is used.
        /// </summary>
        public NSColor backgroundColor()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.backgroundColor(Handle, CachedSelectors.backgroundColor, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // The native side returns a bare pointer, and it is wrapped in an NSColor proxy only
            // after the exception check, so a failed call never produces a proxy.
            return new NSColor(___result);
        }

        public NSCalendar calendar()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.calendar(Handle, CachedSelectors.calendar, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // Wraps the returned pointer as an NSCalendar proxy in the same way as
            // backgroundColor.
            return new NSCalendar(___result);
        }

        /// <summary>
        /// Returns the element flags as a raw uint rather than an enum and passes the value through
        /// unchanged, so callers combine or test the bits themselves.
        /// </summary>
        public uint datePickerElements()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.datePickerElements(Handle, CachedSelectors.datePickerElements, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return ___result;
        }

        public NSDatePickerMode datePickerMode()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.datePickerMode(Handle, CachedSelectors.datePickerMode, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // In C# a cast from uint to an enum never fails. A value the enum does not name still
            // comes back as that number, so a switch over the result needs a default case.
            return (NSDatePickerMode)___result;
        }

        public NSDatePickerStyle datePickerStyle()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.datePickerStyle(Handle, CachedSelectors.datePickerStyle, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // Same unchecked cast as datePickerMode: an unnamed value comes back as its plain
            // number.
            return (NSDatePickerStyle)___result;
        }

        public NSDate dateValue()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.dateValue(Handle, CachedSelectors.dateValue, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // dateValue, maxDate and minDate all read an object pointer and wrap it as an NSDate.
            return new NSDate(___result);
        }

        /// <summary>
        /// Returns a plain RuntimeObject rather than a typed proxy, because the delegate can be an
        /// object of any class; it is built from the returned nint.
        /// </summary>
        public RuntimeObject @delegate()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }

        public bool drawsBackground()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.drawsBackground(Handle, CachedSelectors.drawsBackground, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // The bool arrives already converted, because the import below marks its return as a
            // one-byte value.
            return ___result;
        }

        public bool isBezeled()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.isBezeled(Handle, CachedSelectors.isBezeled, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return ___result;
        }

        public bool isBordered()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.isBordered(Handle, CachedSelectors.isBordered, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return ___result;
        }

        public NSLocale locale()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.locale(Handle, CachedSelectors.locale, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // Wraps the returned pointer as an NSLocale proxy; no conversion happens beyond
            // wrapping.
            return new NSLocale(___result);
        }

        public NSDate maxDate()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.maxDate(Handle, CachedSelectors.maxDate, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return new NSDate(___result);
        }

        public NSDate minDate()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.minDate(Handle, CachedSelectors.minDate, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return new NSDate(___result);
        }

        /// <summary>
        /// unsafe is needed only because sizeof is applied to NSColor, a user-defined struct.
        /// sizeof on built-in types such as bool, uint or double, used by the setters without
        /// unsafe, needs no unsafe context. The whole proxy struct is passed by value as the
        /// argument, and its size is the byte count handed to the native call.
        /// </summary>
        public unsafe void setBackgroundColor_(NSColor color)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setBackgroundColor_(Handle, CachedSelectors.setBackgroundColor_, out ___occuredException, sizeof(NSColor), color);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public void setBezeled_(bool bezeled)
        {
            RuntimeObject ___occuredException;
            // The byte count is sizeof(bool), which is 1 in C#. The same pattern gives 4 for uint
            // and 8 for double in the setters below.
            NativeMethods.setBezeled_(Handle, CachedSelectors.setBezeled_, out ___occuredException, sizeof(bool), bezeled);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public void setBordered_(bool bordered)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setBordered_(Handle, CachedSelectors.setBordered_, out ___occuredException, sizeof(bool), bordered);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public unsafe void setCalendar_(NSCalendar calendar)
        {
            RuntimeObject ___occuredException;
            // Same pattern as setBackgroundColor_: the NSCalendar proxy is passed by value, and
            // its sizeof is the byte count.
            NativeMethods.setCalendar_(Handle, CachedSelectors.setCalendar_, out ___occuredException, sizeof(NSCalendar), calendar);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public void setDatePickerElements_(uint elements)
        {
            RuntimeObject ___occuredException;
            // elements is forwarded without validation as a 32-bit value, so any bit combination
            // reaches the native setter.
            NativeMethods.setDatePickerElements_(Handle, CachedSelectors.setDatePickerElements_, out ___occuredException, sizeof(uint), elements);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public void setDatePickerMode_(NSDatePickerMode mode)
        {
            RuntimeObject ___occuredException;
            // Passes the literal 4 as the argument's byte count. That is the width of the uint
            // that datePickerMode reads back for this property.
            NativeMethods.setDatePickerMode_(Handle, CachedSelectors.setDatePickerMode_, out ___occuredException, 4, mode);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public void setDatePickerStyle_(NSDatePickerStyle style)
        {
            RuntimeObject ___occuredException;
            // Uses the same literal byte count of 4 as setDatePickerMode_, the width of the uint
            // that datePickerStyle reads back.
            NativeMethods.setDatePickerStyle_(Handle, CachedSelectors.setDatePickerStyle_, out ___occuredException, 4, style);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public unsafe void setDateValue_(NSDate value)
        {
            RuntimeObject ___occuredException;
            // The NSDate proxy is passed by value and sized with sizeof, like the other object
            // setters; dateValue reads the stored date back as a new proxy.
            NativeMethods.setDateValue_(Handle, CachedSelectors.setDateValue_, out ___occuredException, sizeof(NSDate), value);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public unsafe void setDelegate_(RuntimeObject @delegate)
        {
            RuntimeObject ___occuredException;
            // The argument is sized as a RuntimeObject. An NSDatePicker converts to it implicitly
            // through the operator above, so a picker can be passed here directly.
            NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out ___occuredException, sizeof(RuntimeObject), @delegate);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public void setDrawsBackground_(bool background)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setDrawsBackground_(Handle, CachedSelectors.setDrawsBackground_, out ___occuredException, sizeof(bool), background);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public unsafe void setLocale_(NSLocale locale)
        {
            RuntimeObject ___occuredException;
            // Same object-setter pattern, with the NSLocale proxy passed by value.
            NativeMethods.setLocale_(Handle, CachedSelectors.setLocale_, out ___occuredException, sizeof(NSLocale), locale);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public unsafe void setMaxDate_(NSDate date)
        {
            RuntimeObject ___occuredException;
            // setMaxDate_ and setMinDate_ forward their date without any comparison, so nothing
            // here checks that the minimum lies below the maximum.
            NativeMethods.setMaxDate_(Handle, CachedSelectors.setMaxDate_, out ___occuredException, sizeof(NSDate), date);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public unsafe void setMinDate_(NSDate date)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setMinDate_(Handle, CachedSelectors.setMinDate_, out ___occuredException, sizeof(NSDate), date);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public unsafe void setTextColor_(NSColor color)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setTextColor_(Handle, CachedSelectors.setTextColor_, out ___occuredException, sizeof(NSColor), color);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public void setTimeInterval_(double interval)
        {
            RuntimeObject ___occuredException;
            // sizeof(double) is 8, the byte count passed for this single floating-point argument.
            NativeMethods.setTimeInterval_(Handle, CachedSelectors.setTimeInterval_, out ___occuredException, sizeof(double), interval);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public unsafe void setTimeZone_(NSTimeZone zone)
        {
            RuntimeObject ___occuredException;
            // The last object setter; the NSTimeZone proxy is sized with sizeof, the same as the
            // others.
            NativeMethods.setTimeZone_(Handle, CachedSelectors.setTimeZone_, out ___occuredException, sizeof(NSTimeZone), zone);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public NSColor textColor()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.textColor(Handle, CachedSelectors.textColor, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // Wraps the returned pointer as an NSColor, the same as backgroundColor.
            return new NSColor(___result);
        }

        /// <summary>
        /// The import behind this getter uses a different native entry point, the
        /// floating-point-return variant, because the result is a double. Exceptions are still
        /// reported through the same out parameter.
        /// </summary>
        public double timeInterval()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.timeInterval(Handle, CachedSelectors.timeInterval, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return ___result;
        }

        public NSTimeZone timeZone()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.timeZone(Handle, CachedSelectors.timeZone, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // Wraps the returned pointer as an NSTimeZone proxy after the exception check.
            return new NSTimeZone(___result);
        }

        #endregion

        #region Static Declaration

        /// <summary>
        /// Set once, when the struct's static fields initialize. alloc depends on it, so every
        /// alloc call shares the same class reference.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDatePicker;

        #endregion
    }

    #endregion

    #region CachedSelectors

    partial struct NSDatePicker
    {
        /// <summary>
        /// Converts each message name to a Selector once, when the class initializes, so the
        /// instance methods pass a stored value instead of converting a string on every call. A
        /// field name ending in an underscore maps to a message name ending in a colon, which marks
        /// a message with one argument. For example, setDateValue_ maps to "setDateValue:".
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector backgroundColor = (Selector)"backgroundColor";
            public static readonly Selector calendar = (Selector)"calendar";
            public static readonly Selector datePickerElements = (Selector)"datePickerElements";
            public static readonly Selector datePickerMode = (Selector)"datePickerMode";
            public static readonly Selector datePickerStyle = (Selector)"datePickerStyle";
            public static readonly Selector dateValue = (Selector)"dateValue";
            /// <summary>
            /// The @ escapes the C# keyword; the message name itself is plain "delegate".
            /// </summary>
            public static readonly Selector @delegate = (Selector)"delegate";
            public static readonly Selector drawsBackground = (Selector)"drawsBackground";
            public static readonly Selector isBezeled = (Selector)"isBezeled";
            public static readonly Selector isBordered = (Selector)"isBordered";
            public static readonly Selector locale = (Selector)"locale";
            public static readonly Selector maxDate = (Selector)"maxDate";
            public static readonly Selector minDate = (Selector)"minDate";
            /// <summary>
            /// Every setter from here on pairs with a getter above, such as setBackgroundColor:
            /// with backgroundColor. The getter and setter of one property must refer to the same
            /// property name.
            /// </summary>
            public static readonly Selector setBackgroundColor_ = (Selector)"setBackgroundColor:";
            public static readonly Selector setBezeled_ = (Selector)"setBezeled:";
            public static readonly Selector setBordered_ = (Selector)"setBordered:";
            public static readonly Selector setCalendar_ = (Selector)"setCalendar:";
            public static readonly Selector setDatePickerElements_ = (Selector)"setDatePickerElements:";
            public static readonly Selector setDatePickerMode_ = (Selector)"setDatePickerMode:";
            public static readonly Selector setDatePickerStyle_ = (Selector)"setDatePickerStyle:";
            public static readonly Selector setDateValue_ = (Selector)"setDateValue:";
            public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
            public static readonly Selector setDrawsBackground_ = (Selector)"setDrawsBackground:";
            public static readonly Selector setLocale_ = (Selector)"setLocale:";
            public static readonly Selector setMaxDate_ = (Selector)"setMaxDate:";
            public static readonly Selector setMinDate_ = (Selector)"setMinDate:";
            public static readonly Selector setTextColor_ = (Selector)"setTextColor:";
            public static readonly Selector setTimeInterval_ = (Selector)"setTimeInterval:";
            public static readonly Selector setTimeZone_ = (Selector)"setTimeZone:";
            public static readonly Selector textColor = (Selector)"textColor";
            public static readonly Selector timeInterval = (Selector)"timeInterval";
            public static readonly Selector timeZone = (Selector)"timeZone";
        }
    }

    #endregion

    #region NativeMethods

    partial struct NSDatePicker
    {
        /// <summary>
        /// Each import is a typed view of the same native dispatch function. The C# signature alone
        /// decides how arguments are marshaled and how the return value is read. The method name
        /// only has to match its caller, because the message sent is chosen by the selector
        /// argument. Changing a return type here changes how the native result is interpreted, and
        /// no other check catches it.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// Object getters declare an nint return and leave the wrapping in a proxy to the
            /// instance methods.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint backgroundColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint calendar(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// datePickerElements, datePickerMode and datePickerStyle all read the result as a
            /// 32-bit unsigned integer, and the typed conversion happens in the instance methods.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint datePickerElements(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint datePickerMode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint datePickerStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint dateValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint @delegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// MarshalAs I1 reads the return as a single byte. Without it, .NET's default bool
            /// marshaling would treat the result as a 4-byte value.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool drawsBackground(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isBezeled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isBordered(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint locale(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint maxDate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint minDate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Setters add their single argument after the byte count, and a proxy struct argument
            /// is marshaled by value.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setBackgroundColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSColor color);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setBezeled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool bezeled);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setBordered_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool bordered);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setCalendar_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCalendar calendar);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDatePickerElements_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint elements);

            /// <summary>
            /// The enum arguments for mode and style are declared as their own enum types rather
            /// than as uint.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDatePickerMode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDatePickerMode mode);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDatePickerStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDatePickerStyle style);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDateValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDate value);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDrawsBackground_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool background);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setLocale_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSLocale locale);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMaxDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDate date);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMinDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDate date);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setTextColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSColor color);

            /// <summary>
            /// The double argument goes through the ordinary objc_msgSend_eh2 entry point; only a
            /// double return uses the floating-point-return variant.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setTimeInterval_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double interval);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setTimeZone_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTimeZone zone);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint textColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The only import bound to objc_msgSend_fpret_eh2, the entry point chosen because this
            /// message returns a double rather than an integer or pointer.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double timeInterval(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The last getter import, returning a pointer that timeZone wraps as an NSTimeZone.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint timeZone(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
    #endregion
}
