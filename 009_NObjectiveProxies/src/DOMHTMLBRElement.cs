/*
 * Wraps a native Objective-C object pointer in a value type and reads or sets its clear attribute
 * by sending messages through one native dispatch entry point. Each accessor passes the handle, a
 * cached selector, an argument byte count and an out slot for an exception, and rethrows any
 * reported exception as a RuntimeException. Equality rests only on the wrapped pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// A struct cannot inherit in C#, so the link to DOMHTMLElement is stated only through this
    /// attribute.
    /// </summary>
    [ProxyBaseClass(typeof(DOMHTMLElement))]
    public struct DOMHTMLBRElement : IEquatable<DOMHTMLBRElement>
    {
        internal RuntimeObject Handle;

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLBRElement;

        public DOMHTMLBRElement(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        public static implicit operator IntPtr(DOMHTMLBRElement value)
        {
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(DOMHTMLBRElement value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // The cast to a nullable yields no value for null or any other boxed type, so those
            // compare unequal instead of throwing.
            DOMHTMLBRElement? other = value as DOMHTMLBRElement?;
            return other.HasValue && Handle == other.Value.Handle;
        }

        public bool Equals(DOMHTMLBRElement value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(DOMHTMLBRElement value1, DOMHTMLBRElement value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(DOMHTMLBRElement value1, DOMHTMLBRElement value2)
        {
            return value1.Handle != value2.Handle;
        }

        public static DOMHTMLBRElement alloc()
        {
            // Sends alloc to the class object with no arguments and wraps the returned pointer; no
            // init message is sent here.
            return new DOMHTMLBRElement(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public RuntimeObject clear()
        {
            RuntimeObject exception;
            // The byte count is 0 because clear takes no arguments; when exception is set, result
            // is discarded by the throw.
            IntPtr result = NativeMethods.clear(Handle, CachedSelectors.clear, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public unsafe void setClear_(RuntimeObject clear)
        {
            RuntimeObject exception;
            // sizeof(RuntimeObject) tells the native side how many argument bytes follow, and it
            // is why the method is unsafe.
            NativeMethods.setClear_(Handle, CachedSelectors.setClear_, out exception, sizeof(RuntimeObject), clear);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public ObjectiveCPropertyImplementation Properties
        {
            get { return new ObjectiveCPropertyImplementation(this); }
        }

        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLBRElement _handle;

            public ObjectiveCPropertyImplementation(DOMHTMLBRElement value)
            {
                _handle = value;
            }

            public RuntimeObject clear
            {
                // Each read sends the message again, so it can throw just as the method does.
                get { return _handle.clear(); }
            }
        }

        internal static class CachedSelectors
        {
            public static readonly Selector clear = (Selector)"clear";
            public static readonly Selector setClear_ = (Selector)"setClear:";
        }

        private static class NativeMethods
        {
            /// <summary>
            /// Both imports bind the same native entry; only the C# signature differs, and that
            /// sets how the result and extra argument are marshalled.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr clear(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setClear_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject clear);
        }
    }
}
