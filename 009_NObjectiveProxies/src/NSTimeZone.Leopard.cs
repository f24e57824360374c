/*
 * Wraps an Objective-C time zone object in a struct holding one RuntimeObject handle. Equality
 * goes by handle, implicit conversions hand the handle or raw pointer to native calls, and alloc
 * creates an instance from the cached class.
 */
using System;
using System.CodeDom;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSTimeZone : IEquatable<NSTimeZone> {
        internal RuntimeObject Handle;

        public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSTimeZone;
        public static implicit operator nint(NSTimeZone value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSTimeZone value) { return value.Handle; }

        /// <summary>
        /// Null or a boxed non-NSTimeZone makes the as-cast null, so the result is false.
        /// </summary>
        public override bool Equals(object value) { NSTimeZone? output = (value as NSTimeZone?); return ((output == null) ? false : (Handle == output.Value.Handle)); }
        public bool Equals(NSTimeZone value) { return (Handle == value.Handle); }
        public static bool operator ==(NSTimeZone value1, NSTimeZone value2) { return (value1.Handle == value2.Handle); }
        public static bool operator !=(NSTimeZone value1, NSTimeZone value2) { return !(value1.Handle == value2.Handle); }

        public NSTimeZone(nint value) { Handle = new RuntimeObject(value); }

        /// <summary>
        /// The returned instance is uninitialized, per Objective-C alloc, and still needs an init
        /// message.
        /// </summary>
        public static NSTimeZone alloc() { nint result = ClassHandle.InvokeIntPtr(Selectors.alloc);
            return new NSTimeZone(result); }
    }
}
