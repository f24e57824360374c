#pragma warning disable 0809
using System;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(_NSSelectionBinderPlugin))]
    public partial struct _NSMatrixPlugin : IEquatable<_NSMatrixPlugin>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint(_NSMatrixPlugin value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(_NSMatrixPlugin value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // Only a boxed _NSMatrixPlugin can match. A different proxy type over the same object
            // gives false.
            var proxy = value as _NSMatrixPlugin?;

            return proxy != null && Handle == proxy.Value.Handle;
        }

        public bool Equals(_NSMatrixPlugin value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(_NSMatrixPlugin value1, _NSMatrixPlugin value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(_NSMatrixPlugin value1, _NSMatrixPlugin value2)
        {
            return value1.Handle != value2.Handle;
        }

        public _NSMatrixPlugin(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        public static _NSMatrixPlugin alloc()
        {
            return new _NSMatrixPlugin(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
namespace NObjective.Proxies
{
    partial struct _NSMatrixPlugin
    {
        /// <summary>
        /// Read from the shared AppKit class cache when static fields initialise, before alloc can
        /// use it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSMatrixPlugin;
    }
}
