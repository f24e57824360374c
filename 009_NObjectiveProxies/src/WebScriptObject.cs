/*
 * Wraps a native object handle and exposes class-level and instance messages sent through
 * objc_msgSend_eh2, converting strings at the boundary. For a string argument, the wrapper creates
 * a native proxy with Runtime.CreateStringProxy and passes its pointer. It then releases the proxy
 * with Runtime.ReleaseNativeObject right after the call and before checking for an exception, so
 * the proxy is released whether or not the native side reported one. Object arguments travel as
 * RuntimeObject or NSArray values and indexes as uint. Object results come back wrapped in
 * RuntimeObject, and the only string result is unwrapped by Runtime.UnwrapNSString.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
    public struct WebScriptObject : IEquatable <WebScriptObject>
    {
        /// <summary>
        /// Instance messages are sent to this handle, and equality and the conversions compare or
        /// expose it alone.
        /// </summary>
        internal RuntimeObject Handle;
        
        #region Custom Code
        public static implicit operator nint (WebScriptObject value)
        {
            return (nint) value.Handle;
        }
        
        public static implicit operator RuntimeObject (WebScriptObject value)
        {
            return value.Handle;
        }
        
        public override bool Equals (object value)
        {
            // Null or a boxed value of another type gives false; a boxed copy of this struct is
            // compared by handle.
            var val = value as WebScriptObject?;
            return val != null && Handle == val.Value.Handle;
        }
        
        public bool Equals (WebScriptObject value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (WebScriptObject value1, WebScriptObject value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (WebScriptObject value1, WebScriptObject value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public WebScriptObject (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        #endregion

        /// <summary>
        /// Receiver for initialize and throwException_, the two class-level calls; it is read once
        /// at type initialization.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.WebScriptObject;

        public static WebScriptObject alloc ()
        {
            return new WebScriptObject ((nint) ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        
        #region Selectors
        internal static class CachedSelectors
        {
            public static readonly Selector callWebScriptMethod_withArguments_ = (Selector) "callWebScriptMethod:withArguments:";
            public static readonly Selector evaluateWebScript_ = (Selector) "evaluateWebScript:";
            public static readonly Selector initialize = (Selector) "initialize";
            public static readonly Selector objectAtIndex_ = (Selector) "objectAtIndex:";
            public static readonly Selector removeWebScriptKey_ = (Selector) "removeWebScriptKey:";
            public static readonly Selector setException_ = (Selector) "setException:";
            public static readonly Selector setValue_forKey_ = (Selector) "setValue:forKey:";
            public static readonly Selector setWebScriptValueAtIndex_value_ = (Selector) "setWebScriptValueAtIndex:value:";
            public static readonly Selector stringRepresentation = (Selector) "stringRepresentation";
            public static readonly Selector throwException_ = (Selector) "throwException:";
            public static readonly Selector valueForKey_ = (Selector) "valueForKey:";
            public static readonly Selector webScriptValueAtIndex_ = (Selector) "webScriptValueAtIndex:";
        }
        #endregion

        /// <summary>
        /// Takes no arguments, so stackSize is 0; the call reports failure only through the out
        /// exception slot.
        /// </summary>
        public static void initialize ()
        {
            RuntimeObject ___exception;
            NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
        }

        /// <summary>
        /// The string becomes a temporary native proxy whose pointer is the only argument, hence a
        /// stackSize of IntPtr.Size. The bool result is returned only if no native exception was
        /// reported.
        /// </summary>
        public static bool throwException_ (string exception)
        {
            RuntimeObject ___exception;
            var __exceptionProxy = Runtime.CreateStringProxy (exception);
            var result = NativeMethods.throwException_ (ClassHandle, CachedSelectors.throwException_, out ___exception, IntPtr.Size, __exceptionProxy);
            // Released right after the call, so the proxy does not outlive it even when the next
            // line throws.
            Runtime.ReleaseNativeObject (__exceptionProxy);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
            return result;
        }

        /// <summary>
        /// stackSize is IntPtr.Size for the string proxy plus sizeof(NSArray) for the array, which
        /// is passed by value as declared in the binding. The result pointer is wrapped only after
        /// the exception check.
        /// </summary>
        public unsafe RuntimeObject callWebScriptMethod_withArguments_ (string method, NSArray withArguments)
        {
            RuntimeObject ___exception;
            var __methodProxy = Runtime.CreateStringProxy (method);
            var result = NativeMethods.callWebScriptMethod_withArguments_ (Handle, CachedSelectors.callWebScriptMethod_withArguments_, out ___exception, IntPtr.Size + sizeof (NSArray), __methodProxy, withArguments);
            Runtime.ReleaseNativeObject (__methodProxy);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
            return new RuntimeObject ((nint) result);
        }

        /// <summary>
        /// The script string is proxied for the duration of the call. Its result comes back as a
        /// RuntimeObject, or an exception is thrown if the native side reported one.
        /// </summary>
        public unsafe RuntimeObject evaluateWebScript_ (string script)
        {
            RuntimeObject ___exception;
            var __scriptProxy = Runtime.CreateStringProxy (script);
            var result = NativeMethods.evaluateWebScript_ (Handle, CachedSelectors.evaluateWebScript_, out ___exception, IntPtr.Size, __scriptProxy);
            Runtime.ReleaseNativeObject (__scriptProxy);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
            return new RuntimeObject ((nint) result);
        }

        /// <summary>
        /// Not marked unsafe because sizeof(uint) is a constant 4 that C# allows outside unsafe
        /// code. No range check is made on the index on this side.
        /// </summary>
        public RuntimeObject objectAtIndex_ (uint index)
        {
            RuntimeObject ___exception;
            var result = NativeMethods.objectAtIndex_ (Handle, CachedSelectors.objectAtIndex_, out ___exception, sizeof (uint), index);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
            return new RuntimeObject ((nint) result);
        }

        /// <summary>
        /// Same proxy-and-release sequence as evaluateWebScript_, with nothing returned.
        /// </summary>
        public unsafe void removeWebScriptKey_ (string key)
        {
            RuntimeObject ___exception;
            var __keyProxy = Runtime.CreateStringProxy (key);
            NativeMethods.removeWebScriptKey_ (Handle, CachedSelectors.removeWebScriptKey_, out ___exception, IntPtr.Size, __keyProxy);
            Runtime.ReleaseNativeObject (__keyProxy);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
        }

        /// <summary>
        /// An instance message, unlike the class-level throwException_: it sends the proxied string
        /// to Handle and returns nothing.
        /// </summary>
        public unsafe void setException_ (string exception)
        {
            RuntimeObject ___exception;
            var __exceptionProxy = Runtime.CreateStringProxy (exception);
            NativeMethods.setException_ (Handle, CachedSelectors.setException_, out ___exception, IntPtr.Size, __exceptionProxy);
            Runtime.ReleaseNativeObject (__exceptionProxy);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
        }

        /// <summary>
        /// Both arguments are already native objects, so no proxies are made, and stackSize is
        /// twice sizeof(RuntimeObject).
        /// </summary>
        public unsafe void setValue_forKey_ (RuntimeObject value, RuntimeObject forKey)
        {
            RuntimeObject ___exception;
            NativeMethods.setValue_forKey_ (Handle, CachedSelectors.setValue_forKey_, out ___exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), value, forKey);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
        }

        /// <summary>
        /// stackSize is 4 for the uint index plus sizeof(RuntimeObject) for the value, counted in
        /// the order the arguments are passed.
        /// </summary>
        public unsafe void setWebScriptValueAtIndex_value_ (uint index, RuntimeObject value)
        {
            RuntimeObject ___exception;
            NativeMethods.setWebScriptValueAtIndex_value_ (Handle, CachedSelectors.setWebScriptValueAtIndex_value_, out ___exception, sizeof (uint) + sizeof (RuntimeObject), index, value);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
        }

        /// <summary>
        /// The native result is a pointer that Runtime.UnwrapNSString turns into a managed string,
        /// and that happens only after the exception check.
        /// </summary>
        public string stringRepresentation ()
        {
            RuntimeObject ___exception;
            var result = NativeMethods.stringRepresentation (Handle, CachedSelectors.stringRepresentation, out ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
            return Runtime.UnwrapNSString (result);
        }

        public unsafe RuntimeObject valueForKey_ (RuntimeObject key)
        {
            RuntimeObject ___exception;
            var result = NativeMethods.valueForKey_ (Handle, CachedSelectors.valueForKey_, out ___exception, sizeof (RuntimeObject), key);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
            return new RuntimeObject ((nint) result);
        }

        /// <summary>
        /// Same shape as objectAtIndex_, with a different selector.
        /// </summary>
        public RuntimeObject webScriptValueAtIndex_ (uint index)
        {
            RuntimeObject ___exception;
            var result = NativeMethods.webScriptValueAtIndex_ (Handle, CachedSelectors.webScriptValueAtIndex_, out ___exception, sizeof (uint), index);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
            return new RuntimeObject ((nint) result);
        }
        
        private static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr callWebScriptMethod_withArguments_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, IntPtr method, NSArray withArguments);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr evaluateWebScript_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, IntPtr script);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize (RuntimeClass __class, Selector __sel, out RuntimeObject __exception, int stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr objectAtIndex_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, uint index);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeWebScriptKey_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, IntPtr key);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setException_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, IntPtr exception);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setValue_forKey_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, RuntimeObject value, RuntimeObject forKey);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setWebScriptValueAtIndex_value_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, uint index, RuntimeObject value);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr stringRepresentation (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize);
            
            /// <summary>
            /// UnmanagedType.I1 reads the boolean return as one byte rather than the four-byte
            /// default used for bool marshaling.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool throwException_ (RuntimeClass __class, Selector __sel, out RuntimeObject __exception, int stackSize, IntPtr exception);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr valueForKey_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, RuntimeObject key);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr webScriptValueAtIndex_ (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize, uint index);
        }
    }
}
