/*
 * Wraps a native NSScrollView object in a value-type proxy whose methods send fixed selectors
 * through entry points in NObjective.dylib. Each public wrapper pairs a selector from
 * CachedSelectors with the matching extern in NativeMethods and sends it to the instance Handle,
 * or to ClassHandle for class-level calls. It also passes a byte count for the selector's own
 * arguments, then checks the out exception slot and rethrows anything found there as a managed
 * RuntimeException before converting the raw reply. Pointer replies become proxy structs or
 * untyped RuntimeObjects, float replies go through the fpret entry and struct replies go through
 * the stret entry into an out buffer. The only instance state is Handle, so every copy of the
 * struct addresses the same native object.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using DD=global::NObjective;
    
    
    /// <summary>
    /// A struct cannot inherit, so the attribute records NSView as this proxy's base instead of a
    /// C# base class. A default-constructed instance carries a default Handle, and every instance
    /// wrapper sends its message to whatever that handle holds, with no check that a real object
    /// was ever assigned.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(NSView))]
    public struct NSScrollView : System.IEquatable<NSScrollView> {
        
        /// <summary>
        /// The single instance field, read by equality, by both implicit conversions and by every
        /// instance wrapper as the message receiver. Being internal, it can be read or assigned
        /// directly from elsewhere in the assembly, bypassing the nint constructor.
        /// </summary>
        internal DD::RuntimeObject Handle;
        
        /// <summary>
        /// Lets the proxy be passed wherever a raw pointer is expected by casting the wrapped
        /// RuntimeObject to nint and returning that as IntPtr; no message is sent and a zero handle
        /// converts to a zero pointer.
        /// </summary>
        public static implicit operator System.IntPtr(NSScrollView value) {
            return ((nint) (value.Handle));
        }
        
        /// <summary>
        /// Hands back the wrapped RuntimeObject unchanged, so the proxy can go to any API that
        /// takes the untyped object, such as the pageDown_ and pageUp_ arguments in this type.
        /// </summary>
        public static implicit operator DD::RuntimeObject(NSScrollView value) {
            return value.Handle;
        }
        
        /// <summary>
        /// The as cast to Nullable yields no value for null and for any object that is not a boxed
        /// NSScrollView, so those compare unequal; a boxed NSScrollView unboxes and then only the
        /// two handles decide.
        /// </summary>
        public override bool Equals(object value) {
            System.Nullable<NSScrollView> casted = value as System.Nullable<NSScrollView>;
            return ((casted.HasValue && (Handle == casted.Value.Handle)));
        }
        
        /// <summary>
        /// Typed overload for IEquatable, which avoids boxing; two proxies are equal exactly when
        /// they wrap the same handle, regardless of how each was obtained.
        /// </summary>
        public bool Equals(NSScrollView value) {
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Identity comparison on the native handle, not on any settings, so two distinct scroll
        /// views with identical configuration still compare unequal.
        /// </summary>
        public static bool operator ==(NSScrollView value1, NSScrollView value2) {
            return value1.Handle == value2.Handle;
        }
        
        /// <summary>
        /// Uses the handle's own != operator rather than negating ==, and C# requires it to be
        /// declared alongside == above.
        /// </summary>
        public static bool operator !=(NSScrollView value1, NSScrollView value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps a raw pointer without sending any message or checking it, so zero gives a proxy
        /// around nil and a pointer to an object of some other class is accepted as it is.
        /// </summary>
        public NSScrollView(nint value) {
            Handle = new DD::RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class object through InvokeIntPtr with an empty argument array and
        /// wraps the reply. No init selector is sent here, so the caller receives the bare
        /// allocated object. The selector comes from the shared Selectors table rather than from
        /// this type's CachedSelectors.
        /// </summary>
        public static NSScrollView alloc() {
            return new NSScrollView(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// Class object read once from the AppKit class cache during type initialization; alloc and
        /// all four static wrappers send to it instead of to an instance handle.
        /// </summary>
        public static readonly DD::RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSScrollView;

        /// <summary>
        /// Selectors built once from their names by an explicit string cast and then reused on
        /// every call, so no name lookup happens per message. Each field name is its selector with
        /// every colon turned into an underscore, so a trailing underscore count on a wrapper shows
        /// how many arguments that selector takes.
        /// </summary>
        internal static class CachedSelectors {

            public static readonly DD::Selector accessibilityContentsAttribute = (DD::Selector) "accessibilityContentsAttribute";

            public static readonly DD::Selector accessibilityHorizontalScrollBarAttribute = (DD::Selector) "accessibilityHorizontalScrollBarAttribute";

            public static readonly DD::Selector accessibilityIsContentsAttributeSettable = (DD::Selector) "accessibilityIsContentsAttributeSettable";

            public static readonly DD::Selector accessibilityIsHorizontalScrollBarAttributeSettable = (DD::Selector) "accessibilityIsHorizontalScrollBarAttributeSettable";

            public static readonly DD::Selector accessibilityIsVerticalScrollBarAttributeSettable = (DD::Selector) "accessibilityIsVerticalScrollBarAttributeSettable";

            public static readonly DD::Selector accessibilityVerticalScrollBarAttribute = (DD::Selector) "accessibilityVerticalScrollBarAttribute";

            public static readonly DD::Selector autoforwardsScrollWheelEvents = (DD::Selector) "autoforwardsScrollWheelEvents";

            public static readonly DD::Selector autohidesScrollers = (DD::Selector) "autohidesScrollers";

            public static readonly DD::Selector backgroundColor = (DD::Selector) "backgroundColor";

            public static readonly DD::Selector borderType = (DD::Selector) "borderType";

            public static readonly DD::Selector contentSize = (DD::Selector) "contentSize";

            /// <summary>
            /// Four colons and four underscores: this selector takes four arguments, sent by the
            /// static content-size wrapper to the class object; frameSizeForContentSize below takes
            /// the same four.
            /// </summary>
            public static readonly DD::Selector contentSizeForFrameSize_hasHorizontalScroller_hasVerticalScroller_borderType_ = (DD::Selector) "contentSizeForFrameSize:hasHorizontalScroller:hasVerticalScroller:borderType:";

            public static readonly DD::Selector contentView = (DD::Selector) "contentView";

            public static readonly DD::Selector documentCursor = (DD::Selector) "documentCursor";

            public static readonly DD::Selector documentView = (DD::Selector) "documentView";

            public static readonly DD::Selector documentVisibleRect = (DD::Selector) "documentVisibleRect";

            public static readonly DD::Selector drawsBackground = (DD::Selector) "drawsBackground";

            public static readonly DD::Selector frameSizeForContentSize_hasHorizontalScroller_hasVerticalScroller_borderType_ = (DD::Selector) "frameSizeForContentSize:hasHorizontalScroller:hasVerticalScroller:borderType:";

            public static readonly DD::Selector hasHorizontalRuler = (DD::Selector) "hasHorizontalRuler";

            public static readonly DD::Selector hasHorizontalScroller = (DD::Selector) "hasHorizontalScroller";

            public static readonly DD::Selector hasVerticalRuler = (DD::Selector) "hasVerticalRuler";

            public static readonly DD::Selector hasVerticalScroller = (DD::Selector) "hasVerticalScroller";

            public static readonly DD::Selector horizontalLineScroll = (DD::Selector) "horizontalLineScroll";

            public static readonly DD::Selector horizontalPageScroll = (DD::Selector) "horizontalPageScroll";

            public static readonly DD::Selector horizontalRulerView = (DD::Selector) "horizontalRulerView";

            public static readonly DD::Selector horizontalScroller = (DD::Selector) "horizontalScroller";

            public static readonly DD::Selector lineScroll = (DD::Selector) "lineScroll";

            /// <summary>
            /// One trailing colon, one argument: pageDown_ passes a single sender object after the
            /// stack size.
            /// </summary>
            public static readonly DD::Selector pageDown_ = (DD::Selector) "pageDown:";

            public static readonly DD::Selector pageScroll = (DD::Selector) "pageScroll";

            public static readonly DD::Selector pageUp_ = (DD::Selector) "pageUp:";

            /// <summary>
            /// Takes one NSClipView argument; reflectScrolledClipView_ is the only wrapper that
            /// sends it.
            /// </summary>
            public static readonly DD::Selector reflectScrolledClipView_ = (DD::Selector) "reflectScrolledClipView:";

            public static readonly DD::Selector rulerStateDescription = (DD::Selector) "rulerStateDescription";

            public static readonly DD::Selector rulersVisible = (DD::Selector) "rulersVisible";

            /// <summary>
            /// Sent to the class object by the static rulerViewClass wrapper, not to an instance;
            /// its setter below is likewise static.
            /// </summary>
            public static readonly DD::Selector rulerViewClass = (DD::Selector) "rulerViewClass";

            public static readonly DD::Selector scrollsDynamically = (DD::Selector) "scrollsDynamically";

            public static readonly DD::Selector setAutoforwardsScrollWheelEvents_ = (DD::Selector) "setAutoforwardsScrollWheelEvents:";

            public static readonly DD::Selector setAutohidesScrollers_ = (DD::Selector) "setAutohidesScrollers:";

            public static readonly DD::Selector setBackgroundColor_ = (DD::Selector) "setBackgroundColor:";

            public static readonly DD::Selector setBorderType_ = (DD::Selector) "setBorderType:";

            public static readonly DD::Selector setContentView_ = (DD::Selector) "setContentView:";

            public static readonly DD::Selector setCopiesOnScroll_ = (DD::Selector) "setCopiesOnScroll:";

            public static readonly DD::Selector setDocumentCursor_ = (DD::Selector) "setDocumentCursor:";

            public static readonly DD::Selector setDocumentView_ = (DD::Selector) "setDocumentView:";

            public static readonly DD::Selector setDrawsBackground_ = (DD::Selector) "setDrawsBackground:";

            public static readonly DD::Selector setHasHorizontalRuler_ = (DD::Selector) "setHasHorizontalRuler:";

            public static readonly DD::Selector setHasHorizontalScroller_ = (DD::Selector) "setHasHorizontalScroller:";

            public static readonly DD::Selector setHasVerticalRuler_ = (DD::Selector) "setHasVerticalRuler:";

            public static readonly DD::Selector setHasVerticalScroller_ = (DD::Selector) "setHasVerticalScroller:";

            public static readonly DD::Selector setHorizontalLineScroll_ = (DD::Selector) "setHorizontalLineScroll:";

            public static readonly DD::Selector setHorizontalPageScroll_ = (DD::Selector) "setHorizontalPageScroll:";

            public static readonly DD::Selector setHorizontalRulerView_ = (DD::Selector) "setHorizontalRulerView:";

            public static readonly DD::Selector setHorizontalScroller_ = (DD::Selector) "setHorizontalScroller:";

            public static readonly DD::Selector setLineScroll_ = (DD::Selector) "setLineScroll:";

            public static readonly DD::Selector setPageScroll_ = (DD::Selector) "setPageScroll:";

            public static readonly DD::Selector setRulersVisible_ = (DD::Selector) "setRulersVisible:";

            public static readonly DD::Selector setRulerViewClass_ = (DD::Selector) "setRulerViewClass:";

            public static readonly DD::Selector setScrollsDynamically_ = (DD::Selector) "setScrollsDynamically:";

            public static readonly DD::Selector setVerticalLineScroll_ = (DD::Selector) "setVerticalLineScroll:";

            public static readonly DD::Selector setVerticalPageScroll_ = (DD::Selector) "setVerticalPageScroll:";

            public static readonly DD::Selector setVerticalRulerView_ = (DD::Selector) "setVerticalRulerView:";

            public static readonly DD::Selector setVerticalScroller_ = (DD::Selector) "setVerticalScroller:";

            /// <summary>
            /// No colon, so tile is sent with no arguments and a stack size of zero.
            /// </summary>
            public static readonly DD::Selector tile = (DD::Selector) "tile";

            public static readonly DD::Selector verticalLineScroll = (DD::Selector) "verticalLineScroll";

            public static readonly DD::Selector verticalPageScroll = (DD::Selector) "verticalPageScroll";

            public static readonly DD::Selector verticalRulerView = (DD::Selector) "verticalRulerView";

            public static readonly DD::Selector verticalScroller = (DD::Selector) "verticalScroller";
        }

        /// <summary>
        /// Extern declarations bound to entry points in NObjective.dylib. Every one takes the
        /// receiver, the selector, an out slot for a raised exception and an int stack size,
        /// followed by the selector's own arguments in order. The stret variants put an out struct
        /// and its size in front, and the fpret variants return float.
        /// </summary>
        private static class NativeMethods {

            /// <summary>
            /// Pointer-returning form: the reply arrives as a native-sized nint and the public
            /// wrapper decides which proxy type to wrap it in.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint accessibilityContentsAttribute([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint accessibilityHorizontalScrollBarAttribute([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Declared to return char, and the public wrapper passes that char through without
            /// converting it to bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char accessibilityIsContentsAttributeSettable([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char accessibilityIsHorizontalScrollBarAttributeSettable([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char accessibilityIsVerticalScrollBarAttributeSettable([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint accessibilityVerticalScrollBarAttribute([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char autoforwardsScrollWheelEvents([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// MarshalAs I1 reads the reply as a single byte, so any nonzero byte becomes true; the
            /// default bool return marshaling would read four bytes instead.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool autohidesScrollers([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint backgroundColor([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Reply read as a uint; the public wrapper casts it to NSBorderType.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint borderType([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Struct-returning form: the result is written to the out ___structAddress buffer, and
            /// the caller passes Marshal.SizeOf(_NSSize) as ___structSize ahead of the usual
            /// receiver, selector, exception and stack-size slots.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void contentSize([global::System.Runtime.InteropServices.OutAttribute()] out _NSSize ___structAddress, [global::System.Runtime.InteropServices.InAttribute()] int ___structSize, [global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Class-level struct return: the receiver is a RuntimeClass, and after the usual slots
            /// come the size, two bools and the border type, whose byte total the public wrapper
            /// computes as the stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void contentSizeForFrameSize_hasHorizontalScroller_hasVerticalScroller_borderType_([global::System.Runtime.InteropServices.OutAttribute()] out _NSSize ___structAddress, [global::System.Runtime.InteropServices.InAttribute()] int ___structSize, [global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeClass ___class, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] _NSSize size, [global::System.Runtime.InteropServices.InAttribute()] bool hasHorizontalScroller, [global::System.Runtime.InteropServices.InAttribute()] bool hasVerticalScroller, [global::System.Runtime.InteropServices.InAttribute()] NSBorderType borderType);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint contentView([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint documentCursor([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint documentView([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Same stret shape as contentSize but with an _NSRect buffer, so the wrapper passes
            /// that struct's marshaled size instead.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void documentVisibleRect([global::System.Runtime.InteropServices.OutAttribute()] out _NSRect ___structAddress, [global::System.Runtime.InteropServices.InAttribute()] int ___structSize, [global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool drawsBackground([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void frameSizeForContentSize_hasHorizontalScroller_hasVerticalScroller_borderType_([global::System.Runtime.InteropServices.OutAttribute()] out _NSSize ___structAddress, [global::System.Runtime.InteropServices.InAttribute()] int ___structSize, [global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeClass ___class, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] _NSSize size, [global::System.Runtime.InteropServices.InAttribute()] bool hasHorizontalScroller, [global::System.Runtime.InteropServices.InAttribute()] bool hasVerticalScroller, [global::System.Runtime.InteropServices.InAttribute()] NSBorderType borderType);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool hasHorizontalRuler([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool hasHorizontalScroller([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool hasVerticalRuler([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool hasVerticalScroller([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// fpret entry for a float reply; all six float getters in this type are bound to this
            /// same entry, while the float setters use the plain one.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float horizontalLineScroll([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float horizontalPageScroll([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint horizontalRulerView([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint horizontalScroller([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float lineScroll([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Void selector with one object argument, passed by value as a RuntimeObject after the
            /// stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void pageDown_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject down);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float pageScroll([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void pageUp_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject up);

            /// <summary>
            /// The NSClipView argument is the proxy struct itself, marshaled by value, and the
            /// public wrapper uses that struct's marshaled size as the stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void reflectScrolledClipView_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] NSClipView view);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint rulerStateDescription([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool rulersVisible([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Returns RuntimeClass directly rather than nint, and its receiver is a RuntimeClass,
            /// so the public wrapper neither converts the reply nor needs an instance.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern DD::RuntimeClass rulerViewClass([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeClass ___class, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool scrollsDynamically([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Argument declared as char, matching the char the public setter accepts and the stack
            /// size of 2 it passes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAutoforwardsScrollWheelEvents_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] char events);

            /// <summary>
            /// bool argument without a MarshalAs attribute; the public setter counts it as one byte
            /// of stack.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAutohidesScrollers_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] bool scrollers);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setBackgroundColor_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] NSColor color);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setBorderType_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] NSBorderType type);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setContentView_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] NSClipView view);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCopiesOnScroll_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] char scroll);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDocumentCursor_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] NSCursor cursor);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDocumentView_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] NSView view);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDrawsBackground_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] bool background);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHasHorizontalRuler_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] bool ruler);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHasHorizontalScroller_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] bool scroller);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHasVerticalRuler_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] bool ruler);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHasVerticalScroller_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] bool scroller);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHorizontalLineScroll_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] float scroll);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHorizontalPageScroll_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] float scroll);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHorizontalRulerView_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] NSRulerView view);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHorizontalScroller_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] NSScroller scroller);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setLineScroll_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] float scroll);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPageScroll_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] float scroll);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setRulersVisible_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] bool visible);

            /// <summary>
            /// Both receiver and argument are RuntimeClass values: the message goes to the class
            /// object with another class as its only argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setRulerViewClass_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeClass ___class, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeClass @class);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setScrollsDynamically_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] bool dynamically);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setVerticalLineScroll_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] float scroll);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setVerticalPageScroll_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] float scroll);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setVerticalRulerView_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] NSRulerView view);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setVerticalScroller_([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize, [global::System.Runtime.InteropServices.InAttribute()] NSScroller scroller);

            /// <summary>
            /// Void, argument-free form; the out exception slot is the only thing that comes back.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void tile([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float verticalLineScroll([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float verticalPageScroll([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint verticalRulerView([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint verticalScroller([global::System.Runtime.InteropServices.InAttribute()] DD::RuntimeObject ___object, [global::System.Runtime.InteropServices.InAttribute()] DD::Selector ___selector, [global::System.Runtime.InteropServices.OutAttribute()] out DD::RuntimeObject ___occuredException, int ___stackSize);
        }

        /// <summary>
        /// Wraps the raw reply as an untyped RuntimeObject rather than a specific proxy, so callers
        /// must know what kind of object it is. The exception check runs first, and when an
        /// exception is raised the reply is discarded and never wrapped.
        /// </summary>
        public DD::RuntimeObject accessibilityContentsAttribute() {
            DD::RuntimeObject ____occuredException;
            nint result = NativeMethods.accessibilityContentsAttribute(Handle, CachedSelectors.accessibilityContentsAttribute, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return new DD::RuntimeObject(result);
        }

        /// <summary>
        /// Same untyped wrapping as the contents attribute; a nil reply becomes a RuntimeObject
        /// around zero, not an exception, because only the out slot decides whether to throw.
        /// </summary>
        public DD::RuntimeObject accessibilityHorizontalScrollBarAttribute() {
            DD::RuntimeObject ____occuredException;
            nint result = NativeMethods.accessibilityHorizontalScrollBarAttribute(Handle, CachedSelectors.accessibilityHorizontalScrollBarAttribute, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return new DD::RuntimeObject(result);
        }

        /// <summary>
        /// Returns the native reply as a char with no conversion to bool, leaving the meaning of
        /// zero and nonzero to the caller.
        /// </summary>
        public char accessibilityIsContentsAttributeSettable() {
            DD::RuntimeObject ____occuredException;
            char result = NativeMethods.accessibilityIsContentsAttributeSettable(Handle, CachedSelectors.accessibilityIsContentsAttributeSettable, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Same char pass-through as the contents check; a zero stack size is passed because the
        /// selector takes no arguments.
        /// </summary>
        public char accessibilityIsHorizontalScrollBarAttributeSettable() {
            DD::RuntimeObject ____occuredException;
            char result = NativeMethods.accessibilityIsHorizontalScrollBarAttributeSettable(Handle, CachedSelectors.accessibilityIsHorizontalScrollBarAttributeSettable, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Vertical counterpart of the horizontal check above, with identical char handling and
        /// exception translation.
        /// </summary>
        public char accessibilityIsVerticalScrollBarAttributeSettable() {
            DD::RuntimeObject ____occuredException;
            char result = NativeMethods.accessibilityIsVerticalScrollBarAttributeSettable(Handle, CachedSelectors.accessibilityIsVerticalScrollBarAttributeSettable, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Untyped reply like the other accessibility getters; the exception test precedes the
        /// wrap, so a failed call never constructs a RuntimeObject from a stale value.
        /// </summary>
        public DD::RuntimeObject accessibilityVerticalScrollBarAttribute() {
            DD::RuntimeObject ____occuredException;
            nint result = NativeMethods.accessibilityVerticalScrollBarAttribute(Handle, CachedSelectors.accessibilityVerticalScrollBarAttribute, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return new DD::RuntimeObject(result);
        }

        /// <summary>
        /// Getter counterpart of setAutoforwardsScrollWheelEvents_; both use char rather than bool,
        /// so a value read here can be passed straight back without conversion.
        /// </summary>
        public char autoforwardsScrollWheelEvents() {
            DD::RuntimeObject ____occuredException;
            char result = NativeMethods.autoforwardsScrollWheelEvents(Handle, CachedSelectors.autoforwardsScrollWheelEvents, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Zero stack size for the argument-free selector; the single-byte return marshaling
        /// declared on the extern turns the reply into true or false.
        /// </summary>
        public bool autohidesScrollers() {
            DD::RuntimeObject ____occuredException;
            bool result = NativeMethods.autohidesScrollers(Handle, CachedSelectors.autohidesScrollers, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Wraps the reply in an NSColor proxy. Because a struct cannot be null, a native nil comes
        /// back as a proxy around zero rather than as null.
        /// </summary>
        public NSColor backgroundColor() {
            DD::RuntimeObject ____occuredException;
            nint result = NativeMethods.backgroundColor(Handle, CachedSelectors.backgroundColor, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return new NSColor(result);
        }

        /// <summary>
        /// Reads the raw uint and casts it. C# enum casts are unchecked, so a value with no named
        /// NSBorderType member still converts without error.
        /// </summary>
        public NSBorderType borderType() {
            DD::RuntimeObject ____occuredException;
            uint result = NativeMethods.borderType(Handle, CachedSelectors.borderType, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return ((NSBorderType) (result));
        }

        /// <summary>
        /// Uses the stret entry: result is filled through the out parameter, with
        /// Marshal.SizeOf(_NSSize) passed as the buffer size. The stack size is zero because the
        /// selector takes no arguments; the struct buffer is not counted in it.
        /// </summary>
        public _NSSize contentSize() {
            DD::RuntimeObject ____occuredException;
            _NSSize result;
            NativeMethods.contentSize(out result, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(_NSSize)), Handle, CachedSelectors.contentSize, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Static, so it sends to ClassHandle and needs no instance. The stack size adds the
        /// marshaled size of _NSSize to 1 + 1 + 4 for the two bools and the border type; for an
        /// _NSSize that marshals as 8 bytes that is 8 + 6 = 14. Arguments go in selector order:
        /// size, horizontal flag, vertical flag, border type.
        /// </summary>
        public static _NSSize contentSizeForFrameSize_hasHorizontalScroller_hasVerticalScroller_borderType_(_NSSize size, bool hasHorizontalScroller, bool hasVerticalScroller, NSBorderType borderType) {
            DD::RuntimeObject ____occuredException;
            _NSSize result;
            NativeMethods.contentSizeForFrameSize_hasHorizontalScroller_hasVerticalScroller_borderType_(out result, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(_NSSize)), ClassHandle, CachedSelectors.contentSizeForFrameSize_hasHorizontalScroller_hasVerticalScroller_borderType_, out ____occuredException, (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(_NSSize)) + (1 + (1 + 4))), size, hasHorizontalScroller, hasVerticalScroller, borderType);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Wraps the reply as NSClipView, the same proxy type that setContentView_ and
        /// reflectScrolledClipView_ take, so the result can be passed straight to either.
        /// </summary>
        public NSClipView contentView() {
            DD::RuntimeObject ____occuredException;
            nint result = NativeMethods.contentView(Handle, CachedSelectors.contentView, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return new NSClipView(result);
        }

        /// <summary>
        /// Reply wrapped in an NSCursor proxy, matching what setDocumentCursor_ accepts; as with
        /// the other proxy getters, nil yields a proxy around zero.
        /// </summary>
        public NSCursor documentCursor() {
            DD::RuntimeObject ____occuredException;
            nint result = NativeMethods.documentCursor(Handle, CachedSelectors.documentCursor, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return new NSCursor(result);
        }

        /// <summary>
        /// Returned untyped, unlike setDocumentView_, which takes an NSView proxy, so the caller
        /// converts the result into whatever proxy fits the document view.
        /// </summary>
        public DD::RuntimeObject documentView() {
            DD::RuntimeObject ____occuredException;
            nint result = NativeMethods.documentView(Handle, CachedSelectors.documentView, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return new DD::RuntimeObject(result);
        }

        /// <summary>
        /// stret form for an _NSRect: that struct's marshaled size is passed as the buffer size,
        /// and zero is passed as the stack size since the selector has no arguments.
        /// </summary>
        public _NSRect documentVisibleRect() {
            DD::RuntimeObject ____occuredException;
            _NSRect result;
            NativeMethods.documentVisibleRect(out result, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(_NSRect)), Handle, CachedSelectors.documentVisibleRect, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Same one-byte bool read as the other flag getters; setDrawsBackground_ writes the value
        /// this reads.
        /// </summary>
        public bool drawsBackground() {
            DD::RuntimeObject ____occuredException;
            bool result = NativeMethods.drawsBackground(Handle, CachedSelectors.drawsBackground, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Static mirror of the content-size wrapper with the same argument list, the same
        /// ClassHandle receiver and the same stack arithmetic: the marshaled _NSSize size plus 6
        /// bytes for the two bools and the border type.
        /// </summary>
        public static _NSSize frameSizeForContentSize_hasHorizontalScroller_hasVerticalScroller_borderType_(_NSSize size, bool hasHorizontalScroller, bool hasVerticalScroller, NSBorderType borderType) {
            DD::RuntimeObject ____occuredException;
            _NSSize result;
            NativeMethods.frameSizeForContentSize_hasHorizontalScroller_hasVerticalScroller_borderType_(out result, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(_NSSize)), ClassHandle, CachedSelectors.frameSizeForContentSize_hasHorizontalScroller_hasVerticalScroller_borderType_, out ____occuredException, (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(_NSSize)) + (1 + (1 + 4))), size, hasHorizontalScroller, hasVerticalScroller, borderType);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Reads only the has-ruler flag; rulersVisible is a separate selector with its own setter,
        /// so the two can differ.
        /// </summary>
        public bool hasHorizontalRuler() {
            DD::RuntimeObject ____occuredException;
            bool result = NativeMethods.hasHorizontalRuler(Handle, CachedSelectors.hasHorizontalRuler, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Argument-free bool getter sent with a zero stack size; setHasHorizontalScroller_ writes
        /// the same flag.
        /// </summary>
        public bool hasHorizontalScroller() {
            DD::RuntimeObject ____occuredException;
            bool result = NativeMethods.hasHorizontalScroller(Handle, CachedSelectors.hasHorizontalScroller, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Vertical counterpart of hasHorizontalRuler, read and translated the same way.
        /// </summary>
        public bool hasVerticalRuler() {
            DD::RuntimeObject ____occuredException;
            bool result = NativeMethods.hasVerticalRuler(Handle, CachedSelectors.hasVerticalRuler, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Paired with setHasVerticalScroller_, which passes the bool with a one-byte stack size.
        /// </summary>
        public bool hasVerticalScroller() {
            DD::RuntimeObject ____occuredException;
            bool result = NativeMethods.hasVerticalScroller(Handle, CachedSelectors.hasVerticalScroller, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Float getter through the fpret entry with a zero stack size; setHorizontalLineScroll_
        /// passes the value back with a stack size of 4.
        /// </summary>
        public float horizontalLineScroll() {
            DD::RuntimeObject ____occuredException;
            float result = NativeMethods.horizontalLineScroll(Handle, CachedSelectors.horizontalLineScroll, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Paired with setHorizontalPageScroll_, which sends the float with a stack size of 4, the
        /// size of a C# float.
        /// </summary>
        public float horizontalPageScroll() {
            DD::RuntimeObject ____occuredException;
            float result = NativeMethods.horizontalPageScroll(Handle, CachedSelectors.horizontalPageScroll, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Wrapped as NSRulerView, the same proxy type that setHorizontalRulerView_ takes; the
        /// reply is not checked for zero.
        /// </summary>
        public NSRulerView horizontalRulerView() {
            DD::RuntimeObject ____occuredException;
            nint result = NativeMethods.horizontalRulerView(Handle, CachedSelectors.horizontalRulerView, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return new NSRulerView(result);
        }

        /// <summary>
        /// Wrapped as NSScroller; the reply can be handed to setHorizontalScroller_ or
        /// setVerticalScroller_, which both take that proxy type.
        /// </summary>
        public NSScroller horizontalScroller() {
            DD::RuntimeObject ____occuredException;
            nint result = NativeMethods.horizontalScroller(Handle, CachedSelectors.horizontalScroller, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return new NSScroller(result);
        }

        /// <summary>
        /// A single line-scroll amount read with no axis; the horizontal and vertical amounts have
        /// their own getters and setters.
        /// </summary>
        public float lineScroll() {
            DD::RuntimeObject ____occuredException;
            float result = NativeMethods.lineScroll(Handle, CachedSelectors.lineScroll, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Passes the sender object with Marshal.SizeOf(RuntimeObject) as the stack size, covering
        /// the selector's one argument. Nothing is returned; only a raised exception reaches the
        /// caller.
        /// </summary>
        public void pageDown_(DD::RuntimeObject down) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.pageDown_(Handle, CachedSelectors.pageDown_, out ____occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(DD::RuntimeObject)), down);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Single page-scroll amount with no axis, read through the fpret entry; setPageScroll_
        /// writes it with a stack size of 4.
        /// </summary>
        public float pageScroll() {
            DD::RuntimeObject ____occuredException;
            float result = NativeMethods.pageScroll(Handle, CachedSelectors.pageScroll, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Same shape as pageDown_: one RuntimeObject sender, with its marshaled size as the stack
        /// size and no reply.
        /// </summary>
        public void pageUp_(DD::RuntimeObject up) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.pageUp_(Handle, CachedSelectors.pageUp_, out ____occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(DD::RuntimeObject)), up);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// The stack size is the marshaled size of the NSClipView proxy struct, the type of the
        /// single argument; contentView returns a value of that type.
        /// </summary>
        public void reflectScrolledClipView_(NSClipView view) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.reflectScrolledClipView_(Handle, CachedSelectors.reflectScrolledClipView_, out ____occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSClipView)), view);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Untyped reply with a zero stack size; the caller decides how to interpret the returned
        /// object.
        /// </summary>
        public DD::RuntimeObject rulerStateDescription() {
            DD::RuntimeObject ____occuredException;
            nint result = NativeMethods.rulerStateDescription(Handle, CachedSelectors.rulerStateDescription, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return new DD::RuntimeObject(result);
        }

        /// <summary>
        /// Independent of hasHorizontalRuler and hasVerticalRuler; this reads the separate
        /// visibility flag that setRulersVisible_ writes.
        /// </summary>
        public bool rulersVisible() {
            DD::RuntimeObject ____occuredException;
            bool result = NativeMethods.rulersVisible(Handle, CachedSelectors.rulersVisible, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Static: asks the class object rather than an instance. The extern already returns a
        /// RuntimeClass, so there is no wrapping step after the exception check.
        /// </summary>
        public static DD::RuntimeClass rulerViewClass() {
            DD::RuntimeObject ____occuredException;
            DD::RuntimeClass result = NativeMethods.rulerViewClass(ClassHandle, CachedSelectors.rulerViewClass, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Argument-free bool getter; setScrollsDynamically_ writes the same flag with a one-byte
        /// stack size.
        /// </summary>
        public bool scrollsDynamically() {
            DD::RuntimeObject ____occuredException;
            bool result = NativeMethods.scrollsDynamically(Handle, CachedSelectors.scrollsDynamically, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// A stack size of 2 counts the char argument as two bytes, the size of a C# char, whereas
        /// each bool setter here counts one.
        /// </summary>
        public void setAutoforwardsScrollWheelEvents_(char events) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setAutoforwardsScrollWheelEvents_(Handle, CachedSelectors.setAutoforwardsScrollWheelEvents_, out ____occuredException, 2, events);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// A stack size of 1 counts the bool as one byte, the same count every bool setter in this
        /// type uses.
        /// </summary>
        public void setAutohidesScrollers_(bool scrollers) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setAutohidesScrollers_(Handle, CachedSelectors.setAutohidesScrollers_, out ____occuredException, 1, scrollers);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// The stack size is the marshaled size of the NSColor proxy struct rather than a constant,
        /// so it follows that struct's layout.
        /// </summary>
        public void setBackgroundColor_(NSColor color) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setBackgroundColor_(Handle, CachedSelectors.setBackgroundColor_, out ____occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSColor)), color);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// The border type is counted as 4 bytes of stack; borderType reads the value back as a
        /// uint and casts it.
        /// </summary>
        public void setBorderType_(NSBorderType type) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setBorderType_(Handle, CachedSelectors.setBorderType_, out ____occuredException, 4, type);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Takes the NSClipView proxy, counting its marshaled size as the stack size; contentView
        /// returns the same proxy type.
        /// </summary>
        public void setContentView_(NSClipView view) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setContentView_(Handle, CachedSelectors.setContentView_, out ____occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSClipView)), view);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Like setAutoforwardsScrollWheelEvents_, this takes a char and counts it as 2 bytes of
        /// stack. No getter for it appears in this type.
        /// </summary>
        public void setCopiesOnScroll_(char scroll) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setCopiesOnScroll_(Handle, CachedSelectors.setCopiesOnScroll_, out ____occuredException, 2, scroll);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// The cursor proxy's marshaled size is the stack size; documentCursor returns the same
        /// NSCursor type.
        /// </summary>
        public void setDocumentCursor_(NSCursor cursor) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setDocumentCursor_(Handle, CachedSelectors.setDocumentCursor_, out ____occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSCursor)), cursor);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Takes an NSView proxy even though documentView returns an untyped RuntimeObject, so a
        /// value read back must be rewrapped before it can be passed here again.
        /// </summary>
        public void setDocumentView_(NSView view) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setDocumentView_(Handle, CachedSelectors.setDocumentView_, out ____occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSView)), view);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// One-byte stack size for the bool argument; drawsBackground reads the value back.
        /// </summary>
        public void setDrawsBackground_(bool background) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setDrawsBackground_(Handle, CachedSelectors.setDrawsBackground_, out ____occuredException, 1, background);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Sets the has-ruler flag only; visibility is controlled separately through
        /// setRulersVisible_.
        /// </summary>
        public void setHasHorizontalRuler_(bool ruler) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setHasHorizontalRuler_(Handle, CachedSelectors.setHasHorizontalRuler_, out ____occuredException, 1, ruler);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// One-byte bool argument; hasHorizontalScroller reads the same flag.
        /// </summary>
        public void setHasHorizontalScroller_(bool scroller) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setHasHorizontalScroller_(Handle, CachedSelectors.setHasHorizontalScroller_, out ____occuredException, 1, scroller);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Vertical counterpart of setHasHorizontalRuler_, with the same one-byte stack count.
        /// </summary>
        public void setHasVerticalRuler_(bool ruler) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setHasVerticalRuler_(Handle, CachedSelectors.setHasVerticalRuler_, out ____occuredException, 1, ruler);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// One-byte bool argument; the exception check follows the send as in every wrapper.
        /// </summary>
        public void setHasVerticalScroller_(bool scroller) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setHasVerticalScroller_(Handle, CachedSelectors.setHasVerticalScroller_, out ____occuredException, 1, scroller);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Float argument counted as 4 bytes, the size of a C# float; the setter uses the plain
        /// entry, and only the getters use fpret.
        /// </summary>
        public void setHorizontalLineScroll_(float scroll) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setHorizontalLineScroll_(Handle, CachedSelectors.setHorizontalLineScroll_, out ____occuredException, 4, scroll);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Same 4-byte float count; horizontalPageScroll reads it back.
        /// </summary>
        public void setHorizontalPageScroll_(float scroll) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setHorizontalPageScroll_(Handle, CachedSelectors.setHorizontalPageScroll_, out ____occuredException, 4, scroll);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Takes an NSRulerView proxy and passes its marshaled size as the stack size;
        /// horizontalRulerView returns that type.
        /// </summary>
        public void setHorizontalRulerView_(NSRulerView view) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setHorizontalRulerView_(Handle, CachedSelectors.setHorizontalRulerView_, out ____occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSRulerView)), view);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Passes the NSScroller proxy by value with its marshaled size as the stack size.
        /// </summary>
        public void setHorizontalScroller_(NSScroller scroller) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setHorizontalScroller_(Handle, CachedSelectors.setHorizontalScroller_, out ____occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSScroller)), scroller);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Axis-free line amount, counted as 4 bytes of stack like every float setter here.
        /// </summary>
        public void setLineScroll_(float scroll) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setLineScroll_(Handle, CachedSelectors.setLineScroll_, out ____occuredException, 4, scroll);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Axis-free page amount with the same 4-byte count; pageScroll reads it back.
        /// </summary>
        public void setPageScroll_(float scroll) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setPageScroll_(Handle, CachedSelectors.setPageScroll_, out ____occuredException, 4, scroll);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// One-byte bool argument; rulersVisible reads the flag this writes.
        /// </summary>
        public void setRulersVisible_(bool visible) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setRulersVisible_(Handle, CachedSelectors.setRulersVisible_, out ____occuredException, 1, visible);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Static: the message goes to ClassHandle, and the stack size is the marshaled size of
        /// RuntimeClass, the argument's type. rulerViewClass reads through the same class object.
        /// </summary>
        public static void setRulerViewClass_(DD::RuntimeClass @class) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setRulerViewClass_(ClassHandle, CachedSelectors.setRulerViewClass_, out ____occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(DD::RuntimeClass)), @class);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// One-byte bool argument; scrollsDynamically reads it back.
        /// </summary>
        public void setScrollsDynamically_(bool dynamically) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setScrollsDynamically_(Handle, CachedSelectors.setScrollsDynamically_, out ____occuredException, 1, dynamically);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Vertical line amount as a 4-byte float; verticalLineScroll reads it through the fpret
        /// entry.
        /// </summary>
        public void setVerticalLineScroll_(float scroll) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setVerticalLineScroll_(Handle, CachedSelectors.setVerticalLineScroll_, out ____occuredException, 4, scroll);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Vertical page amount, with the same 4-byte float stack count as the horizontal setter.
        /// </summary>
        public void setVerticalPageScroll_(float scroll) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setVerticalPageScroll_(Handle, CachedSelectors.setVerticalPageScroll_, out ____occuredException, 4, scroll);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// The NSRulerView proxy's marshaled size is the stack size; verticalRulerView returns that
        /// type.
        /// </summary>
        public void setVerticalRulerView_(NSRulerView view) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setVerticalRulerView_(Handle, CachedSelectors.setVerticalRulerView_, out ____occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSRulerView)), view);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// Mirror of setHorizontalScroller_ for the vertical axis, with the same proxy-sized stack
        /// count.
        /// </summary>
        public void setVerticalScroller_(NSScroller scroller) {
            DD::RuntimeObject ____occuredException;
            NativeMethods.setVerticalScroller_(Handle, CachedSelectors.setVerticalScroller_, out ____occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSScroller)), scroller);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// No arguments and no reply, so the stack size is zero and the exception check is the only
        /// step after the send.
        /// </summary>
        public void tile() {
            DD::RuntimeObject ____occuredException;
            NativeMethods.tile(Handle, CachedSelectors.tile, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
        }

        /// <summary>
        /// fpret getter with a zero stack size, paired with setVerticalLineScroll_.
        /// </summary>
        public float verticalLineScroll() {
            DD::RuntimeObject ____occuredException;
            float result = NativeMethods.verticalLineScroll(Handle, CachedSelectors.verticalLineScroll, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// fpret getter paired with setVerticalPageScroll_; an exception raised natively replaces
        /// the float with a thrown RuntimeException.
        /// </summary>
        public float verticalPageScroll() {
            DD::RuntimeObject ____occuredException;
            float result = NativeMethods.verticalPageScroll(Handle, CachedSelectors.verticalPageScroll, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return result;
        }

        /// <summary>
        /// Wrapped as NSRulerView without a zero check, matching the horizontal getter.
        /// </summary>
        public NSRulerView verticalRulerView() {
            DD::RuntimeObject ____occuredException;
            nint result = NativeMethods.verticalRulerView(Handle, CachedSelectors.verticalRulerView, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return new NSRulerView(result);
        }

        /// <summary>
        /// Wrapped as NSScroller, the type setVerticalScroller_ accepts; a nil reply gives a proxy
        /// around zero.
        /// </summary>
        public NSScroller verticalScroller() {
            DD::RuntimeObject ____occuredException;
            nint result = NativeMethods.verticalScroller(Handle, CachedSelectors.verticalScroller, out ____occuredException, 0);
            if ((____occuredException != DD::RuntimeObject.Null)) {
                throw DD::RuntimeException.Create(____occuredException);
            }
            return new NSScroller(result);
        }
    }
}
