/*
 * Value-type proxy for the native class cached as AppKitCachedClasses._NSImageAuxiliary, with
 * NSObject recorded as its base proxy type. Its single native handle backs implicit conversions to
 * IntPtr and RuntimeObject and all equality checks. alloc is the only message it sends.
 */
using System;
using NObjective;
using bool8 = System.Boolean;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public partial struct _NSImageAuxiliary : IEquatable<_NSImageAuxiliary> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(_NSImageAuxiliary value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject(_NSImageAuxiliary value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            _NSImageAuxiliary? __value = value as _NSImageAuxiliary?;
            // Returns false when the argument is null or a boxed value of another type.
            return ((__value != null) && ((Handle == __value.Value.Handle)));
        }
        public bool Equals(_NSImageAuxiliary value) {
            return ((Handle == value.Handle));
        }
        public static bool operator ==(_NSImageAuxiliary value1, _NSImageAuxiliary value2) {
            return ((value1.Handle == value2.Handle));
        }
        public static bool operator !=(_NSImageAuxiliary value1, _NSImageAuxiliary value2) {
            return ((value1.Handle != value2.Handle));
        }
        
        public _NSImageAuxiliary(IntPtr value) {
            // Wraps the pointer as is; nothing checks its class.
            Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSImageAuxiliary;
        
        public static _NSImageAuxiliary alloc() {
            // The returned object is not yet initialized; no init is declared here.
            return new _NSImageAuxiliary(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
