/*
 * Wraps a native Objective-C number formatter in a value-type proxy. Each messaging method sends
 * exactly one message through the single native entry point that NativeMethods binds to. Every
 * such call passes four things: the receiver, a selector cached once in CachedSelectors, an out
 * slot for a native exception, and the byte count of the arguments that follow. A non-null
 * exception slot is turned into a managed RuntimeException, after any temporary string proxy made
 * for the call has been released. Returned pointers are wrapped in sibling proxy structs or
 * converted to managed strings. Class-level messages go to ClassHandle and instance messages to
 * Handle, so instance methods need a struct built by alloc or by the nint constructor.
 */
namespace NObjective.Proxies {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    using NObjective;
    using NObjective.Proxies;


    /// <summary>
    /// A struct holding nothing but a handle, so copying it never creates a new native object, and
    /// equality and both conversions work on that handle alone. The attribute names NSFormatter as
    /// the proxy base class.
    /// </summary>
    [ProxyBaseClass(typeof(NSFormatter))]
    public struct NSNumberFormatter : IEquatable<NSNumberFormatter> {
        /// <summary>
        /// The receiver passed to every instance message. It is internal so other code in the
        /// assembly can reach it, and a default-constructed struct holds the default RuntimeObject
        /// rather than an allocated formatter.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// The receiver for the class-level messages alloc, defaultFormatterBehavior, initialize
        /// and setDefaultFormatterBehavior_. It is read once from FoundationCachedClasses when the
        /// struct's static fields are initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSNumberFormatter;
        
        /// <summary>
        /// Exposes the raw native pointer, through RuntimeObject's own conversion to nint, so the
        /// proxy can be handed to anything that takes a plain pointer.
        /// </summary>
        public static implicit operator nint (NSNumberFormatter value) {
            return ((nint)(value.Handle));
        }
        
        /// <summary>
        /// Lets the proxy stand wherever a RuntimeObject is expected, such as the receiver
        /// parameter of NativeMethods, by returning the stored handle unchanged.
        /// </summary>
        public static implicit operator RuntimeObject (NSNumberFormatter value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Returns true only when value is a boxed NSNumberFormatter whose handle matches this one.
        /// Any other type, or null, makes the nullable cast yield null, so the result is false and
        /// no cast exception is thrown.
        /// </summary>
        public override bool Equals (object value) {
            // The as-cast to a nullable struct unboxes a matching struct and produces null for
            // everything else, which the next line tests before reading Value.
            var val = value as NSNumberFormatter?;
            return ((val != null) && (this.Handle == val.Value.Handle));
        }
        
        /// <summary>
        /// The typed overload behind IEquatable. It avoids boxing and compares the two handles
        /// directly, so two proxies built from the same pointer are equal even if they were created
        /// separately.
        /// </summary>
        public bool Equals (NSNumberFormatter value) {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Identity comparison: two proxies are equal when their handles compare equal, regardless
        /// of what formatter settings lie behind them.
        /// </summary>
        public static bool operator == (NSNumberFormatter value1, NSNumberFormatter value2) {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Mirror of == that uses RuntimeObject's inequality operator directly on the two handles.
        /// </summary>
        public static bool operator != (NSNumberFormatter value1, NSNumberFormatter value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without sending any message. The pointer is not
        /// checked, so zero or a pointer to an object of another class is accepted as given; alloc
        /// builds its result through this constructor.
        /// </summary>
        public NSNumberFormatter (nint value) {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class and wraps the returned pointer. Under the Objective-C
        /// convention, the allocated object still needs an init message before its settings are
        /// relied on.
        /// </summary>
        public static NSNumberFormatter alloc () {
            // Uses the class handle's own invoke helper instead of the NativeMethods pattern, so
            // no exception slot or stack size is passed on this path.
            nint ptr = (nint)ClassHandle.InvokeIntPtr(Selectors.alloc);
            return new NSNumberFormatter(ptr);
        }
        
        /// <summary>
        /// A class-level getter sent to ClassHandle rather than to an instance. The stack size is 0
        /// because nothing follows the selector, and the uint result is returned only when no
        /// exception was reported.
        /// </summary>
        public static uint defaultFormatterBehavior () {
            RuntimeObject exception;
            // The native side writes any raised exception into the out slot instead of unwinding
            // through managed frames; the next line turns it into a managed throw.
            uint result = NativeMethods.defaultFormatterBehavior(ClassHandle, CachedSelectors.defaultFormatterBehavior, out exception, 0);
            // RuntimeException.Create builds the managed exception from the native one, and result
            // is dropped whenever the slot is non-null.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Sends initialize explicitly to the class object with no arguments. Nothing is returned,
        /// so the only visible outcome is a possible thrown exception.
        /// </summary>
        public static void initialize () {
            RuntimeObject exception;
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// A class-level setter. Its stack size of 4 counts the single 32-bit uint argument, and it
        /// goes to ClassHandle, while setFormatterBehavior_ sends the same kind of value to one
        /// instance.
        /// </summary>
        public static void setDefaultFormatterBehavior_ (uint behavior) {
            RuntimeObject exception;
            NativeMethods.setDefaultFormatterBehavior_(ClassHandle, CachedSelectors.setDefaultFormatterBehavior_, out exception, 4, behavior);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends allowsFloats with a stack size of 0 and returns the BOOL. The NativeMethods
        /// signature reads the result as one byte, so any nonzero byte becomes true.
        /// </summary>
        public bool allowsFloats () {
            RuntimeObject exception;
            bool result = NativeMethods.allowsFloats(this.Handle, CachedSelectors.allowsFloats, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Uses the same zero-argument BOOL pattern as allowsFloats. The value reaches the caller
        /// only if the exception slot stayed null.
        /// </summary>
        public bool alwaysShowsDecimalSeparator () {
            RuntimeObject exception;
            bool result = NativeMethods.alwaysShowsDecimalSeparator(this.Handle, CachedSelectors.alwaysShowsDecimalSeparator, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Wraps the returned pointer in an NSAttributedString proxy without checking it. A nil
        /// result therefore still yields a struct, built from that nil pointer, and no retain or
        /// release happens on this side.
        /// </summary>
        public NSAttributedString attributedStringForNil () {
            RuntimeObject exception;
            nint result = NativeMethods.attributedStringForNil(this.Handle, CachedSelectors.attributedStringForNil, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSAttributedString(result);
        }
        
        /// <summary>
        /// Reads the attributed text for not-a-number values and wraps the pointer exactly as the
        /// native call returned it.
        /// </summary>
        public NSAttributedString attributedStringForNotANumber () {
            RuntimeObject exception;
            nint result = NativeMethods.attributedStringForNotANumber(this.Handle, CachedSelectors.attributedStringForNotANumber, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSAttributedString(result);
        }
        
        /// <summary>
        /// Wraps the returned pointer in an NSAttributedString proxy. Its counterpart,
        /// setAttributedStringForZero_, sends such a proxy struct back by value.
        /// </summary>
        public NSAttributedString attributedStringForZero () {
            RuntimeObject exception;
            nint result = NativeMethods.attributedStringForZero(this.Handle, CachedSelectors.attributedStringForZero, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSAttributedString(result);
        }
        
        /// <summary>
        /// Turns the returned NSString pointer into a managed string through
        /// Runtime.UnwrapNSString, so the caller receives a .NET string rather than a native
        /// handle.
        /// </summary>
        public string currencyCode () {
            RuntimeObject exception;
            nint result = NativeMethods.currencyCode(this.Handle, CachedSelectors.currencyCode, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// A zero-argument string getter. The exception check comes before unwrapping, so the
        /// pointer from a failed call is never handed to UnwrapNSString.
        /// </summary>
        public string currencyDecimalSeparator () {
            RuntimeObject exception;
            nint result = NativeMethods.currencyDecimalSeparator(this.Handle, CachedSelectors.currencyDecimalSeparator, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Reads the separator used between digit groups in currency output and returns it as a
        /// managed string.
        /// </summary>
        public string currencyGroupingSeparator () {
            RuntimeObject exception;
            nint result = NativeMethods.currencyGroupingSeparator(this.Handle, CachedSelectors.currencyGroupingSeparator, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Returns the currency symbol as a managed string. Its setter, setCurrencySymbol_, has to
        /// go through a temporary native string proxy instead.
        /// </summary>
        public string currencySymbol () {
            RuntimeObject exception;
            nint result = NativeMethods.currencySymbol(this.Handle, CachedSelectors.currencySymbol, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Reads the decimal separator through the shared pattern: send with stack size 0, rethrow
        /// any native exception, then unwrap the NSString.
        /// </summary>
        public string decimalSeparator () {
            RuntimeObject exception;
            nint result = NativeMethods.decimalSeparator(this.Handle, CachedSelectors.decimalSeparator, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Returns the exponent symbol as a managed string, following the same unwrap-after-check
        /// order as the other string getters.
        /// </summary>
        public string exponentSymbol () {
            RuntimeObject exception;
            nint result = NativeMethods.exponentSymbol(this.Handle, CachedSelectors.exponentSymbol, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Reads the formatter's format string. The pointer is unwrapped into a managed string only
        /// after the exception slot is confirmed empty.
        /// </summary>
        public string format () {
            RuntimeObject exception;
            nint result = NativeMethods.format(this.Handle, CachedSelectors.format, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Returns the per-instance behavior as a raw uint. No managed enum is mapped onto it, so
        /// callers compare plain numbers.
        /// </summary>
        public uint formatterBehavior () {
            RuntimeObject exception;
            uint result = NativeMethods.formatterBehavior(this.Handle, CachedSelectors.formatterBehavior, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Returns the width as a uint, which the NativeMethods signature reads as a 32-bit value;
        /// zero-argument call, stack size 0.
        /// </summary>
        public uint formatWidth () {
            RuntimeObject exception;
            uint result = NativeMethods.formatWidth(this.Handle, CachedSelectors.formatWidth, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Reads a one-byte BOOL result; a nonzero byte maps to true because of the I1 return
        /// marshalling.
        /// </summary>
        public bool generatesDecimalNumbers () {
            RuntimeObject exception;
            bool result = NativeMethods.generatesDecimalNumbers(this.Handle, CachedSelectors.generatesDecimalNumbers, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Parses forString and reports success through the BOOL result. value is sent as a raw
        /// pointer exactly as given, range as an array, and error by reference so the native side
        /// can write an NSError back to the caller's variable.
        /// </summary>
        public unsafe bool getObjectValue_forString_range_error_ (nint value, string forString, _NSRange[] range, ref NSError error) {
            RuntimeObject exception;
            // A temporary native string proxy carries forString across the boundary and is
            // released right after the call.
            nint forStringProxy = Runtime.CreateStringProxy(forString);
            // The stack size counts four pointer-sized slots, one per argument after the selector:
            // 4 × 8 = 32 bytes in a 64-bit process, 4 × 4 = 16 in a 32-bit one.
            bool result = NativeMethods.getObjectValue_forString_range_error_(this.Handle, CachedSelectors.getObjectValue_forString_range_error_, out exception, sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint), value, forStringProxy, range, ref error);
            // Released before the exception check, so the proxy is freed on the throwing path as
            // well as on the normal one.
            Runtime.ReleaseNativeObject(forStringProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Reads the grouping separator and returns it as a managed string. Its setter passes the
        /// string through a temporary proxy.
        /// </summary>
        public string groupingSeparator () {
            RuntimeObject exception;
            nint result = NativeMethods.groupingSeparator(this.Handle, CachedSelectors.groupingSeparator, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Returns the primary group size as a uint; a value of 3, for instance, is what grouping
        /// like 1,234,567 corresponds to.
        /// </summary>
        public uint groupingSize () {
            RuntimeObject exception;
            uint result = NativeMethods.groupingSize(this.Handle, CachedSelectors.groupingSize, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Zero-argument BOOL getter following the same send, check, return order as the other
        /// flags.
        /// </summary>
        public bool hasThousandSeparators () {
            RuntimeObject exception;
            bool result = NativeMethods.hasThousandSeparators(this.Handle, CachedSelectors.hasThousandSeparators, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Returns the international currency symbol as a managed string after the exception check.
        /// </summary>
        public string internationalCurrencySymbol () {
            RuntimeObject exception;
            nint result = NativeMethods.internationalCurrencySymbol(this.Handle, CachedSelectors.internationalCurrencySymbol, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Reads the lenient-parsing flag as a one-byte BOOL with a stack size of 0.
        /// </summary>
        public bool isLenient () {
            RuntimeObject exception;
            bool result = NativeMethods.isLenient(this.Handle, CachedSelectors.isLenient, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Reads whether partial string validation is on. The result is a one-byte BOOL, and it is
        /// discarded if an exception was reported.
        /// </summary>
        public bool isPartialStringValidationEnabled () {
            RuntimeObject exception;
            bool result = NativeMethods.isPartialStringValidationEnabled(this.Handle, CachedSelectors.isPartialStringValidationEnabled, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Wraps the returned pointer in an NSLocale proxy; setLocale_ later sends such a proxy
        /// back by value.
        /// </summary>
        public NSLocale locale () {
            RuntimeObject exception;
            nint result = NativeMethods.locale(this.Handle, CachedSelectors.locale, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSLocale(result);
        }
        
        /// <summary>
        /// Reads the localizesFormat flag as a BOOL, returned only when the exception slot stays
        /// null.
        /// </summary>
        public bool localizesFormat () {
            RuntimeObject exception;
            bool result = NativeMethods.localizesFormat(this.Handle, CachedSelectors.localizesFormat, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Returns the upper bound as an NSNumber proxy built from whatever pointer comes back, nil
        /// included.
        /// </summary>
        public NSNumber maximum () {
            RuntimeObject exception;
            nint result = NativeMethods.maximum(this.Handle, CachedSelectors.maximum, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSNumber(result);
        }
        
        /// <summary>
        /// Returns the maximum fraction digit count as a raw uint read from a 32-bit return.
        /// </summary>
        public uint maximumFractionDigits () {
            RuntimeObject exception;
            uint result = NativeMethods.maximumFractionDigits(this.Handle, CachedSelectors.maximumFractionDigits, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Returns the maximum integer digit count as a uint; zero-argument message, stack size 0.
        /// </summary>
        public uint maximumIntegerDigits () {
            RuntimeObject exception;
            uint result = NativeMethods.maximumIntegerDigits(this.Handle, CachedSelectors.maximumIntegerDigits, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Returns the maximum significant digit count. It pairs with setMaximumSignificantDigits_,
        /// which sends a 4-byte uint.
        /// </summary>
        public uint maximumSignificantDigits () {
            RuntimeObject exception;
            uint result = NativeMethods.maximumSignificantDigits(this.Handle, CachedSelectors.maximumSignificantDigits, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Returns the lower bound as an NSNumber proxy. As with maximum, the pointer is wrapped
        /// without any check.
        /// </summary>
        public NSNumber minimum () {
            RuntimeObject exception;
            nint result = NativeMethods.minimum(this.Handle, CachedSelectors.minimum, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSNumber(result);
        }
        
        /// <summary>
        /// Returns the minimum fraction digit count as a uint after the exception check.
        /// </summary>
        public uint minimumFractionDigits () {
            RuntimeObject exception;
            uint result = NativeMethods.minimumFractionDigits(this.Handle, CachedSelectors.minimumFractionDigits, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Returns the minimum integer digit count as a uint through the shared zero-argument
        /// pattern.
        /// </summary>
        public uint minimumIntegerDigits () {
            RuntimeObject exception;
            uint result = NativeMethods.minimumIntegerDigits(this.Handle, CachedSelectors.minimumIntegerDigits, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Returns the minimum significant digit count; setMinimumSignificantDigits_ is the
        /// matching 4-byte setter.
        /// </summary>
        public uint minimumSignificantDigits () {
            RuntimeObject exception;
            uint result = NativeMethods.minimumSignificantDigits(this.Handle, CachedSelectors.minimumSignificantDigits, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Reads the minus sign and converts it into a managed string.
        /// </summary>
        public string minusSign () {
            RuntimeObject exception;
            nint result = NativeMethods.minusSign(this.Handle, CachedSelectors.minusSign, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Returns the multiplier as an NSNumber proxy wrapping the raw returned pointer.
        /// </summary>
        public NSNumber multiplier () {
            RuntimeObject exception;
            nint result = NativeMethods.multiplier(this.Handle, CachedSelectors.multiplier, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSNumber(result);
        }
        
        /// <summary>
        /// Reads the pattern for negative values as a managed string; setNegativeFormat_ writes it
        /// through a string proxy.
        /// </summary>
        public string negativeFormat () {
            RuntimeObject exception;
            nint result = NativeMethods.negativeFormat(this.Handle, CachedSelectors.negativeFormat, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Returns the negative infinity symbol as a managed string after the exception check.
        /// </summary>
        public string negativeInfinitySymbol () {
            RuntimeObject exception;
            nint result = NativeMethods.negativeInfinitySymbol(this.Handle, CachedSelectors.negativeInfinitySymbol, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Reads the negative prefix through the shared string-getter pattern.
        /// </summary>
        public string negativePrefix () {
            RuntimeObject exception;
            nint result = NativeMethods.negativePrefix(this.Handle, CachedSelectors.negativePrefix, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Reads the negative suffix and unwraps it into a managed string.
        /// </summary>
        public string negativeSuffix () {
            RuntimeObject exception;
            nint result = NativeMethods.negativeSuffix(this.Handle, CachedSelectors.negativeSuffix, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Returns the text shown for nil as a managed string.
        /// </summary>
        public string nilSymbol () {
            RuntimeObject exception;
            nint result = NativeMethods.nilSymbol(this.Handle, CachedSelectors.nilSymbol, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Returns the not-a-number symbol as a managed string.
        /// </summary>
        public string notANumberSymbol () {
            RuntimeObject exception;
            nint result = NativeMethods.notANumberSymbol(this.Handle, CachedSelectors.notANumberSymbol, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Parses a managed string into an NSNumber proxy. A string that cannot be parsed comes
        /// back as a nil pointer, which is still wrapped, so callers test the proxy's handle rather
        /// than relying on an exception.
        /// </summary>
        public unsafe NSNumber numberFromString_ (string @string) {
            RuntimeObject exception;
            // The managed string is turned into a temporary native string object that exists only
            // for this one message.
            nint stringProxy = Runtime.CreateStringProxy(@string);
            // The stack size is one pointer: sizeof(nint) is 8 bytes in a 64-bit process and 4 in
            // a 32-bit one.
            nint result = NativeMethods.numberFromString_(this.Handle, CachedSelectors.numberFromString_, out exception, sizeof(nint), stringProxy);
            // Released before the throw check, so the proxy does not outlive the call on either
            // path.
            Runtime.ReleaseNativeObject(stringProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSNumber(result);
        }
        
        /// <summary>
        /// Returns the style as a raw uint; the style values are not translated into a managed type
        /// here.
        /// </summary>
        public uint numberStyle () {
            RuntimeObject exception;
            uint result = NativeMethods.numberStyle(this.Handle, CachedSelectors.numberStyle, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Reads the padding as a managed string rather than a single char, matching how
        /// setPaddingCharacter_ sends it.
        /// </summary>
        public string paddingCharacter () {
            RuntimeObject exception;
            nint result = NativeMethods.paddingCharacter(this.Handle, CachedSelectors.paddingCharacter, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Returns the padding position as a raw 32-bit uint.
        /// </summary>
        public uint paddingPosition () {
            RuntimeObject exception;
            uint result = NativeMethods.paddingPosition(this.Handle, CachedSelectors.paddingPosition, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Returns the percent symbol as a managed string.
        /// </summary>
        public string percentSymbol () {
            RuntimeObject exception;
            nint result = NativeMethods.percentSymbol(this.Handle, CachedSelectors.percentSymbol, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Returns the per-mill symbol as a managed string, using the same unwrap-after-check
        /// order.
        /// </summary>
        public string perMillSymbol () {
            RuntimeObject exception;
            nint result = NativeMethods.perMillSymbol(this.Handle, CachedSelectors.perMillSymbol, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Reads the plus sign and converts it to a managed string.
        /// </summary>
        public string plusSign () {
            RuntimeObject exception;
            nint result = NativeMethods.plusSign(this.Handle, CachedSelectors.plusSign, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Reads the pattern for positive values; setPositiveFormat_ sends a new one through a
        /// temporary string proxy.
        /// </summary>
        public string positiveFormat () {
            RuntimeObject exception;
            nint result = NativeMethods.positiveFormat(this.Handle, CachedSelectors.positiveFormat, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Returns the positive infinity symbol as a managed string.
        /// </summary>
        public string positiveInfinitySymbol () {
            RuntimeObject exception;
            nint result = NativeMethods.positiveInfinitySymbol(this.Handle, CachedSelectors.positiveInfinitySymbol, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Reads the positive prefix through the shared string-getter pattern.
        /// </summary>
        public string positivePrefix () {
            RuntimeObject exception;
            nint result = NativeMethods.positivePrefix(this.Handle, CachedSelectors.positivePrefix, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Reads the positive suffix and unwraps it into a managed string.
        /// </summary>
        public string positiveSuffix () {
            RuntimeObject exception;
            nint result = NativeMethods.positiveSuffix(this.Handle, CachedSelectors.positiveSuffix, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Wraps the returned pointer in an NSDecimalNumberHandler proxy; setRoundingBehavior_
        /// passes such a proxy back by value.
        /// </summary>
        public NSDecimalNumberHandler roundingBehavior () {
            RuntimeObject exception;
            nint result = NativeMethods.roundingBehavior(this.Handle, CachedSelectors.roundingBehavior, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSDecimalNumberHandler(result);
        }
        
        /// <summary>
        /// Returns the rounding increment as an NSNumber proxy built from the raw pointer.
        /// </summary>
        public NSNumber roundingIncrement () {
            RuntimeObject exception;
            nint result = NativeMethods.roundingIncrement(this.Handle, CachedSelectors.roundingIncrement, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSNumber(result);
        }
        
        /// <summary>
        /// Returns the rounding mode as a raw uint read from a 32-bit return.
        /// </summary>
        public uint roundingMode () {
            RuntimeObject exception;
            uint result = NativeMethods.roundingMode(this.Handle, CachedSelectors.roundingMode, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Returns the secondary group size as a uint, the counterpart of groupingSize for the
        /// groups after the first.
        /// </summary>
        public uint secondaryGroupingSize () {
            RuntimeObject exception;
            uint result = NativeMethods.secondaryGroupingSize(this.Handle, CachedSelectors.secondaryGroupingSize, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Sends one bool after the selector; the stack size of 1 counts that single byte-sized
        /// argument.
        /// </summary>
        public void setAllowsFloats_ (bool floats) {
            RuntimeObject exception;
            NativeMethods.setAllowsFloats_(this.Handle, CachedSelectors.setAllowsFloats_, out exception, 1, floats);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Same one-argument bool pattern as setAllowsFloats_, with a stack size of 1, and nothing
        /// returned but a possible exception.
        /// </summary>
        public void setAlwaysShowsDecimalSeparator_ (bool separator) {
            RuntimeObject exception;
            NativeMethods.setAlwaysShowsDecimalSeparator_(this.Handle, CachedSelectors.setAlwaysShowsDecimalSeparator_, out exception, 1, separator);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the NSAttributedString proxy struct by value, so no string proxy is created. The
        /// stack size is sizeof that struct rather than a fixed pointer size.
        /// </summary>
        public unsafe void setAttributedStringForNil_ (NSAttributedString nil) {
            RuntimeObject exception;
            NativeMethods.setAttributedStringForNil_(this.Handle, CachedSelectors.setAttributedStringForNil_, out exception, sizeof(NSAttributedString), nil);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Passes the attributed text for not-a-number values as a proxy struct by value, sized
        /// with sizeof(NSAttributedString).
        /// </summary>
        public unsafe void setAttributedStringForNotANumber_ (NSAttributedString number) {
            RuntimeObject exception;
            NativeMethods.setAttributedStringForNotANumber_(this.Handle, CachedSelectors.setAttributedStringForNotANumber_, out exception, sizeof(NSAttributedString), number);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Passes the attributed text for zero the same way as the other attributed-string setters:
        /// struct by value, stack size from its sizeof.
        /// </summary>
        public unsafe void setAttributedStringForZero_ (NSAttributedString zero) {
            RuntimeObject exception;
            NativeMethods.setAttributedStringForZero_(this.Handle, CachedSelectors.setAttributedStringForZero_, out exception, sizeof(NSAttributedString), zero);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Creates a native string proxy for code and sends it with a one-pointer stack size (8
        /// bytes on 64-bit, 4 on 32-bit). It then releases the proxy before checking for an
        /// exception.
        /// </summary>
        public unsafe void setCurrencyCode_ (string code) {
            RuntimeObject exception;
            nint codeProxy = Runtime.CreateStringProxy(code);
            NativeMethods.setCurrencyCode_(this.Handle, CachedSelectors.setCurrencyCode_, out exception, sizeof(nint), codeProxy);
            // The release comes before the throw check, so the temporary proxy is freed whether or
            // not the message raised.
            Runtime.ReleaseNativeObject(codeProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the currency decimal separator through a temporary string proxy that lives only
        /// for the duration of this call.
        /// </summary>
        public unsafe void setCurrencyDecimalSeparator_ (string separator) {
            RuntimeObject exception;
            nint separatorProxy = Runtime.CreateStringProxy(separator);
            NativeMethods.setCurrencyDecimalSeparator_(this.Handle, CachedSelectors.setCurrencyDecimalSeparator_, out exception, sizeof(nint), separatorProxy);
            Runtime.ReleaseNativeObject(separatorProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the currency grouping separator as a string proxy. The release happens before the
        /// exception check, so both paths free it.
        /// </summary>
        public unsafe void setCurrencyGroupingSeparator_ (string separator) {
            RuntimeObject exception;
            nint separatorProxy = Runtime.CreateStringProxy(separator);
            NativeMethods.setCurrencyGroupingSeparator_(this.Handle, CachedSelectors.setCurrencyGroupingSeparator_, out exception, sizeof(nint), separatorProxy);
            Runtime.ReleaseNativeObject(separatorProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the currency symbol through the create, send, release, check sequence shared by
        /// every string setter here.
        /// </summary>
        public unsafe void setCurrencySymbol_ (string symbol) {
            RuntimeObject exception;
            nint symbolProxy = Runtime.CreateStringProxy(symbol);
            NativeMethods.setCurrencySymbol_(this.Handle, CachedSelectors.setCurrencySymbol_, out exception, sizeof(nint), symbolProxy);
            Runtime.ReleaseNativeObject(symbolProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends a new decimal separator via a temporary string proxy, with a stack size of one
        /// pointer.
        /// </summary>
        public unsafe void setDecimalSeparator_ (string separator) {
            RuntimeObject exception;
            nint separatorProxy = Runtime.CreateStringProxy(separator);
            NativeMethods.setDecimalSeparator_(this.Handle, CachedSelectors.setDecimalSeparator_, out exception, sizeof(nint), separatorProxy);
            Runtime.ReleaseNativeObject(separatorProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the exponent symbol through a temporary string proxy that is released right after
        /// the message.
        /// </summary>
        public unsafe void setExponentSymbol_ (string symbol) {
            RuntimeObject exception;
            nint symbolProxy = Runtime.CreateStringProxy(symbol);
            NativeMethods.setExponentSymbol_(this.Handle, CachedSelectors.setExponentSymbol_, out exception, sizeof(nint), symbolProxy);
            Runtime.ReleaseNativeObject(symbolProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends a new format string through a temporary proxy; the stack size counts only that one
        /// pointer argument.
        /// </summary>
        public unsafe void setFormat_ (string format) {
            RuntimeObject exception;
            nint formatProxy = Runtime.CreateStringProxy(format);
            NativeMethods.setFormat_(this.Handle, CachedSelectors.setFormat_, out exception, sizeof(nint), formatProxy);
            Runtime.ReleaseNativeObject(formatProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// The instance counterpart of setDefaultFormatterBehavior_: the same 4-byte uint argument,
        /// but sent to Handle instead of ClassHandle.
        /// </summary>
        public void setFormatterBehavior_ (uint behavior) {
            RuntimeObject exception;
            NativeMethods.setFormatterBehavior_(this.Handle, CachedSelectors.setFormatterBehavior_, out exception, 4, behavior);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the width as a 32-bit uint, so the stack size is 4.
        /// </summary>
        public void setFormatWidth_ (uint width) {
            RuntimeObject exception;
            NativeMethods.setFormatWidth_(this.Handle, CachedSelectors.setFormatWidth_, out exception, 4, width);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends one bool with a stack size of 1; nothing is returned, so only an exception can
        /// signal failure.
        /// </summary>
        public void setGeneratesDecimalNumbers_ (bool numbers) {
            RuntimeObject exception;
            NativeMethods.setGeneratesDecimalNumbers_(this.Handle, CachedSelectors.setGeneratesDecimalNumbers_, out exception, 1, numbers);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the grouping separator as a temporary string proxy sized as one pointer.
        /// </summary>
        public unsafe void setGroupingSeparator_ (string separator) {
            RuntimeObject exception;
            nint separatorProxy = Runtime.CreateStringProxy(separator);
            NativeMethods.setGroupingSeparator_(this.Handle, CachedSelectors.setGroupingSeparator_, out exception, sizeof(nint), separatorProxy);
            Runtime.ReleaseNativeObject(separatorProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the group size as a 4-byte uint. No range check happens here, so any uint value is
        /// forwarded.
        /// </summary>
        public void setGroupingSize_ (uint size) {
            RuntimeObject exception;
            NativeMethods.setGroupingSize_(this.Handle, CachedSelectors.setGroupingSize_, out exception, 4, size);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends a one-byte bool flag using the same pattern as the other boolean setters.
        /// </summary>
        public void setHasThousandSeparators_ (bool separators) {
            RuntimeObject exception;
            NativeMethods.setHasThousandSeparators_(this.Handle, CachedSelectors.setHasThousandSeparators_, out exception, 1, separators);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the international currency symbol through a temporary string proxy released before
        /// the exception check.
        /// </summary>
        public unsafe void setInternationalCurrencySymbol_ (string symbol) {
            RuntimeObject exception;
            nint symbolProxy = Runtime.CreateStringProxy(symbol);
            NativeMethods.setInternationalCurrencySymbol_(this.Handle, CachedSelectors.setInternationalCurrencySymbol_, out exception, sizeof(nint), symbolProxy);
            Runtime.ReleaseNativeObject(symbolProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the lenient flag as a single bool argument with a stack size of 1.
        /// </summary>
        public void setLenient_ (bool lenient) {
            RuntimeObject exception;
            NativeMethods.setLenient_(this.Handle, CachedSelectors.setLenient_, out exception, 1, lenient);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the NSLocale proxy by value with a stack size of sizeof(NSLocale). The struct is
        /// forwarded as is, so a default NSLocale sends whatever its default handle holds.
        /// </summary>
        public unsafe void setLocale_ (NSLocale locale) {
            RuntimeObject exception;
            NativeMethods.setLocale_(this.Handle, CachedSelectors.setLocale_, out exception, sizeof(NSLocale), locale);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// A zero-argument instance message with a stack size of 0 and no result, so the only
        /// visible outcome is a possible exception.
        /// </summary>
        public void setLocalizationFromDefaults () {
            RuntimeObject exception;
            NativeMethods.setLocalizationFromDefaults(this.Handle, CachedSelectors.setLocalizationFromDefaults, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the localizesFormat flag as one bool argument.
        /// </summary>
        public void setLocalizesFormat_ (bool format) {
            RuntimeObject exception;
            NativeMethods.setLocalizesFormat_(this.Handle, CachedSelectors.setLocalizesFormat_, out exception, 1, format);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the upper bound as an NSNumber proxy by value; the stack size is the size of that
        /// struct.
        /// </summary>
        public unsafe void setMaximum_ (NSNumber maximum) {
            RuntimeObject exception;
            NativeMethods.setMaximum_(this.Handle, CachedSelectors.setMaximum_, out exception, sizeof(NSNumber), maximum);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the digit count as a 4-byte uint; for example, passing 2 puts the value 2 in the
        /// single argument slot.
        /// </summary>
        public void setMaximumFractionDigits_ (uint digits) {
            RuntimeObject exception;
            NativeMethods.setMaximumFractionDigits_(this.Handle, CachedSelectors.setMaximumFractionDigits_, out exception, 4, digits);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the maximum integer digit count as a 32-bit uint, stack size 4.
        /// </summary>
        public void setMaximumIntegerDigits_ (uint digits) {
            RuntimeObject exception;
            NativeMethods.setMaximumIntegerDigits_(this.Handle, CachedSelectors.setMaximumIntegerDigits_, out exception, 4, digits);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the maximum significant digit count as a 4-byte uint argument.
        /// </summary>
        public void setMaximumSignificantDigits_ (uint digits) {
            RuntimeObject exception;
            NativeMethods.setMaximumSignificantDigits_(this.Handle, CachedSelectors.setMaximumSignificantDigits_, out exception, 4, digits);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the lower bound as an NSNumber proxy by value, sized with sizeof(NSNumber).
        /// </summary>
        public unsafe void setMinimum_ (NSNumber minimum) {
            RuntimeObject exception;
            NativeMethods.setMinimum_(this.Handle, CachedSelectors.setMinimum_, out exception, sizeof(NSNumber), minimum);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the minimum fraction digit count as a 4-byte uint.
        /// </summary>
        public void setMinimumFractionDigits_ (uint digits) {
            RuntimeObject exception;
            NativeMethods.setMinimumFractionDigits_(this.Handle, CachedSelectors.setMinimumFractionDigits_, out exception, 4, digits);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the minimum integer digit count as a 32-bit uint argument.
        /// </summary>
        public void setMinimumIntegerDigits_ (uint digits) {
            RuntimeObject exception;
            NativeMethods.setMinimumIntegerDigits_(this.Handle, CachedSelectors.setMinimumIntegerDigits_, out exception, 4, digits);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the minimum significant digit count with a stack size of 4.
        /// </summary>
        public void setMinimumSignificantDigits_ (uint digits) {
            RuntimeObject exception;
            NativeMethods.setMinimumSignificantDigits_(this.Handle, CachedSelectors.setMinimumSignificantDigits_, out exception, 4, digits);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the minus sign through a temporary string proxy that is released before the
        /// exception check.
        /// </summary>
        public unsafe void setMinusSign_ (string sign) {
            RuntimeObject exception;
            nint signProxy = Runtime.CreateStringProxy(sign);
            NativeMethods.setMinusSign_(this.Handle, CachedSelectors.setMinusSign_, out exception, sizeof(nint), signProxy);
            Runtime.ReleaseNativeObject(signProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the multiplier as an NSNumber proxy struct by value.
        /// </summary>
        public unsafe void setMultiplier_ (NSNumber multiplier) {
            RuntimeObject exception;
            NativeMethods.setMultiplier_(this.Handle, CachedSelectors.setMultiplier_, out exception, sizeof(NSNumber), multiplier);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the negative pattern through a temporary string proxy; the stack size covers one
        /// pointer.
        /// </summary>
        public unsafe void setNegativeFormat_ (string format) {
            RuntimeObject exception;
            nint formatProxy = Runtime.CreateStringProxy(format);
            NativeMethods.setNegativeFormat_(this.Handle, CachedSelectors.setNegativeFormat_, out exception, sizeof(nint), formatProxy);
            Runtime.ReleaseNativeObject(formatProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the negative infinity symbol via a string proxy that is freed right after the
        /// call.
        /// </summary>
        public unsafe void setNegativeInfinitySymbol_ (string symbol) {
            RuntimeObject exception;
            nint symbolProxy = Runtime.CreateStringProxy(symbol);
            NativeMethods.setNegativeInfinitySymbol_(this.Handle, CachedSelectors.setNegativeInfinitySymbol_, out exception, sizeof(nint), symbolProxy);
            Runtime.ReleaseNativeObject(symbolProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the negative prefix through the shared create, send, release, check sequence.
        /// </summary>
        public unsafe void setNegativePrefix_ (string prefix) {
            RuntimeObject exception;
            nint prefixProxy = Runtime.CreateStringProxy(prefix);
            NativeMethods.setNegativePrefix_(this.Handle, CachedSelectors.setNegativePrefix_, out exception, sizeof(nint), prefixProxy);
            Runtime.ReleaseNativeObject(prefixProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the negative suffix through a temporary string proxy.
        /// </summary>
        public unsafe void setNegativeSuffix_ (string suffix) {
            RuntimeObject exception;
            nint suffixProxy = Runtime.CreateStringProxy(suffix);
            NativeMethods.setNegativeSuffix_(this.Handle, CachedSelectors.setNegativeSuffix_, out exception, sizeof(nint), suffixProxy);
            Runtime.ReleaseNativeObject(suffixProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the text used for nil values through a temporary string proxy.
        /// </summary>
        public unsafe void setNilSymbol_ (string symbol) {
            RuntimeObject exception;
            nint symbolProxy = Runtime.CreateStringProxy(symbol);
            NativeMethods.setNilSymbol_(this.Handle, CachedSelectors.setNilSymbol_, out exception, sizeof(nint), symbolProxy);
            Runtime.ReleaseNativeObject(symbolProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the not-a-number symbol as a string proxy sized as one pointer.
        /// </summary>
        public unsafe void setNotANumberSymbol_ (string symbol) {
            RuntimeObject exception;
            nint symbolProxy = Runtime.CreateStringProxy(symbol);
            NativeMethods.setNotANumberSymbol_(this.Handle, CachedSelectors.setNotANumberSymbol_, out exception, sizeof(nint), symbolProxy);
            Runtime.ReleaseNativeObject(symbolProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the style as a raw 4-byte uint. No range check is done here, so any 32-bit value
        /// is forwarded unchanged.
        /// </summary>
        public void setNumberStyle_ (uint style) {
            RuntimeObject exception;
            NativeMethods.setNumberStyle_(this.Handle, CachedSelectors.setNumberStyle_, out exception, 4, style);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the padding as a full string proxy rather than a single char, so a managed string
        /// of any length reaches the native side.
        /// </summary>
        public unsafe void setPaddingCharacter_ (string character) {
            RuntimeObject exception;
            nint characterProxy = Runtime.CreateStringProxy(character);
            NativeMethods.setPaddingCharacter_(this.Handle, CachedSelectors.setPaddingCharacter_, out exception, sizeof(nint), characterProxy);
            Runtime.ReleaseNativeObject(characterProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the padding position as a 32-bit uint with a stack size of 4.
        /// </summary>
        public void setPaddingPosition_ (uint position) {
            RuntimeObject exception;
            NativeMethods.setPaddingPosition_(this.Handle, CachedSelectors.setPaddingPosition_, out exception, 4, position);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the partial-validation flag as one bool argument.
        /// </summary>
        public void setPartialStringValidationEnabled_ (bool enabled) {
            RuntimeObject exception;
            NativeMethods.setPartialStringValidationEnabled_(this.Handle, CachedSelectors.setPartialStringValidationEnabled_, out exception, 1, enabled);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the percent symbol through a temporary string proxy released before the throw
        /// check.
        /// </summary>
        public unsafe void setPercentSymbol_ (string symbol) {
            RuntimeObject exception;
            nint symbolProxy = Runtime.CreateStringProxy(symbol);
            NativeMethods.setPercentSymbol_(this.Handle, CachedSelectors.setPercentSymbol_, out exception, sizeof(nint), symbolProxy);
            Runtime.ReleaseNativeObject(symbolProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the per-mill symbol through a temporary string proxy.
        /// </summary>
        public unsafe void setPerMillSymbol_ (string symbol) {
            RuntimeObject exception;
            nint symbolProxy = Runtime.CreateStringProxy(symbol);
            NativeMethods.setPerMillSymbol_(this.Handle, CachedSelectors.setPerMillSymbol_, out exception, sizeof(nint), symbolProxy);
            Runtime.ReleaseNativeObject(symbolProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the plus sign via a string proxy; the stack size is one pointer, 8 bytes on
        /// 64-bit.
        /// </summary>
        public unsafe void setPlusSign_ (string sign) {
            RuntimeObject exception;
            nint signProxy = Runtime.CreateStringProxy(sign);
            NativeMethods.setPlusSign_(this.Handle, CachedSelectors.setPlusSign_, out exception, sizeof(nint), signProxy);
            Runtime.ReleaseNativeObject(signProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the positive pattern through a temporary string proxy that is freed after the
        /// call.
        /// </summary>
        public unsafe void setPositiveFormat_ (string format) {
            RuntimeObject exception;
            nint formatProxy = Runtime.CreateStringProxy(format);
            NativeMethods.setPositiveFormat_(this.Handle, CachedSelectors.setPositiveFormat_, out exception, sizeof(nint), formatProxy);
            Runtime.ReleaseNativeObject(formatProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the positive infinity symbol through the shared string-setter sequence.
        /// </summary>
        public unsafe void setPositiveInfinitySymbol_ (string symbol) {
            RuntimeObject exception;
            nint symbolProxy = Runtime.CreateStringProxy(symbol);
            NativeMethods.setPositiveInfinitySymbol_(this.Handle, CachedSelectors.setPositiveInfinitySymbol_, out exception, sizeof(nint), symbolProxy);
            Runtime.ReleaseNativeObject(symbolProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the positive prefix as a temporary string proxy.
        /// </summary>
        public unsafe void setPositivePrefix_ (string prefix) {
            RuntimeObject exception;
            nint prefixProxy = Runtime.CreateStringProxy(prefix);
            NativeMethods.setPositivePrefix_(this.Handle, CachedSelectors.setPositivePrefix_, out exception, sizeof(nint), prefixProxy);
            Runtime.ReleaseNativeObject(prefixProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the positive suffix as a temporary string proxy released on both the normal and
        /// the exception path.
        /// </summary>
        public unsafe void setPositiveSuffix_ (string suffix) {
            RuntimeObject exception;
            nint suffixProxy = Runtime.CreateStringProxy(suffix);
            NativeMethods.setPositiveSuffix_(this.Handle, CachedSelectors.setPositiveSuffix_, out exception, sizeof(nint), suffixProxy);
            Runtime.ReleaseNativeObject(suffixProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends an NSDecimalNumberHandler proxy by value; the stack size is that struct's sizeof.
        /// </summary>
        public unsafe void setRoundingBehavior_ (NSDecimalNumberHandler behavior) {
            RuntimeObject exception;
            NativeMethods.setRoundingBehavior_(this.Handle, CachedSelectors.setRoundingBehavior_, out exception, sizeof(NSDecimalNumberHandler), behavior);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the rounding increment as an NSNumber proxy struct by value.
        /// </summary>
        public unsafe void setRoundingIncrement_ (NSNumber increment) {
            RuntimeObject exception;
            NativeMethods.setRoundingIncrement_(this.Handle, CachedSelectors.setRoundingIncrement_, out exception, sizeof(NSNumber), increment);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the rounding mode as a raw 4-byte uint.
        /// </summary>
        public void setRoundingMode_ (uint mode) {
            RuntimeObject exception;
            NativeMethods.setRoundingMode_(this.Handle, CachedSelectors.setRoundingMode_, out exception, 4, mode);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the secondary group size as a 32-bit uint with a stack size of 4.
        /// </summary>
        public void setSecondaryGroupingSize_ (uint size) {
            RuntimeObject exception;
            NativeMethods.setSecondaryGroupingSize_(this.Handle, CachedSelectors.setSecondaryGroupingSize_, out exception, 4, size);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends an NSDictionary proxy by value, sized with sizeof(NSDictionary). No conversion
        /// happens, so the dictionary must already be a native object.
        /// </summary>
        public unsafe void setTextAttributesForNegativeInfinity_ (NSDictionary infinity) {
            RuntimeObject exception;
            NativeMethods.setTextAttributesForNegativeInfinity_(this.Handle, CachedSelectors.setTextAttributesForNegativeInfinity_, out exception, sizeof(NSDictionary), infinity);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the attribute dictionary for negative values as a proxy struct by value.
        /// </summary>
        public unsafe void setTextAttributesForNegativeValues_ (NSDictionary values) {
            RuntimeObject exception;
            NativeMethods.setTextAttributesForNegativeValues_(this.Handle, CachedSelectors.setTextAttributesForNegativeValues_, out exception, sizeof(NSDictionary), values);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the attribute dictionary for nil as an NSDictionary proxy by value.
        /// </summary>
        public unsafe void setTextAttributesForNil_ (NSDictionary nil) {
            RuntimeObject exception;
            NativeMethods.setTextAttributesForNil_(this.Handle, CachedSelectors.setTextAttributesForNil_, out exception, sizeof(NSDictionary), nil);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the attribute dictionary for not-a-number as an NSDictionary proxy struct.
        /// </summary>
        public unsafe void setTextAttributesForNotANumber_ (NSDictionary number) {
            RuntimeObject exception;
            NativeMethods.setTextAttributesForNotANumber_(this.Handle, CachedSelectors.setTextAttributesForNotANumber_, out exception, sizeof(NSDictionary), number);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the attribute dictionary for positive infinity by value, with a stack size of
        /// sizeof(NSDictionary).
        /// </summary>
        public unsafe void setTextAttributesForPositiveInfinity_ (NSDictionary infinity) {
            RuntimeObject exception;
            NativeMethods.setTextAttributesForPositiveInfinity_(this.Handle, CachedSelectors.setTextAttributesForPositiveInfinity_, out exception, sizeof(NSDictionary), infinity);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the attribute dictionary for positive values as a proxy struct.
        /// </summary>
        public unsafe void setTextAttributesForPositiveValues_ (NSDictionary values) {
            RuntimeObject exception;
            NativeMethods.setTextAttributesForPositiveValues_(this.Handle, CachedSelectors.setTextAttributesForPositiveValues_, out exception, sizeof(NSDictionary), values);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the attribute dictionary for zero by value; textAttributesForZero reads it back.
        /// </summary>
        public unsafe void setTextAttributesForZero_ (NSDictionary zero) {
            RuntimeObject exception;
            NativeMethods.setTextAttributesForZero_(this.Handle, CachedSelectors.setTextAttributesForZero_, out exception, sizeof(NSDictionary), zero);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the thousand separator through a temporary string proxy.
        /// </summary>
        public unsafe void setThousandSeparator_ (string separator) {
            RuntimeObject exception;
            nint separatorProxy = Runtime.CreateStringProxy(separator);
            NativeMethods.setThousandSeparator_(this.Handle, CachedSelectors.setThousandSeparator_, out exception, sizeof(nint), separatorProxy);
            Runtime.ReleaseNativeObject(separatorProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the grouping flag as one bool with a stack size of 1.
        /// </summary>
        public void setUsesGroupingSeparator_ (bool separator) {
            RuntimeObject exception;
            NativeMethods.setUsesGroupingSeparator_(this.Handle, CachedSelectors.setUsesGroupingSeparator_, out exception, 1, separator);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the significant-digits flag as a single bool argument.
        /// </summary>
        public void setUsesSignificantDigits_ (bool digits) {
            RuntimeObject exception;
            NativeMethods.setUsesSignificantDigits_(this.Handle, CachedSelectors.setUsesSignificantDigits_, out exception, 1, digits);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Sends the zero symbol through a temporary string proxy released before the exception
        /// check.
        /// </summary>
        public unsafe void setZeroSymbol_ (string symbol) {
            RuntimeObject exception;
            nint symbolProxy = Runtime.CreateStringProxy(symbol);
            NativeMethods.setZeroSymbol_(this.Handle, CachedSelectors.setZeroSymbol_, out exception, sizeof(nint), symbolProxy);
            Runtime.ReleaseNativeObject(symbolProxy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Formats an NSNumber proxy into text using the formatter's current settings. The number
        /// goes by value as its proxy struct, sized with sizeof(NSNumber), and the returned
        /// NSString becomes a managed string.
        /// </summary>
        public unsafe string stringFromNumber_ (NSNumber number) {
            RuntimeObject exception;
            nint result = NativeMethods.stringFromNumber_(this.Handle, CachedSelectors.stringFromNumber_, out exception, sizeof(NSNumber), number);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Wraps the returned pointer in an NSDictionary proxy without checking it, so a nil result
        /// still yields a struct.
        /// </summary>
        public NSDictionary textAttributesForNegativeInfinity () {
            RuntimeObject exception;
            nint result = NativeMethods.textAttributesForNegativeInfinity(this.Handle, CachedSelectors.textAttributesForNegativeInfinity, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSDictionary(result);
        }
        
        /// <summary>
        /// Returns the attribute dictionary for negative values as an NSDictionary proxy.
        /// </summary>
        public NSDictionary textAttributesForNegativeValues () {
            RuntimeObject exception;
            nint result = NativeMethods.textAttributesForNegativeValues(this.Handle, CachedSelectors.textAttributesForNegativeValues, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSDictionary(result);
        }
        
        /// <summary>
        /// Returns the attribute dictionary for nil as an NSDictionary proxy built from the raw
        /// pointer.
        /// </summary>
        public NSDictionary textAttributesForNil () {
            RuntimeObject exception;
            nint result = NativeMethods.textAttributesForNil(this.Handle, CachedSelectors.textAttributesForNil, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSDictionary(result);
        }
        
        /// <summary>
        /// Returns the attribute dictionary for not-a-number as an NSDictionary proxy.
        /// </summary>
        public NSDictionary textAttributesForNotANumber () {
            RuntimeObject exception;
            nint result = NativeMethods.textAttributesForNotANumber(this.Handle, CachedSelectors.textAttributesForNotANumber, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSDictionary(result);
        }
        
        /// <summary>
        /// Returns the attribute dictionary for positive infinity as an NSDictionary proxy.
        /// </summary>
        public NSDictionary textAttributesForPositiveInfinity () {
            RuntimeObject exception;
            nint result = NativeMethods.textAttributesForPositiveInfinity(this.Handle, CachedSelectors.textAttributesForPositiveInfinity, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSDictionary(result);
        }
        
        /// <summary>
        /// Returns the attribute dictionary for positive values;
        /// setTextAttributesForPositiveValues_ is the setter.
        /// </summary>
        public NSDictionary textAttributesForPositiveValues () {
            RuntimeObject exception;
            nint result = NativeMethods.textAttributesForPositiveValues(this.Handle, CachedSelectors.textAttributesForPositiveValues, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSDictionary(result);
        }
        
        /// <summary>
        /// Returns the attribute dictionary for zero as an NSDictionary proxy.
        /// </summary>
        public NSDictionary textAttributesForZero () {
            RuntimeObject exception;
            nint result = NativeMethods.textAttributesForZero(this.Handle, CachedSelectors.textAttributesForZero, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSDictionary(result);
        }
        
        /// <summary>
        /// Reads the thousand separator and unwraps it into a managed string.
        /// </summary>
        public string thousandSeparator () {
            RuntimeObject exception;
            nint result = NativeMethods.thousandSeparator(this.Handle, CachedSelectors.thousandSeparator, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Reads the grouping flag as a one-byte BOOL with a stack size of 0.
        /// </summary>
        public bool usesGroupingSeparator () {
            RuntimeObject exception;
            bool result = NativeMethods.usesGroupingSeparator(this.Handle, CachedSelectors.usesGroupingSeparator, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Reads the significant-digits flag as a one-byte BOOL.
        /// </summary>
        public bool usesSignificantDigits () {
            RuntimeObject exception;
            bool result = NativeMethods.usesSignificantDigits(this.Handle, CachedSelectors.usesSignificantDigits, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// Returns the zero symbol as a managed string after the exception check.
        /// </summary>
        public string zeroSymbol () {
            RuntimeObject exception;
            nint result = NativeMethods.zeroSymbol(this.Handle, CachedSelectors.zeroSymbol, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        /// Selectors are created once, when this nested class is first touched, and reused by every
        /// call, so no method converts a name to a selector per message. Each colon in a name marks
        /// one argument: getObjectValue:forString:range:error: has four, matching its four
        /// arguments, while the plain getters have none.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector allowsFloats = ((Selector)("allowsFloats"));
            
            public static readonly Selector alwaysShowsDecimalSeparator = ((Selector)("alwaysShowsDecimalSeparator"));
            
            public static readonly Selector attributedStringForNil = ((Selector)("attributedStringForNil"));
            
            public static readonly Selector attributedStringForNotANumber = ((Selector)("attributedStringForNotANumber"));
            
            public static readonly Selector attributedStringForZero = ((Selector)("attributedStringForZero"));
            
            public static readonly Selector currencyCode = ((Selector)("currencyCode"));
            
            public static readonly Selector currencyDecimalSeparator = ((Selector)("currencyDecimalSeparator"));
            
            public static readonly Selector currencyGroupingSeparator = ((Selector)("currencyGroupingSeparator"));
            
            public static readonly Selector currencySymbol = ((Selector)("currencySymbol"));
            
            public static readonly Selector decimalSeparator = ((Selector)("decimalSeparator"));
            
            /// <summary>
            /// Used with ClassHandle as the receiver, not with an instance handle.
            /// </summary>
            public static readonly Selector defaultFormatterBehavior = ((Selector)("defaultFormatterBehavior"));
            
            public static readonly Selector exponentSymbol = ((Selector)("exponentSymbol"));
            
            public static readonly Selector format = ((Selector)("format"));
            
            public static readonly Selector formatterBehavior = ((Selector)("formatterBehavior"));
            
            public static readonly Selector formatWidth = ((Selector)("formatWidth"));
            
            public static readonly Selector generatesDecimalNumbers = ((Selector)("generatesDecimalNumbers"));
            
            /// <summary>
            /// Four colons, four arguments: value, forString, range and error, matching the four
            /// pointer slots counted by the wrapper.
            /// </summary>
            public static readonly Selector getObjectValue_forString_range_error_ = ((Selector)("getObjectValue:forString:range:error:"));
            
            public static readonly Selector groupingSeparator = ((Selector)("groupingSeparator"));
            
            public static readonly Selector groupingSize = ((Selector)("groupingSize"));
            
            public static readonly Selector hasThousandSeparators = ((Selector)("hasThousandSeparators"));
            
            /// <summary>
            /// Sent to the class object by the static initialize method.
            /// </summary>
            public static readonly Selector initialize = ((Selector)("initialize"));
            
            public static readonly Selector internationalCurrencySymbol = ((Selector)("internationalCurrencySymbol"));
            
            public static readonly Selector isLenient = ((Selector)("isLenient"));
            
            public static readonly Selector isPartialStringValidationEnabled = ((Selector)("isPartialStringValidationEnabled"));
            
            public static readonly Selector locale = ((Selector)("locale"));
            
            public static readonly Selector localizesFormat = ((Selector)("localizesFormat"));
            
            public static readonly Selector maximum = ((Selector)("maximum"));
            
            public static readonly Selector maximumFractionDigits = ((Selector)("maximumFractionDigits"));
            
            public static readonly Selector maximumIntegerDigits = ((Selector)("maximumIntegerDigits"));
            
            public static readonly Selector maximumSignificantDigits = ((Selector)("maximumSignificantDigits"));
            
            public static readonly Selector minimum = ((Selector)("minimum"));
            
            public static readonly Selector minimumFractionDigits = ((Selector)("minimumFractionDigits"));
            
            public static readonly Selector minimumIntegerDigits = ((Selector)("minimumIntegerDigits"));
            
            public static readonly Selector minimumSignificantDigits = ((Selector)("minimumSignificantDigits"));
            
            public static readonly Selector minusSign = ((Selector)("minusSign"));
            
            public static readonly Selector multiplier = ((Selector)("multiplier"));
            
            public static readonly Selector negativeFormat = ((Selector)("negativeFormat"));
            
            public static readonly Selector negativeInfinitySymbol = ((Selector)("negativeInfinitySymbol"));
            
            public static readonly Selector negativePrefix = ((Selector)("negativePrefix"));
            
            public static readonly Selector negativeSuffix = ((Selector)("negativeSuffix"));
            
            public static readonly Selector nilSymbol = ((Selector)("nilSymbol"));
            
            public static readonly Selector notANumberSymbol = ((Selector)("notANumberSymbol"));
            
            /// <summary>
            /// One colon for the single string argument the wrapper passes as a proxy.
            /// </summary>
            public static readonly Selector numberFromString_ = ((Selector)("numberFromString:"));
            
            public static readonly Selector numberStyle = ((Selector)("numberStyle"));
            
            public static readonly Selector paddingCharacter = ((Selector)("paddingCharacter"));
            
            public static readonly Selector paddingPosition = ((Selector)("paddingPosition"));
            
            public static readonly Selector percentSymbol = ((Selector)("percentSymbol"));
            
            public static readonly Selector perMillSymbol = ((Selector)("perMillSymbol"));
            
            public static readonly Selector plusSign = ((Selector)("plusSign"));
            
            public static readonly Selector positiveFormat = ((Selector)("positiveFormat"));
            
            public static readonly Selector positiveInfinitySymbol = ((Selector)("positiveInfinitySymbol"));
            
            public static readonly Selector positivePrefix = ((Selector)("positivePrefix"));
            
            public static readonly Selector positiveSuffix = ((Selector)("positiveSuffix"));
            
            public static readonly Selector roundingBehavior = ((Selector)("roundingBehavior"));
            
            public static readonly Selector roundingIncrement = ((Selector)("roundingIncrement"));
            
            public static readonly Selector roundingMode = ((Selector)("roundingMode"));
            
            public static readonly Selector secondaryGroupingSize = ((Selector)("secondaryGroupingSize"));
            
            /// <summary>
            /// Setter selectors end with a colon because they take exactly one argument.
            /// </summary>
            public static readonly Selector setAllowsFloats_ = ((Selector)("setAllowsFloats:"));
            
            public static readonly Selector setAlwaysShowsDecimalSeparator_ = ((Selector)("setAlwaysShowsDecimalSeparator:"));
            
            public static readonly Selector setAttributedStringForNil_ = ((Selector)("setAttributedStringForNil:"));
            
            public static readonly Selector setAttributedStringForNotANumber_ = ((Selector)("setAttributedStringForNotANumber:"));
            
            public static readonly Selector setAttributedStringForZero_ = ((Selector)("setAttributedStringForZero:"));
            
            public static readonly Selector setCurrencyCode_ = ((Selector)("setCurrencyCode:"));
            
            public static readonly Selector setCurrencyDecimalSeparator_ = ((Selector)("setCurrencyDecimalSeparator:"));
            
            public static readonly Selector setCurrencyGroupingSeparator_ = ((Selector)("setCurrencyGroupingSeparator:"));
            
            public static readonly Selector setCurrencySymbol_ = ((Selector)("setCurrencySymbol:"));
            
            public static readonly Selector setDecimalSeparator_ = ((Selector)("setDecimalSeparator:"));
            
            /// <summary>
            /// Used with ClassHandle as the receiver, while setFormatterBehavior_ targets an
            /// instance.
            /// </summary>
            public static readonly Selector setDefaultFormatterBehavior_ = ((Selector)("setDefaultFormatterBehavior:"));
            
            public static readonly Selector setExponentSymbol_ = ((Selector)("setExponentSymbol:"));
            
            public static readonly Selector setFormat_ = ((Selector)("setFormat:"));
            
            public static readonly Selector setFormatterBehavior_ = ((Selector)("setFormatterBehavior:"));
            
            public static readonly Selector setFormatWidth_ = ((Selector)("setFormatWidth:"));
            
            public static readonly Selector setGeneratesDecimalNumbers_ = ((Selector)("setGeneratesDecimalNumbers:"));
            
            public static readonly Selector setGroupingSeparator_ = ((Selector)("setGroupingSeparator:"));
            
            public static readonly Selector setGroupingSize_ = ((Selector)("setGroupingSize:"));
            
            public static readonly Selector setHasThousandSeparators_ = ((Selector)("setHasThousandSeparators:"));
            
            public static readonly Selector setInternationalCurrencySymbol_ = ((Selector)("setInternationalCurrencySymbol:"));
            
            public static readonly Selector setLenient_ = ((Selector)("setLenient:"));
            
            public static readonly Selector setLocale_ = ((Selector)("setLocale:"));
            
            /// <summary>
            /// No colon: this setter-like message takes no argument, matching its stack size of 0.
            /// </summary>
            public static readonly Selector setLocalizationFromDefaults = ((Selector)("setLocalizationFromDefaults"));
            
            public static readonly Selector setLocalizesFormat_ = ((Selector)("setLocalizesFormat:"));
            
            public static readonly Selector setMaximum_ = ((Selector)("setMaximum:"));
            
            public static readonly Selector setMaximumFractionDigits_ = ((Selector)("setMaximumFractionDigits:"));
            
            public static readonly Selector setMaximumIntegerDigits_ = ((Selector)("setMaximumIntegerDigits:"));
            
            public static readonly Selector setMaximumSignificantDigits_ = ((Selector)("setMaximumSignificantDigits:"));
            
            public static readonly Selector setMinimum_ = ((Selector)("setMinimum:"));
            
            public static readonly Selector setMinimumFractionDigits_ = ((Selector)("setMinimumFractionDigits:"));
            
            public static readonly Selector setMinimumIntegerDigits_ = ((Selector)("setMinimumIntegerDigits:"));
            
            public static readonly Selector setMinimumSignificantDigits_ = ((Selector)("setMinimumSignificantDigits:"));
            
            public static readonly Selector setMinusSign_ = ((Selector)("setMinusSign:"));
            
            public static readonly Selector setMultiplier_ = ((Selector)("setMultiplier:"));
            
            public static readonly Selector setNegativeFormat_ = ((Selector)("setNegativeFormat:"));
            
            public static readonly Selector setNegativeInfinitySymbol_ = ((Selector)("setNegativeInfinitySymbol:"));
            
            public static readonly Selector setNegativePrefix_ = ((Selector)("setNegativePrefix:"));
            
            public static readonly Selector setNegativeSuffix_ = ((Selector)("setNegativeSuffix:"));
            
            public static readonly Selector setNilSymbol_ = ((Selector)("setNilSymbol:"));
            
            public static readonly Selector setNotANumberSymbol_ = ((Selector)("setNotANumberSymbol:"));
            
            public static readonly Selector setNumberStyle_ = ((Selector)("setNumberStyle:"));
            
            public static readonly Selector setPaddingCharacter_ = ((Selector)("setPaddingCharacter:"));
            
            public static readonly Selector setPaddingPosition_ = ((Selector)("setPaddingPosition:"));
            
            public static readonly Selector setPartialStringValidationEnabled_ = ((Selector)("setPartialStringValidationEnabled:"));
            
            public static readonly Selector setPercentSymbol_ = ((Selector)("setPercentSymbol:"));
            
            public static readonly Selector setPerMillSymbol_ = ((Selector)("setPerMillSymbol:"));
            
            public static readonly Selector setPlusSign_ = ((Selector)("setPlusSign:"));
            
            public static readonly Selector setPositiveFormat_ = ((Selector)("setPositiveFormat:"));
            
            public static readonly Selector setPositiveInfinitySymbol_ = ((Selector)("setPositiveInfinitySymbol:"));
            
            public static readonly Selector setPositivePrefix_ = ((Selector)("setPositivePrefix:"));
            
            public static readonly Selector setPositiveSuffix_ = ((Selector)("setPositiveSuffix:"));
            
            public static readonly Selector setRoundingBehavior_ = ((Selector)("setRoundingBehavior:"));
            
            public static readonly Selector setRoundingIncrement_ = ((Selector)("setRoundingIncrement:"));
            
            public static readonly Selector setRoundingMode_ = ((Selector)("setRoundingMode:"));
            
            public static readonly Selector setSecondaryGroupingSize_ = ((Selector)("setSecondaryGroupingSize:"));
            
            public static readonly Selector setTextAttributesForNegativeInfinity_ = ((Selector)("setTextAttributesForNegativeInfinity:"));
            
            public static readonly Selector setTextAttributesForNegativeValues_ = ((Selector)("setTextAttributesForNegativeValues:"));
            
            public static readonly Selector setTextAttributesForNil_ = ((Selector)("setTextAttributesForNil:"));
            
            public static readonly Selector setTextAttributesForNotANumber_ = ((Selector)("setTextAttributesForNotANumber:"));
            
            public static readonly Selector setTextAttributesForPositiveInfinity_ = ((Selector)("setTextAttributesForPositiveInfinity:"));
            
            public static readonly Selector setTextAttributesForPositiveValues_ = ((Selector)("setTextAttributesForPositiveValues:"));
            
            public static readonly Selector setTextAttributesForZero_ = ((Selector)("setTextAttributesForZero:"));
            
            public static readonly Selector setThousandSeparator_ = ((Selector)("setThousandSeparator:"));
            
            public static readonly Selector setUsesGroupingSeparator_ = ((Selector)("setUsesGroupingSeparator:"));
            
            public static readonly Selector setUsesSignificantDigits_ = ((Selector)("setUsesSignificantDigits:"));
            
            public static readonly Selector setZeroSymbol_ = ((Selector)("setZeroSymbol:"));
            
            /// <summary>
            /// One colon for the NSNumber argument sent by value.
            /// </summary>
            public static readonly Selector stringFromNumber_ = ((Selector)("stringFromNumber:"));
            
            public static readonly Selector textAttributesForNegativeInfinity = ((Selector)("textAttributesForNegativeInfinity"));
            
            public static readonly Selector textAttributesForNegativeValues = ((Selector)("textAttributesForNegativeValues"));
            
            public static readonly Selector textAttributesForNil = ((Selector)("textAttributesForNil"));
            
            public static readonly Selector textAttributesForNotANumber = ((Selector)("textAttributesForNotANumber"));
            
            public static readonly Selector textAttributesForPositiveInfinity = ((Selector)("textAttributesForPositiveInfinity"));
            
            public static readonly Selector textAttributesForPositiveValues = ((Selector)("textAttributesForPositiveValues"));
            
            public static readonly Selector textAttributesForZero = ((Selector)("textAttributesForZero"));
            
            public static readonly Selector thousandSeparator = ((Selector)("thousandSeparator"));
            
            public static readonly Selector usesGroupingSeparator = ((Selector)("usesGroupingSeparator"));
            
            public static readonly Selector usesSignificantDigits = ((Selector)("usesSignificantDigits"));
            
            public static readonly Selector zeroSymbol = ((Selector)("zeroSymbol"));
        }
        
        /// <summary>
        /// Extern declarations that all bind to the same native entry point; each signature fixes
        /// the argument and return types the marshaller uses for one message. Every declaration
        /// starts with the receiver (RuntimeObject, or RuntimeClass for class messages), the
        /// selector, the out exception slot and the stack size. Any parameters after those must
        /// match what the calling wrapper counts in its stack size.
        /// </summary>
        private static class NativeMethods {
            
            /// <summary>
            /// The I1 return attribute reads the result as a single byte, matching a one-byte
            /// Objective-C BOOL instead of the four-byte default bool marshalling.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool allowsFloats (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool alwaysShowsDecimalSeparator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Returns the raw object pointer as nint; the wrapper turns it into an
            /// NSAttributedString proxy.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint attributedStringForNil (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint attributedStringForNotANumber (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint attributedStringForZero (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint currencyCode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint currencyDecimalSeparator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint currencyGroupingSeparator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint currencySymbol (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint decimalSeparator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Takes RuntimeClass as the receiver because this message goes to the class, not to an
            /// instance.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint defaultFormatterBehavior (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint exponentSymbol (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint format (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint formatterBehavior (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint formatWidth (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool generatesDecimalNumbers (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// The trailing parameters mirror the four selector arguments; range is marshalled as
            /// an array and error by reference.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool getObjectValue_forString_range_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint value, nint forString, _NSRange[] range, ref NSError error);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint groupingSeparator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint groupingSize (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool hasThousandSeparators (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// A class receiver with a void return: the call yields nothing but the exception slot.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint internationalCurrencySymbol (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool isLenient (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool isPartialStringValidationEnabled (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint locale (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool localizesFormat (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint maximum (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint maximumFractionDigits (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint maximumIntegerDigits (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint maximumSignificantDigits (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint minimum (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint minimumFractionDigits (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint minimumIntegerDigits (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint minimumSignificantDigits (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint minusSign (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint multiplier (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint negativeFormat (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint negativeInfinitySymbol (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint negativePrefix (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint negativeSuffix (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint nilSymbol (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint notANumberSymbol (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// One nint after the stack size carries the string proxy pointer created by the
            /// wrapper.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint numberFromString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint numberStyle (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint paddingCharacter (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint paddingPosition (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint percentSymbol (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint perMillSymbol (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint plusSign (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint positiveFormat (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint positiveInfinitySymbol (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint positivePrefix (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint positiveSuffix (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint roundingBehavior (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint roundingIncrement (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint roundingMode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint secondaryGroupingSize (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// A setter with one bool parameter after the stack size; the wrapper counts it as 1
            /// byte.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAllowsFloats_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool floats);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAlwaysShowsDecimalSeparator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool separator);
            
            /// <summary>
            /// The struct proxy is a by-value parameter, so the marshaller sends the struct itself.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAttributedStringForNil_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSAttributedString nil);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAttributedStringForNotANumber_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSAttributedString number);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAttributedStringForZero_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSAttributedString zero);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setCurrencyCode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint code);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setCurrencyDecimalSeparator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint separator);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setCurrencyGroupingSeparator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint separator);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setCurrencySymbol_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint symbol);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setDecimalSeparator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint separator);
            
            /// <summary>
            /// Class receiver plus one uint argument, matching the stack size of 4 passed by the
            /// wrapper.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setDefaultFormatterBehavior_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint behavior);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setExponentSymbol_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint symbol);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setFormat_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint format);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setFormatterBehavior_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint behavior);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setFormatWidth_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint width);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setGeneratesDecimalNumbers_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool numbers);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setGroupingSeparator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint separator);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setGroupingSize_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint size);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setHasThousandSeparators_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool separators);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setInternationalCurrencySymbol_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint symbol);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setLenient_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool lenient);
            
            /// <summary>
            /// NSLocale is passed by value as a struct, sized by the wrapper with sizeof(NSLocale).
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setLocale_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSLocale locale);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setLocalizationFromDefaults (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setLocalizesFormat_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool format);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMaximum_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSNumber maximum);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMaximumFractionDigits_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint digits);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMaximumIntegerDigits_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint digits);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMaximumSignificantDigits_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint digits);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMinimum_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSNumber minimum);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMinimumFractionDigits_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint digits);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMinimumIntegerDigits_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint digits);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMinimumSignificantDigits_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint digits);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMinusSign_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint sign);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMultiplier_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSNumber multiplier);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setNegativeFormat_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint format);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setNegativeInfinitySymbol_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint symbol);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setNegativePrefix_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint prefix);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setNegativeSuffix_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint suffix);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setNilSymbol_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint symbol);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setNotANumberSymbol_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint symbol);
            
            /// <summary>
            /// The style goes over as a uint, the same 32-bit width used by the other enum-like
            /// setters.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setNumberStyle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint style);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPaddingCharacter_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint character);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPaddingPosition_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint position);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPartialStringValidationEnabled_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool enabled);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPercentSymbol_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint symbol);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPerMillSymbol_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint symbol);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPlusSign_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint sign);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPositiveFormat_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint format);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPositiveInfinitySymbol_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint symbol);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPositivePrefix_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint prefix);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPositiveSuffix_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint suffix);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setRoundingBehavior_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDecimalNumberHandler behavior);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setRoundingIncrement_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSNumber increment);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setRoundingMode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint mode);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setSecondaryGroupingSize_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint size);
            
            /// <summary>
            /// NSDictionary proxy passed by value; the wrapper sizes it with sizeof(NSDictionary).
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setTextAttributesForNegativeInfinity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary infinity);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setTextAttributesForNegativeValues_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary values);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setTextAttributesForNil_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary nil);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setTextAttributesForNotANumber_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary number);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setTextAttributesForPositiveInfinity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary infinity);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setTextAttributesForPositiveValues_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary values);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setTextAttributesForZero_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary zero);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setThousandSeparator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint separator);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setUsesGroupingSeparator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool separator);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setUsesSignificantDigits_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool digits);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setZeroSymbol_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint symbol);
            
            /// <summary>
            /// Takes an NSNumber struct and returns the NSString pointer as nint for the wrapper to
            /// unwrap.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint stringFromNumber_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSNumber number);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint textAttributesForNegativeInfinity (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint textAttributesForNegativeValues (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint textAttributesForNil (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint textAttributesForNotANumber (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint textAttributesForPositiveInfinity (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint textAttributesForPositiveValues (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint textAttributesForZero (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint thousandSeparator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// One-byte BOOL return, read through the same I1 marshalling as the other flag
            /// getters.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool usesGroupingSeparator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool usesSignificantDigits (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Returns the raw NSString pointer; the wrapper converts it with
            /// Runtime.UnwrapNSString.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint zeroSymbol (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
