/*
 * Wraps a native object handle in a value type and sends it messages through the objc_msgSend_eh2
 * export of NObjective.dylib. Each wrapper passes the receiver, a cached selector, an out slot for
 * a native exception and the byte size of the explicit arguments. The receiver is ClassHandle for
 * the static loadRequest call and Handle for the instance calls. Any reported exception is
 * rethrown as a managed RuntimeException before a returned pointer is wrapped in a RuntimeObject.
 * Equality, both operators and both implicit conversions work on Handle alone, so two values are
 * equal exactly when their handles are equal.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
    public struct WebCoreSynchronousLoader : IEquatable <WebCoreSynchronousLoader>
    {
        /// <summary>
        /// The only instance state; copying the struct copies this handle, so every copy refers to
        /// whatever the original refers to.
        /// </summary>
        internal RuntimeObject Handle;
        
        #region Custom Code
        /// <summary>
        /// Casts Handle to its raw pointer value, so a wrapper can be passed wherever an nint is
        /// expected.
        /// </summary>
        public static implicit operator nint (WebCoreSynchronousLoader value)
        {
            return (nint) value.Handle;
        }
        
        public static implicit operator RuntimeObject (WebCoreSynchronousLoader value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// The nullable `as` yields null for a null argument or for any boxed value that is not
        /// this struct, and that makes the result false. Otherwise only the handles are compared,
        /// as in the typed overload and the operators.
        /// </summary>
        public override bool Equals (object value)
        {
            var val = value as WebCoreSynchronousLoader?;
            return val != null && Handle == val.Value.Handle;
        }
        
        public bool Equals (WebCoreSynchronousLoader value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (WebCoreSynchronousLoader value1, WebCoreSynchronousLoader value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (WebCoreSynchronousLoader value1, WebCoreSynchronousLoader value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps a raw pointer without checking it; alloc below builds its result this way, and so
        /// does any caller holding a pointer from native code.
        /// </summary>
        public WebCoreSynchronousLoader (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        #endregion

        /// <summary>
        /// Read once when the type is initialized; alloc and the static loadRequest wrapper send
        /// their messages to this class object rather than to an instance.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.WebCoreSynchronousLoader;

        /// <summary>
        /// Sends alloc to the class object and returns the wrapped pointer from that single
        /// message.
        /// </summary>
        public static WebCoreSynchronousLoader alloc ()
        {
            return new WebCoreSynchronousLoader ((nint) ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        
        #region Selectors
        /// <summary>
        /// Each selector is converted from its name once, when this nested class is initialized,
        /// and then reused on every call.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector connection_didFailWithError_ = (Selector) "connection:didFailWithError:";
            public static readonly Selector connection_didReceiveAuthenticationChallenge_ = (Selector) "connection:didReceiveAuthenticationChallenge:";
            public static readonly Selector connection_didReceiveData_ = (Selector) "connection:didReceiveData:";
            public static readonly Selector connection_didReceiveResponse_ = (Selector) "connection:didReceiveResponse:";
            public static readonly Selector connection_willSendRequest_redirectResponse_ = (Selector) "connection:willSendRequest:redirectResponse:";
            public static readonly Selector connectionDidFinishLoading_ = (Selector) "connectionDidFinishLoading:";
            public static readonly Selector loadRequest_returningResponse_error_ = (Selector) "loadRequest:returningResponse:error:";
        }
        #endregion

        /// <summary>
        /// Class-level call in which returningResponse and error are passed as raw pointer values
        /// rather than as objects. stackSize adds sizeof(RuntimeObject) for request and IntPtr.Size
        /// for each nint, so in a 64-bit process it is 8 + 8 plus the size of RuntimeObject.
        /// </summary>
        public static unsafe RuntimeObject loadRequest_returningResponse_error_ (RuntimeObject request, nint returningResponse, nint error)
        {
            RuntimeObject ___exception;
            var result = NativeMethods.loadRequest_returningResponse_error_ (ClassHandle, CachedSelectors.loadRequest_returningResponse_error_, out ___exception, sizeof (RuntimeObject) + IntPtr.Size + IntPtr.Size, request, returningResponse, error);
            // The out slot is checked before the result is used. A non-null value means the native
            // side raised an exception, which is converted and thrown, and the pointer in result
            // is dropped.
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
            return new RuntimeObject ((nint) result);
        }
        
        /// <summary>
        /// Every binding targets the same export, objc_msgSend_eh2; the separate declarations only
        /// give P/Invoke a different parameter and return signature for each message shape.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void connection_didFailWithError_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, RuntimeObject connection, RuntimeObject didFailWithError);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void connection_didReceiveAuthenticationChallenge_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, RuntimeObject connection, RuntimeObject didReceiveAuthenticationChallenge);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void connection_didReceiveData_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, RuntimeObject connection, RuntimeObject didReceiveData);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void connection_didReceiveResponse_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, RuntimeObject connection, RuntimeObject didReceiveResponse);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr connection_willSendRequest_redirectResponse_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, RuntimeObject connection, RuntimeObject willSendRequest, RuntimeObject redirectResponse);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void connectionDidFinishLoading_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, RuntimeObject loading);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr loadRequest_returningResponse_error_ (RuntimeClass __class, Selector __sel, out RuntimeObject __exception, int stackSize, RuntimeObject request, nint returningResponse, nint error);
        }

        /// <summary>
        /// Like the other void wrappers, it sends to Handle with two object arguments, so stackSize
        /// is twice sizeof(RuntimeObject). It returns only if no native exception was reported.
        /// </summary>
        public unsafe void connection_didFailWithError_ (RuntimeObject connection, RuntimeObject didFailWithError)
        {
            RuntimeObject ___exception;
            NativeMethods.connection_didFailWithError_ (Handle, CachedSelectors.connection_didFailWithError_, out ___exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), connection, didFailWithError);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
        }

        public unsafe void connection_didReceiveAuthenticationChallenge_ (RuntimeObject connection, RuntimeObject didReceiveAuthenticationChallenge)
        {
            RuntimeObject ___exception;
            NativeMethods.connection_didReceiveAuthenticationChallenge_ (Handle, CachedSelectors.connection_didReceiveAuthenticationChallenge_, out ___exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), connection, didReceiveAuthenticationChallenge);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
        }

        public unsafe void connection_didReceiveData_ (RuntimeObject connection, RuntimeObject didReceiveData)
        {
            RuntimeObject ___exception;
            NativeMethods.connection_didReceiveData_ (Handle, CachedSelectors.connection_didReceiveData_, out ___exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), connection, didReceiveData);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
        }

        public unsafe void connection_didReceiveResponse_ (RuntimeObject connection, RuntimeObject didReceiveResponse)
        {
            RuntimeObject ___exception;
            NativeMethods.connection_didReceiveResponse_ (Handle, CachedSelectors.connection_didReceiveResponse_, out ___exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), connection, didReceiveResponse);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
        }

        /// <summary>
        /// The only instance call here that returns a value. Its three object arguments make
        /// stackSize three times sizeof(RuntimeObject), and the returned pointer is wrapped in a
        /// new RuntimeObject after the exception check.
        /// </summary>
        public unsafe RuntimeObject connection_willSendRequest_redirectResponse_ (RuntimeObject connection, RuntimeObject willSendRequest, RuntimeObject redirectResponse)
        {
            RuntimeObject ___exception;
            var result = NativeMethods.connection_willSendRequest_redirectResponse_ (Handle, CachedSelectors.connection_willSendRequest_redirectResponse_, out ___exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), connection, willSendRequest, redirectResponse);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
            return new RuntimeObject ((nint) result);
        }

        /// <summary>
        /// With a single object argument, stackSize is just sizeof(RuntimeObject).
        /// </summary>
        public unsafe void connectionDidFinishLoading_ (RuntimeObject loading)
        {
            RuntimeObject ___exception;
            NativeMethods.connectionDidFinishLoading_ (Handle, CachedSelectors.connectionDidFinishLoading_, out ___exception, sizeof (RuntimeObject), loading);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
        }
    }
}
