/*
 * Wraps an Objective-C file manager object in a value-type proxy and turns each C# call into a
 * message send through one native dispatch function. The instance methods share one path. Any
 * string argument becomes a native string proxy. The struct's Handle, the matching cached selector
 * and the arguments go to a NativeMethods declaration. The string proxies are released. A reported
 * exception object is rethrown as a managed exception. The raw result is then wrapped in the proxy
 * or managed type the method declares. CachedSelectors is static state shared by all instances,
 * and the class-level calls go to ClassHandle instead of Handle.
 */
namespace NObjective.Proxies {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using NObjective;
    
    /// <summary>
    /// Names NSObject as the base proxy type, because a C# struct cannot inherit. The struct's only
    /// instance field is Handle, so copying it copies the Handle value and every copy targets the
    /// same runtime object.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSFileManager : IEquatable<NSFileManager> {
        
        /// <summary>
        /// The receiver for every instance message sent below. Equality and both implicit
        /// conversions read only this field, so two proxies built from the same pointer behave
        /// identically.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Class object that receives the class-level messages, alloc and defaultManager. It is
        /// read from the shared class cache once, when the struct's static fields initialize.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSFileManager;
        
        /// <summary>
        /// Lets the proxy be passed where a raw pointer is expected. The pointer comes from casting
        /// the Handle to IntPtr, with no message sent.
        /// </summary>
        public static implicit operator global::System.IntPtr(NSFileManager value) {
            return ((global::System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Returns the Handle unchanged, so an instance can be handed to any parameter typed
        /// RuntimeObject, such as a handler or delegate argument.
        /// </summary>
        public static implicit operator RuntimeObject(NSFileManager value) {
            return value.Handle;
        }
        
        /// <summary>
        /// The as-cast to Nullable produces a value only when the argument is a boxed
        /// NSFileManager. A null argument or any other type leaves HasValue false, and the method
        /// returns false before the Handles are compared.
        /// </summary>
        public override Boolean Equals(Object value) {
            Nullable<NSFileManager> proxyValue = value as Nullable<NSFileManager>;
            return (proxyValue.HasValue && (this.Handle == proxyValue.Value.Handle));
        }
        
        /// <summary>
        /// Typed overload that avoids boxing. Identity is the Handle alone, so the result always
        /// matches the boxed overload for a boxed NSFileManager argument.
        /// </summary>
        public Boolean Equals(NSFileManager value) {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Equality of two proxies is decided only by RuntimeObject's == on their Handles, the same
        /// test Equals uses.
        /// </summary>
        public static Boolean operator ==(NSFileManager value1, NSFileManager value2) {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Built on RuntimeObject's != operator applied to the two Handles, not by negating the ==
        /// operator above.
        /// </summary>
        public static Boolean operator !=(NSFileManager value1, NSFileManager value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps an existing object pointer. The constructor sends no message and makes no check;
        /// it only builds a RuntimeObject from the pointer, so a zero pointer is accepted as given.
        /// </summary>
        public NSFileManager(global::System.IntPtr value) {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class object through InvokeIntPtr with an empty argument array and
        /// wraps the pointer it returns. No initializer message is sent here, so a caller that
        /// needs a usable instance must send one itself. Unlike the other wrappers, this one does
        /// no exception-slot check of its own.
        /// </summary>
        public static NSFileManager alloc() {
            return new NSFileManager(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        
        /// <summary>
        /// Class-level send: the receiver is ClassHandle rather than Handle, and the stack size is
        /// 0 because the selector carries no colon and so takes no arguments. Any reported
        /// exception is thrown before the pointer is wrapped.
        /// </summary>
        public static NSFileManager defaultManager() {
            RuntimeObject __occuredException;
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.defaultManager(ClassHandle, NSFileManager.CachedSelectors.defaultManager, out __occuredException, 0);
            // RuntimeObject.Null in the out slot means the send completed normally. Any other
            // value is the exception object reported by the native dispatch, and
            // RuntimeException.Create turns it into the managed exception that is thrown.
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new NSFileManager(__returnValue);
        }
        
        /// <summary>
        /// Creates a string proxy for path, then sends the message with error passed by reference
        /// so the native side can write an NSError into the caller's variable. It then releases the
        /// proxy. The stack size covers two pointer-sized arguments, the string proxy and the error
        /// address: 8 + 8 = 16 bytes in a 64-bit process, 4 + 4 = 8 in a 32-bit one. The unsafe
        /// modifier is required because sizeof(IntPtr) is only allowed in an unsafe context.
        /// </summary>
        public unsafe NSDictionary attributesOfFileSystemForPath_error_(string path, ref NSError error) {
            RuntimeObject __occuredException;
            // The proxy created here belongs to this method, and the release call two lines down
            // is the only place it is freed.
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.attributesOfFileSystemForPath_error_(Handle, NSFileManager.CachedSelectors.attributesOfFileSystemForPath_error_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), __pathNative, ref error);
            // The release sits before the exception check, so the proxy is also freed when the
            // native side reported an exception. Moving it below the throw would leave it
            // allocated on that path.
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            // The returned pointer is wrapped without a null check. A zero result still reaches
            // the caller as a dictionary proxy, so the caller must inspect the result and error.
            return new NSDictionary(__returnValue);
        }
        
        /// <summary>
        /// Same argument layout, stack size and proxy lifetime as the file-system query above, with
        /// a different selector. The error value is written back through the ref parameter, and the
        /// result is wrapped as NSDictionary whatever pointer comes back.
        /// </summary>
        public unsafe NSDictionary attributesOfItemAtPath_error_(string path, ref NSError error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.attributesOfItemAtPath_error_(Handle, NSFileManager.CachedSelectors.attributesOfItemAtPath_error_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), __pathNative, ref error);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new NSDictionary(__returnValue);
        }
        
        /// <summary>
        /// One string argument, so the stack size is a single pointer width: 8 bytes in a 64-bit
        /// process. The Boolean produced by the native declaration's one-byte return marshalling is
        /// returned as-is once the exception slot is found empty.
        /// </summary>
        public unsafe Boolean changeCurrentDirectoryPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            Boolean __returnValue = NSFileManager.NativeMethods.changeCurrentDirectoryPath_(Handle, NSFileManager.CachedSelectors.changeCurrentDirectoryPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Only atPath is converted and released here. The attributes proxy is passed by value as a
        /// struct and stays owned by the caller. The stack size is sizeof(NSDictionary) plus one
        /// pointer width, in the same order as the arguments: dictionary first, then path.
        /// </summary>
        public unsafe Boolean changeFileAttributes_atPath_(NSDictionary attributes, string atPath) {
            RuntimeObject __occuredException;
            global::System.IntPtr __atPathNative = Runtime.CreateStringProxy(atPath);
            Boolean __returnValue = NSFileManager.NativeMethods.changeFileAttributes_atPath_(Handle, NSFileManager.CachedSelectors.changeFileAttributes_atPath_, out __occuredException, (sizeof(NSDictionary) + sizeof(global::System.IntPtr)), attributes, __atPathNative);
            Runtime.ReleaseNativeObject(__atPathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// One-string call whose native result is wrapped as an NSArray. The proxy is released
        /// before the exception check, as in the other string-taking wrappers.
        /// </summary>
        public unsafe NSArray componentsToDisplayForPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.componentsToDisplayForPath_(Handle, NSFileManager.CachedSelectors.componentsToDisplayForPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new NSArray(__returnValue);
        }
        
        /// <summary>
        /// The native result is wrapped in an NSData proxy without a null check. The path proxy is
        /// the only native object this method creates, so it is the only one released.
        /// </summary>
        public unsafe NSData contentsAtPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.contentsAtPath_(Handle, NSFileManager.CachedSelectors.contentsAtPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new NSData(__returnValue);
        }
        
        /// <summary>
        /// Two string proxies are created before the send and both are released after it, in
        /// creation order, before the exception check. Skipping either release would leave that
        /// proxy allocated. The stack size is two pointer widths, 16 bytes in a 64-bit process.
        /// </summary>
        public unsafe Boolean contentsEqualAtPath_andPath_(string path, string andPath) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __andPathNative = Runtime.CreateStringProxy(andPath);
            Boolean __returnValue = NSFileManager.NativeMethods.contentsEqualAtPath_andPath_(Handle, NSFileManager.CachedSelectors.contentsEqualAtPath_andPath_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), __pathNative, __andPathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            Runtime.ReleaseNativeObject(__andPathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// The native array comes back wrapped as NSArray, and any NSError produced by the native
        /// side lands in the caller's variable through the ref parameter. The result is wrapped
        /// even when it is zero.
        /// </summary>
        public unsafe NSArray contentsOfDirectoryAtPath_error_(string path, ref NSError error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.contentsOfDirectoryAtPath_error_(Handle, NSFileManager.CachedSelectors.contentsOfDirectoryAtPath_error_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), __pathNative, ref error);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new NSArray(__returnValue);
        }
        
        /// <summary>
        /// Three pointer-sized arguments follow the exception slot: the source proxy, the
        /// destination proxy and the address of error. The stack size is therefore 3 × 8 = 24 bytes
        /// in a 64-bit process, or 12 in a 32-bit one. Both string proxies are released before the
        /// exception check.
        /// </summary>
        public unsafe Boolean copyItemAtPath_toPath_error_(string path, string toPath, ref NSError error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __toPathNative = Runtime.CreateStringProxy(toPath);
            Boolean __returnValue = NSFileManager.NativeMethods.copyItemAtPath_toPath_error_(Handle, NSFileManager.CachedSelectors.copyItemAtPath_toPath_error_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), __pathNative, __toPathNative, ref error);
            Runtime.ReleaseNativeObject(__pathNative);
            Runtime.ReleaseNativeObject(__toPathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// The handler is forwarded as a RuntimeObject and counted with sizeof(RuntimeObject)
        /// instead of a pointer width. Only the two string proxies are created and released here;
        /// the handler's lifetime stays with the caller.
        /// </summary>
        public unsafe Boolean copyPath_toPath_handler_(string path, string toPath, RuntimeObject handler) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __toPathNative = Runtime.CreateStringProxy(toPath);
            Boolean __returnValue = NSFileManager.NativeMethods.copyPath_toPath_handler_(Handle, NSFileManager.CachedSelectors.copyPath_toPath_handler_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr) + sizeof(RuntimeObject)), __pathNative, __toPathNative, handler);
            Runtime.ReleaseNativeObject(__pathNative);
            Runtime.ReleaseNativeObject(__toPathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Path first, then the attributes dictionary proxy by value. The stack size is one pointer
        /// width plus sizeof(NSDictionary), following argument order. Only the path proxy is
        /// released.
        /// </summary>
        public unsafe Boolean createDirectoryAtPath_attributes_(string path, NSDictionary attributes) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            Boolean __returnValue = NSFileManager.NativeMethods.createDirectoryAtPath_attributes_(Handle, NSFileManager.CachedSelectors.createDirectoryAtPath_attributes_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(NSDictionary)), __pathNative, attributes);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// The bool is counted as 1 byte, so the stack size in a 64-bit process is 8 + 1 +
        /// sizeof(NSDictionary) + 8. The error address is the last term. The stack-size expression
        /// must keep the same order and sizes as the argument list, or the count handed to the
        /// native side stops matching what is passed.
        /// </summary>
        public unsafe Boolean createDirectoryAtPath_withIntermediateDirectories_attributes_error_(string path, bool withIntermediateDirectories, NSDictionary attributes, ref NSError error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            Boolean __returnValue = NSFileManager.NativeMethods.createDirectoryAtPath_withIntermediateDirectories_attributes_error_(Handle, NSFileManager.CachedSelectors.createDirectoryAtPath_withIntermediateDirectories_attributes_error_, out __occuredException, (sizeof(global::System.IntPtr) + 1 + sizeof(NSDictionary) + sizeof(global::System.IntPtr)), __pathNative, withIntermediateDirectories, attributes, ref error);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Two proxy structs, contents and attributes, follow the path proxy and are each counted
        /// with their own sizeof. Neither is created or released here, so both stay owned by the
        /// caller.
        /// </summary>
        public unsafe Boolean createFileAtPath_contents_attributes_(string path, NSData contents, NSDictionary attributes) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            Boolean __returnValue = NSFileManager.NativeMethods.createFileAtPath_contents_attributes_(Handle, NSFileManager.CachedSelectors.createFileAtPath_contents_attributes_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(NSData) + sizeof(NSDictionary)), __pathNative, contents, attributes);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Both the link path and the content path are converted to string proxies and released
        /// after the send. The stack size is two pointer widths, 16 bytes in a 64-bit process.
        /// </summary>
        public unsafe Boolean createSymbolicLinkAtPath_pathContent_(string path, string pathContent) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __pathContentNative = Runtime.CreateStringProxy(pathContent);
            Boolean __returnValue = NSFileManager.NativeMethods.createSymbolicLinkAtPath_pathContent_(Handle, NSFileManager.CachedSelectors.createSymbolicLinkAtPath_pathContent_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), __pathNative, __pathContentNative);
            Runtime.ReleaseNativeObject(__pathNative);
            Runtime.ReleaseNativeObject(__pathContentNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Same two string proxies as the pathContent variant, with an error address appended. That
        /// makes three pointer widths in the stack size, 24 bytes in a 64-bit process. An NSError
        /// written by the native side reaches the caller through ref.
        /// </summary>
        public unsafe Boolean createSymbolicLinkAtPath_withDestinationPath_error_(string path, string withDestinationPath, ref NSError error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __withDestinationPathNative = Runtime.CreateStringProxy(withDestinationPath);
            Boolean __returnValue = NSFileManager.NativeMethods.createSymbolicLinkAtPath_withDestinationPath_error_(Handle, NSFileManager.CachedSelectors.createSymbolicLinkAtPath_withDestinationPath_error_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), __pathNative, __withDestinationPathNative, ref error);
            Runtime.ReleaseNativeObject(__pathNative);
            Runtime.ReleaseNativeObject(__withDestinationPathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// No arguments, so the stack size is the literal 0 and no unsafe modifier is needed,
        /// because there is no sizeof expression. The returned string object is converted to a
        /// managed string by Runtime.UnwrapNSString.
        /// </summary>
        public System.String currentDirectoryPath() {
            RuntimeObject __occuredException;
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.currentDirectoryPath(Handle, NSFileManager.CachedSelectors.currentDirectoryPath, out __occuredException, 0);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return Runtime.UnwrapNSString(__returnValue);
        }
        
        /// <summary>
        /// The @ prefix lets the C# keyword delegate serve as a method name. The result is wrapped
        /// as a plain RuntimeObject, because no proxy type is attached to it.
        /// </summary>
        public RuntimeObject @delegate() {
            RuntimeObject __occuredException;
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.@delegate(Handle, NSFileManager.CachedSelectors.@delegate, out __occuredException, 0);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new RuntimeObject(__returnValue);
        }
        
        /// <summary>
        /// One string proxy plus an error address, 16 bytes in a 64-bit process. The result is
        /// unwrapped to a managed string after the proxy is released and the exception slot
        /// checked.
        /// </summary>
        public unsafe System.String destinationOfSymbolicLinkAtPath_error_(string path, ref NSError error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.destinationOfSymbolicLinkAtPath_error_(Handle, NSFileManager.CachedSelectors.destinationOfSymbolicLinkAtPath_error_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), __pathNative, ref error);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return Runtime.UnwrapNSString(__returnValue);
        }
        
        /// <summary>
        /// Takes path as a RuntimeObject, not a string, so no proxy is created or released. The
        /// caller owns the argument, and the stack size is sizeof(RuntimeObject). The native char
        /// result is returned unchanged, with no conversion to Boolean.
        /// </summary>
        public unsafe char directoryCanBeCreatedAtPath_(RuntimeObject path) {
            RuntimeObject __occuredException;
            char __returnValue = NSFileManager.NativeMethods.directoryCanBeCreatedAtPath_(Handle, NSFileManager.CachedSelectors.directoryCanBeCreatedAtPath_, out __occuredException, sizeof(RuntimeObject), path);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// One-string call returning an NSArray proxy. Proxy creation, release order and exception
        /// handling match the other single-path wrappers.
        /// </summary>
        public unsafe NSArray directoryContentsAtPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.directoryContentsAtPath_(Handle, NSFileManager.CachedSelectors.directoryContentsAtPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new NSArray(__returnValue);
        }
        
        /// <summary>
        /// All object arguments are RuntimeObjects supplied by the caller, so nothing is created or
        /// released. The stack size adds two sizeof(RuntimeObject) terms, 4 for the int options and
        /// 2 for the char, a fixed part of 4 + 2 = 6 bytes. The result is a bare RuntimeObject.
        /// </summary>
        public unsafe RuntimeObject directoryContentsAtPath_matchingExtension_options_keepExtension_(RuntimeObject path, RuntimeObject matchingExtension, int options, char keepExtension) {
            RuntimeObject __occuredException;
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.directoryContentsAtPath_matchingExtension_options_keepExtension_(Handle, NSFileManager.CachedSelectors.directoryContentsAtPath_matchingExtension_options_keepExtension_, out __occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4 + 2), path, matchingExtension, options, keepExtension);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new RuntimeObject(__returnValue);
        }
        
        /// <summary>
        /// Same arguments as the previous method plus a raw error pointer, which adds one pointer
        /// width: two RuntimeObject sizes + 6 + 8 in a 64-bit process. The error location is a
        /// caller-supplied IntPtr, not a ref NSError, so this wrapper writes nothing back into a
        /// managed variable.
        /// </summary>
        public unsafe RuntimeObject directoryContentsAtPath_matchingExtension_options_keepExtension_error_(RuntimeObject path, RuntimeObject matchingExtension, int options, char keepExtension, global::System.IntPtr error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.directoryContentsAtPath_matchingExtension_options_keepExtension_error_(Handle, NSFileManager.CachedSelectors.directoryContentsAtPath_matchingExtension_options_keepExtension_error_, out __occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4 + 2 + sizeof(global::System.IntPtr)), path, matchingExtension, options, keepExtension, error);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new RuntimeObject(__returnValue);
        }
        
        /// <summary>
        /// Returns a managed string through Runtime.UnwrapNSString. The path proxy has already been
        /// released when the conversion runs, so the result does not depend on keeping that proxy
        /// alive.
        /// </summary>
        public unsafe System.String displayNameAtPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.displayNameAtPath_(Handle, NSFileManager.CachedSelectors.displayNameAtPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return Runtime.UnwrapNSString(__returnValue);
        }
        
        /// <summary>
        /// The returned enumerator pointer is wrapped in an NSDirectoryEnumerator proxy. The path
        /// proxy is released before the caller ever uses the enumerator.
        /// </summary>
        public unsafe NSDirectoryEnumerator enumeratorAtPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.enumeratorAtPath_(Handle, NSFileManager.CachedSelectors.enumeratorAtPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new NSDirectoryEnumerator(__returnValue);
        }
        
        /// <summary>
        /// Key and path are caller-owned RuntimeObjects, and error is a raw pointer. The stack size
        /// is two sizeof(RuntimeObject) terms plus one pointer width, and the result is a bare
        /// RuntimeObject.
        /// </summary>
        public unsafe RuntimeObject extendedAttributeForKey_atPath_error_(RuntimeObject key, RuntimeObject atPath, global::System.IntPtr error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.extendedAttributeForKey_atPath_error_(Handle, NSFileManager.CachedSelectors.extendedAttributeForKey_atPath_error_, out __occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(global::System.IntPtr)), key, atPath, error);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new RuntimeObject(__returnValue);
        }
        
        /// <summary>
        /// One RuntimeObject path and a raw error pointer, counted as sizeof(RuntimeObject) +
        /// pointer width. Nothing is allocated or released here.
        /// </summary>
        public unsafe RuntimeObject extendedAttributesAtPath_error_(RuntimeObject path, global::System.IntPtr error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.extendedAttributesAtPath_error_(Handle, NSFileManager.CachedSelectors.extendedAttributesAtPath_error_, out __occuredException, (sizeof(RuntimeObject) + sizeof(global::System.IntPtr)), path, error);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new RuntimeObject(__returnValue);
        }
        
        /// <summary>
        /// Path proxy plus a bool counted as 1 byte: 8 + 1 = 9 bytes in a 64-bit process, 4 + 1 = 5
        /// in a 32-bit one. The result is wrapped as NSDictionary without a null check.
        /// </summary>
        public unsafe NSDictionary fileAttributesAtPath_traverseLink_(string path, bool traverseLink) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.fileAttributesAtPath_traverseLink_(Handle, NSFileManager.CachedSelectors.fileAttributesAtPath_traverseLink_, out __occuredException, (sizeof(global::System.IntPtr) + 1), __pathNative, traverseLink);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new NSDictionary(__returnValue);
        }
        
        /// <summary>
        /// Single string argument and a Boolean result read as one byte by the native declaration.
        /// The proxy is released before any exception is thrown.
        /// </summary>
        public unsafe Boolean fileExistsAtPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            Boolean __returnValue = NSFileManager.NativeMethods.fileExistsAtPath_(Handle, NSFileManager.CachedSelectors.fileExistsAtPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// isDirectory is forwarded unchanged as a raw pointer and counted as one pointer width.
        /// The memory it points to belongs to the caller, who must keep it valid for the duration
        /// of the call.
        /// </summary>
        public unsafe Boolean fileExistsAtPath_isDirectory_(string path, global::System.IntPtr isDirectory) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            Boolean __returnValue = NSFileManager.NativeMethods.fileExistsAtPath_isDirectory_(Handle, NSFileManager.CachedSelectors.fileExistsAtPath_isDirectory_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), __pathNative, isDirectory);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// One-string call whose result is wrapped as NSDictionary, with the same proxy lifetime as
        /// the other single-path wrappers.
        /// </summary>
        public unsafe NSDictionary fileSystemAttributesAtPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.fileSystemAttributesAtPath_(Handle, NSFileManager.CachedSelectors.fileSystemAttributesAtPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new NSDictionary(__returnValue);
        }
        
        /// <summary>
        /// Sends the selector to this object's Handle with three caller-supplied RuntimeObjects,
        /// counted as three sizeof(RuntimeObject) terms. The char result is returned unconverted.
        /// </summary>
        public unsafe char filesystemItemCopyOperation_shouldCopyItemAtPath_toPath_(RuntimeObject operation, RuntimeObject shouldCopyItemAtPath, RuntimeObject toPath) {
            RuntimeObject __occuredException;
            char __returnValue = NSFileManager.NativeMethods.filesystemItemCopyOperation_shouldCopyItemAtPath_toPath_(Handle, NSFileManager.CachedSelectors.filesystemItemCopyOperation_shouldCopyItemAtPath_toPath_, out __occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)), operation, shouldCopyItemAtPath, toPath);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Four RuntimeObject arguments, so four sizeof(RuntimeObject) terms in the stack size.
        /// Nothing is created or released, and the raw char result is passed back.
        /// </summary>
        public unsafe char filesystemItemCopyOperation_shouldProceedAfterError_copyingItemAtPath_toPath_(RuntimeObject operation, RuntimeObject shouldProceedAfterError, RuntimeObject copyingItemAtPath, RuntimeObject toPath) {
            RuntimeObject __occuredException;
            char __returnValue = NSFileManager.NativeMethods.filesystemItemCopyOperation_shouldProceedAfterError_copyingItemAtPath_toPath_(Handle, NSFileManager.CachedSelectors.filesystemItemCopyOperation_shouldProceedAfterError_copyingItemAtPath_toPath_, out __occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)), operation, shouldProceedAfterError, copyingItemAtPath, toPath);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Link counterpart of the copy query above, with the same three RuntimeObject arguments,
        /// the same stack size and a raw char result.
        /// </summary>
        public unsafe char filesystemItemLinkOperation_shouldLinkItemAtPath_toPath_(RuntimeObject operation, RuntimeObject shouldLinkItemAtPath, RuntimeObject toPath) {
            RuntimeObject __occuredException;
            char __returnValue = NSFileManager.NativeMethods.filesystemItemLinkOperation_shouldLinkItemAtPath_toPath_(Handle, NSFileManager.CachedSelectors.filesystemItemLinkOperation_shouldLinkItemAtPath_toPath_, out __occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)), operation, shouldLinkItemAtPath, toPath);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Four RuntimeObject arguments, mirroring the copy variant: operation, error object,
        /// source path and destination path. The char result is not converted to Boolean.
        /// </summary>
        public unsafe char filesystemItemLinkOperation_shouldProceedAfterError_linkingItemAtPath_toPath_(RuntimeObject operation, RuntimeObject shouldProceedAfterError, RuntimeObject linkingItemAtPath, RuntimeObject toPath) {
            RuntimeObject __occuredException;
            char __returnValue = NSFileManager.NativeMethods.filesystemItemLinkOperation_shouldProceedAfterError_linkingItemAtPath_toPath_(Handle, NSFileManager.CachedSelectors.filesystemItemLinkOperation_shouldProceedAfterError_linkingItemAtPath_toPath_, out __occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)), operation, shouldProceedAfterError, linkingItemAtPath, toPath);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Three RuntimeObject arguments with no string conversion. The stack size is three
        /// sizeof(RuntimeObject) terms.
        /// </summary>
        public unsafe char filesystemItemRemoveOperation_shouldProceedAfterError_removingItemAtPath_(RuntimeObject operation, RuntimeObject shouldProceedAfterError, RuntimeObject removingItemAtPath) {
            RuntimeObject __occuredException;
            char __returnValue = NSFileManager.NativeMethods.filesystemItemRemoveOperation_shouldProceedAfterError_removingItemAtPath_(Handle, NSFileManager.CachedSelectors.filesystemItemRemoveOperation_shouldProceedAfterError_removingItemAtPath_, out __occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)), operation, shouldProceedAfterError, removingItemAtPath);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Two RuntimeObject arguments, counted as two sizeof(RuntimeObject) terms. The char result
        /// is returned as received.
        /// </summary>
        public unsafe char filesystemItemRemoveOperation_shouldRemoveItemAtPath_(RuntimeObject operation, RuntimeObject shouldRemoveItemAtPath) {
            RuntimeObject __occuredException;
            char __returnValue = NSFileManager.NativeMethods.filesystemItemRemoveOperation_shouldRemoveItemAtPath_(Handle, NSFileManager.CachedSelectors.filesystemItemRemoveOperation_shouldRemoveItemAtPath_, out __occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), operation, shouldRemoveItemAtPath);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Returns the native pointer itself, not a proxy or managed string. This wrapper neither
        /// copies nor frees the memory behind it, and the path proxy is released before the pointer
        /// is returned.
        /// </summary>
        public unsafe global::System.IntPtr fileSystemRepresentationWithPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.fileSystemRepresentationWithPath_(Handle, NSFileManager.CachedSelectors.fileSystemRepresentationWithPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Forwards a caller-supplied buffer pointer, a uint length counted as 4 bytes and a
        /// RuntimeObject path. The stack size is pointer width + 4 + sizeof(RuntimeObject), and the
        /// caller owns the buffer.
        /// </summary>
        public unsafe char getFileSystemRepresentation_maxLength_withPath_(global::System.IntPtr representation, uint maxLength, RuntimeObject withPath) {
            RuntimeObject __occuredException;
            char __returnValue = NSFileManager.NativeMethods.getFileSystemRepresentation_maxLength_withPath_(Handle, NSFileManager.CachedSelectors.getFileSystemRepresentation_maxLength_withPath_, out __occuredException, (sizeof(global::System.IntPtr) + 4 + sizeof(RuntimeObject)), representation, maxLength, withPath);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Single string argument and a one-byte Boolean result. The proxy is released before the
        /// exception check.
        /// </summary>
        public unsafe Boolean isDeletableFileAtPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            Boolean __returnValue = NSFileManager.NativeMethods.isDeletableFileAtPath_(Handle, NSFileManager.CachedSelectors.isDeletableFileAtPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Same shape as the deletable check: one proxy, a stack size of one pointer width and a
        /// Boolean returned directly.
        /// </summary>
        public unsafe Boolean isExecutableFileAtPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            Boolean __returnValue = NSFileManager.NativeMethods.isExecutableFileAtPath_(Handle, NSFileManager.CachedSelectors.isExecutableFileAtPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// One string proxy with a single-pointer stack size. The Boolean result is returned once
        /// the exception slot is found empty.
        /// </summary>
        public unsafe Boolean isReadableFileAtPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            Boolean __returnValue = NSFileManager.NativeMethods.isReadableFileAtPath_(Handle, NSFileManager.CachedSelectors.isReadableFileAtPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Last of the four permission-style checks, identical in argument handling to the three
        /// above, with only the selector changed.
        /// </summary>
        public unsafe Boolean isWritableFileAtPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            Boolean __returnValue = NSFileManager.NativeMethods.isWritableFileAtPath_(Handle, NSFileManager.CachedSelectors.isWritableFileAtPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Two string proxies and an error address, 24 bytes in a 64-bit process. Both proxies are
        /// released, source first, before the exception check.
        /// </summary>
        public unsafe Boolean linkItemAtPath_toPath_error_(string path, string toPath, ref NSError error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __toPathNative = Runtime.CreateStringProxy(toPath);
            Boolean __returnValue = NSFileManager.NativeMethods.linkItemAtPath_toPath_error_(Handle, NSFileManager.CachedSelectors.linkItemAtPath_toPath_error_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), __pathNative, __toPathNative, ref error);
            Runtime.ReleaseNativeObject(__pathNative);
            Runtime.ReleaseNativeObject(__toPathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Handler-based variant: the handler RuntimeObject is counted with sizeof(RuntimeObject)
        /// and is never released here. Only the two string proxies are freed.
        /// </summary>
        public unsafe Boolean linkPath_toPath_handler_(string path, string toPath, RuntimeObject handler) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __toPathNative = Runtime.CreateStringProxy(toPath);
            Boolean __returnValue = NSFileManager.NativeMethods.linkPath_toPath_handler_(Handle, NSFileManager.CachedSelectors.linkPath_toPath_handler_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr) + sizeof(RuntimeObject)), __pathNative, __toPathNative, handler);
            Runtime.ReleaseNativeObject(__pathNative);
            Runtime.ReleaseNativeObject(__toPathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Two string proxies and an error address give a stack size of three pointer widths. Any
        /// NSError produced comes back through the caller's ref variable.
        /// </summary>
        public unsafe Boolean moveItemAtPath_toPath_error_(string path, string toPath, ref NSError error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __toPathNative = Runtime.CreateStringProxy(toPath);
            Boolean __returnValue = NSFileManager.NativeMethods.moveItemAtPath_toPath_error_(Handle, NSFileManager.CachedSelectors.moveItemAtPath_toPath_error_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), __pathNative, __toPathNative, ref error);
            Runtime.ReleaseNativeObject(__pathNative);
            Runtime.ReleaseNativeObject(__toPathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// The handler is passed through untouched and counted with sizeof(RuntimeObject). Both
        /// string proxies are released before any exception is rethrown.
        /// </summary>
        public unsafe Boolean movePath_toPath_handler_(string path, string toPath, RuntimeObject handler) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __toPathNative = Runtime.CreateStringProxy(toPath);
            Boolean __returnValue = NSFileManager.NativeMethods.movePath_toPath_handler_(Handle, NSFileManager.CachedSelectors.movePath_toPath_handler_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr) + sizeof(RuntimeObject)), __pathNative, __toPathNative, handler);
            Runtime.ReleaseNativeObject(__pathNative);
            Runtime.ReleaseNativeObject(__toPathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// One string argument, with the result converted to a managed string by
        /// Runtime.UnwrapNSString once the exception slot is found empty.
        /// </summary>
        public unsafe System.String pathContentOfSymbolicLinkAtPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.pathContentOfSymbolicLinkAtPath_(Handle, NSFileManager.CachedSelectors.pathContentOfSymbolicLinkAtPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return Runtime.UnwrapNSString(__returnValue);
        }
        
        /// <summary>
        /// Key and path are caller-owned RuntimeObjects, and error is a raw pointer. The stack size
        /// is two sizeof(RuntimeObject) terms plus one pointer width, and the char result is
        /// returned unconverted.
        /// </summary>
        public unsafe char removeExtendedAttributeForKey_atPath_error_(RuntimeObject key, RuntimeObject atPath, global::System.IntPtr error) {
            RuntimeObject __occuredException;
            char __returnValue = NSFileManager.NativeMethods.removeExtendedAttributeForKey_atPath_error_(Handle, NSFileManager.CachedSelectors.removeExtendedAttributeForKey_atPath_error_, out __occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(global::System.IntPtr)), key, atPath, error);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Path proxy plus a caller-owned handler. The stack size is one pointer width plus
        /// sizeof(RuntimeObject), and only the path proxy is released.
        /// </summary>
        public unsafe Boolean removeFileAtPath_handler_(string path, RuntimeObject handler) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            Boolean __returnValue = NSFileManager.NativeMethods.removeFileAtPath_handler_(Handle, NSFileManager.CachedSelectors.removeFileAtPath_handler_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(RuntimeObject)), __pathNative, handler);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// One string proxy and an error address, 16 bytes in a 64-bit process. The Boolean result
        /// is returned directly, and any NSError is written to the caller's variable.
        /// </summary>
        public unsafe Boolean removeItemAtPath_error_(string path, ref NSError error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            Boolean __returnValue = NSFileManager.NativeMethods.removeItemAtPath_error_(Handle, NSFileManager.CachedSelectors.removeItemAtPath_error_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), __pathNative, ref error);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Argument order is attributes first, then path, then error. The stack size follows that
        /// order: sizeof(NSDictionary) + 8 + 8 in a 64-bit process. Only the path proxy is created
        /// and released.
        /// </summary>
        public unsafe Boolean setAttributes_ofItemAtPath_error_(NSDictionary attributes, string ofItemAtPath, ref NSError error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __ofItemAtPathNative = Runtime.CreateStringProxy(ofItemAtPath);
            Boolean __returnValue = NSFileManager.NativeMethods.setAttributes_ofItemAtPath_error_(Handle, NSFileManager.CachedSelectors.setAttributes_ofItemAtPath_error_, out __occuredException, (sizeof(NSDictionary) + sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), attributes, __ofItemAtPathNative, ref error);
            Runtime.ReleaseNativeObject(__ofItemAtPathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// No return value. The delegate RuntimeObject is forwarded with a stack size of
        /// sizeof(RuntimeObject), and the only work after the send is the exception check.
        /// </summary>
        public unsafe void setDelegate_(RuntimeObject @delegate) {
            RuntimeObject __occuredException;
            NSFileManager.NativeMethods.setDelegate_(Handle, NSFileManager.CachedSelectors.setDelegate_, out __occuredException, sizeof(RuntimeObject), @delegate);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
        }
        
        /// <summary>
        /// Three caller-owned RuntimeObjects plus a raw error pointer, counted as three
        /// sizeof(RuntimeObject) terms and one pointer width. The char result is not converted.
        /// </summary>
        public unsafe char setExtendedAttribute_forKey_atPath_error_(RuntimeObject attribute, RuntimeObject forKey, RuntimeObject atPath, global::System.IntPtr error) {
            RuntimeObject __occuredException;
            char __returnValue = NSFileManager.NativeMethods.setExtendedAttribute_forKey_atPath_error_(Handle, NSFileManager.CachedSelectors.setExtendedAttribute_forKey_atPath_error_, out __occuredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(global::System.IntPtr)), attribute, forKey, atPath, error);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return __returnValue;
        }
        
        /// <summary>
        /// A caller-supplied byte pointer and a uint length counted as 4 bytes: 8 + 4 = 12 in a
        /// 64-bit process. The returned string object is converted to a managed string.
        /// </summary>
        public unsafe System.String stringWithFileSystemRepresentation_length_(global::System.IntPtr representation, uint length) {
            RuntimeObject __occuredException;
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.stringWithFileSystemRepresentation_length_(Handle, NSFileManager.CachedSelectors.stringWithFileSystemRepresentation_length_, out __occuredException, (sizeof(global::System.IntPtr) + 4), representation, length);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return Runtime.UnwrapNSString(__returnValue);
        }
        
        /// <summary>
        /// One-string call returning an NSArray proxy. The stack size is a single pointer width,
        /// and no null check is applied before wrapping.
        /// </summary>
        public unsafe NSArray subpathsAtPath_(string path) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.subpathsAtPath_(Handle, NSFileManager.CachedSelectors.subpathsAtPath_, out __occuredException, sizeof(global::System.IntPtr), __pathNative);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new NSArray(__returnValue);
        }
        
        /// <summary>
        /// String proxy plus error address, two pointer widths. The array is wrapped whatever
        /// pointer comes back, so on a zero result the caller relies on error.
        /// </summary>
        public unsafe NSArray subpathsOfDirectoryAtPath_error_(string path, ref NSError error) {
            RuntimeObject __occuredException;
            global::System.IntPtr __pathNative = Runtime.CreateStringProxy(path);
            global::System.IntPtr __returnValue = NSFileManager.NativeMethods.subpathsOfDirectoryAtPath_error_(Handle, NSFileManager.CachedSelectors.subpathsOfDirectoryAtPath_error_, out __occuredException, (sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr)), __pathNative, ref error);
            Runtime.ReleaseNativeObject(__pathNative);
            if ((__occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(__occuredException);
            }
            return new NSArray(__returnValue);
        }
        
        /// <summary>
        /// Selectors built once from their Objective-C names when this class first initializes,
        /// then reused by every wrapper above. Each field name is the selector name with every
        /// colon replaced by an underscore. For example, copyItemAtPath:toPath:error: becomes
        /// copyItemAtPath_toPath_error_, and its three colons match the three arguments that
        /// wrapper passes. Changing a string changes which message is sent. Changing a field name
        /// requires changing the wrapper that reads it.
        /// </summary>
        internal static class CachedSelectors {
            
            /// <summary>
            /// Two colons, matching the two arguments passed after the stack size: the path proxy
            /// and the error address.
            /// </summary>
            public static readonly Selector attributesOfFileSystemForPath_error_ = ((Selector)("attributesOfFileSystemForPath:error:"));
            
            public static readonly Selector attributesOfItemAtPath_error_ = ((Selector)("attributesOfItemAtPath:error:"));
            
            public static readonly Selector changeCurrentDirectoryPath_ = ((Selector)("changeCurrentDirectoryPath:"));
            
            public static readonly Selector changeFileAttributes_atPath_ = ((Selector)("changeFileAttributes:atPath:"));
            
            public static readonly Selector componentsToDisplayForPath_ = ((Selector)("componentsToDisplayForPath:"));
            
            public static readonly Selector contentsAtPath_ = ((Selector)("contentsAtPath:"));
            
            public static readonly Selector contentsEqualAtPath_andPath_ = ((Selector)("contentsEqualAtPath:andPath:"));
            
            public static readonly Selector contentsOfDirectoryAtPath_error_ = ((Selector)("contentsOfDirectoryAtPath:error:"));
            
            public static readonly Selector copyItemAtPath_toPath_error_ = ((Selector)("copyItemAtPath:toPath:error:"));
            
            public static readonly Selector copyPath_toPath_handler_ = ((Selector)("copyPath:toPath:handler:"));
            
            public static readonly Selector createDirectoryAtPath_attributes_ = ((Selector)("createDirectoryAtPath:attributes:"));
            
            public static readonly Selector createDirectoryAtPath_withIntermediateDirectories_attributes_error_ = ((Selector)("createDirectoryAtPath:withIntermediateDirectories:attributes:error:"));
            
            public static readonly Selector createFileAtPath_contents_attributes_ = ((Selector)("createFileAtPath:contents:attributes:"));
            
            public static readonly Selector createSymbolicLinkAtPath_pathContent_ = ((Selector)("createSymbolicLinkAtPath:pathContent:"));
            
            public static readonly Selector createSymbolicLinkAtPath_withDestinationPath_error_ = ((Selector)("createSymbolicLinkAtPath:withDestinationPath:error:"));
            
            /// <summary>
            /// No colon, so the message takes no arguments, which is why its wrapper passes a stack
            /// size of 0.
            /// </summary>
            public static readonly Selector currentDirectoryPath = ((Selector)("currentDirectoryPath"));
            
            /// <summary>
            /// Sent to ClassHandle rather than an instance Handle, and also argument-free.
            /// </summary>
            public static readonly Selector defaultManager = ((Selector)("defaultManager"));
            
            /// <summary>
            /// The @ prefix only escapes the C# keyword. The selector string itself is the plain
            /// word.
            /// </summary>
            public static readonly Selector @delegate = ((Selector)("delegate"));
            
            public static readonly Selector destinationOfSymbolicLinkAtPath_error_ = ((Selector)("destinationOfSymbolicLinkAtPath:error:"));
            
            public static readonly Selector directoryCanBeCreatedAtPath_ = ((Selector)("directoryCanBeCreatedAtPath:"));
            
            public static readonly Selector directoryContentsAtPath_ = ((Selector)("directoryContentsAtPath:"));
            
            /// <summary>
            /// Four colons for the four arguments forwarded: path, extension, the int options and
            /// the char flag.
            /// </summary>
            public static readonly Selector directoryContentsAtPath_matchingExtension_options_keepExtension_ = ((Selector)("directoryContentsAtPath:matchingExtension:options:keepExtension:"));
            
            /// <summary>
            /// Adds a fifth colon for the raw error pointer appended by its wrapper.
            /// </summary>
            public static readonly Selector directoryContentsAtPath_matchingExtension_options_keepExtension_error_ = ((Selector)("directoryContentsAtPath:matchingExtension:options:keepExtension:error:"));
            
            public static readonly Selector displayNameAtPath_ = ((Selector)("displayNameAtPath:"));
            
            public static readonly Selector enumeratorAtPath_ = ((Selector)("enumeratorAtPath:"));
            
            public static readonly Selector extendedAttributeForKey_atPath_error_ = ((Selector)("extendedAttributeForKey:atPath:error:"));
            
            public static readonly Selector extendedAttributesAtPath_error_ = ((Selector)("extendedAttributesAtPath:error:"));
            
            public static readonly Selector fileAttributesAtPath_traverseLink_ = ((Selector)("fileAttributesAtPath:traverseLink:"));
            
            public static readonly Selector fileExistsAtPath_ = ((Selector)("fileExistsAtPath:"));
            
            public static readonly Selector fileExistsAtPath_isDirectory_ = ((Selector)("fileExistsAtPath:isDirectory:"));
            
            public static readonly Selector fileSystemAttributesAtPath_ = ((Selector)("fileSystemAttributesAtPath:"));
            
            public static readonly Selector filesystemItemCopyOperation_shouldCopyItemAtPath_toPath_ = ((Selector)("filesystemItemCopyOperation:shouldCopyItemAtPath:toPath:"));
            
            public static readonly Selector filesystemItemCopyOperation_shouldProceedAfterError_copyingItemAtPath_toPath_ = ((Selector)("filesystemItemCopyOperation:shouldProceedAfterError:copyingItemAtPath:toPath:"));
            
            public static readonly Selector filesystemItemLinkOperation_shouldLinkItemAtPath_toPath_ = ((Selector)("filesystemItemLinkOperation:shouldLinkItemAtPath:toPath:"));
            
            public static readonly Selector filesystemItemLinkOperation_shouldProceedAfterError_linkingItemAtPath_toPath_ = ((Selector)("filesystemItemLinkOperation:shouldProceedAfterError:linkingItemAtPath:toPath:"));
            
            public static readonly Selector filesystemItemRemoveOperation_shouldProceedAfterError_removingItemAtPath_ = ((Selector)("filesystemItemRemoveOperation:shouldProceedAfterError:removingItemAtPath:"));
            
            public static readonly Selector filesystemItemRemoveOperation_shouldRemoveItemAtPath_ = ((Selector)("filesystemItemRemoveOperation:shouldRemoveItemAtPath:"));
            
            public static readonly Selector fileSystemRepresentationWithPath_ = ((Selector)("fileSystemRepresentationWithPath:"));
            
            public static readonly Selector getFileSystemRepresentation_maxLength_withPath_ = ((Selector)("getFileSystemRepresentation:maxLength:withPath:"));
            
            public static readonly Selector isDeletableFileAtPath_ = ((Selector)("isDeletableFileAtPath:"));
            
            public static readonly Selector isExecutableFileAtPath_ = ((Selector)("isExecutableFileAtPath:"));
            
            public static readonly Selector isReadableFileAtPath_ = ((Selector)("isReadableFileAtPath:"));
            
            public static readonly Selector isWritableFileAtPath_ = ((Selector)("isWritableFileAtPath:"));
            
            public static readonly Selector linkItemAtPath_toPath_error_ = ((Selector)("linkItemAtPath:toPath:error:"));
            
            public static readonly Selector linkPath_toPath_handler_ = ((Selector)("linkPath:toPath:handler:"));
            
            public static readonly Selector moveItemAtPath_toPath_error_ = ((Selector)("moveItemAtPath:toPath:error:"));
            
            public static readonly Selector movePath_toPath_handler_ = ((Selector)("movePath:toPath:handler:"));
            
            public static readonly Selector pathContentOfSymbolicLinkAtPath_ = ((Selector)("pathContentOfSymbolicLinkAtPath:"));
            
            public static readonly Selector removeExtendedAttributeForKey_atPath_error_ = ((Selector)("removeExtendedAttributeForKey:atPath:error:"));
            
            public static readonly Selector removeFileAtPath_handler_ = ((Selector)("removeFileAtPath:handler:"));
            
            public static readonly Selector removeItemAtPath_error_ = ((Selector)("removeItemAtPath:error:"));
            
            public static readonly Selector setAttributes_ofItemAtPath_error_ = ((Selector)("setAttributes:ofItemAtPath:error:"));
            
            /// <summary>
            /// One colon for the single RuntimeObject argument forwarded by setDelegate_.
            /// </summary>
            public static readonly Selector setDelegate_ = ((Selector)("setDelegate:"));
            
            public static readonly Selector setExtendedAttribute_forKey_atPath_error_ = ((Selector)("setExtendedAttribute:forKey:atPath:error:"));
            
            public static readonly Selector stringWithFileSystemRepresentation_length_ = ((Selector)("stringWithFileSystemRepresentation:length:"));
            
            public static readonly Selector subpathsAtPath_ = ((Selector)("subpathsAtPath:"));
            
            public static readonly Selector subpathsOfDirectoryAtPath_error_ = ((Selector)("subpathsOfDirectoryAtPath:error:"));
        }
        
        /// <summary>
        /// Every declaration binds the same exported function of NObjective.dylib. Only the C#
        /// signature differs, and it tells the marshaller how many arguments to pass and of what
        /// types. The first four parameters are always receiver, selector, the out slot for a
        /// reported exception object and the byte count of the arguments that follow. Adding a
        /// method means adding a declaration with that prefix and a matching selector.
        /// </summary>
        private static class NativeMethods {
            
            /// <summary>
            /// ref NSError passes the address of the caller's NSError value, so the native side can
            /// overwrite it in place.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr attributesOfFileSystemForPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, ref NSError error);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr attributesOfItemAtPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, ref NSError error);
            
            /// <summary>
            /// MarshalAs I1 reads the return as a single byte. Without it, the default bool
            /// marshalling would read a four-byte value.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool changeCurrentDirectoryPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            /// <summary>
            /// The dictionary proxy struct is marshalled by value in the position the selector
            /// expects, before the path pointer.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool changeFileAttributes_atPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary attributes, global::System.IntPtr atPath);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr componentsToDisplayForPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr contentsAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool contentsEqualAtPath_andPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, global::System.IntPtr andPath);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr contentsOfDirectoryAtPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, ref NSError error);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool copyItemAtPath_toPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, global::System.IntPtr toPath, ref NSError error);
            
            /// <summary>
            /// The handler goes across as a RuntimeObject, not as an IntPtr, and its size is
            /// counted with sizeof(RuntimeObject) by the caller.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool copyPath_toPath_handler_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, global::System.IntPtr toPath, RuntimeObject handler);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool createDirectoryAtPath_attributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, NSDictionary attributes);
            
            /// <summary>
            /// A bool parameter sits between pointer-sized arguments here; the wrapper counts it as
            /// 1 byte in the stack size.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool createDirectoryAtPath_withIntermediateDirectories_attributes_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, bool withIntermediateDirectories, NSDictionary attributes, ref NSError error);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool createFileAtPath_contents_attributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, NSData contents, NSDictionary attributes);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool createSymbolicLinkAtPath_pathContent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, global::System.IntPtr pathContent);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool createSymbolicLinkAtPath_withDestinationPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, global::System.IntPtr withDestinationPath, ref NSError error);
            
            /// <summary>
            /// Only the four fixed parameters, matching a stack size of 0.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr currentDirectoryPath(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// The receiver parameter is typed RuntimeClass because this message goes to the class
            /// object rather than an instance.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr defaultManager(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr @delegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr destinationOfSymbolicLinkAtPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, ref NSError error);
            
            /// <summary>
            /// Returns char with no MarshalAs attribute, so the wrapper hands the raw value back
            /// instead of a Boolean.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char directoryCanBeCreatedAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr directoryContentsAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            /// <summary>
            /// The int and char arguments are declared with their C# types, which the wrapper
            /// counts as 4 and 2 bytes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr directoryContentsAtPath_matchingExtension_options_keepExtension_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject matchingExtension, int options, char keepExtension);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr directoryContentsAtPath_matchingExtension_options_keepExtension_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject matchingExtension, int options, char keepExtension, global::System.IntPtr error);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr displayNameAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr enumeratorAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr extendedAttributeForKey_atPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key, RuntimeObject atPath, global::System.IntPtr error);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr extendedAttributesAtPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, global::System.IntPtr error);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr fileAttributesAtPath_traverseLink_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, bool traverseLink);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool fileExistsAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool fileExistsAtPath_isDirectory_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, global::System.IntPtr isDirectory);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr fileSystemAttributesAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char filesystemItemCopyOperation_shouldCopyItemAtPath_toPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject operation, RuntimeObject shouldCopyItemAtPath, RuntimeObject toPath);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char filesystemItemCopyOperation_shouldProceedAfterError_copyingItemAtPath_toPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject operation, RuntimeObject shouldProceedAfterError, RuntimeObject copyingItemAtPath, RuntimeObject toPath);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char filesystemItemLinkOperation_shouldLinkItemAtPath_toPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject operation, RuntimeObject shouldLinkItemAtPath, RuntimeObject toPath);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char filesystemItemLinkOperation_shouldProceedAfterError_linkingItemAtPath_toPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject operation, RuntimeObject shouldProceedAfterError, RuntimeObject linkingItemAtPath, RuntimeObject toPath);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char filesystemItemRemoveOperation_shouldProceedAfterError_removingItemAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject operation, RuntimeObject shouldProceedAfterError, RuntimeObject removingItemAtPath);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char filesystemItemRemoveOperation_shouldRemoveItemAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject operation, RuntimeObject shouldRemoveItemAtPath);
            
            /// <summary>
            /// Returns a raw IntPtr that the wrapper passes straight to its caller without
            /// wrapping.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr fileSystemRepresentationWithPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            /// <summary>
            /// Takes a caller-owned buffer pointer, a uint length and a RuntimeObject path, in the
            /// same order as the selector's colons.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char getFileSystemRepresentation_maxLength_withPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr representation, uint maxLength, RuntimeObject withPath);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool isDeletableFileAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool isExecutableFileAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool isReadableFileAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool isWritableFileAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool linkItemAtPath_toPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, global::System.IntPtr toPath, ref NSError error);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool linkPath_toPath_handler_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, global::System.IntPtr toPath, RuntimeObject handler);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool moveItemAtPath_toPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, global::System.IntPtr toPath, ref NSError error);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool movePath_toPath_handler_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, global::System.IntPtr toPath, RuntimeObject handler);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr pathContentOfSymbolicLinkAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char removeExtendedAttributeForKey_atPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key, RuntimeObject atPath, global::System.IntPtr error);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool removeFileAtPath_handler_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, RuntimeObject handler);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool removeItemAtPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, ref NSError error);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool setAttributes_ofItemAtPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary attributes, global::System.IntPtr ofItemAtPath, ref NSError error);
            
            /// <summary>
            /// Void return: after the send, only the exception slot is inspected.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char setExtendedAttribute_forKey_atPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute, RuntimeObject forKey, RuntimeObject atPath, global::System.IntPtr error);
            
            /// <summary>
            /// A raw pointer and a uint length. The wrapper counts the uint as 4 bytes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr stringWithFileSystemRepresentation_length_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr representation, uint length);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr subpathsAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path);
            
            /// <summary>
            /// Last declaration, with the same string-proxy-plus-ref-error layout as the other
            /// error-reporting queries that return an object pointer.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static global::System.IntPtr subpathsOfDirectoryAtPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::System.IntPtr path, ref NSError error);
        }
    }
}
