/*
 * Wraps a native Objective-C object handle in a value type and sends it messages through one
 * exported native entry point. Each instance method passes the handle, a cached selector, an
 * argument byte count and the arguments, then gets back a result plus any native exception. A
 * non-null exception is rethrown as a managed RuntimeException before the result is used. Equality
 * and conversions all work on the handle alone.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using NObjective;

    [ProxyBaseClass(typeof(NSObject))]
    public struct DRTask : IEquatable<DRTask>
    {
        /// <summary>
        /// The only instance state. A default-constructed value holds a default handle, and two
        /// values are equal exactly when their handles are equal.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint(DRTask value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(DRTask value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // The as-cast gives null for null or a non-DRTask argument, so both compare unequal. A
            // boxed DRTask unwraps to its value.
            var nullable = value as DRTask?;
            return nullable.HasValue && Handle == nullable.Value.Handle;
        }
        public bool Equals(DRTask value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(DRTask value1, DRTask value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(DRTask value1, DRTask value2)
        {
            return value1.Handle != value2.Handle;
        }

        public DRTask(nint value)
        {
            Handle = new RuntimeObject(value);
        }
        public static DRTask alloc()
        {
            // Sends alloc to the class object and wraps the returned pointer without sending any
            // init.
            return new DRTask(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        public RuntimeObject info()
        {
            RuntimeObject exception;
            nint result = NativeMethods.info(Handle, CachedSelectors.info, out exception, 0);
            // The native call reports a raised exception through the out parameter instead of
            // unwinding. The result is discarded when that parameter is non-null.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public RuntimeObject initWithPid_forTask_(int pid, uint forTask)
        {
            RuntimeObject exception;
            // The byte count 8 is the 4-byte int pid plus the 4-byte uint forTask. The
            // argument-less info and isValid pass 0.
            nint result = NativeMethods.initWithPid_forTask_(Handle, CachedSelectors.initWithPid_forTask_, out exception, 8, pid, forTask);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The result is wrapped as a plain RuntimeObject, not a DRTask.
            return new RuntimeObject(result);
        }

        public bool isValid()
        {
            RuntimeObject exception;
            bool result = NativeMethods.isValid(Handle, CachedSelectors.isValid, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

		public static readonly RuntimeClass ClassHandle = DiscRecordingCachedClasses.DRTask;
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each selector is built once from its string. Each colon marks one argument.
			/// </summary>
			public static readonly Selector info = "info";
			public static readonly Selector initWithPid_forTask_ = "initWithPid:forTask:";
			public static readonly Selector isValid = "isValid";
		}
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint info(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithPid_forTask_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int pid, uint forTask);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isValid(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }


}
