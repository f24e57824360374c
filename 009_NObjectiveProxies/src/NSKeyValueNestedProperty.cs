namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    using NObjective;
    
    
    /// <summary>
    /// Value-type wrapper around a native handle. Equality is pointer identity, and copies share
    /// the object. The observation call rethrows native exceptions as managed ones.
    /// </summary>
    [ProxyBaseClass(typeof(NSKeyValueProperty))]
    public struct NSKeyValueNestedProperty : System.IEquatable<NSKeyValueNestedProperty>
    {
        
        /// <summary>
        /// Returns an instance of the class named <c>"NSKeyValueNestedProperty"</c>.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueNestedProperty;
        
        /// <summary>
        /// Only field; equality, conversions and the native call all use it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="IntPtr"/> version.</returns>
        public static implicit operator System.IntPtr(NSKeyValueNestedProperty value)
        {
            // Raw pointer out without ownership; keep the native object alive while it is used.
            return ((System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Converts the proxy to the underlying <see cref="RuntimeObject"/>.
        /// </summary>
        /// <param name="value">The proxy to convert.</param>
        /// <returns>The <see cref="RuntimeObject"/> version.</returns>
        public static implicit operator RuntimeObject(NSKeyValueNestedProperty value)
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
            // Boxed values of other types become null, so another proxy type over the same pointer
            // compares unequal.
            NSKeyValueNestedProperty? val = value as NSKeyValueNestedProperty?;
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
        /// Returns whether two <see cref="NSKeyValueNestedProperty"/> proxies are the same.
        /// </summary>
        /// <param name="value">The proxy to compare to.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public bool Equals(NSKeyValueNestedProperty value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueNestedProperty"/> proxies are equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(NSKeyValueNestedProperty value1, NSKeyValueNestedProperty value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Returns whether two <see cref="NSKeyValueNestedProperty"/> proxies are not equal.
        /// </summary>
        /// <param name="value1">The first proxy to compare.</param>
        /// <param name="value2">The second proxy to compare.</param>
        /// <returns><c>true</c> if the values are different; otherwise, <c>false</c>.</returns>
        public static bool operator !=(NSKeyValueNestedProperty value1, NSKeyValueNestedProperty value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NSKeyValueNestedProperty"/> class.
        /// </summary>
        /// <param name="value">The native value to wrap.</param>
        public NSKeyValueNestedProperty(System.IntPtr value)
        {
            // Any pointer, zero included, is wrapped without a check.
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Uninitialized instance from +alloc; an init message must follow. No exception capture is
        /// done here.
        /// </summary>
        public static NSKeyValueNestedProperty alloc()
        {
            return new NSKeyValueNestedProperty(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// <para>Objective-C selector: <c><![CDATA[-observeValueForKeyPath:ofObject:change:context:]]></c></para>
        /// </summary>
        /// <param name='path'>
        /// <para>Objective-C type: <c><![CDATA[NSString *]]></c></para>
        /// </param>
        /// <param name='ofObject'>
        /// <para>Objective-C type: <c><![CDATA[id]]></c></para>
        /// </param>
        /// <param name='change'>
        /// <para>Objective-C type: <c><![CDATA[NSDictionary *]]></c></para>
        /// </param>
        /// <param name='context'>
        /// <para>Objective-C type: <c><![CDATA[void *]]></c></para>
        /// </param>
        public unsafe void observeValueForKeyPath_ofObject_change_context_(RuntimeObject path, RuntimeObject ofObject, RuntimeObject change, IntPtr context)
        {
            // Left Null by the native side unless the message raised.
            RuntimeObject occuredException;
            // The stack size is the byte total of the four trailing arguments: three handles plus
            // one pointer-sized context. If a RuntimeObject is 8 bytes on a 64-bit process, that
            // is 8+8+8+8 = 32. It must be updated if the argument list changes.
            NativeMethods.observeValueForKeyPath_ofObject_change_context_(this.Handle, CachedSelectors.observeValueForKeyPath_ofObject_change_context_, out occuredException, ((((sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject))
                            + sizeof(RuntimeObject))
                            + ((int)(IntPtr.Size)))), path, ofObject, change, context);
            // Checked right after the call so a native failure becomes a managed exception rather
            // than passing silently.
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Internal cached selectors.
        /// </summary>
        internal static class CachedSelectors
        {
            
            /// <summary>
            /// The selector has four colons, one per argument after the stack size. The string and
            /// the extern parameter list must stay in step.
            /// </summary>
            public static readonly Selector observeValueForKeyPath_ofObject_change_context_ = ((Selector)("observeValueForKeyPath:ofObject:change:context:"));
        }
        
        /// <summary>
        /// Native method wrappers.
        /// </summary>
        private static class NativeMethods
        {
            
            /// <summary>
            /// Objective-C selector: <c><![CDATA[-observeValueForKeyPath:ofObject:change:context:]]></c>
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void observeValueForKeyPath_ofObject_change_context_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject path, RuntimeObject ofObject, RuntimeObject change, IntPtr context);
        }
    }
}
