/*
 * Exposes a native distributed notification center to managed code as a value type that holds only
 * its handle. It covers lookup by type, observer registration, posting and suspension. Methods
 * that take strings first turn each one into a temporary native string with
 * Runtime.CreateStringProxy and pass that pointer. They release it with
 * Runtime.ReleaseNativeObject as soon as the call returns, and only then check the out exception.
 * Every call goes through objc_msgSend_eh2 with an explicit stackSize: the bytes of the arguments
 * after the receiver, the selector, the exception slot and the size itself.
 * notificationCenterForType_ is sent to ClassHandle, and the other methods are sent to Handle.
 */
using System;
using NObjective;
namespace NObjective.Proxies
{
    [global::NObjective.ProxyBaseClassAttribute(typeof(NSNotificationCenter))]
    public partial struct NSDistributedNotificationCenter : global::System.IEquatable<global::NObjective.Proxies.NSDistributedNotificationCenter>
    {
        /// <summary>
        /// Class object resolved once from FoundationCachedClasses; it is the receiver for alloc
        /// and for notificationCenterForType_.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSDistributedNotificationCenter;
        /// <summary>
        /// Native center this proxy stands for. A default-constructed struct holds whatever
        /// RuntimeObject defaults to, so use alloc, a lookup or the IntPtr constructor.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSDistributedNotificationCenter value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSDistributedNotificationCenter value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            // Only a boxed NSDistributedNotificationCenter unboxes here; null or a value of
            // another type gives HasValue false and so false.
            global::System.Nullable<global::NObjective.Proxies.NSDistributedNotificationCenter> v = (value as global::System.Nullable<global::NObjective.Proxies.NSDistributedNotificationCenter>);
            return v.HasValue && this.Handle == v.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSDistributedNotificationCenter value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSDistributedNotificationCenter value1, global::NObjective.Proxies.NSDistributedNotificationCenter value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSDistributedNotificationCenter value1, global::NObjective.Proxies.NSDistributedNotificationCenter value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSDistributedNotificationCenter(global::System.IntPtr value)
        {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        public static global::NObjective.Proxies.NSDistributedNotificationCenter alloc()
        {
            // Allocates an uninitialized instance through the class; the pointer is wrapped
            // without a nil check.
            return new global::NObjective.Proxies.NSDistributedNotificationCenter(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        public static unsafe global::NObjective.Proxies.NSDistributedNotificationCenter notificationCenterForType_(string type)
        {
            global::NObjective.RuntimeObject occuredException;
            // The managed type string becomes a native string proxy that this method owns until it
            // releases it below.
            global::System.IntPtr typeProxy = Runtime.CreateStringProxy(type);
            // Sent to the class, not an instance. The stack size is one pointer for the single
            // string argument, 8 bytes when pointers are 64-bit.
            global::System.IntPtr result = NativeMethods.notificationCenterForType_(ClassHandle, CachedSelectors.notificationCenterForType_, out occuredException, sizeof(global::System.IntPtr), typeProxy);
            // Released before the exception check, so the proxy is freed whether or not the native
            // side raised.
            Runtime.ReleaseNativeObject(typeProxy);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // The returned pointer is wrapped as it is; a nil result still produces a proxy.
            return new global::NObjective.Proxies.NSDistributedNotificationCenter(result);
        }
        public unsafe void addObserver_selector_name_object_suspensionBehavior_(global::NObjective.RuntimeObject observer, global::NObjective.Selector selector, string name, string @object, global::NObjective.Proxies.NSNotificationSuspensionBehavior suspensionBehavior)
        {
            global::NObjective.RuntimeObject occuredException;
            // Both strings are converted before the call, and each proxy is released exactly once
            // afterwards.
            global::System.IntPtr nameProxy = Runtime.CreateStringProxy(name);
            global::System.IntPtr objectProxy = Runtime.CreateStringProxy(@object);
            // The stack size adds the observer handle, the selector argument, two string pointers
            // and 4 bytes for the suspension behavior. If each of the first four is 8 bytes, that
            // is 8 + 8 + 8 + 8 + 4 = 36.
            NativeMethods.addObserver_selector_name_object_suspensionBehavior_(this.Handle, CachedSelectors.addObserver_selector_name_object_suspensionBehavior_, out occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.Selector) + sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr) + 4, observer, selector, nameProxy, objectProxy, suspensionBehavior);
            // The two proxies are released in creation order after the call and before any
            // exception is rethrown, so a native failure does not leave them allocated.
            Runtime.ReleaseNativeObject(nameProxy);
            Runtime.ReleaseNativeObject(objectProxy);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        public unsafe void postNotificationName_object_userInfo_deliverImmediately_(string name, string @object, global::NObjective.Proxies.NSDictionary userInfo, bool deliverImmediately)
        {
            global::NObjective.RuntimeObject occuredException;
            global::System.IntPtr nameProxy = Runtime.CreateStringProxy(name);
            global::System.IntPtr objectProxy = Runtime.CreateStringProxy(@object);
            // The trailing 1 is the bool, which the import marshals as a single byte. The
            // dictionary is passed by value as its proxy struct, so sizeof on that struct supplies
            // its share of the sum.
            NativeMethods.postNotificationName_object_userInfo_deliverImmediately_(this.Handle, CachedSelectors.postNotificationName_object_userInfo_deliverImmediately_, out occuredException, sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr) + sizeof(global::NObjective.Proxies.NSDictionary) + 1, nameProxy, objectProxy, userInfo, deliverImmediately);
            Runtime.ReleaseNativeObject(nameProxy);
            Runtime.ReleaseNativeObject(objectProxy);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        public unsafe void postNotificationName_object_userInfo_options_(string name, string @object, global::NObjective.Proxies.NSDictionary userInfo, uint options)
        {
            global::NObjective.RuntimeObject occuredException;
            global::System.IntPtr nameProxy = Runtime.CreateStringProxy(name);
            global::System.IntPtr objectProxy = Runtime.CreateStringProxy(@object);
            // Same layout as the deliverImmediately overload except that the last argument is a
            // 4-byte uint, so the sum ends in 4 instead of 1.
            NativeMethods.postNotificationName_object_userInfo_options_(this.Handle, CachedSelectors.postNotificationName_object_userInfo_options_, out occuredException, sizeof(global::System.IntPtr) + sizeof(global::System.IntPtr) + sizeof(global::NObjective.Proxies.NSDictionary) + 4, nameProxy, objectProxy, userInfo, options);
            Runtime.ReleaseNativeObject(nameProxy);
            Runtime.ReleaseNativeObject(objectProxy);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        public void setSuspended_(bool suspended)
        {
            global::NObjective.RuntimeObject occuredException;
            // Stack size 1 matches the one-byte I1 marshalling of the bool argument declared on
            // the import.
            NativeMethods.setSuspended_(this.Handle, CachedSelectors.setSuspended_, out occuredException, 1, suspended);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        public bool suspended()
        {
            global::NObjective.RuntimeObject occuredException;
            // The import's I1 return attribute reads one byte of the native result as the bool.
            bool result = NativeMethods.suspended(this.Handle, CachedSelectors.suspended, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Each selector is built once from its string, when this nested class is first used. The
        /// colons in each string mark its arguments and must match the argument count of the import
        /// that sends it.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly global::NObjective.Selector addObserver_selector_name_object_suspensionBehavior_ = "addObserver:selector:name:object:suspensionBehavior:";
            public static readonly global::NObjective.Selector notificationCenterForType_ = "notificationCenterForType:";
            public static readonly global::NObjective.Selector postNotificationName_object_userInfo_deliverImmediately_ = "postNotificationName:object:userInfo:deliverImmediately:";
            public static readonly global::NObjective.Selector postNotificationName_object_userInfo_options_ = "postNotificationName:object:userInfo:options:";
            public static readonly global::NObjective.Selector setSuspended_ = "setSuspended:";
            public static readonly global::NObjective.Selector suspended = "suspended";
        }
        private static class NativeMethods
        {
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void addObserver_selector_name_object_suspensionBehavior_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize, global::NObjective.RuntimeObject observer, global::NObjective.Selector selector0, global::System.IntPtr name, global::System.IntPtr @object0, global::NObjective.Proxies.NSNotificationSuspensionBehavior suspensionBehavior);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr notificationCenterForType_(global::NObjective.RuntimeClass @class, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize, global::System.IntPtr type);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void postNotificationName_object_userInfo_deliverImmediately_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize, global::System.IntPtr name, global::System.IntPtr @object0, global::NObjective.Proxies.NSDictionary userInfo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool deliverImmediately);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void postNotificationName_object_userInfo_options_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize, global::System.IntPtr name, global::System.IntPtr @object0, global::NObjective.Proxies.NSDictionary userInfo, uint options);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setSuspended_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool suspended);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool suspended(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
        }
    }
}
