/*
 * Holds the pointer of a native object of the class in ClassHandle as a value-type proxy with no
 * messages beyond alloc. Its conversions, constructor and equality operators act on Handle alone,
 * so copies and comparisons concern the native pointer, not the object's contents.
 */
using System.Runtime.CompilerServices;
using System;
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(DOMSVGElement))]
    public struct DOMSVGMissingGlyphElement : IEquatable<DOMSVGMissingGlyphElement> {
        internal RuntimeObject Handle;
        
        public static implicit operator IntPtr(DOMSVGMissingGlyphElement value) {
            return (IntPtr)value.Handle;
        }
        
        public static implicit operator RuntimeObject(DOMSVGMissingGlyphElement value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            // Returns false for null or a boxed value of another type, including a RuntimeObject
            // with the same pointer; otherwise compares the two pointers.
            DOMSVGMissingGlyphElement? test = value as DOMSVGMissingGlyphElement?;
            return test != null && this.Handle == test.Value.Handle;
        }
        
        public bool Equals(DOMSVGMissingGlyphElement value) {
            return this.Handle == value.Handle;
        }
        
        public static bool operator ==(DOMSVGMissingGlyphElement value1, DOMSVGMissingGlyphElement value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(DOMSVGMissingGlyphElement value1, DOMSVGMissingGlyphElement value2) {
            return value1.Handle != value2.Handle;
        }
        
        public DOMSVGMissingGlyphElement(nint value) {
            // Wraps the given pointer without sending any message or checking it.
            this.Handle = new RuntimeObject(value);
        }
        
        public static DOMSVGMissingGlyphElement alloc() {
            // Allocation only: alloc goes to ClassHandle, and any initializer has to be sent
            // separately.
            return new DOMSVGMissingGlyphElement(DOMSVGMissingGlyphElement.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGMissingGlyphElement;
    }
}
