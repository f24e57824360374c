namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper over a native handle. Equality is pointer identity, and copies alias one
    /// native object.
    /// </summary>
    [ProxyBaseClass(typeof(NSMutableArray))]
    public struct NSKeyValueMutableArray : System.IEquatable<NSKeyValueMutableArray>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueMutableArray"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueMutableArray;
        
        /// <summary>
        /// Sole state; all equality members and conversions read it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueMutableArray value)
        {
            // The pointer is handed out without ownership; the native object must stay alive for
            // its use.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueMutableArray value)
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
            // A boxed value of any other type becomes null, so other proxy types over the same
            // pointer compare unequal.
            NSKeyValueMutableArray? val = value as NSKeyValueMutableArray?;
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
        /// Returns whether two <see cref="NSKeyValueMutableArray"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueMutableArray value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMutableArray"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueMutableArray value1, NSKeyValueMutableArray value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMutableArray"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueMutableArray value1, NSKeyValueMutableArray value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueMutableArray"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueMutableArray(System.IntPtr value)
        {
            // Wraps any pointer, zero included, without checking its class.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// +alloc returns an uninitialized object; send an init message before use. No exception
        /// capture is done here.
        /// </summary>
        public static NSKeyValueMutableArray alloc()
        {
            return new NSKeyValueMutableArray(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
