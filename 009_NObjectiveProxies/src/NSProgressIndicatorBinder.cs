/*
 * Proxy struct for a native binder object, carrying only a handle, equality by handle, the class
 * handle and alloc; it exposes no messages of its own.
 */
namespace NObjective.Proxies
{
    using System;

    /// <summary>
    /// Records NSViewStateBinder as the proxy this one is treated as deriving from.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSViewStateBinder))]
    public struct NSProgressIndicatorBinder : IEquatable<NSProgressIndicatorBinder>
    {
        internal RuntimeObject Handle;
        public static implicit operator nint (NSProgressIndicatorBinder value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject (NSProgressIndicatorBinder value) { return value.Handle; }
        public override bool Equals (object value) { var NSProgressIndicatorBinder = value as Nullable<NSProgressIndicatorBinder>; return NSProgressIndicatorBinder != null && Handle == NSProgressIndicatorBinder.Value.Handle; }
        public bool Equals(NSProgressIndicatorBinder value) { return Handle == value.Handle; }
        public static bool operator == (NSProgressIndicatorBinder value1, NSProgressIndicatorBinder value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSProgressIndicatorBinder value1, NSProgressIndicatorBinder value2) { return value1.Handle != value2.Handle; }
        
        public NSProgressIndicatorBinder(nint value) { Handle = new RuntimeObject(value); }
        /// <summary>
        /// Sends alloc to ClassHandle; that is a static field, so its place after this method does
        /// not affect when it is set.
        /// </summary>
        public static NSProgressIndicatorBinder alloc() { return new NSProgressIndicatorBinder(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0])); }
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSProgressIndicatorBinder;
    }
}
