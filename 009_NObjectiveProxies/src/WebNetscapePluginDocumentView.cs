/*
 * Proxies a WebNetscapePluginDocumentView object with identity members and alloc only. No messages
 * are wrapped, so there is no NativeMethods class or selector cache.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
    /// <summary>
    /// A struct cannot derive from another type, so this attribute records
    /// WebBaseNetscapePluginView as the proxy's base class.
    /// </summary>
    [ProxyBaseClass (typeof (WebBaseNetscapePluginView))]
    public unsafe struct WebNetscapePluginDocumentView
        : IEquatable<WebNetscapePluginDocumentView>
    {
        /// <summary>
        /// The struct's only state, compared by every equality member.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint (WebNetscapePluginDocumentView value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (WebNetscapePluginDocumentView value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Returns false for null or for a boxed value of another type, since the nullable cast
        /// yields null in both cases.
        /// </summary>
        public override bool Equals (object value)
        {
            var temp = value as WebNetscapePluginDocumentView?;
            return temp != null && Handle == temp.Value.Handle;
        }

        public bool Equals (WebNetscapePluginDocumentView value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (WebNetscapePluginDocumentView value1, WebNetscapePluginDocumentView value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (WebNetscapePluginDocumentView value1, WebNetscapePluginDocumentView value2)
        {
            return value1.Handle != value2.Handle;
        }

        public WebNetscapePluginDocumentView (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        /// <summary>
        /// Sends alloc to ClassHandle and wraps the uninitialized result. No initializer is wrapped
        /// in this struct.
        /// </summary>
        public static WebNetscapePluginDocumentView alloc ()
        {
            return new WebNetscapePluginDocumentView (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        /// <summary>
        /// The class object that alloc messages.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebNetscapePluginDocumentView;
    }
}
