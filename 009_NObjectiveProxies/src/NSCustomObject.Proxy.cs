/*
 * Wraps an Objective-C object of the class in ClassHandle in a value type holding one
 * RuntimeObject handle, and forwards a few messages to it. Each message goes through a
 * NativeMethods import bound to the objc_msgSend_eh2 entry point. The import receives the
 * receiver, a selector from CachedSelectors, an out slot for a raised exception and the byte size
 * of the trailing argument. After every call that slot is compared with RuntimeObject.Null and
 * turned into a thrown RuntimeException, so a failure surfaces before any return value is wrapped.
 * Equality and both conversions look only at the handle.
 */
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSCustomObject : System.IEquatable<NSCustomObject>
    {
        /// <summary>
        /// The only instance state: every instance message is sent to this receiver, and the
        /// conversions and equality members read nothing else.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Receiver for class-level messages such as alloc and initialize, read once from
        /// AppKitCachedClasses when the type is first initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCustomObject;

        /// <summary>
        /// Selectors are converted from their names once, in static initializers, instead of on
        /// every call.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector initialize = (Selector)"initialize";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector nibInstantiate = (Selector)"nibInstantiate";
        }

        /// <summary>
        /// All imports share the objc_msgSend_eh2 entry point and differ only in managed signature,
        /// keeping the order receiver, selector, exception slot, stack size, then message
        /// arguments.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr nibInstantiate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }

        public static implicit operator System.IntPtr(NSCustomObject value)
        {
            return (System.IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(NSCustomObject value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // The as cast to a nullable yields null for a null argument or a boxed value of any
            // other type, so those cases return false instead of throwing.
            NSCustomObject? other = value as NSCustomObject?;
            return other != null && Handle == other.Value.Handle;
        }

        public bool Equals(NSCustomObject value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(NSCustomObject value1, NSCustomObject value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSCustomObject value1, NSCustomObject value2)
        {
            return value1.Handle != value2.Handle;
        }

        public NSCustomObject(System.IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        public static NSCustomObject alloc()
        {
            // An empty argument array is passed, and the returned pointer is wrapped as is; no
            // init message is sent here.
            return new NSCustomObject(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public static void initialize()
        {
            RuntimeObject ___occuredException;
            // Sent to ClassHandle rather than Handle, with stack size 0 because no message
            // argument follows.
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out ___occuredException, 0x0);
            // A non-null slot means the native call reported an exception; it is rethrown as a
            // RuntimeException and nothing after the call runs.
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public unsafe void encodeWithCoder_(NSCoder coder)
        {
            RuntimeObject ___occuredException;
            // The stack size is sizeof(NSCoder), the byte size of the single coder argument passed
            // by value.
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out ___occuredException, sizeof(NSCoder), coder);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public unsafe NSCustomObject initWithCoder_(RuntimeObject coder)
        {
            RuntimeObject ___occuredException;
            System.IntPtr ___retVal = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out ___occuredException, sizeof(RuntimeObject), coder);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // Wraps the pointer the message returned rather than reusing this handle, so the
            // result may be a different object from the receiver.
            return new NSCustomObject(___retVal);
        }

        public RuntimeObject nibInstantiate()
        {
            RuntimeObject ___occuredException;
            System.IntPtr ___retVal = NativeMethods.nibInstantiate(Handle, CachedSelectors.nibInstantiate, out ___occuredException, 0x0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // Returned as an untyped RuntimeObject, so callers choose which proxy to wrap it in.
            return new RuntimeObject(___retVal);
        }
    }
}
