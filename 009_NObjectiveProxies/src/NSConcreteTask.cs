/*
 * Wraps a native object of the runtime class in FoundationCachedClasses.NSConcreteTask and
 * forwards seven messages: launching with a dictionary, setting and reading the task dictionary,
 * the process-group flag, termination, the termination reason and waiting for exit. Each wrapper
 * sends its cached selector through objc_msgSend_eh2 with the byte size of its arguments. It
 * rethrows any exception the native side reports and returns the native result unchanged or
 * wrapped in a RuntimeObject. The only state is Handle, which equality and the conversions also
 * use.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    /// <summary>
    /// NSTask is recorded as the base proxy type; this struct itself stores only the handle.
    /// </summary>
    [ProxyBaseClass(typeof(NSTask))]
    public struct NSConcreteTask : IEquatable<NSConcreteTask>
    {
        /// <summary>
        /// Copied once at type initialisation from FoundationCachedClasses and used only by alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteTask;
        internal RuntimeObject Handle;
        public static implicit operator System.IntPtr(NSConcreteTask value)
        {
            return (IntPtr) value.Handle;
        }
        public static implicit operator RuntimeObject(NSConcreteTask value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            var proxy = value as NSConcreteTask?;
            // The nullable cast returns null for null or another type, making the result false
            // instead of throwing.
            return proxy != null && (this.Handle == proxy.Value.Handle);
        }
        public bool Equals(NSConcreteTask value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator ==(NSConcreteTask value1, NSConcreteTask value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(NSConcreteTask value1, NSConcreteTask value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSConcreteTask(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Allocates memory for a new instance of the class and provides it to init for initialization.
        /// </summary>
        public static NSConcreteTask alloc()
        {
            // Returns an allocated but uninitialised object; no init message is sent here.
            return new NSConcreteTask(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Converted once from the Objective-C names. A trailing colon marks a one-argument setter
        /// or launcher, and a name without one is a zero-argument message.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector launchWithDictionary_ = (Selector) "launchWithDictionary:";
            public static readonly Selector setStartsNewProcessGroup_ = (Selector) "setStartsNewProcessGroup:";
            public static readonly Selector setTaskDictionary_ = (Selector) "setTaskDictionary:";
            public static readonly Selector taskDictionary = (Selector) "taskDictionary";
            public static readonly Selector terminateTask = (Selector) "terminateTask";
            public static readonly Selector terminationReason = (Selector) "terminationReason";
            public static readonly Selector waitUntilExit = (Selector) "waitUntilExit";
        }
        /// <summary>
        /// All seven declarations share the objc_msgSend_eh2 export and differ only in signature.
        /// Argument order after the four fixed parameters follows the selector.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void launchWithDictionary_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, RuntimeObject dictionary);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setStartsNewProcessGroup_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, System.Char group);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setTaskDictionary_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, RuntimeObject dictionary);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr taskDictionary(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void terminateTask(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            /// <summary>
            /// Declared to return Int32, which the wrapper passes through without mapping to any
            /// enumeration.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.Int32 terminationReason(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void waitUntilExit(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
        }
        /// <summary>
        /// Launch the task.
        /// </summary>
        public void launchWithDictionary_(RuntimeObject dictionary)
        {
            RuntimeObject __exception_NSConcreteTask;
            // The dictionary is passed by handle, so the stack size is
            // Marshal.SizeOf(RuntimeObject). A native exception is rethrown after the call
            // returns.
            NativeMethods.launchWithDictionary_(this.Handle, CachedSelectors.launchWithDictionary_, out __exception_NSConcreteTask, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), dictionary);
            if (__exception_NSConcreteTask != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcreteTask);
        }
        public void setStartsNewProcessGroup_(System.Char group)
        {
            RuntimeObject __exception_NSConcreteTask;
            // The single char argument gives a stack size of sizeof(System.Char), which is 2.
            NativeMethods.setStartsNewProcessGroup_(this.Handle, CachedSelectors.setStartsNewProcessGroup_, out __exception_NSConcreteTask, sizeof(System.Char), group);
            if (__exception_NSConcreteTask != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcreteTask);
        }
        public void setTaskDictionary_(RuntimeObject dictionary)
        {
            RuntimeObject __exception_NSConcreteTask;
            // Same one-object pattern as launchWithDictionary_; nothing is returned.
            NativeMethods.setTaskDictionary_(this.Handle, CachedSelectors.setTaskDictionary_, out __exception_NSConcreteTask, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), dictionary);
            if (__exception_NSConcreteTask != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcreteTask);
        }
        public RuntimeObject taskDictionary()
        {
            RuntimeObject __exception_taskDictionary;
            // Zero arguments give a stack size of 0. The returned pointer is wrapped in a
            // RuntimeObject only after the exception check passes.
            var __result = NativeMethods.taskDictionary(this.Handle, CachedSelectors.taskDictionary, out __exception_taskDictionary, 0);
            if (__exception_taskDictionary != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_taskDictionary);
            return new RuntimeObject(__result);
        }
        /// <summary>
        /// Terminates the task.
        /// </summary>
        public void terminateTask()
        {
            RuntimeObject __exception_NSConcreteTask;
            // No arguments, so the stack size is 0; a native exception surfaces as
            // RuntimeException.
            NativeMethods.terminateTask(this.Handle, CachedSelectors.terminateTask, out __exception_NSConcreteTask, 0);
            if (__exception_NSConcreteTask != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcreteTask);
        }
        /// <summary>
        /// Get the reason the task terminated.
        /// </summary>
        public Int32 terminationReason()
        {
            RuntimeObject __exception_terminationReason;
            // The Int32 result is returned as is once the exception check passes.
            var __result = NativeMethods.terminationReason(this.Handle, CachedSelectors.terminationReason, out __exception_terminationReason, 0);
            if (__exception_terminationReason != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_terminationReason);
            return __result;
        }
        /// <summary>
        /// Wait until the task has exited.
        /// </summary>
        public void waitUntilExit()
        {
            RuntimeObject __exception_NSConcreteTask;
            // The managed caller's thread stays in this call for as long as the native message
            // runs; afterwards any reported exception is rethrown.
            NativeMethods.waitUntilExit(this.Handle, CachedSelectors.waitUntilExit, out __exception_NSConcreteTask, 0);
            if (__exception_NSConcreteTask != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcreteTask);
        }
    }
}
