/*
 * These wrappers forward calls on a native text view to NativeMethods, passing the view's Handle,
 * a cached selector, an out slot for a raised native exception, and the total byte size of the
 * arguments that follow. After each call, a non-null exception object is turned into a managed
 * RuntimeException and thrown, so a return value is only produced when the native side did not
 * raise. Managed strings cross as temporary native proxies from Runtime.CreateStringProxy, and
 * those proxies are released before any exception is thrown. Returned strings are converted with
 * Runtime.UnwrapNSString, object handles are wrapped in proxy structs, and struct results are
 * written through an out parameter together with their size.
 */
namespace NObjective.Proxies {
    using System;

        public partial struct NSTextView : System.IEquatable<NSTextView> {
        /// <summary>
        /// The class object is read once, when the type is initialized, from the shared AppKit
        /// class cache, so every NSTextView value refers to the same runtime class.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTextView;
        
        /// <summary>
        /// Struct results cannot come back as a plain return value here, so the native call writes
        /// the _NSRange into ret. A failed call leaves ret unused, because the exception check
        /// throws first.
        /// </summary>
        public unsafe _NSRange smartDeleteRangeForProposedRange_(_NSRange range) {
            _NSRange ret;
            RuntimeObject exc;
            // The first sizeof tells the native side how many bytes to write into ret. The second
            // is the byte count of the argument list: one _NSRange here, 0 for calls without
            // arguments, 1 for a single bool.
            NSTextView.NativeMethods.smartDeleteRangeForProposedRange_(out ret, sizeof(_NSRange), this.Handle, NSTextView.CachedSelectors.smartDeleteRangeForProposedRange_, out exc, sizeof(_NSRange), range);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return ret;
        }
        
        /// <summary>
        /// The argument size is the string proxy plus the range. For example, in a 64-bit process
        /// sizeof(nint) is 8, so the count is 8 plus the size of _NSRange.
        /// </summary>
        public unsafe string smartInsertAfterStringForString_replacingRange_(string @string, _NSRange replacingRange) {
            RuntimeObject exc;
            nint native_string = Runtime.CreateStringProxy(@string);
            nint ret = NSTextView.NativeMethods.smartInsertAfterStringForString_replacingRange_(this.Handle, NSTextView.CachedSelectors.smartInsertAfterStringForString_replacingRange_, out exc, sizeof(nint) + sizeof(_NSRange), native_string, replacingRange);
            // The temporary proxy is released before the exception check, so a raising call does
            // not leave the proxy behind.
            Runtime.ReleaseNativeObject(native_string);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            // The returned handle is only converted to a managed string; this method does not
            // release it.
            return Runtime.UnwrapNSString(ret);
        }
        
        /// <summary>
        /// Follows the same proxy, release, check and unwrap order as the after-string variant
        /// above.
        /// </summary>
        public unsafe string smartInsertBeforeStringForString_replacingRange_(string @string, _NSRange replacingRange) {
            RuntimeObject exc;
            nint native_string = Runtime.CreateStringProxy(@string);
            nint ret = NSTextView.NativeMethods.smartInsertBeforeStringForString_replacingRange_(this.Handle, NSTextView.CachedSelectors.smartInsertBeforeStringForString_replacingRange_, out exc, sizeof(nint) + sizeof(_NSRange), native_string, replacingRange);
            Runtime.ReleaseNativeObject(native_string);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return Runtime.UnwrapNSString(ret);
        }
        
        /// <summary>
        /// No arguments follow the selector, so the argument byte count is 0.
        /// </summary>
        public bool smartInsertDeleteEnabled() {
            RuntimeObject exc;
            bool ret = NSTextView.NativeMethods.smartInsertDeleteEnabled(this.Handle, NSTextView.CachedSelectors.smartInsertDeleteEnabled, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return ret;
        }
        
        /// <summary>
        /// Both ref strings are passed in and out. Their current values go to the native side as
        /// proxies, and whatever handles the native side leaves in the ref slots become the new
        /// managed values.
        /// </summary>
        public unsafe void smartInsertForString_replacingRange_beforeString_afterString_(string @string, _NSRange replacingRange, ref string beforeString, ref string afterString) {
            RuntimeObject exc;
            nint native_string = Runtime.CreateStringProxy(@string);
            nint native_beforeString = Runtime.CreateStringProxy(beforeString);
            nint native_afterString = Runtime.CreateStringProxy(afterString);
            // The original proxy handles are copied aside because passing native_beforeString and
            // native_afterString by ref lets the native call overwrite them. Without these copies
            // the original proxies could not be released.
            nint proxy_beforeString = native_beforeString;
            nint proxy_afterString = native_afterString;
            // The byte count covers four arguments: the string proxy, the range, and two
            // pointer-sized ref slots. In a 64-bit process that is 3 × 8 = 24 bytes plus the size
            // of _NSRange.
            NSTextView.NativeMethods.smartInsertForString_replacingRange_beforeString_afterString_(this.Handle, NSTextView.CachedSelectors.smartInsertForString_replacingRange_beforeString_afterString_, out exc, sizeof(nint) + sizeof(_NSRange) + sizeof(nint) + sizeof(nint), native_string, replacingRange, ref native_beforeString, ref native_afterString);
            // The input string proxy is not touched by the call through a ref, so it can be
            // released as soon as the call returns.
            Runtime.ReleaseNativeObject(native_string);
            // The result is read before the original proxy is released, because the result may be
            // that same proxy. Both out strings are converted even when the call raised, so
            // every proxy is released before the exception is thrown.
            beforeString = Runtime.UnwrapNSString(native_beforeString);
            Runtime.ReleaseNativeObject(proxy_beforeString);
            afterString = Runtime.UnwrapNSString(native_afterString);
            Runtime.ReleaseNativeObject(proxy_afterString);
            // When this throws, the caller's beforeString and afterString have already been
            // assigned, so callers catching the exception still see the converted values.
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        /// <summary>
        /// The int result is returned unchanged once no exception was raised.
        /// </summary>
        public int spellCheckerDocumentTag() {
            RuntimeObject exc;
            int ret = NSTextView.NativeMethods.spellCheckerDocumentTag(this.Handle, NSTextView.CachedSelectors.spellCheckerDocumentTag, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return ret;
        }
        
        /// <summary>
        /// Methods of this shape take one object argument, sized as sizeof(RuntimeObject). They
        /// return nothing and only throw on a native exception.
        /// </summary>
        public unsafe void spotlight_(RuntimeObject spotlight) {
            RuntimeObject exc;
            NSTextView.NativeMethods.spotlight_(this.Handle, NSTextView.CachedSelectors.spotlight_, out exc, sizeof(RuntimeObject), spotlight);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public unsafe void startSpeaking_(RuntimeObject speaking) {
            RuntimeObject exc;
            NSTextView.NativeMethods.startSpeaking_(this.Handle, NSTextView.CachedSelectors.startSpeaking_, out exc, sizeof(RuntimeObject), speaking);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public unsafe void stopSpeaking_(RuntimeObject speaking) {
            RuntimeObject exc;
            NSTextView.NativeMethods.stopSpeaking_(this.Handle, NSTextView.CachedSelectors.stopSpeaking_, out exc, sizeof(RuntimeObject), speaking);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public unsafe void swapWithMark_(RuntimeObject mark) {
            RuntimeObject exc;
            NSTextView.NativeMethods.swapWithMark_(this.Handle, NSTextView.CachedSelectors.swapWithMark_, out exc, sizeof(RuntimeObject), mark);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        /// <summary>
        /// The returned handle is wrapped directly in an NSTextContainer proxy; no retain or
        /// release happens here.
        /// </summary>
        public NSTextContainer textContainer() {
            RuntimeObject exc;
            nint ret = NSTextView.NativeMethods.textContainer(this.Handle, NSTextView.CachedSelectors.textContainer, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return new NSTextContainer(ret);
        }
        
        /// <summary>
        /// Like the range result above, the _NSSize is written into ret through the out parameter,
        /// and its size is passed so the native side knows how many bytes to fill.
        /// </summary>
        public unsafe _NSSize textContainerInset() {
            _NSSize ret;
            RuntimeObject exc;
            NSTextView.NativeMethods.textContainerInset(out ret, sizeof(_NSSize), this.Handle, NSTextView.CachedSelectors.textContainerInset, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return ret;
        }
        
        /// <summary>
        /// The _NSPoint result uses the same out-parameter path, with no arguments counted.
        /// </summary>
        public unsafe _NSPoint textContainerOrigin() {
            _NSPoint ret;
            RuntimeObject exc;
            NSTextView.NativeMethods.textContainerOrigin(out ret, sizeof(_NSPoint), this.Handle, NSTextView.CachedSelectors.textContainerOrigin, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return ret;
        }
        
        /// <summary>
        /// The storage handle is wrapped in an NSTextStorage proxy without any ownership change on
        /// this side.
        /// </summary>
        public NSTextStorage textStorage() {
            RuntimeObject exc;
            nint ret = NSTextView.NativeMethods.textStorage(this.Handle, NSTextView.CachedSelectors.textStorage, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return new NSTextStorage(ret);
        }
        
        /// <summary>
        /// The object argument is passed through unchanged. The byte count stays
        /// sizeof(RuntimeObject) whatever value is given.
        /// </summary>
        public unsafe void tightenKerning_(RuntimeObject kerning) {
            RuntimeObject exc;
            NSTextView.NativeMethods.tightenKerning_(this.Handle, NSTextView.CachedSelectors.tightenKerning_, out exc, sizeof(RuntimeObject), kerning);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        /// <summary>
        /// Each toggle wrapper below follows the single-object-argument pattern. Only the selector
        /// and native entry point differ.
        /// </summary>
        public unsafe void toggleAutomaticLinkDetection_(RuntimeObject detection) {
            RuntimeObject exc;
            NSTextView.NativeMethods.toggleAutomaticLinkDetection_(this.Handle, NSTextView.CachedSelectors.toggleAutomaticLinkDetection_, out exc, sizeof(RuntimeObject), detection);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public unsafe void toggleAutomaticQuoteSubstitution_(RuntimeObject substitution) {
            RuntimeObject exc;
            NSTextView.NativeMethods.toggleAutomaticQuoteSubstitution_(this.Handle, NSTextView.CachedSelectors.toggleAutomaticQuoteSubstitution_, out exc, sizeof(RuntimeObject), substitution);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public unsafe void toggleBaseWritingDirection_(RuntimeObject direction) {
            RuntimeObject exc;
            NSTextView.NativeMethods.toggleBaseWritingDirection_(this.Handle, NSTextView.CachedSelectors.toggleBaseWritingDirection_, out exc, sizeof(RuntimeObject), direction);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public unsafe void toggleContinuousSpellChecking_(RuntimeObject checking) {
            RuntimeObject exc;
            NSTextView.NativeMethods.toggleContinuousSpellChecking_(this.Handle, NSTextView.CachedSelectors.toggleContinuousSpellChecking_, out exc, sizeof(RuntimeObject), checking);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public unsafe void toggleGrammarChecking_(RuntimeObject checking) {
            RuntimeObject exc;
            NSTextView.NativeMethods.toggleGrammarChecking_(this.Handle, NSTextView.CachedSelectors.toggleGrammarChecking_, out exc, sizeof(RuntimeObject), checking);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public unsafe void toggleSmartInsertDelete_(RuntimeObject delete) {
            RuntimeObject exc;
            NSTextView.NativeMethods.toggleSmartInsertDelete_(this.Handle, NSTextView.CachedSelectors.toggleSmartInsertDelete_, out exc, sizeof(RuntimeObject), delete);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public unsafe void toggleTraditionalCharacterShape_(RuntimeObject shape) {
            RuntimeObject exc;
            NSTextView.NativeMethods.toggleTraditionalCharacterShape_(this.Handle, NSTextView.CachedSelectors.toggleTraditionalCharacterShape_, out exc, sizeof(RuntimeObject), shape);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        /// <summary>
        /// The result is exposed as an untyped RuntimeObject, not a specific proxy type, so callers
        /// must treat the handle themselves.
        /// </summary>
        public RuntimeObject tokenizingCharacterSet() {
            RuntimeObject exc;
            nint ret = NSTextView.NativeMethods.tokenizingCharacterSet(this.Handle, NSTextView.CachedSelectors.tokenizingCharacterSet, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// Same single-argument pattern; the argument is forwarded as given.
        /// </summary>
        public unsafe void transpose_(RuntimeObject transpose) {
            RuntimeObject exc;
            NSTextView.NativeMethods.transpose_(this.Handle, NSTextView.CachedSelectors.transpose_, out exc, sizeof(RuntimeObject), transpose);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public unsafe void turnOffKerning_(RuntimeObject kerning) {
            RuntimeObject exc;
            NSTextView.NativeMethods.turnOffKerning_(this.Handle, NSTextView.CachedSelectors.turnOffKerning_, out exc, sizeof(RuntimeObject), kerning);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public unsafe void turnOffLigatures_(RuntimeObject ligatures) {
            RuntimeObject exc;
            NSTextView.NativeMethods.turnOffLigatures_(this.Handle, NSTextView.CachedSelectors.turnOffLigatures_, out exc, sizeof(RuntimeObject), ligatures);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        /// <summary>
        /// The dictionary handle is wrapped in an NSDictionary proxy as returned.
        /// </summary>
        public NSDictionary typingAttributes() {
            RuntimeObject exc;
            nint ret = NSTextView.NativeMethods.typingAttributes(this.Handle, NSTextView.CachedSelectors.typingAttributes, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return new NSDictionary(ret);
        }
        
        /// <summary>
        /// The @ only marks a verbatim identifier. It does not change the method's name, and
        /// callers can write unlockDocument as usual.
        /// </summary>
        public void @unlockDocument() {
            RuntimeObject exc;
            NSTextView.NativeMethods.unlockDocument(this.Handle, NSTextView.CachedSelectors.unlockDocument, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        /// <summary>
        /// No-argument call; the only outcome besides returning is a thrown RuntimeException.
        /// </summary>
        public void @unmarkText() {
            RuntimeObject exc;
            NSTextView.NativeMethods.unmarkText(this.Handle, NSTextView.CachedSelectors.unmarkText, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        /// <summary>
        /// Same no-argument pattern as the calls around it.
        /// </summary>
        public void @updateDragTypeRegistration() {
            RuntimeObject exc;
            NSTextView.NativeMethods.updateDragTypeRegistration(this.Handle, NSTextView.CachedSelectors.updateDragTypeRegistration, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public void @updateFontPanel() {
            RuntimeObject exc;
            NSTextView.NativeMethods.updateFontPanel(this.Handle, NSTextView.CachedSelectors.updateFontPanel, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        /// <summary>
        /// A single bool is the only argument, so the argument byte count is 1.
        /// </summary>
        public void @updateInsertionPointStateAndRestartTimer_(bool timer) {
            RuntimeObject exc;
            NSTextView.NativeMethods.updateInsertionPointStateAndRestartTimer_(this.Handle, NSTextView.CachedSelectors.updateInsertionPointStateAndRestartTimer_, out exc, 1, timer);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        /// <summary>
        /// No arguments, so the count is 0.
        /// </summary>
        public void @updateRuler() {
            RuntimeObject exc;
            NSTextView.NativeMethods.updateRuler(this.Handle, NSTextView.CachedSelectors.updateRuler, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public void @updateSpellingPanel() {
            RuntimeObject exc;
            NSTextView.NativeMethods.updateSpellingPanel(this.Handle, NSTextView.CachedSelectors.updateSpellingPanel, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        /// <summary>
        /// Single object argument, sized as sizeof(RuntimeObject).
        /// </summary>
        public unsafe void uppercaseWord_(RuntimeObject word) {
            RuntimeObject exc;
            NSTextView.NativeMethods.uppercaseWord_(this.Handle, NSTextView.CachedSelectors.uppercaseWord_, out exc, sizeof(RuntimeObject), word);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public unsafe void useAllLigatures_(RuntimeObject ligatures) {
            RuntimeObject exc;
            NSTextView.NativeMethods.useAllLigatures_(this.Handle, NSTextView.CachedSelectors.useAllLigatures_, out exc, sizeof(RuntimeObject), ligatures);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        /// <summary>
        /// The bool result is returned only when no native exception was raised.
        /// </summary>
        public bool usesFindPanel() {
            RuntimeObject exc;
            bool ret = NSTextView.NativeMethods.usesFindPanel(this.Handle, NSTextView.CachedSelectors.usesFindPanel, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return ret;
        }
        
        public bool usesRuler() {
            RuntimeObject exc;
            bool ret = NSTextView.NativeMethods.usesRuler(this.Handle, NSTextView.CachedSelectors.usesRuler, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return ret;
        }
        
        public unsafe void useStandardKerning_(RuntimeObject kerning) {
            RuntimeObject exc;
            NSTextView.NativeMethods.useStandardKerning_(this.Handle, NSTextView.CachedSelectors.useStandardKerning_, out exc, sizeof(RuntimeObject), kerning);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        public unsafe void useStandardLigatures_(RuntimeObject ligatures) {
            RuntimeObject exc;
            NSTextView.NativeMethods.useStandardLigatures_(this.Handle, NSTextView.CachedSelectors.useStandardLigatures_, out exc, sizeof(RuntimeObject), ligatures);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        /// <summary>
        /// The native result is read as a char rather than a bool, so callers receive the raw value
        /// and must interpret it themselves.
        /// </summary>
        public unsafe char validateMenuItem_(RuntimeObject item) {
            RuntimeObject exc;
            char ret = NSTextView.NativeMethods.validateMenuItem_(this.Handle, NSTextView.CachedSelectors.validateMenuItem_, out exc, sizeof(RuntimeObject), item);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return ret;
        }
        
        /// <summary>
        /// Like validateMenuItem_, this hands back the native answer as an unconverted char.
        /// </summary>
        public unsafe char validateUserInterfaceItem_(RuntimeObject item) {
            RuntimeObject exc;
            char ret = NSTextView.NativeMethods.validateUserInterfaceItem_(this.Handle, NSTextView.CachedSelectors.validateUserInterfaceItem_, out exc, sizeof(RuntimeObject), item);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return ret;
        }
        
        public RuntimeObject validAttributesForMarkedText() {
            RuntimeObject exc;
            nint ret = NSTextView.NativeMethods.validAttributesForMarkedText(this.Handle, NSTextView.CachedSelectors.validAttributesForMarkedText, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// Also returns the raw native value as a char, with no arguments counted.
        /// </summary>
        public char wantsNotificationForMarkedText() {
            RuntimeObject exc;
            char ret = NSTextView.NativeMethods.wantsNotificationForMarkedText(this.Handle, NSTextView.CachedSelectors.wantsNotificationForMarkedText, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return ret;
        }
        
        /// <summary>
        /// The int level is returned as received.
        /// </summary>
        public int windowLevel() {
            RuntimeObject exc;
            int ret = NSTextView.NativeMethods.windowLevel(this.Handle, NSTextView.CachedSelectors.windowLevel, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return ret;
        }
        
        /// <summary>
        /// The returned handle is wrapped in an NSArray proxy.
        /// </summary>
        public NSArray writablePasteboardTypes() {
            RuntimeObject exc;
            nint ret = NSTextView.NativeMethods.writablePasteboardTypes(this.Handle, NSTextView.CachedSelectors.writablePasteboardTypes, out exc, 0);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return new NSArray(ret);
        }
        
        /// <summary>
        /// The pasteboard struct is passed by value and counted as sizeof(NSPasteboard). Only the
        /// type string needs a temporary proxy, which is released before the exception check.
        /// </summary>
        public unsafe bool writeSelectionToPasteboard_type_(NSPasteboard pasteboard, string type) {
            RuntimeObject exc;
            nint native_type = Runtime.CreateStringProxy(type);
            bool ret = NSTextView.NativeMethods.writeSelectionToPasteboard_type_(this.Handle, NSTextView.CachedSelectors.writeSelectionToPasteboard_type_, out exc, sizeof(NSPasteboard) + sizeof(nint), pasteboard, native_type);
            Runtime.ReleaseNativeObject(native_type);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return ret;
        }
        
        /// <summary>
        /// Both arguments are already proxy structs and go straight to the native call, so no
        /// temporary proxy has to be created or released.
        /// </summary>
        public unsafe bool writeSelectionToPasteboard_types_(NSPasteboard pasteboard, NSArray types) {
            RuntimeObject exc;
            bool ret = NSTextView.NativeMethods.writeSelectionToPasteboard_types_(this.Handle, NSTextView.CachedSelectors.writeSelectionToPasteboard_types_, out exc, sizeof(NSPasteboard) + sizeof(NSArray), pasteboard, types);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
            return ret;
        }
        
        /// <summary>
        /// Single object argument; the native call's only observable effect here is a possible
        /// exception.
        /// </summary>
        public unsafe void yank_(RuntimeObject yank) {
            RuntimeObject exc;
            NSTextView.NativeMethods.yank_(this.Handle, NSTextView.CachedSelectors.yank_, out exc, sizeof(RuntimeObject), yank);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
        
        /// <summary>
        /// Last wrapper, same pattern: forward the object argument, then throw if the native side
        /// raised.
        /// </summary>
        public unsafe void yankAndSelect_(RuntimeObject select) {
            RuntimeObject exc;
            NSTextView.NativeMethods.yankAndSelect_(this.Handle, NSTextView.CachedSelectors.yankAndSelect_, out exc, sizeof(RuntimeObject), select);
            if (exc != RuntimeObject.Null) throw RuntimeException.Create(exc);
        }
    }
}
