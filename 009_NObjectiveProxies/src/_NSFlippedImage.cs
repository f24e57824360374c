/*
 * Value-type proxy for the native class cached as AppKitCachedClasses._NSFlippedImage, with
 * NSImage recorded as its base proxy type. It holds one native handle, converts implicitly to
 * IntPtr and RuntimeObject, and compares proxies by handle. alloc is the only message it declares.
 */
using System;
using NObjective;
using bool8 = System.Boolean;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSImage))]
    public partial struct _NSFlippedImage : IEquatable<_NSFlippedImage> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(_NSFlippedImage value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject(_NSFlippedImage value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            _NSFlippedImage? __value = value as _NSFlippedImage?;
            // Returns false for null and for boxed values of any other type, because the nullable
            // cast yields null for them.
            return ((__value != null) && ((Handle == __value.Value.Handle)));
        }
        public bool Equals(_NSFlippedImage value) {
            return ((Handle == value.Handle));
        }
        public static bool operator ==(_NSFlippedImage value1, _NSFlippedImage value2) {
            return ((value1.Handle == value2.Handle));
        }
        public static bool operator !=(_NSFlippedImage value1, _NSFlippedImage value2) {
            return ((value1.Handle != value2.Handle));
        }
        
        /// <summary>
        /// Wraps an existing pointer without sending it a message.
        /// </summary>
        public _NSFlippedImage(IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSFlippedImage;
        
        public static _NSFlippedImage alloc() {
            // Result is allocated but not initialized; no init method is declared here.
            return new _NSFlippedImage(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
