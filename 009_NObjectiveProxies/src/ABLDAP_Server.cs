/*
 * Wraps a native Objective-C object handle in a value-type proxy whose methods each send one
 * message through the runtime bridge. Each method picks a cached selector and a receiver: the
 * instance handle for instance messages, the class handle for class-level ones. It then calls a
 * matching P/Invoke declaration, and every declaration binds the same native entry point. The
 * native call fills an exception slot that is checked right after it returns, and a non-null slot
 * is turned into a managed exception before the result is used. Object results come back as raw
 * pointers and are rewrapped as RuntimeObject, while int, char and bool results are returned as
 * produced.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
    public struct ABLDAP_Server : IEquatable<ABLDAP_Server>
    {
        /// <summary>
        /// The proxy's only state. Every instance message is sent to this handle, and all equality
        /// members compare it, so two proxies built from the same pointer are equal.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets the proxy go wherever a raw pointer is expected by casting the wrapped handle.
        /// </summary>
        public static implicit operator nint (ABLDAP_Server value)
        {
            return (nint) value.Handle;
        }
        
        /// <summary>
        /// Lets the proxy be handed straight to members that take a RuntimeObject, such as the
        /// object setters below.
        /// </summary>
        public static implicit operator RuntimeObject (ABLDAP_Server value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// Boxed comparison. Anything that is not an ABLDAP_Server, including null, fails the 'as'
        /// conversion to the nullable struct and yields false; otherwise the two handles decide.
        /// </summary>
        public override bool Equals (object value)
        {
            ABLDAP_Server? proxy = value as ABLDAP_Server?;
            return proxy != null && Handle == proxy.Value.Handle;
        }                
        
        /// <summary>
        /// Typed IEquatable overload that generic collections can use without boxing. It follows
        /// the same handle rule as the boxed overload.
        /// </summary>
        public bool Equals (ABLDAP_Server value)
        {
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Compares handles only, so it agrees with both Equals overloads and with the != operator
        /// below.
        /// </summary>
        public static bool operator == (ABLDAP_Server value1, ABLDAP_Server value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (ABLDAP_Server value1, ABLDAP_Server value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Class object for the native class, read from a shared cache when this struct's static
        /// fields are initialised. alloc and the static class-level methods send their messages to
        /// it rather than to Handle.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABLDAP_Server;
        
        /// <summary>
        /// Wraps an existing pointer without sending any message. alloc uses this, and so can
        /// callers holding a pointer, such as the result of initWithType_, to get back a typed
        /// proxy.
        /// </summary>
        public ABLDAP_Server (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        
        /// <summary>
        /// Sends the shared alloc selector to the class object and wraps the returned pointer. The
        /// result is allocated but not initialised. Under the usual Objective-C pattern it is sent
        /// one of the init methods next, and the object returned by that init call is the one to
        /// keep using.
        /// </summary>
        public static ABLDAP_Server alloc ()
        {
            return new ABLDAP_Server (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        
        #region Selectors        
        /// <summary>
        /// Each selector is converted once from its method-name string, when this class is first
        /// used, and then reused by every call instead of converting on each message. A field name
        /// ending in an underscore maps to a selector ending in a colon, meaning the message takes
        /// one argument.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector authenticationType = (Selector) "authenticationType";
            public static readonly Selector delete = (Selector) "delete";
            public static readonly Selector deserialize = (Selector) "deserialize";
            public static readonly Selector directoryServicesServer = (Selector) "directoryServicesServer";
            /// <summary>
            /// directoryServicesServer and directoryServicesServer: are distinct selectors. In C#
            /// only the trailing underscore on the field name tells them apart.
            /// </summary>
            public static readonly Selector directoryServicesServer_ = (Selector) "directoryServicesServer:";
            /// <summary>
            /// hostname and hostName differ only in case. Objective-C selectors are case-sensitive,
            /// so each one has its own field and its own wrapper method.
            /// </summary>
            public static readonly Selector hostname = (Selector) "hostname";
            public static readonly Selector hostName = (Selector) "hostName";
            public static readonly Selector ignoresSSLCertificateErrors = (Selector) "ignoresSSLCertificateErrors";
            public static readonly Selector info = (Selector) "info";
            public static readonly Selector initWithType_ = (Selector) "initWithType:";
            public static readonly Selector initWithUID_ = (Selector) "initWithUID:";
            public static readonly Selector isEnabled = (Selector) "isEnabled";
            public static readonly Selector isReachable = (Selector) "isReachable";
            public static readonly Selector normalURLString = (Selector) "normalURLString";
            public static readonly Selector password = (Selector) "password";
            public static readonly Selector port = (Selector) "port";
            public static readonly Selector scope = (Selector) "scope";
            public static readonly Selector searchBase = (Selector) "searchBase";
            public static readonly Selector secureURLString = (Selector) "secureURLString";
            public static readonly Selector serialize = (Selector) "serialize";
            public static readonly Selector serverType = (Selector) "serverType";
            public static readonly Selector setAuthenticationType_ = (Selector) "setAuthenticationType:";
            public static readonly Selector setHostName_ = (Selector) "setHostName:";
            public static readonly Selector setIgnoresSSLCertificateErrors_ = (Selector) "setIgnoresSSLCertificateErrors:";
            public static readonly Selector setInfo_ = (Selector) "setInfo:";
            public static readonly Selector setIsEnabled_ = (Selector) "setIsEnabled:";
            public static readonly Selector setPassword_ = (Selector) "setPassword:";
            public static readonly Selector setPort_ = (Selector) "setPort:";
            public static readonly Selector setScope_ = (Selector) "setScope:";
            public static readonly Selector setSearchBase_ = (Selector) "setSearchBase:";
            public static readonly Selector setTitle_ = (Selector) "setTitle:";
            public static readonly Selector setUID_ = (Selector) "setUID:";
            public static readonly Selector setUsername_ = (Selector) "setUsername:";
            public static readonly Selector setUseSSL_ = (Selector) "setUseSSL:";
            public static readonly Selector title = (Selector) "title";
            public static readonly Selector UID = (Selector) "UID";
            public static readonly Selector username = (Selector) "username";
            public static readonly Selector userServer = (Selector) "userServer";
            public static readonly Selector userServer_ = (Selector) "userServer:";
            public static readonly Selector useSSL = (Selector) "useSSL";
        }
        #endregion
        
        /// <summary>
        /// Every instance wrapper follows the same three steps: send the selector to Handle with
        /// the argument byte count, check the exception slot, then return. This getter returns the
        /// int exactly as the native call produced it.
        /// </summary>
        public int authenticationType ()
        {
            RuntimeObject __occuredException;
            // The 0 is the byte size of the message arguments that follow the selector. Getters
            // pass 0, int setters pass 4, char setters pass 2 (the size of a C# char), and object
            // setters pass sizeof(RuntimeObject).
            var ret = NativeMethods.authenticationType (Handle, CachedSelectors.authenticationType, out __occuredException, 0);
            // A non-null slot means the native method raised an exception. RuntimeException.Create
            // turns that exception object into a managed exception, and ret is discarded.
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return ret;
        }
        
        /// <summary>
        /// Void messages still get the out slot, so a failure inside the native method surfaces
        /// here as a thrown exception.
        /// </summary>
        public void delete ()
        {
            RuntimeObject __occuredException;
            NativeMethods.delete (Handle, CachedSelectors.delete, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// A message with no arguments and no result. The only outcome visible on the managed side
        /// is a thrown exception if the native method raised one.
        /// </summary>
        public void deserialize ()
        {
            RuntimeObject __occuredException;
            NativeMethods.deserialize (Handle, CachedSelectors.deserialize, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// Class-level message. The receiver is ClassHandle, so no instance or alloc call is
        /// needed, and the matching native declaration takes a RuntimeClass for this reason.
        /// </summary>
        public static RuntimeObject directoryServicesServer ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.directoryServicesServer (ClassHandle, CachedSelectors.directoryServicesServer, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            // The native call returns a bare pointer. Wrapping it gives callers the shared handle
            // type, which can be cast to nint and passed to a proxy constructor to get a typed
            // wrapper.
            return  new RuntimeObject (ret);
        }
        
        /// <summary>
        /// The single argument is a C# char, which occupies 2 bytes, so 2 is passed as the argument
        /// size in the call below.
        /// </summary>
        public static RuntimeObject directoryServicesServer_ (char server)
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.directoryServicesServer_ (ClassHandle, CachedSelectors.directoryServicesServer_, out __occuredException, 2, server);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        public RuntimeObject hostname ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.hostname (Handle, CachedSelectors.hostname, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        public RuntimeObject hostName ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.hostName (Handle, CachedSelectors.hostName, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        /// <summary>
        /// The value is returned as a C# char, not a bool. setIgnoresSSLCertificateErrors_ takes
        /// the same char form.
        /// </summary>
        public char ignoresSSLCertificateErrors ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.ignoresSSLCertificateErrors (Handle, CachedSelectors.ignoresSSLCertificateErrors, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return ret;
        }
        
        /// <summary>
        /// Returns the object handle for info. setInfo_ further down is the paired setter and takes
        /// an object argument.
        /// </summary>
        public RuntimeObject info ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.info (Handle, CachedSelectors.info, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        /// <summary>
        /// Meant for an instance produced by alloc. It returns the initialised object as a
        /// RuntimeObject rather than as this struct, so wrap it again to keep calling ABLDAP_Server
        /// methods. The one int argument makes the argument size 4.
        /// </summary>
        public RuntimeObject initWithType_ (int type)
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.initWithType_ (Handle, CachedSelectors.initWithType_, out __occuredException, 4, type);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        /// <summary>
        /// Same pattern as initWithType_, with a 4-byte int as the only argument.
        /// </summary>
        public RuntimeObject initWithUID_ (int uid)
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.initWithUID_ (Handle, CachedSelectors.initWithUID_, out __occuredException, 4, uid);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        /// <summary>
        /// Unlike isReachable, this result is declared as a pointer-sized value and comes back
        /// wrapped in a RuntimeObject, not as a bool.
        /// </summary>
        public RuntimeObject isEnabled ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.isEnabled (Handle, CachedSelectors.isEnabled, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        /// <summary>
        /// Returns a real bool, because the matching native declaration marshals the return value
        /// as a single byte.
        /// </summary>
        public bool isReachable ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.isReachable (Handle, CachedSelectors.isReachable, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return ret;
        }
        
        public RuntimeObject normalURLString ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.normalURLString (Handle, CachedSelectors.normalURLString, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        public RuntimeObject password ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.password (Handle, CachedSelectors.password, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        /// <summary>
        /// port, scope and serverType return the native int unchanged; the managed side applies no
        /// range check or conversion.
        /// </summary>
        public int port ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.port (Handle, CachedSelectors.port, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return ret;
        }
        
        public int scope ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.scope (Handle, CachedSelectors.scope, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return ret;
        }
        
        public RuntimeObject searchBase ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.searchBase (Handle, CachedSelectors.searchBase, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        public RuntimeObject secureURLString ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.secureURLString (Handle, CachedSelectors.secureURLString, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        /// <summary>
        /// serialize returns an object handle, whereas deserialize above returns nothing. Both go
        /// through the same exception check.
        /// </summary>
        public RuntimeObject serialize ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.serialize (Handle, CachedSelectors.serialize, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        public int serverType ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.serverType (Handle, CachedSelectors.serverType, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return ret;
        }
        
        /// <summary>
        /// Int setters pass 4 as the argument size, matching their single int parameter.
        /// </summary>
        public void setAuthenticationType_ (int type)
        {
            RuntimeObject __occuredException;
            NativeMethods.setAuthenticationType_ (Handle, CachedSelectors.setAuthenticationType_, out __occuredException, 4, type);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// unsafe is needed only for sizeof(RuntimeObject), since sizeof on a user-defined struct
        /// is allowed only in an unsafe context. The argument itself is passed by value as a
        /// handle.
        /// </summary>
        public unsafe void setHostName_ (RuntimeObject name)
        {
            RuntimeObject __occuredException;
            // The size comes from the actual layout of RuntimeObject rather than a fixed number,
            // so it follows whatever that struct's size is.
            NativeMethods.setHostName_ (Handle, CachedSelectors.setHostName_, out __occuredException, sizeof (RuntimeObject), name);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// Flag-style setters take a char, which gives an argument size of 2.
        /// </summary>
        public void setIgnoresSSLCertificateErrors_ (char errors)
        {
            RuntimeObject __occuredException;
            NativeMethods.setIgnoresSSLCertificateErrors_ (Handle, CachedSelectors.setIgnoresSSLCertificateErrors_, out __occuredException, 2, errors);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        public unsafe void setInfo_ (RuntimeObject info)
        {
            RuntimeObject __occuredException;
            NativeMethods.setInfo_ (Handle, CachedSelectors.setInfo_, out __occuredException, sizeof (RuntimeObject), info);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        public void setIsEnabled_ (char enabled)
        {
            RuntimeObject __occuredException;
            NativeMethods.setIsEnabled_ (Handle, CachedSelectors.setIsEnabled_, out __occuredException, 2, enabled);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// The managed side makes no null check here; the native method decides what happens when
        /// RuntimeObject.Null is passed.
        /// </summary>
        public unsafe void setPassword_ (RuntimeObject password)
        {
            RuntimeObject __occuredException;
            NativeMethods.setPassword_ (Handle, CachedSelectors.setPassword_, out __occuredException, sizeof (RuntimeObject), password);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// The int is passed straight through; the port range is not validated on this side.
        /// </summary>
        public void setPort_ (int port)
        {
            RuntimeObject __occuredException;
            NativeMethods.setPort_ (Handle, CachedSelectors.setPort_, out __occuredException, 4, port);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        public void setScope_ (int scope)
        {
            RuntimeObject __occuredException;
            NativeMethods.setScope_ (Handle, CachedSelectors.setScope_, out __occuredException, 4, scope);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        public unsafe void setSearchBase_ (RuntimeObject @base)
        {
            RuntimeObject __occuredException;
            NativeMethods.setSearchBase_ (Handle, CachedSelectors.setSearchBase_, out __occuredException, sizeof (RuntimeObject), @base);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        public unsafe void setTitle_ (RuntimeObject title)
        {
            RuntimeObject __occuredException;
            NativeMethods.setTitle_ (Handle, CachedSelectors.setTitle_, out __occuredException, sizeof (RuntimeObject), title);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// setUID_ takes an object handle, while initWithUID_ takes an int. The two selectors
        /// expect different argument types, so the values are not interchangeable.
        /// </summary>
        public unsafe void setUID_ (RuntimeObject uid)
        {
            RuntimeObject __occuredException;
            NativeMethods.setUID_ (Handle, CachedSelectors.setUID_, out __occuredException, sizeof (RuntimeObject), uid);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        public unsafe void setUsername_ (RuntimeObject username)
        {
            RuntimeObject __occuredException;
            NativeMethods.setUsername_ (Handle, CachedSelectors.setUsername_, out __occuredException, sizeof (RuntimeObject), username);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        public void setUseSSL_ (char ssl)
        {
            RuntimeObject __occuredException;
            NativeMethods.setUseSSL_ (Handle, CachedSelectors.setUseSSL_, out __occuredException, 2, ssl);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        /// <summary>
        /// Object getters such as title, UID and username wrap whatever pointer comes back,
        /// including nil, without checking it.
        /// </summary>
        public RuntimeObject title ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.title (Handle, CachedSelectors.title, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        /// <summary>
        /// Returns an object handle, which matches the object form taken by setUID_ rather than the
        /// int taken by initWithUID_.
        /// </summary>
        public RuntimeObject UID ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.UID (Handle, CachedSelectors.UID, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        public RuntimeObject username ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.username (Handle, CachedSelectors.username, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        /// <summary>
        /// Class-level getter sent to ClassHandle, like directoryServicesServer. userServer_ below
        /// is the one-argument variant and takes a 2-byte char.
        /// </summary>
        public static RuntimeObject userServer ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.userServer (ClassHandle, CachedSelectors.userServer, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        public static RuntimeObject userServer_ (char server)
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.userServer_ (ClassHandle, CachedSelectors.userServer_, out __occuredException, 2, server);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return  new RuntimeObject (ret);
        }
        
        /// <summary>
        /// Returns the char exactly as the native side produced it; setUseSSL_ accepts the same
        /// char form.
        /// </summary>
        public char useSSL ()
        {
            RuntimeObject __occuredException;
            var ret = NativeMethods.useSSL (Handle, CachedSelectors.useSSL, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return ret;
        }
        
        #region NativeMethods
        /// <summary>
        /// Every declaration here binds the same native entry point. The C# signature alone tells
        /// the marshaller how to pass arguments and read the result, so each declaration must match
        /// the real native method's types. Parameters always come in this order: receiver,
        /// selector, exception out slot, argument byte size, then the message arguments.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// The native side fills __occuredException, and each wrapper above tests it against
            /// RuntimeObject.Null after every call.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static int authenticationType (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void delete (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void deserialize (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            /// <summary>
            /// Class-level declarations take a RuntimeClass receiver instead of a RuntimeObject;
            /// the rest of the parameter list is laid out the same way.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint directoryServicesServer (RuntimeClass @class, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint directoryServicesServer_ (RuntimeClass @class, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, char server);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint hostname (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint hostName (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char ignoresSSLCertificateErrors (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint info (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint initWithType_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, int type);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint initWithUID_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, int uid);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint isEnabled (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            /// <summary>
            /// MarshalAs I1 reads the return value as one byte. Without it, default bool
            /// marshalling would read four bytes.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public extern static bool isReachable (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint normalURLString (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint password (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static int port (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static int scope (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint searchBase (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint secureURLString (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint serialize (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static int serverType (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAuthenticationType_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, int type);
            
            /// <summary>
            /// Object arguments are declared as RuntimeObject, so the handle is passed as is, after
            /// the argument byte count.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setHostName_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, RuntimeObject name);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setIgnoresSSLCertificateErrors_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, char errors);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setInfo_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, RuntimeObject info);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setIsEnabled_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, char enabled);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPassword_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, RuntimeObject password);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPort_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, int port);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setScope_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, int scope);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setSearchBase_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, RuntimeObject @base);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setTitle_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, RuntimeObject title);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setUID_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, RuntimeObject uid);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setUsername_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, RuntimeObject username);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setUseSSL_ (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, char ssl);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint title (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint UID (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint username (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            /// <summary>
            /// Together with userServer_, directoryServicesServer and directoryServicesServer_, one
            /// of the declarations that take a RuntimeClass receiver.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint userServer (RuntimeClass @class, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint userServer_ (RuntimeClass @class, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize, char server);
            
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char useSSL (RuntimeObject @object, Selector @selector, [Out] out RuntimeObject __occuredException, int __stackSize);
        }
        #endregion
    }
}
