/*
 * Value-type proxy for the native class cached as AppKitCachedClasses._NSIconViewDragContext, with
 * NSObject recorded as its base proxy type. It holds one native handle, converts implicitly to
 * IntPtr and RuntimeObject, and compares proxies only by handle. alloc is the only message it
 * declares.
 */
using System;
using NObjective;
using bool8 = System.Boolean;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public partial struct _NSIconViewDragContext : IEquatable<_NSIconViewDragContext> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(_NSIconViewDragContext value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject(_NSIconViewDragContext value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            _NSIconViewDragContext? __value = value as _NSIconViewDragContext?;
            // The nullable cast yields null for null or other types, and the method then returns
            // false.
            return ((__value != null) && ((Handle == __value.Value.Handle)));
        }
        public bool Equals(_NSIconViewDragContext value) {
            return ((Handle == value.Handle));
        }
        public static bool operator ==(_NSIconViewDragContext value1, _NSIconViewDragContext value2) {
            return ((value1.Handle == value2.Handle));
        }
        public static bool operator !=(_NSIconViewDragContext value1, _NSIconViewDragContext value2) {
            return ((value1.Handle != value2.Handle));
        }
        
        public _NSIconViewDragContext(IntPtr value) {
            // Wraps an existing pointer without sending it any message.
            Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSIconViewDragContext;
        
        public static _NSIconViewDragContext alloc() {
            // Returns an allocated, uninitialized instance; no init method is declared here.
            return new _NSIconViewDragContext(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
