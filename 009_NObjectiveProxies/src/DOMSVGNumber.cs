/*
 * Wraps a native object of the class in ClassHandle as a value-type proxy around the pointer in
 * Handle, with one float read through value() and written through setValue_. Both calls pass
 * Handle and a selector cached in CachedSelectors to a NativeMethods import. Each throws a
 * RuntimeException when the out exception comes back not Null. The getter uses the fpret entry
 * point because it returns a float, and Properties exposes it as a read-only property.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(DOMObject))]
    public struct DOMSVGNumber : IEquatable<DOMSVGNumber> {
        internal RuntimeObject Handle;
        
        public static implicit operator IntPtr(DOMSVGNumber value) {
            return (IntPtr)value.Handle;
        }
        
        public static implicit operator RuntimeObject(DOMSVGNumber value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            DOMSVGNumber? test = value as DOMSVGNumber?;
            // Pointer identity: null or a boxed value of another type returns false, and two
            // proxies to distinct objects holding the same number are unequal.
            return test != null && this.Handle == test.Value.Handle;
        }
        
        public bool Equals(DOMSVGNumber value) {
            return this.Handle == value.Handle;
        }
        
        public static bool operator ==(DOMSVGNumber value1, DOMSVGNumber value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(DOMSVGNumber value1, DOMSVGNumber value2) {
            return value1.Handle != value2.Handle;
        }
        
        public DOMSVGNumber(nint value) {
            this.Handle = new RuntimeObject(value);
        }
        
        public static DOMSVGNumber alloc() {
            return new DOMSVGNumber(DOMSVGNumber.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// One float follows the selector, so stackSize is sizeof(float) = 4; the void return lets
        /// it use the plain eh2 entry point.
        /// </summary>
        public void setValue_(float value) {
            RuntimeObject exception;
            NativeMethods.setValue_(Handle, CachedSelectors.setValue_, out exception, sizeof(float), value);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public float value() {
            RuntimeObject exception;
            // Nothing follows the selector, so stackSize is 0; when the out exception is set, the
            // returned float is discarded and a RuntimeException is thrown instead.
            float returnValue = NativeMethods.value(Handle, CachedSelectors.value, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Both selectors are built once from their strings on first use of this class; setValue:
        /// has one colon for its single float argument.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector setValue_ = ((Selector)("setValue:"));
            
            public static readonly Selector value = ((Selector)("value"));
        }
        
        /// <summary>
        /// Both imports share the receiver, selector, out exception and stackSize prefix; only
        /// value needs the fpret entry point, because it returns a floating-point result.
        /// </summary>
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setValue_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, float value);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float value(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
        }
        
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGNumber;
        
        /// <remarks>This structure is not part of Objective-C.
        /// 
        /// It's used to get a kind of binding between an Objective-C
        /// object and this C# port.</remarks>
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        /// Read-only: value re-sends the message on every read and caches nothing, while writes go
        /// through setValue_.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {
            
            private readonly DOMSVGNumber _handle;
            
            public float value {
                get {
                    return _handle.value();
                }
            }
            
            public ObjectiveCPropertyImplementation(DOMSVGNumber value) {
                _handle = value;
            }
        }
    }
}
