/*
 * Wraps an Objective-C class as a C# value type with allocation and identity only. Equality, the
 * == and != operators and the implicit conversions all work on the single Handle field. alloc
 * sends the shared alloc selector to ClassHandle and wraps the raw pointer it gets back, without
 * sending any init message.
 */
using System;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public unsafe struct NSURLQueueNode : IEquatable<NSURLQueueNode>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(NSURLQueueNode value) { return (IntPtr)value.Handle; }
        public static implicit operator RuntimeObject(NSURLQueueNode value) { return value.Handle; }
        public override bool Equals(object value){NSURLQueueNode? other = value as NSURLQueueNode?; return other.HasValue && Handle == other.Value.Handle;}
        public bool Equals(NSURLQueueNode value) { return Handle == value.Handle; }
        public static bool operator==(NSURLQueueNode value1, NSURLQueueNode value2) { return value1.Handle == value2.Handle; }
        public static bool operator!=(NSURLQueueNode value1, NSURLQueueNode value2) { return value1.Handle != value2.Handle; }
        
        public NSURLQueueNode(IntPtr value) { Handle = new RuntimeObject(value); }
        
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLQueueNode;
        
        public static NSURLQueueNode alloc()
        {
            return new NSURLQueueNode(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
