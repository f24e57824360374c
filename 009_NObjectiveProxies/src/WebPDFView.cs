/*
 * Wraps a native Objective-C object pointer in a value type so managed code can send it a fixed
 * set of messages. Each instance method passes Handle, a selector from CachedSelectors and the
 * summed byte size of its arguments to one extern in NativeMethods. The two static methods send to
 * ClassHandle instead. Every extern binds the same native entry point, which hands back any raised
 * exception through an out parameter. Each wrapper throws RuntimeException when that parameter is
 * not RuntimeObject.Null, before it touches the return value, while equality and conversions work
 * on Handle alone.
 */
using System;

namespace NObjective.Proxies
{
    /// <summary>
    /// Names NSView as the base proxy type through an attribute only. A struct cannot inherit, so
    /// none of NSView's members appear on this type, and nothing in this file reads the attribute.
    /// </summary>
    [ProxyBaseClass(typeof(NSView))]
    public struct WebPDFView : IEquatable<WebPDFView>
    {
        /// <summary>
        /// The only instance state is the wrapped native object. Every message send, comparison and
        /// conversion below acts on this field, so two proxies holding the same Handle behave
        /// identically. A default-constructed WebPDFView carries a default RuntimeObject in this
        /// field.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets a proxy go straight to any API that takes a raw pointer. The work is delegated to
        /// RuntimeObject's own explicit IntPtr cast, so callers get whatever pointer that cast
        /// yields.
        /// </summary>
        public static implicit operator IntPtr (WebPDFView value) 
        {
            return (IntPtr)value.Handle;
        }
        
        /// <summary>
        /// Hands back the wrapped Handle itself, so a WebPDFView can be passed wherever a
        /// RuntimeObject is expected, including the RuntimeObject parameters of the methods below.
        /// </summary>
        public static implicit operator RuntimeObject (WebPDFView value) 
        {
            return value.Handle;
        }
        
        public override bool Equals (object value) 
        {
            // Casting with as onto the nullable type yields null both for a null argument and for
            // any object that is not a boxed WebPDFView. Comparing with a string or another proxy
            // type therefore returns false instead of throwing.
            WebPDFView? other = value as WebPDFView?;
            // Only the Handle values are compared, using RuntimeObject's == operator. other.Value
            // is read only after the null test has short-circuited out the null case, so Value is
            // never read on an empty nullable.
            return other != null && Handle == other.Value.Handle;
        }
        
        /// <summary>
        /// This typed overload from IEquatable avoids boxing. It compares Handle exactly as
        /// Equals(object) does, so both overloads agree for every pair of proxies.
        /// </summary>
        public bool Equals (WebPDFView value) 
        {
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Proxy equality is Handle equality under RuntimeObject's == operator. No native message
        /// is sent, so two proxies are equal exactly when they wrap the same RuntimeObject value.
        /// </summary>
        public static bool operator== (WebPDFView value1, WebPDFView value2) 
        {
            return value1.Handle == value2.Handle;
        }
        
        /// <summary>
        /// Defined through RuntimeObject's != operator rather than by negating ==. The two
        /// operators here therefore agree only as long as RuntimeObject's own pair does.
        /// </summary>
        public static bool operator!= (WebPDFView value1, WebPDFView value2) 
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps a raw pointer with no check of its value or class. This is also how alloc turns
        /// the pointer it gets back into a proxy.
        /// </summary>
        public WebPDFView (IntPtr value) 
        {
            this.Handle = new RuntimeObject (value);
        }
        
        /// <summary>
        /// The class object used as receiver by alloc and by the two static methods. It is read
        /// from WebKitCachedClasses once, when the struct's static fields are initialized, and is
        /// not looked up again afterwards.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebPDFView;
        
        /// <summary>
        /// Holds one Selector per message this proxy sends, each built once from its Objective-C
        /// selector string. Each C# name swaps every colon for an underscore, so
        /// "searchFor:direction:caseSensitive:wrap:" becomes
        /// searchFor_direction_caseSensitive_wrap_. The colon count equals the number of arguments
        /// the matching wrapper passes after stackSize.
        /// </summary>
        internal static class CachedSelectors 
        {
            /// <summary>
            /// Each field converts its string with an explicit Selector cast. Because the fields
            /// are static readonly, that conversion runs once per selector rather than on every
            /// call.
            /// </summary>
            public static readonly Selector attributedString = (Selector)"attributedString";
            public static readonly Selector canPrintHeadersAndFooters = (Selector)"canPrintHeadersAndFooters";
            /// <summary>
            /// One colon means one argument. Every single-colon selector below pairs with a wrapper
            /// that passes exactly one value after stackSize.
            /// </summary>
            public static readonly Selector centerSelectionInVisibleArea_ = (Selector)"centerSelectionInVisibleArea:";
            /// <summary>
            /// The selector text keeps its colon, while the field name ends in an underscore. This
            /// is the same naming rule that separates deselectAll, which has no colon, from the
            /// colon-bearing selectors.
            /// </summary>
            public static readonly Selector copy_ = (Selector)"copy:";
            public static readonly Selector dataSourceUpdated_ = (Selector)"dataSourceUpdated:";
            public static readonly Selector deselectAll = (Selector)"deselectAll";
            public static readonly Selector jumpToSelection_ = (Selector)"jumpToSelection:";
            public static readonly Selector layout = (Selector)"layout";
            /// <summary>
            /// Three colons, three arguments: the text object, a char and a uint. The wrapper
            /// passes them in the same order as the selector's parts.
            /// </summary>
            public static readonly Selector markAllMatchesForText_caseSensitive_limit_ = (Selector)"markAllMatchesForText:caseSensitive:limit:";
            public static readonly Selector markedTextMatchesAreHighlighted = (Selector)"markedTextMatchesAreHighlighted";
            public static readonly Selector pasteboardTypesForSelection = (Selector)"pasteboardTypesForSelection";
            /// <summary>
            /// Sent to the class rather than to an instance, like supportedMIMETypes. The field
            /// looks the same as the others; only its use in PDFKitBundle() makes ClassHandle the
            /// receiver.
            /// </summary>
            public static readonly Selector PDFKitBundle = (Selector)"PDFKitBundle";
            public static readonly Selector PDFViewOpenPDFInNativeApplication_ = (Selector)"PDFViewOpenPDFInNativeApplication:";
            public static readonly Selector PDFViewSavePDFToDownloadFolder_ = (Selector)"PDFViewSavePDFToDownloadFolder:";
            /// <summary>
            /// Two colons: the wrapper passes link and then withURL, in the order the selector
            /// names them.
            /// </summary>
            public static readonly Selector PDFViewWillClickOnLink_withURL_ = (Selector)"PDFViewWillClickOnLink:withURL:";
            public static readonly Selector printOperationWithPrintInfo_ = (Selector)"printOperationWithPrintInfo:";
            public static readonly Selector rectsForTextMatches = (Selector)"rectsForTextMatches";
            public static readonly Selector scrollLineDown_ = (Selector)"scrollLineDown:";
            public static readonly Selector scrollLineUp_ = (Selector)"scrollLineUp:";
            public static readonly Selector scrollPageDown_ = (Selector)"scrollPageDown:";
            public static readonly Selector scrollPageUp_ = (Selector)"scrollPageUp:";
            public static readonly Selector scrollToBeginningOfDocument_ = (Selector)"scrollToBeginningOfDocument:";
            public static readonly Selector scrollToEndOfDocument_ = (Selector)"scrollToEndOfDocument:";
            public static readonly Selector searchFor_direction_caseSensitive_wrap_ = (Selector)"searchFor:direction:caseSensitive:wrap:";
            /// <summary>
            /// This is the selector above with a fifth part added. The two are distinct selectors,
            /// and the five-argument wrapper does not call the four-argument one.
            /// </summary>
            public static readonly Selector searchFor_direction_caseSensitive_wrap_startInSelection_ = (Selector)"searchFor:direction:caseSensitive:wrap:startInSelection:";
            public static readonly Selector selectAll = (Selector)"selectAll";
            public static readonly Selector selectedAttributedString = (Selector)"selectedAttributedString";
            public static readonly Selector selectedString = (Selector)"selectedString";
            public static readonly Selector selectionImageForcingBlackText_ = (Selector)"selectionImageForcingBlackText:";
            public static readonly Selector selectionImageForcingWhiteText_ = (Selector)"selectionImageForcingWhiteText:";
            public static readonly Selector selectionTextRects = (Selector)"selectionTextRects";
            public static readonly Selector selectionView = (Selector)"selectionView";
            /// <summary>
            /// Single-argument selector; setDataSource_ passes its source object straight through
            /// as that argument.
            /// </summary>
            public static readonly Selector setDataSource_ = (Selector)"setDataSource:";
            public static readonly Selector setMarkedTextMatchesAreHighlighted_ = (Selector)"setMarkedTextMatchesAreHighlighted:";
            public static readonly Selector setNeedsLayout_ = (Selector)"setNeedsLayout:";
            public static readonly Selector setPDFDocument_ = (Selector)"setPDFDocument:";
            public static readonly Selector setViewState_ = (Selector)"setViewState:";
            /// <summary>
            /// The field name needs the @ prefix because string is a C# keyword. The selector text
            /// itself carries no @.
            /// </summary>
            public static readonly Selector @string = (Selector)"string";
            public static readonly Selector supportedMIMETypes = (Selector)"supportedMIMETypes";
            public static readonly Selector supportsTextEncoding = (Selector)"supportsTextEncoding";
            public static readonly Selector takeFindStringFromSelection_ = (Selector)"takeFindStringFromSelection:";
            public static readonly Selector unmarkAllTextMatches = (Selector)"unmarkAllTextMatches";
            public static readonly Selector validateUserInterfaceItem_ = (Selector)"validateUserInterfaceItem:";
            public static readonly Selector validateUserInterfaceItemWithoutDelegate_ = (Selector)"validateUserInterfaceItemWithoutDelegate:";
            public static readonly Selector viewDidMoveToHostWindow = (Selector)"viewDidMoveToHostWindow";
            public static readonly Selector viewState = (Selector)"viewState";
            public static readonly Selector viewWillMoveToHostWindow_ = (Selector)"viewWillMoveToHostWindow:";
            /// <summary>
            /// The last two-argument selector. writeSelectionWithPasteboardTypes_toPasteboard_
            /// sends it with the types object first and the pasteboard object second.
            /// </summary>
            public static readonly Selector writeSelectionWithPasteboardTypes_toPasteboard_ = (Selector)"writeSelectionWithPasteboardTypes:toPasteboard:";
        }
        
        public static WebPDFView alloc () 
        {
            // Unlike every other method here, alloc goes through ClassHandle.InvokeIntPtr with the
            // shared Selectors.alloc and an empty argument array instead of a NativeMethods
            // extern. It does no occuredException check in this file. The IntPtr constructor wraps
            // the returned pointer.
            return new WebPDFView (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
        }
        
        /// <summary>
        /// A class-level message: the receiver is ClassHandle, not Handle. That is why its extern
        /// takes a RuntimeClass as its first parameter.
        /// </summary>
        public static RuntimeObject PDFKitBundle () 
        {
            RuntimeObject __result__;
            // The trailing 0 is stackSize, because this selector takes no arguments and so no
            // bytes follow. Every zero-argument wrapper below passes 0 the same way.
            nint __resultValue__ = NativeMethods.PDFKitBundle (ClassHandle, CachedSelectors.PDFKitBundle, out __result__, 0);
            // A non-Null occuredException means the native send raised. RuntimeException.Create
            // turns that object into a managed exception, and __resultValue__ is discarded unread.
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            // The returned nint is wrapped in a new RuntimeObject with no test for zero. A zero
            // result therefore comes back as a RuntimeObject built from 0 rather than as an
            // exception.
            return new RuntimeObject (__resultValue__);
        }
        
        /// <summary>
        /// Same class-level pattern as PDFKitBundle: sent to ClassHandle with no arguments and a
        /// stackSize of 0.
        /// </summary>
        public static RuntimeObject supportedMIMETypes () 
        {
            RuntimeObject __result__;
            nint __resultValue__ = NativeMethods.supportedMIMETypes (ClassHandle, CachedSelectors.supportedMIMETypes, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return new RuntimeObject (__resultValue__);
        }
        
        public RuntimeObject attributedString () 
        {
            RuntimeObject __result__;
            // Instance messages pass Handle as the receiver. The object-pointer result is wrapped
            // afterwards, just as in the class-level methods.
            nint __resultValue__ = NativeMethods.attributedString (Handle, CachedSelectors.attributedString, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return new RuntimeObject (__resultValue__);
        }
        
        /// <summary>
        /// The result comes back as a C# char and is returned unchanged. No conversion to bool is
        /// done, so callers receive the raw char value.
        /// </summary>
        public char canPrintHeadersAndFooters () 
        {
            RuntimeObject __result__;
            char __resultValue__ = NativeMethods.canPrintHeadersAndFooters (Handle, CachedSelectors.canPrintHeadersAndFooters, out __result__, 0);
            // The exception check runs before the char is returned. A value produced alongside a
            // raised exception never reaches the caller.
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return __resultValue__;
        }
        
        /// <summary>
        /// Marked unsafe because sizeof on the user-defined RuntimeObject struct needs an unsafe
        /// context. The body itself uses no pointers.
        /// </summary>
        public unsafe void centerSelectionInVisibleArea_ (RuntimeObject area) 
        {
            RuntimeObject __result__;
            // stackSize is the byte size of the arguments after stackSize, here one RuntimeObject.
            // Each wrapper derives it from its own argument list, so any added or retyped argument
            // changes the sum.
            NativeMethods.centerSelectionInVisibleArea_ (Handle, CachedSelectors.centerSelectionInVisibleArea_, out __result__, sizeof (RuntimeObject), area);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe void copy_ (RuntimeObject copy) 
        {
            RuntimeObject __result__;
            // Same one-object shape as centerSelectionInVisibleArea_; only the selector and the
            // extern differ.
            NativeMethods.copy_ (Handle, CachedSelectors.copy_, out __result__, sizeof (RuntimeObject), copy);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe void dataSourceUpdated_ (RuntimeObject updated) 
        {
            RuntimeObject __result__;
            // Passes the updated object through unchanged, with stackSize sizeof(RuntimeObject)
            // and no result to wrap.
            NativeMethods.dataSourceUpdated_ (Handle, CachedSelectors.dataSourceUpdated_, out __result__, sizeof (RuntimeObject), updated);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        /// <summary>
        /// A no-argument void message: stackSize is 0 and there is no return value to wrap. On the
        /// managed side, the possible throw is its only effect beyond the native send.
        /// </summary>
        public void deselectAll () 
        {
            RuntimeObject __result__;
            NativeMethods.deselectAll (Handle, CachedSelectors.deselectAll, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe void jumpToSelection_ (RuntimeObject selection) 
        {
            RuntimeObject __result__;
            NativeMethods.jumpToSelection_ (Handle, CachedSelectors.jumpToSelection_, out __result__, sizeof (RuntimeObject), selection);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public void layout () 
        {
            RuntimeObject __result__;
            // Same no-argument void pattern as deselectAll, sent with the layout selector.
            NativeMethods.layout (Handle, CachedSelectors.layout, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        /// <summary>
        /// Three arguments of mixed size: sizeof(RuntimeObject) + sizeof(char) + sizeof(uint),
        /// which is sizeof(RuntimeObject) + 2 + 4. If RuntimeObject were 8 bytes, stackSize would
        /// be 14.
        /// </summary>
        public unsafe uint markAllMatchesForText_caseSensitive_limit_ (RuntimeObject text, char caseSensitive, uint limit) 
        {
            RuntimeObject __result__;
            uint __resultValue__ = NativeMethods.markAllMatchesForText_caseSensitive_limit_ (Handle, CachedSelectors.markAllMatchesForText_caseSensitive_limit_, out __result__, sizeof (RuntimeObject) + sizeof (char) + sizeof (uint), text, caseSensitive, limit);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            // The uint result is returned as is, not wrapped as object results are. The limit
            // argument was passed through without any range check.
            return __resultValue__;
        }
        
        public char markedTextMatchesAreHighlighted () 
        {
            RuntimeObject __result__;
            // No-argument char getter: stackSize 0, and the raw char is returned after the
            // exception check.
            char __resultValue__ = NativeMethods.markedTextMatchesAreHighlighted (Handle, CachedSelectors.markedTextMatchesAreHighlighted, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return __resultValue__;
        }
        
        public RuntimeObject pasteboardTypesForSelection () 
        {
            RuntimeObject __result__;
            // An object result, wrapped into a RuntimeObject the same way as attributedString.
            nint __resultValue__ = NativeMethods.pasteboardTypesForSelection (Handle, CachedSelectors.pasteboardTypesForSelection, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return new RuntimeObject (__resultValue__);
        }
        
        public unsafe void PDFViewOpenPDFInNativeApplication_ (RuntimeObject application) 
        {
            RuntimeObject __result__;
            // One object argument forwarded unchanged; the method has no result to return.
            NativeMethods.PDFViewOpenPDFInNativeApplication_ (Handle, CachedSelectors.PDFViewOpenPDFInNativeApplication_, out __result__, sizeof (RuntimeObject), application);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe void PDFViewSavePDFToDownloadFolder_ (RuntimeObject folder) 
        {
            RuntimeObject __result__;
            NativeMethods.PDFViewSavePDFToDownloadFolder_ (Handle, CachedSelectors.PDFViewSavePDFToDownloadFolder_, out __result__, sizeof (RuntimeObject), folder);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe void PDFViewWillClickOnLink_withURL_ (RuntimeObject link, RuntimeObject withURL) 
        {
            RuntimeObject __result__;
            // Two object arguments make stackSize twice sizeof(RuntimeObject). link and withURL
            // are passed in the selector's order.
            NativeMethods.PDFViewWillClickOnLink_withURL_ (Handle, CachedSelectors.PDFViewWillClickOnLink_withURL_, out __result__, sizeof (RuntimeObject) + sizeof (RuntimeObject), link, withURL);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe RuntimeObject printOperationWithPrintInfo_ (RuntimeObject info) 
        {
            RuntimeObject __result__;
            // Takes one object and returns one, so both the exception check and the RuntimeObject
            // wrapping of the result apply.
            nint __resultValue__ = NativeMethods.printOperationWithPrintInfo_ (Handle, CachedSelectors.printOperationWithPrintInfo_, out __result__, sizeof (RuntimeObject), info);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return new RuntimeObject (__resultValue__);
        }
        
        public RuntimeObject rectsForTextMatches () 
        {
            RuntimeObject __result__;
            // No-argument object getter; the nint result is wrapped with no zero check.
            nint __resultValue__ = NativeMethods.rectsForTextMatches (Handle, CachedSelectors.rectsForTextMatches, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return new RuntimeObject (__resultValue__);
        }
        
        /// <summary>
        /// The four scroll methods and the two document-end methods below share this shape: one
        /// RuntimeObject argument, a stackSize of sizeof(RuntimeObject), and no result.
        /// </summary>
        public unsafe void scrollLineDown_ (RuntimeObject down) 
        {
            RuntimeObject __result__;
            NativeMethods.scrollLineDown_ (Handle, CachedSelectors.scrollLineDown_, out __result__, sizeof (RuntimeObject), down);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe void scrollLineUp_ (RuntimeObject up) 
        {
            RuntimeObject __result__;
            NativeMethods.scrollLineUp_ (Handle, CachedSelectors.scrollLineUp_, out __result__, sizeof (RuntimeObject), up);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe void scrollPageDown_ (RuntimeObject down) 
        {
            RuntimeObject __result__;
            NativeMethods.scrollPageDown_ (Handle, CachedSelectors.scrollPageDown_, out __result__, sizeof (RuntimeObject), down);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe void scrollPageUp_ (RuntimeObject up) 
        {
            RuntimeObject __result__;
            NativeMethods.scrollPageUp_ (Handle, CachedSelectors.scrollPageUp_, out __result__, sizeof (RuntimeObject), up);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe void scrollToBeginningOfDocument_ (RuntimeObject document) 
        {
            RuntimeObject __result__;
            // Same one-object void shape as the scroll methods above; the document argument is
            // forwarded unchanged.
            NativeMethods.scrollToBeginningOfDocument_ (Handle, CachedSelectors.scrollToBeginningOfDocument_, out __result__, sizeof (RuntimeObject), document);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe void scrollToEndOfDocument_ (RuntimeObject document) 
        {
            RuntimeObject __result__;
            NativeMethods.scrollToEndOfDocument_ (Handle, CachedSelectors.scrollToEndOfDocument_, out __result__, sizeof (RuntimeObject), document);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe char searchFor_direction_caseSensitive_wrap_ (RuntimeObject @for, char direction, char caseSensitive, char wrap) 
        {
            RuntimeObject __result__;
            char __resultValue__ = NativeMethods.searchFor_direction_caseSensitive_wrap_ (Handle, CachedSelectors.searchFor_direction_caseSensitive_wrap_, out __result__, sizeof (RuntimeObject) + sizeof (char) + sizeof (char) + sizeof (char), @for, direction, caseSensitive, wrap);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            // The char result is returned unchanged after the exception check.
            return __resultValue__;
        }
        
        /// <summary>
        /// Adds startInSelection as a fifth argument. stackSize grows by one more sizeof(char), to
        /// sizeof(RuntimeObject) + 8.
        /// </summary>
        public unsafe char searchFor_direction_caseSensitive_wrap_startInSelection_ (RuntimeObject @for, char direction, char caseSensitive, char wrap, char startInSelection) 
        {
            RuntimeObject __result__;
            char __resultValue__ = NativeMethods.searchFor_direction_caseSensitive_wrap_startInSelection_ (Handle, CachedSelectors.searchFor_direction_caseSensitive_wrap_startInSelection_, out __result__, sizeof (RuntimeObject) + sizeof (char) + sizeof (char) + sizeof (char) + sizeof (char), @for, direction, caseSensitive, wrap, startInSelection);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return __resultValue__;
        }
        
        public void selectAll () 
        {
            RuntimeObject __result__;
            // No-argument void message with stackSize 0, the same shape as deselectAll.
            NativeMethods.selectAll (Handle, CachedSelectors.selectAll, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public RuntimeObject selectedAttributedString () 
        {
            RuntimeObject __result__;
            // Object result wrapped without a zero check, as in selectedString below.
            nint __resultValue__ = NativeMethods.selectedAttributedString (Handle, CachedSelectors.selectedAttributedString, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return new RuntimeObject (__resultValue__);
        }
        
        public RuntimeObject selectedString () 
        {
            RuntimeObject __result__;
            nint __resultValue__ = NativeMethods.selectedString (Handle, CachedSelectors.selectedString, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return new RuntimeObject (__resultValue__);
        }
        
        /// <summary>
        /// Not marked unsafe, unlike the methods with RuntimeObject arguments, because sizeof(char)
        /// is a constant the language allows outside an unsafe context. stackSize is therefore just
        /// 2.
        /// </summary>
        public RuntimeObject selectionImageForcingBlackText_ (char text) 
        {
            RuntimeObject __result__;
            nint __resultValue__ = NativeMethods.selectionImageForcingBlackText_ (Handle, CachedSelectors.selectionImageForcingBlackText_, out __result__, sizeof (char), text);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return new RuntimeObject (__resultValue__);
        }
        
        /// <summary>
        /// Mirrors selectionImageForcingBlackText_ with its own selector; stackSize is again
        /// sizeof(char), which is 2.
        /// </summary>
        public RuntimeObject selectionImageForcingWhiteText_ (char text) 
        {
            RuntimeObject __result__;
            nint __resultValue__ = NativeMethods.selectionImageForcingWhiteText_ (Handle, CachedSelectors.selectionImageForcingWhiteText_, out __result__, sizeof (char), text);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return new RuntimeObject (__resultValue__);
        }
        
        public RuntimeObject selectionTextRects () 
        {
            RuntimeObject __result__;
            // No-argument object getter; the result pointer is wrapped after the exception check.
            nint __resultValue__ = NativeMethods.selectionTextRects (Handle, CachedSelectors.selectionTextRects, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return new RuntimeObject (__resultValue__);
        }
        
        public RuntimeObject selectionView () 
        {
            RuntimeObject __result__;
            // Same no-argument object-getter shape; it returns the wrapped pointer.
            nint __resultValue__ = NativeMethods.selectionView (Handle, CachedSelectors.selectionView, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return new RuntimeObject (__resultValue__);
        }
        
        /// <summary>
        /// Passes the source object through unchanged. Nothing on the managed side records it,
        /// since the struct holds no state beyond Handle.
        /// </summary>
        public unsafe void setDataSource_ (RuntimeObject source) 
        {
            RuntimeObject __result__;
            NativeMethods.setDataSource_ (Handle, CachedSelectors.setDataSource_, out __result__, sizeof (RuntimeObject), source);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        /// <summary>
        /// A single char argument, so stackSize is sizeof(char), which is 2, and the method needs
        /// no unsafe modifier.
        /// </summary>
        public void setMarkedTextMatchesAreHighlighted_ (char highlighted) 
        {
            RuntimeObject __result__;
            NativeMethods.setMarkedTextMatchesAreHighlighted_ (Handle, CachedSelectors.setMarkedTextMatchesAreHighlighted_, out __result__, sizeof (char), highlighted);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        /// <summary>
        /// The char parameter named layout has no link to the layout() method. Inside this body the
        /// name refers to the parameter.
        /// </summary>
        public void setNeedsLayout_ (char layout) 
        {
            RuntimeObject __result__;
            NativeMethods.setNeedsLayout_ (Handle, CachedSelectors.setNeedsLayout_, out __result__, sizeof (char), layout);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe void setPDFDocument_ (RuntimeObject document) 
        {
            RuntimeObject __result__;
            // One object argument forwarded with stackSize sizeof(RuntimeObject); nothing is
            // returned.
            NativeMethods.setPDFDocument_ (Handle, CachedSelectors.setPDFDocument_, out __result__, sizeof (RuntimeObject), document);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public unsafe void setViewState_ (RuntimeObject state) 
        {
            RuntimeObject __result__;
            // Passes the state object through unchanged. viewState() is the no-argument getter
            // sent with the matching selector name.
            NativeMethods.setViewState_ (Handle, CachedSelectors.setViewState_, out __result__, sizeof (RuntimeObject), state);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public RuntimeObject @string () 
        {
            RuntimeObject __result__;
            nint __resultValue__ = NativeMethods.@string (Handle, CachedSelectors.@string, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return new RuntimeObject (__resultValue__);
        }
        
        public char supportsTextEncoding () 
        {
            RuntimeObject __result__;
            // No-argument char result, returned raw after the exception check.
            char __resultValue__ = NativeMethods.supportsTextEncoding (Handle, CachedSelectors.supportsTextEncoding, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return __resultValue__;
        }
        
        public unsafe void takeFindStringFromSelection_ (RuntimeObject selection) 
        {
            RuntimeObject __result__;
            // One object argument, no result; the same shape as jumpToSelection_.
            NativeMethods.takeFindStringFromSelection_ (Handle, CachedSelectors.takeFindStringFromSelection_, out __result__, sizeof (RuntimeObject), selection);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public void unmarkAllTextMatches () 
        {
            RuntimeObject __result__;
            // No-argument void message; stackSize 0.
            NativeMethods.unmarkAllTextMatches (Handle, CachedSelectors.unmarkAllTextMatches, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        /// <summary>
        /// Returns the raw char from the native call. The item object is passed through with
        /// stackSize sizeof(RuntimeObject).
        /// </summary>
        public unsafe char validateUserInterfaceItem_ (RuntimeObject item) 
        {
            RuntimeObject __result__;
            char __resultValue__ = NativeMethods.validateUserInterfaceItem_ (Handle, CachedSelectors.validateUserInterfaceItem_, out __result__, sizeof (RuntimeObject), item);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return __resultValue__;
        }
        
        public unsafe char validateUserInterfaceItemWithoutDelegate_ (RuntimeObject @delegate) 
        {
            RuntimeObject __result__;
            char __resultValue__ = NativeMethods.validateUserInterfaceItemWithoutDelegate_ (Handle, CachedSelectors.validateUserInterfaceItemWithoutDelegate_, out __result__, sizeof (RuntimeObject), @delegate);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return __resultValue__;
        }
        
        public void viewDidMoveToHostWindow () 
        {
            RuntimeObject __result__;
            // No-argument void message, sent to Handle with stackSize 0.
            NativeMethods.viewDidMoveToHostWindow (Handle, CachedSelectors.viewDidMoveToHostWindow, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        public RuntimeObject viewState () 
        {
            RuntimeObject __result__;
            // Object result wrapped in a new RuntimeObject with no zero check.
            nint __resultValue__ = NativeMethods.viewState (Handle, CachedSelectors.viewState, out __result__, 0);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
            return new RuntimeObject (__resultValue__);
        }
        
        public unsafe void viewWillMoveToHostWindow_ (RuntimeObject window) 
        {
            RuntimeObject __result__;
            // The window object is forwarded unchanged with stackSize sizeof(RuntimeObject).
            NativeMethods.viewWillMoveToHostWindow_ (Handle, CachedSelectors.viewWillMoveToHostWindow_, out __result__, sizeof (RuntimeObject), window);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        /// <summary>
        /// Two objects, types then pasteboard, so stackSize is 2 × sizeof(RuntimeObject). The
        /// method returns nothing despite its two inputs.
        /// </summary>
        public unsafe void writeSelectionWithPasteboardTypes_toPasteboard_ (RuntimeObject types, RuntimeObject toPasteboard) 
        {
            RuntimeObject __result__;
            NativeMethods.writeSelectionWithPasteboardTypes_toPasteboard_ (Handle, CachedSelectors.writeSelectionWithPasteboardTypes_toPasteboard_, out __result__, sizeof (RuntimeObject) + sizeof (RuntimeObject), types, toPasteboard);
            if (__result__ != RuntimeObject.Null)
                throw RuntimeException.Create (__result__);
        }
        
        /// <summary>
        /// Every extern here binds the same native entry point, objc_msgSend_eh2 in
        /// NObjective.dylib. The separate C# signatures let the marshaller pass the right argument
        /// types and read the right return type for each message. The first four parameters are
        /// always receiver, selector, the out slot for a raised exception, and stackSize; message
        /// arguments follow.
        /// </summary>
        static class NativeMethods 
        {
            /// <summary>
            /// Object results are declared as nint, and the calling wrapper wraps them into
            /// RuntimeObject.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint attributedString (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            /// <summary>
            /// Declared with a char return, which the wrapper hands on untouched.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char canPrintHeadersAndFooters (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void centerSelectionInVisibleArea_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject area);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void copy_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject copy);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void dataSourceUpdated_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject updated);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void deselectAll (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void jumpToSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selection);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void layout (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            /// <summary>
            /// Parameter order after stackSize follows the selector's parts: text, caseSensitive,
            /// limit. Their declared types match the sizes the wrapper sums.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint markAllMatchesForText_caseSensitive_limit_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject text, char caseSensitive, uint limit);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char markedTextMatchesAreHighlighted (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint pasteboardTypesForSelection (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            /// <summary>
            /// Takes a RuntimeClass receiver instead of a RuntimeObject, matching the class-level
            /// call in PDFKitBundle(). supportedMIMETypes is declared the same way.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint PDFKitBundle (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void PDFViewOpenPDFInNativeApplication_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject application);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void PDFViewSavePDFToDownloadFolder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject folder);
            /// <summary>
            /// Two trailing RuntimeObject parameters, in selector order, matching the doubled
            /// stackSize the wrapper computes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void PDFViewWillClickOnLink_withURL_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject link, RuntimeObject withURL);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint printOperationWithPrintInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject info);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint rectsForTextMatches (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void scrollLineDown_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject down);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void scrollLineUp_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject up);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void scrollPageDown_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject down);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void scrollPageUp_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject up);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void scrollToBeginningOfDocument_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject document);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void scrollToEndOfDocument_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject document);
            /// <summary>
            /// The trailing parameters are one RuntimeObject and three chars, in the order their
            /// sizes are summed into stackSize by the wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char searchFor_direction_caseSensitive_wrap_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @for, char direction, char caseSensitive, char wrap);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char searchFor_direction_caseSensitive_wrap_startInSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @for, char direction, char caseSensitive, char wrap, char startInSelection);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void selectAll (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint selectedAttributedString (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint selectedString (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            /// <summary>
            /// A single trailing char parameter; its wrapper passes sizeof(char) as stackSize.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint selectionImageForcingBlackText_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char text);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint selectionImageForcingWhiteText_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char text);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint selectionTextRects (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint selectionView (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDataSource_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject source);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMarkedTextMatchesAreHighlighted_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char highlighted);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setNeedsLayout_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char layout);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setPDFDocument_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject document);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setViewState_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject state);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint @string (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            /// <summary>
            /// Second class-level extern, with a RuntimeClass receiver like PDFKitBundle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint supportedMIMETypes (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char supportsTextEncoding (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void takeFindStringFromSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selection);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void unmarkAllTextMatches (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char validateUserInterfaceItem_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject item);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char validateUserInterfaceItemWithoutDelegate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @delegate);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void viewDidMoveToHostWindow (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint viewState (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void viewWillMoveToHostWindow_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject window);
            /// <summary>
            /// The last two-object signature: types, then toPasteboard, with a void return.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void writeSelectionWithPasteboardTypes_toPasteboard_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject types, RuntimeObject toPasteboard);
        }
    }
}
