/*
 * Exposes the Objective-C class and instance methods of NSTimeZone to .NET. Each message goes
 * through a native objc_msgSend wrapper in NObjective.dylib that catches Objective-C exceptions
 * and reports them through an out parameter. Static methods send to the class handle
 * NSTimeZone.ClassHandle, and extension methods send to the NSTimeZone value they extend. Each
 * wrapper follows the same steps: turn .NET string arguments into temporary native proxies, call
 * the matching NativeMethods entry with a selector from CachedSelectors and the byte size of the
 * trailing arguments, release the proxies, rethrow any reported exception, and then wrap the raw
 * result. The only shared state is the set of selectors, which are built once and reused by every
 * call.
 */
namespace NObjective.Proxies
{
    /// <summary>
    /// Class-level messages are plain static methods, such as
    /// FoundationExtensionsOfNSTimeZone.systemTimeZone(). Instance-level messages are extension
    /// methods on NSTimeZone, so a caller writes zone.name(). Both kinds share the same private
    /// selector cache and native bindings declared at the bottom.
    /// </summary>
    public static class FoundationExtensionsOfNSTimeZone
    {
        /// <summary>
        /// Sends abbreviationDictionary to the class. The stack size of 0 tells the native wrapper
        /// that nothing follows the four fixed arguments. The returned handle is wrapped in
        /// NSDictionary without any nil check, so a nil reply becomes a wrapper around a zero
        /// handle.
        /// </summary>
        public static NSDictionary abbreviationDictionary()
        {
            // The native wrapper fills this with any Objective-C exception it caught during the
            // send. RuntimeObject.Null means the message completed normally, and every method
            // below relies on this same convention.
            RuntimeObject exceptionThrownByObjectiveC;
            // The receiver is the class handle rather than an instance, which is why the
            // NativeMethods entry for this selector takes a RuntimeClass first parameter.
            nint returnValueOfObjectiveC = NativeMethods.abbreviationDictionary(NSTimeZone.ClassHandle, CachedSelectors.abbreviationDictionary, out exceptionThrownByObjectiveC, 0);
            // Checked before the result is touched, so a value produced by a failed send is never
            // wrapped or returned. RuntimeException.Create turns the caught Objective-C exception
            // object into the managed exception that is thrown.
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new NSDictionary(returnValueOfObjectiveC);
        }

        /// <summary>
        /// Class message with no arguments. The handle is wrapped in a fresh NSTimeZone value on
        /// every call, so repeated calls produce separate wrapper values even when the native
        /// handle is the same.
        /// </summary>
        public static NSTimeZone defaultTimeZone()
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.defaultTimeZone(NSTimeZone.ClassHandle, CachedSelectors.defaultTimeZone, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new NSTimeZone(returnValueOfObjectiveC);
        }

        /// <summary>
        /// The array comes back as a bare NSArray handle. Its elements are not converted to .NET
        /// strings here, so callers read them through the NSArray proxy.
        /// </summary>
        public static NSArray knownTimeZoneNames()
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.knownTimeZoneNames(NSTimeZone.ClassHandle, CachedSelectors.knownTimeZoneNames, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new NSArray(returnValueOfObjectiveC);
        }

        /// <summary>
        /// Same shape as systemTimeZone and defaultTimeZone. Only the selector differs, so the
        /// three methods differ solely in which class message Foundation answers.
        /// </summary>
        public static NSTimeZone localTimeZone()
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.localTimeZone(NSTimeZone.ClassHandle, CachedSelectors.localTimeZone, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new NSTimeZone(returnValueOfObjectiveC);
        }

        /// <summary>
        /// The native signature is void, so there is no result to wrap. After the send, the
        /// exception check is the only step, and a caught Objective-C exception is the only outcome
        /// the caller can observe from here.
        /// </summary>
        public static void resetSystemTimeZone()
        {
            RuntimeObject exceptionThrownByObjectiveC;
            NativeMethods.resetSystemTimeZone(NSTimeZone.ClassHandle, CachedSelectors.resetSystemTimeZone, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
        }

        /// <summary>
        /// The zone struct is passed by value after the fixed arguments, so the stack size is
        /// sizeof(NSTimeZone). Using sizeof on NSTimeZone needs this unsafe context and compiles
        /// only because NSTimeZone is an unmanaged value type. The marshaller copies that struct as
        /// the single message argument.
        /// </summary>
        public static unsafe void setDefaultTimeZone_(NSTimeZone zone)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            NativeMethods.setDefaultTimeZone_(NSTimeZone.ClassHandle, CachedSelectors.setDefaultTimeZone_, out exceptionThrownByObjectiveC, sizeof(NSTimeZone), zone);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
        }

        /// <summary>
        /// Class message with no arguments. The result is wrapped as NSTimeZone in the same way as
        /// defaultTimeZone and localTimeZone.
        /// </summary>
        public static NSTimeZone systemTimeZone()
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.systemTimeZone(NSTimeZone.ClassHandle, CachedSelectors.systemTimeZone, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new NSTimeZone(returnValueOfObjectiveC);
        }

        /// <summary>
        /// The offset is a 32-bit int, hence the literal stack size 4. For example, an offset of
        /// -18000 crosses as four bytes, unchanged. The result is returned as an untyped
        /// RuntimeObject rather than NSTimeZone, so callers who need the NSTimeZone extension
        /// methods must obtain a typed value themselves.
        /// </summary>
        public static RuntimeObject timeZoneForSecondsFromGMT_(int gmt)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.timeZoneForSecondsFromGMT_(NSTimeZone.ClassHandle, CachedSelectors.timeZoneForSecondsFromGMT_, out exceptionThrownByObjectiveC, 4, gmt);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new RuntimeObject(returnValueOfObjectiveC);
        }

        /// <summary>
        /// A .NET string cannot be sent directly. Runtime.CreateStringProxy produces a native
        /// object handle for it, and that handle is passed as the trailing argument. Its size is
        /// sizeof(nint): 8 bytes in a 64-bit process, 4 in a 32-bit one.
        /// </summary>
        public static unsafe NSTimeZone timeZoneWithAbbreviation_(string abbreviation)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint _abbreviationProxy = Runtime.CreateStringProxy(abbreviation);
            nint returnValueOfObjectiveC = NativeMethods.timeZoneWithAbbreviation_(NSTimeZone.ClassHandle, CachedSelectors.timeZoneWithAbbreviation_, out exceptionThrownByObjectiveC, sizeof(nint), _abbreviationProxy);
            // Released right after the send and before the exception check, so the proxy is freed
            // whether or not Objective-C reported an exception. Placed after the throw, it would
            // be skipped on every failed call.
            Runtime.ReleaseNativeObject(_abbreviationProxy);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            // Whatever handle comes back is wrapped as NSTimeZone without a check, including nil.
            return new NSTimeZone(returnValueOfObjectiveC);
        }

        /// <summary>
        /// Same proxy lifecycle as timeZoneWithAbbreviation_: create, send, release, then check and
        /// wrap.
        /// </summary>
        public static unsafe NSTimeZone timeZoneWithName_(string name)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint _nameProxy = Runtime.CreateStringProxy(name);
            nint returnValueOfObjectiveC = NativeMethods.timeZoneWithName_(NSTimeZone.ClassHandle, CachedSelectors.timeZoneWithName_, out exceptionThrownByObjectiveC, sizeof(nint), _nameProxy);
            // The release happens before the throw for the same reason as in
            // timeZoneWithAbbreviation_. The native handle for name never outlives this method.
            Runtime.ReleaseNativeObject(_nameProxy);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new NSTimeZone(returnValueOfObjectiveC);
        }

        /// <summary>
        /// Two arguments follow the fixed ones: the name proxy pointer, then the NSData struct. The
        /// stack size is therefore sizeof(nint) + sizeof(NSData), summed in the same order the
        /// arguments are passed.
        /// </summary>
        public static unsafe NSTimeZone timeZoneWithName_data_(string name, NSData data)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint nameProxy = Runtime.CreateStringProxy(name);
            // The data struct is passed by value as-is. Only the string argument needs a proxy, so
            // only nameProxy is released afterwards.
            nint returnValueOfObjectiveC = NativeMethods.timeZoneWithName_data_(NSTimeZone.ClassHandle, CachedSelectors.timeZoneWithName_data_, out exceptionThrownByObjectiveC, sizeof(nint) + sizeof(NSData), nameProxy, data);
            Runtime.ReleaseNativeObject(nameProxy);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new NSTimeZone(returnValueOfObjectiveC);
        }

        /// <summary>
        /// Instance message with ___this as the receiver in place of the class handle.
        /// Runtime.UnwrapNSString converts the returned NSString handle into a .NET string, so the
        /// caller never sees the native handle.
        /// </summary>
        public static string abbreviation(this NSTimeZone ___this)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.abbreviation(___this, CachedSelectors.abbreviation, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return Runtime.UnwrapNSString(returnValueOfObjectiveC);
        }

        /// <summary>
        /// The date struct is the single trailing argument, so the stack size is sizeof(NSDate).
        /// The string result is unwrapped just as in abbreviation.
        /// </summary>
        public static unsafe string abbreviationForDate_(this NSTimeZone ___this, NSDate date)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.abbreviationForDate_(___this, CachedSelectors.abbreviationForDate_, out exceptionThrownByObjectiveC, sizeof(NSDate), date);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return Runtime.UnwrapNSString(returnValueOfObjectiveC);
        }

        /// <summary>
        /// The interval is a double, hence 8 bytes of stack. Unlike abbreviation and
        /// abbreviationForDate_, the result stays an untyped RuntimeObject and is not unwrapped to
        /// a .NET string.
        /// </summary>
        public static RuntimeObject abbreviationForTimeInterval_(this NSTimeZone ___this, double interval)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.abbreviationForTimeInterval_(___this, CachedSelectors.abbreviationForTimeInterval_, out exceptionThrownByObjectiveC, 8, interval);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new RuntimeObject(returnValueOfObjectiveC);
        }

        /// <summary>
        /// The native signature already returns RuntimeClass, so nothing needs wrapping after the
        /// exception check.
        /// </summary>
        public static RuntimeClass classForCoder(this NSTimeZone ___this)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            RuntimeClass returnValueOfObjectiveC = NativeMethods.classForCoder(___this, CachedSelectors.classForCoder, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return returnValueOfObjectiveC;
        }

        /// <summary>
        /// Wraps the returned handle as NSData with no nil check.
        /// </summary>
        public static NSData data(this NSTimeZone ___this)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.data(___this, CachedSelectors.data, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new NSData(returnValueOfObjectiveC);
        }

        /// <summary>
        /// The result is a double. The binding therefore goes to objc_msgSend_fpret_eh2, because on
        /// some platforms floating-point results come back in a floating-point register that the
        /// plain entry would not read.
        /// </summary>
        public static double daylightSavingTimeOffset(this NSTimeZone ___this)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            double returnValueOfObjectiveC = NativeMethods.daylightSavingTimeOffset(___this, CachedSelectors.daylightSavingTimeOffset, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return returnValueOfObjectiveC;
        }

        /// <summary>
        /// Uses the fpret entry for the same reason as daylightSavingTimeOffset. The stack size is
        /// sizeof(NSDate) for the single date argument.
        /// </summary>
        public static unsafe double daylightSavingTimeOffsetForDate_(this NSTimeZone ___this, NSDate date)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            double returnValueOfObjectiveC = NativeMethods.daylightSavingTimeOffsetForDate_(___this, CachedSelectors.daylightSavingTimeOffsetForDate_, out exceptionThrownByObjectiveC, sizeof(NSDate), date);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return returnValueOfObjectiveC;
        }

        /// <summary>
        /// Returns the receiver's description as a .NET string via Runtime.UnwrapNSString.
        /// </summary>
        public static string description(this NSTimeZone ___this)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.description(___this, CachedSelectors.description, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return Runtime.UnwrapNSString(returnValueOfObjectiveC);
        }

        /// <summary>
        /// Takes a typed NSCoder struct, while initWithCoder_ and replacementObjectForPortCoder_
        /// take an untyped RuntimeObject. The stack size follows whichever type is passed:
        /// sizeof(NSCoder) here.
        /// </summary>
        public static unsafe void encodeWithCoder_(this NSTimeZone ___this, NSCoder coder)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            NativeMethods.encodeWithCoder_(___this, CachedSelectors.encodeWithCoder_, out exceptionThrownByObjectiveC, sizeof(NSCoder), coder);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
        }

        /// <summary>
        /// Returns the number exactly as the native declaration types it, a uint, with no
        /// conversion in between.
        /// </summary>
        public static uint hash(this NSTimeZone ___this)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            uint returnValueOfObjectiveC = NativeMethods.hash(___this, CachedSelectors.hash, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return returnValueOfObjectiveC;
        }

        /// <summary>
        /// Sent to an existing instance. The wrapper is built from the returned handle, not from
        /// ___this, because an Objective-C initializer may return a different object than its
        /// receiver. Callers should keep the returned value.
        /// </summary>
        public static unsafe NSTimeZone initWithCoder_(this NSTimeZone ___this, RuntimeObject coder)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.initWithCoder_(___this, CachedSelectors.initWithCoder_, out exceptionThrownByObjectiveC, sizeof(RuntimeObject), coder);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new NSTimeZone(returnValueOfObjectiveC);
        }

        /// <summary>
        /// Combines the initializer rule of initWithCoder_ with the string-proxy lifecycle. The
        /// proxy is released before the exception check, and the returned handle, not ___this, is
        /// wrapped.
        /// </summary>
        public static unsafe NSTimeZone initWithName_(this NSTimeZone ___this, string name)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint nameProxy = Runtime.CreateStringProxy(name);
            nint returnValueOfObjectiveC = NativeMethods.initWithName_(___this, CachedSelectors.initWithName_, out exceptionThrownByObjectiveC, sizeof(nint), nameProxy);
            Runtime.ReleaseNativeObject(nameProxy);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new NSTimeZone(returnValueOfObjectiveC);
        }

        /// <summary>
        /// Two trailing arguments, a name proxy and an NSData struct, so the stack size is
        /// sizeof(nint) + sizeof(NSData). The proxy is released before the exception check, and
        /// only the handle returned by the initializer is wrapped.
        /// </summary>
        public static unsafe NSTimeZone initWithName_data_(this NSTimeZone ___this, string name, NSData data)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint nameProxy = Runtime.CreateStringProxy(name);
            nint returnValueOfObjectiveC = NativeMethods.initWithName_data_(___this, CachedSelectors.initWithName_data_, out exceptionThrownByObjectiveC, sizeof(nint) + sizeof(NSData), nameProxy, data);
            Runtime.ReleaseNativeObject(nameProxy);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new NSTimeZone(returnValueOfObjectiveC);
        }

        /// <summary>
        /// The native result is a one-byte Objective-C BOOL, marshalled as I1 in NativeMethods. It
        /// is returned unchanged.
        /// </summary>
        public static bool isDaylightSavingTime(this NSTimeZone ___this)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            bool returnValueOfObjectiveC = NativeMethods.isDaylightSavingTime(___this, CachedSelectors.isDaylightSavingTime, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return returnValueOfObjectiveC;
        }

        /// <summary>
        /// Same one-byte bool return as isDaylightSavingTime, with the date struct as the only
        /// trailing argument.
        /// </summary>
        public static unsafe bool isDaylightSavingTimeForDate_(this NSTimeZone ___this, NSDate date)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            bool returnValueOfObjectiveC = NativeMethods.isDaylightSavingTimeForDate_(___this, CachedSelectors.isDaylightSavingTimeForDate_, out exceptionThrownByObjectiveC, sizeof(NSDate), date);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return returnValueOfObjectiveC;
        }

        /// <summary>
        /// The double argument takes 8 bytes of stack. A double argument still goes through the
        /// plain entry, since only a double result needs fpret.
        /// </summary>
        public static bool isDaylightSavingTimeForTimeInterval_(this NSTimeZone ___this, double interval)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            bool returnValueOfObjectiveC = NativeMethods.isDaylightSavingTimeForTimeInterval_(___this, CachedSelectors.isDaylightSavingTimeForTimeInterval_, out exceptionThrownByObjectiveC, 8, interval);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return returnValueOfObjectiveC;
        }

        /// <summary>
        /// Accepts any RuntimeObject to compare against, whereas isEqualToTimeZone_ requires an
        /// NSTimeZone struct. Both pass their argument by value and return the native one-byte
        /// bool.
        /// </summary>
        public static unsafe bool isEqual_(this NSTimeZone ___this, RuntimeObject equal)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            bool returnValueOfObjectiveC = NativeMethods.isEqual_(___this, CachedSelectors.isEqual_, out exceptionThrownByObjectiveC, sizeof(RuntimeObject), equal);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return returnValueOfObjectiveC;
        }

        /// <summary>
        /// The stack size is sizeof(NSTimeZone) for the single zone struct, mirroring
        /// setDefaultTimeZone_ but sent to an instance.
        /// </summary>
        public static unsafe bool isEqualToTimeZone_(this NSTimeZone ___this, NSTimeZone zone)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            bool returnValueOfObjectiveC = NativeMethods.isEqualToTimeZone_(___this, CachedSelectors.isEqualToTimeZone_, out exceptionThrownByObjectiveC, sizeof(NSTimeZone), zone);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return returnValueOfObjectiveC;
        }

        /// <summary>
        /// The int argument takes 4 bytes, followed by the locale struct, so the stack size is 4 +
        /// sizeof(NSLocale). The two sizes are summed in the order the arguments are passed. The
        /// result is unwrapped to a .NET string.
        /// </summary>
        public static unsafe string localizedName_locale_(this NSTimeZone ___this, int name, NSLocale locale)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.localizedName_locale_(___this, CachedSelectors.localizedName_locale_, out exceptionThrownByObjectiveC, 4 + sizeof(NSLocale), name, locale);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return Runtime.UnwrapNSString(returnValueOfObjectiveC);
        }

        /// <summary>
        /// Unwraps the returned NSString into a .NET string, in the same way as abbreviation and
        /// description.
        /// </summary>
        public static string name(this NSTimeZone ___this)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.name(___this, CachedSelectors.name, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return Runtime.UnwrapNSString(returnValueOfObjectiveC);
        }

        /// <summary>
        /// Wraps the returned handle as NSDate even when it is nil. No check distinguishes a
        /// missing transition from a real date.
        /// </summary>
        public static NSDate nextDaylightSavingTimeTransition(this NSTimeZone ___this)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.nextDaylightSavingTimeTransition(___this, CachedSelectors.nextDaylightSavingTimeTransition, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new NSDate(returnValueOfObjectiveC);
        }

        /// <summary>
        /// The stack size is sizeof(NSDate) for the reference date. The returned handle is wrapped
        /// as a new NSDate without a check.
        /// </summary>
        public static unsafe NSDate nextDaylightSavingTimeTransitionAfterDate_(this NSTimeZone ___this, NSDate date)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.nextDaylightSavingTimeTransitionAfterDate_(___this, CachedSelectors.nextDaylightSavingTimeTransitionAfterDate_, out exceptionThrownByObjectiveC, sizeof(NSDate), date);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new NSDate(returnValueOfObjectiveC);
        }

        /// <summary>
        /// Both the coder argument and the result are untyped RuntimeObject values. The result is
        /// wrapped with new RuntimeObject rather than a typed proxy.
        /// </summary>
        public static unsafe RuntimeObject replacementObjectForPortCoder_(this NSTimeZone ___this, RuntimeObject coder)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            nint returnValueOfObjectiveC = NativeMethods.replacementObjectForPortCoder_(___this, CachedSelectors.replacementObjectForPortCoder_, out exceptionThrownByObjectiveC, sizeof(RuntimeObject), coder);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return new RuntimeObject(returnValueOfObjectiveC);
        }

        /// <summary>
        /// Returned directly as int. For a zone five hours behind GMT the value would be -5 × 3600
        /// = -18000.
        /// </summary>
        public static int secondsFromGMT(this NSTimeZone ___this)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            int returnValueOfObjectiveC = NativeMethods.secondsFromGMT(___this, CachedSelectors.secondsFromGMT, out exceptionThrownByObjectiveC, 0);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return returnValueOfObjectiveC;
        }

        /// <summary>
        /// The int comes straight back from the native call. The stack size is sizeof(NSDate) for
        /// the single date struct.
        /// </summary>
        public static unsafe int secondsFromGMTForDate_(this NSTimeZone ___this, NSDate date)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            int returnValueOfObjectiveC = NativeMethods.secondsFromGMTForDate_(___this, CachedSelectors.secondsFromGMTForDate_, out exceptionThrownByObjectiveC, sizeof(NSDate), date);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return returnValueOfObjectiveC;
        }

        /// <summary>
        /// The double interval is 8 bytes of stack. The int result needs no fpret entry, so the
        /// plain entry is used.
        /// </summary>
        public static int secondsFromGMTForTimeInterval_(this NSTimeZone ___this, double interval)
        {
            RuntimeObject exceptionThrownByObjectiveC;
            int returnValueOfObjectiveC = NativeMethods.secondsFromGMTForTimeInterval_(___this, CachedSelectors.secondsFromGMTForTimeInterval_, out exceptionThrownByObjectiveC, 8, interval);
            if (exceptionThrownByObjectiveC != RuntimeObject.Null)
                throw RuntimeException.Create(exceptionThrownByObjectiveC);
            return returnValueOfObjectiveC;
        }

        /// <summary>
        /// A static field initializer that reads FoundationCachedClasses.___lazyLoad. Running this
        /// class's static initialization therefore also runs that class's static initialization.
        /// </summary>
        private static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;

        /// <summary>
        /// Each selector is built once from its Objective-C name when this nested class is first
        /// used, then reused by every send. The C# field names swap each ':' for '_', so
        /// abbreviationForDate_ holds "abbreviationForDate:". The colon count must equal the number
        /// of trailing arguments its NativeMethods entry passes; initWithName:data: has two colons
        /// and two trailing arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// Names without a colon, like this one, match NativeMethods entries that take no
            /// trailing argument and are called with stack size 0.
            /// </summary>
            public static readonly Selector abbreviation = (Selector)"abbreviation";
            public static readonly Selector abbreviationDictionary = (Selector)"abbreviationDictionary";
            public static readonly Selector abbreviationForDate_ = (Selector)"abbreviationForDate:";
            public static readonly Selector abbreviationForTimeInterval_ = (Selector)"abbreviationForTimeInterval:";
            public static readonly Selector classForCoder = (Selector)"classForCoder";
            public static readonly Selector data = (Selector)"data";
            public static readonly Selector daylightSavingTimeOffset = (Selector)"daylightSavingTimeOffset";
            public static readonly Selector daylightSavingTimeOffsetForDate_ = (Selector)"daylightSavingTimeOffsetForDate:";
            public static readonly Selector defaultTimeZone = (Selector)"defaultTimeZone";
            public static readonly Selector description = (Selector)"description";
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector hash = (Selector)"hash";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector initWithName_ = (Selector)"initWithName:";
            public static readonly Selector initWithName_data_ = (Selector)"initWithName:data:";
            public static readonly Selector isDaylightSavingTime = (Selector)"isDaylightSavingTime";
            public static readonly Selector isDaylightSavingTimeForDate_ = (Selector)"isDaylightSavingTimeForDate:";
            public static readonly Selector isDaylightSavingTimeForTimeInterval_ = (Selector)"isDaylightSavingTimeForTimeInterval:";
            public static readonly Selector isEqual_ = (Selector)"isEqual:";
            public static readonly Selector isEqualToTimeZone_ = (Selector)"isEqualToTimeZone:";
            public static readonly Selector knownTimeZoneNames = (Selector)"knownTimeZoneNames";
            public static readonly Selector localizedName_locale_ = (Selector)"localizedName:locale:";
            public static readonly Selector localTimeZone = (Selector)"localTimeZone";
            public static readonly Selector name = (Selector)"name";
            public static readonly Selector nextDaylightSavingTimeTransition = (Selector)"nextDaylightSavingTimeTransition";
            public static readonly Selector nextDaylightSavingTimeTransitionAfterDate_ = (Selector)"nextDaylightSavingTimeTransitionAfterDate:";
            public static readonly Selector replacementObjectForPortCoder_ = (Selector)"replacementObjectForPortCoder:";
            public static readonly Selector resetSystemTimeZone = (Selector)"resetSystemTimeZone";
            public static readonly Selector secondsFromGMT = (Selector)"secondsFromGMT";
            public static readonly Selector secondsFromGMTForDate_ = (Selector)"secondsFromGMTForDate:";
            public static readonly Selector secondsFromGMTForTimeInterval_ = (Selector)"secondsFromGMTForTimeInterval:";
            public static readonly Selector setDefaultTimeZone_ = (Selector)"setDefaultTimeZone:";
            public static readonly Selector systemTimeZone = (Selector)"systemTimeZone";
            public static readonly Selector timeZoneForSecondsFromGMT_ = (Selector)"timeZoneForSecondsFromGMT:";
            public static readonly Selector timeZoneWithAbbreviation_ = (Selector)"timeZoneWithAbbreviation:";
            public static readonly Selector timeZoneWithName_ = (Selector)"timeZoneWithName:";
            public static readonly Selector timeZoneWithName_data_ = (Selector)"timeZoneWithName:data:";
        }

        /// <summary>
        /// All entries import one exported function and differ only in their managed signatures.
        /// Those signatures tell the marshaller how to lay out the receiver, selector, exception
        /// slot, stack size and trailing arguments. Nothing checks a signature against the
        /// selector's real Objective-C types. Adding a method means keeping the extern's parameter
        /// and return types, the selector and the stack size in step by hand.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// Instance sends take the receiver as RuntimeObject. Class sends, such as
            /// abbreviationDictionary below, take RuntimeClass in that position instead.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint abbreviation(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Class form: the first parameter is RuntimeClass, so callers pass
            /// NSTimeZone.ClassHandle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint abbreviationDictionary(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint abbreviationForDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDate date);

            /// <summary>
            /// A double argument still uses the plain objc_msgSend_eh2 entry. Only a double return,
            /// as in daylightSavingTimeOffset, switches to the fpret entry.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint abbreviationForTimeInterval_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double interval);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern RuntimeClass classForCoder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint data(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The floating-point return entry. Every extern declared to return double must be
            /// bound to it so the result is read from the right register.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double daylightSavingTimeOffset(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double daylightSavingTimeOffsetForDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDate date);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint defaultTimeZone(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint description(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint hash(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

            /// <summary>
            /// String arguments arrive already converted to proxy handles. The extern therefore
            /// takes nint rather than string, and no string marshalling happens at this boundary.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithName_data_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name, NSData data);

            /// <summary>
            /// The Objective-C BOOL is one byte. Without I1, the marshaller would read a four-byte
            /// Win32-style BOOL and take the upper bytes from whatever the register held.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isDaylightSavingTime(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isDaylightSavingTimeForDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDate date);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isDaylightSavingTimeForTimeInterval_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double interval);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isEqual_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject equal);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isEqualToTimeZone_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTimeZone zone);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint knownTimeZoneNames(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint localizedName_locale_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int name, NSLocale locale);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint localTimeZone(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint nextDaylightSavingTimeTransition(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint nextDaylightSavingTimeTransitionAfterDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDate date);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint replacementObjectForPortCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void resetSystemTimeZone(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int secondsFromGMT(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int secondsFromGMTForDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDate date);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int secondsFromGMTForTimeInterval_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double interval);

            /// <summary>
            /// Class form with a struct argument. The managed wrapper passes sizeof(NSTimeZone) as
            /// the stack size to match this parameter.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDefaultTimeZone_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTimeZone zone);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint systemTimeZone(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The int parameter here matches the literal stack size 4 used by
            /// timeZoneForSecondsFromGMT_.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint timeZoneForSecondsFromGMT_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int gmt);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint timeZoneWithAbbreviation_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint abbreviation);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint timeZoneWithName_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name);

            /// <summary>
            /// Two trailing parameters, a proxy handle and an NSData struct, in the same order as
            /// the wrapper's summed stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint timeZoneWithName_data_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name, NSData data);
        }
    }
}
