namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper around one native object handle. Copies share the same native object, and
    /// a default instance wraps a default handle rather than a live object.
    /// </summary>
    [ProxyBaseClass(typeof(NSKeyValueFastMutableSet))]
    public struct NSKeyValueFastMutableSet2 : System.IEquatable<NSKeyValueFastMutableSet2>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueFastMutableSet"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueFastMutableSet2;
        
        /// <summary>
        /// The only state this type holds. Equality, hashing of boxed copies and both conversions
        /// all go through this field.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueFastMutableSet2 value)
        {
            // Exposes the raw pointer with no ownership change, so the caller must keep the native
            // object alive while the pointer is in use.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueFastMutableSet2 value)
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
            // The nullable `as` gives null for any other boxed type, including another proxy type
            // over the same pointer, so those always compare unequal.
            NSKeyValueFastMutableSet2? val = value as NSKeyValueFastMutableSet2?;
            if ((object.ReferenceEquals(val, null) == false))
            {
                // Identity comparison: two proxies are equal only when they wrap the same native
                // object, never by content.
                return (this.Handle == val.Value.Handle);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueFastMutableSet2"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueFastMutableSet2 value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueFastMutableSet2"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueFastMutableSet2 value1, NSKeyValueFastMutableSet2 value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueFastMutableSet2"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueFastMutableSet2 value1, NSKeyValueFastMutableSet2 value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueFastMutableSet2"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueFastMutableSet2(System.IntPtr value)
        {
            // Accepts any pointer, including zero, with no check that it is an instance of this
            // class.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends +alloc to the class and wraps the result. The object is uninitialized, and an init
        /// message must be sent before it is used. Native exceptions are not captured here.
        /// </summary>
        public static NSKeyValueFastMutableSet2 alloc()
        {
            return new NSKeyValueFastMutableSet2(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
