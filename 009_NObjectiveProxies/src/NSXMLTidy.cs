/*
 * Gives managed code the two class-level messages of the native NSXMLTidy class, isLoaded and
 * loadTidy, along with the handle wrapping, equality and alloc common to these proxies. Both are
 * static and are sent to ClassHandle with no arguments, so each passes a stack size of 0. Each
 * rethrows any reported exception as RuntimeException. No managed state is kept between the two
 * calls.
 */
namespace NObjective.Proxies
{
    using System;
    using NObjective;
    using System.Runtime.InteropServices;

    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSXMLTidy : IEquatable<NSXMLTidy>
    {

        /// <summary>
        /// Set only for instances from alloc or the IntPtr constructor; the static methods never
        /// read it.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator IntPtr(NSXMLTidy value)
        {
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(NSXMLTidy value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            NSXMLTidy? valueAsNSXMLTidy = value as NSXMLTidy?;
            return valueAsNSXMLTidy.HasValue && (this.Handle == valueAsNSXMLTidy.Value.Handle);
        }

        public bool Equals(NSXMLTidy value)
        {
            return this.Handle == value.Handle;
        }

        public static bool operator ==(NSXMLTidy value1, NSXMLTidy value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSXMLTidy value1, NSXMLTidy value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Receiver for alloc, isLoaded and loadTidy alike, read once from FoundationCachedClasses.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSXMLTidy;

        public NSXMLTidy(IntPtr value) { this.Handle = new RuntimeObject(value); }

        /// <summary>
        ///
        ///             Creates a stand-alone object in the runtime system.
        ///
        /// <returns>
        ///     <markup><para>An allocated instance of this class.</para></markup>
        /// </returns>
        /// </summary>
        /// <remarks>
        ///
        ///             Receiver:
        ///             a class object 
        ///
        ///             Creates a stand-alone object in the runtime system.
        ///             .
        ///
        /// </remarks>
        public static NSXMLTidy alloc() {
            return new NSXMLTidy(NSXMLTidy.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        internal static class CachedSelectors
        {
            public static readonly Selector isLoaded = (Selector)"isLoaded";
            public static readonly Selector loadTidy = (Selector)"loadTidy";
        }

        static class NativeMethods
        {
            /// <summary>
            /// Marshals the one-byte native result into bool.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isLoaded(RuntimeClass @class, Selector selector, [Out] out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void loadTidy(RuntimeClass @class, Selector selector, [Out] out RuntimeObject occuredException, int stackSize);
        }

        /// <summary>
        /// Asks the class object on every call; the answer is not cached on the managed side.
        /// </summary>
        public static bool isLoaded() {
            RuntimeObject exception;
            bool __ret = NativeMethods.isLoaded(ClassHandle, CachedSelectors.isLoaded, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// The native return is declared void, so the only signal back to the caller is an
        /// exception rethrown as RuntimeException.
        /// </summary>
        public static void loadTidy() {
            RuntimeObject exception;
            NativeMethods.loadTidy(ClassHandle, CachedSelectors.loadTidy, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

        }
    }
}
