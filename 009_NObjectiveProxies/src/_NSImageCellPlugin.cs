/*
 * Value-type proxy for the native class cached as AppKitCachedClasses._NSImageCellPlugin, with
 * _NSImageViewPlugin recorded as its base proxy type. It stores one native handle, converts
 * implicitly to IntPtr and RuntimeObject, and treats proxies as equal when their handles match.
 * alloc is the only message it declares.
 */
using System;
using NObjective;
using bool8 = System.Boolean;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(_NSImageViewPlugin))]
    public partial struct _NSImageCellPlugin : IEquatable<_NSImageCellPlugin> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(_NSImageCellPlugin value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject(_NSImageCellPlugin value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            _NSImageCellPlugin? __value = value as _NSImageCellPlugin?;
            // Fails the nullable cast, and so returns false, for null or any other boxed type.
            return ((__value != null) && ((Handle == __value.Value.Handle)));
        }
        public bool Equals(_NSImageCellPlugin value) {
            return ((Handle == value.Handle));
        }
        public static bool operator ==(_NSImageCellPlugin value1, _NSImageCellPlugin value2) {
            return ((value1.Handle == value2.Handle));
        }
        public static bool operator !=(_NSImageCellPlugin value1, _NSImageCellPlugin value2) {
            return ((value1.Handle != value2.Handle));
        }
        
        public _NSImageCellPlugin(IntPtr value) {
            // Wraps an existing pointer; no message is sent to it.
            Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSImageCellPlugin;
        
        public static _NSImageCellPlugin alloc() {
            // Returns an uninitialized instance; this struct declares no init method.
            return new _NSImageCellPlugin(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
