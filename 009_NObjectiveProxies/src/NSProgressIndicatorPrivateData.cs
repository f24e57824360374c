/*
 * Proxy struct for a native private-data object: a handle wrapper with equality by handle, a
 * cached class handle and alloc. It offers no messages beyond alloc.
 */
namespace NObjective.Proxies
{
    using System;

    /// <summary>
    /// Records NSObject as the proxy this one is treated as deriving from.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSProgressIndicatorPrivateData : IEquatable<NSProgressIndicatorPrivateData>
    {
        internal RuntimeObject Handle;
        public static implicit operator nint (NSProgressIndicatorPrivateData value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject (NSProgressIndicatorPrivateData value) { return value.Handle; }
        /// <summary>
        /// Same nullable-unboxing comparison as the other proxies: null or any other type gives
        /// false.
        /// </summary>
        public override bool Equals (object value) { var NSProgressIndicatorPrivateData = value as Nullable<NSProgressIndicatorPrivateData>; return NSProgressIndicatorPrivateData != null && Handle == NSProgressIndicatorPrivateData.Value.Handle; }
        public bool Equals(NSProgressIndicatorPrivateData value) { return Handle == value.Handle; }
        public static bool operator == (NSProgressIndicatorPrivateData value1, NSProgressIndicatorPrivateData value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSProgressIndicatorPrivateData value1, NSProgressIndicatorPrivateData value2) { return value1.Handle != value2.Handle; }
        
        public NSProgressIndicatorPrivateData(nint value) { Handle = new RuntimeObject(value); }
        /// <summary>
        /// Allocates through the class handle; no initializer is sent here.
        /// </summary>
        public static NSProgressIndicatorPrivateData alloc() { return new NSProgressIndicatorPrivateData(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0])); }
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSProgressIndicatorPrivateData;
    }
}
