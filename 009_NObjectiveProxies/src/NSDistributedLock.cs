/*
 * Wraps a native lock object so managed code can create it from a path, try to take it, release
 * it, break it, invalidate it and read its lock date. String arguments are first turned into
 * temporary native string proxies, which are released right after the native call. Each message
 * goes through one shared native entry point with an exception slot that is rethrown as a managed
 * exception when it is non-Null, and equality compares only the wrapped pointer.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Selector = NObjective.Selector;

namespace NObjective.Proxies {
        #pragma warning disable 672

        [ProxyBaseClass(typeof(NSObject))]
        public struct NSDistributedLock : IEquatable<NSDistributedLock> {

                /// <summary>
                /// The native lock addressed by every instance method; alloc and the constructors
                /// set it.
                /// </summary>
                internal RuntimeObject Handle;

                public static implicit operator IntPtr (NSDistributedLock value)
                {
                        return value.Handle;
                }

                public static implicit operator RuntimeObject (NSDistributedLock value)
                {
                        return value.Handle;
                }

                public override bool Equals (object value)
                {
                        var handle = value as NSDistributedLock?;
                        return handle != null && Handle == handle.Value.Handle;
                }

                public bool Equals (NSDistributedLock value)
                {
                        return Handle == value.Handle;
                }

                public static bool operator == (NSDistributedLock value1, NSDistributedLock value2)
                {
                        return value1.Handle == value2.Handle;
                }

                public static bool operator != (NSDistributedLock value1, NSDistributedLock value2)
                {
                        return value1.Handle != value2.Handle;
                }

                public NSDistributedLock (IntPtr value)
                {
                        Handle = new RuntimeObject (value);
                }

                public static NSDistributedLock alloc()
                {
                        return new NSDistributedLock(ClassHandle.InvokeIntPtr(Selectors.alloc));
                }

#region ClassMethods

                /// <summary>
                /// The receiver for alloc and lockWithPath_, read once from FoundationCachedClasses
                /// during static initialization.
                /// </summary>
                public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSDistributedLock;

                /// <summary>
                /// A class message taking a managed string. The string crosses as a pointer, so
                /// stackSize is sizeof(IntPtr): 8 in a 64-bit process, 4 in a 32-bit one.
                /// </summary>
                public static unsafe NSDistributedLock lockWithPath_(string path)
                {
                        RuntimeObject occuredException;
                        // A temporary native string holding path; the native call sees only its
                        // handle.
                        var pathObjCHandle = Runtime.CreateStringProxy (path);
                        var ___retval = NativeMethods.lockWithPath_(ClassHandle, CachedSelectors.lockWithPath_, out occuredException, sizeof(IntPtr), pathObjCHandle);
                        // The release comes before the exception check, so the temporary string is
                        // freed on both the success path and the path that throws.
                        Runtime.ReleaseNativeObject(pathObjCHandle);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new NSDistributedLock(___retval);
                }

#endregion
#region InstanceMethods

                /// <summary>
                /// A void message with no arguments: stackSize is 0, and only the exception slot is
                /// checked.
                /// </summary>
                public void breakLock()
                {
                        RuntimeObject occuredException;
                        NativeMethods.breakLock(Handle, CachedSelectors.breakLock, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                }

                /// <summary>
                /// Sent to an object made by alloc; uses the same create-pass-release sequence for
                /// the path as lockWithPath_, and the returned pointer, which may differ from the
                /// receiver, is the object to keep.
                /// </summary>
                public unsafe NSDistributedLock initWithPath_(string path)
                {
                        RuntimeObject occuredException;
                        var pathObjCHandle = Runtime.CreateStringProxy (path);
                        var ___retval = NativeMethods.initWithPath_(Handle, CachedSelectors.initWithPath_, out occuredException, sizeof(IntPtr), pathObjCHandle);
                        Runtime.ReleaseNativeObject(pathObjCHandle);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new NSDistributedLock(___retval);
                }

                public void invalidate()
                {
                        RuntimeObject occuredException;
                        NativeMethods.invalidate(Handle, CachedSelectors.invalidate, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                }

                /// <summary>
                /// The native date pointer is wrapped as an NSDate.
                /// </summary>
                public NSDate lockDate()
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.lockDate(Handle, CachedSelectors.lockDate, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new NSDate(___retval);
                }

                /// <summary>
                /// Returns the native answer as read through the one-byte return marshalling
                /// declared on the extern.
                /// </summary>
                public bool tryLock()
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.tryLock(Handle, CachedSelectors.tryLock, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return ___retval;
                }

                public void unlock()
                {
                        RuntimeObject occuredException;
                        NativeMethods.unlock(Handle, CachedSelectors.unlock, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                }

#endregion
#region PrivateStuff

                /// <summary>
                /// Built once from the message names and reused by every call; names with an
                /// argument end in a colon.
                /// </summary>
                internal static class CachedSelectors
                {

                        public static readonly Selector breakLock = "breakLock";
                        public static readonly Selector initWithPath_ = "initWithPath:";
                        public static readonly Selector invalidate = "invalidate";
                        public static readonly Selector lockDate = "lockDate";
                        public static readonly Selector lockWithPath_ = "lockWithPath:";
                        public static readonly Selector tryLock = "tryLock";
                        public static readonly Selector unlock = "unlock";
                }

                /// <summary>
                /// All seven imports share one native entry; path-taking signatures take IntPtr
                /// because a string proxy handle, not a managed string, is what gets passed.
                /// </summary>
                static class NativeMethods
                {

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern void breakLock(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr initWithPath_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr path);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern void invalidate(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr lockDate(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr lockWithPath_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr path);

                        /// <summary>
                        /// The return is read as a single byte. The default bool marshalling reads
                        /// four bytes, and stray upper bytes could then turn a false result into
                        /// true.
                        /// </summary>
                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        [return: MarshalAs(UnmanagedType.I1)]
                        public static extern bool tryLock(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern void unlock(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                }

#endregion
        }
}
