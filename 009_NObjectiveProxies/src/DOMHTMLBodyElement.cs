/*
 * Exposes the colour, background and link attributes of a native body element object as managed
 * getters and setters. Every accessor sends an Objective-C message through the same native entry
 * point, giving the wrapped handle, a selector from CachedSelectors, the size in bytes of the
 * arguments that follow, and an out slot where the native side reports an exception. A reported
 * exception is turned into a RuntimeException and thrown before any result is used. Object results
 * come back as raw pointers and are wrapped in RuntimeObject, so the caller gets untyped objects
 * rather than strings or colours. The nested Properties view offers property syntax for the six
 * getters only.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// A struct cannot inherit in C#, so DOMHTMLElement is named as the base only through this
    /// attribute, and its members are not members of this type.
    /// </summary>
    [ProxyBaseClass(typeof(DOMHTMLElement))]
    public struct DOMHTMLBodyElement : IEquatable<DOMHTMLBodyElement>
    {
        /// <summary>
        /// The only instance state: conversions, equality and every message send read this handle
        /// and nothing else.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Read once when the type is initialised; alloc sends its message to this class object.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLBodyElement;

        public DOMHTMLBodyElement(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        public static implicit operator IntPtr(DOMHTMLBodyElement value)
        {
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(DOMHTMLBodyElement value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // The nullable cast gives no value for null or for a boxed value of another type, so
            // Equals returns false rather than throwing.
            DOMHTMLBodyElement? other = value as DOMHTMLBodyElement?;
            return other.HasValue && Handle == other.Value.Handle;
        }

        public bool Equals(DOMHTMLBodyElement value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(DOMHTMLBodyElement value1, DOMHTMLBodyElement value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(DOMHTMLBodyElement value1, DOMHTMLBodyElement value2)
        {
            return value1.Handle != value2.Handle;
        }

        public static DOMHTMLBodyElement alloc()
        {
            // Only alloc is sent to the class object, with an empty argument array; the returned
            // pointer is wrapped without any init call.
            return new DOMHTMLBodyElement(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public RuntimeObject aLink()
        {
            RuntimeObject exception;
            // Passes 0 as the byte count because the getter has no arguments after the selector.
            IntPtr result = NativeMethods.aLink(Handle, CachedSelectors.aLink, out exception, 0);
            // This check must come before the result is wrapped, since the pointer is not
            // meaningful when the native side reported an exception.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The raw pointer becomes an untyped RuntimeObject; a null pointer from the native
            // side is wrapped as is.
            return new RuntimeObject(result);
        }

        public RuntimeObject background()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.background(Handle, CachedSelectors.background, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public RuntimeObject bgColor()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.bgColor(Handle, CachedSelectors.bgColor, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public RuntimeObject link()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.link(Handle, CachedSelectors.link, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public unsafe void setALink_(RuntimeObject link)
        {
            RuntimeObject exception;
            // The byte count is the size of the one RuntimeObject argument, which needs an unsafe
            // context; the argument is named link here but is sent with the setALink: selector.
            NativeMethods.setALink_(Handle, CachedSelectors.setALink_, out exception, sizeof(RuntimeObject), link);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void setBackground_(RuntimeObject background)
        {
            RuntimeObject exception;
            NativeMethods.setBackground_(Handle, CachedSelectors.setBackground_, out exception, sizeof(RuntimeObject), background);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void setBgColor_(RuntimeObject color)
        {
            RuntimeObject exception;
            NativeMethods.setBgColor_(Handle, CachedSelectors.setBgColor_, out exception, sizeof(RuntimeObject), color);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void setLink_(RuntimeObject link)
        {
            RuntimeObject exception;
            NativeMethods.setLink_(Handle, CachedSelectors.setLink_, out exception, sizeof(RuntimeObject), link);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void setText_(RuntimeObject text)
        {
            RuntimeObject exception;
            // Same pattern as the other setters: one object argument, size given by sizeof, and
            // any native exception rethrown after the call returns.
            NativeMethods.setText_(Handle, CachedSelectors.setText_, out exception, sizeof(RuntimeObject), text);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void setVLink_(RuntimeObject link)
        {
            RuntimeObject exception;
            NativeMethods.setVLink_(Handle, CachedSelectors.setVLink_, out exception, sizeof(RuntimeObject), link);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public RuntimeObject text()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.text(Handle, CachedSelectors.text, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public RuntimeObject vLink()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.vLink(Handle, CachedSelectors.vLink, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Builds a fresh view over a copy of this struct on each access; both point at the same
        /// native object.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties
        {
            get { return new ObjectiveCPropertyImplementation(this); }
        }

        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// A copy of the owning wrapper, so each getter below forwards to it.
            /// </summary>
            private readonly DOMHTMLBodyElement _handle;

            public ObjectiveCPropertyImplementation(DOMHTMLBodyElement value)
            {
                _handle = value;
            }

            public RuntimeObject aLink
            {
                // Each property read sends the message anew and can throw, so values are not
                // cached.
                get { return _handle.aLink(); }
            }

            public RuntimeObject background
            {
                get { return _handle.background(); }
            }

            public RuntimeObject bgColor
            {
                get { return _handle.bgColor(); }
            }

            public RuntimeObject link
            {
                get { return _handle.link(); }
            }

            public RuntimeObject text
            {
                get { return _handle.text(); }
            }

            public RuntimeObject vLink
            {
                get { return _handle.vLink(); }
            }
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// Each selector is converted from its name once, when CachedSelectors is first used,
            /// and then reused on every call.
            /// </summary>
            public static readonly Selector aLink = (Selector)"aLink";
            public static readonly Selector background = (Selector)"background";
            public static readonly Selector bgColor = (Selector)"bgColor";
            public static readonly Selector link = (Selector)"link";
            /// <summary>
            /// Names ending in a colon take one argument, matching the one value each setter
            /// passes.
            /// </summary>
            public static readonly Selector setALink_ = (Selector)"setALink:";
            public static readonly Selector setBackground_ = (Selector)"setBackground:";
            public static readonly Selector setBgColor_ = (Selector)"setBgColor:";
            public static readonly Selector setLink_ = (Selector)"setLink:";
            public static readonly Selector setText_ = (Selector)"setText:";
            public static readonly Selector setVLink_ = (Selector)"setVLink:";
            public static readonly Selector text = (Selector)"text";
            public static readonly Selector vLink = (Selector)"vLink";
        }

        private static class NativeMethods
        {
            /// <summary>
            /// All twelve imports share the objc_msgSend_eh2 entry; getters are declared to return
            /// IntPtr and setters to return void with one trailing RuntimeObject.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr aLink(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr background(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr bgColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr link(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The trailing parameter follows the byte count, matching sizeof(RuntimeObject) passed
            /// by the caller.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setALink_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject link);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setBackground_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject background);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setBgColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setLink_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject link);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setText_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject text);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setVLink_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject link);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr text(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr vLink(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
