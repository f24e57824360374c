/*
 * Gives managed access to the width and height of a native canvas element object as plain
 * integers. Each getter and setter sends one Objective-C message through a shared native entry
 * point with the wrapped handle, a cached selector, the argument byte count and an out slot for an
 * exception, and rethrows any reported exception as a RuntimeException. Equality compares only the
 * wrapped handles.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// A struct cannot derive from DOMHTMLElement, so the attribute is the only place that link
    /// appears.
    /// </summary>
    [ProxyBaseClass(typeof(DOMHTMLElement))]
    public struct DOMHTMLCanvasElement : IEquatable<DOMHTMLCanvasElement>
    {
        internal RuntimeObject Handle;

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLCanvasElement;

        public DOMHTMLCanvasElement(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        public static implicit operator IntPtr(DOMHTMLCanvasElement value)
        {
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(DOMHTMLCanvasElement value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // A null or foreign boxed value leaves other without a value, so Equals returns false
            // instead of throwing.
            DOMHTMLCanvasElement? other = value as DOMHTMLCanvasElement?;
            return other.HasValue && Handle == other.Value.Handle;
        }

        public bool Equals(DOMHTMLCanvasElement value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(DOMHTMLCanvasElement value1, DOMHTMLCanvasElement value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(DOMHTMLCanvasElement value1, DOMHTMLCanvasElement value2)
        {
            return value1.Handle != value2.Handle;
        }

        public static DOMHTMLCanvasElement alloc()
        {
            // Sends alloc to the class object with an empty argument array and wraps the pointer;
            // no init is sent.
            return new DOMHTMLCanvasElement(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public int height()
        {
            RuntimeObject exception;
            // 0 bytes of arguments follow for a getter; the int result is returned as is once no
            // exception was reported.
            int result = NativeMethods.height(Handle, CachedSelectors.height, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        public void setHeight_(int height)
        {
            RuntimeObject exception;
            // 4 is the byte size of the int argument; setting height 150 sends those 4 bytes
            // holding 150.
            NativeMethods.setHeight_(Handle, CachedSelectors.setHeight_, out exception, 4, height);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setWidth_(int width)
        {
            RuntimeObject exception;
            // Same layout as setHeight_: a 4-byte int follows the byte count.
            NativeMethods.setWidth_(Handle, CachedSelectors.setWidth_, out exception, 4, width);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public int width()
        {
            RuntimeObject exception;
            int result = NativeMethods.width(Handle, CachedSelectors.width, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        public ObjectiveCPropertyImplementation Properties
        {
            // A new view around a copy of this wrapper is built on every access.
            get { return new ObjectiveCPropertyImplementation(this); }
        }

        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLCanvasElement _handle;

            public ObjectiveCPropertyImplementation(DOMHTMLCanvasElement value)
            {
                _handle = value;
            }

            public int height
            {
                // Each read sends a fresh message and can throw.
                get { return _handle.height(); }
            }

            public int width
            {
                get { return _handle.width(); }
            }
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// Converted from names once per type and reused; the colon forms take one argument.
            /// </summary>
            public static readonly Selector height = (Selector)"height";
            public static readonly Selector setHeight_ = (Selector)"setHeight:";
            public static readonly Selector setWidth_ = (Selector)"setWidth:";
            public static readonly Selector width = (Selector)"width";
        }

        private static class NativeMethods
        {
            /// <summary>
            /// All four imports bind the same native entry; the int return or trailing int argument
            /// in each signature sets how values are marshalled.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int height(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setHeight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int height);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int width);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int width(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
