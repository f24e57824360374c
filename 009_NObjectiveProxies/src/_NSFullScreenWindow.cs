/*
 * Value-type proxy for the native class cached as AppKitCachedClasses._NSFullScreenWindow, with
 * NSWindow recorded as its base proxy type. It stores one native handle, converts implicitly to
 * IntPtr and RuntimeObject, and treats two proxies as equal exactly when their handles match.
 * alloc is its only message.
 */
using System;
using NObjective;
using bool8 = System.Boolean;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSWindow))]
    public partial struct _NSFullScreenWindow : IEquatable<_NSFullScreenWindow> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(_NSFullScreenWindow value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject(_NSFullScreenWindow value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            _NSFullScreenWindow? __value = value as _NSFullScreenWindow?;
            // Yields false for null or for any boxed value that is not this struct type.
            return ((__value != null) && ((Handle == __value.Value.Handle)));
        }
        public bool Equals(_NSFullScreenWindow value) {
            return ((Handle == value.Handle));
        }
        public static bool operator ==(_NSFullScreenWindow value1, _NSFullScreenWindow value2) {
            return ((value1.Handle == value2.Handle));
        }
        public static bool operator !=(_NSFullScreenWindow value1, _NSFullScreenWindow value2) {
            return ((value1.Handle != value2.Handle));
        }
        
        public _NSFullScreenWindow(IntPtr value) {
            // Wraps the given pointer as is; no message is sent.
            Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSFullScreenWindow;
        
        public static _NSFullScreenWindow alloc() {
            // The object comes back uninitialized; this struct declares no init method.
            return new _NSFullScreenWindow(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
