/*
 * Wraps a native object of the runtime class in FoundationCachedClasses.NSConcreteScanner as a
 * value-type proxy. It supports conversions to IntPtr and RuntimeObject, equality by handle and
 * alloc, and declares no messages of its own.
 */
using System;
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSScanner))]
    public struct NSConcreteScanner : IEquatable<NSConcreteScanner>
    {
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteScanner;
        internal RuntimeObject Handle;
        public static implicit operator System.IntPtr(NSConcreteScanner value)
        {
            return (IntPtr) value.Handle;
        }
        public static implicit operator RuntimeObject(NSConcreteScanner value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            // Null or a boxed value of any other type gives false, even another proxy wrapping the
            // same pointer.
            var proxy = value as NSConcreteScanner?;
            return proxy != null && (this.Handle == proxy.Value.Handle);
        }
        public bool Equals(NSConcreteScanner value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator ==(NSConcreteScanner value1, NSConcreteScanner value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(NSConcreteScanner value1, NSConcreteScanner value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSConcreteScanner(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Allocates memory for a new instance of the class and provides it to init for initialization.
        /// </summary>
        public static NSConcreteScanner alloc()
        {
            // Only alloc is sent, so the returned proxy still needs an init message before use.
            return new NSConcreteScanner(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
