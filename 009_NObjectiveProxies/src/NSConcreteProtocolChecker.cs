/*
 * Wraps one native object of the runtime class held in
 * FoundationCachedClasses.NSConcreteProtocolChecker as a value-type proxy. It offers only pointer
 * conversions, handle-based equality and alloc, and no messages of its own.
 */
using System;
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSProtocolChecker))]
    public struct NSConcreteProtocolChecker : IEquatable<NSConcreteProtocolChecker>
    {
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteProtocolChecker;
        internal RuntimeObject Handle;
        public static implicit operator System.IntPtr(NSConcreteProtocolChecker value)
        {
            return (IntPtr) value.Handle;
        }
        public static implicit operator RuntimeObject(NSConcreteProtocolChecker value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            // The nullable cast gives null for null or any other type, so only a boxed
            // NSConcreteProtocolChecker with the same handle is equal.
            var proxy = value as NSConcreteProtocolChecker?;
            return proxy != null && (this.Handle == proxy.Value.Handle);
        }
        public bool Equals(NSConcreteProtocolChecker value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator ==(NSConcreteProtocolChecker value1, NSConcreteProtocolChecker value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(NSConcreteProtocolChecker value1, NSConcreteProtocolChecker value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSConcreteProtocolChecker(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Allocates memory for a new instance of the class and provides it to init for initialization.
        /// </summary>
        public static NSConcreteProtocolChecker alloc()
        {
            // Sends alloc to the class object and wraps the uninitialised result; no init message
            // is sent.
            return new NSConcreteProtocolChecker(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
