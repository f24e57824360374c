/*
 * Wraps a native object of the class in ClassHandle as a value-type proxy that holds only the
 * pointer in Handle. Apart from alloc, it sends no messages of its own, so its equality checks and
 * conversions all work on that pointer.
 */
using System.Runtime.CompilerServices;
using System;
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(DOMSVGElement))]
    public struct DOMSVGMetadataElement : IEquatable<DOMSVGMetadataElement> {
        internal RuntimeObject Handle;
        
        public static implicit operator IntPtr(DOMSVGMetadataElement value) {
            return (IntPtr)value.Handle;
        }
        
        public static implicit operator RuntimeObject(DOMSVGMetadataElement value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            // The as-cast gives null for null or any other boxed type, which returns false;
            // otherwise proxies are equal only when both point to the same native object.
            DOMSVGMetadataElement? test = value as DOMSVGMetadataElement?;
            return test != null && this.Handle == test.Value.Handle;
        }
        
        public bool Equals(DOMSVGMetadataElement value) {
            return this.Handle == value.Handle;
        }
        
        public static bool operator ==(DOMSVGMetadataElement value1, DOMSVGMetadataElement value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(DOMSVGMetadataElement value1, DOMSVGMetadataElement value2) {
            return value1.Handle != value2.Handle;
        }
        
        public DOMSVGMetadataElement(nint value) {
            this.Handle = new RuntimeObject(value);
        }
        
        public static DOMSVGMetadataElement alloc() {
            // Sends alloc to the class object in ClassHandle; only alloc is sent, so any
            // initializer has to follow separately.
            return new DOMSVGMetadataElement(DOMSVGMetadataElement.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGMetadataElement;
    }
}
