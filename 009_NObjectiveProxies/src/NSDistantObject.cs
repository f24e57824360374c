/*
 * Wraps a native Objective-C object pointer in a value type so managed code can send it the
 * messages named in CachedSelectors. Every wrapper method follows one path: it passes the receiver
 * (Handle for instance methods, ClassHandle for class methods), a cached selector, an out slot for
 * a raised native exception and the byte size of the remaining arguments to an extern in
 * NativeMethods. It then throws if that slot is not Null, and otherwise wraps or passes through
 * the returned value. Equality and both implicit conversions use Handle alone, so two wrappers
 * around one pointer are interchangeable.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Selector = NObjective.Selector;

namespace NObjective.Proxies {
        #pragma warning disable 672

        /// <summary>
        /// A value type holding only Handle, so copying a wrapper copies the pointer and never the
        /// native object it addresses.
        /// </summary>
        [ProxyBaseClass(typeof(NSProxy))]
        public struct NSDistantObject : IEquatable<NSDistantObject> {

                /// <summary>
                /// The native object this wrapper sends messages to; set by the IntPtr constructor
                /// and internal, so other code in the assembly can read it directly.
                /// </summary>
                internal RuntimeObject Handle;

                /// <summary>
                /// Works only because RuntimeObject itself converts to IntPtr, so a wrapper can be
                /// handed straight to any call that takes a raw pointer.
                /// </summary>
                public static implicit operator IntPtr (NSDistantObject value)
                {
                        return value.Handle;
                }

                public static implicit operator RuntimeObject (NSDistantObject value)
                {
                        return value.Handle;
                }

                /// <summary>
                /// `as NSDistantObject?` yields a value only for a boxed NSDistantObject; null or
                /// any other type, even one wrapping the same pointer, yields null and so returns
                /// false.
                /// </summary>
                public override bool Equals (object value)
                {
                        var handle = value as NSDistantObject?;
                        return handle != null && Handle == handle.Value.Handle;
                }

                /// <summary>
                /// The typed overload avoids boxing and applies the same pointer comparison as the
                /// operators below.
                /// </summary>
                public bool Equals (NSDistantObject value)
                {
                        return Handle == value.Handle;
                }

                /// <summary>
                /// Compares pointers, not Objective-C isEqual: semantics, so two distinct native
                /// objects that the runtime considers equal still compare unequal here.
                /// </summary>
                public static bool operator == (NSDistantObject value1, NSDistantObject value2)
                {
                        return value1.Handle == value2.Handle;
                }

                public static bool operator != (NSDistantObject value1, NSDistantObject value2)
                {
                        return value1.Handle != value2.Handle;
                }

                /// <summary>
                /// Every method below that returns an instance pointer rewraps the native result
                /// through this constructor.
                /// </summary>
                public NSDistantObject (IntPtr value)
                {
                        Handle = new RuntimeObject (value);
                }

                /// <summary>
                /// Sends alloc to the class object; by Objective-C convention the result should
                /// next be sent one of the init methods below, and that method's return value is
                /// the object to keep.
                /// </summary>
                public static NSDistantObject alloc()
                {
                        return new NSDistantObject(ClassHandle.InvokeIntPtr(Selectors.alloc));
                }

#region ClassMethods

                /// <summary>
                /// The class object that alloc and the class methods use as receiver; it is read
                /// from FoundationCachedClasses once, when the struct's static fields initialize.
                /// </summary>
                public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSDistantObject;

                /// <summary>
                /// A class message: ClassHandle is the receiver. stackSize counts the trailing
                /// arguments only, here one RuntimeObject, and the result comes back as a plain
                /// RuntimeObject rather than as an NSDistantObject.
                /// </summary>
                public static unsafe RuntimeObject newDistantObjectWithCoder_(RuntimeObject coder)
                {
                        // The native call fills this slot. A non-Null value means the message
                        // raised, and it is rethrown as a managed exception before any return
                        // value is used.
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.newDistantObjectWithCoder_(ClassHandle, CachedSelectors.newDistantObjectWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new RuntimeObject(___retval);
                }

                public static unsafe NSDistantObject proxyWithLocal_connection_(RuntimeObject local, NSConnection connection)
                {
                        RuntimeObject occuredException;
                        // stackSize is the sum of the argument sizes in call order: for (local,
                        // connection) it is sizeof(RuntimeObject) + sizeof(NSConnection).
                        var ___retval = NativeMethods.proxyWithLocal_connection_(ClassHandle, CachedSelectors.proxyWithLocal_connection_, out occuredException, sizeof(RuntimeObject) + sizeof(NSConnection), local, connection);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new NSDistantObject(___retval);
                }

                public static unsafe NSDistantObject proxyWithTarget_connection_(RuntimeObject target, NSConnection connection)
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.proxyWithTarget_connection_(ClassHandle, CachedSelectors.proxyWithTarget_connection_, out occuredException, sizeof(RuntimeObject) + sizeof(NSConnection), target, connection);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new NSDistantObject(___retval);
                }

#endregion
#region InstanceMethods

                /// <summary>
                /// A void message, so after the call only the exception slot is checked.
                /// </summary>
                public unsafe void appendFormat_(RuntimeObject format)
                {
                        RuntimeObject occuredException;
                        NativeMethods.appendFormat_(Handle, CachedSelectors.appendFormat_, out occuredException, sizeof(RuntimeObject), format);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                }

                /// <summary>
                /// The extern is declared to return RuntimeClass, so the value passes through
                /// without rewrapping. With no arguments, stackSize is 0.
                /// </summary>
                public RuntimeClass classForCoder()
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return ___retval;
                }

                /// <summary>
                /// The raw pointer is rewrapped as an NSConnection so the caller gets a typed
                /// wrapper.
                /// </summary>
                public NSConnection connectionForProxy()
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.connectionForProxy(Handle, CachedSelectors.connectionForProxy, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new NSConnection(___retval);
                }

                /// <summary>
                /// The pointer is returned as a generic RuntimeObject; a caller that wants an
                /// NSDistantObject has to rewrap it with the IntPtr constructor.
                /// </summary>
                public RuntimeObject copy()
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.copy(Handle, CachedSelectors.copy, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new RuntimeObject(___retval);
                }

                public unsafe void encodeWithCoder_(NSCoder coder)
                {
                        RuntimeObject occuredException;
                        NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                }

                /// <summary>
                /// This message is sent to the receiver made by alloc. The returned pointer is
                /// wrapped anew, and init may return an object other than the receiver, so the
                /// caller should keep the result rather than the receiver.
                /// </summary>
                public unsafe NSDistantObject initWithCoder_(RuntimeObject coder)
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new NSDistantObject(___retval);
                }

                public unsafe NSDistantObject initWithLocal_connection_(RuntimeObject local, NSConnection connection)
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.initWithLocal_connection_(Handle, CachedSelectors.initWithLocal_connection_, out occuredException, sizeof(RuntimeObject) + sizeof(NSConnection), local, connection);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new NSDistantObject(___retval);
                }

                public unsafe NSDistantObject initWithTarget_connection_(RuntimeObject target, NSConnection connection)
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.initWithTarget_connection_(Handle, CachedSelectors.initWithTarget_connection_, out occuredException, sizeof(RuntimeObject) + sizeof(NSConnection), target, connection);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new NSDistantObject(___retval);
                }

                public RuntimeObject mutableCopy()
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.mutableCopy(Handle, CachedSelectors.mutableCopy, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new RuntimeObject(___retval);
                }

                /// <summary>
                /// The protocol is returned as a generic RuntimeObject, while setProtocolForProxy_
                /// takes a Protocol, so a value read here has to be converted before it can be
                /// passed back.
                /// </summary>
                public RuntimeObject protocolForProxy()
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.protocolForProxy(Handle, CachedSelectors.protocolForProxy, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new RuntimeObject(___retval);
                }

                public void retainWireCount()
                {
                        RuntimeObject occuredException;
                        NativeMethods.retainWireCount(Handle, CachedSelectors.retainWireCount, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                }

                /// <summary>
                /// stackSize is sizeof(Protocol), matching the single Protocol argument.
                /// </summary>
                public unsafe void setProtocolForProxy_(Protocol proxy)
                {
                        RuntimeObject occuredException;
                        NativeMethods.setProtocolForProxy_(Handle, CachedSelectors.setProtocolForProxy_, out occuredException, sizeof(Protocol), proxy);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                }

                /// <summary>
                /// Unlike appendFormat_, which returns nothing, this returns the new native string
                /// as a generic RuntimeObject.
                /// </summary>
                public unsafe RuntimeObject stringByAppendingFormat_(RuntimeObject format)
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.stringByAppendingFormat_(Handle, CachedSelectors.stringByAppendingFormat_, out occuredException, sizeof(RuntimeObject), format);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new RuntimeObject(___retval);
                }

#endregion
#region PrivateStuff

                /// <summary>
                /// Each selector is built once from its message name when the class initializes,
                /// and every call reuses it instead of resolving the name on each send. The name
                /// must match the Objective-C message exactly, including each trailing colon for an
                /// argument.
                /// </summary>
                internal static class CachedSelectors
                {

                        public static readonly Selector appendFormat_ = "appendFormat:";
                        public static readonly Selector classForCoder = "classForCoder";
                        public static readonly Selector connectionForProxy = "connectionForProxy";
                        public static readonly Selector copy = "copy";
                        public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
                        public static readonly Selector initWithCoder_ = "initWithCoder:";
                        public static readonly Selector initWithLocal_connection_ = "initWithLocal:connection:";
                        public static readonly Selector initWithTarget_connection_ = "initWithTarget:connection:";
                        public static readonly Selector mutableCopy = "mutableCopy";
                        public static readonly Selector newDistantObjectWithCoder_ = "newDistantObjectWithCoder:";
                        public static readonly Selector protocolForProxy = "protocolForProxy";
                        public static readonly Selector proxyWithLocal_connection_ = "proxyWithLocal:connection:";
                        public static readonly Selector proxyWithTarget_connection_ = "proxyWithTarget:connection:";
                        public static readonly Selector retainWireCount = "retainWireCount";
                        public static readonly Selector setProtocolForProxy_ = "setProtocolForProxy:";
                        public static readonly Selector stringByAppendingFormat_ = "stringByAppendingFormat:";
                }

                /// <summary>
                /// Every extern binds the same native entry, objc_msgSend_eh2 in NObjective.dylib;
                /// only the managed signature differs, and it decides how the arguments are
                /// marshalled and how the return value is read. Adding a message therefore means
                /// adding a signature here with a matching selector, plus a stackSize in the caller
                /// that equals the size of its extra arguments.
                /// </summary>
                static class NativeMethods
                {

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern void appendFormat_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject format);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern RuntimeClass classForCoder(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr connectionForProxy(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr copy(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern void encodeWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr initWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr initWithLocal_connection_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject local, NSConnection connection);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr initWithTarget_connection_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject target, NSConnection connection);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr mutableCopy(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                        /// <summary>
                        /// The class-message imports take a RuntimeClass receiver; every other
                        /// import takes a RuntimeObject.
                        /// </summary>
                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr newDistantObjectWithCoder_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr protocolForProxy(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr proxyWithLocal_connection_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject local, NSConnection connection);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr proxyWithTarget_connection_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject target, NSConnection connection);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern void retainWireCount(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern void setProtocolForProxy_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, Protocol proxy);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr stringByAppendingFormat_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject format);

                }

#endregion
        }
}
