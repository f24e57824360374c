namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper over a native handle; copies alias one object, and equality is pointer
    /// identity.
    /// </summary>
    [ProxyBaseClass(typeof(NSKeyValueMutableSet))]
    public struct NSKeyValueIvarMutableSet : System.IEquatable<NSKeyValueIvarMutableSet>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueIvarMutableSet"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueIvarMutableSet;
        
        /// <summary>
        /// Sole state, read by the conversions and equality members.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueIvarMutableSet value)
        {
            // The pointer leaves without ownership; keep the native object alive for its use.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueIvarMutableSet value)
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
            // Other boxed types, even proxies over the same pointer, give null and compare
            // unequal.
            NSKeyValueIvarMutableSet? val = value as NSKeyValueIvarMutableSet?;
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
        /// Returns whether two <see cref="NSKeyValueIvarMutableSet"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueIvarMutableSet value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueIvarMutableSet"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueIvarMutableSet value1, NSKeyValueIvarMutableSet value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueIvarMutableSet"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueIvarMutableSet value1, NSKeyValueIvarMutableSet value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueIvarMutableSet"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueIvarMutableSet(System.IntPtr value)
        {
            // The pointer is not validated; zero is accepted.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// +alloc yields an uninitialized object that needs an init message. No exception capture
        /// is done here.
        /// </summary>
        public static NSKeyValueIvarMutableSet alloc()
        {
            return new NSKeyValueIvarMutableSet(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
