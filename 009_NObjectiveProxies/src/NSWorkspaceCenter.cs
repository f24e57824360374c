/*
 * Wraps an Objective-C object of the NSWorkspaceCenter class in a value-type proxy that holds only
 * its runtime handle and exposes a delegate getter and setter. Instances come from alloc, which
 * sends alloc to the cached class handle, or from the IntPtr constructor. Each accessor then sends
 * its cached selector through objc_msgSend_eh2 with the struct itself as receiver and rethrows any
 * reported Objective-C exception.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 169, 414, 824
namespace NObjective.Proxies
{
    /// <summary>
    /// Being a struct, the proxy cannot derive from the NSNotificationCenter proxy, so that base
    /// type is recorded only in this attribute.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSNotificationCenter))]
    public struct NSWorkspaceCenter : IEquatable<NSWorkspaceCenter>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(NSWorkspaceCenter value) { return value.Handle; }
        public static implicit operator RuntimeObject(NSWorkspaceCenter value) { return value.Handle; }
        /// <summary>
        /// The nullable as-cast yields null for null or for any other type, so those compare
        /// unequal; otherwise equality is handle identity, the same rule the operators use.
        /// </summary>
        public override bool Equals(object value) { var wrapper = value as NSWorkspaceCenter?; return wrapper != null && Handle == wrapper.Value.Handle; }
        public bool Equals(NSWorkspaceCenter value) { return Handle == value.Handle; }
        public static bool operator ==(NSWorkspaceCenter value1, NSWorkspaceCenter value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSWorkspaceCenter value1, NSWorkspaceCenter value2) { return value1.Handle != value2.Handle; }
        public NSWorkspaceCenter(IntPtr value) { this.Handle = new RuntimeObject(value); }
        /// <summary>
        /// alloc returns an object that has not been initialized, and its pointer is wrapped
        /// without any check.
        /// </summary>
        public static NSWorkspaceCenter alloc() { return new NSWorkspaceCenter(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSWorkspaceCenter;

        public RuntimeObject @delegate()
        {
            RuntimeObject occurredException;
            // this is converted to its RuntimeObject handle by the implicit operator above and
            // sent as the receiver.
            IntPtr result = NativeMethods.@delegate(this, CachedSelectors.@delegate, out occurredException, 0);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        public unsafe void setDelegate_(RuntimeObject @delegate)
        {
            RuntimeObject occurredException;
            // A single object argument follows the selector, so stackSize is
            // sizeof(RuntimeObject).
            NativeMethods.setDelegate_(this, CachedSelectors.setDelegate_, out occurredException, sizeof(RuntimeObject), @delegate);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
        }
        internal static class CachedSelectors
        {
            public static readonly Selector @delegate = "delegate";
            public static readonly Selector setDelegate_ = "setDelegate:";
        }
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr @delegate(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDelegate_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject @delegate);
        }
    }
}
