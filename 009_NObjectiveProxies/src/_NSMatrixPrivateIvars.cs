#pragma warning disable 0809
using System;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public partial struct _NSMatrixPrivateIvars : IEquatable<_NSMatrixPrivateIvars>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint(_NSMatrixPrivateIvars value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(_NSMatrixPrivateIvars value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // Yields false for null or for any boxed type other than _NSMatrixPrivateIvars, even
            // when the handle is the same.
            var proxy = value as _NSMatrixPrivateIvars?;

            return proxy != null && Handle == proxy.Value.Handle;
        }

        public bool Equals(_NSMatrixPrivateIvars value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(_NSMatrixPrivateIvars value1, _NSMatrixPrivateIvars value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(_NSMatrixPrivateIvars value1, _NSMatrixPrivateIvars value2)
        {
            return value1.Handle != value2.Handle;
        }

        public _NSMatrixPrivateIvars(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        public static _NSMatrixPrivateIvars alloc()
        {
            return new _NSMatrixPrivateIvars(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
namespace NObjective.Proxies
{
    partial struct _NSMatrixPrivateIvars
    {
        /// <summary>
        /// Class object messaged by alloc, taken once from the shared AppKit class cache.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSMatrixPrivateIvars;
    }
}
