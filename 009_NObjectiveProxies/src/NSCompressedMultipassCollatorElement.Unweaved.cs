/*
 * Wraps a native collator element object in a value-type proxy that holds one RuntimeObject
 * handle. Two proxies are equal exactly when their handles are equal, and the struct converts
 * implicitly to nint and RuntimeObject. alloc is its only native call.
 */
using NObjective;

namespace NObjective.Proxies {
    /// <summary>
    /// Structs cannot inherit, so the base proxy type is recorded by this attribute instead of by
    /// derivation.
    /// </summary>
    [ProxyBaseClass(typeof(NSMultipassCollatorElement))]
    public struct NSCompressedMultipassCollatorElement : global::System.IEquatable<NSCompressedMultipassCollatorElement> {
        internal RuntimeObject Handle;

        public static implicit operator nint(NSCompressedMultipassCollatorElement value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSCompressedMultipassCollatorElement value) { return value.Handle; }
        public override bool Equals(object value) { var self = value as NSCompressedMultipassCollatorElement?; return self != null && Handle == self.Value.Handle; }
        public bool Equals(NSCompressedMultipassCollatorElement value) { return Handle == value.Handle; }
        public static bool operator ==(NSCompressedMultipassCollatorElement value1, NSCompressedMultipassCollatorElement value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSCompressedMultipassCollatorElement value1, NSCompressedMultipassCollatorElement value2) { return value1.Handle != value2.Handle; }
        /// <summary>
        /// Wraps any pointer, including zero, without checking that it refers to an instance of
        /// this class.
        /// </summary>
        public NSCompressedMultipassCollatorElement(nint value) { Handle = new RuntimeObject(value); }

        public static NSCompressedMultipassCollatorElement alloc() { return new NSCompressedMultipassCollatorElement(ClassHandle.InvokeIntPtr(Selectors.alloc)); }

        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCompressedMultipassCollatorElement;
    }
}
