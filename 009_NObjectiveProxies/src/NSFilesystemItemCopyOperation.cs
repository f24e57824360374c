/*
 * Exposes an Objective-C copy operation to managed code as a value type around one object
 * reference, with one managed method per message. Apart from alloc, each message goes through a
 * native entry point that takes the receiver, a cached selector, an out slot for any Objective-C
 * exception and the byte size of the arguments that follow. When the exception slot comes back
 * non-null, the method throws the exception built by RuntimeException.Create. The class method
 * returns a new wrapper, while initWithSourcePath_destinationPath_ works on the handle the wrapper
 * already holds.
 */
#pragma warning disable 114 //ignore warnings
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies
{
    /// <summary>
    /// A struct cannot derive from another type, so the proxied Objective-C superclass is named
    /// through this attribute rather than by inheritance.
    /// </summary>
    [ProxyBaseClass(typeof(NSDirectoryTraversalOperation))]
    public struct NSFilesystemItemCopyOperation : IEquatable<NSFilesystemItemCopyOperation>
    {
        /// <summary>
        /// The only instance state: equality, both conversions and every instance message use it,
        /// and a default-constructed wrapper leaves it at its default value.
        /// </summary>
        internal RuntimeObject Handle;
    
        public static implicit operator IntPtr (NSFilesystemItemCopyOperation value)
        {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (NSFilesystemItemCopyOperation value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Tests for equality with another instance of this type. 
        /// </summary>
        /// <returns>True if the object being tested represents the same ObjC instance as this</returns>
        public override bool Equals (object value)
        {
            var wrapper = value as NSFilesystemItemCopyOperation?;
            return wrapper != null && this.Handle == wrapper.Value.Handle;
        }
        public bool Equals (NSFilesystemItemCopyOperation value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator == (NSFilesystemItemCopyOperation value1, NSFilesystemItemCopyOperation value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (NSFilesystemItemCopyOperation value1, NSFilesystemItemCopyOperation value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public NSFilesystemItemCopyOperation (IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }
        
        public static NSFilesystemItemCopyOperation alloc()
        {
            return new NSFilesystemItemCopyOperation(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Sent to the class rather than to an instance, so the receiver is ClassHandle. The method
        /// is marked unsafe because sizeof on the RuntimeObject struct is allowed only in an unsafe
        /// context.
        /// </summary>
        public static unsafe NSFilesystemItemCopyOperation filesystemItemCopyOperationWithSourcePath_destinationPath_(RuntimeObject path, RuntimeObject destinationPath)
        {
            RuntimeObject ___occuredException;
            // The size argument is the sum of the argument sizes, so two object arguments give 2 ×
            // sizeof(RuntimeObject).
            var ___result = NativeMethods.filesystemItemCopyOperationWithSourcePath_destinationPath_(ClassHandle, CachedSelectors.filesystemItemCopyOperationWithSourcePath_destinationPath_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), path, destinationPath);
            // The exception is checked before the result is used, so a failed send never produces
            // a wrapper around whatever pointer came back.
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return new NSFilesystemItemCopyOperation(___result);
        }
        public unsafe void initWithSourcePath_destinationPath_(RuntimeObject path, RuntimeObject destinationPath)
        {
            RuntimeObject ___occuredException;
            // The result of the init message is not captured; the wrapper keeps the handle it
            // already had.
            NativeMethods.initWithSourcePath_destinationPath_(Handle, CachedSelectors.initWithSourcePath_destinationPath_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), path, destinationPath);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }
        public unsafe bool shouldCopyItemAtPath_toPath_(RuntimeObject path, RuntimeObject toPath)
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.shouldCopyItemAtPath_toPath_(Handle, CachedSelectors.shouldCopyItemAtPath_toPath_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), path, toPath);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        public unsafe bool shouldProceedAfterError_copyingItemAtPath_toPath_(RuntimeObject error, RuntimeObject copyingItemAtPath, RuntimeObject toPath)
        {
            RuntimeObject ___occuredException;
            // Three object arguments, so the size passed is 3 × sizeof(RuntimeObject); the
            // returned flag goes straight back to the caller.
            var ___result = NativeMethods.shouldProceedAfterError_copyingItemAtPath_toPath_(Handle, CachedSelectors.shouldProceedAfterError_copyingItemAtPath_toPath_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), error, copyingItemAtPath, toPath);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        // Class Registration /////////////////////
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSFilesystemItemCopyOperation;
        
        /// <summary>
        /// Each selector is converted from its string once, when this class is first used, and
        /// reused on every call. Colons in the string mark where arguments go, and the C# names
        /// replace them with underscores.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector filesystemItemCopyOperationWithSourcePath_destinationPath_ = (Selector)"filesystemItemCopyOperationWithSourcePath:destinationPath:";
            public static readonly Selector initWithSourcePath_destinationPath_ = (Selector)"initWithSourcePath:destinationPath:";
            public static readonly Selector shouldCopyItemAtPath_toPath_ = (Selector)"shouldCopyItemAtPath:toPath:";
            public static readonly Selector shouldProceedAfterError_copyingItemAtPath_toPath_ = (Selector)"shouldProceedAfterError:copyingItemAtPath:toPath:";
        }
        /// <summary>
        /// All declarations bind the same native export. They differ only in receiver type, return
        /// type and the number of trailing object arguments, which must agree with the size value
        /// the callers pass.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr filesystemItemCopyOperationWithSourcePath_destinationPath_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject destinationPath);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initWithSourcePath_destinationPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject destinationPath);
            /// <summary>
            /// I1 makes the marshaller read the return as a single byte, matching Objective-C BOOL;
            /// default bool marshalling would read four bytes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool shouldCopyItemAtPath_toPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject toPath);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool shouldProceedAfterError_copyingItemAtPath_toPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject error, RuntimeObject copyingItemAtPath, RuntimeObject toPath);
        }
    }
}
#pragma warning restore 169
