/*
 * Value-type proxy for the native class cached as AppKitCachedClasses._NSFilePromiseTypeConverter.
 * NSObject is recorded as its base proxy type through an attribute, since a struct cannot inherit.
 * It holds one native handle, converts implicitly to IntPtr and RuntimeObject, compares by handle
 * and declares alloc as its only message.
 */
using System;
using NObjective;
using bool8 = System.Boolean;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public partial struct _NSFilePromiseTypeConverter : IEquatable<_NSFilePromiseTypeConverter> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(_NSFilePromiseTypeConverter value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject(_NSFilePromiseTypeConverter value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // The cast returns null for null input or for a boxed value of any other type, and
            // then the method returns false.
            _NSFilePromiseTypeConverter? __value = value as _NSFilePromiseTypeConverter?;
            return ((__value != null) && ((Handle == __value.Value.Handle)));
        }
        public bool Equals(_NSFilePromiseTypeConverter value) {
            return ((Handle == value.Handle));
        }
        public static bool operator ==(_NSFilePromiseTypeConverter value1, _NSFilePromiseTypeConverter value2) {
            return ((value1.Handle == value2.Handle));
        }
        public static bool operator !=(_NSFilePromiseTypeConverter value1, _NSFilePromiseTypeConverter value2) {
            return ((value1.Handle != value2.Handle));
        }
        
        /// <summary>
        /// Wraps an existing pointer as is; nothing here checks its class.
        /// </summary>
        public _NSFilePromiseTypeConverter(IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSFilePromiseTypeConverter;
        
        /// <summary>
        /// Returns an allocated object that has not been initialized, and this struct declares no
        /// init method.
        /// </summary>
        public static _NSFilePromiseTypeConverter alloc() {
            return new _NSFilePromiseTypeConverter(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
