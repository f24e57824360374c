/*
 * Value-type proxy for an Objective-C run loop object. The struct carries a single RuntimeObject
 * handle, compares by that handle, and converts implicitly to the handle or to a raw pointer for
 * native calls.
 */
using System;
using System.CodeDom;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSRunLoop : IEquatable<NSRunLoop> {
        internal RuntimeObject Handle;

        public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSRunLoop;
        public static implicit operator nint(NSRunLoop value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSRunLoop value) { return value.Handle; }

        public override bool Equals(object value) { NSRunLoop? output = (value as NSRunLoop?); return ((output == null) ? false : (Handle == output.Value.Handle)); }
        public bool Equals(NSRunLoop value) { return (Handle == value.Handle); }
        public static bool operator ==(NSRunLoop value1, NSRunLoop value2) { return (value1.Handle == value2.Handle); }
        public static bool operator !=(NSRunLoop value1, NSRunLoop value2) { return !(value1.Handle == value2.Handle); }

        public NSRunLoop(nint value) { Handle = new RuntimeObject(value); }

        /// <summary>
        /// Sends alloc to the cached class and wraps the returned pointer. Per Objective-C
        /// convention the object still needs an init message before use.
        /// </summary>
        public static NSRunLoop alloc() { nint result = ClassHandle.InvokeIntPtr(Selectors.alloc);
            return new NSRunLoop(result); }
    }
}
