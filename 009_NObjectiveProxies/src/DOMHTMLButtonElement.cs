/*
 * Lets managed code read and change a native button element object, including its access key,
 * disabled flag, name, tab index and value, and send it a click. Each method sends one Objective-C
 * message through a shared native entry point, passing the handle, a cached selector, the number
 * of argument bytes that follow and an out slot for an exception. If the native side reports an
 * exception, it is wrapped by RuntimeException.Create and thrown; otherwise the result is
 * returned. Object results are wrapped in RuntimeObject, while the disabled flag and tab index
 * come back as a raw char and int. Properties exposes the seven getters as read-only properties.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// Structs cannot inherit, so DOMHTMLElement is linked only through this attribute and its
    /// members are not reachable as members of this type.
    /// </summary>
    [ProxyBaseClass(typeof(DOMHTMLElement))]
    public struct DOMHTMLButtonElement : IEquatable<DOMHTMLButtonElement>
    {
        /// <summary>
        /// The single field; two wrappers are equal exactly when these handles are equal.
        /// </summary>
        internal RuntimeObject Handle;

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLButtonElement;

        public DOMHTMLButtonElement(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        public static implicit operator IntPtr(DOMHTMLButtonElement value)
        {
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(DOMHTMLButtonElement value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // Null or a boxed value of a different type leaves other empty, so the result is
            // false.
            DOMHTMLButtonElement? other = value as DOMHTMLButtonElement?;
            return other.HasValue && Handle == other.Value.Handle;
        }

        public bool Equals(DOMHTMLButtonElement value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(DOMHTMLButtonElement value1, DOMHTMLButtonElement value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(DOMHTMLButtonElement value1, DOMHTMLButtonElement value2)
        {
            return value1.Handle != value2.Handle;
        }

        public static DOMHTMLButtonElement alloc()
        {
            // Allocates through the class object with no arguments and wraps the pointer; no init
            // message follows.
            return new DOMHTMLButtonElement(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public RuntimeObject accessKey()
        {
            RuntimeObject exception;
            // A byte count of 0 fits a getter that sends no arguments.
            IntPtr result = NativeMethods.accessKey(Handle, CachedSelectors.accessKey, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public void click()
        {
            RuntimeObject exception;
            // click returns nothing, so after the call only the exception slot is checked.
            NativeMethods.click(Handle, CachedSelectors.click, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public char disabled()
        {
            RuntimeObject exception;
            // The native value is returned as a char with no conversion; the caller must interpret
            // it.
            char result = NativeMethods.disabled(Handle, CachedSelectors.disabled, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        public RuntimeObject form()
        {
            RuntimeObject exception;
            // The form comes back as an untyped object pointer, wrapped like the other object
            // getters.
            IntPtr result = NativeMethods.form(Handle, CachedSelectors.form, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public RuntimeObject name()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.name(Handle, CachedSelectors.name, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public unsafe void setAccessKey_(RuntimeObject key)
        {
            RuntimeObject exception;
            // The size of the single RuntimeObject argument is computed with sizeof, so the method
            // is marked unsafe.
            NativeMethods.setAccessKey_(Handle, CachedSelectors.setAccessKey_, out exception, sizeof(RuntimeObject), key);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setDisabled_(char disabled)
        {
            RuntimeObject exception;
            // 2 is the size of a C# char, the single argument that follows.
            NativeMethods.setDisabled_(Handle, CachedSelectors.setDisabled_, out exception, 2, disabled);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void setName_(RuntimeObject name)
        {
            RuntimeObject exception;
            NativeMethods.setName_(Handle, CachedSelectors.setName_, out exception, sizeof(RuntimeObject), name);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setTabIndex_(int index)
        {
            RuntimeObject exception;
            // 4 is the size of the int argument; for example, setting index 3 sends 4 argument
            // bytes holding 3.
            NativeMethods.setTabIndex_(Handle, CachedSelectors.setTabIndex_, out exception, 4, index);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void setValue_(RuntimeObject value)
        {
            RuntimeObject exception;
            NativeMethods.setValue_(Handle, CachedSelectors.setValue_, out exception, sizeof(RuntimeObject), value);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public int tabIndex()
        {
            RuntimeObject exception;
            // The int result is returned directly, with no wrapping, after the exception check.
            int result = NativeMethods.tabIndex(Handle, CachedSelectors.tabIndex, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        public RuntimeObject type()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.type(Handle, CachedSelectors.type, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public RuntimeObject value()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.value(Handle, CachedSelectors.value, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public ObjectiveCPropertyImplementation Properties
        {
            // Each access makes a new view holding a copy of this wrapper; it refers to the same
            // native object.
            get { return new ObjectiveCPropertyImplementation(this); }
        }

        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// The copied wrapper that every getter below calls into.
            /// </summary>
            private readonly DOMHTMLButtonElement _handle;

            public ObjectiveCPropertyImplementation(DOMHTMLButtonElement value)
            {
                _handle = value;
            }

            public RuntimeObject accessKey
            {
                get { return _handle.accessKey(); }
            }

            public char disabled
            {
                // Sends the disabled message on every read, so it can throw like the method.
                get { return _handle.disabled(); }
            }

            public RuntimeObject form
            {
                get { return _handle.form(); }
            }

            public RuntimeObject name
            {
                get { return _handle.name(); }
            }

            public int tabIndex
            {
                // Each read issues a fresh tabIndex message; nothing is cached.
                get { return _handle.tabIndex(); }
            }

            public RuntimeObject type
            {
                get { return _handle.type(); }
            }

            public RuntimeObject value
            {
                get { return _handle.value(); }
            }
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// Selectors are converted from their names once per type and shared by all calls.
            /// </summary>
            public static readonly Selector accessKey = (Selector)"accessKey";
            public static readonly Selector click = (Selector)"click";
            public static readonly Selector disabled = (Selector)"disabled";
            public static readonly Selector form = (Selector)"form";
            public static readonly Selector name = (Selector)"name";
            /// <summary>
            /// A trailing colon marks a selector that takes one argument.
            /// </summary>
            public static readonly Selector setAccessKey_ = (Selector)"setAccessKey:";
            public static readonly Selector setDisabled_ = (Selector)"setDisabled:";
            public static readonly Selector setName_ = (Selector)"setName:";
            public static readonly Selector setTabIndex_ = (Selector)"setTabIndex:";
            public static readonly Selector setValue_ = (Selector)"setValue:";
            public static readonly Selector tabIndex = (Selector)"tabIndex";
            public static readonly Selector type = (Selector)"type";
            public static readonly Selector value = (Selector)"value";
        }

        private static class NativeMethods
        {
            /// <summary>
            /// All thirteen imports bind the same native entry; each C# signature decides how its
            /// return value and trailing argument are marshalled.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr accessKey(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void click(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char disabled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr form(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAccessKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);

            /// <summary>
            /// The char parameter matches the 2 passed as the byte count by setDisabled_.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDisabled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char disabled);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);

            /// <summary>
            /// The int parameter matches the byte count of 4 passed by setTabIndex_.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setTabIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int tabIndex(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr type(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr value(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
