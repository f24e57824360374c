/*
 * Wraps a native Objective-C name-server object in a value-type proxy whose only state is one
 * RuntimeObject handle, so copies of the struct all refer to the same native object. Each message
 * wrapper other than alloc follows one path. It turns managed strings into temporary native string
 * proxies and sends a cached selector through the objc_msgSend_eh2 entry declared in
 * NativeMethods, passing the byte size of the trailing arguments. It then rethrows any native
 * exception reported through the out parameter as a RuntimeException and wraps the raw result.
 * CachedSelectors and ClassHandle are static and shared by every instance.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection.Emit;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSPortNameServer))]
    public unsafe struct NSSocketPortNameServer : IEquatable <NSSocketPortNameServer> {
        /// <summary>
        /// The proxy's sole state. Equality, both conversions and every message send read it, and
        /// copying the struct copies only this handle, never the native object it names.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Both implicit conversions let the proxy go wherever a raw pointer or a RuntimeObject is
        /// expected, for example as an object argument to another proxy's wrapper.
        /// </summary>
        public static implicit operator IntPtr (NSSocketPortNameServer value) { return (IntPtr)value.Handle; }
        public static implicit operator RuntimeObject (NSSocketPortNameServer value) { return value.Handle; }
        /// <summary>
        /// A boxed value of any other type, or null, makes the as-cast yield null and so compares
        /// unequal. Otherwise the result is decided by RuntimeObject's == on the two handles, and
        /// no message is sent to the native object.
        /// </summary>
        public override bool Equals (object value) { var typedValue = value as NSSocketPortNameServer?; return typedValue != null && Handle == typedValue.Value.Handle; }
        public bool Equals (NSSocketPortNameServer value) { return Handle == value.Handle; }
        public static bool operator == (NSSocketPortNameServer value1, NSSocketPortNameServer value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSSocketPortNameServer value1, NSSocketPortNameServer value2) { return value1.Handle != value2.Handle; }
        /// <summary>
        /// Turns a raw native pointer into a proxy. alloc and the wrappers that return proxy types
        /// use it to wrap their results.
        /// </summary>
        public NSSocketPortNameServer (IntPtr value) { Handle = new RuntimeObject (value); }
        /// <summary>
        /// Sends alloc to the class through ClassHandle.InvokeIntPtr instead of NativeMethods, so
        /// no exception out-parameter is checked on this path. By Objective-C convention the
        /// allocated object still needs an init message before use.
        /// </summary>
        public static new NSSocketPortNameServer alloc () { return new NSSocketPortNameServer ((IntPtr)ClassHandle.InvokeIntPtr (Selectors.alloc)); }
        /// <summary>
        /// Read from FoundationCachedClasses when the struct's static fields are initialized. The
        /// class-level messages, alloc and sharedInstance, use it as their receiver.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSSocketPortNameServer;
        /// <summary>
        /// This is a class method, so the receiver is ClassHandle cast to RuntimeClass, and the
        /// stack size is 0 because no arguments follow. A reported exception is thrown before the
        /// raw pointer is wrapped, and the result comes back as a plain RuntimeObject, not as this
        /// proxy type.
        /// </summary>
        public static RuntimeObject sharedInstance () { RuntimeObject exception; var returnValue = NativeMethods.sharedInstance ((RuntimeClass)ClassHandle, CachedSelectors.sharedInstance, out exception, 0); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return new RuntimeObject (returnValue); }
        /// <summary>
        /// The ushort comes straight from the extern's declared return type, with no conversion or
        /// range check, so any value from 0 to 65535 passes through.
        /// </summary>
        public ushort defaultNameServerPortNumber () { RuntimeObject exception; var returnValue = NativeMethods.defaultNameServerPortNumber ((RuntimeObject)Handle, CachedSelectors.defaultNameServerPortNumber, out exception, 0); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return returnValue; }
        /// <summary>
        /// The stack size is the summed size of the two trailing RuntimeObject arguments, computed
        /// from the same list passed after it. Changing the parameters therefore needs the same
        /// change in this sum and in the NativeMethods signature.
        /// </summary>
        public void netService_didNotPublish_ (RuntimeObject service, RuntimeObject didNotPublish) { RuntimeObject exception; NativeMethods.netService_didNotPublish_ ((RuntimeObject)Handle, CachedSelectors.netService_didNotPublish_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), service, didNotPublish); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } }
        public void netService_didNotResolve_ (RuntimeObject service, RuntimeObject didNotResolve) { RuntimeObject exception; NativeMethods.netService_didNotResolve_ ((RuntimeObject)Handle, CachedSelectors.netService_didNotResolve_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), service, didNotResolve); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } }
        /// <summary>
        /// There is a single object argument, so the stack size is just sizeof(RuntimeObject).
        /// </summary>
        public void netServiceDidStop_ (RuntimeObject stop) { RuntimeObject exception; NativeMethods.netServiceDidStop_ ((RuntimeObject)Handle, CachedSelectors.netServiceDidStop_, out exception, sizeof (RuntimeObject), stop); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } }
        public void netServiceWillPublish_ (RuntimeObject publish) { RuntimeObject exception; NativeMethods.netServiceWillPublish_ ((RuntimeObject)Handle, CachedSelectors.netServiceWillPublish_, out exception, sizeof (RuntimeObject), publish); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } }
        public void netServiceWillResolve_ (RuntimeObject resolve) { RuntimeObject exception; NativeMethods.netServiceWillResolve_ ((RuntimeObject)Handle, CachedSelectors.netServiceWillResolve_, out exception, sizeof (RuntimeObject), resolve); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } }
        /// <summary>
        /// Both strings become native proxies before the send and are released right after it,
        /// ahead of the exception check, so a reported exception does not skip the releases. In a
        /// 64-bit process the stack size is 8 + 8 + 2 = 18 bytes. The returned pointer is wrapped
        /// as NSPort whatever its value, zero included.
        /// </summary>
        public NSPort portForName_host_nameServerPortNumber_ (string name, string host, ushort nameServerPortNumber) { RuntimeObject exception; var nameIntPtr = Runtime.CreateStringProxy (name); var hostIntPtr = Runtime.CreateStringProxy (host); var returnValue = NativeMethods.portForName_host_nameServerPortNumber_ ((RuntimeObject)Handle, CachedSelectors.portForName_host_nameServerPortNumber_, out exception, sizeof (IntPtr) + sizeof (IntPtr) + sizeof (ushort), nameIntPtr, hostIntPtr, nameServerPortNumber); Runtime.ReleaseNativeObject (nameIntPtr); Runtime.ReleaseNativeObject (hostIntPtr); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return new NSPort (returnValue); }
        /// <summary>
        /// The port goes as the NSPort struct itself and is counted with sizeof(NSPort). Only name
        /// needs a temporary string proxy, and it is released before the exception check. The bool
        /// result arrives as one byte because of the I1 return marshaling on the extern.
        /// </summary>
        public bool registerPort_name_nameServerPortNumber_ (NSPort port, string name, ushort nameServerPortNumber) { RuntimeObject exception; var nameIntPtr = Runtime.CreateStringProxy (name); var returnValue = NativeMethods.registerPort_name_nameServerPortNumber_ ((RuntimeObject)Handle, CachedSelectors.registerPort_name_nameServerPortNumber_, out exception, sizeof (NSPort) + sizeof (IntPtr) + sizeof (ushort), port, nameIntPtr, nameServerPortNumber); Runtime.ReleaseNativeObject (nameIntPtr); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return returnValue; }
        /// <summary>
        /// The only argument is a ushort, so the stack size is 2. Example:
        /// setDefaultNameServerPortNumber_(1234) sends 1234 with a stack size of 2.
        /// </summary>
        public void setDefaultNameServerPortNumber_ (ushort number) { RuntimeObject exception; NativeMethods.setDefaultNameServerPortNumber_ ((RuntimeObject)Handle, CachedSelectors.setDefaultNameServerPortNumber_, out exception, sizeof (ushort), number); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } }
        /// <summary>
        /// Each Selector is built from its string once, when this nested class is first used, and
        /// the wrappers read these fields instead of converting a string on every call. Each string
        /// has one colon per argument the matching wrapper sends.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector defaultNameServerPortNumber = "defaultNameServerPortNumber";
            public static readonly Selector netService_didNotPublish_ = "netService:didNotPublish:";
            public static readonly Selector netService_didNotResolve_ = "netService:didNotResolve:";
            public static readonly Selector netServiceDidStop_ = "netServiceDidStop:";
            public static readonly Selector netServiceWillPublish_ = "netServiceWillPublish:";
            public static readonly Selector netServiceWillResolve_ = "netServiceWillResolve:";
            public static readonly Selector portForName_host_nameServerPortNumber_ = "portForName:host:nameServerPortNumber:";
            public static readonly Selector registerPort_name_nameServerPortNumber_ = "registerPort:name:nameServerPortNumber:";
            public static readonly Selector setDefaultNameServerPortNumber_ = "setDefaultNameServerPortNumber:";
            public static readonly Selector sharedInstance = "sharedInstance";
        }

        /// <summary>
        /// Every extern binds the same native entry point under a different managed signature. The
        /// declared return and parameter types decide how the receiver, selector, exception slot,
        /// stack size and arguments are marshaled, and the first four parameters are common to all
        /// entries.
        /// </summary>
        static class NativeMethods {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern ushort defaultNameServerPortNumber (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void netService_didNotPublish_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject service, RuntimeObject didNotPublish);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void netService_didNotResolve_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject service, RuntimeObject didNotResolve);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void netServiceDidStop_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject stop);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void netServiceWillPublish_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject publish);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void netServiceWillResolve_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject resolve);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr portForName_host_nameServerPortNumber_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name, IntPtr host, ushort nameServerPortNumber);
            /// <summary>
            /// I1 marshals the bool return as a single byte instead of the default four-byte BOOL.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool registerPort_name_nameServerPortNumber_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPort port, IntPtr name, ushort nameServerPortNumber);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDefaultNameServerPortNumber_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ushort number);
            /// <summary>
            /// This class-level entry takes RuntimeClass as its receiver, matching the ClassHandle
            /// cast in sharedInstance.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr sharedInstance (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
