/*
 * Wraps a keyed archiver that encodes object graphs, reached in two ways. Static methods message
 * ClassHandle directly: they encode a root object to data or to a file path, and they read or set
 * class-name mappings at class level. Instance methods act on one archiver, which alloc and
 * initForWritingWithMutableData_ tie to a mutable data buffer. Through them callers set its
 * delegate, output format, class-name mappings and object replacements. Managed string arguments
 * become temporary native string objects for one call. Returned string pointers are turned back
 * into managed strings by Runtime.UnwrapNSString. Every method except alloc rethrows a native
 * exception reported through its out parameter as a RuntimeException.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;






namespace NObjective.Proxies {
	
// <ProxyType(NSCoder)>
[ProxyBaseClassAttribute(typeof(NSCoder))]
public struct NSKeyedArchiver : IEquatable<NSKeyedArchiver> {
    /// <summary>
    /// A default-constructed proxy holds the default RuntimeObject; the nint constructor is how a
    /// real pointer gets in.
    /// </summary>
    internal RuntimeObject Handle;

    public static implicit operator nint (NSKeyedArchiver value) {
        return (nint) value.Handle;
    }

    public static implicit operator RuntimeObject (NSKeyedArchiver value) {
        return value.Handle;
    }

    /// <summary>
    /// Returns false for null or for a boxed value of any other type, because the nullable `as`
    /// yields no value in those cases.
    /// </summary>
    public override bool Equals (object value) {
        var proxy = value as NSKeyedArchiver?;
        return proxy.HasValue && (Handle == proxy.Value.Handle);
    }

    public  bool Equals (NSKeyedArchiver value) {
        return Handle == value.Handle;
    }

    public static bool operator == (NSKeyedArchiver value1, NSKeyedArchiver value2) {
        return value1.Handle == value2.Handle;
    }

    public static bool operator != (NSKeyedArchiver value1, NSKeyedArchiver value2) {
        return value1.Handle != value2.Handle;
    }

    public NSKeyedArchiver (nint value) {
        Handle = new RuntimeObject (value);
    }

    public static NSKeyedArchiver alloc () {
        return new NSKeyedArchiver (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }

    /// <summary>
    /// A class-level call with ClassHandle as receiver. The stack size counts one RuntimeObject
    /// argument, and the returned pointer is wrapped as an NSData proxy.
    /// </summary>
    public static unsafe NSData archivedDataWithRootObject_ (RuntimeObject @object) {
        RuntimeObject _exception;
        var result = NativeMethods.archivedDataWithRootObject_ (ClassHandle, CachedSelectors.archivedDataWithRootObject_, out _exception, sizeof (RuntimeObject), @object);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        return new NSData (result);
    }

    public static unsafe bool archiveRootObject_toFile_ (RuntimeObject @object, string toFile) {
        RuntimeObject _exception;
        // The path becomes a native string object, because the import takes it as a pointer-sized
        // nint.
        var _toFile = Runtime.CreateStringProxy (toFile);
        // The stack size is one RuntimeObject plus one nint; in a 64-bit process the nint adds 8
        // bytes.
        var result = NativeMethods.archiveRootObject_toFile_ (ClassHandle, CachedSelectors.archiveRootObject_toFile_, out _exception, sizeof (RuntimeObject) + sizeof (nint), @object, _toFile);
        // Released before the exception check, so the temporary string is freed on both the
        // success and the exception path.
        Runtime.ReleaseNativeObject (_toFile);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        // This bool comes from the import's one-byte return marshaling.
        return result;
    }

    /// <summary>
    /// Messages ClassHandle with one RuntimeClass argument. The returned string pointer is
    /// converted into a managed string by Runtime.UnwrapNSString.
    /// </summary>
    public static unsafe string __classNameForClass_ (RuntimeClass @class) {
        RuntimeObject _exception;
        var result = NativeMethods.__classNameForClass_ (ClassHandle, CachedSelectors.__classNameForClass_, out _exception, sizeof (RuntimeClass), @class);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        return Runtime.UnwrapNSString (result);
    }

    /// <summary>
    /// A class-level message with no arguments, so the stack size is 0. Nothing is returned; only
    /// the exception slot is checked.
    /// </summary>
    public static  void initialize () {
        RuntimeObject _exception;
        NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out _exception, 0);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
    }

    /// <summary>
    /// The name is created as a temporary native string for this one call. The stack size is one
    /// nint for that string plus one RuntimeClass.
    /// </summary>
    public static unsafe void __setClassName_forClass_ (string name, RuntimeClass forClass) {
        RuntimeObject _exception;
        var _name = Runtime.CreateStringProxy (name);
        NativeMethods.__setClassName_forClass_ (ClassHandle, CachedSelectors.__setClassName_forClass_, out _exception, sizeof (nint) + sizeof (RuntimeClass), _name, forClass);
        // Released before the exception check, so a failed call does not leave the temporary
        // string behind.
        Runtime.ReleaseNativeObject (_name);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
    }

    /// <summary>
    /// Same argument layout as the static variant, but the receiver is this instance's Handle
    /// instead of ClassHandle.
    /// </summary>
    public unsafe  string classNameForClass_ (RuntimeClass @class) {
        RuntimeObject _exception;
        var result = NativeMethods.classNameForClass_ (Handle, CachedSelectors.classNameForClass_, out _exception, sizeof (RuntimeClass), @class);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        return Runtime.UnwrapNSString (result);

    }

    public  RuntimeObject @delegate () {
        RuntimeObject _exception;
        // The delegate comes back as a raw pointer and is wrapped as an untyped RuntimeObject.
        var result = NativeMethods.@delegate (Handle, CachedSelectors.@delegate, out _exception, 0);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        return new RuntimeObject (result);

    }

    public  void finishEncoding () {
        RuntimeObject _exception;
        // No arguments and no result, so only the exception slot is inspected afterwards.
        NativeMethods.finishEncoding (Handle, CachedSelectors.finishEncoding, out _exception, 0);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
    }

    /// <summary>
    /// The stack size counts the NSMutableData proxy struct. The returned proxy wraps the result
    /// pointer, so callers should keep it in place of the allocated receiver.
    /// </summary>
    public unsafe  NSKeyedArchiver initForWritingWithMutableData_ (NSMutableData data) {
        RuntimeObject _exception;
        var result = NativeMethods.initForWritingWithMutableData_ (Handle, CachedSelectors.initForWritingWithMutableData_, out _exception, sizeof (NSMutableData), data);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        return new NSKeyedArchiver (result);
    }

    public  NSPropertyListFormat outputFormat () {
        RuntimeObject _exception;
        var result = NativeMethods.outputFormat (Handle, CachedSelectors.outputFormat, out _exception, 0);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        // The raw uint is cast to NSPropertyListFormat. A C# enum cast does not check range, so an
        // unlisted native value passes through as is.
        return (NSPropertyListFormat) result;

    }

    public unsafe  void replaceObject_withObject_ (RuntimeObject @object, RuntimeObject withObject) {
        RuntimeObject _exception;
        // Two RuntimeObject arguments, so the stack size is twice sizeof(RuntimeObject), in the
        // order object then withObject.
        NativeMethods.replaceObject_withObject_ (Handle, CachedSelectors.replaceObject_withObject_, out _exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), @object, withObject);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
    }

    public unsafe  void setClassName_forClass_ (string name, RuntimeClass forClass) {
        RuntimeObject _exception;
        var _name = Runtime.CreateStringProxy (name);
        // The import receives the temporary string object as an nint; that object is released
        // right after this call.
        NativeMethods.setClassName_forClass_ (Handle, CachedSelectors.setClassName_forClass_, out _exception, sizeof (nint) + sizeof (RuntimeClass), _name, forClass);
        Runtime.ReleaseNativeObject (_name);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
    }

    public unsafe  void setDelegate_ (RuntimeObject @delegate) {
        RuntimeObject _exception;
        // The stack size counts the single RuntimeObject argument.
        NativeMethods.setDelegate_ (Handle, CachedSelectors.setDelegate_, out _exception, sizeof (RuntimeObject), @delegate);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
    }

    public  void setOutputFormat_ (NSPropertyListFormat format) {
        RuntimeObject _exception;
        // The enum is counted as an int-sized argument, 4 bytes, in the stack size.
        NativeMethods.setOutputFormat_ (Handle, CachedSelectors.setOutputFormat_, out _exception, sizeof (int), format);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
    }

    /// <summary>
    /// The receiver for every static method here and for alloc, read once from
    /// FoundationCachedClasses.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyedArchiver;

    internal static class CachedSelectors {
        
            /// <summary>
            /// Selector strings are sent exactly as written, leading underscores included.
            /// </summary>
            public static readonly Selector __classNameForClass_ = (Selector) "__classNameForClass:";
        
            public static readonly Selector __setClassName_forClass_ = (Selector) "__setClassName:forClass:";
        
            public static readonly Selector archivedDataWithRootObject_ = (Selector) "archivedDataWithRootObject:";
        
            public static readonly Selector archiveRootObject_toFile_ = (Selector) "archiveRootObject:toFile:";
        
            public static readonly Selector classNameForClass_ = (Selector) "classNameForClass:";
        
            public static readonly Selector @delegate = (Selector) "delegate";
        
            public static readonly Selector finishEncoding = (Selector) "finishEncoding";
        
            public static readonly Selector initForWritingWithMutableData_ = (Selector) "initForWritingWithMutableData:";
        
            /// <summary>
            /// Cached like the others, even though only the class-level initialize call uses it.
            /// </summary>
            public static readonly Selector initialize = (Selector) "initialize";
        
            public static readonly Selector outputFormat = (Selector) "outputFormat";
        
            public static readonly Selector replaceObject_withObject_ = (Selector) "replaceObject:withObject:";
        
            public static readonly Selector setClassName_forClass_ = (Selector) "setClassName:forClass:";
        
            public static readonly Selector setDelegate_ = (Selector) "setDelegate:";
        
            public static readonly Selector setOutputFormat_ = (Selector) "setOutputFormat:";
    }

    static class NativeMethods {

            /// <summary>
            /// Both double-underscore imports take a RuntimeClass receiver, because their wrappers
            /// pass ClassHandle.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint __classNameForClass_ (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeClass class_);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void __setClassName_forClass_ (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, nint name, RuntimeClass forClass);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint archivedDataWithRootObject_ (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject object_);

            /// <summary>
            /// The native return is marshaled as a one-byte boolean instead of the default
            /// four-byte BOOL.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool archiveRootObject_toFile_ (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject object_, nint toFile);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint classNameForClass_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeClass class_);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint @delegate (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void finishEncoding (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initForWritingWithMutableData_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSMutableData data);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            /// <summary>
            /// Returns the format's raw uint; the managed wrapper casts it to the enum.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint outputFormat (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void replaceObject_withObject_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject object_, RuntimeObject withObject);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setClassName_forClass_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, nint name, RuntimeClass forClass);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDelegate_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject delegate_);

            /// <summary>
            /// Takes the enum directly as its last parameter; the managed wrapper counts it as 4
            /// bytes.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setOutputFormat_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSPropertyListFormat format);

    }
}

// </ProxyType>

}
