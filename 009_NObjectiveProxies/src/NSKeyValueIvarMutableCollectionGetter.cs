namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper around a native handle. Equality is by pointer identity, and copies share
    /// the native object.
    /// </summary>
    [ProxyBaseClass(typeof(NSKeyValueProxyGetter))]
    public struct NSKeyValueIvarMutableCollectionGetter : System.IEquatable<NSKeyValueIvarMutableCollectionGetter>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueIvarMutableCollectionGetter"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueIvarMutableCollectionGetter;
        
        /// <summary>
        /// Only field; every equality member and conversion depends on it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueIvarMutableCollectionGetter value)
        {
            // Raw pointer, no ownership change; the native object must stay alive while it is
            // used.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueIvarMutableCollectionGetter value)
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
            // Values of any other boxed type become null, so another proxy type over the same
            // pointer compares false.
            NSKeyValueIvarMutableCollectionGetter? val = value as NSKeyValueIvarMutableCollectionGetter?;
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
        /// Returns whether two <see cref="NSKeyValueIvarMutableCollectionGetter"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueIvarMutableCollectionGetter value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueIvarMutableCollectionGetter"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueIvarMutableCollectionGetter value1, NSKeyValueIvarMutableCollectionGetter value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueIvarMutableCollectionGetter"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueIvarMutableCollectionGetter value1, NSKeyValueIvarMutableCollectionGetter value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueIvarMutableCollectionGetter"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueIvarMutableCollectionGetter(System.IntPtr value)
        {
            // Any pointer, zero included, is wrapped without a check.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Instance from +alloc, uninitialized until an init message is sent. Native exceptions are
        /// not caught on this path.
        /// </summary>
        public static NSKeyValueIvarMutableCollectionGetter alloc()
        {
            return new NSKeyValueIvarMutableCollectionGetter(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
