/*
 * Wraps a native WebInspectorWindowController object handle in a value-type proxy so managed code
 * can send it Objective-C messages. Each instance method passes the wrapped Handle, a selector
 * from CachedSelectors and the byte size of its arguments to a NativeMethods declaration bound to
 * objc_msgSend_eh2. If the native side reports an exception through the out parameter, the method
 * rethrows it as a RuntimeException. alloc sends its message to ClassHandle and returns an object
 * that still needs an init message, such as initWithInspectedWebView_. Equality and both
 * conversions depend only on the handle, so every copy of the struct refers to the same native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    /// <summary>
    /// A struct cannot derive from another type, so this attribute records NSWindowController as
    /// the proxy's base class.
    /// </summary>
    [ProxyBaseClass (typeof (NSWindowController))]
    public unsafe struct WebInspectorWindowController
        : IEquatable<WebInspectorWindowController>
    {
        /// <summary>
        /// This handle is the struct's only instance state, and every instance method sends its
        /// message to it. Copying the struct copies the handle, not the native object.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets the proxy be passed wherever a raw pointer is expected, for example to another
        /// proxy's nint constructor.
        /// </summary>
        public static implicit operator nint (WebInspectorWindowController value)
        {
            return (nint)value.Handle;
        }

        /// <summary>
        /// Lets the proxy be passed directly as a RuntimeObject argument to the message methods of
        /// this or other proxies.
        /// </summary>
        public static implicit operator RuntimeObject (WebInspectorWindowController value)
        {
            return value.Handle;
        }
        /// <summary>
        /// The nullable cast yields null both for a null argument and for a boxed value of any
        /// other type, so both cases return false instead of throwing. In all other cases the two
        /// handles are compared.
        /// </summary>
        public override bool Equals (object value)
        {
            var temp = value as WebInspectorWindowController?;
            return temp != null && Handle == temp.Value.Handle;
        }

        /// <summary>
        /// Two proxies are equal exactly when they wrap the same handle, however each was obtained.
        /// </summary>
        public bool Equals (WebInspectorWindowController value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Compares handles the same way as Equals, so == and Equals agree for any two proxies.
        /// </summary>
        public static bool operator == (WebInspectorWindowController value1, WebInspectorWindowController value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (WebInspectorWindowController value1, WebInspectorWindowController value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing native pointer without sending it any message.
        /// </summary>
        public WebInspectorWindowController (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        /// <summary>
        /// Sends alloc to the class object and wraps the raw pointer it returns. The object is
        /// allocated but not yet initialized, so an init message such as initWithInspectedWebView_
        /// follows by Objective-C convention.
        /// </summary>
        public static WebInspectorWindowController alloc ()
        {
            return new WebInspectorWindowController (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        /// <summary>
        /// Every message method here follows one pattern: declare the exception slot, call the
        /// matching NativeMethods stub with Handle and the cached selector, then throw if the slot
        /// came back non-null. stackSize is the byte total of the arguments after the selector;
        /// with one RuntimeObject argument it is sizeof(RuntimeObject).
        /// </summary>
        public void animationDidEnd_ (RuntimeObject end)
        {
            RuntimeObject occuredException;
            NativeMethods.animationDidEnd_ (Handle, CachedSelectors.animationDidEnd_, out occuredException, sizeof (RuntimeObject), end);
            // A non-null slot means the native call raised an exception. It is converted into a
            // managed RuntimeException and thrown, so control never reaches the caller normally.
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
        public void attach ()
        {
            RuntimeObject occuredException;
            // No arguments follow the selector, so the argument size passed is 0.
            NativeMethods.attach (Handle, CachedSelectors.attach, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
        public void detach ()
        {
            RuntimeObject occuredException;
            NativeMethods.detach (Handle, CachedSelectors.detach, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
        public void hideHighlight ()
        {
            RuntimeObject occuredException;
            NativeMethods.hideHighlight (Handle, CachedSelectors.hideHighlight, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
        public void highlightAndScrollToNode_ (RuntimeObject node)
        {
            RuntimeObject occuredException;
            NativeMethods.highlightAndScrollToNode_ (Handle, CachedSelectors.highlightAndScrollToNode_, out occuredException, sizeof (RuntimeObject), node);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
        public void highlightNode_ (RuntimeObject node)
        {
            RuntimeObject occuredException;
            NativeMethods.highlightNode_ (Handle, CachedSelectors.highlightNode_, out occuredException, sizeof (RuntimeObject), node);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Returns the init result as a plain RuntimeObject rather than as a new proxy. An
        /// Objective-C init may return a different object than its receiver, so callers should keep
        /// this returned object.
        /// </summary>
        public RuntimeObject initWithInspectedWebView_ (RuntimeObject view)
        {
            RuntimeObject occuredException;
            var __ret = NativeMethods.initWithInspectedWebView_ (Handle, CachedSelectors.initWithInspectedWebView_, out occuredException, sizeof (RuntimeObject), view);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            // The native stub returns a raw nint, which is wrapped here. The wrapping happens only
            // after the exception check, so nothing is returned when the call raised.
            return new RuntimeObject (__ret);
        }
        /// <summary>
        /// The native result is handed back as a char with no conversion to bool, so callers must
        /// test its value themselves.
        /// </summary>
        public char inspectorVisible ()
        {
            RuntimeObject occuredException;
            char __ret = NativeMethods.inspectorVisible (Handle, CachedSelectors.inspectorVisible, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return __ret;
        }
        public void showErrorConsole_ (RuntimeObject console)
        {
            RuntimeObject occuredException;
            NativeMethods.showErrorConsole_ (Handle, CachedSelectors.showErrorConsole_, out occuredException, sizeof (RuntimeObject), console);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
        public void showNetworkTimeline_ (RuntimeObject timeline)
        {
            RuntimeObject occuredException;
            NativeMethods.showNetworkTimeline_ (Handle, CachedSelectors.showNetworkTimeline_, out occuredException, sizeof (RuntimeObject), timeline);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
        public void showWebInspector_ (RuntimeObject inspector)
        {
            RuntimeObject occuredException;
            NativeMethods.showWebInspector_ (Handle, CachedSelectors.showWebInspector_, out occuredException, sizeof (RuntimeObject), inspector);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Follows the no-argument pattern. The returned pointer is wrapped in an untyped
        /// RuntimeObject, not in a typed proxy.
        /// </summary>
        public RuntimeObject webView ()
        {
            RuntimeObject occuredException;
            var __ret = NativeMethods.webView (Handle, CachedSelectors.webView, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (__ret);
        }
        /// <summary>
        /// Takes one object argument and, like inspectorVisible, returns the native char unchanged.
        /// </summary>
        public char windowShouldClose_ (RuntimeObject close)
        {
            RuntimeObject occuredException;
            char __ret = NativeMethods.windowShouldClose_ (Handle, CachedSelectors.windowShouldClose_, out occuredException, sizeof (RuntimeObject), close);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return __ret;
        }
        /// <summary>
        /// Each selector is built once from its name when this class is first used, then reused on
        /// every call. Each colon in a name stands for one argument of the matching wrapper;
        /// "highlightAndScrollToNode:" has one colon, and its wrapper takes one node.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector animationDidEnd_ = (Selector)"animationDidEnd:";
            public static readonly Selector attach = (Selector)"attach";
            public static readonly Selector detach = (Selector)"detach";
            public static readonly Selector hideHighlight = (Selector)"hideHighlight";
            public static readonly Selector highlightAndScrollToNode_ = (Selector)"highlightAndScrollToNode:";
            public static readonly Selector highlightNode_ = (Selector)"highlightNode:";
            public static readonly Selector initWithInspectedWebView_ = (Selector)"initWithInspectedWebView:";
            public static readonly Selector inspectorVisible = (Selector)"inspectorVisible";
            public static readonly Selector showErrorConsole_ = (Selector)"showErrorConsole:";
            public static readonly Selector showNetworkTimeline_ = (Selector)"showNetworkTimeline:";
            public static readonly Selector showWebInspector_ = (Selector)"showWebInspector:";
            public static readonly Selector webView = (Selector)"webView";
            public static readonly Selector windowShouldClose_ = (Selector)"windowShouldClose:";
        }
        /// <summary>
        /// Every declaration binds the same native entry point, and only the C# signatures differ.
        /// Each signature decides how many arguments are marshaled and how the return value is
        /// read: void, nint or char. A new method therefore needs its own declaration with the
        /// exact argument list, plus a matching cached selector and stackSize.
        /// </summary>
        static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void animationDidEnd_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject end);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void attach (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void detach (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void hideHighlight (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void highlightAndScrollToNode_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject node);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void highlightNode_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject node);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern nint initWithInspectedWebView_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern char inspectorVisible (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void showErrorConsole_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject console);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void showNetworkTimeline_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject timeline);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void showWebInspector_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject inspector);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern nint webView (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern char windowShouldClose_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject close);
        }
        /// <summary>
        /// Resolved from WebKitCachedClasses when the struct's static fields are initialized. alloc
        /// sends its message to this class object.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebInspectorWindowController;
    }
}
