/*
 * Wraps an Objective-C NSViewWindowBackingStoreBuffer handle in a value-type proxy that offers
 * only alloc, handle conversions and handle-based equality; it declares no other messages.
 */
using System;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSViewBuffer))]
    public struct NSViewWindowBackingStoreBuffer : IEquatable<NSViewWindowBackingStoreBuffer>
    {
        /// <summary>
        /// Sole state; equality and the conversions read only this handle.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator IntPtr(NSViewWindowBackingStoreBuffer value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject(NSViewWindowBackingStoreBuffer value)
        {
            return value.Handle;
        }

        /// <summary>
        /// Null or a boxed value of another type yields an empty nullable, so the result is false
        /// rather than an exception.
        /// </summary>
        public override bool Equals(object value)
        {
            NSViewWindowBackingStoreBuffer? other = value as NSViewWindowBackingStoreBuffer?;
            return other.HasValue && Handle == other.Value.Handle;
        }

        public bool Equals(NSViewWindowBackingStoreBuffer value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(NSViewWindowBackingStoreBuffer value1, NSViewWindowBackingStoreBuffer value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSViewWindowBackingStoreBuffer value1, NSViewWindowBackingStoreBuffer value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps the pointer unchecked and sends no message to it.
        /// </summary>
        public NSViewWindowBackingStoreBuffer(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        public static NSViewWindowBackingStoreBuffer alloc()
        {
            // Sends alloc to the class object with an empty argument array and wraps the returned
            // pointer.
            return new NSViewWindowBackingStoreBuffer(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// Class object that alloc sends its message to.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSViewWindowBackingStoreBuffer;
    }
}
