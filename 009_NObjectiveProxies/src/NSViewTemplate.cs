/*
 * Wraps an Objective-C NSViewTemplate object handle in a value-type proxy and exposes its messages
 * as typed C# methods. Each instance method sends one cached selector through the shared native
 * entry point declared in NativeMethods. It passes the receiver handle, the selector, an out slot
 * for a caught Objective-C exception, and the byte size of the arguments that follow. A non-null
 * exception becomes a managed exception before any result is wrapped. Instances come from alloc
 * followed by initWithView_className_, and equality compares only the underlying handles.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSView))]
    public struct NSViewTemplate : IEquatable<NSViewTemplate>
    {
        /// <summary>
        /// The only state of the proxy; every member reads it, and copying the struct copies this
        /// handle, so both copies address the same native object.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Goes through RuntimeObject's explicit IntPtr cast, so the proxy can be passed wherever a
        /// raw pointer is expected.
        /// </summary>
        public static implicit operator IntPtr(NSViewTemplate value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject(NSViewTemplate value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // Casting with `as` to a nullable struct gives no value for null or for any other
            // type, so those inputs return false instead of throwing.
            NSViewTemplate? other = value as NSViewTemplate?;
            return other.HasValue && Handle == other.Value.Handle;
        }

        public bool Equals(NSViewTemplate value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(NSViewTemplate value1, NSViewTemplate value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSViewTemplate value1, NSViewTemplate value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps the pointer as given, with no check and no message sent, so a zero pointer yields
        /// a proxy around a zero handle.
        /// </summary>
        public NSViewTemplate(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        public static NSViewTemplate alloc()
        {
            // Sends alloc to the class object rather than to an instance, with an empty argument
            // array; the result still needs an init message before use.
            return new NSViewTemplate(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public unsafe RuntimeObject awakeAfterUsingCoder_(RuntimeObject coder)
        {
            RuntimeObject exception;
            // The stack size is one sizeof(RuntimeObject) because exactly one object argument
            // follows the selector.
            IntPtr result = NativeMethods.awakeAfterUsingCoder_(Handle, CachedSelectors.awakeAfterUsingCoder_, out exception, sizeof(RuntimeObject), coder);
            // The exception is checked before the result is touched, so on failure the returned
            // pointer is discarded and never wrapped.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public RuntimeObject className()
        {
            RuntimeObject exception;
            // Zero stack size because no arguments follow the selector.
            IntPtr result = NativeMethods.className(Handle, CachedSelectors.className, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public RuntimeObject createRealObject()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.createRealObject(Handle, CachedSelectors.createRealObject, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Returns a new proxy built from the init result instead of updating Handle, so callers
        /// should keep the returned value rather than the allocated one.
        /// </summary>
        public unsafe NSViewTemplate initWithView_className_(RuntimeObject view, RuntimeObject className)
        {
            RuntimeObject exception;
            // Two object arguments, view then className, give a stack size of twice
            // sizeof(RuntimeObject), in the same order as the extern's trailing parameters.
            IntPtr result = NativeMethods.initWithView_className_(Handle, CachedSelectors.initWithView_className_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, className);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSViewTemplate(result);
        }

        public unsafe void setClassName_(RuntimeObject name)
        {
            RuntimeObject exception;
            NativeMethods.setClassName_(Handle, CachedSelectors.setClassName_, out exception, sizeof(RuntimeObject), name);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Static class object that alloc sends its message to.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSViewTemplate;

        /// <summary>
        /// Each selector string must match the Objective-C method name exactly, with one colon per
        /// argument; for example, initWithView:className: has two colons for its two arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector awakeAfterUsingCoder_ = (Selector) "awakeAfterUsingCoder:";
            public static readonly Selector className = (Selector) "className";
            public static readonly Selector createRealObject = (Selector) "createRealObject";
            public static readonly Selector initWithView_className_ = (Selector) "initWithView:className:";
            public static readonly Selector setClassName_ = (Selector) "setClassName:";
        }

        /// <summary>
        /// Every extern binds the same native export; only the declared parameter list differs, and
        /// that list decides what is marshalled after the stack-size argument.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr awakeAfterUsingCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr className(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr createRealObject(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithView_className_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject className);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setClassName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
        }
    }
}
