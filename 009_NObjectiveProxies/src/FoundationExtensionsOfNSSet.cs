/*
 * Extension methods on NSSet that send Objective-C messages through one native dispatch entry
 * point that catches native exceptions. Each wrapper passes the receiver, a cached selector, an
 * out slot for a caught native exception, and the byte size of the arguments that follow. After
 * the call, a non-null exception is rethrown as a managed RuntimeException. String arguments
 * become native string proxies just before the call and are released just after it. Pointer
 * results are wrapped in NSSet or RuntimeObject, and selectors are built once in a nested static
 * class.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    public static class FoundationExtensionsOfNSSet
    {
        /// <summary>
        /// Sends the message to the NSSet class handle rather than to an instance, so it uses the
        /// overload of NativeMethods that takes a RuntimeClass receiver.
        /// </summary>
        public static void initialize()
        {
            RuntimeObject _NativeException;
            // Passes a stack size of 0 because the message carries no arguments beyond the
            // receiver and selector.
            NativeMethods.initialize(NSSet.ClassHandle, CachedSelectors.initialize, out _NativeException, 0);
            if (_NativeException != RuntimeObject.Null) throw RuntimeException.Create(_NativeException);
        }
        /// <summary>
        /// Each trailing argument adds to the stack size: the observer, the key path proxy pointer,
        /// the options counted as 4 bytes, and the context pointer. For example, if NSObject takes
        /// 8 bytes in a 64-bit process, the total is 8 + 8 + 4 + 8 = 28.
        /// </summary>
        public unsafe static void addObserver_forKeyPath_options_context_(this NSSet ___this, NSObject observer, string forKeyPath, NSKeyValueObservingOptions options, IntPtr context)
        {
            RuntimeObject _NativeException;
            // This method owns the proxy. It must outlive the native call and be released
            // afterwards.
            IntPtr _StringProxy1 = Runtime.CreateStringProxy(forKeyPath);
            NativeMethods.addObserver_forKeyPath_options_context_(___this, CachedSelectors.addObserver_forKeyPath_options_context_, out _NativeException, sizeof(NSObject) + sizeof(IntPtr) + 4 + sizeof(IntPtr), observer, _StringProxy1, options, context);
            // The release comes before the exception check. A caught native exception therefore
            // still lets the proxy be freed before the managed throw.
            Runtime.ReleaseNativeObject(_StringProxy1);
            if (_NativeException != RuntimeObject.Null) throw RuntimeException.Create(_NativeException);
        }
        /// <summary>
        /// The result is marshalled straight to RuntimeClass instead of coming back as a raw
        /// pointer to wrap.
        /// </summary>
        public static RuntimeClass classForCoder(this NSSet ___this)
        {
            RuntimeObject _NativeException;
            RuntimeClass _NativeReturnValue = NativeMethods.classForCoder(___this, CachedSelectors.classForCoder, out _NativeException, 0);
            if (_NativeException != RuntimeObject.Null) throw RuntimeException.Create(_NativeException);
            return _NativeReturnValue;
        }
        public unsafe static void encodeWithCoder_(this NSSet ___this, NSCoder coder)
        {
            RuntimeObject _NativeException;
            // The only trailing argument is the coder, so the stack size is just sizeof(NSCoder).
            NativeMethods.encodeWithCoder_(___this, CachedSelectors.encodeWithCoder_, out _NativeException, sizeof(NSCoder), coder);
            if (_NativeException != RuntimeObject.Null) throw RuntimeException.Create(_NativeException);
        }
        public unsafe static NSSet filteredSetUsingPredicate_(this NSSet ___this, NSPredicate predicate)
        {
            RuntimeObject _NativeException;
            IntPtr _NativeReturnValue = NativeMethods.filteredSetUsingPredicate_(___this, CachedSelectors.filteredSetUsingPredicate_, out _NativeException, sizeof(NSPredicate), predicate);
            if (_NativeException != RuntimeObject.Null) throw RuntimeException.Create(_NativeException);
            // The returned pointer is wrapped without any check for zero.
            return new NSSet(_NativeReturnValue);
        }
        /// <summary>
        /// The coder is typed as RuntimeObject here, unlike encodeWithCoder_. The result wraps
        /// whatever pointer the message returns, which need not be the receiver.
        /// </summary>
        public unsafe static NSSet initWithCoder_(this NSSet ___this, RuntimeObject coder)
        {
            RuntimeObject _NativeException;
            IntPtr _NativeReturnValue = NativeMethods.initWithCoder_(___this, CachedSelectors.initWithCoder_, out _NativeException, sizeof(RuntimeObject), coder);
            if (_NativeException != RuntimeObject.Null) throw RuntimeException.Create(_NativeException);
            return new NSSet(_NativeReturnValue);
        }
        public static bool isNSSet__(this NSSet ___this)
        {
            RuntimeObject _NativeException;
            // The native return is read as a single byte, as declared by the MarshalAs attribute
            // on the matching NativeMethods entry.
            bool _NativeReturnValue = NativeMethods.isNSSet__(___this, CachedSelectors.isNSSet__, out _NativeException, 0);
            if (_NativeException != RuntimeObject.Null) throw RuntimeException.Create(_NativeException);
            return _NativeReturnValue;
        }
        public unsafe static void removeObserver_forKeyPath_(this NSSet ___this, NSObject observer, string forKeyPath)
        {
            RuntimeObject _NativeException;
            // The same create, call, release order as in addObserver applies, with the proxy as
            // the second trailing argument.
            IntPtr _StringProxy0 = Runtime.CreateStringProxy(forKeyPath);
            // The stack size counts the observer and the key path pointer, with no options or
            // context.
            NativeMethods.removeObserver_forKeyPath_(___this, CachedSelectors.removeObserver_forKeyPath_, out _NativeException, sizeof(NSObject) + sizeof(IntPtr), observer, _StringProxy0);
            Runtime.ReleaseNativeObject(_StringProxy0);
            if (_NativeException != RuntimeObject.Null) throw RuntimeException.Create(_NativeException);
        }
        public unsafe static RuntimeObject replacementObjectForPortCoder_(this NSSet ___this, RuntimeObject coder)
        {
            RuntimeObject _NativeException;
            // The returned pointer is wrapped as a plain RuntimeObject because the result type is
            // not narrowed.
            IntPtr _NativeReturnValue = NativeMethods.replacementObjectForPortCoder_(___this, CachedSelectors.replacementObjectForPortCoder_, out _NativeException, sizeof(RuntimeObject), coder);
            if (_NativeException != RuntimeObject.Null) throw RuntimeException.Create(_NativeException);
            return new RuntimeObject(_NativeReturnValue);
        }
        public unsafe static void setValue_forKey_(this NSSet ___this, RuntimeObject value, string forKey)
        {
            RuntimeObject _NativeException;
            IntPtr _StringProxy1 = Runtime.CreateStringProxy(forKey);
            // The value goes first and the key proxy pointer second, matching the order of sizes
            // summed in the stack size.
            NativeMethods.setValue_forKey_(___this, CachedSelectors.setValue_forKey_, out _NativeException, sizeof(RuntimeObject) + sizeof(IntPtr), value, _StringProxy1);
            Runtime.ReleaseNativeObject(_StringProxy1);
            if (_NativeException != RuntimeObject.Null) throw RuntimeException.Create(_NativeException);
        }
        public unsafe static RuntimeObject valueForKey_(this NSSet ___this, string key)
        {
            RuntimeObject _NativeException;
            IntPtr _StringProxy0 = Runtime.CreateStringProxy(key);
            // The proxy pointer is the only trailing argument, so the stack size is
            // sizeof(IntPtr).
            IntPtr _NativeReturnValue = NativeMethods.valueForKey_(___this, CachedSelectors.valueForKey_, out _NativeException, sizeof(IntPtr), _StringProxy0);
            Runtime.ReleaseNativeObject(_StringProxy0);
            if (_NativeException != RuntimeObject.Null) throw RuntimeException.Create(_NativeException);
            return new RuntimeObject(_NativeReturnValue);
        }
        /// <summary>
        /// The path is passed as an existing RuntimeObject with no string proxy. The caller
        /// supplies the native string and keeps ownership of it.
        /// </summary>
        public unsafe static RuntimeObject valueForKeyPath_(this NSSet ___this, RuntimeObject path)
        {
            RuntimeObject _NativeException;
            IntPtr _NativeReturnValue = NativeMethods.valueForKeyPath_(___this, CachedSelectors.valueForKeyPath_, out _NativeException, sizeof(RuntimeObject), path);
            if (_NativeException != RuntimeObject.Null) throw RuntimeException.Create(_NativeException);
            return new RuntimeObject(_NativeReturnValue);
        }
        /// <summary>
        /// The initializer reads FoundationCachedClasses.___lazyLoad, which ties that class's
        /// static initialization to this class's static field setup. The value itself is not used
        /// in this file.
        /// </summary>
        static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
        /// <summary>
        /// Each selector is converted once from its Objective-C message name and reused on every
        /// call. Colons in the names map to underscores in the field names, and the class is
        /// internal so other proxies in the assembly can reach it.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector addObserver_forKeyPath_options_context_ = (Selector)"addObserver:forKeyPath:options:context:";
            public static readonly Selector classForCoder = (Selector)"classForCoder";
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector filteredSetUsingPredicate_ = (Selector)"filteredSetUsingPredicate:";
            /// <summary>
            /// This selector is sent to the class handle in initialize, not to an instance.
            /// </summary>
            public static readonly Selector initialize = (Selector)"initialize";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector isNSSet__ = (Selector)"isNSSet__";
            public static readonly Selector removeObserver_forKeyPath_ = (Selector)"removeObserver:forKeyPath:";
            public static readonly Selector replacementObjectForPortCoder_ = (Selector)"replacementObjectForPortCoder:";
            public static readonly Selector setValue_forKey_ = (Selector)"setValue:forKey:";
            public static readonly Selector valueForKey_ = (Selector)"valueForKey:";
            public static readonly Selector valueForKeyPath_ = (Selector)"valueForKeyPath:";
        }
        /// <summary>
        /// Every declaration binds to the same native entry point, objc_msgSend_eh2. The managed
        /// signatures only describe the argument layout for each message. The fourth parameter
        /// receives the caught exception, and the stackSize parameter after it gives the byte count
        /// of the arguments that follow.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// The observer is passed as an NSObject value and the options as the enum. Both must
            /// match the sizes the caller adds into the stack size.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void addObserver_forKeyPath_options_context_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSObject observer, IntPtr forKeyPath, NSKeyValueObservingOptions options, IntPtr context);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern RuntimeClass classForCoder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr filteredSetUsingPredicate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPredicate predicate);
            /// <summary>
            /// The receiver is a RuntimeClass here because the message targets the class itself.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            /// <summary>
            /// The native boolean comes back as one byte, so only the low byte of the return
            /// register is read.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isNSSet__(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeObserver_forKeyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSObject observer, IntPtr forKeyPath);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr replacementObjectForPortCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setValue_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, IntPtr forKey);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr valueForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key);
            /// <summary>
            /// The path parameter is a RuntimeObject rather than an IntPtr proxy, unlike the
            /// string-taking key entries above.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr valueForKeyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
        }
    }
}
