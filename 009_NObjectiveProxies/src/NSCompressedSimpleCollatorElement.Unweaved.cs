/*
 * Wraps a native collator element object in a value-type proxy with one RuntimeObject handle,
 * conversions to raw forms and handle-based equality. alloc asks the cached class handle for a new
 * allocation and wraps the returned pointer.
 */
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSCollatorElement))]
    public struct NSCompressedSimpleCollatorElement : global::System.IEquatable<NSCompressedSimpleCollatorElement> {
        internal RuntimeObject Handle;

        /// <summary>
        /// Both conversions are implicit, so the proxy can be passed wherever a raw pointer or
        /// RuntimeObject is expected.
        /// </summary>
        public static implicit operator nint(NSCompressedSimpleCollatorElement value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSCompressedSimpleCollatorElement value) { return value.Handle; }
        public override bool Equals(object value) { var self = value as NSCompressedSimpleCollatorElement?; return self != null && Handle == self.Value.Handle; }
        public bool Equals(NSCompressedSimpleCollatorElement value) { return Handle == value.Handle; }
        public static bool operator ==(NSCompressedSimpleCollatorElement value1, NSCompressedSimpleCollatorElement value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSCompressedSimpleCollatorElement value1, NSCompressedSimpleCollatorElement value2) { return value1.Handle != value2.Handle; }
        public NSCompressedSimpleCollatorElement(nint value) { Handle = new RuntimeObject(value); }

        public static NSCompressedSimpleCollatorElement alloc() { return new NSCompressedSimpleCollatorElement(ClassHandle.InvokeIntPtr(Selectors.alloc)); }

        /// <summary>
        /// Taken from the shared cache of classes during type initialization; alloc reads this
        /// field, so it must be set before any allocation.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCompressedSimpleCollatorElement;
    }
}
