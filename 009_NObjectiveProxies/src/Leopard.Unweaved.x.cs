/*
 * Wraps an Objective-C NSPersistentDocument object handle in a value type and exposes its methods
 * as C# calls that send a native message. Each instance method follows one path. It turns any
 * string arguments into native proxies and calls the matching NativeMethods import with the stored
 * handle, a selector from CachedSelectors, an out slot for a caught exception and the byte size of
 * the trailing arguments. It then releases the proxies and rethrows any reported exception as a
 * managed RuntimeException. The struct holds only the handle, so copies refer to the same native
 * object and equality is handle equality.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NObjective;
using ptr = System.IntPtr;
namespace NObjective.Proxies {
[ProxyBaseClass(typeof(NSDocument))]
public struct NSPersistentDocument : IEquatable<NSPersistentDocument> {
    /// <summary>
    /// The only state of the struct; every conversion, comparison and message send reads this
    /// handle, and a default-constructed struct carries the default RuntimeObject.
    /// </summary>
    internal RuntimeObject Handle;
    public static implicit operator ptr (NSPersistentDocument value) {
        return (ptr)(value.Handle);
    }
    public static implicit operator RuntimeObject (NSPersistentDocument value) {
        return value.Handle;
    }
    /// <summary>
    /// The `as` cast to a nullable yields no value for null or for any other type, so those return
    /// false; a boxed NSPersistentDocument is compared by handle only.
    /// </summary>
    public override bool Equals (object value) {
        NSPersistentDocument? temp = value as NSPersistentDocument?;
        return temp.HasValue && Handle == temp.Value.Handle;
    }
    public bool Equals (NSPersistentDocument value) {
        return Handle == value.Handle;
    }
    /// <summary>
    /// Two structs built separately around the same native pointer compare equal, because only the
    /// handles are compared.
    /// </summary>
    public static bool operator == (NSPersistentDocument value1, NSPersistentDocument value2) {
        return value1.Handle == value2.Handle;
    }
    public static bool operator != (NSPersistentDocument value1, NSPersistentDocument value2) {
        return value1.Handle != value2.Handle;
    }
    /// <summary>
    /// Resolved once when the type is initialized and used as the receiver of alloc.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPersistentDocument;
    public NSPersistentDocument (ptr value) {
        Handle = new RuntimeObject((ptr)value);
    }
    /// <summary>
    /// Sends alloc to the class and wraps the returned pointer; no init message is sent here.
    /// </summary>
    public static NSPersistentDocument alloc () {
        return new NSPersistentDocument((ptr)ClassHandle.InvokeIntPtr(Selectors.alloc));
    }
    /// <summary>
    /// The stack size is the sum of the trailing argument sizes, sizeof(NSURL) plus two pointers,
    /// so the pointers add 16 bytes in a 64-bit process. The string proxy is released right after
    /// the call and before the exception check, so it is freed on both the normal and the throwing
    /// path. The error is passed by reference so the native side can store an NSError into it.
    /// </summary>
    public unsafe bool configurePersistentStoreCoordinatorForURL_ofType_error_ (NSURL url, string ofType, ref NSError error) {
        RuntimeObject occuredException;
        ptr _r0 = Runtime.CreateStringProxy(ofType);
        bool result = NativeMethods.configurePersistentStoreCoordinatorForURL_ofType_error_(Handle, CachedSelectors.configurePersistentStoreCoordinatorForURL_ofType_error_, out occuredException, sizeof(NSURL) + sizeof(ptr) + sizeof(ptr), url, _r0, ref error);
        Runtime.ReleaseNativeObject(_r0);
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException);
        return result;
    }
    /// <summary>
    /// Same pattern as the shorter overload, but with two string proxies, both released before the
    /// exception check, and a stack size summing all five trailing arguments.
    /// </summary>
    public unsafe bool configurePersistentStoreCoordinatorForURL_ofType_modelConfiguration_storeOptions_error_ (NSURL url, string ofType, string modelConfiguration, NSDictionary storeOptions, ref NSError error) {
        RuntimeObject occuredException;
        ptr _r0 = Runtime.CreateStringProxy(ofType);
        ptr _r1 = Runtime.CreateStringProxy(modelConfiguration);
        bool result = NativeMethods.configurePersistentStoreCoordinatorForURL_ofType_modelConfiguration_storeOptions_error_(Handle, CachedSelectors.configurePersistentStoreCoordinatorForURL_ofType_modelConfiguration_storeOptions_error_, out occuredException, sizeof(NSURL) + sizeof(ptr) + sizeof(ptr) + sizeof(NSDictionary) + sizeof(ptr), url, _r0, _r1, storeOptions, ref error);
        Runtime.ReleaseNativeObject(_r0);
        Runtime.ReleaseNativeObject(_r1);
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException);
        return result;
    }
    /// <summary>
    /// The stack size is 0 because the selector takes no arguments, and the returned pointer is
    /// wrapped as it comes back, without any check.
    /// </summary>
    public NSManagedObjectContext managedObjectContext () {
        RuntimeObject occuredException;
        ptr result = NativeMethods.managedObjectContext(Handle, CachedSelectors.managedObjectContext, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException);
        return new NSManagedObjectContext(result);
    }
    /// <summary>
    /// The model comes back as an untyped RuntimeObject rather than a dedicated proxy struct.
    /// </summary>
    public RuntimeObject managedObjectModel () {
        RuntimeObject occuredException;
        ptr result = NativeMethods.managedObjectModel(Handle, CachedSelectors.managedObjectModel, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
    }
    /// <summary>
    /// The context pointer is forwarded unchanged, and the three object arguments are passed as raw
    /// RuntimeObject values with no conversion.
    /// </summary>
    public unsafe void observeValueForKeyPath_ofObject_change_context_ (RuntimeObject path, RuntimeObject ofObject, RuntimeObject change, ptr context) {
        RuntimeObject occuredException;
        NativeMethods.observeValueForKeyPath_ofObject_change_context_(Handle, CachedSelectors.observeValueForKeyPath_ofObject_change_context_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(ptr), path, ofObject, change, context);
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException);
    }
    /// <summary>
    /// The file type goes out as a string proxy sized as one pointer (8 bytes in a 64-bit process).
    /// The returned NSString is turned into a managed string only after the exception check has
    /// passed.
    /// </summary>
    public unsafe string persistentStoreTypeForFileType_ (string type) {
        RuntimeObject occuredException;
        ptr _r0 = Runtime.CreateStringProxy(type);
        ptr result = NativeMethods.persistentStoreTypeForFileType_(Handle, CachedSelectors.persistentStoreTypeForFileType_, out occuredException, sizeof(ptr), _r0);
        Runtime.ReleaseNativeObject(_r0);
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException);
        return Runtime.UnwrapNSString(result);
    }
    /// <summary>
    /// The context struct is passed by value, and its size is given as the stack size.
    /// </summary>
    public unsafe void setManagedObjectContext_ (NSManagedObjectContext context) {
        RuntimeObject occuredException;
        NativeMethods.setManagedObjectContext_(Handle, CachedSelectors.setManagedObjectContext_, out occuredException, sizeof(NSManagedObjectContext), context);
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException);
    }
    /// <summary>
    /// Selectors are built once from their Objective-C names; the C# names replace each colon with
    /// an underscore.
    /// </summary>
    internal static class CachedSelectors {
        public static readonly Selector configurePersistentStoreCoordinatorForURL_ofType_error_ = (Selector)("configurePersistentStoreCoordinatorForURL:ofType:error:");
        public static readonly Selector configurePersistentStoreCoordinatorForURL_ofType_modelConfiguration_storeOptions_error_ = (Selector)("configurePersistentStoreCoordinatorForURL:ofType:modelConfiguration:storeOptions:error:");
        public static readonly Selector managedObjectContext = (Selector)("managedObjectContext");
        public static readonly Selector managedObjectModel = (Selector)("managedObjectModel");
        public static readonly Selector observeValueForKeyPath_ofObject_change_context_ = (Selector)("observeValueForKeyPath:ofObject:change:context:");
        public static readonly Selector persistentStoreTypeForFileType_ = (Selector)("persistentStoreTypeForFileType:");
        public static readonly Selector setManagedObjectContext_ = (Selector)("setManagedObjectContext:");
    }
    /// <summary>
    /// Every import binds to the same native export, so the argument layout comes from each
    /// declaration. Receiver, selector, exception slot and stack size always come first, followed
    /// by the selector's own arguments.
    /// </summary>
    static class NativeMethods {
        /// <summary>
        /// The bool result is marshalled as a single byte rather than the default four-byte form.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        [return: MarshalAs(UnmanagedType.I1)]
        public extern static bool configurePersistentStoreCoordinatorForURL_ofType_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, ptr ofType, ref NSError error);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        [return: MarshalAs(UnmanagedType.I1)]
        public extern static bool configurePersistentStoreCoordinatorForURL_ofType_modelConfiguration_storeOptions_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, ptr ofType, ptr modelConfiguration, NSDictionary storeOptions, ref NSError error);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public extern static ptr managedObjectContext (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public extern static ptr managedObjectModel (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public extern static void observeValueForKeyPath_ofObject_change_context_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject ofObject, RuntimeObject change, ptr context);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public extern static ptr persistentStoreTypeForFileType_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ptr type);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public extern static void setManagedObjectContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSManagedObjectContext context);
    }
}
}
