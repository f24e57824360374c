/*
 * Wraps a native object handle in a value type and forwards four controller-change notifications
 * to that object as native message sends. Each public method passes the stored Handle, a selector
 * cached once in CachedSelectors, an out slot for a raised exception and the combined byte size of
 * its arguments to a NativeMethods import, then rethrows any reported exception through
 * RuntimeException.Create. Copies of the struct share the same Handle, so equality and the
 * conversions work on that handle alone. Instances come from alloc or from the IntPtr constructor;
 * the default struct value carries a default Handle.
 */
namespace NObjective.Proxies
{
    #pragma warning disable 1591

    using System;
    using System.Runtime.InteropServices ;
    using Selector=NObjective.Selector;
    using NativeHandle=System.IntPtr;
    using BOOL=System.UInt32;
    using NSInteger=System.IntPtr;
    using NSUInteger=System.UIntPtr;
    using NObjective;
    using Debug=System.Diagnostics.Debug;

    /// <summary>
    /// A struct cannot declare a base class, so the base proxy type is recorded through this
    /// attribute instead of a base type list.
    /// </summary>
    [ProxyBaseClass(typeof(NSBinder))]
    /// <summary>
    /// <para>The <see cref="T:NObjective.Proxies.NSControllerConfigurationBinder">NSControllerConfigurationBinder</see> class provides the binding that configures a controller’s content.</para>
    /// </summary>
    public struct NSControllerConfigurationBinder : IEquatable<NSControllerConfigurationBinder> {
        /// <summary>
        /// The only instance state; every member compares, converts or sends messages through it,
        /// so two structs built from the same pointer behave the same.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets the struct be passed wherever a raw pointer is expected.
        /// </summary>
        public static implicit operator NativeHandle(NSControllerConfigurationBinder value) {
            return (NativeHandle) value.Handle ;
        }
        public static implicit operator RuntimeObject(NSControllerConfigurationBinder value) {
            return value.Handle ;
        }
        /// <summary>
        /// A null argument or a boxed value of another type makes the as-cast yield null, so the
        /// result is false; otherwise the handles are compared.
        /// </summary>
        public override bool Equals(object value) {
            var proxy = value as NSControllerConfigurationBinder? ;
            return proxy != null && Handle == proxy.Value.Handle ;
        }
        public bool Equals(NSControllerConfigurationBinder value) {
            return Handle == value.Handle ;
        }
        /// <summary>
        /// Equality is by handle identity only; no message is sent to compare the underlying
        /// objects.
        /// </summary>
        public static bool operator==(NSControllerConfigurationBinder value1 , NSControllerConfigurationBinder value2) {
            return value1.Handle == value2.Handle ;
        }
        public static bool operator!=(NSControllerConfigurationBinder value1 , NSControllerConfigurationBinder value2) {
            return value1.Handle != value2.Handle ;
        }
        public NSControllerConfigurationBinder(NativeHandle value) {
            Handle = new RuntimeObject(value) ;
        }
        /// <summary>
        /// Sends the shared alloc selector to the class object and wraps the returned pointer; no
        /// init message follows in this method.
        /// </summary>
        public static NSControllerConfigurationBinder alloc() {
            return new NSControllerConfigurationBinder(ClassHandle.InvokeIntPtr(Selectors.alloc)) ;
        }

        /// <summary>
        /// <para>Tells the bound controller to change its filter predicate to the specified predicate.</para>
        /// <para>This method updates the controller’s filter predicate to the specified predicate.</para>
        /// </summary>
        public unsafe void controller_didChangeToFilterPredicate_(RuntimeObject controller , RuntimeObject didChangeToFilterPredicate) {
            // Receives any exception raised during the native call; RuntimeObject.Null means none
            // was raised.
            RuntimeObject ___thrownException;
            // The fourth argument is the byte count of the trailing arguments, here two
            // RuntimeObject values; it is built from the same types as the parameter list, so
            // adding or changing a parameter means changing this sum too.
            NativeMethods.controller_didChangeToFilterPredicate_(Handle, CachedSelectors.controller_didChangeToFilterPredicate_, out ___thrownException, sizeof(RuntimeObject) + sizeof(RuntimeObject), controller, didChangeToFilterPredicate) ;
            // Checked right after the call so a native exception surfaces as a managed one instead
            // of being dropped.
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        /// <summary>
        /// <para> Tells the controller to change its indexes of selected objects to</para>
        /// <para>the specified value.</para>
        /// </summary>
        public unsafe void controller_didChangeToSelectionIndexes_(RuntimeObject controller , RuntimeObject didChangeToSelectionIndexes) {
            RuntimeObject ___thrownException;
            // Same call shape as the filter-predicate method; only the cached selector differs.
            NativeMethods.controller_didChangeToSelectionIndexes_(Handle, CachedSelectors.controller_didChangeToSelectionIndexes_, out ___thrownException, sizeof(RuntimeObject) + sizeof(RuntimeObject), controller, didChangeToSelectionIndexes) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        /// <summary>
        /// <para> Tells the bound controller to change its selected index paths to the specified index paths.</para>
        /// <para>This method updates the select controller’s selected index paths to be those in the given index paths argument.</para>
        /// </summary>
        public unsafe void controller_didChangeToSelectionIndexPaths_(RuntimeObject controller , RuntimeObject didChangeToSelectionIndexPaths) {
            RuntimeObject ___thrownException;
            NativeMethods.controller_didChangeToSelectionIndexPaths_(Handle, CachedSelectors.controller_didChangeToSelectionIndexPaths_, out ___thrownException, sizeof(RuntimeObject) + sizeof(RuntimeObject), controller, didChangeToSelectionIndexPaths) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        /// <summary>
        /// <para>Tells the controller to change its sort descriptors to the specified value.</para>
        /// <para>This method updates the controller’s array of sort descriptors to the given value.</para>
        /// </summary>
        public unsafe void controller_didChangeToSortDescriptors_(RuntimeObject controller , RuntimeObject didChangeToSortDescriptors) {
            RuntimeObject ___thrownException;
            NativeMethods.controller_didChangeToSortDescriptors_(Handle, CachedSelectors.controller_didChangeToSortDescriptors_, out ___thrownException, sizeof(RuntimeObject) + sizeof(RuntimeObject), controller, didChangeToSortDescriptors) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }

        /// <summary>
        /// Read once at type initialisation; alloc sends its message to this class object.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSControllerConfigurationBinder;

        /// <summary>
        /// Each selector is a static readonly field, so the wrappers reuse it instead of converting
        /// the selector string on every call.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector controller_didChangeToFilterPredicate_ = (Selector) "controller:didChangeToFilterPredicate:";
            public static readonly Selector controller_didChangeToSelectionIndexes_ = (Selector) "controller:didChangeToSelectionIndexes:";
            public static readonly Selector controller_didChangeToSelectionIndexPaths_ = (Selector) "controller:didChangeToSelectionIndexPaths:";
            public static readonly Selector controller_didChangeToSortDescriptors_ = (Selector) "controller:didChangeToSortDescriptors:";
        }

        /// <summary>
        /// Every import binds the same native entry point; the declared signatures, not the entry
        /// name, decide how arguments and return values are marshalled.
        /// </summary>
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void controller_didChangeToFilterPredicate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject controller , RuntimeObject didChangeToFilterPredicate);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void controller_didChangeToSelectionIndexes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject controller , RuntimeObject didChangeToSelectionIndexes);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void controller_didChangeToSelectionIndexPaths_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject controller , RuntimeObject didChangeToSelectionIndexPaths);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void controller_didChangeToSortDescriptors_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject controller , RuntimeObject didChangeToSortDescriptors);
        }
    }
}
