/*
 * Wraps a native object of the runtime class in FoundationCachedClasses.NSConcreteValue as a
 * value-type proxy. It offers pointer conversions, equality by handle and alloc, with no messages
 * of its own.
 */
using System;
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSValue))]
    public struct NSConcreteValue : IEquatable<NSConcreteValue>
    {
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteValue;
        internal RuntimeObject Handle;
        public static implicit operator System.IntPtr(NSConcreteValue value)
        {
            return (IntPtr) value.Handle;
        }
        public static implicit operator RuntimeObject(NSConcreteValue value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            // A null argument or a boxed value of another type fails the nullable cast, so the
            // result is false.
            var proxy = value as NSConcreteValue?;
            return proxy != null && (this.Handle == proxy.Value.Handle);
        }
        public bool Equals(NSConcreteValue value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator ==(NSConcreteValue value1, NSConcreteValue value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(NSConcreteValue value1, NSConcreteValue value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSConcreteValue(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Allocates memory for a new instance of the class and provides it to init for initialization.
        /// </summary>
        public static NSConcreteValue alloc()
        {
            // Sends alloc to the class object; the wrapped result has not yet received an init
            // message.
            return new NSConcreteValue(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
