/*
 * Wraps a native data object in a value type so managed code can read the raw bytes, the length
 * and the writable bytes of an NSDOStreamData instance. Each accessor sends its cached selector
 * through the objc_msgSend_eh2 entry point of NObjective.dylib and receives any native exception
 * through an out parameter. If that parameter is set, the accessor rethrows it as a managed
 * RuntimeException before returning. The class handle and the selectors are converted once per
 * type, not once per call.
 */
using System;
using NObjective;
namespace NObjective.Proxies
{
    [global::NObjective.ProxyBaseClassAttribute(typeof(NSMutableData))]
    public partial struct NSDOStreamData : global::System.IEquatable<global::NObjective.Proxies.NSDOStreamData>
    {
        /// <summary>
        /// Class object taken from the shared FoundationCachedClasses table when the type
        /// initializes; alloc sends its message here.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSDOStreamData;
        /// <summary>
        /// The only state of the struct. Copies of a proxy share the same native object, and
        /// equality and both conversions read nothing but this field.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSDOStreamData value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSDOStreamData value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            // The as-cast to Nullable<T> yields a value only for a boxed NSDOStreamData, so null
            // or any other type compares unequal, even a RuntimeObject with the same handle.
            global::System.Nullable<global::NObjective.Proxies.NSDOStreamData> v = (value as global::System.Nullable<global::NObjective.Proxies.NSDOStreamData>);
            return v.HasValue && this.Handle == v.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSDOStreamData value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSDOStreamData value1, global::NObjective.Proxies.NSDOStreamData value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSDOStreamData value1, global::NObjective.Proxies.NSDOStreamData value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSDOStreamData(global::System.IntPtr value)
        {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        public static global::NObjective.Proxies.NSDOStreamData alloc()
        {
            // Sends alloc to the class with an empty argument array and wraps the returned
            // pointer; the object still needs an initializer.
            return new global::NObjective.Proxies.NSDOStreamData(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        public global::System.IntPtr bytes()
        {
            global::NObjective.RuntimeObject occuredException;
            // Stack size 0 because no argument follows the receiver and selector. The pointer is
            // returned raw and is not copied into managed memory.
            global::System.IntPtr result = NativeMethods.bytes(this.Handle, CachedSelectors.bytes, out occuredException, 0);
            // A non-null out exception means the native call raised one; the result is dropped and
            // the exception resurfaces as a managed one.
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        public uint length()
        {
            global::NObjective.RuntimeObject occuredException;
            // The import declares a uint return, so the length is read as a 32-bit unsigned value.
            uint result = NativeMethods.length(this.Handle, CachedSelectors.length, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        public global::System.IntPtr mutableBytes()
        {
            global::NObjective.RuntimeObject occuredException;
            global::System.IntPtr result = NativeMethods.mutableBytes(this.Handle, CachedSelectors.mutableBytes, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        internal static class CachedSelectors
        {
            public static readonly global::NObjective.Selector bytes = "bytes";
            public static readonly global::NObjective.Selector length = "length";
            public static readonly global::NObjective.Selector mutableBytes = "mutableBytes";
        }
        private static class NativeMethods
        {
            /// <summary>
            /// All three imports bind the same native entry point, and only the declared return
            /// type differs; that type tells the marshaller how to read the result.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr bytes(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint length(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr mutableBytes(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
        }
    }
}
