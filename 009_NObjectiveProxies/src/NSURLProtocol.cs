/*
 * Exposes a URL-protocol Objective-C class to C# as a thin value-type proxy around a runtime
 * object handle. Class-level messages go to ClassHandle and instance messages go to Handle. Each
 * goes through a NativeMethods import that pairs a selector from CachedSelectors with an out slot
 * for an exception raised on the native side. Each wrapper checks that slot after the call and
 * rethrows its contents as a managed exception, so a caller gets either a result or a throw.
 * String keys become native string proxies before the call and are released right after it.
 * Instances are created by alloc and then initWithRequest_cachedResponse_client_.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// Structs cannot inherit, so the NSObject base is recorded only through this attribute, and
    /// the proxy's identity is carried entirely by Handle.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public unsafe struct NSURLProtocol : IEquatable<NSURLProtocol>
    {
        /// <summary>
        /// This is the only state the proxy holds, and equality and both implicit conversions look
        /// at nothing else.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(NSURLProtocol value) { return (IntPtr)value.Handle; }
        public static implicit operator RuntimeObject(NSURLProtocol value) { return value.Handle; }
        /// <summary>
        /// Unboxing through as NSURLProtocol? yields no value for null or for a boxed value of any
        /// other type, even another proxy struct wrapping the same handle, so those compare
        /// unequal.
        /// </summary>
        public override bool Equals(object value){NSURLProtocol? other = value as NSURLProtocol?; return other.HasValue && Handle == other.Value.Handle;}
        public bool Equals(NSURLProtocol value) { return Handle == value.Handle; }
        public static bool operator==(NSURLProtocol value1, NSURLProtocol value2) { return value1.Handle == value2.Handle; }
        public static bool operator!=(NSURLProtocol value1, NSURLProtocol value2) { return value1.Handle != value2.Handle; }
        
        /// <summary>
        /// Wraps an existing native pointer, such as the one returned by alloc or by an init
        /// message.
        /// </summary>
        public NSURLProtocol(IntPtr value) { Handle = new RuntimeObject(value); }
        
        /// <summary>
        /// This is resolved once when the struct's static fields initialize, and every static
        /// wrapper below sends its message here rather than to an instance.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLProtocol;
        
        /// <summary>
        /// Sends alloc to the class and wraps the raw pointer; by Objective-C convention the object
        /// must then receive an init message such as initWithRequest_cachedResponse_client_ before
        /// use.
        /// </summary>
        public static NSURLProtocol alloc()
        {
            return new NSURLProtocol(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
/// <summary>
/// This is a class message; stackSize is the summed size of the arguments that follow it, here a
/// single NSURLRequest.
/// </summary>
public static bool canInitWithRequest_(NSURLRequest request)
{
    RuntimeObject __notClassExceptions;
    bool __result = NativeMethods.canInitWithRequest_(ClassHandle, CachedSelectors.canInitWithRequest_, out __notClassExceptions, sizeof(NSURLRequest), request);
    // The native call reports an Objective-C exception through the out slot instead of throwing,
    // so when the slot is non-null __result is discarded and the exception is rethrown; every
    // wrapper below repeats this check.
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return __result;
}


/// <summary>
/// Wraps the returned raw pointer in a new NSURLRequest proxy.
/// </summary>
public static NSURLRequest canonicalRequestForRequest_(NSURLRequest request)
{
    RuntimeObject __notClassExceptions;
    IntPtr __result = NativeMethods.canonicalRequestForRequest_(ClassHandle, CachedSelectors.canonicalRequestForRequest_, out __notClassExceptions, sizeof(NSURLRequest), request);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return new NSURLRequest(__result);
}


public static RuntimeObject propertyForKey_inRequest_(string key, NSURLRequest inRequest)
{
    RuntimeObject __notClassExceptions;
    // The key parameter crosses as an IntPtr, so the managed string is first turned into a native
    // string proxy that lives only for this call.
    IntPtr __keyProxy = Runtime.CreateStringProxy(key);
    // stackSize adds the key pointer and the request, e.g. sizeof(IntPtr) is 4 in a 32-bit process
    // or 8 in a 64-bit one, plus sizeof(NSURLRequest).
    IntPtr __result = NativeMethods.propertyForKey_inRequest_(ClassHandle, CachedSelectors.propertyForKey_inRequest_, out __notClassExceptions, sizeof(IntPtr) + sizeof(NSURLRequest), (__keyProxy), inRequest);
    // The proxy is released before the exception check, so the string proxy is freed whether or
    // not the native side reported an exception.
    Runtime.ReleaseNativeObject((__keyProxy));
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    // The property value comes back untyped as a plain RuntimeObject, for the caller to interpret.
    return new RuntimeObject(__result);
}


/// <summary>
/// The class to register is the single argument, sent to ClassHandle; the bool result relies on the
/// one-byte marshalling declared on the import.
/// </summary>
public static bool registerClass_(RuntimeClass @class)
{
    RuntimeObject __notClassExceptions;
    bool __result = NativeMethods.registerClass_(ClassHandle, CachedSelectors.registerClass_, out __notClassExceptions, sizeof(RuntimeClass), @class);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return __result;
}


/// <summary>
/// Takes a mutable request, and the key proxy follows the same order of create, call, release, then
/// check as propertyForKey_inRequest_.
/// </summary>
public static void removePropertyForKey_inRequest_(string key, NSMutableURLRequest inRequest)
{
    RuntimeObject __notClassExceptions;
    IntPtr __keyProxy = Runtime.CreateStringProxy(key);
    NativeMethods.removePropertyForKey_inRequest_(ClassHandle, CachedSelectors.removePropertyForKey_inRequest_, out __notClassExceptions, sizeof(IntPtr) + sizeof(NSMutableURLRequest), (__keyProxy), inRequest);
    Runtime.ReleaseNativeObject((__keyProxy));
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
}


/// <summary>
/// Both requests are passed by value as proxy structs, so stackSize is twice sizeof(NSURLRequest).
/// </summary>
public static bool requestIsCacheEquivalent_toRequest_(NSURLRequest equivalent, NSURLRequest toRequest)
{
    RuntimeObject __notClassExceptions;
    bool __result = NativeMethods.requestIsCacheEquivalent_toRequest_(ClassHandle, CachedSelectors.requestIsCacheEquivalent_toRequest_, out __notClassExceptions, sizeof(NSURLRequest) + sizeof(NSURLRequest), equivalent, toRequest);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return __result;
}


/// <summary>
/// With three arguments, stackSize adds sizeof(RuntimeObject), sizeof(IntPtr) for the key proxy and
/// sizeof(NSMutableURLRequest), in the same order the values are passed.
/// </summary>
public static void setProperty_forKey_inRequest_(RuntimeObject property, string forKey, NSMutableURLRequest inRequest)
{
    RuntimeObject __notClassExceptions;
    IntPtr __forKeyProxy = Runtime.CreateStringProxy(forKey);
    NativeMethods.setProperty_forKey_inRequest_(ClassHandle, CachedSelectors.setProperty_forKey_inRequest_, out __notClassExceptions, sizeof(RuntimeObject) + sizeof(IntPtr) + sizeof(NSMutableURLRequest), property, (__forKeyProxy), inRequest);
    Runtime.ReleaseNativeObject((__forKeyProxy));
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
}


/// <summary>
/// The import returns void, so a possible rethrown exception is the only outcome the caller sees.
/// </summary>
public static void unregisterClass_(RuntimeClass @class)
{
    RuntimeObject __notClassExceptions;
    NativeMethods.unregisterClass_(ClassHandle, CachedSelectors.unregisterClass_, out __notClassExceptions, sizeof(RuntimeClass), @class);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
}

/// <summary>
/// Instance messages go to Handle instead of ClassHandle, and with no arguments stackSize is 0.
/// </summary>
public NSCachedURLResponse cachedResponse()
{
    RuntimeObject __notClassExceptions;
    IntPtr __result = NativeMethods.cachedResponse(Handle, CachedSelectors.cachedResponse, out __notClassExceptions, 0);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return new NSCachedURLResponse(__result);
}


/// <summary>
/// The client comes back untyped as a RuntimeObject, matching the untyped client parameter of
/// initWithRequest_cachedResponse_client_.
/// </summary>
public RuntimeObject client()
{
    RuntimeObject __notClassExceptions;
    IntPtr __result = NativeMethods.client(Handle, CachedSelectors.client, out __notClassExceptions, 0);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return new RuntimeObject(__result);
}


/// <summary>
/// Send this to a freshly allocated instance and keep the proxy built from the returned pointer,
/// since an Objective-C init may return a different object than its receiver.
/// </summary>
public NSURLProtocol initWithRequest_cachedResponse_client_(NSURLRequest request, NSCachedURLResponse cachedResponse, RuntimeObject client)
{
    RuntimeObject __notClassExceptions;
    IntPtr __result = NativeMethods.initWithRequest_cachedResponse_client_(Handle, CachedSelectors.initWithRequest_cachedResponse_client_, out __notClassExceptions, sizeof(NSURLRequest) + sizeof(NSCachedURLResponse) + sizeof(RuntimeObject), request, cachedResponse, client);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return new NSURLProtocol(__result);
}


public NSURLRequest request()
{
    RuntimeObject __notClassExceptions;
    IntPtr __result = NativeMethods.request(Handle, CachedSelectors.request, out __notClassExceptions, 0);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
    return new NSURLRequest(__result);
}


/// <summary>
/// startLoading and stopLoading take no arguments and return nothing, so a rethrown exception is
/// their only managed-visible outcome.
/// </summary>
public void startLoading()
{
    RuntimeObject __notClassExceptions;
    NativeMethods.startLoading(Handle, CachedSelectors.startLoading, out __notClassExceptions, 0);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
}


public void stopLoading()
{
    RuntimeObject __notClassExceptions;
    NativeMethods.stopLoading(Handle, CachedSelectors.stopLoading, out __notClassExceptions, 0);
    if (__notClassExceptions != RuntimeObject.Null)
        throw RuntimeException.Create(__notClassExceptions);
}

        /// <summary>
        /// Each selector is built once from its name at type initialization, with one colon per
        /// argument; e.g. setProperty:forKey:inRequest: has three colons for three arguments, and
        /// the C# field name writes each colon as an underscore.
        /// </summary>
        internal static class CachedSelectors
        {
            
public static readonly Selector cachedResponse = (Selector)"cachedResponse";
public static readonly Selector canInitWithRequest_ = (Selector)"canInitWithRequest:";
public static readonly Selector canonicalRequestForRequest_ = (Selector)"canonicalRequestForRequest:";
public static readonly Selector client = (Selector)"client";
public static readonly Selector initWithRequest_cachedResponse_client_ = (Selector)"initWithRequest:cachedResponse:client:";
public static readonly Selector propertyForKey_inRequest_ = (Selector)"propertyForKey:inRequest:";
public static readonly Selector registerClass_ = (Selector)"registerClass:";
public static readonly Selector removePropertyForKey_inRequest_ = (Selector)"removePropertyForKey:inRequest:";
public static readonly Selector request = (Selector)"request";
public static readonly Selector requestIsCacheEquivalent_toRequest_ = (Selector)"requestIsCacheEquivalent:toRequest:";
public static readonly Selector setProperty_forKey_inRequest_ = (Selector)"setProperty:forKey:inRequest:";
public static readonly Selector startLoading = (Selector)"startLoading";
public static readonly Selector stopLoading = (Selector)"stopLoading";
public static readonly Selector unregisterClass_ = (Selector)"unregisterClass:";
        }
        /// <summary>
        /// Every import binds the same export from NObjective.dylib, and only the managed signature
        /// differs; that signature decides how the receiver, selector, exception slot, stackSize
        /// and arguments are marshalled.
        /// </summary>
        static class NativeMethods
        {
            
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern IntPtr cachedResponse(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
/// <summary>
/// Marks the Boolean return as a single byte; the default marshalling would read a four-byte BOOL
/// and could pick up unrelated upper bytes.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern Boolean canInitWithRequest_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSURLRequest request);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern IntPtr canonicalRequestForRequest_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSURLRequest request);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern IntPtr client(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern IntPtr initWithRequest_cachedResponse_client_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSURLRequest request, NSCachedURLResponse cachedResponse, RuntimeObject client);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern IntPtr propertyForKey_inRequest_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key, NSURLRequest inRequest);
[return: MarshalAs(UnmanagedType.I1)]
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern Boolean registerClass_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeClass @class_);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void removePropertyForKey_inRequest_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr key, NSMutableURLRequest inRequest);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern IntPtr request(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
[return: MarshalAs(UnmanagedType.I1)]
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern Boolean requestIsCacheEquivalent_toRequest_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSURLRequest equivalent, NSURLRequest toRequest);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setProperty_forKey_inRequest_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property, IntPtr forKey, NSMutableURLRequest inRequest);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void startLoading(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void stopLoading(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void unregisterClass_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeClass @class_);

        }
    }
}
