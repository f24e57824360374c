/*
 * Wraps a native NSArchiver object in a value-type proxy whose only state is the runtime handle,
 * and forwards each call as an Objective-C message send. Each wrapper method sends a selector
 * cached in CachedSelectors through a NativeMethods entry point. Class methods use the class
 * handle as receiver and instance methods use the instance handle, and each call also passes the
 * total byte size of the arguments. String arguments are turned into native proxies before the
 * send and released after it, and a native exception reported through the out parameter is
 * rethrown only after that cleanup. Results are rewrapped as proxies or converted to managed
 * strings.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSCoder))]
    public unsafe struct NSArchiver : IEquatable<NSArchiver>
    {
        /// <summary>
        /// The only state. Copying the struct copies this reference, so every copy addresses the
        /// same native object and compares equal.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint (NSArchiver value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject (NSArchiver value) { return value.Handle; }

        /// <summary>
        /// A boxed NSArchiver unboxes through the nullable cast, while any other type or null gives
        /// null and so false.
        /// </summary>
        public override bool Equals(object value) { var proxy = value as NSArchiver?; return (proxy != null) && (this.Handle == proxy.Value.Handle); }
        public bool Equals(NSArchiver value) { return this.Handle == value.Handle; }

        /// <summary>
        /// Equality is identity of the native handle, not content: two distinct archivers holding
        /// equal data compare unequal.
        /// </summary>
        public static bool operator == (NSArchiver value1, NSArchiver value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSArchiver value1, NSArchiver value2) { return value1.Handle != value2.Handle; }

        public NSArchiver(nint value) { this.Handle = new RuntimeObject(value); }

        #region Generated Code

        /// <summary>
        /// Selectors are built from their Objective-C names once, at type initialization, and
        /// reused on every send. The field names replace each colon with an underscore.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector __classNameEncodedForTrueClassName_ = (Selector)"__classNameEncodedForTrueClassName:";
            public static readonly Selector __encodeClassName_intoClassName_ = (Selector)"__encodeClassName:intoClassName:";
            public static readonly Selector archivedDataWithRootObject_ = (Selector)"archivedDataWithRootObject:";
            public static readonly Selector archiverData = (Selector)"archiverData";
            public static readonly Selector archiveRootObject_toFile_ = (Selector)"archiveRootObject:toFile:";
            public static readonly Selector classNameEncodedForTrueClassName_ = (Selector)"classNameEncodedForTrueClassName:";
            public static readonly Selector data = (Selector)"data";
            public static readonly Selector encodeClassName_intoClassName_ = (Selector)"encodeClassName:intoClassName:";
            public static readonly Selector initForWritingWithMutableData_ = (Selector)"initForWritingWithMutableData:";
            public static readonly Selector replaceObject_withObject_ = (Selector)"replaceObject:withObject:";
        }

        /// <summary>
        /// Receiver for the class-method sends (alloc and the static wrappers below). Instance
        /// methods send to Handle instead.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSArchiver;

        /// <summary>
        /// The allocated object is not yet initialized. initForWritingWithMutableData_ builds a
        /// separate proxy from its own send result, and under Cocoa's init convention that returned
        /// value is the one to keep.
        /// </summary>
        public static NSArchiver alloc() { return new NSArchiver(ClassHandle.InvokeIntPtr(Selectors.alloc)); }

        public static NSData archivedDataWithRootObject_(RuntimeObject @object)
        {
            RuntimeObject exception;
            // The stack size is the summed size of the arguments after the fixed ones, here one
            // RuntimeObject. Sends without arguments, such as archiverData, pass 0.
            var _result_ = NativeMethods.archivedDataWithRootObject_(ClassHandle, CachedSelectors.archivedDataWithRootObject_, out exception, sizeof(RuntimeObject), @object);
            // The out parameter stays null unless the native side raised, and the exception is
            // thrown before any result gets wrapped.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSData(_result_);
        }

        public static bool archiveRootObject_toFile_(RuntimeObject @object, string toFile)
        {
            RuntimeObject exception;
            // The path becomes a native string proxy, because the native signature takes an nint
            // here rather than a managed string.
            nint nativetoFile = Runtime.CreateStringProxy(toFile);
            // Traced stack size: one RuntimeObject for the root object plus one nint for the path
            // proxy.
            var _result_ = NativeMethods.archiveRootObject_toFile_(ClassHandle, CachedSelectors.archiveRootObject_toFile_, out exception, sizeof(RuntimeObject) + sizeof(nint), @object, nativetoFile);
            // Released right after the send and before the exception check, so the proxy is freed
            // whether or not the call raised.
            Runtime.ReleaseNativeObject(nativetoFile);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return _result_;
        }

        public static RuntimeObject __classNameEncodedForTrueClassName_(RuntimeObject name)
        {
            RuntimeObject exception;
            var _result_ = NativeMethods.__classNameEncodedForTrueClassName_(ClassHandle, CachedSelectors.__classNameEncodedForTrueClassName_, out exception, sizeof(RuntimeObject), name);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(_result_);
        }

        public static void __encodeClassName_intoClassName_(RuntimeObject name, RuntimeObject intoClassName)
        {
            RuntimeObject exception;
            NativeMethods.__encodeClassName_intoClassName_(ClassHandle, CachedSelectors.__encodeClassName_intoClassName_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), name, intoClassName);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public NSMutableData archiverData()
        {
            RuntimeObject exception;
            // No arguments follow the selector, so the stack size is 0 and the receiver is the
            // instance handle.
            var _result_ = NativeMethods.archiverData(Handle, CachedSelectors.archiverData, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSMutableData(_result_);
        }

        public string classNameEncodedForTrueClassName_(string name)
        {
            RuntimeObject exception;
            nint nativename = Runtime.CreateStringProxy(name);
            var _result_ = NativeMethods.classNameEncodedForTrueClassName_(Handle, CachedSelectors.classNameEncodedForTrueClassName_, out exception, sizeof(nint), nativename);
            Runtime.ReleaseNativeObject(nativename);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The returned NSString is converted to a managed string. The name proxy was already
            // released above.
            return Runtime.UnwrapNSString(_result_);
        }

        public RuntimeObject data()
        {
            RuntimeObject exception;
            var _result_ = NativeMethods.data(Handle, CachedSelectors.data, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(_result_);
        }

        public void encodeClassName_intoClassName_(string name, string intoClassName)
        {
            RuntimeObject exception;
            nint nativename = Runtime.CreateStringProxy(name);
            // Both proxies are created before the send and both are released after it, ahead of
            // any throw.
            nint nativeintoClassName = Runtime.CreateStringProxy(intoClassName);
            NativeMethods.encodeClassName_intoClassName_(Handle, CachedSelectors.encodeClassName_intoClassName_, out exception, sizeof(nint) + sizeof(nint), nativename, nativeintoClassName);
            Runtime.ReleaseNativeObject(nativename);
            Runtime.ReleaseNativeObject(nativeintoClassName);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public NSArchiver initForWritingWithMutableData_(NSMutableData data)
        {
            RuntimeObject exception;
            // Sized by NSMutableData, the struct type the native signature receives by value.
            var _result_ = NativeMethods.initForWritingWithMutableData_(Handle, CachedSelectors.initForWritingWithMutableData_, out exception, sizeof(NSMutableData), data);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The native init result is wrapped anew rather than reusing this proxy's handle.
            return new NSArchiver(_result_);
        }

        public void replaceObject_withObject_(RuntimeObject @object, RuntimeObject withObject)
        {
            RuntimeObject exception;
            NativeMethods.replaceObject_withObject_(Handle, CachedSelectors.replaceObject_withObject_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), @object, withObject);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Every entry point binds to the same native function, and only the managed signatures
        /// differ, each matching the argument list of its selector. Class methods take a
        /// RuntimeClass as receiver and instance methods a RuntimeObject.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint __classNameEncodedForTrueClassName_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void __encodeClassName_intoClassName_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject intoClassName);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint archivedDataWithRootObject_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint archiverData(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The result is marshalled as a single byte instead of the default four-byte Win32
            /// BOOL.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool archiveRootObject_toFile_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, nint toFile);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint classNameEncodedForTrueClassName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint data(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void encodeClassName_intoClassName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name, nint intoClassName);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint initForWritingWithMutableData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSMutableData data);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void replaceObject_withObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject withObject);
        }

        #endregion
    }
}
