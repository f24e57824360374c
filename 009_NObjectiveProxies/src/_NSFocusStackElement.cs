/*
 * Value-type proxy for the native class cached as AppKitCachedClasses._NSFocusStackElement, with
 * NSObject recorded as its base proxy type. Its only state is one native handle, which drives
 * implicit conversion to IntPtr and RuntimeObject and all equality checks. alloc is the only
 * message it declares.
 */
using System;
using NObjective;
using bool8 = System.Boolean;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public partial struct _NSFocusStackElement : IEquatable<_NSFocusStackElement> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(_NSFocusStackElement value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject(_NSFocusStackElement value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            _NSFocusStackElement? __value = value as _NSFocusStackElement?;
            // A null argument or a boxed value of another type fails the nullable cast, and the
            // result is false.
            return ((__value != null) && ((Handle == __value.Value.Handle)));
        }
        public bool Equals(_NSFocusStackElement value) {
            return ((Handle == value.Handle));
        }
        public static bool operator ==(_NSFocusStackElement value1, _NSFocusStackElement value2) {
            // True exactly when both proxies wrap the same handle.
            return ((value1.Handle == value2.Handle));
        }
        public static bool operator !=(_NSFocusStackElement value1, _NSFocusStackElement value2) {
            return ((value1.Handle != value2.Handle));
        }
        
        public _NSFocusStackElement(IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Read once when static fields are initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSFocusStackElement;
        
        public static _NSFocusStackElement alloc() {
            // Returns an uninitialized instance; no init method is declared here.
            return new _NSFocusStackElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
