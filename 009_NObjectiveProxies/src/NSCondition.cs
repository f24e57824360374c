/*
 * Wraps a native object of the runtime class in FoundationCachedClasses.NSCondition and forwards
 * its locking, waiting, signalling and naming messages. Each wrapper sends a cached selector
 * through objc_msgSend_eh2 with the byte size of its arguments. It rethrows any exception the
 * native side reports as a RuntimeException. The name is converted between System.String and a
 * native string proxy on the way in and out. The wrappers add no locking or call ordering of their
 * own, so lock, wait and unlock reach the native object exactly as the caller issues them.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    /// <summary>
    /// NSObject is recorded as the base proxy type; the struct itself stores only the handle.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSCondition : IEquatable<NSCondition>
    {
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCondition;
        internal RuntimeObject Handle;
        public static implicit operator System.IntPtr(NSCondition value)
        {
            return (IntPtr) value.Handle;
        }
        public static implicit operator RuntimeObject(NSCondition value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            var proxy = value as NSCondition?;
            // The nullable cast yields null for null or another type, so only a boxed NSCondition
            // with the same handle is equal.
            return proxy != null && (this.Handle == proxy.Value.Handle);
        }
        public bool Equals(NSCondition value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator ==(NSCondition value1, NSCondition value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(NSCondition value1, NSCondition value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSCondition(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Allocates memory for a new instance of the class and provides it to init for initialization.
        /// </summary>
        public static NSCondition alloc()
        {
            // Allocation only; no init message is sent before the wrapped pointer is returned.
            return new NSCondition(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        internal static class CachedSelectors
        {
            public static readonly Selector broadcast = (Selector) "broadcast";
            /// <summary>
            /// The @ prefix lets the C# keyword lock serve as the field name while the selector
            /// string stays lock.
            /// </summary>
            public static readonly Selector @lock = (Selector) "lock";
            public static readonly Selector name = (Selector) "name";
            public static readonly Selector setName_ = (Selector) "setName:";
            public static readonly Selector signal = (Selector) "signal";
            public static readonly Selector unlock = (Selector) "unlock";
            public static readonly Selector wait = (Selector) "wait";
            public static readonly Selector waitUntilDate_ = (Selector) "waitUntilDate:";
        }
        /// <summary>
        /// All declarations share the objc_msgSend_eh2 export; each differs only in parameter and
        /// return types.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void broadcast(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void @lock(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr name(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setName_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, System.IntPtr name);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void signal(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void unlock(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void wait(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            /// <summary>
            /// The return value is marshalled as a one-byte value into System.Boolean.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern System.Boolean waitUntilDate_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, NSDate date);
        }
        public void broadcast()
        {
            RuntimeObject __exception_NSCondition;
            // No arguments, so the stack size is 0; the same holds for lock, signal, unlock and
            // wait.
            NativeMethods.broadcast(this.Handle, CachedSelectors.broadcast, out __exception_NSCondition, 0);
            if (__exception_NSCondition != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSCondition);
        }
        public void @lock()
        {
            RuntimeObject __exception_NSCondition;
            // Forwarded as is; the wrapper does not track whether the lock is held.
            NativeMethods.@lock(this.Handle, CachedSelectors.@lock, out __exception_NSCondition, 0);
            if (__exception_NSCondition != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSCondition);
        }
        public string name()
        {
            RuntimeObject __exception_name;
            // Zero arguments; the result pointer is converted to a managed string only after the
            // exception check.
            var __result = NativeMethods.name(this.Handle, CachedSelectors.name, out __exception_name, 0);
            if (__exception_name != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_name);
            // Runtime.UnwrapNSString turns the returned native string pointer into a
            // System.String.
            return Runtime.UnwrapNSString(__result);
        }
        /// <summary>
        /// Sets the name of the instance.
        /// </summary>
        public void setName_(System.String name)
        {
            RuntimeObject __exception_NSCondition;
            // The managed string is turned into a native string proxy for the call and released
            // straight after it. The release comes before the exception check, so the proxy is
            // freed even when the native side reported an exception.
            var nameProxy = Runtime.CreateStringProxy(name);
            NativeMethods.setName_(this.Handle, CachedSelectors.setName_, out __exception_NSCondition, System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)), nameProxy);
            Runtime.ReleaseNativeObject(nameProxy);
            if (__exception_NSCondition != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSCondition);
        }
        public void signal()
        {
            RuntimeObject __exception_NSCondition;
            // Same zero-argument pattern as broadcast.
            NativeMethods.signal(this.Handle, CachedSelectors.signal, out __exception_NSCondition, 0);
            if (__exception_NSCondition != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSCondition);
        }
        public void unlock()
        {
            RuntimeObject __exception_NSCondition;
            // No arguments are passed; any native exception is rethrown after the call.
            NativeMethods.unlock(this.Handle, CachedSelectors.unlock, out __exception_NSCondition, 0);
            if (__exception_NSCondition != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSCondition);
        }
        public void wait()
        {
            RuntimeObject __exception_NSCondition;
            // Blocks in native code until the call returns; a reported exception is then rethrown.
            NativeMethods.wait(this.Handle, CachedSelectors.wait, out __exception_NSCondition, 0);
            if (__exception_NSCondition != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSCondition);
        }
        public System.Boolean waitUntilDate_(NSDate date)
        {
            RuntimeObject __exception_NSCondition;
            // Stack size is the marshalled size of NSDate, the only argument. The one-byte boolean
            // result is returned only if no exception was reported.
            var __result = NativeMethods.waitUntilDate_(this.Handle, CachedSelectors.waitUntilDate_, out __exception_NSCondition, System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSDate)), date);
            if (__exception_NSCondition != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSCondition);
            return __result;
        }
    }
}
