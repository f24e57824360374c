namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper over a native handle; equality by pointer identity, and copies alias one
    /// object.
    /// </summary>
    [ProxyBaseClass(typeof(NSKeyValueGetter))]
    public struct NSKeyValueMethodGetter : System.IEquatable<NSKeyValueMethodGetter>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueMethodGetter"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueMethodGetter;
        
        /// <summary>
        /// Sole state; every comparison and conversion reads it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueMethodGetter value)
        {
            // Returns the pointer without ownership transfer; the native object must outlive its
            // use.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueMethodGetter value)
        {
            return value.Handle;
        }

        /// <summary>
        /// Returns whether the proxy is equal to a boxed
        /// version of the same proxy.
        /// </summary>
        /// <param name="value">The boxed value to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public override bool Equals(object value)
        {
            // Values of other boxed types, including other proxies over the same pointer, become
            // null and compare false.
            NSKeyValueMethodGetter? val = value as NSKeyValueMethodGetter?;
            if ((object.ReferenceEquals(val, null) == false))
            {
                return (this.Handle == val.Value.Handle);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMethodGetter"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueMethodGetter value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMethodGetter"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueMethodGetter value1, NSKeyValueMethodGetter value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMethodGetter"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueMethodGetter value1, NSKeyValueMethodGetter value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueMethodGetter"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueMethodGetter(System.IntPtr value)
        {
            // No validation: zero or mismatched pointers are wrapped as given.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// The +alloc result is uninitialized until an init message is sent. No native exception
        /// capture happens here.
        /// </summary>
        public static NSKeyValueMethodGetter alloc()
        {
            return new NSKeyValueMethodGetter(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
