/*
 * Wraps a native statistics dictionary as a value type and exposes one operation, addStatistics_,
 * which hands another native object to it through the objc_msgSend_eh2 entry point. Equality and
 * both implicit conversions work only on the wrapped handle. A native exception that comes back
 * through the out parameter is rethrown as a RuntimeException once the call returns.
 */
using System;
using NObjective;
namespace NObjective.Proxies
{
    [global::NObjective.ProxyBaseClassAttribute(typeof(NSDictionary))]
    public partial struct NSDistributedObjectsStatistics : global::System.IEquatable<global::NObjective.Proxies.NSDistributedObjectsStatistics>
    {
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSDistributedObjectsStatistics;
        /// <summary>
        /// The wrapped native object; every comparison and conversion in the struct reads only this
        /// field.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSDistributedObjectsStatistics value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSDistributedObjectsStatistics value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            // Unboxes only a boxed NSDistributedObjectsStatistics, so null or any other type
            // compares unequal.
            global::System.Nullable<global::NObjective.Proxies.NSDistributedObjectsStatistics> v = (value as global::System.Nullable<global::NObjective.Proxies.NSDistributedObjectsStatistics>);
            return v.HasValue && this.Handle == v.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSDistributedObjectsStatistics value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSDistributedObjectsStatistics value1, global::NObjective.Proxies.NSDistributedObjectsStatistics value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSDistributedObjectsStatistics value1, global::NObjective.Proxies.NSDistributedObjectsStatistics value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSDistributedObjectsStatistics(global::System.IntPtr value)
        {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        public static global::NObjective.Proxies.NSDistributedObjectsStatistics alloc()
        {
            // Allocates through the class object and wraps the raw pointer; an initializer still
            // has to run on it.
            return new global::NObjective.Proxies.NSDistributedObjectsStatistics(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        public unsafe void addStatistics_(global::NObjective.RuntimeObject statistics)
        {
            global::NObjective.RuntimeObject occuredException;
            // The stack size is one RuntimeObject, the only argument after the fixed ones. The
            // argument is passed as its handle struct without conversion and without a nil check.
            NativeMethods.addStatistics_(this.Handle, CachedSelectors.addStatistics_, out occuredException, sizeof(global::NObjective.RuntimeObject), statistics);
            // Checked only after the call has finished, so the exception is rethrown on the
            // caller's thread as a managed RuntimeException.
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        internal static class CachedSelectors
        {
            /// <summary>
            /// The single trailing colon marks the one argument that addStatistics_ passes.
            /// </summary>
            public static readonly global::NObjective.Selector addStatistics_ = "addStatistics:";
        }
        private static class NativeMethods
        {
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void addStatistics_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize, global::NObjective.RuntimeObject statistics);
        }
    }
}
