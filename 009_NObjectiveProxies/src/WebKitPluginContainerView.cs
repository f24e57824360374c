/*
 * Proxies a WebKitPluginContainerView native view by its handle, and alloc creates an
 * uninitialized instance through ClassHandle. Its one message, objectForWebScript, takes no
 * arguments. It returns the native pointer wrapped as a RuntimeObject after checking the exception
 * slot that objc_msgSend_eh2 fills.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    /// <summary>
    /// A struct cannot derive from NSView, so the attribute records NSView as the proxy's base
    /// class.
    /// </summary>
    [ProxyBaseClass (typeof (NSView))]
    public unsafe struct WebKitPluginContainerView
        : IEquatable<WebKitPluginContainerView>
    {
        /// <summary>
        /// The struct's only state. The message, the equality members and both conversions all use
        /// it.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint (WebKitPluginContainerView value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (WebKitPluginContainerView value)
        {
            return value.Handle;
        }
        public override bool Equals (object value)
        {
            var temp = value as WebKitPluginContainerView?;
            return temp != null && Handle == temp.Value.Handle;
        }

        public bool Equals (WebKitPluginContainerView value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (WebKitPluginContainerView value1, WebKitPluginContainerView value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (WebKitPluginContainerView value1, WebKitPluginContainerView value2)
        {
            return value1.Handle != value2.Handle;
        }

        public WebKitPluginContainerView (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        public static WebKitPluginContainerView alloc ()
        {
            return new WebKitPluginContainerView (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        /// <summary>
        /// Sends with an argument size of 0. If the native call reports an exception, it is thrown
        /// as a RuntimeException and no object is returned.
        /// </summary>
        public RuntimeObject objectForWebScript ()
        {
            RuntimeObject occuredException;
            var __ret = NativeMethods.objectForWebScript (Handle, CachedSelectors.objectForWebScript, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (__ret);
        }
        internal static class CachedSelectors
        {
            public static readonly Selector objectForWebScript = (Selector)"objectForWebScript";
        }
        static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern nint objectForWebScript (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
        /// <summary>
        /// The class object that alloc messages.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebKitPluginContainerView;
    }
}
