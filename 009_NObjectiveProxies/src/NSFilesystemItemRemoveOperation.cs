/*
 * Wraps an Objective-C remove operation in a value type that holds one object reference,
 * comparable by that reference and convertible to IntPtr and RuntimeObject. Unlike the copy, link
 * and move proxies, its factory and initializer each take a single path. It also offers a settable
 * delegate and an error getter. Each of these sends its message through the exception-aware native
 * entry point and turns a reported Objective-C exception into a thrown managed exception before
 * returning.
 */
#pragma warning disable 114 //ignore warnings
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies
{
    /// <summary>
    /// The proxied superclass is NSOperation, recorded by attribute because a struct has no base
    /// type.
    /// </summary>
    [ProxyBaseClass(typeof(NSOperation))]
    public struct NSFilesystemItemRemoveOperation : IEquatable<NSFilesystemItemRemoveOperation>
    {
        /// <summary>
        /// The receiver for every instance message, and the only field compared by Equals and the
        /// operators.
        /// </summary>
        internal RuntimeObject Handle;
    
        public static implicit operator IntPtr (NSFilesystemItemRemoveOperation value)
        {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (NSFilesystemItemRemoveOperation value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Tests for equality with another instance of this type. 
        /// </summary>
        /// <returns>True if the object being tested represents the same ObjC instance as this</returns>
        public override bool Equals (object value)
        {
            var wrapper = value as NSFilesystemItemRemoveOperation?;
            return wrapper != null && this.Handle == wrapper.Value.Handle;
        }
        public bool Equals (NSFilesystemItemRemoveOperation value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator == (NSFilesystemItemRemoveOperation value1, NSFilesystemItemRemoveOperation value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (NSFilesystemItemRemoveOperation value1, NSFilesystemItemRemoveOperation value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public NSFilesystemItemRemoveOperation (IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to ClassHandle and wraps the pointer; initWithPath_ is the initializer this
        /// struct offers, and alloc does not call it.
        /// </summary>
        public static NSFilesystemItemRemoveOperation alloc()
        {
            return new NSFilesystemItemRemoveOperation(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Marked unsafe because sizeof on the RuntimeObject struct needs an unsafe context.
        /// </summary>
        public static unsafe NSFilesystemItemRemoveOperation filesystemItemRemoveOperationWithPath_(RuntimeObject path)
        {
            RuntimeObject ___occuredException;
            // A single object argument, so the size passed is exactly one sizeof(RuntimeObject).
            var ___result = NativeMethods.filesystemItemRemoveOperationWithPath_(ClassHandle, CachedSelectors.filesystemItemRemoveOperationWithPath_, out ___occuredException, sizeof(RuntimeObject), path);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // Reached only when the exception slot stayed null.
            return new NSFilesystemItemRemoveOperation(___result);
        }
        /// <summary>
        /// With no arguments the size is the literal 0, so this method needs no unsafe context.
        /// </summary>
        public RuntimeObject @delegate()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        public RuntimeObject error()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.error(Handle, CachedSelectors.error, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        public unsafe void initWithPath_(RuntimeObject path)
        {
            RuntimeObject ___occuredException;
            // The result of the init message is discarded, so the wrapper keeps the Handle it held
            // before the call.
            NativeMethods.initWithPath_(Handle, CachedSelectors.initWithPath_, out ___occuredException, sizeof(RuntimeObject), path);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }
        public unsafe void setDelegate_(RuntimeObject @delegate)
        {
            RuntimeObject ___occuredException;
            // One object argument of size sizeof(RuntimeObject); any RuntimeObject is accepted as
            // the delegate.
            NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out ___occuredException, sizeof(RuntimeObject), @delegate);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }
        // Class Registration /////////////////////
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSFilesystemItemRemoveOperation;
        
        /// <summary>
        /// Each selector string is converted once, when the class is first used. Colons in the
        /// strings stand for argument positions, so initWithPath: takes one argument.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector @delegate = (Selector)"delegate";
            public static readonly Selector error = (Selector)"error";
            public static readonly Selector filesystemItemRemoveOperationWithPath_ = (Selector)"filesystemItemRemoveOperationWithPath:";
            public static readonly Selector initWithPath_ = (Selector)"initWithPath:";
            public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
        }
        /// <summary>
        /// All five declarations bind the same native export, and their parameter order must match
        /// what it expects: receiver, selector, exception slot, argument size, then the message
        /// arguments.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr @delegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr error(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The factory receives the new object as a raw IntPtr, which the managed method then
            /// wraps in the struct.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr filesystemItemRemoveOperationWithPath_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initWithPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
        }
    }
}
#pragma warning restore 169
