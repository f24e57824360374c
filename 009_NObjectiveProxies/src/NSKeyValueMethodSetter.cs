namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper around one native handle; copies share the object, and equality is
    /// identity.
    /// </summary>
    [ProxyBaseClass(typeof(NSKeyValueSetter))]
    public struct NSKeyValueMethodSetter : System.IEquatable<NSKeyValueMethodSetter>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueMethodSetter"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueMethodSetter;
        
        /// <summary>
        /// Only field; conversions and equality depend on it alone.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueMethodSetter value)
        {
            // Raw pointer out, no ownership change; keep the native object alive while it is used.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueMethodSetter value)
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
            // Other boxed types yield null here, so a proxy of another type over the same pointer
            // is not equal.
            NSKeyValueMethodSetter? val = value as NSKeyValueMethodSetter?;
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
        /// Returns whether two <see cref="NSKeyValueMethodSetter"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueMethodSetter value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMethodSetter"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueMethodSetter value1, NSKeyValueMethodSetter value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueMethodSetter"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueMethodSetter value1, NSKeyValueMethodSetter value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueMethodSetter"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueMethodSetter(System.IntPtr value)
        {
            // The pointer is taken as is, zero included, with no type check.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Uninitialized instance from +alloc; an init message must follow. Native exceptions are
        /// not captured.
        /// </summary>
        public static NSKeyValueMethodSetter alloc()
        {
            return new NSKeyValueMethodSetter(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
