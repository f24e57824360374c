/*
 * Wraps one Objective-C object reference in a value type, so managed code can pass it wherever an
 * IntPtr or RuntimeObject is expected and compare wrappers by the object they refer to. A wrapper
 * comes either from an existing pointer, through the constructor, or from alloc, which sends the
 * alloc message to the cached class handle and wraps the pointer that comes back.
 */
#pragma warning disable 114 //ignore warnings
using System;
using NObjective;
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSURLHandle))]
    public struct NSFileURLHandle : IEquatable<NSFileURLHandle>
    {
        internal RuntimeObject Handle;
    
        public static implicit operator IntPtr (NSFileURLHandle value)
        {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (NSFileURLHandle value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Tests for equality with another instance of this type. 
        /// </summary>
        /// <returns>True if the object being tested represents the same ObjC instance as this</returns>
        public override bool Equals (object value)
        {
            // The nullable cast yields null for a null argument or for a boxed value of any other
            // type, so those compare unequal instead of throwing.
            var wrapper = value as NSFileURLHandle?;
            return wrapper != null && this.Handle == wrapper.Value.Handle;
        }
        public bool Equals (NSFileURLHandle value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator == (NSFileURLHandle value1, NSFileURLHandle value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (NSFileURLHandle value1, NSFileURLHandle value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public NSFileURLHandle (IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Only allocates: no init message is sent here.
        /// </summary>
        public static NSFileURLHandle alloc()
        {
            return new NSFileURLHandle(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        // Class Registration /////////////////////
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSFileURLHandle;
    }
}
#pragma warning restore 169
