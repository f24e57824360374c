/*
 * Wraps an Objective-C move operation in a value type that holds one object reference. It offers a
 * class factory, initialization from source and destination paths, a delegate that can be set and
 * read, and the operation's error object. Apart from alloc, each call sends its message through
 * the exception-aware native entry point, passing the byte size of the arguments after the
 * selector, and rethrows a reported Objective-C exception as a managed one. Instance messages go
 * to the wrapper's Handle, and the factory goes to ClassHandle.
 */
#pragma warning disable 114 //ignore warnings
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies
{
    /// <summary>
    /// The proxied superclass is NSOperation; its members are not inherited by this struct.
    /// </summary>
    [ProxyBaseClass(typeof(NSOperation))]
    public struct NSFilesystemItemMoveOperation : IEquatable<NSFilesystemItemMoveOperation>
    {
        /// <summary>
        /// Shared by equality and both conversions, and used as the receiver of each instance
        /// message.
        /// </summary>
        internal RuntimeObject Handle;
    
        public static implicit operator IntPtr (NSFilesystemItemMoveOperation value)
        {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (NSFilesystemItemMoveOperation value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Tests for equality with another instance of this type. 
        /// </summary>
        /// <returns>True if the object being tested represents the same ObjC instance as this</returns>
        public override bool Equals (object value)
        {
            var wrapper = value as NSFilesystemItemMoveOperation?;
            return wrapper != null && this.Handle == wrapper.Value.Handle;
        }
        public bool Equals (NSFilesystemItemMoveOperation value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator == (NSFilesystemItemMoveOperation value1, NSFilesystemItemMoveOperation value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (NSFilesystemItemMoveOperation value1, NSFilesystemItemMoveOperation value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public NSFilesystemItemMoveOperation (IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// No init message is sent; initWithSourcePath_destinationPath_ is the initializer this
        /// struct exposes.
        /// </summary>
        public static NSFilesystemItemMoveOperation alloc()
        {
            return new NSFilesystemItemMoveOperation(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public static unsafe NSFilesystemItemMoveOperation filesystemItemMoveOperationWithSourcePath_destinationPath_(RuntimeObject path, RuntimeObject destinationPath)
        {
            RuntimeObject ___occuredException;
            // Two object arguments follow the selector, so the size passed is 2 ×
            // sizeof(RuntimeObject).
            var ___result = NativeMethods.filesystemItemMoveOperationWithSourcePath_destinationPath_(ClassHandle, CachedSelectors.filesystemItemMoveOperationWithSourcePath_destinationPath_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), path, destinationPath);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return new NSFilesystemItemMoveOperation(___result);
        }
        /// <summary>
        /// Not marked unsafe: with no arguments the size is the literal 0, so sizeof is not needed.
        /// </summary>
        public RuntimeObject @delegate()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // The raw pointer comes back as a plain RuntimeObject, not a typed proxy.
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
        public unsafe void initWithSourcePath_destinationPath_(RuntimeObject path, RuntimeObject destinationPath)
        {
            RuntimeObject ___occuredException;
            // The result of the init message is not captured, so this wrapper keeps its current
            // Handle.
            NativeMethods.initWithSourcePath_destinationPath_(Handle, CachedSelectors.initWithSourcePath_destinationPath_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), path, destinationPath);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }
        public unsafe void setDelegate_(RuntimeObject @delegate)
        {
            RuntimeObject ___occuredException;
            // One object argument, so the size is a single sizeof(RuntimeObject), against 0 for
            // the getter.
            NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out ___occuredException, sizeof(RuntimeObject), @delegate);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }
        // Class Registration /////////////////////
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSFilesystemItemMoveOperation;
        
        /// <summary>
        /// The @ prefix lets the C# keyword delegate serve as a member name; the selector string
        /// itself has no prefix.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector @delegate = (Selector)"delegate";
            public static readonly Selector error = (Selector)"error";
            public static readonly Selector filesystemItemMoveOperationWithSourcePath_destinationPath_ = (Selector)"filesystemItemMoveOperationWithSourcePath:destinationPath:";
            public static readonly Selector initWithSourcePath_destinationPath_ = (Selector)"initWithSourcePath:destinationPath:";
            public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
        }
        /// <summary>
        /// Every entry point here is the same native export. The declarations differ in receiver
        /// type, return type and trailing arguments, and the getters and the factory receive the
        /// returned object as a raw IntPtr.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr @delegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr error(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr filesystemItemMoveOperationWithSourcePath_destinationPath_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject destinationPath);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initWithSourcePath_destinationPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject destinationPath);
            /// <summary>
            /// Declared void, so nothing returned by the setter is read back.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
        }
    }
}
#pragma warning restore 169
