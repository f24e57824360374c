/*
 * Wraps a Foundation time-zone object in a value-type proxy that holds only its native handle, so
 * time-zone queries can be sent as Objective-C messages from C#. Each public method pairs a
 * selector from CachedSelectors with a matching import in NativeMethods. It passes the receiver,
 * the selector, an out slot for a native exception and the byte size of the arguments. If the slot
 * comes back non-null it throws a RuntimeException, otherwise it wraps the raw result. Instance
 * queries go to Handle and the one static query goes to ClassHandle. A new object comes from alloc
 * followed by an init method, and the proxy that the init method returns is the one to keep.
 */
using System;
using NObjective;
/*FRAMEWORK Foundation*/
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NSTimeZone))]
    public struct NSCFTimeZone : System.IEquatable<NSCFTimeZone>
    {
        /// <summary>
        /// This is the proxy's only state. Copies of the struct refer to the same native object,
        /// and both implicit conversions and all four equality members read just this field.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint(NSCFTimeZone value) { return (nint) value.Handle; }
        public static implicit operator RuntimeObject(NSCFTimeZone value) { return (RuntimeObject) value.Handle; }
        /// <summary>
        /// The nullable cast makes null, or a boxed value of any other type, return false instead
        /// of throwing. That includes another proxy struct that wraps the same handle.
        /// </summary>
        public override bool Equals(object value) { NSCFTimeZone? proxy = value as NSCFTimeZone?; return proxy.HasValue && Handle == proxy.Value.Handle; }
        public bool Equals(NSCFTimeZone value) { return Handle == value.Handle; }
        /// <summary>
        /// Equality is delegated to RuntimeObject comparison of the two wrapped handles, so
        /// time-zone contents are never compared here.
        /// </summary>
        public static bool operator ==(NSCFTimeZone value1, NSCFTimeZone value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSCFTimeZone value1, NSCFTimeZone value2) { return value1.Handle != value2.Handle; }

        /// <summary>
        /// This constructor wraps a raw pointer without sending a message and adds no check for
        /// zero. alloc and both init wrappers use it to wrap what the runtime returns.
        /// </summary>
        public NSCFTimeZone(nint value) { Handle = new RuntimeObject(value); }
        /// <summary>
        /// Sends alloc to the class object and wraps the returned pointer. By Objective-C
        /// convention the object must then receive initWithName_ or initWithName_data_, and the
        /// proxy returned by that call replaces this one.
        /// </summary>
        public static NSCFTimeZone alloc() { return new NSCFTimeZone(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        /// <summary>
        /// Read once by the static initializer from the shared class cache. It is the receiver for
        /// alloc and for the static key-value observing query.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCFTimeZone;

        /// <summary>
        /// Each selector is built once, when this type is first used, so every call reuses the same
        /// Selector value instead of converting a string per message. Each string must match the
        /// Objective-C selector exactly, with one colon per parameter.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector abbreviationForDate_ = (Selector)("abbreviationForDate:");
            public static readonly Selector automaticallyNotifiesObserversForKey_ = (Selector)("automaticallyNotifiesObserversForKey:");
            public static readonly Selector data = (Selector)("data");
            public static readonly Selector daylightSavingTimeOffsetForDate_ = (Selector)("daylightSavingTimeOffsetForDate:");
            public static readonly Selector initWithName_ = (Selector)("initWithName:");
            public static readonly Selector initWithName_data_ = (Selector)("initWithName:data:");
            public static readonly Selector isDaylightSavingTimeForDate_ = (Selector)("isDaylightSavingTimeForDate:");
            /// <summary>
            /// The style argument is a plain int, so the wrapper counts it as 4 bytes in argSize
            /// instead of sizeof(RuntimeObject).
            /// </summary>
            public static readonly Selector localizedName_locale_ = (Selector)("localizedName:locale:");
            public static readonly Selector name = (Selector)("name");
            public static readonly Selector nextDaylightSavingTimeTransitionAfterDate_ = (Selector)("nextDaylightSavingTimeTransitionAfterDate:");
            public static readonly Selector secondsFromGMTForDate_ = (Selector)("secondsFromGMTForDate:");
        }

        /// <summary>[Foundation] Returns the abbreviation of the time zone at the given date.</summary>
        public unsafe RuntimeObject abbreviationForDate_(RuntimeObject date) { RuntimeObject exception; var ret = NativeMethods.abbreviationForDate_(Handle, CachedSelectors.abbreviationForDate_, out exception, sizeof(RuntimeObject), date); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return new RuntimeObject(ret); }
        /// <summary>[Foundation] A key-value observing convention that returns whether the current class implements automatic change notifications with will/DidChangeValueForKey.</summary>
        public static unsafe /*bool*/char automaticallyNotifiesObserversForKey_(RuntimeObject key) { RuntimeObject exception; var ret = NativeMethods.automaticallyNotifiesObserversForKey_(ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out exception, sizeof(RuntimeObject), key); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return ret; }
        /// <summary>[Foundation] Returns the data that stores the time zone information.</summary>
        public RuntimeObject data() { RuntimeObject exception; var ret = NativeMethods.data(Handle, CachedSelectors.data, out exception, 0); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return new RuntimeObject(ret); }
        /// <summary>[Foundation] Returns the daylight saving time offset of the time zone at the given date.</summary>
        public unsafe double daylightSavingTimeOffsetForDate_(RuntimeObject date) { RuntimeObject exception; var ret = NativeMethods.daylightSavingTimeOffsetForDate_(Handle, CachedSelectors.daylightSavingTimeOffsetForDate_, out exception, sizeof(RuntimeObject), date); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return ret; }
        /// <summary>[Foundation] Returns the initialized time zone of the specified name.</summary>
        public unsafe NSCFTimeZone initWithName_(RuntimeObject name) { RuntimeObject exception; var ret = NativeMethods.initWithName_(Handle, CachedSelectors.initWithName_, out exception, sizeof(RuntimeObject), name); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return new NSCFTimeZone(ret); }
        /// <summary>[Foundation] Returns the time zone initialized with the specified name and time zone data.</summary>
        public unsafe NSCFTimeZone initWithName_data_(RuntimeObject name, RuntimeObject data) { RuntimeObject exception; var ret = NativeMethods.initWithName_data_(Handle, CachedSelectors.initWithName_data_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), name, data); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return new NSCFTimeZone(ret); }
        /// <summary>[Foundation] Returns whether the time zone uses daylight saving time at the given date.</summary>
        public unsafe bool isDaylightSavingTimeForDate_(RuntimeObject date) { RuntimeObject exception; var ret = NativeMethods.isDaylightSavingTimeForDate_(Handle, CachedSelectors.isDaylightSavingTimeForDate_, out exception, sizeof(RuntimeObject), date); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return ret; }
        /// <summary>[Foundation] Returns the name of the time zone in the given style, localized for the given locale.</summary>
        public unsafe RuntimeObject localizedName_locale_(int name, RuntimeObject locale) { RuntimeObject exception; var ret = NativeMethods.localizedName_locale_(Handle, CachedSelectors.localizedName_locale_, out exception, 4 + sizeof(RuntimeObject), name, locale); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return new RuntimeObject(ret); }
        /// <summary>[Foundation] Returns the name of the time zone.</summary>
        public RuntimeObject name() { RuntimeObject exception; var ret = NativeMethods.name(Handle, CachedSelectors.name, out exception, 0); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return new RuntimeObject(ret); }
        /// <summary>[Foundation] Returns the next daylight saving time transition after the given date.</summary>
        public unsafe RuntimeObject nextDaylightSavingTimeTransitionAfterDate_(RuntimeObject date) { RuntimeObject exception; var ret = NativeMethods.nextDaylightSavingTimeTransitionAfterDate_(Handle, CachedSelectors.nextDaylightSavingTimeTransitionAfterDate_, out exception, sizeof(RuntimeObject), date); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return new RuntimeObject(ret); }
        /// <summary>[Foundation] Returns the difference in seconds between the time zone and GMT at the given date.</summary>
        public unsafe int secondsFromGMTForDate_(RuntimeObject date) { RuntimeObject exception; var ret = NativeMethods.secondsFromGMTForDate_(Handle, CachedSelectors.secondsFromGMTForDate_, out exception, sizeof(RuntimeObject), date); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return ret; }

        /// <summary>
        /// These are P/Invoke bindings to the NObjective library's message-send entry points. Every
        /// import takes the receiver, the selector, an out exception slot and the total argument
        /// byte size, followed by the message's own arguments in order. The C# signature decides
        /// how the return value is read, which is why several messages can share one entry point.
        /// </summary>
        private static class NativeMethods
        {
                /// <summary>
                /// Returns the pointer to the abbreviation object, which the wrapper turns into a
                /// RuntimeObject. argSize covers the single date argument, sizeof(RuntimeObject).
                /// </summary>
                [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint abbreviationForDate_(RuntimeObject self, Selector op, out RuntimeObject ex, int argSize, RuntimeObject date);

                /// <summary>
                /// The receiver is the class object rather than an instance, which is why the
                /// wrapper is static. The result stays a char and is not converted to bool, so
                /// callers get the raw value.
                /// </summary>
                [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern /*bool*/char automaticallyNotifiesObserversForKey_(RuntimeClass class_, Selector op, out RuntimeObject ex, int argSize, RuntimeObject key);

                /// <summary>
                /// The message takes no arguments of its own, so the wrapper passes argSize 0.
                /// </summary>
                [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint data(RuntimeObject self, Selector op, out RuntimeObject ex, int argSize);

                /// <summary>
                /// This is the only import here bound to the floating-point-return entry point,
                /// because the message returns a double. The others return pointers, integers or a
                /// byte-sized flag.
                /// </summary>
                [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double daylightSavingTimeOffsetForDate_(RuntimeObject self, Selector op, out RuntimeObject ex, int argSize, RuntimeObject date);

                /// <summary>
                /// The returned pointer becomes a new proxy instead of updating Handle. By
                /// Objective-C convention, init may return a different object than the one that
                /// received it.
                /// </summary>
                [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithName_(RuntimeObject self, Selector op, out RuntimeObject ex, int argSize, RuntimeObject name);

                /// <summary>
                /// The message takes two object arguments, so argSize is sizeof(RuntimeObject) +
                /// sizeof(RuntimeObject). With an 8-byte RuntimeObject that is 16.
                /// </summary>
                [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithName_data_(RuntimeObject self, Selector op, out RuntimeObject ex, int argSize, RuntimeObject name, RuntimeObject data);

                /// <summary>
                /// The return is marshalled as a one-byte I1, so a native byte-sized flag becomes a
                /// .NET bool. Without this attribute the default bool marshalling would read four
                /// bytes.
                /// </summary>
                [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isDaylightSavingTimeForDate_(RuntimeObject self, Selector op, out RuntimeObject ex, int argSize, RuntimeObject date);

                /// <summary>
                /// The int comes before the object, matching the selector's order. The wrapper's
                /// argSize is 4 + sizeof(RuntimeObject), which is 12 when RuntimeObject is 8 bytes.
                /// </summary>
                [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint localizedName_locale_(RuntimeObject self, Selector op, out RuntimeObject ex, int argSize, int name, RuntimeObject locale);

                /// <summary>
                /// Same shape as data: no message arguments and argSize 0, with the result wrapped
                /// as an object handle.
                /// </summary>
                [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint name(RuntimeObject self, Selector op, out RuntimeObject ex, int argSize);

                /// <summary>
                /// The result is a pointer to the transition date object, and the wrapper wraps it
                /// in a RuntimeObject.
                /// </summary>
                [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint nextDaylightSavingTimeTransitionAfterDate_(RuntimeObject self, Selector op, out RuntimeObject ex, int argSize, RuntimeObject date);

                /// <summary>
                /// Returns the offset from GMT as a plain int number of seconds, which the wrapper
                /// passes through unchanged.
                /// </summary>
                [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int secondsFromGMTForDate_(RuntimeObject self, Selector op, out RuntimeObject ex, int argSize, RuntimeObject date);
        }
    }
}
