/*
 * Wraps an Objective-C output stream object in a struct that holds one RuntimeObject handle. Two
 * proxies are equal when their handles are equal. Implicit conversions hand out the raw pointer or
 * the handle, and alloc creates a raw instance through the cached class.
 */
using System;
using System.CodeDom;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSStream))]
    public struct NSOutputStream : IEquatable<NSOutputStream> {
        internal RuntimeObject Handle;

        public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSOutputStream;
        public static implicit operator nint(NSOutputStream value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSOutputStream value) { return value.Handle; }

        /// <summary>
        /// A null argument, or a boxed value of any other type, makes the as-cast yield null, so
        /// Equals returns false. Only a boxed NSOutputStream with the same Handle compares equal.
        /// </summary>
        public override bool Equals(object value) { NSOutputStream? output = (value as NSOutputStream?); return ((output == null) ? false : (Handle == output.Value.Handle)); }
        public bool Equals(NSOutputStream value) { return (Handle == value.Handle); }
        public static bool operator ==(NSOutputStream value1, NSOutputStream value2) { return (value1.Handle == value2.Handle); }
        public static bool operator !=(NSOutputStream value1, NSOutputStream value2) { return !(value1.Handle == value2.Handle); }

        public NSOutputStream(nint value) { Handle = new RuntimeObject(value); }

        public static NSOutputStream alloc() { nint result = ClassHandle.InvokeIntPtr(Selectors.alloc);
            return new NSOutputStream(result); }
    }
}
