/*
 * Wraps an Objective-C NSPICTImageRep handle in a value type and maps its class and instance
 * methods onto native message sends. Each call passes the class or instance handle, a cached
 * selector, an exception slot and the argument byte size to a NativeMethods import. It then
 * rethrows any caught exception as RuntimeException before wrapping the result. An instance is
 * built with alloc followed by initWithData_, while imageRepWithData_ is a class-level call
 * returning an untyped RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NObjective;
using ptr = System.IntPtr;
namespace NObjective.Proxies {
[ProxyBaseClass(typeof(NSImageRep))]
public struct NSPICTImageRep : IEquatable<NSPICTImageRep> {
    /// <summary>
    /// The single piece of state; equality, conversions and every instance message use it.
    /// </summary>
    internal RuntimeObject Handle;
    public static implicit operator ptr (NSPICTImageRep value) {
        return (ptr)(value.Handle);
    }
    public static implicit operator RuntimeObject (NSPICTImageRep value) {
        return value.Handle;
    }
    /// <summary>
    /// Returns false for null or any non-NSPICTImageRep value, because the nullable cast then has
    /// no value.
    /// </summary>
    public override bool Equals (object value) {
        NSPICTImageRep? temp = value as NSPICTImageRep?;
        return temp.HasValue && Handle == temp.Value.Handle;
    }
    public bool Equals (NSPICTImageRep value) {
        return Handle == value.Handle;
    }
    public static bool operator == (NSPICTImageRep value1, NSPICTImageRep value2) {
        return value1.Handle == value2.Handle;
    }
    public static bool operator != (NSPICTImageRep value1, NSPICTImageRep value2) {
        return value1.Handle != value2.Handle;
    }
    /// <summary>
    /// Used as the receiver for alloc and for the class-level imageRepWithData_.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPICTImageRep;
    public NSPICTImageRep (ptr value) {
        Handle = new RuntimeObject((ptr)value);
    }
    public static NSPICTImageRep alloc () {
        return new NSPICTImageRep((ptr)ClassHandle.InvokeIntPtr(Selectors.alloc));
    }
    /// <summary>
    /// Sent to ClassHandle instead of an instance handle, so no instance is needed; the stack size
    /// is sizeof(NSData).
    /// </summary>
    public static unsafe RuntimeObject imageRepWithData_ (NSData data) {
        RuntimeObject occuredException;
        ptr result = NativeMethods.imageRepWithData_(ClassHandle, CachedSelectors.imageRepWithData_, out occuredException, sizeof(NSData), data);
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
    }
    /// <summary>
    /// The rectangle is returned through memory rather than a return value. The import writes it
    /// into result, whose size is passed ahead of the receiver, and the stack size is 0 since
    /// boundingBox takes no arguments.
    /// </summary>
    public unsafe _NSRect boundingBox () {
        _NSRect result;
        RuntimeObject occuredException;
        NativeMethods.boundingBox(out result, sizeof(_NSRect), Handle, CachedSelectors.boundingBox, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException);
        return result;
    }
    /// <summary>
    /// The object returned by init may differ from the receiver, so it is wrapped in a new struct;
    /// callers should keep the returned value rather than the allocated one.
    /// </summary>
    public unsafe NSPICTImageRep initWithData_ (NSData data) {
        RuntimeObject occuredException;
        ptr result = NativeMethods.initWithData_(Handle, CachedSelectors.initWithData_, out occuredException, sizeof(NSData), data);
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException);
        return new NSPICTImageRep(result);
    }
    /// <summary>
    /// The returned pointer is wrapped as NSData without any check.
    /// </summary>
    public NSData PICTRepresentation () {
        RuntimeObject occuredException;
        ptr result = NativeMethods.PICTRepresentation(Handle, CachedSelectors.PICTRepresentation, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException);
        return new NSData(result);
    }
    internal static class CachedSelectors {
        public static readonly Selector boundingBox = (Selector)("boundingBox");
        public static readonly Selector imageRepWithData_ = (Selector)("imageRepWithData:");
        public static readonly Selector initWithData_ = (Selector)("initWithData:");
        public static readonly Selector PICTRepresentation = (Selector)("PICTRepresentation");
    }
    static class NativeMethods {
        /// <summary>
        /// This import uses a separate struct-return entry point whose leading parameters are the
        /// output address and its size, placed before the usual receiver, selector, exception slot
        /// and stack size.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
        public extern static void boundingBox (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public extern static ptr imageRepWithData_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public extern static ptr initWithData_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public extern static ptr PICTRepresentation (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    }
}
}
