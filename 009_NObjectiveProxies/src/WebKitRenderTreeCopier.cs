/*
 * Proxies a WebKitRenderTreeCopier object with identity members only: handle conversions,
 * handle-based equality, a pointer constructor and alloc. No messages are wrapped, so the file
 * needs no interop imports.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
    public unsafe struct WebKitRenderTreeCopier
        : IEquatable<WebKitRenderTreeCopier>
    {
        /// <summary>
        /// The struct's only state. Equality and both conversions read it.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint (WebKitRenderTreeCopier value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (WebKitRenderTreeCopier value)
        {
            return value.Handle;
        }
        public override bool Equals (object value)
        {
            var temp = value as WebKitRenderTreeCopier?;
            return temp != null && Handle == temp.Value.Handle;
        }

        public bool Equals (WebKitRenderTreeCopier value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (WebKitRenderTreeCopier value1, WebKitRenderTreeCopier value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (WebKitRenderTreeCopier value1, WebKitRenderTreeCopier value2)
        {
            return value1.Handle != value2.Handle;
        }

        public WebKitRenderTreeCopier (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        /// <summary>
        /// Sends alloc to ClassHandle and wraps the result. No initializer is wrapped in this
        /// struct.
        /// </summary>
        public static WebKitRenderTreeCopier alloc ()
        {
            return new WebKitRenderTreeCopier (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebKitRenderTreeCopier;
    }
}
