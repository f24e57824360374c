/*
 * Exposes one class-level message of the native NSXMLSchemaType class, stringValueForObject:,
 * along with the handle wrapping, equality and alloc that the other proxies also carry. The
 * message goes to the class object, so the method is static and needs no allocated instance. Any
 * exception the native side reports comes back as a RuntimeException.
 */
namespace NObjective.Proxies
{
    using System;
    using NObjective;
    using System.Runtime.InteropServices;

    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSXMLSchemaType : IEquatable<NSXMLSchemaType>
    {

        /// <summary>
        /// The native object this struct wraps. Equality and both conversions look only at this
        /// pointer, and the static method never reads it.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator IntPtr(NSXMLSchemaType value)
        {
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(NSXMLSchemaType value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            NSXMLSchemaType? valueAsNSXMLSchemaType = value as NSXMLSchemaType?;
            return valueAsNSXMLSchemaType.HasValue && (this.Handle == valueAsNSXMLSchemaType.Value.Handle);
        }

        public bool Equals(NSXMLSchemaType value)
        {
            return this.Handle == value.Handle;
        }

        public static bool operator ==(NSXMLSchemaType value1, NSXMLSchemaType value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSXMLSchemaType value1, NSXMLSchemaType value2)
        {
            return value1.Handle != value2.Handle;
        }

        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSXMLSchemaType;

        public NSXMLSchemaType(IntPtr value) { this.Handle = new RuntimeObject(value); }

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
        public static NSXMLSchemaType alloc() {
            // alloc goes to the class object. No init method is exposed here, so the result is
            // just a wrapped pointer.
            return new NSXMLSchemaType(NSXMLSchemaType.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        internal static class CachedSelectors
        {
            public static readonly Selector stringValueForObject_ = (Selector)"stringValueForObject:";
        }

        static class NativeMethods
        {
            /// <summary>
            /// The receiver is typed RuntimeClass because this message is sent to the class, not to
            /// an instance.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr stringValueForObject_(RuntimeClass @class, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, RuntimeObject @object);
        }

        /// <summary>
        /// Passes ClassHandle as the receiver with one object argument, so the stack size is
        /// sizeof(RuntimeObject). A reported exception is rethrown before the wrapped result is
        /// returned.
        /// </summary>
        public static unsafe RuntimeObject stringValueForObject_(RuntimeObject @object) {
            RuntimeObject exception;
            RuntimeObject __ret = new RuntimeObject(NativeMethods.stringValueForObject_(ClassHandle, CachedSelectors.stringValueForObject_, out exception, sizeof(RuntimeObject), @object));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }
    }
}
