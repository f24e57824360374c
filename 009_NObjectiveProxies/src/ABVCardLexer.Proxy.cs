/*
 * Wraps one native Objective-C object of the runtime class ABVCardLexer in a value type whose only
 * instance state is the Handle field, so every copy of the struct refers to the same native
 * object. Each proxy method sends a selector held in CachedSelectors through a NativeMethods entry
 * bound to objc_msgSend_eh2 in NObjective.dylib. It passes the receiver, the selector, an out slot
 * for a native exception, a byte count for the trailing arguments, and then those arguments. A
 * native exception is rethrown as a managed RuntimeException before any result is returned; object
 * results come back wrapped in RuntimeObject and scalar results pass through unchanged. Instances
 * come from a raw pointer or from alloc, whose result is then sent initWithData_ before the other
 * messages are used.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Proxy for the <c>ABVCardLexer</c> type.</summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public unsafe struct ABVCardLexer : System.IEquatable<ABVCardLexer>
    {
        
        /// <summary>
        /// The receiver for every message this proxy sends and the only input to equality. It is
        /// assigned only in the IntPtr constructor, so a default-constructed struct keeps
        /// RuntimeObject's default value and sends messages to that.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary><see cref="ABVCardLexer"/> to <c>(nint)</c> conversion operator.</summary>
        public static implicit operator IntPtr(ABVCardLexer value)
        {
            // Unwraps the handle through RuntimeObject's explicit pointer conversion. This lets
            // the proxy go wherever a raw IntPtr is expected, including back into the
            // ABVCardLexer(IntPtr) constructor, which rebuilds an equal proxy.
            return (IntPtr)value.Handle;
        }

        /// <summary><see cref="ABVCardLexer"/> to <see cref="RuntimeObject"/> conversion operator.</summary>
        public static implicit operator RuntimeObject(ABVCardLexer value)
        {
            // Returns the same RuntimeObject that Handle holds. The proxy can then be passed to
            // any parameter typed RuntimeObject, such as the data argument of initWithData_ on
            // another object, without touching the internal field.
            return value.Handle;
        }

        /// <summary>Equality method.</summary>
        public override bool Equals(object value)
        {
            // The as-cast to a nullable struct yields null both for a null argument and for a
            // boxed value of any other type. That includes a bare RuntimeObject wrapping the same
            // pointer, so all of these compare unequal instead of throwing.
            var typedValue = value as ABVCardLexer?;
            // Only the wrapped handles are compared, so two proxies built separately from the same
            // pointer are equal. RuntimeObject's own == operator decides what counts as the same
            // handle.
            return typedValue != null && this.Handle == typedValue.Value.Handle;
        }

        /// <summary>Equality method.</summary>
        public bool Equals(ABVCardLexer value)
        {
            // Typed overload required by IEquatable. It avoids the boxing and cast of the object
            // overload and gives the same answer for any two ABVCardLexer values.
            return this.Handle == value.Handle;
        }
        
        /// <summary>Equality operator.</summary>
        public static bool operator==(ABVCardLexer value1, ABVCardLexer value2)
        {
            // Compares identity, not content: the result is true exactly when both proxies wrap
            // handles that RuntimeObject's == treats as equal, whatever state the native objects
            // are in.
            return value1.Handle == value2.Handle;
        }
        
        /// <summary>Inequality operator.</summary>
        public static bool operator!=(ABVCardLexer value1, ABVCardLexer value2)
        {
            // Uses RuntimeObject's != directly rather than negating the == above. The two
            // operators of this type therefore agree exactly when RuntimeObject's pair does.
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>Explicit conversion constructor.</summary>
        public ABVCardLexer (IntPtr value)
        {
            // The pointer is stored without any check here. A zero pointer, or one to an object of
            // another class, is wrapped as given, and the messages sent later go to it unchanged.
            this.Handle = new RuntimeObject(value);
        }

        /// <summary>Proxy for the <c>alloc</c> method.</summary>
        public static ABVCardLexer alloc ()
        {
            // Sends alloc to the class object held in ClassHandle rather than to an instance,
            // using the shared Selectors.alloc instead of this type's CachedSelectors and an empty
            // argument array. The returned pointer is wrapped directly. In the usual Objective-C
            // pattern the object still needs an init message, here initWithData_, before the other
            // methods are sent.
            return new ABVCardLexer(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>Proxy for the <c>advancePastEOL</c> method.</summary>
        public char advancePastEOL ()
        {
            // Left unassigned because the native call always assigns it through the out parameter,
            // and the check below reads it.
            RuntimeObject exception;
            // stackSize is 0 because the message carries no arguments beyond the receiver and the
            // selector. The char result is the raw native return value, not converted or checked.
            var __ret = NativeMethods.advancePastEOL(this.Handle, ABVCardLexer.CachedSelectors.advancePastEOL, out exception, 0);
            // Checked before the result is returned, so a value produced by a call that raised a
            // native exception never reaches the caller. RuntimeException.Create builds the
            // managed exception from the native exception object.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>advancePastEOLSingle</c> method.</summary>
        public char advancePastEOLSingle ()
        {
            RuntimeObject exception;
            // Same zero-argument pattern and the same native entry point as advancePastEOL. Only
            // the cached selector tells the two apart, so swapping selector fields between these
            // methods would call the other native method without any error.
            var __ret = NativeMethods.advancePastEOLSingle(this.Handle, ABVCardLexer.CachedSelectors.advancePastEOLSingle, out exception, 0);
            // The exception slot is checked after every call, even though the call has no
            // arguments that could be wrong, because any failure inside the native method arrives
            // only through this slot.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>advancePastEOLUnicode</c> method.</summary>
        public char advancePastEOLUnicode ()
        {
            RuntimeObject exception;
            // Third of the zero-argument char variants; stackSize 0 and the raw char result follow
            // the same rules as advancePastEOL.
            var __ret = NativeMethods.advancePastEOLUnicode(this.Handle, ABVCardLexer.CachedSelectors.advancePastEOLUnicode, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>advanceToEOL</c> method.</summary>
        public char advanceToEOL ()
        {
            RuntimeObject exception;
            // Zero-argument call returning char; the result is the native value as is, and only
            // the selector distinguishes it from the advancePastEOL family.
            var __ret = NativeMethods.advanceToEOL(this.Handle, ABVCardLexer.CachedSelectors.advanceToEOL, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>advanceToEOLSingle</c> method.</summary>
        public char advanceToEOLSingle ()
        {
            RuntimeObject exception;
            // Same shape as advanceToEOL with its own cached selector; stackSize stays 0 because
            // no argument follows the out slot.
            var __ret = NativeMethods.advanceToEOLSingle(this.Handle, ABVCardLexer.CachedSelectors.advanceToEOLSingle, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>advanceToEOLUnicode</c> method.</summary>
        public char advanceToEOLUnicode ()
        {
            RuntimeObject exception;
            // Last of the zero-argument char variants in this group; the char is returned only
            // after the exception check below passes.
            var __ret = NativeMethods.advanceToEOLUnicode(this.Handle, ABVCardLexer.CachedSelectors.advanceToEOLUnicode, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>advanceToPeakPoint</c> method.</summary>
        public void advanceToPeakPoint ()
        {
            RuntimeObject exception;
            // Nothing is read back except the exception slot, because the NativeMethods entry is
            // declared void.
            NativeMethods.advanceToPeakPoint(this.Handle, ABVCardLexer.CachedSelectors.advanceToPeakPoint, out exception, 0);
            // This check is the only way a native failure of a void message surfaces here, since
            // there is no return value to inspect.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>Proxy for the <c>advanceToSingleByteString</c> method.</summary>
        public int advanceToSingleByteString ()
        {
            RuntimeObject exception;
            // The int result is read according to the return type declared on the NativeMethods
            // entry. That declaration must match the native method's return type, or the value
            // would be misread.
            var __ret = NativeMethods.advanceToSingleByteString(this.Handle, ABVCardLexer.CachedSelectors.advanceToSingleByteString, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>advanceToString</c> method.</summary>
        public int advanceToString ()
        {
            RuntimeObject exception;
            // Zero-argument call returning a native int unchanged; same exception handling as the
            // other proxies.
            var __ret = NativeMethods.advanceToString(this.Handle, ABVCardLexer.CachedSelectors.advanceToString, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>advanceToToken:throughTypes:</c> method.</summary>
        public char advanceToToken_throughTypes_ (int token, int throughTypes)
        {
            RuntimeObject exception;
            // stackSize 8 is the byte total of the two int arguments, 4 + 4. token and
            // throughTypes are passed in the same order as the parts of the selector
            // advanceToToken:throughTypes:.
            var __ret = NativeMethods.advanceToToken_throughTypes_(this.Handle, ABVCardLexer.CachedSelectors.advanceToToken_throughTypes_, out exception, 8, token, throughTypes);
            // The char result is discarded if the native side reported an exception, so callers
            // never see a partial result together with an error.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>advanceToUnicodeString</c> method.</summary>
        public int advanceToUnicodeString ()
        {
            RuntimeObject exception;
            // Zero-argument int-returning call, structured like advanceToString but with its own
            // selector.
            var __ret = NativeMethods.advanceToUnicodeString(this.Handle, ABVCardLexer.CachedSelectors.advanceToUnicodeString, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>atEOF</c> method.</summary>
        public char atEOF ()
        {
            RuntimeObject exception;
            // Zero-argument call; the char result is passed through without interpreting it as a
            // boolean or any other value.
            var __ret = NativeMethods.atEOF(this.Handle, ABVCardLexer.CachedSelectors.atEOF, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>cursor</c> method.</summary>
        public uint cursor ()
        {
            RuntimeObject exception;
            // The only unsigned result in this type. The uint comes back unconverted, so callers
            // that do arithmetic with signed values must convert it themselves.
            var __ret = NativeMethods.cursor(this.Handle, ABVCardLexer.CachedSelectors.cursor, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>errorCount</c> method.</summary>
        public int errorCount ()
        {
            RuntimeObject exception;
            // Zero-argument call returning a native int count unchanged.
            var __ret = NativeMethods.errorCount(this.Handle, ABVCardLexer.CachedSelectors.errorCount, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>initWithData:</c> method.</summary>
        public RuntimeObject initWithData_ (RuntimeObject data)
        {
            RuntimeObject exception;
            // stackSize is sizeof(RuntimeObject), which the unsafe struct declaration makes legal
            // here. It equals the byte size of the single data argument, which is passed as a
            // RuntimeObject rather than a raw pointer.
            var __ret = NativeMethods.initWithData_(this.Handle, ABVCardLexer.CachedSelectors.initWithData_, out exception, sizeof(RuntimeObject), data);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The returned pointer is wrapped in a new RuntimeObject, and Handle is left
            // unchanged. If the native init returns a different object than the receiver, callers
            // must use this result, for example new ABVCardLexer((IntPtr)result), rather than the
            // proxy alloc returned.
            return new RuntimeObject(__ret);
        }

        /// <summary>Proxy for the <c>nextArraySeperatedByToken:stoppingAt:inEncoding:</c> method.</summary>
        public RuntimeObject nextArraySeperatedByToken_stoppingAt_inEncoding_ (int token, int stoppingAt, uint inEncoding)
        {
            RuntimeObject exception;
            // stackSize 12 is 4 for the int token, 4 for the int stoppingAt and 4 for the uint
            // inEncoding. The three values are passed in the order of the selector parts.
            var __ret = NativeMethods.nextArraySeperatedByToken_stoppingAt_inEncoding_(this.Handle, ABVCardLexer.CachedSelectors.nextArraySeperatedByToken_stoppingAt_inEncoding_, out exception, 12, token, stoppingAt, inEncoding);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The native result is a bare pointer that is wrapped as is. A zero pointer comes back
            // inside a RuntimeObject rather than as an exception.
            return new RuntimeObject(__ret);
        }

        /// <summary>Proxy for the <c>nextBase64Data</c> method.</summary>
        public RuntimeObject nextBase64Data ()
        {
            RuntimeObject exception;
            // Zero-argument call whose object result arrives as an IntPtr and is wrapped only
            // after the exception check.
            var __ret = NativeMethods.nextBase64Data(this.Handle, ABVCardLexer.CachedSelectors.nextBase64Data, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // A new RuntimeObject is created on each call, so two calls returning the same native
            // object give separate wrappers.
            return new RuntimeObject(__ret);
        }

        /// <summary>Proxy for the <c>nextBase64Line:</c> method.</summary>
        public RuntimeObject nextBase64Line_ (IntPtr line)
        {
            RuntimeObject exception;
            // stackSize is sizeof(IntPtr): 8 in a 64-bit process and 4 in a 32-bit one, matching
            // the single pointer-sized line argument. The pointer is forwarded untouched, so
            // whatever it refers to must stay valid for the duration of the call.
            var __ret = NativeMethods.nextBase64Line_(this.Handle, ABVCardLexer.CachedSelectors.nextBase64Line_, out exception, sizeof(IntPtr), line);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(__ret);
        }

        /// <summary>Proxy for the <c>nextEscapedCharacter</c> method.</summary>
        public RuntimeObject nextEscapedCharacter ()
        {
            RuntimeObject exception;
            // Zero-argument call; the object result is wrapped below rather than returned as a raw
            // pointer.
            var __ret = NativeMethods.nextEscapedCharacter(this.Handle, ABVCardLexer.CachedSelectors.nextEscapedCharacter, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(__ret);
        }

        /// <summary>Proxy for the <c>nextQuotedPrintableData</c> method.</summary>
        public RuntimeObject nextQuotedPrintableData ()
        {
            RuntimeObject exception;
            // Same zero-argument, object-returning pattern as nextBase64Data, with its own cached
            // selector.
            var __ret = NativeMethods.nextQuotedPrintableData(this.Handle, ABVCardLexer.CachedSelectors.nextQuotedPrintableData, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(__ret);
        }

        /// <summary>Proxy for the <c>nextSingleByteBase64Line:</c> method.</summary>
        public RuntimeObject nextSingleByteBase64Line_ (IntPtr line)
        {
            RuntimeObject exception;
            // Takes the same pointer-sized argument and sizeof(IntPtr) byte count as
            // nextBase64Line_; the two differ only in the selector sent.
            var __ret = NativeMethods.nextSingleByteBase64Line_(this.Handle, ABVCardLexer.CachedSelectors.nextSingleByteBase64Line_, out exception, sizeof(IntPtr), line);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(__ret);
        }

        /// <summary>Proxy for the <c>nextSingleByteStringInEncoding:quotedPrintable:stopTokens:trim:</c> method.</summary>
        public RuntimeObject nextSingleByteStringInEncoding_quotedPrintable_stopTokens_trim_ (uint encoding, char quotedPrintable, int stopTokens, char trim)
        {
            RuntimeObject exception;
            // stackSize 12 is the managed byte sizes of the arguments added up: uint encoding 4,
            // char quotedPrintable 2, int stopTokens 4, char trim 2. No padding is counted for the
            // two chars.
            var __ret = NativeMethods.nextSingleByteStringInEncoding_quotedPrintable_stopTokens_trim_(this.Handle, ABVCardLexer.CachedSelectors.nextSingleByteStringInEncoding_quotedPrintable_stopTokens_trim_, out exception, 12, encoding, quotedPrintable, stopTokens, trim);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The resulting object is wrapped without a type check, so callers decide what class
            // of native object they expect back.
            return new RuntimeObject(__ret);
        }

        /// <summary>Proxy for the <c>nextStringInEncoding:quotedPrintable:stopTokens:trim:</c> method.</summary>
        public RuntimeObject nextStringInEncoding_quotedPrintable_stopTokens_trim_ (uint encoding, char quotedPrintable, int stopTokens, char trim)
        {
            RuntimeObject exception;
            // Same argument list and the same 12-byte count (4 + 2 + 4 + 2) as the single-byte
            // variant above; only the selector differs, so the two must keep identical parameter
            // order.
            var __ret = NativeMethods.nextStringInEncoding_quotedPrintable_stopTokens_trim_(this.Handle, ABVCardLexer.CachedSelectors.nextStringInEncoding_quotedPrintable_stopTokens_trim_, out exception, 12, encoding, quotedPrintable, stopTokens, trim);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(__ret);
        }

        /// <summary>Proxy for the <c>nextTokenPeak:</c> method.</summary>
        public int nextTokenPeak_ (char peak)
        {
            RuntimeObject exception;
            // stackSize 2 is sizeof(char) for the single peak argument, passed as a managed char.
            var __ret = NativeMethods.nextTokenPeak_(this.Handle, ABVCardLexer.CachedSelectors.nextTokenPeak_, out exception, 2, peak);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>nextTokenPeakSingle:length:</c> method.</summary>
        public int nextTokenPeakSingle_length_ (char single, int length)
        {
            RuntimeObject exception;
            // stackSize 6 is 2 for the char argument plus 4 for the int length, in the order the
            // selector names them.
            var __ret = NativeMethods.nextTokenPeakSingle_length_(this.Handle, ABVCardLexer.CachedSelectors.nextTokenPeakSingle_length_, out exception, 6, single, length);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>nextTokenPeakUnicode:length:</c> method.</summary>
        public int nextTokenPeakUnicode_length_ (char unicode, int length)
        {
            RuntimeObject exception;
            // Mirrors nextTokenPeakSingle_length_ with the same 6-byte count (2 + 4); only the
            // cached selector differs.
            var __ret = NativeMethods.nextTokenPeakUnicode_length_(this.Handle, ABVCardLexer.CachedSelectors.nextTokenPeakUnicode_length_, out exception, 6, unicode, length);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>nextUnicodeBase64Line:</c> method.</summary>
        public RuntimeObject nextUnicodeBase64Line_ (IntPtr line)
        {
            RuntimeObject exception;
            // One pointer-sized argument again, so stackSize is sizeof(IntPtr), as in
            // nextBase64Line_ and nextSingleByteBase64Line_.
            var __ret = NativeMethods.nextUnicodeBase64Line_(this.Handle, ABVCardLexer.CachedSelectors.nextUnicodeBase64Line_, out exception, sizeof(IntPtr), line);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(__ret);
        }

        /// <summary>Proxy for the <c>nextUnicodeStringStopTokens:quotedPrintable:trim:</c> method.</summary>
        public RuntimeObject nextUnicodeStringStopTokens_quotedPrintable_trim_ (int tokens, char quotedPrintable, char trim)
        {
            RuntimeObject exception;
            // stackSize 8 is 4 for the int tokens plus 2 for each of the two char arguments,
            // quotedPrintable and trim.
            var __ret = NativeMethods.nextUnicodeStringStopTokens_quotedPrintable_trim_(this.Handle, ABVCardLexer.CachedSelectors.nextUnicodeStringStopTokens_quotedPrintable_trim_, out exception, 8, tokens, quotedPrintable, trim);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // Wrapped after the exception check, so callers never receive an object from a call
            // that failed on the native side.
            return new RuntimeObject(__ret);
        }

        /// <summary>Proxy for the <c>tokenAtCursor</c> method.</summary>
        public int tokenAtCursor ()
        {
            RuntimeObject exception;
            // Zero-argument call returning a native int unchanged; nothing here caches it between
            // calls.
            var __ret = NativeMethods.tokenAtCursor(this.Handle, ABVCardLexer.CachedSelectors.tokenAtCursor, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return __ret;
        }

        /// <summary>Proxy for the <c>tokenName:</c> method.</summary>
        public RuntimeObject tokenName_ (int name)
        {
            RuntimeObject exception;
            // stackSize 4 covers the single int argument. The native method's object result comes
            // back as a pointer and is wrapped below.
            var __ret = NativeMethods.tokenName_(this.Handle, ABVCardLexer.CachedSelectors.tokenName_, out exception, 4, name);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // A new wrapper is created for each call even when the same int is passed twice, so
            // compare results with == rather than by reference.
            return new RuntimeObject(__ret);
        }

        /// <summary>Proxy for the <c>tokenSetForLength:</c> method.</summary>
        public RuntimeObject tokenSetForLength_ (int length)
        {
            RuntimeObject exception;
            // stackSize 4 is the size of the one int length argument; the returned object pointer
            // is wrapped only if no native exception was reported.
            var __ret = NativeMethods.tokenSetForLength_(this.Handle, ABVCardLexer.CachedSelectors.tokenSetForLength_, out exception, 4, length);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(__ret);
        }
        
        /// <summary>Runtime class handle.</summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABVCardLexer;
        
        /// <summary>Cached selectors.</summary>
        internal static class CachedSelectors
        {
            
            /// <summary>Selector cache for <c>advancePastEOL</c>.</summary>
            public static readonly Selector advancePastEOL = (Selector)"advancePastEOL";
            
            /// <summary>Selector cache for <c>advancePastEOLSingle</c>.</summary>
            public static readonly Selector advancePastEOLSingle = (Selector)"advancePastEOLSingle";
            
            /// <summary>Selector cache for <c>advancePastEOLUnicode</c>.</summary>
            public static readonly Selector advancePastEOLUnicode = (Selector)"advancePastEOLUnicode";
            
            /// <summary>Selector cache for <c>advanceToEOL</c>.</summary>
            public static readonly Selector advanceToEOL = (Selector)"advanceToEOL";
            
            /// <summary>Selector cache for <c>advanceToEOLSingle</c>.</summary>
            public static readonly Selector advanceToEOLSingle = (Selector)"advanceToEOLSingle";
            
            /// <summary>Selector cache for <c>advanceToEOLUnicode</c>.</summary>
            public static readonly Selector advanceToEOLUnicode = (Selector)"advanceToEOLUnicode";
            
            /// <summary>Selector cache for <c>advanceToPeakPoint</c>.</summary>
            public static readonly Selector advanceToPeakPoint = (Selector)"advanceToPeakPoint";
            
            /// <summary>Selector cache for <c>advanceToSingleByteString</c>.</summary>
            public static readonly Selector advanceToSingleByteString = (Selector)"advanceToSingleByteString";
            
            /// <summary>Selector cache for <c>advanceToString</c>.</summary>
            public static readonly Selector advanceToString = (Selector)"advanceToString";
            
            /// <summary>Selector cache for <c>advanceToToken:throughTypes:</c>.</summary>
            public static readonly Selector advanceToToken_throughTypes_ = (Selector)"advanceToToken:throughTypes:";
            
            /// <summary>Selector cache for <c>advanceToUnicodeString</c>.</summary>
            public static readonly Selector advanceToUnicodeString = (Selector)"advanceToUnicodeString";
            
            /// <summary>Selector cache for <c>atEOF</c>.</summary>
            public static readonly Selector atEOF = (Selector)"atEOF";
            
            /// <summary>Selector cache for <c>cursor</c>.</summary>
            public static readonly Selector cursor = (Selector)"cursor";
            
            /// <summary>Selector cache for <c>errorCount</c>.</summary>
            public static readonly Selector errorCount = (Selector)"errorCount";
            
            /// <summary>Selector cache for <c>initWithData:</c>.</summary>
            public static readonly Selector initWithData_ = (Selector)"initWithData:";
            
            /// <summary>Selector cache for <c>nextArraySeperatedByToken:stoppingAt:inEncoding:</c>.</summary>
            public static readonly Selector nextArraySeperatedByToken_stoppingAt_inEncoding_ = (Selector)"nextArraySeperatedByToken:stoppingAt:inEncoding:";
            
            /// <summary>Selector cache for <c>nextBase64Data</c>.</summary>
            public static readonly Selector nextBase64Data = (Selector)"nextBase64Data";
            
            /// <summary>Selector cache for <c>nextBase64Line:</c>.</summary>
            public static readonly Selector nextBase64Line_ = (Selector)"nextBase64Line:";
            
            /// <summary>Selector cache for <c>nextEscapedCharacter</c>.</summary>
            public static readonly Selector nextEscapedCharacter = (Selector)"nextEscapedCharacter";
            
            /// <summary>Selector cache for <c>nextQuotedPrintableData</c>.</summary>
            public static readonly Selector nextQuotedPrintableData = (Selector)"nextQuotedPrintableData";
            
            /// <summary>Selector cache for <c>nextSingleByteBase64Line:</c>.</summary>
            public static readonly Selector nextSingleByteBase64Line_ = (Selector)"nextSingleByteBase64Line:";
            
            /// <summary>Selector cache for <c>nextSingleByteStringInEncoding:quotedPrintable:stopTokens:trim:</c>.</summary>
            public static readonly Selector nextSingleByteStringInEncoding_quotedPrintable_stopTokens_trim_ = (Selector)"nextSingleByteStringInEncoding:quotedPrintable:stopTokens:trim:";
            
            /// <summary>Selector cache for <c>nextStringInEncoding:quotedPrintable:stopTokens:trim:</c>.</summary>
            public static readonly Selector nextStringInEncoding_quotedPrintable_stopTokens_trim_ = (Selector)"nextStringInEncoding:quotedPrintable:stopTokens:trim:";
            
            /// <summary>Selector cache for <c>nextTokenPeak:</c>.</summary>
            public static readonly Selector nextTokenPeak_ = (Selector)"nextTokenPeak:";
            
            /// <summary>Selector cache for <c>nextTokenPeakSingle:length:</c>.</summary>
            public static readonly Selector nextTokenPeakSingle_length_ = (Selector)"nextTokenPeakSingle:length:";
            
            /// <summary>Selector cache for <c>nextTokenPeakUnicode:length:</c>.</summary>
            public static readonly Selector nextTokenPeakUnicode_length_ = (Selector)"nextTokenPeakUnicode:length:";
            
            /// <summary>Selector cache for <c>nextUnicodeBase64Line:</c>.</summary>
            public static readonly Selector nextUnicodeBase64Line_ = (Selector)"nextUnicodeBase64Line:";
            
            /// <summary>Selector cache for <c>nextUnicodeStringStopTokens:quotedPrintable:trim:</c>.</summary>
            public static readonly Selector nextUnicodeStringStopTokens_quotedPrintable_trim_ = (Selector)"nextUnicodeStringStopTokens:quotedPrintable:trim:";
            
            /// <summary>Selector cache for <c>tokenAtCursor</c>.</summary>
            public static readonly Selector tokenAtCursor = (Selector)"tokenAtCursor";
            
            /// <summary>Selector cache for <c>tokenName:</c>.</summary>
            public static readonly Selector tokenName_ = (Selector)"tokenName:";
            
            /// <summary>Selector cache for <c>tokenSetForLength:</c>.</summary>
            public static readonly Selector tokenSetForLength_ = (Selector)"tokenSetForLength:";
        }
        
        /// <summary>Native P/Invoke method cache.</summary>
        static class NativeMethods
        {
            
            /// <summary>P/Invoke method for <c>advancePastEOL</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char advancePastEOL (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>advancePastEOLSingle</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char advancePastEOLSingle (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>advancePastEOLUnicode</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char advancePastEOLUnicode (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>advanceToEOL</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char advanceToEOL (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>advanceToEOLSingle</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char advanceToEOLSingle (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>advanceToEOLUnicode</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char advanceToEOLUnicode (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>advanceToPeakPoint</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void advanceToPeakPoint (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>advanceToSingleByteString</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int advanceToSingleByteString (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>advanceToString</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int advanceToString (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>advanceToToken:throughTypes:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char advanceToToken_throughTypes_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, int token, int throughTypes);
            
            /// <summary>P/Invoke method for <c>advanceToUnicodeString</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int advanceToUnicodeString (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>atEOF</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char atEOF (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>cursor</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint cursor (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>errorCount</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int errorCount (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>initWithData:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithData_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject data);
            
            /// <summary>P/Invoke method for <c>nextArraySeperatedByToken:stoppingAt:inEncoding:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr nextArraySeperatedByToken_stoppingAt_inEncoding_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, int token, int stoppingAt, uint inEncoding);
            
            /// <summary>P/Invoke method for <c>nextBase64Data</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr nextBase64Data (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>nextBase64Line:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr nextBase64Line_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, IntPtr line);
            
            /// <summary>P/Invoke method for <c>nextEscapedCharacter</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr nextEscapedCharacter (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>nextQuotedPrintableData</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr nextQuotedPrintableData (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>nextSingleByteBase64Line:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr nextSingleByteBase64Line_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, IntPtr line);
            
            /// <summary>P/Invoke method for <c>nextSingleByteStringInEncoding:quotedPrintable:stopTokens:trim:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr nextSingleByteStringInEncoding_quotedPrintable_stopTokens_trim_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, uint encoding, char quotedPrintable, int stopTokens, char trim);
            
            /// <summary>P/Invoke method for <c>nextStringInEncoding:quotedPrintable:stopTokens:trim:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr nextStringInEncoding_quotedPrintable_stopTokens_trim_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, uint encoding, char quotedPrintable, int stopTokens, char trim);
            
            /// <summary>P/Invoke method for <c>nextTokenPeak:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int nextTokenPeak_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, char peak);
            
            /// <summary>P/Invoke method for <c>nextTokenPeakSingle:length:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int nextTokenPeakSingle_length_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, char single, int length);
            
            /// <summary>P/Invoke method for <c>nextTokenPeakUnicode:length:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int nextTokenPeakUnicode_length_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, char unicode, int length);
            
            /// <summary>P/Invoke method for <c>nextUnicodeBase64Line:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr nextUnicodeBase64Line_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, IntPtr line);
            
            /// <summary>P/Invoke method for <c>nextUnicodeStringStopTokens:quotedPrintable:trim:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr nextUnicodeStringStopTokens_quotedPrintable_trim_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, int tokens, char quotedPrintable, char trim);
            
            /// <summary>P/Invoke method for <c>tokenAtCursor</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int tokenAtCursor (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            /// <summary>P/Invoke method for <c>tokenName:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr tokenName_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, int name);
            
            /// <summary>P/Invoke method for <c>tokenSetForLength:</c>.</summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr tokenSetForLength_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, int length);
        }
    }
}
