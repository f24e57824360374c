/*
 * Wraps a handle to an Objective-C object of a WebKit class in a value type, and forwards
 * script-debugging delegate messages to it through native calls. Each forwarding method passes its
 * receiver, a selector cached once in CachedSelectors, an out slot for a native exception, and the
 * byte total of its trailing arguments to the shared objc_msgSend_eh2 entry point in
 * NObjective.dylib. If that slot comes back non-null, it is converted by RuntimeException.Create
 * and thrown, so native failures surface as managed exceptions. Equality and the conversions work
 * only on the wrapped handle, so two wrappers are equal when they hold the same object pointer.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;


namespace NObjective.Proxies
{
    /// <summary>
    /// A struct cannot inherit, so the attribute records NSObject as the proxy base, and the handle
    /// field carries the object identity.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct WebDefaultScriptDebugDelegate : IEquatable<WebDefaultScriptDebugDelegate>
    {
        
        /// <summary>
        /// Every class message, such as alloc and sharedScriptDebugDelegate, is sent to this class
        /// object rather than to an instance handle.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebDefaultScriptDebugDelegate;
        
        /// <summary>
        /// This is the only instance state, and it is what every method sends to and every
        /// comparison compares. A default-constructed instance holds a default RuntimeObject.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Lets an instance be passed directly wherever a raw pointer is expected, by casting the
        /// wrapped RuntimeObject.
        /// </summary>
        public static implicit operator nint(WebDefaultScriptDebugDelegate value)
        {
            return (nint)value.Handle;
        }
        
        /// <summary>
        /// Lets an instance be used as a generic RuntimeObject argument to other proxies without
        /// unwrapping it by hand.
        /// </summary>
        public static implicit operator RuntimeObject(WebDefaultScriptDebugDelegate value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The nullable cast yields no value for null or for a boxed value of any other type,
            // so those inputs compare unequal instead of throwing.
            var other = value as WebDefaultScriptDebugDelegate?;
            return other.HasValue && Handle == other.Value.Handle;
        }
        
        /// <summary>
        /// Typed overload from IEquatable; it avoids boxing and, like the operators below, compares
        /// handles only.
        /// </summary>
        public bool Equals(WebDefaultScriptDebugDelegate value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator ==(WebDefaultScriptDebugDelegate value1, WebDefaultScriptDebugDelegate value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(WebDefaultScriptDebugDelegate value1, WebDefaultScriptDebugDelegate value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Takes ownership of nothing; it only wraps the given pointer. A zero pointer produces a
        /// wrapper around a null handle without any check.
        /// </summary>
        public WebDefaultScriptDebugDelegate(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Selectors are built from their strings once, when this class is first used, and reused
        /// on every call.
        /// </summary>
        internal static class CachedSelectors
        {
            
            /// <summary>
            /// Each string must match the Objective-C selector exactly, with one colon per argument
            /// label, or the message would reach a different or nonexistent method.
            /// </summary>
            public static readonly Selector sharedScriptDebugDelegate = (Selector) "sharedScriptDebugDelegate";
            public static readonly Selector webView_didEnterCallFrame_sourceId_line_forWebFrame_ = (Selector) "webView:didEnterCallFrame:sourceId:line:forWebFrame:";
            public static readonly Selector webView_didParseSource_baseLineNumber_fromURL_sourceId_forWebFrame_ = (Selector) "webView:didParseSource:baseLineNumber:fromURL:sourceId:forWebFrame:";
            public static readonly Selector webView_didParseSource_fromURL_sourceId_forWebFrame_ = (Selector) "webView:didParseSource:fromURL:sourceId:forWebFrame:";
            public static readonly Selector webView_exceptionWasRaised_sourceId_line_forWebFrame_ = (Selector) "webView:exceptionWasRaised:sourceId:line:forWebFrame:";
            public static readonly Selector webView_failedToParseSource_baseLineNumber_fromURL_withError_forWebFrame_ = (Selector) "webView:failedToParseSource:baseLineNumber:fromURL:withError:forWebFrame:";
            public static readonly Selector webView_willExecuteStatement_sourceId_line_forWebFrame_ = (Selector) "webView:willExecuteStatement:sourceId:line:forWebFrame:";
            public static readonly Selector webView_willLeaveCallFrame_sourceId_line_forWebFrame_ = (Selector) "webView:willLeaveCallFrame:sourceId:line:forWebFrame:";
        }
        
        private static class NativeMethods
        {
            
            /// <summary>
            /// Every native method here binds to the same exported function. Only the extern
            /// signature differs, so each declaration's parameter types and order must match the
            /// arguments its wrapper passes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static unsafe extern nint sharedScriptDebugDelegate(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static unsafe extern void webView_didEnterCallFrame_sourceId_line_forWebFrame_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject didEnterCallFrame, int sourceId, int line, RuntimeObject forWebFrame);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static unsafe extern void webView_didParseSource_baseLineNumber_fromURL_sourceId_forWebFrame_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject didParseSource, uint baseLineNumber, RuntimeObject fromURL, int sourceId, RuntimeObject forWebFrame);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static unsafe extern void webView_didParseSource_fromURL_sourceId_forWebFrame_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject didParseSource, RuntimeObject fromURL, int sourceId, RuntimeObject forWebFrame);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static unsafe extern void webView_exceptionWasRaised_sourceId_line_forWebFrame_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject exceptionWasRaised, int sourceId, int line, RuntimeObject forWebFrame);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static unsafe extern void webView_failedToParseSource_baseLineNumber_fromURL_withError_forWebFrame_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject failedToParseSource, uint baseLineNumber, RuntimeObject fromURL, RuntimeObject withError, RuntimeObject forWebFrame);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static unsafe extern void webView_willExecuteStatement_sourceId_line_forWebFrame_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject willExecuteStatement, int sourceId, int line, RuntimeObject forWebFrame);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static unsafe extern void webView_willLeaveCallFrame_sourceId_line_forWebFrame_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject willLeaveCallFrame, int sourceId, int line, RuntimeObject forWebFrame);
        }
        
        /// <summary>
        /// Sends alloc to the class object and wraps the raw pointer it returns. No initializer
        /// message is sent here.
        /// </summary>
        public static WebDefaultScriptDebugDelegate alloc()
        {
            return new WebDefaultScriptDebugDelegate(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// A class message with no trailing arguments, so the stack-size argument is 0 below.
        /// </summary>
        public static RuntimeObject sharedScriptDebugDelegate()
        {
            RuntimeObject ___occuredException;
            var _result_ = NativeMethods.sharedScriptDebugDelegate(ClassHandle, CachedSelectors.sharedScriptDebugDelegate, out ___occuredException, 0);
            // The exception check comes before the result is used; when it throws, the returned
            // pointer is discarded.
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            // The result is returned as a plain RuntimeObject, not wrapped in this struct.
            return new RuntimeObject(_result_);
        }
        
        /// <summary>
        /// Instance message sent to Handle; the caller's arguments are forwarded unchanged after
        /// the receiver, selector, exception slot and size.
        /// </summary>
        public unsafe void webView_didEnterCallFrame_sourceId_line_forWebFrame_(RuntimeObject view, RuntimeObject didEnterCallFrame, int sourceId, int line, RuntimeObject forWebFrame)
        {
            RuntimeObject ___occuredException;
            // The stack-size argument sums the sizes of the five trailing arguments in call order;
            // if a parameter is added, removed or retyped, this sum must change with it. With a
            // 64-bit RuntimeObject and 32-bit ints it is 8 + 8 + 4 + 4 + 8 = 32 bytes.
            NativeMethods.webView_didEnterCallFrame_sourceId_line_forWebFrame_(Handle, CachedSelectors.webView_didEnterCallFrame_sourceId_line_forWebFrame_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Int32) + sizeof(Int32) + sizeof(RuntimeObject), view, didEnterCallFrame, sourceId, line, forWebFrame);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// Unlike the sibling overload, this variant adds an unsigned base line number before the
        /// URL.
        /// </summary>
        public unsafe void webView_didParseSource_baseLineNumber_fromURL_sourceId_forWebFrame_(RuntimeObject view, RuntimeObject didParseSource, uint baseLineNumber, RuntimeObject fromURL, int sourceId, RuntimeObject forWebFrame)
        {
            RuntimeObject ___occuredException;
            // Under the same sizes as in the comment above, the trailing arguments here total 8 +
            // 8 + 4 + 8 + 4 + 8 = 40 bytes. The uint counts 4, the same as an int.
            NativeMethods.webView_didParseSource_baseLineNumber_fromURL_sourceId_forWebFrame_(Handle, CachedSelectors.webView_didParseSource_baseLineNumber_fromURL_sourceId_forWebFrame_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(UInt32) + sizeof(RuntimeObject) + sizeof(Int32) + sizeof(RuntimeObject), view, didParseSource, baseLineNumber, fromURL, sourceId, forWebFrame);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// This overload has no base line number, so its argument list is one value shorter than
        /// the previous method's.
        /// </summary>
        public unsafe void webView_didParseSource_fromURL_sourceId_forWebFrame_(RuntimeObject view, RuntimeObject didParseSource, RuntimeObject fromURL, int sourceId, RuntimeObject forWebFrame)
        {
            RuntimeObject ___occuredException;
            // Three object arguments come before the int, giving 8 + 8 + 8 + 4 + 8 = 36 bytes
            // under the same sizes.
            NativeMethods.webView_didParseSource_fromURL_sourceId_forWebFrame_(Handle, CachedSelectors.webView_didParseSource_fromURL_sourceId_forWebFrame_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Int32) + sizeof(RuntimeObject), view, didParseSource, fromURL, sourceId, forWebFrame);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// Same argument shape as the call-frame messages: two objects, two ints, then the frame
        /// object.
        /// </summary>
        public unsafe void webView_exceptionWasRaised_sourceId_line_forWebFrame_(RuntimeObject view, RuntimeObject exceptionWasRaised, int sourceId, int line, RuntimeObject forWebFrame)
        {
            RuntimeObject ___occuredException;
            NativeMethods.webView_exceptionWasRaised_sourceId_line_forWebFrame_(Handle, CachedSelectors.webView_exceptionWasRaised_sourceId_line_forWebFrame_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Int32) + sizeof(Int32) + sizeof(RuntimeObject), view, exceptionWasRaised, sourceId, line, forWebFrame);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// The only message here that carries an error object in addition to the URL.
        /// </summary>
        public unsafe void webView_failedToParseSource_baseLineNumber_fromURL_withError_forWebFrame_(RuntimeObject view, RuntimeObject failedToParseSource, uint baseLineNumber, RuntimeObject fromURL, RuntimeObject withError, RuntimeObject forWebFrame)
        {
            RuntimeObject ___occuredException;
            // Four object arguments follow the uint, so the total is 8 + 8 + 4 + 8 + 8 + 8 = 44
            // bytes under the same sizes.
            NativeMethods.webView_failedToParseSource_baseLineNumber_fromURL_withError_forWebFrame_(Handle, CachedSelectors.webView_failedToParseSource_baseLineNumber_fromURL_withError_forWebFrame_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(UInt32) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, failedToParseSource, baseLineNumber, fromURL, withError, forWebFrame);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// Shares its argument shape and its 32-byte size sum with the call-frame and exception
        /// messages, so a change to that shape applies to all four.
        /// </summary>
        public unsafe void webView_willExecuteStatement_sourceId_line_forWebFrame_(RuntimeObject view, RuntimeObject willExecuteStatement, int sourceId, int line, RuntimeObject forWebFrame)
        {
            RuntimeObject ___occuredException;
            NativeMethods.webView_willExecuteStatement_sourceId_line_forWebFrame_(Handle, CachedSelectors.webView_willExecuteStatement_sourceId_line_forWebFrame_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Int32) + sizeof(Int32) + sizeof(RuntimeObject), view, willExecuteStatement, sourceId, line, forWebFrame);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// The counterpart of the call-frame entry message above, built the same way with its own
        /// selector and extern declaration.
        /// </summary>
        public unsafe void webView_willLeaveCallFrame_sourceId_line_forWebFrame_(RuntimeObject view, RuntimeObject willLeaveCallFrame, int sourceId, int line, RuntimeObject forWebFrame)
        {
            RuntimeObject ___occuredException;
            NativeMethods.webView_willLeaveCallFrame_sourceId_line_forWebFrame_(Handle, CachedSelectors.webView_willLeaveCallFrame_sourceId_line_forWebFrame_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Int32) + sizeof(Int32) + sizeof(RuntimeObject), view, willLeaveCallFrame, sourceId, line, forWebFrame);
            // As in every wrapper here, a native exception is rethrown only after the call
            // returns, and no value is returned on success.
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
    }
}
