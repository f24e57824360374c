/*
 * Wraps one view object, whose class is held in
 * AppKitCachedClasses._NSBrowserColumnsContainerView, in a struct whose only state is its
 * RuntimeObject handle; unlike the others, its attribute names NSView rather than NSObject as the
 * base. It offers conversion to IntPtr and RuntimeObject, equality by handle, and alloc, which
 * sends alloc to the cached class and wraps the reply, leaving initialization to the caller.
 */
namespace NObjective.Proxies {
    using System;
    [ProxyBaseClass(typeof(NSView))]
    public struct _NSBrowserColumnsContainerView : IEquatable<_NSBrowserColumnsContainerView> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (_NSBrowserColumnsContainerView value)
        {
        return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (_NSBrowserColumnsContainerView value)
        {
        return value.Handle;
        }
        public override Boolean Equals (Object value)
        {
        var Value = value as _NSBrowserColumnsContainerView?;
        return Value != null && this.Handle == Value.Value.Handle;
        }
        public Boolean Equals (_NSBrowserColumnsContainerView value)
        {
        return this.Handle == value.Handle;
        }
        public static Boolean operator == (_NSBrowserColumnsContainerView value1, _NSBrowserColumnsContainerView value2)
        {
        return value1.Handle == value2.Handle;
        }
        public static Boolean operator != (_NSBrowserColumnsContainerView value1, _NSBrowserColumnsContainerView value2)
        {
        return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Wraps whatever pointer it is given, sending no message and checking nothing about the
        /// object's class.
        /// </summary>
        public _NSBrowserColumnsContainerView (IntPtr value)
        {
        this.Handle = new RuntimeObject(value);
        }

        public static new readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSBrowserColumnsContainerView;
        public static _NSBrowserColumnsContainerView alloc()
        {
        return new _NSBrowserColumnsContainerView(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
