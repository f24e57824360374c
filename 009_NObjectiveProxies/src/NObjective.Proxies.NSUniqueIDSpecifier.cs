/*
 * Wraps a native NSUniqueIDSpecifier in a handle-only proxy struct that follows the same pattern
 * as the other proxies: send, then check. Each method sends a cached selector through a shared
 * native dispatch entry, receives any native exception through an out slot and rethrows it as a
 * managed exception. A usable instance takes alloc followed by the init method, and the proxy that
 * init returns is the one to keep. setUniqueID_ and uniqueID then write and read the specifier's
 * identifier as a plain RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 169
// ReSharper disable InconsistentNaming

namespace NObjective.Proxies
{
    /// <summary>
    /// Records NSScriptObjectSpecifier as the base through the attribute, since the struct cannot
    /// inherit.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSScriptObjectSpecifier))]
    public struct NSUniqueIDSpecifier : IEquatable<NSUniqueIDSpecifier>
    {
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSUniqueIDSpecifier;

        internal RuntimeObject Handle;

        public static implicit operator nint(NSUniqueIDSpecifier value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(NSUniqueIDSpecifier value)
        {
            return value.Handle;
        }

        /// <summary>
        /// Returns false for null or for any boxed type other than this proxy.
        /// </summary>
        public override bool Equals(object value)
        {
            var nullable = value as NSUniqueIDSpecifier?;
            return nullable != null && this.Handle == nullable.Value.Handle;
        }

        public bool Equals(NSUniqueIDSpecifier value)
        {
            return this.Handle == value.Handle;
        }
        
        public static bool operator ==(NSUniqueIDSpecifier value1, NSUniqueIDSpecifier value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSUniqueIDSpecifier value1, NSUniqueIDSpecifier value2)
        {
            return value1.Handle != value2.Handle;
        }

        public NSUniqueIDSpecifier(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        public static NSUniqueIDSpecifier alloc()
        {
            return new NSUniqueIDSpecifier(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        #region Methods
        
        /// <summary>
        /// Sums the four trailing argument sizes into stackSize, and the key string is passed as a
        /// temporary native proxy released after the send and before the exception check. The
        /// result is wrapped as a new proxy because an init message may return a different object
        /// than its receiver, so callers should keep the returned value rather than the allocated
        /// one.
        /// </summary>
        public unsafe NSUniqueIDSpecifier initWithContainerClassDescription_containerSpecifier_key_uniqueID_(NSScriptClassDescription description, NSScriptObjectSpecifier containerSpecifier, string key, RuntimeObject uniqueID)
        {
            RuntimeObject _occuredException;
            
            var _proxy_key = Runtime.CreateStringProxy(key);
            var _result_ = NativeMethods.initWithContainerClassDescription_containerSpecifier_key_uniqueID_(this.Handle, CachedSelectors.initWithContainerClassDescription_containerSpecifier_key_uniqueID_, out _occuredException, sizeof(NSScriptClassDescription) + sizeof(NSScriptObjectSpecifier) + sizeof(IntPtr) + sizeof(RuntimeObject), description, containerSpecifier, _proxy_key, uniqueID);
            Runtime.ReleaseNativeObject(_proxy_key);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            return new NSUniqueIDSpecifier(_result_);
        }
        
        public unsafe void setUniqueID_(RuntimeObject id)
        {
            RuntimeObject _occuredException;
            
            NativeMethods.setUniqueID_(this.Handle, CachedSelectors.setUniqueID_, out _occuredException, sizeof(RuntimeObject), id);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        /// <summary>
        /// The identifier comes back as a raw pointer and is wrapped as an untyped RuntimeObject,
        /// since this API fixes no class for it.
        /// </summary>
        public RuntimeObject uniqueID()
        {
            RuntimeObject _occuredException;
            var _result_ = NativeMethods.uniqueID(this.Handle, CachedSelectors.uniqueID, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            return new RuntimeObject(_result_);
        }
        #endregion
        
        internal static class CachedSelectors
        {
            /// <summary>
            /// Four colons, one for each argument of the init method.
            /// </summary>
            public static readonly Selector initWithContainerClassDescription_containerSpecifier_key_uniqueID_ = "initWithContainerClassDescription:containerSpecifier:key:uniqueID:";
            public static readonly Selector setUniqueID_ = "setUniqueID:";
            public static readonly Selector uniqueID = "uniqueID";
        }
#pragma warning disable 108
        private static class NativeMethods
        {
            #region Runtime Wrappers
            
            /// <summary>
            /// Proxy structs are passed directly as arguments, and the key travels as the nint of
            /// its string proxy.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithContainerClassDescription_containerSpecifier_key_uniqueID_(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize, NSScriptClassDescription description, NSScriptObjectSpecifier containerSpecifier, nint key, RuntimeObject uniqueID);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setUniqueID_(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize, RuntimeObject id);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint uniqueID(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            #endregion
        }
#pragma warning restore 108
    }
}
