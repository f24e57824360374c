namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper over a native handle; equality is pointer identity, and copies alias one
    /// native object.
    /// </summary>
    [ProxyBaseClass(typeof(NSKeyValueGetter))]
    public struct NSKeyValueIvarGetter : System.IEquatable<NSKeyValueIvarGetter>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueIvarGetter"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueIvarGetter;
        
        /// <summary>
        /// Sole field; both conversions and all equality members depend on it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueIvarGetter value)
        {
            // Raw pointer out, ownership unchanged; keep the native object alive while using it.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueIvarGetter value)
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
            // Boxed values of other types, including other proxies over the same pointer, become
            // null and compare unequal.
            NSKeyValueIvarGetter? val = value as NSKeyValueIvarGetter?;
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
        /// Returns whether two <see cref="NSKeyValueIvarGetter"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueIvarGetter value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueIvarGetter"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueIvarGetter value1, NSKeyValueIvarGetter value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueIvarGetter"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueIvarGetter value1, NSKeyValueIvarGetter value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueIvarGetter"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueIvarGetter(System.IntPtr value)
        {
            // Wraps whatever pointer is given, zero included, without type checks.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// The +alloc result is uninitialized and needs an init message before use. No native
        /// exception capture is done on this path.
        /// </summary>
        public static NSKeyValueIvarGetter alloc()
        {
            return new NSKeyValueIvarGetter(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
