/*
 * Value-type proxy for the native class cached as
 * AppKitCachedClasses._NSFilenamePboardTypeConverter, with _NSPboardTypeConverter recorded as its
 * base proxy type. It stores one native handle, converts implicitly to IntPtr and RuntimeObject,
 * and bases all four equality members on handle identity. alloc is the only message it sends.
 */
using System;
using NObjective;
using bool8 = System.Boolean;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(_NSPboardTypeConverter))]
    public partial struct _NSFilenamePboardTypeConverter : IEquatable<_NSFilenamePboardTypeConverter> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(_NSFilenamePboardTypeConverter value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject(_NSFilenamePboardTypeConverter value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // Null, or a boxed value of another type, even one wrapping the same handle, makes the
            // cast return null, and the method returns false.
            _NSFilenamePboardTypeConverter? __value = value as _NSFilenamePboardTypeConverter?;
            return ((__value != null) && ((Handle == __value.Value.Handle)));
        }
        public bool Equals(_NSFilenamePboardTypeConverter value) {
            return ((Handle == value.Handle));
        }
        public static bool operator ==(_NSFilenamePboardTypeConverter value1, _NSFilenamePboardTypeConverter value2) {
            return ((value1.Handle == value2.Handle));
        }
        public static bool operator !=(_NSFilenamePboardTypeConverter value1, _NSFilenamePboardTypeConverter value2) {
            return ((value1.Handle != value2.Handle));
        }
        
        public _NSFilenamePboardTypeConverter(IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Read once, during static initialization of the struct.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSFilenamePboardTypeConverter;
        
        /// <summary>
        /// The object comes back uninitialized; this struct declares no init method.
        /// </summary>
        public static _NSFilenamePboardTypeConverter alloc() {
            return new _NSFilenamePboardTypeConverter(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
