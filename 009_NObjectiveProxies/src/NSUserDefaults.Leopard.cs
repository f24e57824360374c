/*
 * Wraps an Objective-C user defaults object in a struct carrying a single RuntimeObject handle.
 * Handles drive equality, implicit conversions expose the handle or raw pointer, and alloc obtains
 * a new instance from the cached class.
 */
using System;
using System.CodeDom;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSUserDefaults : IEquatable<NSUserDefaults> {
        internal RuntimeObject Handle;

        /// <summary>
        /// Taken from CoreFoundationCachedClasses once, at type initialization, and used as the
        /// receiver for alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSUserDefaults;
        public static implicit operator nint(NSUserDefaults value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSUserDefaults value) { return value.Handle; }

        /// <summary>
        /// The as-cast yields null for null or for values of another type, giving false. Otherwise
        /// the two handles are compared.
        /// </summary>
        public override bool Equals(object value) { NSUserDefaults? output = (value as NSUserDefaults?); return ((output == null) ? false : (Handle == output.Value.Handle)); }
        public bool Equals(NSUserDefaults value) { return (Handle == value.Handle); }
        public static bool operator ==(NSUserDefaults value1, NSUserDefaults value2) { return (value1.Handle == value2.Handle); }
        public static bool operator !=(NSUserDefaults value1, NSUserDefaults value2) { return !(value1.Handle == value2.Handle); }

        public NSUserDefaults(nint value) { Handle = new RuntimeObject(value); }

        public static NSUserDefaults alloc() { nint result = ClassHandle.InvokeIntPtr(Selectors.alloc);
            return new NSUserDefaults(result); }
    }
}
