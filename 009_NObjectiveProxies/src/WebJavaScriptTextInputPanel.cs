/*
 * Proxies a native WebJavaScriptTextInputPanel object as a struct holding its handle, with the
 * same handle-based equality and conversions as the other proxies. Each wrapper sends its cached
 * selector to Handle through NativeMethods, passing the argument byte size, and throws a
 * RuntimeException when the native side reports one. alloc messages ClassHandle to create an
 * uninitialized object, initWithPrompt_text_ initializes it from a prompt and a text, and text
 * reads an object back.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSWindowController))]
    public unsafe struct WebJavaScriptTextInputPanel
        : IEquatable<WebJavaScriptTextInputPanel>
    {
        /// <summary>
        /// The wrapped native pointer, shared by every copy of the struct. All four messages are
        /// sent to it.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint (WebJavaScriptTextInputPanel value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (WebJavaScriptTextInputPanel value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Returns false for null or for a boxed value of another type, because the nullable cast
        /// yields null in both cases.
        /// </summary>
        public override bool Equals (object value)
        {
            var temp = value as WebJavaScriptTextInputPanel?;
            return temp != null && Handle == temp.Value.Handle;
        }

        public bool Equals (WebJavaScriptTextInputPanel value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (WebJavaScriptTextInputPanel value1, WebJavaScriptTextInputPanel value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (WebJavaScriptTextInputPanel value1, WebJavaScriptTextInputPanel value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps a pointer without sending it any message.
        /// </summary>
        public WebJavaScriptTextInputPanel (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        /// <summary>
        /// Returns an allocated but uninitialized object. initWithPrompt_text_ is the initializer
        /// wrapped in this struct.
        /// </summary>
        public static WebJavaScriptTextInputPanel alloc ()
        {
            return new WebJavaScriptTextInputPanel (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        /// <summary>
        /// This is the only two-argument message, so stackSize is the sum of both argument sizes,
        /// for example 16 when a RuntimeObject is 8 bytes. Arguments are passed in selector order,
        /// prompt then text. The init result is returned instead of this proxy.
        /// </summary>
        public RuntimeObject initWithPrompt_text_ (RuntimeObject prompt, RuntimeObject text)
        {
            RuntimeObject occuredException;
            var __ret = NativeMethods.initWithPrompt_text_ (Handle, CachedSelectors.initWithPrompt_text_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), prompt, text);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (__ret);
        }
        /// <summary>
        /// Sends one object argument, so the argument size is one RuntimeObject. A reported native
        /// exception is rethrown before the method returns.
        /// </summary>
        public void pressedCancel_ (RuntimeObject cancel)
        {
            RuntimeObject occuredException;
            NativeMethods.pressedCancel_ (Handle, CachedSelectors.pressedCancel_, out occuredException, sizeof (RuntimeObject), cancel);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
        public void pressedOK_ (RuntimeObject ok)
        {
            RuntimeObject occuredException;
            NativeMethods.pressedOK_ (Handle, CachedSelectors.pressedOK_, out occuredException, sizeof (RuntimeObject), ok);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
        /// <summary>
        /// Takes no arguments, so the size is 0. The returned pointer is wrapped only after the
        /// exception check.
        /// </summary>
        public RuntimeObject text ()
        {
            RuntimeObject occuredException;
            var __ret = NativeMethods.text (Handle, CachedSelectors.text, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (__ret);
        }
        /// <summary>
        /// Each selector is built once per process. The two colons in "initWithPrompt:text:" match
        /// the two trailing parameters of its NativeMethods declaration.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector initWithPrompt_text_ = (Selector)"initWithPrompt:text:";
            public static readonly Selector pressedCancel_ = (Selector)"pressedCancel:";
            public static readonly Selector pressedOK_ = (Selector)"pressedOK:";
            public static readonly Selector text = (Selector)"text";
        }
        static class NativeMethods
        {
            /// <summary>
            /// Shares objc_msgSend_eh2 with the other stubs. This signature declares two trailing
            /// RuntimeObject parameters and an nint return value.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern nint initWithPrompt_text_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject prompt, RuntimeObject text);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void pressedCancel_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject cancel);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void pressedOK_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject ok);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern nint text (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
        /// <summary>
        /// The class object that alloc messages.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebJavaScriptTextInputPanel;
    }
}
