/*
 * Value-type proxy for an Objective-C timer object. The struct holds one RuntimeObject handle,
 * compares by it, converts implicitly to it or a raw pointer, and allocates through the cached
 * class.
 */
using System;
using System.CodeDom;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSTimer : IEquatable<NSTimer> {
        internal RuntimeObject Handle;

        public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSTimer;
        public static implicit operator nint(NSTimer value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSTimer value) { return value.Handle; }

        public override bool Equals(object value) { NSTimer? output = (value as NSTimer?); return ((output == null) ? false : (Handle == output.Value.Handle)); }
        public bool Equals(NSTimer value) { return (Handle == value.Handle); }
        /// <summary>
        /// Equality ignores the timer's state and compares only Handle, so copies of the struct
        /// stay equal.
        /// </summary>
        public static bool operator ==(NSTimer value1, NSTimer value2) { return (value1.Handle == value2.Handle); }
        public static bool operator !=(NSTimer value1, NSTimer value2) { return !(value1.Handle == value2.Handle); }

        public NSTimer(nint value) { Handle = new RuntimeObject(value); }

        /// <summary>
        /// Sends alloc to ClassHandle and wraps the resulting pointer, which still awaits an init
        /// message.
        /// </summary>
        public static NSTimer alloc() { nint result = ClassHandle.InvokeIntPtr(Selectors.alloc);
            return new NSTimer(result); }
    }
}
