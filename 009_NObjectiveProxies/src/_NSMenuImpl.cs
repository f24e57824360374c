#pragma warning disable 0809
using System;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public partial struct _NSMenuImpl : IEquatable<_NSMenuImpl>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint(_NSMenuImpl value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(_NSMenuImpl value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            var proxy = value as _NSMenuImpl?;

            return proxy != null && Handle == proxy.Value.Handle;
        }

        public bool Equals(_NSMenuImpl value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(_NSMenuImpl value1, _NSMenuImpl value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(_NSMenuImpl value1, _NSMenuImpl value2)
        {
            return value1.Handle != value2.Handle;
        }

        public _NSMenuImpl(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        public static _NSMenuImpl alloc()
        {
            return new _NSMenuImpl(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
namespace NObjective.Proxies
{
    partial struct _NSMenuImpl
    {
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSMenuImpl;

        internal static class CachedSelectors
        {
            /// <summary>
            /// One colon, matching the single menu argument that the wrapper passes.
            /// </summary>
            public static readonly Selector initWithMenu_ = (Selector)"initWithMenu:";
        }

        private static partial class NativeMethods
        {
            /// <summary>
            /// Same native entry point as the other proxies. The four fixed parameters are followed
            /// by the menu handle, and the nint return is the pointer that init produced.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithMenu_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject menu);
        }

        /// <summary>
        /// Unsafe only for sizeof(RuntimeObject), the stack size of the single argument. It does
        /// not update Handle, so the caller must keep the returned handle as the initialised
        /// object.
        /// </summary>
        public unsafe RuntimeObject initWithMenu_(RuntimeObject menu)
        {
            RuntimeObject occuredException;
            var result = NativeMethods.initWithMenu_(Handle, CachedSelectors.initWithMenu_, out occuredException, sizeof(RuntimeObject), menu);
            // A non-null exception slot is turned into a managed exception before any result is
            // built.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }
    }
}
