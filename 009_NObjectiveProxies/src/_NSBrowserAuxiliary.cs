/*
 * Wraps one Objective-C object, whose class is held in AppKitCachedClasses._NSBrowserAuxiliary, as
 * a struct holding a single RuntimeObject handle, with IntPtr and RuntimeObject conversions and
 * handle-based equality. It declares no messages of its own, and alloc, sent to the cached class
 * object, is its only call.
 */
namespace NObjective.Proxies {
    using System;
    [ProxyBaseClass(typeof(NSObject))]
    public struct _NSBrowserAuxiliary : IEquatable<_NSBrowserAuxiliary> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (_NSBrowserAuxiliary value)
        {
        return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (_NSBrowserAuxiliary value)
        {
        return value.Handle;
        }
        public override Boolean Equals (Object value)
        {
        // Null or any boxed value that is not this struct makes the cast yield null, and the
        // comparison is then false.
        var Value = value as _NSBrowserAuxiliary?;
        return Value != null && this.Handle == Value.Value.Handle;
        }
        public Boolean Equals (_NSBrowserAuxiliary value)
        {
        return this.Handle == value.Handle;
        }
        public static Boolean operator == (_NSBrowserAuxiliary value1, _NSBrowserAuxiliary value2)
        {
        return value1.Handle == value2.Handle;
        }
        public static Boolean operator != (_NSBrowserAuxiliary value1, _NSBrowserAuxiliary value2)
        {
        return value1.Handle != value2.Handle;
        }
        public _NSBrowserAuxiliary (IntPtr value)
        {
        this.Handle = new RuntimeObject(value);
        }

        public static new readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSBrowserAuxiliary;
        /// <summary>
        /// Returns an allocated but uninitialized object, without the exception check that message
        /// wrappers use.
        /// </summary>
        public static _NSBrowserAuxiliary alloc()
        {
        return new _NSBrowserAuxiliary(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
