/*
 * Wraps a native drag-manager handle in a value type whose only messages are two class-level ones.
 * doCommandBySelector_ and insertText_ are sent to ClassHandle rather than the instance Handle, so
 * they can be called without an allocated object. Each passes a cached selector, an out exception
 * slot and its argument size to a NativeMethods import and rethrows any reported exception.
 * Equality and the conversions work on Handle alone.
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
    /// A struct cannot declare a base class, so the base proxy type is recorded here.
    /// </summary>
    [ProxyBaseClass(typeof(_NSDragManager))]
    public struct NSCoreDragManager : IEquatable<NSCoreDragManager> {
        internal RuntimeObject Handle;
        public static implicit operator NativeHandle(NSCoreDragManager value) {
            return (NativeHandle) value.Handle ;
        }
        public static implicit operator RuntimeObject(NSCoreDragManager value) {
            return value.Handle ;
        }
        /// <summary>
        /// Returns false for null or a boxed value of another type; otherwise compares handles.
        /// </summary>
        public override bool Equals(object value) {
            var proxy = value as NSCoreDragManager? ;
            return proxy != null && Handle == proxy.Value.Handle ;
        }
        public bool Equals(NSCoreDragManager value) {
            return Handle == value.Handle ;
        }
        public static bool operator==(NSCoreDragManager value1 , NSCoreDragManager value2) {
            return value1.Handle == value2.Handle ;
        }
        public static bool operator!=(NSCoreDragManager value1 , NSCoreDragManager value2) {
            return value1.Handle != value2.Handle ;
        }
        public NSCoreDragManager(NativeHandle value) {
            Handle = new RuntimeObject(value) ;
        }
        public static NSCoreDragManager alloc() {
            return new NSCoreDragManager(ClassHandle.InvokeIntPtr(Selectors.alloc)) ;
        }
        /// <summary>
        /// Static because the message goes to the class object; the stack size covers the single
        /// Selector argument.
        /// </summary>
        public unsafe static void doCommandBySelector_(Selector selector) {
            RuntimeObject ___thrownException;
            NativeMethods.doCommandBySelector_(ClassHandle, CachedSelectors.doCommandBySelector_, out ___thrownException, sizeof(Selector), selector) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }
        /// <summary>
        /// Sent to the class object like doCommandBySelector_; the stack size is that of the one
        /// RuntimeObject argument.
        /// </summary>
        public unsafe static void insertText_(RuntimeObject text) {
            RuntimeObject ___thrownException;
            NativeMethods.insertText_(ClassHandle, CachedSelectors.insertText_, out ___thrownException, sizeof(RuntimeObject), text) ;
            if(___thrownException != RuntimeObject.Null) throw RuntimeException.Create(___thrownException) ;
        }
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCoreDragManager;
        internal static class CachedSelectors {
            public static readonly Selector doCommandBySelector_ = (Selector) "doCommandBySelector:";
            public static readonly Selector insertText_ = (Selector) "insertText:";
        }
        /// <summary>
        /// Both imports take a RuntimeClass as receiver, matching the static wrappers that pass
        /// ClassHandle.
        /// </summary>
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void doCommandBySelector_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void insertText_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject text);
        }
    }
}
