/*
 * Wraps one native string object handle in a value-type proxy and exposes that object's messages
 * as C# methods. Each wrapper passes the handle, or ClassHandle for static members, with a
 * selector cached once in CachedSelectors to a matching extern in NativeMethods, followed by the
 * byte total of the remaining arguments. Any exception object handed back through an out parameter
 * is rethrown as RuntimeException. Managed string arguments become native proxies through
 * Runtime.CreateStringProxy and are released right after the call; returned string objects are
 * converted back with Runtime.UnwrapNSString, and other objects are wrapped in proxy structs.
 * Range results use a stret entry that fills an out buffer, floating results an fpret entry, and
 * five format calls use the runtime's fast invoke helpers instead of NativeMethods.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
    /// <summary>
    /// Declared unsafe because the wrappers take sizeof of struct types such as _NSRange, NSArray,
    /// NSURL, NSCoder and NSCharacterSet, which C# allows only in an unsafe context. The struct
    /// holds nothing but Handle, so copying a proxy copies the reference, not the native object,
    /// and two copies always address the same object.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public unsafe struct NSString : IEquatable<NSString>
    {
        /// <summary>
        /// The native object that every instance wrapper sends its message to. It is internal so
        /// other proxies in the assembly can read it. No wrapper checks it before sending, so a
        /// default-constructed NSString sends every message to a default RuntimeObject.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Lets a proxy be passed wherever a raw pointer is expected, for example as an argument to
        /// the fast invoke helpers. The value is the handle's address, not a copy of the
        /// characters.
        /// </summary>
        public static implicit operator nint (NSString value) { return (nint)value.Handle; }
        /// <summary>
        /// Lets a proxy be passed where a RuntimeObject is expected, such as the locale, pattern or
        /// coder parameters of other wrappers, without reaching into Handle by hand.
        /// </summary>
        public static implicit operator RuntimeObject (NSString value) { return value.Handle; }
        
        /// <summary>
        /// Returns true only when value is a boxed NSString with the same handle. A null argument,
        /// a boxed RuntimeObject, or another proxy type wrapping the very same pointer all give
        /// false, because the type test runs before any handle comparison.
        /// </summary>
        public override bool Equals (object value)
        {
            // The as-cast to a nullable struct gives null instead of throwing when value is not a
            // boxed NSString. HasValue then turns that into false.
            var proxy = value as NSString?;
            return proxy.HasValue && Handle == proxy.Value.Handle;
        }
        
        /// <summary>
        /// Typed overload used through IEquatable. It compares handles directly and avoids boxing
        /// the argument.
        /// </summary>
        public bool Equals (NSString value)
        {
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Compares identity only. Two proxies for distinct native objects holding the same
        /// characters are unequal here; use isEqualToString_ to compare text.
        /// </summary>
        public static bool operator == (NSString value1, NSString value2) { return value1.Handle == value2.Handle; }
        /// <summary>
        /// Exact negation of ==, so the two operators agree for every pair of handles.
        /// </summary>
        public static bool operator != (NSString value1, NSString value2) { return value1.Handle != value2.Handle; }
        
        /// <summary>
        /// Wraps a raw pointer without validation. A zero pointer, which an init can return on
        /// failure, becomes a proxy around a zero handle rather than an error. Every wrapper that
        /// returns NSString builds its result through this constructor.
        /// </summary>
        public NSString (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        
        /// <summary>
        /// Allocates an uninitialized instance by sending alloc to the class. The result is the
        /// receiver for one of the init wrappers below. Keep the value that init returns, not this
        /// receiver, because an init may hand back a different object.
        /// </summary>
        public static NSString alloc ()
        {
            // The empty array means a message with no arguments. Unlike the other wrappers, this
            // one uses the shared Selectors.alloc and the class's InvokeIntPtr rather than a
            // NativeMethods extern, so there is no out exception check here.
            return new NSString (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
        }
        
        /// <summary>
        /// The class receiver for every static wrapper. It is read from the shared Foundation class
        /// cache when the struct's static fields are initialized, so all static calls reuse one
        /// value.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSString;
        /// <summary>
        /// Holds one Selector per message. Each is built once by casting its name when this nested
        /// class is first used, and every call reuses it. A trailing underscore in a field name
        /// stands for a trailing colon in the selector text, and inner underscores for inner
        /// colons. For example, compare_options_range_ pairs with the three-colon selector on its
        /// line, so renaming a field does not change what is sent.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector availableStringEncodings = (Selector)"availableStringEncodings";
            public static readonly Selector boolValue = (Selector)"boolValue";
            public static readonly Selector canBeConvertedToEncoding_ = (Selector)"canBeConvertedToEncoding:";
            public static readonly Selector capitalizedString = (Selector)"capitalizedString";
            public static readonly Selector caseInsensitiveCompare_ = (Selector)"caseInsensitiveCompare:";
            public static readonly Selector characterAtIndex_ = (Selector)"characterAtIndex:";
            public static readonly Selector classForCoder = (Selector)"classForCoder";
            public static readonly Selector commonPrefixWithString_options_ = (Selector)"commonPrefixWithString:options:";
            public static readonly Selector compare_ = (Selector)"compare:";
            public static readonly Selector compare_options_ = (Selector)"compare:options:";
            public static readonly Selector compare_options_range_ = (Selector)"compare:options:range:";
            public static readonly Selector compare_options_range_locale_ = (Selector)"compare:options:range:locale:";
            public static readonly Selector completePathIntoString_caseSensitive_matchesIntoArray_filterTypes_ = (Selector)"completePathIntoString:caseSensitive:matchesIntoArray:filterTypes:";
            public static readonly Selector componentsSeparatedByCharactersInSet_ = (Selector)"componentsSeparatedByCharactersInSet:";
            public static readonly Selector componentsSeparatedByString_ = (Selector)"componentsSeparatedByString:";
            public static readonly Selector cString = (Selector)"cString";
            public static readonly Selector cStringLength = (Selector)"cStringLength";
            public static readonly Selector cStringUsingEncoding_ = (Selector)"cStringUsingEncoding:";
            public static readonly Selector dataUsingEncoding_ = (Selector)"dataUsingEncoding:";
            public static readonly Selector dataUsingEncoding_allowLossyConversion_ = (Selector)"dataUsingEncoding:allowLossyConversion:";
            public static readonly Selector decomposedStringWithCanonicalMapping = (Selector)"decomposedStringWithCanonicalMapping";
            public static readonly Selector decomposedStringWithCompatibilityMapping = (Selector)"decomposedStringWithCompatibilityMapping";
            public static readonly Selector defaultCStringEncoding = (Selector)"defaultCStringEncoding";
            public static readonly Selector displayableString = (Selector)"displayableString";
            public static readonly Selector doubleValue = (Selector)"doubleValue";
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector fastestEncoding = (Selector)"fastestEncoding";
            public static readonly Selector fileSystemRepresentation = (Selector)"fileSystemRepresentation";
            public static readonly Selector floatValue = (Selector)"floatValue";
            public static readonly Selector getBytes_maxLength_usedLength_encoding_options_range_remainingRange_ = (Selector)"getBytes:maxLength:usedLength:encoding:options:range:remainingRange:";
            public static readonly Selector getCharacters_ = (Selector)"getCharacters:";
            public static readonly Selector getCharacters_range_ = (Selector)"getCharacters:range:";
            public static readonly Selector getCString_ = (Selector)"getCString:";
            public static readonly Selector getCString_maxLength_ = (Selector)"getCString:maxLength:";
            public static readonly Selector getCString_maxLength_encoding_ = (Selector)"getCString:maxLength:encoding:";
            public static readonly Selector getCString_maxLength_range_remainingRange_ = (Selector)"getCString:maxLength:range:remainingRange:";
            public static readonly Selector getFileSystemRepresentation_maxLength_ = (Selector)"getFileSystemRepresentation:maxLength:";
            public static readonly Selector getLineStart_end_contentsEnd_forRange_ = (Selector)"getLineStart:end:contentsEnd:forRange:";
            public static readonly Selector getParagraphStart_end_contentsEnd_forRange_ = (Selector)"getParagraphStart:end:contentsEnd:forRange:";
            public static readonly Selector hasPrefix_ = (Selector)"hasPrefix:";
            public static readonly Selector hasSuffix_ = (Selector)"hasSuffix:";
            /// <summary>
            /// Used only by the static initialize wrapper, so it is always sent to ClassHandle and
            /// never to an instance.
            /// </summary>
            public static readonly Selector initialize = (Selector)"initialize";
            public static readonly Selector initWithBytesNoCopy_length_encoding_freeWhenDone_ = (Selector)"initWithBytesNoCopy:length:encoding:freeWhenDone:";
            public static readonly Selector initWithCharacters_length_ = (Selector)"initWithCharacters:length:";
            public static readonly Selector initWithCharactersNoCopy_length_freeWhenDone_ = (Selector)"initWithCharactersNoCopy:length:freeWhenDone:";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector initWithContentsOfFile_ = (Selector)"initWithContentsOfFile:";
            public static readonly Selector initWithContentsOfFile_encoding_error_ = (Selector)"initWithContentsOfFile:encoding:error:";
            public static readonly Selector initWithContentsOfFile_usedEncoding_error_ = (Selector)"initWithContentsOfFile:usedEncoding:error:";
            public static readonly Selector initWithContentsOfURL_ = (Selector)"initWithContentsOfURL:";
            public static readonly Selector initWithContentsOfURL_encoding_error_ = (Selector)"initWithContentsOfURL:encoding:error:";
            public static readonly Selector initWithContentsOfURL_usedEncoding_error_ = (Selector)"initWithContentsOfURL:usedEncoding:error:";
            public static readonly Selector initWithCString_ = (Selector)"initWithCString:";
            public static readonly Selector initWithCString_encoding_ = (Selector)"initWithCString:encoding:";
            public static readonly Selector initWithCString_length_ = (Selector)"initWithCString:length:";
            public static readonly Selector initWithCStringNoCopy_length_freeWhenDone_ = (Selector)"initWithCStringNoCopy:length:freeWhenDone:";
            public static readonly Selector initWithData_encoding_ = (Selector)"initWithData:encoding:";
            public static readonly Selector initWithData_usedEncoding_ = (Selector)"initWithData:usedEncoding:";
            public static readonly Selector initWithFormat_ = (Selector)"initWithFormat:";
            public static readonly Selector initWithFormat_arguments_ = (Selector)"initWithFormat:arguments:";
            public static readonly Selector initWithFormat_locale_ = (Selector)"initWithFormat:locale:";
            public static readonly Selector initWithFormat_locale_arguments_ = (Selector)"initWithFormat:locale:arguments:";
            public static readonly Selector initWithString_ = (Selector)"initWithString:";
            public static readonly Selector initWithUTF8String_ = (Selector)"initWithUTF8String:";
            public static readonly Selector integerValue = (Selector)"integerValue";
            public static readonly Selector intValue = (Selector)"intValue";
            public static readonly Selector isAbsolutePath = (Selector)"isAbsolutePath";
            public static readonly Selector isCaseInsensitiveLike_ = (Selector)"isCaseInsensitiveLike:";
            public static readonly Selector isEqualToString_ = (Selector)"isEqualToString:";
            public static readonly Selector isLike_ = (Selector)"isLike:";
            /// <summary>
            /// The field keeps the same double trailing underscore as its selector text. The
            /// no-argument wrapper isNSString__ sends it.
            /// </summary>
            public static readonly Selector isNSString__ = (Selector)"isNSString__";
            public static readonly Selector lastPathComponent = (Selector)"lastPathComponent";
            public static readonly Selector length = (Selector)"length";
            public static readonly Selector lengthOfBytesUsingEncoding_ = (Selector)"lengthOfBytesUsingEncoding:";
            public static readonly Selector lineRangeForRange_ = (Selector)"lineRangeForRange:";
            public static readonly Selector localizedCaseInsensitiveCompare_ = (Selector)"localizedCaseInsensitiveCompare:";
            public static readonly Selector localizedCompare_ = (Selector)"localizedCompare:";
            public static readonly Selector localizedNameOfStringEncoding_ = (Selector)"localizedNameOfStringEncoding:";
            public static readonly Selector localizedStringWithFormat_ = (Selector)"localizedStringWithFormat:";
            public static readonly Selector longLongValue = (Selector)"longLongValue";
            public static readonly Selector lossyCString = (Selector)"lossyCString";
            public static readonly Selector lowercaseString = (Selector)"lowercaseString";
            public static readonly Selector matchesPattern_ = (Selector)"matchesPattern:";
            public static readonly Selector matchesPattern_caseInsensitive_ = (Selector)"matchesPattern:caseInsensitive:";
            public static readonly Selector maximumLengthOfBytesUsingEncoding_ = (Selector)"maximumLengthOfBytesUsingEncoding:";
            public static readonly Selector paragraphRangeForRange_ = (Selector)"paragraphRangeForRange:";
            public static readonly Selector pathComponents = (Selector)"pathComponents";
            public static readonly Selector pathExtension = (Selector)"pathExtension";
            public static readonly Selector pathWithComponents_ = (Selector)"pathWithComponents:";
            public static readonly Selector precomposedStringWithCanonicalMapping = (Selector)"precomposedStringWithCanonicalMapping";
            public static readonly Selector precomposedStringWithCompatibilityMapping = (Selector)"precomposedStringWithCompatibilityMapping";
            public static readonly Selector propertyList = (Selector)"propertyList";
            public static readonly Selector propertyListFromStringsFileFormat = (Selector)"propertyListFromStringsFileFormat";
            public static readonly Selector quotedStringRepresentation = (Selector)"quotedStringRepresentation";
            public static readonly Selector rangeOfCharacterFromSet_ = (Selector)"rangeOfCharacterFromSet:";
            public static readonly Selector rangeOfCharacterFromSet_options_ = (Selector)"rangeOfCharacterFromSet:options:";
            public static readonly Selector rangeOfCharacterFromSet_options_range_ = (Selector)"rangeOfCharacterFromSet:options:range:";
            public static readonly Selector rangeOfComposedCharacterSequenceAtIndex_ = (Selector)"rangeOfComposedCharacterSequenceAtIndex:";
            public static readonly Selector rangeOfComposedCharacterSequencesForRange_ = (Selector)"rangeOfComposedCharacterSequencesForRange:";
            public static readonly Selector rangeOfString_ = (Selector)"rangeOfString:";
            public static readonly Selector rangeOfString_options_ = (Selector)"rangeOfString:options:";
            public static readonly Selector rangeOfString_options_range_ = (Selector)"rangeOfString:options:range:";
            public static readonly Selector rangeOfString_options_range_locale_ = (Selector)"rangeOfString:options:range:locale:";
            public static readonly Selector replacementObjectForPortCoder_ = (Selector)"replacementObjectForPortCoder:";
            public static readonly Selector scriptingBeginsWith_ = (Selector)"scriptingBeginsWith:";
            public static readonly Selector scriptingContains_ = (Selector)"scriptingContains:";
            public static readonly Selector scriptingEndsWith_ = (Selector)"scriptingEndsWith:";
            public static readonly Selector scriptingIsEqualTo_ = (Selector)"scriptingIsEqualTo:";
            public static readonly Selector scriptingIsGreaterThan_ = (Selector)"scriptingIsGreaterThan:";
            public static readonly Selector scriptingIsGreaterThanOrEqualTo_ = (Selector)"scriptingIsGreaterThanOrEqualTo:";
            public static readonly Selector scriptingIsLessThan_ = (Selector)"scriptingIsLessThan:";
            public static readonly Selector scriptingIsLessThanOrEqualTo_ = (Selector)"scriptingIsLessThanOrEqualTo:";
            public static readonly Selector smallestEncoding = (Selector)"smallestEncoding";
            public static readonly Selector standardizedURLPath = (Selector)"standardizedURLPath";
            public static readonly Selector @string = (Selector)"string";
            public static readonly Selector stringByAbbreviatingWithTildeInPath = (Selector)"stringByAbbreviatingWithTildeInPath";
            public static readonly Selector stringByAddingPercentEscapes = (Selector)"stringByAddingPercentEscapes";
            public static readonly Selector stringByAddingPercentEscapesUsingEncoding_ = (Selector)"stringByAddingPercentEscapesUsingEncoding:";
            public static readonly Selector stringByAppendingFormat_ = (Selector)"stringByAppendingFormat:";
            public static readonly Selector stringByAppendingPathComponent_ = (Selector)"stringByAppendingPathComponent:";
            public static readonly Selector stringByAppendingPathExtension_ = (Selector)"stringByAppendingPathExtension:";
            public static readonly Selector stringByAppendingString_ = (Selector)"stringByAppendingString:";
            public static readonly Selector stringByConvertingPathToURL = (Selector)"stringByConvertingPathToURL";
            public static readonly Selector stringByConvertingURLToPath = (Selector)"stringByConvertingURLToPath";
            public static readonly Selector stringByDeletingLastPathComponent = (Selector)"stringByDeletingLastPathComponent";
            public static readonly Selector stringByDeletingPathExtension = (Selector)"stringByDeletingPathExtension";
            public static readonly Selector stringByExpandingTildeInPath = (Selector)"stringByExpandingTildeInPath";
            public static readonly Selector stringByFoldingWithOptions_locale_ = (Selector)"stringByFoldingWithOptions:locale:";
            public static readonly Selector stringByPaddingToLength_withString_startingAtIndex_ = (Selector)"stringByPaddingToLength:withString:startingAtIndex:";
            public static readonly Selector stringByRemovingPercentEscapes = (Selector)"stringByRemovingPercentEscapes";
            public static readonly Selector stringByReplacingCharactersInRange_withString_ = (Selector)"stringByReplacingCharactersInRange:withString:";
            public static readonly Selector stringByReplacingOccurrencesOfString_withString_ = (Selector)"stringByReplacingOccurrencesOfString:withString:";
            public static readonly Selector stringByReplacingOccurrencesOfString_withString_options_range_ = (Selector)"stringByReplacingOccurrencesOfString:withString:options:range:";
            public static readonly Selector stringByReplacingPercentEscapesUsingEncoding_ = (Selector)"stringByReplacingPercentEscapesUsingEncoding:";
            public static readonly Selector stringByResolvingSymlinksInPath = (Selector)"stringByResolvingSymlinksInPath";
            public static readonly Selector stringByStandardizingPath = (Selector)"stringByStandardizingPath";
            public static readonly Selector stringByTrimmingCharactersInSet_ = (Selector)"stringByTrimmingCharactersInSet:";
            public static readonly Selector stringMarkingUpcaseTransitionsWithDelimiter2_ = (Selector)"stringMarkingUpcaseTransitionsWithDelimiter2:";
            public static readonly Selector stringsByAppendingPaths_ = (Selector)"stringsByAppendingPaths:";
            public static readonly Selector stringWithCharacters_length_ = (Selector)"stringWithCharacters:length:";
            public static readonly Selector stringWithContentsOfFile_ = (Selector)"stringWithContentsOfFile:";
            public static readonly Selector stringWithContentsOfFile_encoding_error_ = (Selector)"stringWithContentsOfFile:encoding:error:";
            public static readonly Selector stringWithContentsOfFile_usedEncoding_error_ = (Selector)"stringWithContentsOfFile:usedEncoding:error:";
            public static readonly Selector stringWithContentsOfURL_ = (Selector)"stringWithContentsOfURL:";
            public static readonly Selector stringWithContentsOfURL_encoding_error_ = (Selector)"stringWithContentsOfURL:encoding:error:";
            public static readonly Selector stringWithContentsOfURL_usedEncoding_error_ = (Selector)"stringWithContentsOfURL:usedEncoding:error:";
            public static readonly Selector stringWithCString_ = (Selector)"stringWithCString:";
            public static readonly Selector stringWithCString_encoding_ = (Selector)"stringWithCString:encoding:";
            public static readonly Selector stringWithCString_length_ = (Selector)"stringWithCString:length:";
            public static readonly Selector stringWithFormat_ = (Selector)"stringWithFormat:";
            public static readonly Selector stringWithFormat_locale_ = (Selector)"stringWithFormat:locale:";
            public static readonly Selector stringWithString_ = (Selector)"stringWithString:";
            public static readonly Selector stringWithUTF8String_ = (Selector)"stringWithUTF8String:";
            public static readonly Selector substringFromIndex_ = (Selector)"substringFromIndex:";
            public static readonly Selector substringToIndex_ = (Selector)"substringToIndex:";
            public static readonly Selector substringWithRange_ = (Selector)"substringWithRange:";
            public static readonly Selector uppercaseString = (Selector)"uppercaseString";
            public static readonly Selector urlPathRelativeToPath_ = (Selector)"urlPathRelativeToPath:";
            public static readonly Selector UTF8String = (Selector)"UTF8String";
            public static readonly Selector writeToFile_atomically_ = (Selector)"writeToFile:atomically:";
            public static readonly Selector writeToFile_atomically_encoding_error_ = (Selector)"writeToFile:atomically:encoding:error:";
            public static readonly Selector writeToURL_atomically_ = (Selector)"writeToURL:atomically:";
            public static readonly Selector writeToURL_atomically_encoding_error_ = (Selector)"writeToURL:atomically:encoding:error:";
        }
        /// <summary>
        /// Method encodings used only by the fast invoke calls. __6F587D11 goes with the
        /// single-format calls initWithFormat_, localizedStringWithFormat_,
        /// stringByAppendingFormat_ and stringWithFormat_. __19F8A84A goes with
        /// initWithFormat_locale_, which passes a locale as a second argument.
        /// </summary>
        internal static class CachedEncodings
        {
            public static readonly RuntimeMethodEncoding __19F8A84A = (RuntimeMethodEncoding)"@16@0:4@8@12";
            public static readonly RuntimeMethodEncoding __6F587D11 = (RuntimeMethodEncoding)"@12@0:4@8";
        }
        
        /// <summary>
        /// Static, so the message goes to ClassHandle. No arguments follow the size slot, so
        /// stackSize is 0. The raw pointer result is returned unchanged, and reading the list it
        /// points to is left to the caller.
        /// </summary>
        public static nint availableStringEncodings ()
        {
            // Filled by the native call. Any value other than RuntimeObject.Null means the message
            // raised an exception. In that case __result is never returned, because the throw
            // comes before the return.
            RuntimeObject __occuredException;
            var __result = NativeMethods.availableStringEncodings (ClassHandle, CachedSelectors.availableStringEncodings, out __occuredException, 0);
            // RuntimeException.Create wraps the native exception object in a managed exception.
            // Callers see failures as C# exceptions and never receive a half-valid result.
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The extern declares a one-byte return, so only the low byte of the native answer decides
        /// true or false. With no arguments, stackSize is 0.
        /// </summary>
        public bool boolValue ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.boolValue (Handle, CachedSelectors.boolValue, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The encoding enum counts as 4 bytes in stackSize. Every wrapper in this struct uses that
        /// width for NSStringEncoding arguments.
        /// </summary>
        public bool canBeConvertedToEncoding_ (NSStringEncoding encoding)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.canBeConvertedToEncoding_ (Handle, CachedSelectors.canBeConvertedToEncoding_, out __occuredException, 4, encoding);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The native call returns a pointer to a new string object. Runtime.UnwrapNSString turns
        /// it into a managed string after the exception check, so no proxy for the result is kept.
        /// </summary>
        public string capitalizedString ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.capitalizedString (Handle, CachedSelectors.capitalizedString, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Compares the receiver with a managed string by first building a native proxy for that
        /// string. The int result is passed through unchanged, so its ordering codes are whatever
        /// the native comparison returns.
        /// </summary>
        public int caseInsensitiveCompare_ (string compare)
        {
            RuntimeObject __occuredException;
            // A managed string cannot be sent as it is, so a native string proxy is created and
            // its pointer is passed. The proxy must stay alive until the call returns, which is
            // why the release comes after the call.
            var compare__ptr = Runtime.CreateStringProxy (compare);
            var __result = NativeMethods.caseInsensitiveCompare_ (Handle, CachedSelectors.caseInsensitiveCompare_, out __occuredException, sizeof(nint), compare__ptr);
            // Released before the exception check, so the temporary proxy is freed whether or not
            // the call reported an exception. Moving this line below the throw would leave the
            // proxy alive whenever the message fails.
            Runtime.ReleaseNativeObject (compare__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Returns one UTF-16 code unit as ushort, not as a C# char; cast it to char for text use.
        /// The index is a 4-byte uint and must be below length(), since that is the range of units
        /// the native string holds.
        /// </summary>
        public ushort characterAtIndex_ (uint index)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.characterAtIndex_ (Handle, CachedSelectors.characterAtIndex_, out __occuredException, 4, index);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The extern is declared with a RuntimeClass return, so the pointer comes back already
        /// typed and needs no wrapping or unwrapping.
        /// </summary>
        public RuntimeClass classForCoder ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.classForCoder (Handle, CachedSelectors.classForCoder, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// stackSize adds the pointer to the argument proxy and the 4-byte options value. That is 8
        /// + 4 = 12 in a process with an 8-byte nint, and 4 + 4 = 8 with a 4-byte nint. The
        /// returned prefix is unwrapped to a managed string.
        /// </summary>
        public string commonPrefixWithString_options_ (string @string, NSStringCompareOptions options)
        {
            RuntimeObject __occuredException;
            var @string__ptr = Runtime.CreateStringProxy (@string);
            var __result = NativeMethods.commonPrefixWithString_options_ (Handle, CachedSelectors.commonPrefixWithString_options_, out __occuredException, (sizeof(nint)+4), @string__ptr, options);
            Runtime.ReleaseNativeObject (@string__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Follows the same create, call, release and check sequence as caseInsensitiveCompare_,
        /// but sends no options value, so only the proxy pointer is counted.
        /// </summary>
        public int compare_ (string compare)
        {
            RuntimeObject __occuredException;
            var compare__ptr = Runtime.CreateStringProxy (compare);
            var __result = NativeMethods.compare_ (Handle, CachedSelectors.compare_, out __occuredException, sizeof(nint), compare__ptr);
            Runtime.ReleaseNativeObject (compare__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Adds the 4-byte options value after the proxy pointer, so stackSize is sizeof(nint) + 4.
        /// That is 12 when nint is 8 bytes wide.
        /// </summary>
        public int compare_options_ (string compare, NSStringCompareOptions options)
        {
            RuntimeObject __occuredException;
            var compare__ptr = Runtime.CreateStringProxy (compare);
            var __result = NativeMethods.compare_options_ (Handle, CachedSelectors.compare_options_, out __occuredException, (sizeof(nint)+4), compare__ptr, options);
            Runtime.ReleaseNativeObject (compare__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The range is passed by value, so its whole struct size is added: sizeof(nint) + 4 +
        /// sizeof(_NSRange). The range selects a part of the receiver, not of the argument string.
        /// </summary>
        public int compare_options_range_ (string compare, NSStringCompareOptions options, _NSRange range)
        {
            RuntimeObject __occuredException;
            var compare__ptr = Runtime.CreateStringProxy (compare);
            var __result = NativeMethods.compare_options_range_ (Handle, CachedSelectors.compare_options_range_, out __occuredException, (sizeof(nint)+4+sizeof(_NSRange)), compare__ptr, options, range);
            Runtime.ReleaseNativeObject (compare__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The locale is a RuntimeObject, so sizeof(RuntimeObject) is added after the range. Only
        /// the comparison string gets a temporary proxy; the locale object is passed through as
        /// given and stays owned by the caller.
        /// </summary>
        public int compare_options_range_locale_ (string compare, NSStringCompareOptions options, _NSRange range, RuntimeObject locale)
        {
            RuntimeObject __occuredException;
            var compare__ptr = Runtime.CreateStringProxy (compare);
            var __result = NativeMethods.compare_options_range_locale_ (Handle, CachedSelectors.compare_options_range_locale_, out __occuredException, (sizeof(nint)+4+sizeof(_NSRange)+sizeof(RuntimeObject)), compare__ptr, options, range, locale);
            Runtime.ReleaseNativeObject (compare__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The managed string is passed by reference so the native side can write a completed path
        /// back into it. matchesIntoArray is passed by reference so it can receive an array proxy.
        /// The bool counts as 1 byte in stackSize.
        /// </summary>
        public uint completePathIntoString_caseSensitive_matchesIntoArray_filterTypes_ (ref string @string, bool caseSensitive, ref NSArray matchesIntoArray, NSArray filterTypes)
        {
            RuntimeObject __occuredException;
            var @string__ptr = Runtime.CreateStringProxy (@string);
            // Keeps the pointer that was originally created, because @string__ptr is passed by ref
            // and may be replaced by the native call. Releasing the replaced value instead would
            // free an object this method never created and leave the created proxy alive.
            var @string__tmp = @string__ptr;
            // stackSize is sizeof(nint) for the by-ref string slot, plus 1 for the bool, plus
            // sizeof(nint) for the by-ref array slot, plus sizeof(NSArray) for filterTypes passed
            // by value. With an 8-byte nint that is 8 + 1 + 8 + sizeof(NSArray).
            var __result = NativeMethods.completePathIntoString_caseSensitive_matchesIntoArray_filterTypes_ (Handle, CachedSelectors.completePathIntoString_caseSensitive_matchesIntoArray_filterTypes_, out __occuredException, (sizeof(nint)+1+sizeof(nint)+sizeof(NSArray)), ref @string__ptr, caseSensitive, ref matchesIntoArray, filterTypes);
            // The slot is read back into the managed ref string first. Only then is the proxy
            // created above released, because the unwrap must happen while the object is still alive.
            @string = Runtime.UnwrapNSString (@string__ptr);
            Runtime.ReleaseNativeObject (@string__tmp);
            // The check runs only after both the write-back and the release. An exception
            // therefore still leaves @string holding whatever the slot contained when the call
            // returned.
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The character set is already a proxy struct, so it is passed by value with no temporary
        /// object and counted as sizeof(NSCharacterSet). The returned array pointer is wrapped in a
        /// new NSArray proxy, not copied.
        /// </summary>
        public NSArray componentsSeparatedByCharactersInSet_ (NSCharacterSet set)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.componentsSeparatedByCharactersInSet_ (Handle, CachedSelectors.componentsSeparatedByCharactersInSet_, out __occuredException, sizeof(NSCharacterSet), set);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSArray (__result);
        }
        
        /// <summary>
        /// The separator goes through a temporary proxy that is released before the exception
        /// check. The result is an NSArray proxy over the returned pointer.
        /// </summary>
        public NSArray componentsSeparatedByString_ (string @string)
        {
            RuntimeObject __occuredException;
            var @string__ptr = Runtime.CreateStringProxy (@string);
            var __result = NativeMethods.componentsSeparatedByString_ (Handle, CachedSelectors.componentsSeparatedByString_, out __occuredException, sizeof(nint), @string__ptr);
            Runtime.ReleaseNativeObject (@string__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSArray (__result);
        }
        
        /// <summary>
        /// Returns the raw character pointer from the native object, not a managed string. The
        /// bytes belong to the native side, so copy them out before relying on them beyond the
        /// receiver's life.
        /// </summary>
        public nint cString ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.cString (Handle, CachedSelectors.cString, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// A count returned as a 4-byte uint. It takes no arguments, so stackSize is 0.
        /// </summary>
        public uint cStringLength ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.cStringLength (Handle, CachedSelectors.cStringLength, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Like cString, but with an explicit encoding counted as 4 bytes. A zero pointer from a
        /// failed conversion is passed back unchanged rather than turned into an exception.
        /// </summary>
        public nint cStringUsingEncoding_ (NSStringEncoding encoding)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.cStringUsingEncoding_ (Handle, CachedSelectors.cStringUsingEncoding_, out __occuredException, 4, encoding);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Returns the encoded bytes as an NSData proxy over the returned pointer. stackSize is 4
        /// for the encoding argument.
        /// </summary>
        public NSData dataUsingEncoding_ (NSStringEncoding encoding)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.dataUsingEncoding_ (Handle, CachedSelectors.dataUsingEncoding_, out __occuredException, 4, encoding);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSData (__result);
        }
        
        /// <summary>
        /// stackSize is 4 for the encoding plus 1 for the bool, giving 5. A zero result pointer is
        /// still wrapped in an NSData proxy; it is not reported as an error.
        /// </summary>
        public NSData dataUsingEncoding_allowLossyConversion_ (NSStringEncoding encoding, bool allowLossyConversion)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.dataUsingEncoding_allowLossyConversion_ (Handle, CachedSelectors.dataUsingEncoding_allowLossyConversion_, out __occuredException, (4+1), encoding, allowLossyConversion);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSData (__result);
        }
        
        /// <summary>
        /// The normalized text comes back as a new native string, which is converted to a managed
        /// string only after the exception check.
        /// </summary>
        public string decomposedStringWithCanonicalMapping ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.decomposedStringWithCanonicalMapping (Handle, CachedSelectors.decomposedStringWithCanonicalMapping, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Same shape as decomposedStringWithCanonicalMapping; only the selector differs, so the
        /// two stay in step with each other.
        /// </summary>
        public string decomposedStringWithCompatibilityMapping ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.decomposedStringWithCompatibilityMapping (Handle, CachedSelectors.decomposedStringWithCompatibilityMapping, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Static, so the message goes to ClassHandle. The extern returns a uint, which is cast to
        /// NSStringEncoding, so a native value with no named enum member still arrives as an
        /// unnamed enum value rather than failing.
        /// </summary>
        public static NSStringEncoding defaultCStringEncoding ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.defaultCStringEncoding (ClassHandle, CachedSelectors.defaultCStringEncoding, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return (NSStringEncoding)__result;
        }
        
        /// <summary>
        /// Returns the result as a bare RuntimeObject rather than an NSString proxy. The caller
        /// decides how to treat it.
        /// </summary>
        public RuntimeObject displayableString ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.displayableString (Handle, CachedSelectors.displayableString, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        
        /// <summary>
        /// The matching extern is bound to the fpret entry point, because floating-point results
        /// come back by a different path than integers and pointers. Binding this declaration to
        /// the plain entry point would return a meaningless number.
        /// </summary>
        public double doubleValue ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.doubleValue (Handle, CachedSelectors.doubleValue, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// A void message: after the exception check nothing is returned. The coder is a proxy
        /// struct passed by value and counted as sizeof(NSCoder).
        /// </summary>
        public void encodeWithCoder_ (NSCoder coder)
        {
            RuntimeObject __occuredException;
            NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out __occuredException, sizeof(NSCoder), coder);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// The uint result is cast to NSStringEncoding, as in defaultCStringEncoding, but this
        /// message goes to the instance instead of the class.
        /// </summary>
        public NSStringEncoding fastestEncoding ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.fastestEncoding (Handle, CachedSelectors.fastestEncoding, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return (NSStringEncoding)__result;
        }
        
        /// <summary>
        /// Returns a raw pointer to the file-system bytes. No conversion to a managed string
        /// happens, so copying the bytes is up to the caller.
        /// </summary>
        public nint fileSystemRepresentation ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.fileSystemRepresentation (Handle, CachedSelectors.fileSystemRepresentation, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Uses the fpret entry point like doubleValue. The extern returns a 4-byte float.
        /// </summary>
        public float floatValue ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.floatValue (Handle, CachedSelectors.floatValue, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Every buffer and output slot here is a raw address supplied by the caller. bytes
        /// receives the output, usedLength points to a count the native side writes, and
        /// remainingRange is marshalled as the address of its first element. With an 8-byte nint,
        /// stackSize is 8 + 4 + 8 + 4 + 4 + sizeof(_NSRange) + 8. The wrapper checks neither buffer
        /// sizes nor null addresses.
        /// </summary>
        public bool getBytes_maxLength_usedLength_encoding_options_range_remainingRange_ (nint bytes, uint maxLength, nint usedLength, NSStringEncoding encoding, NSStringEncodingConversionOptions options, _NSRange range, _NSRange[] remainingRange)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.getBytes_maxLength_usedLength_encoding_options_range_remainingRange_ (Handle, CachedSelectors.getBytes_maxLength_usedLength_encoding_options_range_remainingRange_, out __occuredException, (sizeof(nint)+4+sizeof(nint)+4+4+sizeof(_NSRange)+sizeof(nint)), bytes, maxLength, usedLength, encoding, options, range, remainingRange);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Copies UTF-16 units into the caller's buffer at characters. Only the address is passed,
        /// with no size, so the buffer must hold at least length() units of 2 bytes each.
        /// </summary>
        public void getCharacters_ (nint characters)
        {
            RuntimeObject __occuredException;
            NativeMethods.getCharacters_ (Handle, CachedSelectors.getCharacters_, out __occuredException, sizeof(nint), characters);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// Copies only the units in range, so the buffer needs room for range-length units.
        /// stackSize is sizeof(nint) for the address plus sizeof(_NSRange) for the range passed by
        /// value.
        /// </summary>
        public void getCharacters_range_ (nint characters, _NSRange range)
        {
            RuntimeObject __occuredException;
            NativeMethods.getCharacters_range_ (Handle, CachedSelectors.getCharacters_range_, out __occuredException, (sizeof(nint)+sizeof(_NSRange)), characters, range);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        public void getCString_ (nint @string)
        {
            RuntimeObject __occuredException;
            NativeMethods.getCString_ (Handle, CachedSelectors.getCString_, out __occuredException, sizeof(nint), @string);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// maxLength limits how much the native side writes into the buffer. stackSize is
        /// sizeof(nint) + 4, which is 12 with an 8-byte nint.
        /// </summary>
        public void getCString_maxLength_ (nint @string, uint maxLength)
        {
            RuntimeObject __occuredException;
            NativeMethods.getCString_maxLength_ (Handle, CachedSelectors.getCString_maxLength_, out __occuredException, (sizeof(nint)+4), @string, maxLength);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// Reports failure through its bool result rather than an exception when the text cannot be
        /// encoded or does not fit. stackSize is sizeof(nint) + 4 + 4, which is 16 with an 8-byte
        /// nint.
        /// </summary>
        public bool getCString_maxLength_encoding_ (nint @string, uint maxLength, NSStringEncoding encoding)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.getCString_maxLength_encoding_ (Handle, CachedSelectors.getCString_maxLength_encoding_, out __occuredException, (sizeof(nint)+4+4), @string, maxLength, encoding);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// remainingRange receives the part that did not fit, through the array's element address.
        /// stackSize counts the array as one pointer: sizeof(nint) + 4 + sizeof(_NSRange) +
        /// sizeof(nint).
        /// </summary>
        public void getCString_maxLength_range_remainingRange_ (nint @string, uint maxLength, _NSRange range, _NSRange[] remainingRange)
        {
            RuntimeObject __occuredException;
            NativeMethods.getCString_maxLength_range_remainingRange_ (Handle, CachedSelectors.getCString_maxLength_range_remainingRange_, out __occuredException, (sizeof(nint)+4+sizeof(_NSRange)+sizeof(nint)), @string, maxLength, range, remainingRange);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// Fills the caller's buffer at representation with up to maxLength bytes and reports
        /// success as a one-byte bool. stackSize is sizeof(nint) + 4.
        /// </summary>
        public bool getFileSystemRepresentation_maxLength_ (nint representation, uint maxLength)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.getFileSystemRepresentation_maxLength_ (Handle, CachedSelectors.getFileSystemRepresentation_maxLength_, out __occuredException, (sizeof(nint)+4), representation, maxLength);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// start, end and contentsEnd are addresses of native-width slots that the call writes
        /// into. The wrapper returns nothing, so those slots are the only output. stackSize counts
        /// three pointers and one range passed by value.
        /// </summary>
        public void getLineStart_end_contentsEnd_forRange_ (nint start, nint end, nint contentsEnd, _NSRange forRange)
        {
            RuntimeObject __occuredException;
            NativeMethods.getLineStart_end_contentsEnd_forRange_ (Handle, CachedSelectors.getLineStart_end_contentsEnd_forRange_, out __occuredException, (sizeof(nint)+sizeof(nint)+sizeof(nint)+sizeof(_NSRange)), start, end, contentsEnd, forRange);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// Same argument layout and size as getLineStart_end_contentsEnd_forRange_. It writes
        /// paragraph boundaries instead of line boundaries to the three addresses.
        /// </summary>
        public void getParagraphStart_end_contentsEnd_forRange_ (nint start, nint end, nint contentsEnd, _NSRange forRange)
        {
            RuntimeObject __occuredException;
            NativeMethods.getParagraphStart_end_contentsEnd_forRange_ (Handle, CachedSelectors.getParagraphStart_end_contentsEnd_forRange_, out __occuredException, (sizeof(nint)+sizeof(nint)+sizeof(nint)+sizeof(_NSRange)), start, end, contentsEnd, forRange);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// The prefix travels through a temporary proxy that is released before the exception
        /// check. The one-byte bool answer is returned unchanged.
        /// </summary>
        public bool hasPrefix_ (string prefix)
        {
            RuntimeObject __occuredException;
            var prefix__ptr = Runtime.CreateStringProxy (prefix);
            var __result = NativeMethods.hasPrefix_ (Handle, CachedSelectors.hasPrefix_, out __occuredException, sizeof(nint), prefix__ptr);
            Runtime.ReleaseNativeObject (prefix__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Mirror of hasPrefix_ for the end of the receiver, with the same proxy lifetime and a
        /// stackSize of one pointer.
        /// </summary>
        public bool hasSuffix_ (string suffix)
        {
            RuntimeObject __occuredException;
            var suffix__ptr = Runtime.CreateStringProxy (suffix);
            var __result = NativeMethods.hasSuffix_ (Handle, CachedSelectors.hasSuffix_, out __occuredException, sizeof(nint), suffix__ptr);
            Runtime.ReleaseNativeObject (suffix__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Sends initialize to the class with no arguments. Nothing is returned, so only the
        /// exception check runs afterwards.
        /// </summary>
        public static void initialize ()
        {
            RuntimeObject __occuredException;
            NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// Wraps the bytes at copy without copying them, so that memory must stay valid for the
        /// string's life. freeWhenDone says whether the native string takes over freeing it.
        /// stackSize is sizeof(nint) + 4 + 4 + 1, which is 17 with an 8-byte nint.
        /// </summary>
        public NSString initWithBytesNoCopy_length_encoding_freeWhenDone_ (nint copy, uint length, NSStringEncoding encoding, bool freeWhenDone)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithBytesNoCopy_length_encoding_freeWhenDone_ (Handle, CachedSelectors.initWithBytesNoCopy_length_encoding_freeWhenDone_, out __occuredException, (sizeof(nint)+4+4+1), copy, length, encoding, freeWhenDone);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Builds a string from length UTF-16 units at characters. The receiver should be a fresh
        /// alloc() result, and the proxy returned here replaces it. stackSize is sizeof(nint) + 4.
        /// </summary>
        public NSString initWithCharacters_length_ (nint characters, uint length)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithCharacters_length_ (Handle, CachedSelectors.initWithCharacters_length_, out __occuredException, (sizeof(nint)+4), characters, length);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Like initWithCharacters_length_, but the units are not copied, so the buffer must
        /// outlive the string unless freeWhenDone hands it over. stackSize is sizeof(nint) + 4 + 1,
        /// which is 13 with an 8-byte nint.
        /// </summary>
        public NSString initWithCharactersNoCopy_length_freeWhenDone_ (nint copy, uint length, bool freeWhenDone)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithCharactersNoCopy_length_freeWhenDone_ (Handle, CachedSelectors.initWithCharactersNoCopy_length_freeWhenDone_, out __occuredException, (sizeof(nint)+4+1), copy, length, freeWhenDone);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// The coder here is a plain RuntimeObject counted as sizeof(RuntimeObject), unlike
        /// encodeWithCoder_, which takes an NSCoder proxy.
        /// </summary>
        public NSString initWithCoder_ (RuntimeObject coder)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out __occuredException, sizeof(RuntimeObject), coder);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// The path gets a temporary proxy that is released right after the call. The result is
        /// wrapped even when the init returns zero, so check the returned handle before using it.
        /// </summary>
        public NSString initWithContentsOfFile_ (string file)
        {
            RuntimeObject __occuredException;
            var file__ptr = Runtime.CreateStringProxy (file);
            var __result = NativeMethods.initWithContentsOfFile_ (Handle, CachedSelectors.initWithContentsOfFile_, out __occuredException, sizeof(nint), file__ptr);
            Runtime.ReleaseNativeObject (file__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// error is passed by reference so the native side can store an error object in the
        /// caller's variable; it counts as one pointer, giving sizeof(nint) + 4 + sizeof(nint). A
        /// stored error does not throw here; only a raised exception does.
        /// </summary>
        public NSString initWithContentsOfFile_encoding_error_ (string file, NSStringEncoding encoding, ref NSError error)
        {
            RuntimeObject __occuredException;
            var file__ptr = Runtime.CreateStringProxy (file);
            var __result = NativeMethods.initWithContentsOfFile_encoding_error_ (Handle, CachedSelectors.initWithContentsOfFile_encoding_error_, out __occuredException, (sizeof(nint)+4+sizeof(nint)), file__ptr, encoding, ref error);
            Runtime.ReleaseNativeObject (file__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// usedEncoding is a raw address where the detected encoding is written, not an encoding
        /// value. Both it and the error slot count as pointers, so stackSize is three times
        /// sizeof(nint).
        /// </summary>
        public NSString initWithContentsOfFile_usedEncoding_error_ (string file, nint usedEncoding, ref NSError error)
        {
            RuntimeObject __occuredException;
            var file__ptr = Runtime.CreateStringProxy (file);
            var __result = NativeMethods.initWithContentsOfFile_usedEncoding_error_ (Handle, CachedSelectors.initWithContentsOfFile_usedEncoding_error_, out __occuredException, (sizeof(nint)+sizeof(nint)+sizeof(nint)), file__ptr, usedEncoding, ref error);
            Runtime.ReleaseNativeObject (file__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// The URL is already a proxy struct, so no temporary object is created and nothing is
        /// released. stackSize is sizeof(NSURL).
        /// </summary>
        public NSString initWithContentsOfURL_ (NSURL url)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithContentsOfURL_ (Handle, CachedSelectors.initWithContentsOfURL_, out __occuredException, sizeof(NSURL), url);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Same layout as the file variant, with an NSURL proxy in place of the path pointer:
        /// sizeof(NSURL) + 4 + sizeof(nint).
        /// </summary>
        public NSString initWithContentsOfURL_encoding_error_ (NSURL url, NSStringEncoding encoding, ref NSError error)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithContentsOfURL_encoding_error_ (Handle, CachedSelectors.initWithContentsOfURL_encoding_error_, out __occuredException, (sizeof(NSURL)+4+sizeof(nint)), url, encoding, ref error);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// usedEncoding is again an address to write into. stackSize is sizeof(NSURL) plus two
        /// pointers, one for that address and one for the error slot.
        /// </summary>
        public NSString initWithContentsOfURL_usedEncoding_error_ (NSURL url, nint usedEncoding, ref NSError error)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithContentsOfURL_usedEncoding_error_ (Handle, CachedSelectors.initWithContentsOfURL_usedEncoding_error_, out __occuredException, (sizeof(NSURL)+sizeof(nint)+sizeof(nint)), url, usedEncoding, ref error);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Reads a zero-terminated C string at the given address. The caller keeps ownership of
        /// that memory, and no managed conversion takes place.
        /// </summary>
        public NSString initWithCString_ (nint @string)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithCString_ (Handle, CachedSelectors.initWithCString_, out __occuredException, sizeof(nint), @string);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Adds a 4-byte encoding after the C-string address, so stackSize is sizeof(nint) + 4.
        /// </summary>
        public NSString initWithCString_encoding_ (nint @string, NSStringEncoding encoding)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithCString_encoding_ (Handle, CachedSelectors.initWithCString_encoding_, out __occuredException, (sizeof(nint)+4), @string, encoding);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// length limits how many bytes are read from the address, so the bytes need not end in a
        /// terminator. stackSize is sizeof(nint) + 4.
        /// </summary>
        public NSString initWithCString_length_ (nint @string, uint length)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithCString_length_ (Handle, CachedSelectors.initWithCString_length_, out __occuredException, (sizeof(nint)+4), @string, length);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Takes the C bytes without copying them. With freeWhenDone true, the native string takes
        /// over freeing them, so the caller must not free them as well.
        /// </summary>
        public NSString initWithCStringNoCopy_length_freeWhenDone_ (nint copy, uint length, bool freeWhenDone)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithCStringNoCopy_length_freeWhenDone_ (Handle, CachedSelectors.initWithCStringNoCopy_length_freeWhenDone_, out __occuredException, (sizeof(nint)+4+1), copy, length, freeWhenDone);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Decodes the bytes of an NSData proxy with the given encoding. stackSize is
        /// sizeof(NSData) + 4.
        /// </summary>
        public NSString initWithData_encoding_ (NSData data, NSStringEncoding encoding)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithData_encoding_ (Handle, CachedSelectors.initWithData_encoding_, out __occuredException, (sizeof(NSData)+4), data, encoding);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Unlike initWithData_encoding_, data is a RuntimeObject and usedEncoding is a raw address
        /// counted as sizeof(nint).
        /// </summary>
        public NSString initWithData_usedEncoding_ (RuntimeObject data, nint usedEncoding)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithData_usedEncoding_ (Handle, CachedSelectors.initWithData_usedEncoding_, out __occuredException, (sizeof(RuntimeObject)+sizeof(nint)), data, usedEncoding);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Sends the message through the receiver's fast invoke helper with the cached method
        /// encoding instead of a NativeMethods extern. The managed format string goes to the helper
        /// as it is, so no proxy is created or released here, and there is no occuredException
        /// check in this method.
        /// </summary>
        public NSString initWithFormat_ (string format)
        {
            var __result = Handle.InvokeIntPtrFast (CachedSelectors.initWithFormat_, CachedEncodings.__6F587D11, format);
            return new NSString (__result);
        }
        
        /// <summary>
        /// arguments is the raw address of an argument list that is already built, counted as one
        /// pointer. Only the format gets a temporary proxy.
        /// </summary>
        public NSString initWithFormat_arguments_ (string format, nint arguments)
        {
            RuntimeObject __occuredException;
            var format__ptr = Runtime.CreateStringProxy (format);
            var __result = NativeMethods.initWithFormat_arguments_ (Handle, CachedSelectors.initWithFormat_arguments_, out __occuredException, (sizeof(nint)+sizeof(nint)), format__ptr, arguments);
            Runtime.ReleaseNativeObject (format__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Uses the same fast-invoke path as initWithFormat_, with the locale as a second argument
        /// and the two-argument encoding __19F8A84A.
        /// </summary>
        public NSString initWithFormat_locale_ (string format, RuntimeObject locale)
        {
            var __result = Handle.InvokeIntPtrFast (CachedSelectors.initWithFormat_locale_, CachedEncodings.__19F8A84A, format, locale);
            return new NSString (__result);
        }
        
        /// <summary>
        /// The locale is a RuntimeObject and arguments is a raw address, so stackSize is
        /// sizeof(nint) + sizeof(RuntimeObject) + sizeof(nint). Only the format string gets a
        /// temporary proxy.
        /// </summary>
        public NSString initWithFormat_locale_arguments_ (string format, RuntimeObject locale, nint arguments)
        {
            RuntimeObject __occuredException;
            var format__ptr = Runtime.CreateStringProxy (format);
            var __result = NativeMethods.initWithFormat_locale_arguments_ (Handle, CachedSelectors.initWithFormat_locale_arguments_, out __occuredException, (sizeof(nint)+sizeof(RuntimeObject)+sizeof(nint)), format__ptr, locale, arguments);
            Runtime.ReleaseNativeObject (format__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Initializes the receiver from the managed text through a temporary proxy. The proxy is
        /// released once the init returns and before the exception check.
        /// </summary>
        public NSString initWithString_ (string @string)
        {
            RuntimeObject __occuredException;
            var @string__ptr = Runtime.CreateStringProxy (@string);
            var __result = NativeMethods.initWithString_ (Handle, CachedSelectors.initWithString_, out __occuredException, sizeof(nint), @string__ptr);
            Runtime.ReleaseNativeObject (@string__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Reads a zero-terminated UTF-8 byte sequence at the address. No managed string is
        /// involved, so the caller supplies and owns the bytes.
        /// </summary>
        public NSString initWithUTF8String_ (nint @string)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.initWithUTF8String_ (Handle, CachedSelectors.initWithUTF8String_, out __occuredException, sizeof(nint), @string);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Returned as a 4-byte int, as the extern declares. longLongValue returns the 8-byte form.
        /// </summary>
        public int integerValue ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.integerValue (Handle, CachedSelectors.integerValue, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Parses the number at the start of the text with no arguments sent, so stackSize is 0.
        /// </summary>
        public int intValue ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.intValue (Handle, CachedSelectors.intValue, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// One-byte bool result with no arguments. The path test runs entirely on the native side.
        /// </summary>
        public bool isAbsolutePath ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.isAbsolutePath (Handle, CachedSelectors.isAbsolutePath, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The pattern is a RuntimeObject, not a managed string, so the caller supplies the native
        /// object and keeps ownership of it.
        /// </summary>
        public bool isCaseInsensitiveLike_ (RuntimeObject like)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.isCaseInsensitiveLike_ (Handle, CachedSelectors.isCaseInsensitiveLike_, out __occuredException, sizeof(RuntimeObject), like);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Compares content, unlike ==, which compares handles only. The argument gets a temporary
        /// proxy that is released before the exception check.
        /// </summary>
        public bool isEqualToString_ (string @string)
        {
            RuntimeObject __occuredException;
            var @string__ptr = Runtime.CreateStringProxy (@string);
            var __result = NativeMethods.isEqualToString_ (Handle, CachedSelectors.isEqualToString_, out __occuredException, sizeof(nint), @string__ptr);
            Runtime.ReleaseNativeObject (@string__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Counterpart of isCaseInsensitiveLike_ with the same RuntimeObject argument and
        /// stackSize.
        /// </summary>
        public bool isLike_ (RuntimeObject like)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.isLike_ (Handle, CachedSelectors.isLike_, out __occuredException, sizeof(RuntimeObject), like);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Sends a query with no arguments and returns its one-byte bool answer.
        /// </summary>
        public bool isNSString__ ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.isNSString__ (Handle, CachedSelectors.isNSString__, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The returned path part is unwrapped into a managed string after the exception check.
        /// </summary>
        public string lastPathComponent ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.lastPathComponent (Handle, CachedSelectors.lastPathComponent, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }

        /// <summary>
        /// Number of UTF-16 units as a 4-byte uint. Valid indexes for characterAtIndex_ and the
        /// substring wrappers run from 0 up to one less than this value.
        /// </summary>
        public uint length ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.length (Handle, CachedSelectors.length, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Byte count for the given encoding as a uint, with the encoding counted as 4 bytes.
        /// maximumLengthOfBytesUsingEncoding_ is its upper-bound companion.
        /// </summary>
        public uint lengthOfBytesUsingEncoding_ (NSStringEncoding encoding)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.lengthOfBytesUsingEncoding_ (Handle, CachedSelectors.lengthOfBytesUsingEncoding_, out __occuredException, 4, encoding);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Range result. The extern takes an out buffer and its size before the receiver, and the
        /// stackSize after the selector counts only the range argument, sizeof(_NSRange).
        /// </summary>
        public _NSRange lineRangeForRange_ (_NSRange range)
        {
            _NSRange __result;
            RuntimeObject __occuredException;
            NativeMethods.lineRangeForRange_ (out __result, sizeof(_NSRange), Handle, CachedSelectors.lineRangeForRange_, out __occuredException, sizeof(_NSRange), range);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Same proxy lifetime as compare_, using the localized case-insensitive selector.
        /// </summary>
        public int localizedCaseInsensitiveCompare_ (string compare)
        {
            RuntimeObject __occuredException;
            var compare__ptr = Runtime.CreateStringProxy (compare);
            var __result = NativeMethods.localizedCaseInsensitiveCompare_ (Handle, CachedSelectors.localizedCaseInsensitiveCompare_, out __occuredException, sizeof(nint), compare__ptr);
            Runtime.ReleaseNativeObject (compare__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Same as localizedCaseInsensitiveCompare_, but without case folding in the selector sent.
        /// </summary>
        public int localizedCompare_ (string compare)
        {
            RuntimeObject __occuredException;
            var compare__ptr = Runtime.CreateStringProxy (compare);
            var __result = NativeMethods.localizedCompare_ (Handle, CachedSelectors.localizedCompare_, out __occuredException, sizeof(nint), compare__ptr);
            Runtime.ReleaseNativeObject (compare__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// A class message with a 4-byte encoding argument. The returned name is unwrapped to a
        /// managed string.
        /// </summary>
        public static string localizedNameOfStringEncoding_ (NSStringEncoding encoding)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.localizedNameOfStringEncoding_ (ClassHandle, CachedSelectors.localizedNameOfStringEncoding_, out __occuredException, 4, encoding);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// A static fast-invoke call on the class. InvokeObjectFast returns a RuntimeObject
        /// directly, and there is no exception check in this method.
        /// </summary>
        public static RuntimeObject localizedStringWithFormat_ (string format)
        {
            var __result = ClassHandle.InvokeObjectFast (CachedSelectors.localizedStringWithFormat_, CachedEncodings.__6F587D11, format);
            return __result;
        }
        
        /// <summary>
        /// Returns the 8-byte form, which the extern declares as long.
        /// </summary>
        public long longLongValue ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.longLongValue (Handle, CachedSelectors.longLongValue, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Raw pointer result like cString; no managed copy is made.
        /// </summary>
        public nint lossyCString ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.lossyCString (Handle, CachedSelectors.lossyCString, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The lowercased copy comes back as a new native string and is unwrapped to managed text.
        /// </summary>
        public string lowercaseString ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.lowercaseString (Handle, CachedSelectors.lowercaseString, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// pattern is a RuntimeObject passed through unchanged and counted as
        /// sizeof(RuntimeObject).
        /// </summary>
        public bool matchesPattern_ (RuntimeObject pattern)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.matchesPattern_ (Handle, CachedSelectors.matchesPattern_, out __occuredException, sizeof(RuntimeObject), pattern);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// caseInsensitive is a C# char, counted as 2 bytes, so stackSize is sizeof(RuntimeObject)
        /// + 2.
        /// </summary>
        public bool matchesPattern_caseInsensitive_ (RuntimeObject pattern, char caseInsensitive)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.matchesPattern_caseInsensitive_ (Handle, CachedSelectors.matchesPattern_caseInsensitive_, out __occuredException, (sizeof(RuntimeObject)+2), pattern, caseInsensitive);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Upper bound on the byte count for the encoding, as a uint. stackSize is 4.
        /// </summary>
        public uint maximumLengthOfBytesUsingEncoding_ (NSStringEncoding encoding)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.maximumLengthOfBytesUsingEncoding_ (Handle, CachedSelectors.maximumLengthOfBytesUsingEncoding_, out __occuredException, 4, encoding);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Uses the stret entry like lineRangeForRange_. The out buffer is this method's own local,
        /// which is returned by value after the exception check.
        /// </summary>
        public _NSRange paragraphRangeForRange_ (_NSRange range)
        {
            _NSRange __result;
            RuntimeObject __occuredException;
            NativeMethods.paragraphRangeForRange_ (out __result, sizeof(_NSRange), Handle, CachedSelectors.paragraphRangeForRange_, out __occuredException, sizeof(_NSRange), range);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The returned array pointer is wrapped in an NSArray proxy, not converted to managed
        /// strings.
        /// </summary>
        public NSArray pathComponents ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.pathComponents (Handle, CachedSelectors.pathComponents, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSArray (__result);
        }
        
        /// <summary>
        /// Returns the extension as managed text. The wrapper does not handle a path without an
        /// extension specially.
        /// </summary>
        public string pathExtension ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.pathExtension (Handle, CachedSelectors.pathExtension, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Static: the component array proxy is sent to the class, and the joined path comes back
        /// as a managed string.
        /// </summary>
        public static string pathWithComponents_ (NSArray components)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.pathWithComponents_ (ClassHandle, CachedSelectors.pathWithComponents_, out __occuredException, sizeof(NSArray), components);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Composed-form counterpart of decomposedStringWithCanonicalMapping, with the same unwrap.
        /// </summary>
        public string precomposedStringWithCanonicalMapping ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.precomposedStringWithCanonicalMapping (Handle, CachedSelectors.precomposedStringWithCanonicalMapping, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Compatibility variant of precomposedStringWithCanonicalMapping.
        /// </summary>
        public string precomposedStringWithCompatibilityMapping ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.precomposedStringWithCompatibilityMapping (Handle, CachedSelectors.precomposedStringWithCompatibilityMapping, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// The parsed result is returned as a bare RuntimeObject, since the wrapper fixes no proxy
        /// type for it.
        /// </summary>
        public RuntimeObject propertyList ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.propertyList (Handle, CachedSelectors.propertyList, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        
        /// <summary>
        /// The returned pointer is wrapped in an NSDictionary proxy.
        /// </summary>
        public NSDictionary propertyListFromStringsFileFormat ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.propertyListFromStringsFileFormat (Handle, CachedSelectors.propertyListFromStringsFileFormat, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSDictionary (__result);
        }
        
        /// <summary>
        /// Returns the result as a bare RuntimeObject rather than unwrapping it to managed text.
        /// </summary>
        public RuntimeObject quotedStringRepresentation ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.quotedStringRepresentation (Handle, CachedSelectors.quotedStringRepresentation, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        
        /// <summary>
        /// The character set is a proxy passed by value. The range found arrives through the stret
        /// out buffer.
        /// </summary>
        public _NSRange rangeOfCharacterFromSet_ (NSCharacterSet set)
        {
            _NSRange __result;
            RuntimeObject __occuredException;
            NativeMethods.rangeOfCharacterFromSet_ (out __result, sizeof(_NSRange), Handle, CachedSelectors.rangeOfCharacterFromSet_, out __occuredException, sizeof(NSCharacterSet), set);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// stackSize is sizeof(NSCharacterSet) + 4 for the options value.
        /// </summary>
        public _NSRange rangeOfCharacterFromSet_options_ (NSCharacterSet set, NSStringCompareOptions options)
        {
            _NSRange __result;
            RuntimeObject __occuredException;
            NativeMethods.rangeOfCharacterFromSet_options_ (out __result, sizeof(_NSRange), Handle, CachedSelectors.rangeOfCharacterFromSet_options_, out __occuredException, (sizeof(NSCharacterSet)+4), set, options);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Adds sizeof(_NSRange) for the range of the receiver to search.
        /// </summary>
        public _NSRange rangeOfCharacterFromSet_options_range_ (NSCharacterSet set, NSStringCompareOptions options, _NSRange range)
        {
            _NSRange __result;
            RuntimeObject __occuredException;
            NativeMethods.rangeOfCharacterFromSet_options_range_ (out __result, sizeof(_NSRange), Handle, CachedSelectors.rangeOfCharacterFromSet_options_range_, out __occuredException, (sizeof(NSCharacterSet)+4+sizeof(_NSRange)), set, options, range);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The index is a 4-byte uint. The range of the whole composed sequence around it is
        /// written to the out buffer.
        /// </summary>
        public _NSRange rangeOfComposedCharacterSequenceAtIndex_ (uint index)
        {
            _NSRange __result;
            RuntimeObject __occuredException;
            NativeMethods.rangeOfComposedCharacterSequenceAtIndex_ (out __result, sizeof(_NSRange), Handle, CachedSelectors.rangeOfComposedCharacterSequenceAtIndex_, out __occuredException, 4, index);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The range argument and the result both have the _NSRange layout, so the size before the
        /// receiver and stackSize are the same value.
        /// </summary>
        public _NSRange rangeOfComposedCharacterSequencesForRange_ (_NSRange range)
        {
            _NSRange __result;
            RuntimeObject __occuredException;
            NativeMethods.rangeOfComposedCharacterSequencesForRange_ (out __result, sizeof(_NSRange), Handle, CachedSelectors.rangeOfComposedCharacterSequencesForRange_, out __occuredException, sizeof(_NSRange), range);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The search string goes through a temporary proxy. It is released only after the stret
        /// buffer has been filled and before the exception check.
        /// </summary>
        public _NSRange rangeOfString_ (string @string)
        {
            _NSRange __result;
            RuntimeObject __occuredException;
            var @string__ptr = Runtime.CreateStringProxy (@string);
            NativeMethods.rangeOfString_ (out __result, sizeof(_NSRange), Handle, CachedSelectors.rangeOfString_, out __occuredException, sizeof(nint), @string__ptr);
            Runtime.ReleaseNativeObject (@string__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// stackSize is sizeof(nint) + 4, which is 12 with an 8-byte nint.
        /// </summary>
        public _NSRange rangeOfString_options_ (string @string, NSStringCompareOptions options)
        {
            _NSRange __result;
            RuntimeObject __occuredException;
            var @string__ptr = Runtime.CreateStringProxy (@string);
            NativeMethods.rangeOfString_options_ (out __result, sizeof(_NSRange), Handle, CachedSelectors.rangeOfString_options_, out __occuredException, (sizeof(nint)+4), @string__ptr, options);
            Runtime.ReleaseNativeObject (@string__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Adds the searched range: sizeof(nint) + 4 + sizeof(_NSRange).
        /// </summary>
        public _NSRange rangeOfString_options_range_ (string @string, NSStringCompareOptions options, _NSRange range)
        {
            _NSRange __result;
            RuntimeObject __occuredException;
            var @string__ptr = Runtime.CreateStringProxy (@string);
            NativeMethods.rangeOfString_options_range_ (out __result, sizeof(_NSRange), Handle, CachedSelectors.rangeOfString_options_range_, out __occuredException, (sizeof(nint)+4+sizeof(_NSRange)), @string__ptr, options, range);
            Runtime.ReleaseNativeObject (@string__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The locale is an NSLocale proxy passed by value, so sizeof(NSLocale) is added last. Only
        /// the search string gets a temporary proxy.
        /// </summary>
        public _NSRange rangeOfString_options_range_locale_ (string @string, NSStringCompareOptions options, _NSRange range, NSLocale locale)
        {
            _NSRange __result;
            RuntimeObject __occuredException;
            var @string__ptr = Runtime.CreateStringProxy (@string);
            NativeMethods.rangeOfString_options_range_locale_ (out __result, sizeof(_NSRange), Handle, CachedSelectors.rangeOfString_options_range_locale_, out __occuredException, (sizeof(nint)+4+sizeof(_NSRange)+sizeof(NSLocale)), @string__ptr, options, range, locale);
            Runtime.ReleaseNativeObject (@string__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The coder is a RuntimeObject, and the replacement comes back as a bare RuntimeObject.
        /// </summary>
        public RuntimeObject replacementObjectForPortCoder_ (RuntimeObject coder)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.replacementObjectForPortCoder_ (Handle, CachedSelectors.replacementObjectForPortCoder_, out __occuredException, sizeof(RuntimeObject), coder);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        
        /// <summary>
        /// Returns a C# char as the extern declares. The argument is a RuntimeObject counted as
        /// sizeof(RuntimeObject). The other scripting comparisons below follow the same shape.
        /// </summary>
        public char scriptingBeginsWith_ (RuntimeObject with)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.scriptingBeginsWith_ (Handle, CachedSelectors.scriptingBeginsWith_, out __occuredException, sizeof(RuntimeObject), with);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Same layout as scriptingBeginsWith_, with only the selector changed.
        /// </summary>
        public char scriptingContains_ (RuntimeObject contains)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.scriptingContains_ (Handle, CachedSelectors.scriptingContains_, out __occuredException, sizeof(RuntimeObject), contains);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Same layout as scriptingBeginsWith_, with only the selector changed.
        /// </summary>
        public char scriptingEndsWith_ (RuntimeObject with)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.scriptingEndsWith_ (Handle, CachedSelectors.scriptingEndsWith_, out __occuredException, sizeof(RuntimeObject), with);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Equality test that returns a char, not a bool like isEqualToString_.
        /// </summary>
        public char scriptingIsEqualTo_ (RuntimeObject to)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.scriptingIsEqualTo_ (Handle, CachedSelectors.scriptingIsEqualTo_, out __occuredException, sizeof(RuntimeObject), to);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Ordering test with a char result and a RuntimeObject operand.
        /// </summary>
        public char scriptingIsGreaterThan_ (RuntimeObject than)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.scriptingIsGreaterThan_ (Handle, CachedSelectors.scriptingIsGreaterThan_, out __occuredException, sizeof(RuntimeObject), than);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Ordering test with a char result and a RuntimeObject operand.
        /// </summary>
        public char scriptingIsGreaterThanOrEqualTo_ (RuntimeObject to)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.scriptingIsGreaterThanOrEqualTo_ (Handle, CachedSelectors.scriptingIsGreaterThanOrEqualTo_, out __occuredException, sizeof(RuntimeObject), to);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Ordering test with a char result and a RuntimeObject operand.
        /// </summary>
        public char scriptingIsLessThan_ (RuntimeObject than)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.scriptingIsLessThan_ (Handle, CachedSelectors.scriptingIsLessThan_, out __occuredException, sizeof(RuntimeObject), than);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// Last of the scripting comparisons; same size and return type as the rest.
        /// </summary>
        public char scriptingIsLessThanOrEqualTo_ (RuntimeObject to)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.scriptingIsLessThanOrEqualTo_ (Handle, CachedSelectors.scriptingIsLessThanOrEqualTo_, out __occuredException, sizeof(RuntimeObject), to);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The uint result is cast to NSStringEncoding, as in fastestEncoding.
        /// </summary>
        public NSStringEncoding smallestEncoding ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.smallestEncoding (Handle, CachedSelectors.smallestEncoding, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return (NSStringEncoding)__result;
        }
        
        /// <summary>
        /// The result is returned as a bare RuntimeObject rather than unwrapped.
        /// </summary>
        public RuntimeObject standardizedURLPath ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.standardizedURLPath (Handle, CachedSelectors.standardizedURLPath, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        
        /// <summary>
        /// Static: sends the class the no-argument string message and returns a bare RuntimeObject,
        /// not an NSString proxy.
        /// </summary>
        public static RuntimeObject @string ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.@string (ClassHandle, CachedSelectors.@string, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        
        /// <summary>
        /// The abbreviated path is unwrapped to managed text after the exception check.
        /// </summary>
        public string stringByAbbreviatingWithTildeInPath ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByAbbreviatingWithTildeInPath (Handle, CachedSelectors.stringByAbbreviatingWithTildeInPath, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Returns a RuntimeObject, unlike stringByAddingPercentEscapesUsingEncoding_, which
        /// unwraps its result.
        /// </summary>
        public RuntimeObject stringByAddingPercentEscapes ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByAddingPercentEscapes (Handle, CachedSelectors.stringByAddingPercentEscapes, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        
        /// <summary>
        /// The encoding counts as 4 bytes, and the escaped text comes back as a managed string.
        /// </summary>
        public string stringByAddingPercentEscapesUsingEncoding_ (NSStringEncoding encoding)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByAddingPercentEscapesUsingEncoding_ (Handle, CachedSelectors.stringByAddingPercentEscapesUsingEncoding_, out __occuredException, 4, encoding);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Variadic: the format and the params array go to InvokeStringFast, which returns a
        /// managed string directly, so no UnwrapNSString call follows. With no extra arguments the
        /// array is empty.
        /// </summary>
        public string stringByAppendingFormat_ (string format, params object[] variableArguments)
        {
            var __result = Handle.InvokeStringFast (CachedSelectors.stringByAppendingFormat_, CachedEncodings.__6F587D11, format, variableArguments);
            return __result;
        }
        
        /// <summary>
        /// The component gets a temporary proxy that is released before the exception check. The
        /// joined path comes back as managed text.
        /// </summary>
        public string stringByAppendingPathComponent_ (string component)
        {
            RuntimeObject __occuredException;
            var component__ptr = Runtime.CreateStringProxy (component);
            var __result = NativeMethods.stringByAppendingPathComponent_ (Handle, CachedSelectors.stringByAppendingPathComponent_, out __occuredException, sizeof(nint), component__ptr);
            Runtime.ReleaseNativeObject (component__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Same proxy pattern as stringByAppendingPathComponent_, sending the extension instead.
        /// </summary>
        public string stringByAppendingPathExtension_ (string extension)
        {
            RuntimeObject __occuredException;
            var extension__ptr = Runtime.CreateStringProxy (extension);
            var __result = NativeMethods.stringByAppendingPathExtension_ (Handle, CachedSelectors.stringByAppendingPathExtension_, out __occuredException, sizeof(nint), extension__ptr);
            Runtime.ReleaseNativeObject (extension__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Concatenates on the native side. The argument proxy is freed before the result is
        /// unwrapped.
        /// </summary>
        public string stringByAppendingString_ (string @string)
        {
            RuntimeObject __occuredException;
            var @string__ptr = Runtime.CreateStringProxy (@string);
            var __result = NativeMethods.stringByAppendingString_ (Handle, CachedSelectors.stringByAppendingString_, out __occuredException, sizeof(nint), @string__ptr);
            Runtime.ReleaseNativeObject (@string__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Returns a bare RuntimeObject; nothing is unwrapped.
        /// </summary>
        public RuntimeObject stringByConvertingPathToURL ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByConvertingPathToURL (Handle, CachedSelectors.stringByConvertingPathToURL, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        
        /// <summary>
        /// Reverse of stringByConvertingPathToURL, also returning a bare RuntimeObject.
        /// </summary>
        public RuntimeObject stringByConvertingURLToPath ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByConvertingURLToPath (Handle, CachedSelectors.stringByConvertingURLToPath, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        
        /// <summary>
        /// The shortened path is unwrapped to a managed string.
        /// </summary>
        public string stringByDeletingLastPathComponent ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByDeletingLastPathComponent (Handle, CachedSelectors.stringByDeletingLastPathComponent, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// The path without its extension is unwrapped to a managed string.
        /// </summary>
        public string stringByDeletingPathExtension ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByDeletingPathExtension (Handle, CachedSelectors.stringByDeletingPathExtension, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// The expanded path is unwrapped to a managed string.
        /// </summary>
        public string stringByExpandingTildeInPath ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByExpandingTildeInPath (Handle, CachedSelectors.stringByExpandingTildeInPath, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// options come first as 4 bytes, then the locale proxy, so stackSize is 4 +
        /// sizeof(NSLocale).
        /// </summary>
        public string stringByFoldingWithOptions_locale_ (NSStringCompareOptions options, NSLocale locale)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByFoldingWithOptions_locale_ (Handle, CachedSelectors.stringByFoldingWithOptions_locale_, out __occuredException, (4+sizeof(NSLocale)), options, locale);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// The arguments go in the order length, pad string, start index, so stackSize is 4 +
        /// sizeof(nint) + 4, which is 16 with an 8-byte nint. Only the pad string gets a temporary
        /// proxy.
        /// </summary>
        public string stringByPaddingToLength_withString_startingAtIndex_ (uint length, string withString, uint startingAtIndex)
        {
            RuntimeObject __occuredException;
            var withString__ptr = Runtime.CreateStringProxy (withString);
            var __result = NativeMethods.stringByPaddingToLength_withString_startingAtIndex_ (Handle, CachedSelectors.stringByPaddingToLength_withString_startingAtIndex_, out __occuredException, (4+sizeof(nint)+4), length, withString__ptr, startingAtIndex);
            Runtime.ReleaseNativeObject (withString__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Returns a bare RuntimeObject, unlike stringByReplacingPercentEscapesUsingEncoding_.
        /// </summary>
        public RuntimeObject stringByRemovingPercentEscapes ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByRemovingPercentEscapes (Handle, CachedSelectors.stringByRemovingPercentEscapes, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        
        /// <summary>
        /// The range comes first in both the call and the size: sizeof(_NSRange) + sizeof(nint).
        /// The replacement text gets a temporary proxy.
        /// </summary>
        public string stringByReplacingCharactersInRange_withString_ (_NSRange range, string withString)
        {
            RuntimeObject __occuredException;
            var withString__ptr = Runtime.CreateStringProxy (withString);
            var __result = NativeMethods.stringByReplacingCharactersInRange_withString_ (Handle, CachedSelectors.stringByReplacingCharactersInRange_withString_, out __occuredException, (sizeof(_NSRange)+sizeof(nint)), range, withString__ptr);
            Runtime.ReleaseNativeObject (withString__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// Two temporary proxies are created, the target and then the replacement. Both are
        /// released before the exception check, so neither outlives the call.
        /// </summary>
        public string stringByReplacingOccurrencesOfString_withString_ (string @string, string withString)
        {
            RuntimeObject __occuredException;
            var @string__ptr = Runtime.CreateStringProxy (@string);
            var withString__ptr = Runtime.CreateStringProxy (withString);
            var __result = NativeMethods.stringByReplacingOccurrencesOfString_withString_ (Handle, CachedSelectors.stringByReplacingOccurrencesOfString_withString_, out __occuredException, (sizeof(nint)+sizeof(nint)), @string__ptr, withString__ptr);
            // Released in creation order. Each release is independent, so their order does not
            // affect the result.
            Runtime.ReleaseNativeObject (@string__ptr);
            Runtime.ReleaseNativeObject (withString__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// stackSize is two proxy pointers, 4 for the options and the range: sizeof(nint) +
        /// sizeof(nint) + 4 + sizeof(_NSRange), which is 20 + sizeof(_NSRange) with an 8-byte nint.
        /// </summary>
        public string stringByReplacingOccurrencesOfString_withString_options_range_ (string @string, string withString, NSStringCompareOptions options, _NSRange range)
        {
            RuntimeObject __occuredException;
            var @string__ptr = Runtime.CreateStringProxy (@string);
            var withString__ptr = Runtime.CreateStringProxy (withString);
            var __result = NativeMethods.stringByReplacingOccurrencesOfString_withString_options_range_ (Handle, CachedSelectors.stringByReplacingOccurrencesOfString_withString_options_range_, out __occuredException, (sizeof(nint)+sizeof(nint)+4+sizeof(_NSRange)), @string__ptr, withString__ptr, options, range);
            Runtime.ReleaseNativeObject (@string__ptr);
            Runtime.ReleaseNativeObject (withString__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// The encoding counts as 4 bytes. The unescaped text is unwrapped to a managed string.
        /// </summary>
        public string stringByReplacingPercentEscapesUsingEncoding_ (NSStringEncoding encoding)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByReplacingPercentEscapesUsingEncoding_ (Handle, CachedSelectors.stringByReplacingPercentEscapesUsingEncoding_, out __occuredException, 4, encoding);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// The resolved path is unwrapped to managed text after the exception check.
        /// </summary>
        public string stringByResolvingSymlinksInPath ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByResolvingSymlinksInPath (Handle, CachedSelectors.stringByResolvingSymlinksInPath, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// The standardized path is unwrapped to managed text after the exception check.
        /// </summary>
        public string stringByStandardizingPath ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByStandardizingPath (Handle, CachedSelectors.stringByStandardizingPath, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// The character set proxy is passed by value, and the trimmed text comes back as a managed
        /// string.
        /// </summary>
        public string stringByTrimmingCharactersInSet_ (NSCharacterSet set)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringByTrimmingCharactersInSet_ (Handle, CachedSelectors.stringByTrimmingCharactersInSet_, out __occuredException, sizeof(NSCharacterSet), set);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// The delimiter is a RuntimeObject, and the result is a bare RuntimeObject.
        /// </summary>
        public RuntimeObject stringMarkingUpcaseTransitionsWithDelimiter2_ (RuntimeObject delimiter2)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringMarkingUpcaseTransitionsWithDelimiter2_ (Handle, CachedSelectors.stringMarkingUpcaseTransitionsWithDelimiter2_, out __occuredException, sizeof(RuntimeObject), delimiter2);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        
        /// <summary>
        /// Takes and returns NSArray proxies. The returned pointer is wrapped, not copied.
        /// </summary>
        public NSArray stringsByAppendingPaths_ (NSArray paths)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringsByAppendingPaths_ (Handle, CachedSelectors.stringsByAppendingPaths_, out __occuredException, sizeof(NSArray), paths);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSArray (__result);
        }
        
        /// <summary>
        /// Static counterpart of initWithCharacters_length_ sent to the class. No alloc() call is
        /// needed before it.
        /// </summary>
        public static NSString stringWithCharacters_length_ (nint characters, uint length)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringWithCharacters_length_ (ClassHandle, CachedSelectors.stringWithCharacters_length_, out __occuredException, (sizeof(nint)+4), characters, length);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Static file reader. The path proxy is released right after the call, and a zero result
        /// is still wrapped.
        /// </summary>
        public static NSString stringWithContentsOfFile_ (string file)
        {
            RuntimeObject __occuredException;
            var file__ptr = Runtime.CreateStringProxy (file);
            var __result = NativeMethods.stringWithContentsOfFile_ (ClassHandle, CachedSelectors.stringWithContentsOfFile_, out __occuredException, sizeof(nint), file__ptr);
            Runtime.ReleaseNativeObject (file__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Static form of initWithContentsOfFile_encoding_error_ with the same stackSize,
        /// sizeof(nint) + 4 + sizeof(nint).
        /// </summary>
        public static NSString stringWithContentsOfFile_encoding_error_ (string file, NSStringEncoding encoding, ref NSError error)
        {
            RuntimeObject __occuredException;
            var file__ptr = Runtime.CreateStringProxy (file);
            var __result = NativeMethods.stringWithContentsOfFile_encoding_error_ (ClassHandle, CachedSelectors.stringWithContentsOfFile_encoding_error_, out __occuredException, (sizeof(nint)+4+sizeof(nint)), file__ptr, encoding, ref error);
            Runtime.ReleaseNativeObject (file__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Static form of initWithContentsOfFile_usedEncoding_error_, with usedEncoding as an
        /// address and three pointers in stackSize.
        /// </summary>
        public static NSString stringWithContentsOfFile_usedEncoding_error_ (string file, nint usedEncoding, ref NSError error)
        {
            RuntimeObject __occuredException;
            var file__ptr = Runtime.CreateStringProxy (file);
            var __result = NativeMethods.stringWithContentsOfFile_usedEncoding_error_ (ClassHandle, CachedSelectors.stringWithContentsOfFile_usedEncoding_error_, out __occuredException, (sizeof(nint)+sizeof(nint)+sizeof(nint)), file__ptr, usedEncoding, ref error);
            Runtime.ReleaseNativeObject (file__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Static URL reader. The URL proxy needs no temporary object or release.
        /// </summary>
        public static NSString stringWithContentsOfURL_ (NSURL url)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringWithContentsOfURL_ (ClassHandle, CachedSelectors.stringWithContentsOfURL_, out __occuredException, sizeof(NSURL), url);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Static form of initWithContentsOfURL_encoding_error_ with the same argument sizes.
        /// </summary>
        public static NSString stringWithContentsOfURL_encoding_error_ (NSURL url, NSStringEncoding encoding, ref NSError error)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringWithContentsOfURL_encoding_error_ (ClassHandle, CachedSelectors.stringWithContentsOfURL_encoding_error_, out __occuredException, (sizeof(NSURL)+4+sizeof(nint)), url, encoding, ref error);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Static form of initWithContentsOfURL_usedEncoding_error_. Both trailing arguments are
        /// addresses.
        /// </summary>
        public static NSString stringWithContentsOfURL_usedEncoding_error_ (NSURL url, nint usedEncoding, ref NSError error)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringWithContentsOfURL_usedEncoding_error_ (ClassHandle, CachedSelectors.stringWithContentsOfURL_usedEncoding_error_, out __occuredException, (sizeof(NSURL)+sizeof(nint)+sizeof(nint)), url, usedEncoding, ref error);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Static: reads a zero-terminated C string at the address the caller owns.
        /// </summary>
        public static NSString stringWithCString_ (nint @string)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringWithCString_ (ClassHandle, CachedSelectors.stringWithCString_, out __occuredException, sizeof(nint), @string);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Static. The encoding follows the address, so stackSize is sizeof(nint) + 4.
        /// </summary>
        public static NSString stringWithCString_encoding_ (nint @string, NSStringEncoding encoding)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringWithCString_encoding_ (ClassHandle, CachedSelectors.stringWithCString_encoding_, out __occuredException, (sizeof(nint)+4), @string, encoding);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Static. length bounds the bytes read, so stackSize is sizeof(nint) + 4.
        /// </summary>
        public static NSString stringWithCString_length_ (nint @string, uint length)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringWithCString_length_ (ClassHandle, CachedSelectors.stringWithCString_length_, out __occuredException, (sizeof(nint)+4), @string, length);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Static fast-invoke path with the single-argument encoding. The pointer result is wrapped
        /// as NSString, and there is no exception check in this method.
        /// </summary>
        public static NSString stringWithFormat_ (string format)
        {
            var __result = ClassHandle.InvokeIntPtrFast (CachedSelectors.stringWithFormat_, CachedEncodings.__6F587D11, format);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Unlike stringWithFormat_, format here is a RuntimeObject that the caller supplies, and
        /// the call goes through NativeMethods, so stackSize is two times sizeof(RuntimeObject).
        /// </summary>
        public static NSString stringWithFormat_locale_ (RuntimeObject format, RuntimeObject locale)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringWithFormat_locale_ (ClassHandle, CachedSelectors.stringWithFormat_locale_, out __occuredException, (sizeof(RuntimeObject)+sizeof(RuntimeObject)), format, locale);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Static copy from managed text through a temporary proxy that is released before the
        /// exception check.
        /// </summary>
        public static NSString stringWithString_ (string @string)
        {
            RuntimeObject __occuredException;
            var @string__ptr = Runtime.CreateStringProxy (@string);
            var __result = NativeMethods.stringWithString_ (ClassHandle, CachedSelectors.stringWithString_, out __occuredException, sizeof(nint), @string__ptr);
            Runtime.ReleaseNativeObject (@string__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// Static: reads zero-terminated UTF-8 bytes at the address.
        /// </summary>
        public static NSString stringWithUTF8String_ (nint @string)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.stringWithUTF8String_ (ClassHandle, CachedSelectors.stringWithUTF8String_, out __occuredException, sizeof(nint), @string);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSString (__result);
        }
        
        /// <summary>
        /// index is a 4-byte uint that must not exceed length(). The tail starting there comes back
        /// as a managed string.
        /// </summary>
        public string substringFromIndex_ (uint index)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.substringFromIndex_ (Handle, CachedSelectors.substringFromIndex_, out __occuredException, 4, index);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// index is a 4-byte uint that must not exceed length(). The head before it comes back as a
        /// managed string.
        /// </summary>
        public string substringToIndex_ (uint index)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.substringToIndex_ (Handle, CachedSelectors.substringToIndex_, out __occuredException, 4, index);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// The range must lie within length(). stackSize is sizeof(_NSRange) for the range passed
        /// by value.
        /// </summary>
        public string substringWithRange_ (_NSRange range)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.substringWithRange_ (Handle, CachedSelectors.substringWithRange_, out __occuredException, sizeof(_NSRange), range);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// The uppercased copy is unwrapped to managed text.
        /// </summary>
        public string uppercaseString ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.uppercaseString (Handle, CachedSelectors.uppercaseString, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }
        
        /// <summary>
        /// The path is a RuntimeObject, and the result is a bare RuntimeObject.
        /// </summary>
        public RuntimeObject urlPathRelativeToPath_ (RuntimeObject path)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.urlPathRelativeToPath_ (Handle, CachedSelectors.urlPathRelativeToPath_, out __occuredException, sizeof(RuntimeObject), path);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        
        /// <summary>
        /// Raw pointer to the UTF-8 bytes. No managed copy is made, so the caller copies them if
        /// needed.
        /// </summary>
        public nint UTF8String ()
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.UTF8String (Handle, CachedSelectors.UTF8String, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// stackSize is sizeof(nint) + 1 for the path proxy and the bool, which is 9 with an 8-byte
        /// nint. The one-byte result reports whether the write succeeded.
        /// </summary>
        public bool writeToFile_atomically_ (string file, bool atomically)
        {
            RuntimeObject __occuredException;
            var file__ptr = Runtime.CreateStringProxy (file);
            var __result = NativeMethods.writeToFile_atomically_ (Handle, CachedSelectors.writeToFile_atomically_, out __occuredException, (sizeof(nint)+1), file__ptr, atomically);
            Runtime.ReleaseNativeObject (file__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// stackSize is 8 + 1 + 4 + 8 = 21 with an 8-byte nint. error is a by-ref slot the native
        /// side may fill, while the bool result reports success.
        /// </summary>
        public bool writeToFile_atomically_encoding_error_ (string file, bool atomically, NSStringEncoding encoding, ref NSError error)
        {
            RuntimeObject __occuredException;
            var file__ptr = Runtime.CreateStringProxy (file);
            var __result = NativeMethods.writeToFile_atomically_encoding_error_ (Handle, CachedSelectors.writeToFile_atomically_encoding_error_, out __occuredException, (sizeof(nint)+1+4+sizeof(nint)), file__ptr, atomically, encoding, ref error);
            Runtime.ReleaseNativeObject (file__ptr);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// The URL proxy needs no temporary object. stackSize is sizeof(NSURL) + 1.
        /// </summary>
        public bool writeToURL_atomically_ (NSURL url, bool atomically)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.writeToURL_atomically_ (Handle, CachedSelectors.writeToURL_atomically_, out __occuredException, (sizeof(NSURL)+1), url, atomically);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// stackSize is sizeof(NSURL) + 1 + 4 + sizeof(nint), with the error slot counted as a
        /// pointer.
        /// </summary>
        public bool writeToURL_atomically_encoding_error_ (NSURL url, bool atomically, NSStringEncoding encoding, ref NSError error)
        {
            RuntimeObject __occuredException;
            var __result = NativeMethods.writeToURL_atomically_encoding_error_ (Handle, CachedSelectors.writeToURL_atomically_encoding_error_, out __occuredException, (sizeof(NSURL)+1+4+sizeof(nint)), url, atomically, encoding, ref error);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }
        
        /// <summary>
        /// One extern per message, all bound to a few entry points of NObjective.dylib under
        /// different C# signatures. Each declaration's parameter list decides what is passed, so it
        /// must agree with the stackSize sum its wrapper computes. The receiver comes first, then
        /// the selector, the out exception slot and the size, except in stret entries, which put
        /// the result buffer first.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// Takes a RuntimeClass as receiver, as do the other class-level externs here, because
            /// the message goes to the class rather than an instance.
            /// </summary>
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint availableStringEncodings (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// MarshalAs I1 makes the marshaller read the return as a single byte. Without it, bool
            /// is treated as a 4-byte value, and unrelated upper bytes could turn a false answer
            /// true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool boolValue (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool canBeConvertedToEncoding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSStringEncoding encoding);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint capitalizedString (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int caseInsensitiveCompare_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint compare);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort characterAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint index);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern RuntimeClass classForCoder (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint commonPrefixWithString_options_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, NSStringCompareOptions options);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int compare_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint compare);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int compare_options_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint compare, NSStringCompareOptions options);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int compare_options_range_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint compare, NSStringCompareOptions options, _NSRange range);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int compare_options_range_locale_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint compare, NSStringCompareOptions options, _NSRange range, RuntimeObject locale);
            
            /// <summary>
            /// ref nint and ref NSArray marshal as the addresses of the caller's variables. That is
            /// how the completed path and the matches array get back to the wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint completePathIntoString_caseSensitive_matchesIntoArray_filterTypes_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, ref nint @string, bool caseSensitive, ref NSArray matchesIntoArray, NSArray filterTypes);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint componentsSeparatedByCharactersInSet_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCharacterSet set);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint componentsSeparatedByString_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint cString (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint cStringLength (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint cStringUsingEncoding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSStringEncoding encoding);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint dataUsingEncoding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSStringEncoding encoding);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint dataUsingEncoding_allowLossyConversion_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSStringEncoding encoding, bool allowLossyConversion);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint decomposedStringWithCanonicalMapping (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint decomposedStringWithCompatibilityMapping (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint defaultCStringEncoding (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint displayableString (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// Bound to the separate fpret entry point, which returns floating-point results by
            /// their own path.
            /// </summary>
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern double doubleValue (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint fastestEncoding (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint fileSystemRepresentation (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// Float result through the fpret entry point, like doubleValue.
            /// </summary>
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float floatValue (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// _NSRange[] marshals as the address of its first element, which serves as the
            /// remainingRange output slot.
            /// </summary>
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool getBytes_maxLength_usedLength_encoding_options_range_remainingRange_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint bytes, uint maxLength, nint usedLength, NSStringEncoding encoding, NSStringEncodingConversionOptions options, _NSRange range, _NSRange[] remainingRange);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void getCharacters_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint characters);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void getCharacters_range_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint characters, _NSRange range);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void getCString_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void getCString_maxLength_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, uint maxLength);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool getCString_maxLength_encoding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, uint maxLength, NSStringEncoding encoding);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void getCString_maxLength_range_remainingRange_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, uint maxLength, _NSRange range, _NSRange[] remainingRange);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool getFileSystemRepresentation_maxLength_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint representation, uint maxLength);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void getLineStart_end_contentsEnd_forRange_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint start, nint end, nint contentsEnd, _NSRange forRange);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void getParagraphStart_end_contentsEnd_forRange_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint start, nint end, nint contentsEnd, _NSRange forRange);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool hasPrefix_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint prefix);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool hasSuffix_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint suffix);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initialize (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithBytesNoCopy_length_encoding_freeWhenDone_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint copy, uint length, NSStringEncoding encoding, bool freeWhenDone);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCharacters_length_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint characters, uint length);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCharactersNoCopy_length_freeWhenDone_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint copy, uint length, bool freeWhenDone);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithContentsOfFile_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint file);
            
            /// <summary>
            /// ref NSError marshals as an address, so the native side can store an error proxy
            /// directly in the caller's variable.
            /// </summary>
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithContentsOfFile_encoding_error_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint file, NSStringEncoding encoding, ref NSError error);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithContentsOfFile_usedEncoding_error_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint file, nint usedEncoding, ref NSError error);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithContentsOfURL_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithContentsOfURL_encoding_error_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url, NSStringEncoding encoding, ref NSError error);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithContentsOfURL_usedEncoding_error_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url, nint usedEncoding, ref NSError error);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCString_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCString_encoding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, NSStringEncoding encoding);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCString_length_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, uint length);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCStringNoCopy_length_freeWhenDone_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint copy, uint length, bool freeWhenDone);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithData_encoding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSData data, NSStringEncoding encoding);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithData_usedEncoding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject data, nint usedEncoding);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithFormat_arguments_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint format, nint arguments);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithFormat_locale_arguments_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint format, RuntimeObject locale, nint arguments);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithString_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithUTF8String_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int integerValue (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int intValue (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isAbsolutePath (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isCaseInsensitiveLike_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject like);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isEqualToString_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isLike_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject like);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isNSString__ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint lastPathComponent (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint length (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint lengthOfBytesUsingEncoding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSStringEncoding encoding);
            
            /// <summary>
            /// stret entry point: the result struct's address and size come before the receiver, so
            /// the native side can write the range into the wrapper's local.
            /// </summary>
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void lineRangeForRange_ ([System.Runtime.InteropServices.Out] out _NSRange structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSRange range);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int localizedCaseInsensitiveCompare_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint compare);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int localizedCompare_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint compare);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint localizedNameOfStringEncoding_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSStringEncoding encoding);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern long longLongValue (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint lossyCString (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint lowercaseString (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool matchesPattern_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject pattern);
            
            /// <summary>
            /// caseInsensitive is declared as char here, and the wrapper counts it as 2 bytes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool matchesPattern_caseInsensitive_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject pattern, char caseInsensitive);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint maximumLengthOfBytesUsingEncoding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSStringEncoding encoding);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void paragraphRangeForRange_ ([System.Runtime.InteropServices.Out] out _NSRange structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSRange range);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint pathComponents (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint pathExtension (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint pathWithComponents_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSArray components);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint precomposedStringWithCanonicalMapping (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint precomposedStringWithCompatibilityMapping (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint propertyList (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint propertyListFromStringsFileFormat (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint quotedStringRepresentation (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void rangeOfCharacterFromSet_ ([System.Runtime.InteropServices.Out] out _NSRange structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCharacterSet set);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void rangeOfCharacterFromSet_options_ ([System.Runtime.InteropServices.Out] out _NSRange structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCharacterSet set, NSStringCompareOptions options);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void rangeOfCharacterFromSet_options_range_ ([System.Runtime.InteropServices.Out] out _NSRange structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCharacterSet set, NSStringCompareOptions options, _NSRange range);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void rangeOfComposedCharacterSequenceAtIndex_ ([System.Runtime.InteropServices.Out] out _NSRange structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint index);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void rangeOfComposedCharacterSequencesForRange_ ([System.Runtime.InteropServices.Out] out _NSRange structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSRange range);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void rangeOfString_ ([System.Runtime.InteropServices.Out] out _NSRange structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void rangeOfString_options_ ([System.Runtime.InteropServices.Out] out _NSRange structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, NSStringCompareOptions options);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void rangeOfString_options_range_ ([System.Runtime.InteropServices.Out] out _NSRange structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, NSStringCompareOptions options, _NSRange range);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void rangeOfString_options_range_locale_ ([System.Runtime.InteropServices.Out] out _NSRange structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, NSStringCompareOptions options, _NSRange range, NSLocale locale);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint replacementObjectForPortCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
            
            /// <summary>
            /// char return shared by every scripting comparison that follows.
            /// </summary>
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char scriptingBeginsWith_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject with);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char scriptingContains_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject contains);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char scriptingEndsWith_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject with);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char scriptingIsEqualTo_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject to);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char scriptingIsGreaterThan_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject than);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char scriptingIsGreaterThanOrEqualTo_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject to);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char scriptingIsLessThan_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject than);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char scriptingIsLessThanOrEqualTo_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject to);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint smallestEncoding (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint standardizedURLPath (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint @string (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByAbbreviatingWithTildeInPath (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByAddingPercentEscapes (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByAddingPercentEscapesUsingEncoding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSStringEncoding encoding);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByAppendingPathComponent_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint component);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByAppendingPathExtension_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint extension);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByAppendingString_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByConvertingPathToURL (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByConvertingURLToPath (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByDeletingLastPathComponent (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByDeletingPathExtension (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByExpandingTildeInPath (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByFoldingWithOptions_locale_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSStringCompareOptions options, NSLocale locale);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByPaddingToLength_withString_startingAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint length, nint withString, uint startingAtIndex);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByRemovingPercentEscapes (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByReplacingCharactersInRange_withString_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSRange range, nint withString);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByReplacingOccurrencesOfString_withString_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, nint withString);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByReplacingOccurrencesOfString_withString_options_range_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, nint withString, NSStringCompareOptions options, _NSRange range);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByReplacingPercentEscapesUsingEncoding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSStringEncoding encoding);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByResolvingSymlinksInPath (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByStandardizingPath (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringByTrimmingCharactersInSet_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCharacterSet set);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringMarkingUpcaseTransitionsWithDelimiter2_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject delimiter2);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringsByAppendingPaths_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSArray paths);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithCharacters_length_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint characters, uint length);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithContentsOfFile_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint file);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithContentsOfFile_encoding_error_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint file, NSStringEncoding encoding, ref NSError error);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithContentsOfFile_usedEncoding_error_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint file, nint usedEncoding, ref NSError error);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithContentsOfURL_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithContentsOfURL_encoding_error_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url, NSStringEncoding encoding, ref NSError error);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithContentsOfURL_usedEncoding_error_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url, nint usedEncoding, ref NSError error);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithCString_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithCString_encoding_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, NSStringEncoding encoding);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithCString_length_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, uint length);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithFormat_locale_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject format, RuntimeObject locale);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithString_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithUTF8String_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint substringFromIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint index);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint substringToIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint index);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint substringWithRange_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSRange range);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint uppercaseString (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint urlPathRelativeToPath_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject path);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint UTF8String (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// One-byte bool return, with atomically counted as 1 byte in the wrapper's stackSize.
            /// </summary>
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool writeToFile_atomically_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint file, bool atomically);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool writeToFile_atomically_encoding_error_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint file, bool atomically, NSStringEncoding encoding, ref NSError error);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool writeToURL_atomically_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url, bool atomically);
            
            [System.Runtime.InteropServices.DllImport (@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool writeToURL_atomically_encoding_error_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url, bool atomically, NSStringEncoding encoding, ref NSError error);
        }
    }
}
