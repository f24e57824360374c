/*
 * Value-type proxy for an Objective-C stream object, holding one RuntimeObject handle. It compares
 * by handle, converts implicitly to the handle or a raw pointer, and allocates through its cached
 * class.
 */
using System;
using System.CodeDom;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSStream : IEquatable<NSStream> {
        internal RuntimeObject Handle;

        /// <summary>
        /// Read once when the type initializes and used as the receiver of alloc. NSOutputStream
        /// names this struct as its proxy base class.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSStream;
        public static implicit operator nint(NSStream value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSStream value) { return value.Handle; }

        public override bool Equals(object value) { NSStream? output = (value as NSStream?); return ((output == null) ? false : (Handle == output.Value.Handle)); }
        public bool Equals(NSStream value) { return (Handle == value.Handle); }
        /// <summary>
        /// == and != compare only Handle, so two proxies created separately from the same pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(NSStream value1, NSStream value2) { return (value1.Handle == value2.Handle); }
        public static bool operator !=(NSStream value1, NSStream value2) { return !(value1.Handle == value2.Handle); }

        public NSStream(nint value) { Handle = new RuntimeObject(value); }

        public static NSStream alloc() { nint result = ClassHandle.InvokeIntPtr(Selectors.alloc);
            return new NSStream(result); }
    }
}
