/*
 * Wraps an Objective-C object of the class in ClassHandle in a value type over one RuntimeObject
 * handle and forwards a single instance message to it through an objc_msgSend_eh2 import. The call
 * passes the cached selector, an out exception slot and stack size 0, then throws a
 * RuntimeException when the slot is non-null. Equality and conversions work on the handle alone.
 */
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSView))]
    public struct NSCustomView : System.IEquatable<NSCustomView>
    {
        /// <summary>
        /// The receiver of nibInstantiate and the only value compared or converted.
        /// </summary>
        internal RuntimeObject Handle;

        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCustomView;

        internal static class CachedSelectors
        {
            public static readonly Selector nibInstantiate = (Selector)"nibInstantiate";
        }

        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr nibInstantiate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }

        public static implicit operator System.IntPtr(NSCustomView value)
        {
            return (System.IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(NSCustomView value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            NSCustomView? other = value as NSCustomView?;
            // Null or a boxed value of another type yields false instead of throwing.
            return other != null && Handle == other.Value.Handle;
        }

        public bool Equals(NSCustomView value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(NSCustomView value1, NSCustomView value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSCustomView value1, NSCustomView value2)
        {
            return value1.Handle != value2.Handle;
        }

        public NSCustomView(System.IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        public static NSCustomView alloc()
        {
            // Wraps the raw pointer from alloc; no init message is sent.
            return new NSCustomView(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public RuntimeObject nibInstantiate()
        {
            RuntimeObject ___occuredException;
            // Stack size 0 because the message has no argument.
            System.IntPtr ___retVal = NativeMethods.nibInstantiate(Handle, CachedSelectors.nibInstantiate, out ___occuredException, 0x0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // Returned untyped, so the caller decides which proxy to wrap it in.
            return new RuntimeObject(___retVal);
        }
    }
}
