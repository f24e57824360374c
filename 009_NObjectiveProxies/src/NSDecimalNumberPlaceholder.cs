/*
 * Wraps a native decimal-number placeholder object in a value-type proxy whose only state is its
 * pointer, and exposes the init messages that build a decimal number. The sources are a flag,
 * characters, signed and unsigned integers of several widths, float, double, a
 * mantissa-exponent-sign triple, a string with or without a locale, or a coder. Every wrapper
 * sends its cached selector to Handle through objc_msgSend_eh2 in NObjective.dylib, passing an out
 * slot for a native exception and the summed byte size of its arguments. It throws through
 * RuntimeException.Create when that slot is non-null and otherwise wraps the returned pointer in a
 * new proxy. The expected sequence is alloc, then one init wrapper on the allocated proxy, then
 * use of the proxy that init returned. release and autorelease forward reference-counting messages
 * unchanged.
 */
namespace NObjective.Proxies {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    /// <summary>Native proxy for NSDecimalNumberPlaceholder.</summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSDecimalNumberPlaceholder : IEquatable<NSDecimalNumberPlaceholder> {
        
        /// <summary>The native class handle, available for advanced usage scenarios.</summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSDecimalNumberPlaceholder;
        
        /// <summary>Handle which represents the selectors initialized by this class, available for advanced usage scenarios.</summary>
        internal static class CachedSelectors {
            
            /// <summary>Selector for autorelease.</summary>
            public static readonly Selector autorelease = ((Selector)(@"autorelease"));
            
            /// <summary>Selector for initWithBool:.</summary>
            public static readonly Selector initWithBool_ = ((Selector)(@"initWithBool:"));
            
            /// <summary>Selector for initWithChar:.</summary>
            public static readonly Selector initWithChar_ = ((Selector)(@"initWithChar:"));
            
            /// <summary>Selector for initWithCoder:.</summary>
            public static readonly Selector initWithCoder_ = ((Selector)(@"initWithCoder:"));
            
            /// <summary>Selector for initWithDouble:.</summary>
            public static readonly Selector initWithDouble_ = ((Selector)(@"initWithDouble:"));
            
            /// <summary>Selector for initWithFloat:.</summary>
            public static readonly Selector initWithFloat_ = ((Selector)(@"initWithFloat:"));
            
            /// <summary>Selector for initWithInt:.</summary>
            public static readonly Selector initWithInt_ = ((Selector)(@"initWithInt:"));
            
            /// <summary>Selector for initWithInteger:.</summary>
            public static readonly Selector initWithInteger_ = ((Selector)(@"initWithInteger:"));
            
            /// <summary>Selector for initWithLong:.</summary>
            public static readonly Selector initWithLong_ = ((Selector)(@"initWithLong:"));
            
            /// <summary>Selector for initWithLongLong:.</summary>
            public static readonly Selector initWithLongLong_ = ((Selector)(@"initWithLongLong:"));
            
            /// <summary>Selector for initWithMantissa:exponent:isNegative:.</summary>
            public static readonly Selector initWithMantissa_exponent_isNegative_ = ((Selector)(@"initWithMantissa:exponent:isNegative:"));
            
            /// <summary>Selector for initWithShort:.</summary>
            public static readonly Selector initWithShort_ = ((Selector)(@"initWithShort:"));
            
            /// <summary>Selector for initWithString:.</summary>
            public static readonly Selector initWithString_ = ((Selector)(@"initWithString:"));
            
            /// <summary>Selector for initWithString:locale:.</summary>
            public static readonly Selector initWithString_locale_ = ((Selector)(@"initWithString:locale:"));
            
            /// <summary>Selector for initWithUnsignedChar:.</summary>
            public static readonly Selector initWithUnsignedChar_ = ((Selector)(@"initWithUnsignedChar:"));
            
            /// <summary>Selector for initWithUnsignedInt:.</summary>
            public static readonly Selector initWithUnsignedInt_ = ((Selector)(@"initWithUnsignedInt:"));
            
            /// <summary>Selector for initWithUnsignedInteger:.</summary>
            public static readonly Selector initWithUnsignedInteger_ = ((Selector)(@"initWithUnsignedInteger:"));
            
            /// <summary>Selector for initWithUnsignedLong:.</summary>
            public static readonly Selector initWithUnsignedLong_ = ((Selector)(@"initWithUnsignedLong:"));
            
            /// <summary>Selector for initWithUnsignedLongLong:.</summary>
            public static readonly Selector initWithUnsignedLongLong_ = ((Selector)(@"initWithUnsignedLongLong:"));
            
            /// <summary>Selector for initWithUnsignedShort:.</summary>
            public static readonly Selector initWithUnsignedShort_ = ((Selector)(@"initWithUnsignedShort:"));
            
            /// <summary>Selector for release.</summary>
            public static readonly Selector release = ((Selector)(@"release"));
        }
        
        /// <summary>Instance responsible for making native calls, available for advanced usage scenarios.</summary>
        private static class NativeMethods {
            
            /// <summary>Native invocation stub for autorelease.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint autorelease(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>Native invocation stub for initWithBool:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithBool_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char @bool);
            
            /// <summary>Native invocation stub for initWithChar:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithChar_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char @char);
            
            /// <summary>Native invocation stub for initWithCoder:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            
            /// <summary>Native invocation stub for initWithDouble:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithDouble_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double @double);
            
            /// <summary>Native invocation stub for initWithFloat:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithFloat_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float @float);
            
            /// <summary>Native invocation stub for initWithInt:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithInt_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int @int);
            
            /// <summary>Native invocation stub for initWithInteger:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithInteger_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int integer);
            
            /// <summary>Native invocation stub for initWithLong:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithLong_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int @long);
            
            /// <summary>Native invocation stub for initWithLongLong:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithLongLong_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, long @long);
            
            /// <summary>Native invocation stub for initWithMantissa:exponent:isNegative:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithMantissa_exponent_isNegative_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ulong mantissa, short exponent, char isNegative);
            
            /// <summary>Native invocation stub for initWithShort:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithShort_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, short @short);
            
            /// <summary>Native invocation stub for initWithString:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
            
            /// <summary>Native invocation stub for initWithString:locale:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithString_locale_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string, RuntimeObject locale);
            
            /// <summary>Native invocation stub for initWithUnsignedChar:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithUnsignedChar_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char @char);
            
            /// <summary>Native invocation stub for initWithUnsignedInt:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithUnsignedInt_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @int);
            
            /// <summary>Native invocation stub for initWithUnsignedInteger:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithUnsignedInteger_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint integer);
            
            /// <summary>Native invocation stub for initWithUnsignedLong:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithUnsignedLong_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @long);
            
            /// <summary>Native invocation stub for initWithUnsignedLongLong:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithUnsignedLongLong_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ulong @long);
            
            /// <summary>Native invocation stub for initWithUnsignedShort:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithUnsignedShort_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ushort @short);
            
            /// <summary>Native invocation stub for release.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  void release(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        
        /// <summary>Handle which represents the native NSDecimalNumberPlaceholder pointer.</summary>
        internal RuntimeObject Handle;
        
        /// <summary>Automatic conversion from NSDecimalNumberPlaceholder to intptr_t.</summary>
        public static implicit operator nint (NSDecimalNumberPlaceholder value) {
            // Lets the proxy be passed wherever a raw pointer is expected, using RuntimeObject's
            // own conversion of Handle to nint.
            return ((nint)(value.Handle));
        }
        
        /// <summary>Automatic conversion from NSDecimalNumberPlaceholder to NObjective::Runtime::Object.</summary>
        public static implicit operator RuntimeObject (NSDecimalNumberPlaceholder value) {
            // Returns Handle unchanged, so the proxy can be used wherever a RuntimeObject
            // parameter is expected.
            return value.Handle;
        }
        
        /// <summary>Checks for equality between this and the given object.</summary>
        public override bool Equals(object value) {
            // The as-cast to a nullable struct yields no value for null or for a boxed object of
            // any other type, so those cases return false rather than throw.
            NSDecimalNumberPlaceholder? other = value as NSDecimalNumberPlaceholder?;
            // Equality means the same wrapped pointer: the contents of the native objects are
            // never compared.
            return other.HasValue && Handle == other.Value.Handle;
        }
        
        /// <summary>Checks for equality between this and the given value.</summary>
        public bool Equals(NSDecimalNumberPlaceholder value) {
            // Typed overload that makes the same Handle comparison without boxing its argument.
            return Handle == value.Handle;
        }
        
        /// <summary>Checks for equality between the two given values.</summary>
        public static bool operator == (NSDecimalNumberPlaceholder value1, NSDecimalNumberPlaceholder value2) {
            // Both operators defer to RuntimeObject's == and != on Handle, the same test that
            // Equals makes.
            return value1.Handle == value2.Handle;
        }
        
        /// <summary>Checks for inequality between the two given values.</summary>
        public static bool operator != (NSDecimalNumberPlaceholder value1, NSDecimalNumberPlaceholder value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>Creates a strong typed representation of the native pointer.</summary>
        public NSDecimalNumberPlaceholder(nint value) {
            // Only stores the pointer; nothing is sent to the native object, so the proxy is only
            // as valid as the pointer it was given.
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Allocation goes through ClassHandle.InvokeIntPtr with the shared Selectors.alloc rather
        /// than a cached selector of this struct, and has no exception-slot check. Its Handle is
        /// the receiver that the init wrappers below message.
        /// </summary>
        public static NSDecimalNumberPlaceholder alloc() {
            return new NSDecimalNumberPlaceholder(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>Native invocation stub for autorelease.</summary>
        public RuntimeObject autorelease() {
            RuntimeObject occuredException;
            // Argument size 0, since autorelease takes no arguments.
            nint __result = NativeMethods.autorelease(Handle, CachedSelectors.autorelease, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            // The returned pointer is wrapped as an untyped RuntimeObject, not as a placeholder
            // proxy.
            return new RuntimeObject(__result);
        }
        /// <summary>Native invocation stub for initWithBool:.</summary>
        public NSDecimalNumberPlaceholder initWithBool_(char @bool) {
            RuntimeObject occuredException;
            // The flag is carried as a C# char. sizeof(char) is 2 in C#, so 2 is passed as the
            // argument size.
            nint __result = NativeMethods.initWithBool_(Handle, CachedSelectors.initWithBool_, out occuredException, sizeof(char), @bool);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            // Returns a new proxy around the pointer init produced and leaves the receiver proxy
            // untouched, so callers must keep this return value rather than the one they
            // allocated.
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithChar:.</summary>
        public NSDecimalNumberPlaceholder initWithChar_(char @char) {
            RuntimeObject occuredException;
            // Also typed as a C# char, so the argument size is again 2 bytes.
            nint __result = NativeMethods.initWithChar_(Handle, CachedSelectors.initWithChar_, out occuredException, sizeof(char), @char);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithCoder:.</summary>
        public unsafe NSDecimalNumberPlaceholder initWithCoder_(RuntimeObject coder) {
            RuntimeObject occuredException;
            // sizeof(RuntimeObject) is taken on a struct that is not a built-in type, which is why
            // this method is marked unsafe; the coder goes across as its RuntimeObject handle.
            nint __result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithDouble:.</summary>
        public NSDecimalNumberPlaceholder initWithDouble_(double @double) {
            RuntimeObject occuredException;
            // Argument size is sizeof(double), 8 bytes.
            nint __result = NativeMethods.initWithDouble_(Handle, CachedSelectors.initWithDouble_, out occuredException, sizeof(double), @double);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithFloat:.</summary>
        public NSDecimalNumberPlaceholder initWithFloat_(float @float) {
            RuntimeObject occuredException;
            // Argument size is sizeof(float), 4 bytes.
            nint __result = NativeMethods.initWithFloat_(Handle, CachedSelectors.initWithFloat_, out occuredException, sizeof(float), @float);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithInt:.</summary>
        public NSDecimalNumberPlaceholder initWithInt_(int @int) {
            RuntimeObject occuredException;
            // Argument size is sizeof(int), 4 bytes.
            nint __result = NativeMethods.initWithInt_(Handle, CachedSelectors.initWithInt_, out occuredException, sizeof(int), @int);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithInteger:.</summary>
        public NSDecimalNumberPlaceholder initWithInteger_(int integer) {
            RuntimeObject occuredException;
            // Takes a C# int, so it passes 4 bytes, the same as initWithInt_.
            nint __result = NativeMethods.initWithInteger_(Handle, CachedSelectors.initWithInteger_, out occuredException, sizeof(int), integer);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithLong:.</summary>
        public NSDecimalNumberPlaceholder initWithLong_(int @long) {
            RuntimeObject occuredException;
            // The long variant is declared with a C# int here, so its argument size is 4 bytes,
            // not the 8 that initWithLongLong_ passes.
            nint __result = NativeMethods.initWithLong_(Handle, CachedSelectors.initWithLong_, out occuredException, sizeof(int), @long);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithLongLong:.</summary>
        public NSDecimalNumberPlaceholder initWithLongLong_(long @long) {
            RuntimeObject occuredException;
            // Argument size is sizeof(long), 8 bytes.
            nint __result = NativeMethods.initWithLongLong_(Handle, CachedSelectors.initWithLongLong_, out occuredException, sizeof(long), @long);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithMantissa:exponent:isNegative:.</summary>
        public NSDecimalNumberPlaceholder initWithMantissa_exponent_isNegative_(ulong mantissa, short exponent, char isNegative) {
            RuntimeObject occuredException;
            // Sizes are summed in argument order: 8 for the ulong mantissa, 2 for the short
            // exponent and 2 for the char sign, giving 12. The sign is carried as a C# char, like
            // the flag in initWithBool_.
            nint __result = NativeMethods.initWithMantissa_exponent_isNegative_(Handle, CachedSelectors.initWithMantissa_exponent_isNegative_, out occuredException, sizeof(ulong) + sizeof(short) + sizeof(char), mantissa, exponent, isNegative);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithShort:.</summary>
        public NSDecimalNumberPlaceholder initWithShort_(short @short) {
            RuntimeObject occuredException;
            // Argument size is sizeof(short), 2 bytes.
            nint __result = NativeMethods.initWithShort_(Handle, CachedSelectors.initWithShort_, out occuredException, sizeof(short), @short);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithString:.</summary>
        public unsafe NSDecimalNumberPlaceholder initWithString_(RuntimeObject @string) {
            RuntimeObject occuredException;
            // The string goes across as a RuntimeObject handle, so its size is
            // sizeof(RuntimeObject); that sizeof is why the method is unsafe.
            nint __result = NativeMethods.initWithString_(Handle, CachedSelectors.initWithString_, out occuredException, sizeof(RuntimeObject), @string);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithString:locale:.</summary>
        public unsafe NSDecimalNumberPlaceholder initWithString_locale_(RuntimeObject @string, RuntimeObject locale) {
            RuntimeObject occuredException;
            // Two handles are passed, so the size is twice sizeof(RuntimeObject), with the string
            // first and the locale second, matching the selector's argument order.
            nint __result = NativeMethods.initWithString_locale_(Handle, CachedSelectors.initWithString_locale_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), @string, locale);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithUnsignedChar:.</summary>
        public NSDecimalNumberPlaceholder initWithUnsignedChar_(char @char) {
            RuntimeObject occuredException;
            // The unsigned char is carried as a C# char, so 2 bytes are passed, the same as
            // initWithChar_.
            nint __result = NativeMethods.initWithUnsignedChar_(Handle, CachedSelectors.initWithUnsignedChar_, out occuredException, sizeof(char), @char);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithUnsignedInt:.</summary>
        public NSDecimalNumberPlaceholder initWithUnsignedInt_(uint @int) {
            RuntimeObject occuredException;
            // Argument size is sizeof(uint), 4 bytes.
            nint __result = NativeMethods.initWithUnsignedInt_(Handle, CachedSelectors.initWithUnsignedInt_, out occuredException, sizeof(uint), @int);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithUnsignedInteger:.</summary>
        public NSDecimalNumberPlaceholder initWithUnsignedInteger_(uint integer) {
            RuntimeObject occuredException;
            // Takes a C# uint, so 4 bytes are passed, the same as initWithUnsignedInt_.
            nint __result = NativeMethods.initWithUnsignedInteger_(Handle, CachedSelectors.initWithUnsignedInteger_, out occuredException, sizeof(uint), integer);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithUnsignedLong:.</summary>
        public NSDecimalNumberPlaceholder initWithUnsignedLong_(uint @long) {
            RuntimeObject occuredException;
            // Declared with uint, so 4 bytes are passed, unlike the 8 bytes of
            // initWithUnsignedLongLong_.
            nint __result = NativeMethods.initWithUnsignedLong_(Handle, CachedSelectors.initWithUnsignedLong_, out occuredException, sizeof(uint), @long);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithUnsignedLongLong:.</summary>
        public NSDecimalNumberPlaceholder initWithUnsignedLongLong_(ulong @long) {
            RuntimeObject occuredException;
            // Argument size is sizeof(ulong), 8 bytes.
            nint __result = NativeMethods.initWithUnsignedLongLong_(Handle, CachedSelectors.initWithUnsignedLongLong_, out occuredException, sizeof(ulong), @long);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for initWithUnsignedShort:.</summary>
        public NSDecimalNumberPlaceholder initWithUnsignedShort_(ushort @short) {
            RuntimeObject occuredException;
            // Argument size is sizeof(ushort), 2 bytes.
            nint __result = NativeMethods.initWithUnsignedShort_(Handle, CachedSelectors.initWithUnsignedShort_, out occuredException, sizeof(ushort), @short);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberPlaceholder(__result);
        }
        /// <summary>Native invocation stub for release.</summary>
        public void release() {
            RuntimeObject occuredException;
            // The native call returns nothing, so only the exception slot is checked. Handle is
            // left unchanged afterwards, and nothing in the struct records that release was sent.
            NativeMethods.release(Handle, CachedSelectors.release, out occuredException, 0);
            // As in every wrapper, a native exception is rethrown as a managed one here instead of
            // being ignored.
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
    }
}
