/*
 * Wraps an Objective-C link operation in a value type that holds one object reference, with
 * conversions to IntPtr and RuntimeObject and equality by that reference. The class factory and
 * the one instance query each send their message through the exception-aware native entry point.
 * Each one turns a reported Objective-C exception into a thrown managed exception before any
 * result is used.
 */
#pragma warning disable 114 //ignore warnings
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies
{
    /// <summary>
    /// Names the copy-operation proxy as the Objective-C superclass, but that proxy's members are
    /// not reachable through this struct, since structs have no inheritance.
    /// </summary>
    [ProxyBaseClass(typeof(NSFilesystemItemCopyOperation))]
    public struct NSFilesystemItemLinkOperation : IEquatable<NSFilesystemItemLinkOperation>
    {
        internal RuntimeObject Handle;
    
        public static implicit operator IntPtr (NSFilesystemItemLinkOperation value)
        {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (NSFilesystemItemLinkOperation value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Tests for equality with another instance of this type. 
        /// </summary>
        /// <returns>True if the object being tested represents the same ObjC instance as this</returns>
        public override bool Equals (object value)
        {
            var wrapper = value as NSFilesystemItemLinkOperation?;
            return wrapper != null && this.Handle == wrapper.Value.Handle;
        }
        public bool Equals (NSFilesystemItemLinkOperation value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator == (NSFilesystemItemLinkOperation value1, NSFilesystemItemLinkOperation value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (NSFilesystemItemLinkOperation value1, NSFilesystemItemLinkOperation value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public NSFilesystemItemLinkOperation (IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Wraps the freshly allocated object; no init message is sent here.
        /// </summary>
        public static NSFilesystemItemLinkOperation alloc()
        {
            return new NSFilesystemItemLinkOperation(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public static unsafe NSFilesystemItemLinkOperation filesystemItemLinkOperationWithSourcePath_destinationPath_(RuntimeObject path, RuntimeObject destinationPath)
        {
            RuntimeObject ___occuredException;
            // Sent to ClassHandle with two object arguments, so the size passed is 2 ×
            // sizeof(RuntimeObject).
            var ___result = NativeMethods.filesystemItemLinkOperationWithSourcePath_destinationPath_(ClassHandle, CachedSelectors.filesystemItemLinkOperationWithSourcePath_destinationPath_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), path, destinationPath);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // Reached only when no exception was reported; the raw pointer is wrapped as returned.
            return new NSFilesystemItemLinkOperation(___result);
        }
        /// <summary>
        /// Sent to this wrapper's Handle. The answer is the one-byte BOOL returned by the native
        /// call, and a reported exception is thrown instead of returning.
        /// </summary>
        public unsafe bool shouldLinkItemAtPath_toPath_(RuntimeObject path, RuntimeObject toPath)
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.shouldLinkItemAtPath_toPath_(Handle, CachedSelectors.shouldLinkItemAtPath_toPath_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), path, toPath);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        // Class Registration /////////////////////
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSFilesystemItemLinkOperation;
        
        /// <summary>
        /// Each selector is converted once, on first use, and only the two messages this struct
        /// sends are listed.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector filesystemItemLinkOperationWithSourcePath_destinationPath_ = (Selector)"filesystemItemLinkOperationWithSourcePath:destinationPath:";
            public static readonly Selector shouldLinkItemAtPath_toPath_ = (Selector)"shouldLinkItemAtPath:toPath:";
        }
        /// <summary>
        /// The single native export is declared once for each signature shape: a class message
        /// takes a RuntimeClass receiver, an instance message a RuntimeObject.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr filesystemItemLinkOperationWithSourcePath_destinationPath_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject destinationPath);
            /// <summary>
            /// I1 marshalling reads the returned BOOL as one byte; without it, the default
            /// four-byte bool marshalling would be used.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool shouldLinkItemAtPath_toPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject toPath);
        }
    }
}
#pragma warning restore 169
