/*
 * Exposes a native object whose proxy base is NSObject through seven messages that take or return
 * raw nint values, an unsigned count and an unsigned seconds value. Each method sends its cached
 * selector through objc_msgSend_eh2 in NObjective.dylib with the byte size of its arguments. It
 * then checks the out exception slot and rethrows a raised native exception as a RuntimeException
 * before returning. No state is kept on the managed side beyond the handle, so every query reaches
 * the native object.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.NSObject))]
    public struct QSILRUQueue
    : System.IEquatable<QSILRUQueue>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint (QSILRUQueue value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject (QSILRUQueue value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            System.Nullable<QSILRUQueue> nullable = value as System.Nullable<QSILRUQueue>;
            // Null or a box of another type makes the nullable null and the result false.
            return nullable != null && Handle == nullable.Value.Handle;
        }

        public bool Equals (QSILRUQueue value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (QSILRUQueue value1, QSILRUQueue value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (QSILRUQueue value1, QSILRUQueue value2)
        {
            return value1.Handle != value2.Handle;
        }

        public QSILRUQueue(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.QSILRUQueue;

        public static QSILRUQueue alloc()
        {
            return new QSILRUQueue(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// Each string becomes a Selector once, when this nested class initializes, and is
            /// reused for every send.
            /// </summary>
            public static readonly Selector contains_ = "contains:";
            public static readonly Selector count = "count";
            public static readonly Selector insert_ = "insert:";
            public static readonly Selector popLast = "popLast";
            public static readonly Selector popLastInactiveForSeconds_ = "popLastInactiveForSeconds:";
            public static readonly Selector remove_ = "remove:";
            public static readonly Selector removeAllObjects = "removeAllObjects";
        }

        /// <summary>
        /// The argument and the result are raw nint values, passed and returned without conversion.
        /// </summary>
        public unsafe nint contains_(nint contains)
        {
            RuntimeObject occuredException;
            // Stack size is sizeof(nint), 8 bytes in a 64-bit process, for the single
            // pointer-sized argument.
            nint result = NativeMethods.contains_(Handle, CachedSelectors.contains_, out occuredException, sizeof(nint), contains);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }

        public uint count()
        {
            RuntimeObject occuredException;
            // No arguments, so the stack size is 0; the count comes back as a uint.
            uint result = NativeMethods.count(Handle, CachedSelectors.count, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }

        public unsafe void insert_(nint insert)
        {
            RuntimeObject occuredException;
            // insert: returns nothing, so only the exception slot is checked afterwards.
            NativeMethods.insert_(Handle, CachedSelectors.insert_, out occuredException, sizeof(nint), insert);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public nint popLast()
        {
            RuntimeObject occuredException;
            // The popped value comes back as a raw nint; this wrapper does not wrap it in a
            // RuntimeObject.
            nint result = NativeMethods.popLast(Handle, CachedSelectors.popLast, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }

        public nint popLastInactiveForSeconds_(uint seconds)
        {
            RuntimeObject occuredException;
            // Stack size is the literal 4, the byte size of the uint seconds argument.
            nint result = NativeMethods.popLastInactiveForSeconds_(Handle, CachedSelectors.popLastInactiveForSeconds_, out occuredException, 4, seconds);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }

        public unsafe void remove_(nint @remove)
        {
            RuntimeObject occuredException;
            // The @ prefix only lets the name serve as an identifier; one pointer-sized argument
            // follows.
            NativeMethods.remove_(Handle, CachedSelectors.remove_, out occuredException, sizeof(nint), @remove);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public void removeAllObjects()
        {
            RuntimeObject occuredException;
            // Takes no arguments; a reported native exception is rethrown, and nothing is
            // returned.
            NativeMethods.removeAllObjects(Handle, CachedSelectors.removeAllObjects, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        private static class NativeMethods
        {
            /// <summary>
            /// All seven imports share the objc_msgSend_eh2 entry point, and each declares the
            /// exact parameter and return types its selector needs, so the managed signature is
            /// what decides the marshaling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint contains_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint contains);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint count(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void insert_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint insert);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint popLast(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// seconds is marshaled as a 4-byte uint, matching the stack size passed by the caller.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint popLastInactiveForSeconds_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint seconds);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void remove_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @remove);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeAllObjects(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
