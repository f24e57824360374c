/*
 * Declares a value-type proxy for the NSCFURLProtocol class that holds only a native handle. It
 * offers conversion to nint and RuntimeObject, equality by handle, and alloc through ClassHandle,
 * and sends no other messages.
 */
using System;
using NObjective;
/*FRAMEWORK Foundation*/
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NSURLProtocol))]
    public struct NSCFURLProtocol : System.IEquatable<NSCFURLProtocol>
    {
        /// <summary>
        /// This is the only state. Both conversions and all four equality members read just this
        /// handle.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint(NSCFURLProtocol value) { return (nint) value.Handle; }
        public static implicit operator RuntimeObject(NSCFURLProtocol value) { return (RuntimeObject) value.Handle; }
        public override bool Equals(object value) { NSCFURLProtocol? proxy = value as NSCFURLProtocol?; return proxy.HasValue && Handle == proxy.Value.Handle; }
        public bool Equals(NSCFURLProtocol value) { return Handle == value.Handle; }
        public static bool operator ==(NSCFURLProtocol value1, NSCFURLProtocol value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSCFURLProtocol value1, NSCFURLProtocol value2) { return value1.Handle != value2.Handle; }

        public NSCFURLProtocol(nint value) { Handle = new RuntimeObject(value); }
        public static NSCFURLProtocol alloc() { return new NSCFURLProtocol(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCFURLProtocol;
    }
}
