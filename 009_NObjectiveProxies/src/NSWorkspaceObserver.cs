/*
 * Wraps an NSWorkspaceObserver object in a value-type proxy that holds only its runtime handle. A
 * caller allocs through the cached class handle, then calls initWithObserver_name_object_ and
 * keeps the wrapper it returns. The three getters read back observer, name and object as untyped
 * RuntimeObject handles. Each call sends a cached selector through objc_msgSend_eh2 and rethrows
 * an Objective-C exception reported by that entry as RuntimeException.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 169, 414, 824
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSWorkspaceObserver : IEquatable<NSWorkspaceObserver>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(NSWorkspaceObserver value) { return value.Handle; }
        public static implicit operator RuntimeObject(NSWorkspaceObserver value) { return value.Handle; }
        /// <summary>
        /// Two proxies are equal only when they wrap the same handle; a boxed value of another
        /// type, or null, gives false.
        /// </summary>
        public override bool Equals(object value) { var wrapper = value as NSWorkspaceObserver?; return wrapper != null && Handle == wrapper.Value.Handle; }
        public bool Equals(NSWorkspaceObserver value) { return Handle == value.Handle; }
        public static bool operator ==(NSWorkspaceObserver value1, NSWorkspaceObserver value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSWorkspaceObserver value1, NSWorkspaceObserver value2) { return value1.Handle != value2.Handle; }
        public NSWorkspaceObserver(IntPtr value) { this.Handle = new RuntimeObject(value); }
        /// <summary>
        /// This only allocates; initialization is the separate init call below.
        /// </summary>
        public static NSWorkspaceObserver alloc() { return new NSWorkspaceObserver(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSWorkspaceObserver;

        /// <summary>
        /// Returns a new wrapper around the pointer the init message replies with rather than this,
        /// so keep the returned value, which may differ from the receiver.
        /// </summary>
        public unsafe NSWorkspaceObserver initWithObserver_name_object_(RuntimeObject observer, RuntimeObject name, RuntimeObject @object)
        {
            RuntimeObject occurredException;
            // Three object arguments follow the selector, so stackSize is three times
            // sizeof(RuntimeObject).
            IntPtr result = NativeMethods.initWithObserver_name_object_(this, CachedSelectors.initWithObserver_name_object_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), observer, name, @object);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new NSWorkspaceObserver(result);
        }
        /// <summary>
        /// Returns the reply to name as an untyped handle; the caller picks the proxy to wrap it
        /// in.
        /// </summary>
        public RuntimeObject name()
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.name(this, CachedSelectors.name, out occurredException, 0);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        public RuntimeObject @object()
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.@object(this, CachedSelectors.@object, out occurredException, 0);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        public RuntimeObject observer()
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.observer(this, CachedSelectors.observer, out occurredException, 0);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// The selectors are converted once when this nested class initializes, so repeated calls
        /// reuse them.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector initWithObserver_name_object_ = "initWithObserver:name:object:";
            public static readonly Selector name = "name";
            public static readonly Selector @object = "object";
            public static readonly Selector observer = "observer";
        }
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithObserver_name_object_(RuntimeObject receiver, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject observer, RuntimeObject name, RuntimeObject @object);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr name(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr @object(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr observer(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
        }
    }
}
