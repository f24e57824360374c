namespace NObjective.Proxies
{
    using System;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper around a native handle. Identity equality, and copies refer to the same
    /// native object.
    /// </summary>
    [ProxyBaseClass(typeof(NSKeyValueSetter))]
    public struct NSKeyValueIvarSetter : System.IEquatable<NSKeyValueIvarSetter>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueIvarSetter"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueIvarSetter;
        
        /// <summary>
        /// Only field; equality and conversions go through it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueIvarSetter value)
        {
            // Raw pointer, ownership unchanged; valid only while the native object lives.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueIvarSetter value)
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
            // A different boxed type becomes null here, so proxies of other types over the same
            // pointer are unequal.
            NSKeyValueIvarSetter? val = value as NSKeyValueIvarSetter?;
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
        /// Returns whether two <see cref="NSKeyValueIvarSetter"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueIvarSetter value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueIvarSetter"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueIvarSetter value1, NSKeyValueIvarSetter value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueIvarSetter"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueIvarSetter value1, NSKeyValueIvarSetter value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueIvarSetter"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueIvarSetter(System.IntPtr value)
        {
            // Wraps the given pointer as is, zero included.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// The object from +alloc is uninitialized; send an init message before use. Native
        /// exceptions are not caught.
        /// </summary>
        public static NSKeyValueIvarSetter alloc()
        {
            return new NSKeyValueIvarSetter(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
