#pragma warning disable 0809
using System;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(_NSValueBinderPlugin))]
    public partial struct _NSMenuItemPlugin : IEquatable<_NSMenuItemPlugin>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint(_NSMenuItemPlugin value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(_NSMenuItemPlugin value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // Matches only a boxed _NSMenuItemPlugin with an equal handle. Null and other proxy
            // types give false.
            var proxy = value as _NSMenuItemPlugin?;

            return proxy != null && Handle == proxy.Value.Handle;
        }

        public bool Equals(_NSMenuItemPlugin value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(_NSMenuItemPlugin value1, _NSMenuItemPlugin value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(_NSMenuItemPlugin value1, _NSMenuItemPlugin value2)
        {
            return value1.Handle != value2.Handle;
        }

        public _NSMenuItemPlugin(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        public static _NSMenuItemPlugin alloc()
        {
            return new _NSMenuItemPlugin(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
namespace NObjective.Proxies
{
    partial struct _NSMenuItemPlugin
    {
        /// <summary>
        /// Read from the shared AppKit class cache when static fields initialise, and used by
        /// alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSMenuItemPlugin;
    }
}
