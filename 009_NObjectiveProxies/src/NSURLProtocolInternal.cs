/*
 * Wraps an Objective-C class as a C# value type that offers only allocation and handle-based
 * identity, with no messages of its own. Equality and the implicit conversions to IntPtr and
 * RuntimeObject compare or expose just the wrapped Handle. alloc sends the shared alloc selector
 * to ClassHandle and wraps the raw pointer it returns.
 */
using System;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public unsafe struct NSURLProtocolInternal : IEquatable<NSURLProtocolInternal>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(NSURLProtocolInternal value) { return (IntPtr)value.Handle; }
        public static implicit operator RuntimeObject(NSURLProtocolInternal value) { return value.Handle; }
        public override bool Equals(object value){NSURLProtocolInternal? other = value as NSURLProtocolInternal?; return other.HasValue && Handle == other.Value.Handle;}
        public bool Equals(NSURLProtocolInternal value) { return Handle == value.Handle; }
        public static bool operator==(NSURLProtocolInternal value1, NSURLProtocolInternal value2) { return value1.Handle == value2.Handle; }
        public static bool operator!=(NSURLProtocolInternal value1, NSURLProtocolInternal value2) { return value1.Handle != value2.Handle; }
        
        public NSURLProtocolInternal(IntPtr value) { Handle = new RuntimeObject(value); }
        
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLProtocolInternal;
        
        public static NSURLProtocolInternal alloc()
        {
            return new NSURLProtocolInternal(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
