/*
 * Wraps Objective-C messages for mutable attributed strings as C# extension methods, each of which
 * sends one selector to the native object through the objc_msgSend_eh2 entry point in
 * NObjective.dylib. Every public method passes its matching NativeMethods declaration the
 * receiver, a selector from CachedSelectors, an out slot for a native exception, a byte count for
 * the arguments, and the arguments themselves. After the native call returns, a non-null exception
 * slot is turned into a managed exception with RuntimeException.Create, so native failures come
 * back as thrown exceptions rather than silent returns. The path string for attachment updates is
 * wrapped in a native proxy that is released right after the call.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using NObjective;
    using NObjective.Proxies;
    
    /// <summary>
    /// Method names follow the selector text, with one underscore per colon, so
    /// applyFontTraits:range: becomes applyFontTraits_range_. Each method uses the cached selector
    /// and the native declaration of the same name.
    /// </summary>
    public static class AppKitExtensionsOfNSMutableAttributedString {
        /// <summary>
        /// Each selector is converted from its string once, when this nested class is initialized,
        /// and reused by every later call. The class is internal, so other code in the assembly can
        /// read these fields too.
        /// </summary>
        internal static class CachedSelectors {
            /// <summary>
            /// Each string must spell the Objective-C selector exactly, with one colon per
            /// argument: two colons here, for a traits value and a range.
            /// </summary>
            public static readonly Selector applyFontTraits_range_ = ((Selector)"applyFontTraits:range:");
            public static readonly Selector fixAttachmentAttributeInRange_ = ((Selector)"fixAttachmentAttributeInRange:");
            public static readonly Selector fixAttributesInRange_ = ((Selector)"fixAttributesInRange:");
            public static readonly Selector fixFontAttributeInRange_ = ((Selector)"fixFontAttributeInRange:");
            public static readonly Selector fixParagraphStyleAttributeInRange_ = ((Selector)"fixParagraphStyleAttributeInRange:");
            /// <summary>
            /// The readFromData selectors with and without error: are distinct selectors, so each
            /// has its own field and its own native declaration.
            /// </summary>
            public static readonly Selector readFromData_options_documentAttributes_ = ((Selector)"readFromData:options:documentAttributes:");
            public static readonly Selector readFromData_options_documentAttributes_error_ = ((Selector)"readFromData:options:documentAttributes:error:");
            public static readonly Selector readFromURL_options_documentAttributes_ = ((Selector)"readFromURL:options:documentAttributes:");
            public static readonly Selector readFromURL_options_documentAttributes_error_ = ((Selector)"readFromURL:options:documentAttributes:error:");
            public static readonly Selector setAlignment_range_ = ((Selector)"setAlignment:range:");
            public static readonly Selector setBaseWritingDirection_range_ = ((Selector)"setBaseWritingDirection:range:");
            public static readonly Selector subscriptRange_ = ((Selector)"subscriptRange:");
            public static readonly Selector superscriptRange_ = ((Selector)"superscriptRange:");
            public static readonly Selector unscriptRange_ = ((Selector)"unscriptRange:");
            public static readonly Selector updateAttachmentsFromPath_ = ((Selector)"updateAttachmentsFromPath:");
        }
        
        /// <summary>
        /// Every declaration binds the same native entry point and differs only in its C# parameter
        /// list. The marshaller lays out each argument list from its own signature, while the
        /// native side always receives the same leading receiver, selector, exception slot and byte
        /// count.
        /// </summary>
        static class NativeMethods {
            /// <summary>
            /// The first four parameters are the receiver, the selector, the slot through which the
            /// native side reports an Objective-C exception, and the byte size of the arguments
            /// after them, as computed by each caller.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void applyFontTraits_range_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, uint traits, global::NObjective.Proxies._NSRange range);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void fixAttachmentAttributeInRange_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, global::NObjective.Proxies._NSRange range);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void fixAttributesInRange_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, global::NObjective.Proxies._NSRange range);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void fixFontAttributeInRange_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, global::NObjective.Proxies._NSRange range);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void fixParagraphStyleAttributeInRange_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, global::NObjective.Proxies._NSRange range);

            /// <summary>
            /// The return value is marshalled as a single byte, matching an Objective-C BOOL; any
            /// non-zero byte becomes true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool readFromData_options_documentAttributes_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, NSData data, NSDictionary options, ref NSDictionary documentAttributes);

            /// <summary>
            /// The ref parameters travel as pointers to the caller's variables, so values the
            /// native method writes appear in documentAttributes and error after the call.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool readFromData_options_documentAttributes_error_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, NSData data, NSDictionary options, ref NSDictionary documentAttributes, ref NSError error);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool readFromURL_options_documentAttributes_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, NSURL url, NSDictionary options, ref NSDictionary documentAttributes);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool readFromURL_options_documentAttributes_error_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, NSURL url, NSDictionary options, ref NSDictionary documentAttributes, ref NSError error);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAlignment_range_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, NSTextAlignment alignment, global::NObjective.Proxies._NSRange range);

            /// <summary>
            /// direction is a plain int here, while alignment in the previous declaration uses
            /// NSTextAlignment; the callers count both as 4 bytes in their size sums.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setBaseWritingDirection_range_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, int direction, global::NObjective.Proxies._NSRange range);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void subscriptRange_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, global::NObjective.Proxies._NSRange range);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void superscriptRange_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, global::NObjective.Proxies._NSRange range);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void unscriptRange_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, global::NObjective.Proxies._NSRange range);

            /// <summary>
            /// The path arrives as a raw pointer rather than a string, because the public wrapper
            /// creates a native string proxy, passes it here and releases it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void updateAttachmentsFromPath_(RuntimeObject @___object, global::NObjective.Selector @___selector, out RuntimeObject @___occuredException, int @___stackSize, IntPtr path);
        }
        
        /// <summary>
        /// traits is passed through unchanged as a 32-bit unsigned value. The method returns
        /// nothing and reports failure only by throwing.
        /// </summary>
        public static void applyFontTraits_range_(this NSMutableAttributedString @___this, uint traits, _NSRange range) {
            RuntimeObject @___occuredException;
            // The byte count is 4 for traits plus the marshalled size of _NSRange; if
            // Marshal.SizeOf reported 8 for the range, 4 + 8 = 12 would be passed.
            NativeMethods.applyFontTraits_range_(@___this, CachedSelectors.applyFontTraits_range_, out @___occuredException, ((4 + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies._NSRange)))), traits, range);
            // The exception slot is checked only after the call. A null slot means the message
            // completed; any other value is wrapped and thrown.
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
        }
        
        public static void fixAttachmentAttributeInRange_(this NSMutableAttributedString @___this, _NSRange range) {
            RuntimeObject @___occuredException;
            // Only the range is counted here, since it is the sole argument after the selector.
            NativeMethods.fixAttachmentAttributeInRange_(@___this, CachedSelectors.fixAttachmentAttributeInRange_, out @___occuredException, (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies._NSRange))), range);
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
        }
        
        public static void fixAttributesInRange_(this NSMutableAttributedString @___this, _NSRange range) {
            RuntimeObject @___occuredException;
            NativeMethods.fixAttributesInRange_(@___this, CachedSelectors.fixAttributesInRange_, out @___occuredException, (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies._NSRange))), range);
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
        }
        
        public static void fixFontAttributeInRange_(this NSMutableAttributedString @___this, _NSRange range) {
            RuntimeObject @___occuredException;
            NativeMethods.fixFontAttributeInRange_(@___this, CachedSelectors.fixFontAttributeInRange_, out @___occuredException, (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies._NSRange))), range);
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
        }
        
        public static void fixParagraphStyleAttributeInRange_(this NSMutableAttributedString @___this, _NSRange range) {
            RuntimeObject @___occuredException;
            NativeMethods.fixParagraphStyleAttributeInRange_(@___this, CachedSelectors.fixParagraphStyleAttributeInRange_, out @___occuredException, (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies._NSRange))), range);
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
        }
        
        /// <summary>
        /// Returns the native success flag. documentAttributes is passed by ref so the caller's
        /// variable can receive the dictionary the native method writes back.
        /// </summary>
        public static bool readFromData_options_documentAttributes_(this NSMutableAttributedString @___this, NSData data, NSDictionary options, ref NSDictionary documentAttributes) {
            RuntimeObject @___occuredException;
            // The size adds the marshalled sizes of NSData and NSDictionary plus one IntPtr for
            // documentAttributes, because a ref argument is passed as a pointer whatever type it
            // refers to.
            bool ___retVal = NativeMethods.readFromData_options_documentAttributes_(@___this, CachedSelectors.readFromData_options_documentAttributes_, out @___occuredException, (((global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies.NSData)) + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies.NSDictionary))) 
                        + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::System.IntPtr)))), data, options, ref documentAttributes);
            // A reported exception is thrown before the result is returned, so callers never get
            // the flag from a call that raised one.
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// Works like the variant without error, and also passes error by ref so a failure
        /// description can be written back to the caller's variable.
        /// </summary>
        public static bool readFromData_options_documentAttributes_error_(this NSMutableAttributedString @___this, NSData data, NSDictionary options, ref NSDictionary documentAttributes, ref NSError error) {
            RuntimeObject @___occuredException;
            // Two IntPtr sizes follow the NSData and NSDictionary sizes, one for each ref
            // argument, documentAttributes and error.
            bool ___retVal = NativeMethods.readFromData_options_documentAttributes_error_(@___this, CachedSelectors.readFromData_options_documentAttributes_error_, out @___occuredException, ((((global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies.NSData)) + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies.NSDictionary))) 
                        + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::System.IntPtr))) 
                        + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::System.IntPtr)))), data, options, ref documentAttributes, ref error);
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// Mirrors the data variant but reads from an NSURL, so the size sum uses the marshalled
        /// size of NSURL in place of NSData.
        /// </summary>
        public static bool readFromURL_options_documentAttributes_(this NSMutableAttributedString @___this, NSURL url, NSDictionary options, ref NSDictionary documentAttributes) {
            RuntimeObject @___occuredException;
            bool ___retVal = NativeMethods.readFromURL_options_documentAttributes_(@___this, CachedSelectors.readFromURL_options_documentAttributes_, out @___occuredException, (((global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies.NSURL)) + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies.NSDictionary))) 
                        + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::System.IntPtr)))), url, options, ref documentAttributes);
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// Combines the URL source with the by-ref error, so the size sum is NSURL plus
        /// NSDictionary plus two pointer sizes.
        /// </summary>
        public static bool readFromURL_options_documentAttributes_error_(this NSMutableAttributedString @___this, NSURL url, NSDictionary options, ref NSDictionary documentAttributes, ref NSError error) {
            RuntimeObject @___occuredException;
            bool ___retVal = NativeMethods.readFromURL_options_documentAttributes_error_(@___this, CachedSelectors.readFromURL_options_documentAttributes_error_, out @___occuredException, ((((global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies.NSURL)) + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies.NSDictionary))) 
                        + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::System.IntPtr))) 
                        + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::System.IntPtr)))), url, options, ref documentAttributes, ref error);
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// alignment is counted as 4 bytes in the size sum, the same as the int and uint arguments
        /// elsewhere in this class.
        /// </summary>
        public static void setAlignment_range_(this NSMutableAttributedString @___this, NSTextAlignment alignment, _NSRange range) {
            RuntimeObject @___occuredException;
            NativeMethods.setAlignment_range_(@___this, CachedSelectors.setAlignment_range_, out @___occuredException, ((4 + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies._NSRange)))), alignment, range);
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
        }
        
        /// <summary>
        /// Has the same layout as setAlignment, a 4-byte value followed by the range, so the byte
        /// count is identical.
        /// </summary>
        public static void setBaseWritingDirection_range_(this NSMutableAttributedString @___this, int direction, _NSRange range) {
            RuntimeObject @___occuredException;
            NativeMethods.setBaseWritingDirection_range_(@___this, CachedSelectors.setBaseWritingDirection_range_, out @___occuredException, ((4 + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies._NSRange)))), direction, range);
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
        }
        
        /// <summary>
        /// subscriptRange_, superscriptRange_ and unscriptRange_ each take only a range, and all
        /// three use the same byte count and exception check.
        /// </summary>
        public static void subscriptRange_(this NSMutableAttributedString @___this, _NSRange range) {
            RuntimeObject @___occuredException;
            NativeMethods.subscriptRange_(@___this, CachedSelectors.subscriptRange_, out @___occuredException, (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies._NSRange))), range);
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
        }
        
        public static void superscriptRange_(this NSMutableAttributedString @___this, _NSRange range) {
            RuntimeObject @___occuredException;
            NativeMethods.superscriptRange_(@___this, CachedSelectors.superscriptRange_, out @___occuredException, (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies._NSRange))), range);
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
        }
        
        public static void unscriptRange_(this NSMutableAttributedString @___this, _NSRange range) {
            RuntimeObject @___occuredException;
            NativeMethods.unscriptRange_(@___this, CachedSelectors.unscriptRange_, out @___occuredException, (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NObjective.Proxies._NSRange))), range);
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
        }
        
        /// <summary>
        /// Converts the managed path into a native string proxy, sends it as a pointer, then
        /// releases the proxy.
        /// </summary>
        public static void updateAttachmentsFromPath_(this NSMutableAttributedString @___this, string path) {
            RuntimeObject @___occuredException;
            // The proxy is created before the call because the native declaration accepts only a
            // pointer, which is why the byte count is the size of IntPtr.
            System.IntPtr proxyFor_path = Runtime.CreateStringProxy(path);
            NativeMethods.updateAttachmentsFromPath_(@___this, CachedSelectors.updateAttachmentsFromPath_, out @___occuredException, (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::System.IntPtr))), proxyFor_path);
            // The release comes before the exception check, so a reported native exception does
            // not leave the proxy unreleased.
            Runtime.ReleaseNativeObject(proxyFor_path);
            if ((@___occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(@___occuredException);
            }
        }
        
        /// <summary>
        /// The attributes only silence code-analysis rules. The field copies
        /// AppKitCachedClasses.___lazyLoad, so setting up this class's static fields requires
        /// AppKitCachedClasses to be initialized first; no code in this class reads the value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="This is instantiation routine, which has multiple IF's.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is instantiation routine, whic is very complex.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Internal implementation requires that.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification="The proxy's Native Pointer memory should not be Disposed.")]
        static int ___lazyLoad = AppKitCachedClasses.___lazyLoad;
    }
}
