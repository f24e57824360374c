namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper around one native handle. Equality is by handle identity, and copies
    /// refer to the same native object.
    /// </summary>
    [ProxyBaseClass(typeof(NSKeyValueAccessor))]
    public struct NSKeyValueGetter : System.IEquatable<NSKeyValueGetter>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueGetter"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueGetter;
        
        /// <summary>
        /// The only state; every comparison and conversion reads it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueGetter value)
        {
            // Hands out the raw pointer without taking ownership; the native object must outlive
            // its use.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueGetter value)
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
            // Any other boxed type, even a different proxy over the same pointer, yields null here
            // and so compares false.
            NSKeyValueGetter? val = value as NSKeyValueGetter?;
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
        /// Returns whether two <see cref="NSKeyValueGetter"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueGetter value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueGetter"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueGetter value1, NSKeyValueGetter value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueGetter"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueGetter value1, NSKeyValueGetter value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueGetter"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueGetter(System.IntPtr value)
        {
            // No validation is done: a zero or mismatched pointer is wrapped as given.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Returns an uninitialized instance from +alloc. Send an init message before use; native
        /// exceptions are not turned into managed ones here.
        /// </summary>
        public static NSKeyValueGetter alloc()
        {
            return new NSKeyValueGetter(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
