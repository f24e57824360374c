/*
 * Wraps a native NSAssertionHandler in a value-type proxy around its runtime handle, compared and
 * converted by that handle alone. currentHandler obtains the handler through a class-method send
 * on the exception-capturing native entry point and rethrows any native exception. The two
 * failure-reporting methods instead go through InvokeVoidFast with a cached method-type encoding,
 * passing a trailing params array after the description.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public unsafe struct NSAssertionHandler : IEquatable<NSAssertionHandler>
    {
        /// <summary>
        /// The only state. Copies share this reference and compare equal.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint (NSAssertionHandler value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject (NSAssertionHandler value) { return value.Handle; }

        /// <summary>
        /// Non-proxy or null arguments unbox to null and return false.
        /// </summary>
        public override bool Equals(object value) { var proxy = value as NSAssertionHandler?; return (proxy != null) && (this.Handle == proxy.Value.Handle); }
        public bool Equals(NSAssertionHandler value) { return this.Handle == value.Handle; }

        public static bool operator == (NSAssertionHandler value1, NSAssertionHandler value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSAssertionHandler value1, NSAssertionHandler value2) { return value1.Handle != value2.Handle; }

        public NSAssertionHandler(nint value) { this.Handle = new RuntimeObject(value); }

        #region Generated Code

        internal static class CachedEncodings
        {
            /// <summary>
            /// Objective-C type encoding: a void return, the frame size, then each argument's type
            /// with its byte offset, with self at 0 and the selector at 4. After those come a
            /// selector, two objects, an int and an object, matching method, object, file,
            /// lineNumber and description.
            /// </summary>
            public static readonly RuntimeMethodEncoding __7F7D7F91 = (RuntimeMethodEncoding)"v28@0:4:8@12@16i20@24";
            /// <summary>
            /// After self and the selector this lists two objects, an int and an object, matching
            /// function, file, lineNumber and description.
            /// </summary>
            public static readonly RuntimeMethodEncoding __7C62957D = (RuntimeMethodEncoding)"v24@0:4@8@12i16@20";
        }

        internal static class CachedSelectors
        {
            public static readonly Selector currentHandler = (Selector)"currentHandler";
            public static readonly Selector handleFailureInFunction_file_lineNumber_description_ = (Selector)"handleFailureInFunction:file:lineNumber:description:";
            public static readonly Selector handleFailureInMethod_object_file_lineNumber_description_ = (Selector)"handleFailureInMethod:object:file:lineNumber:description:";
        }

        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSAssertionHandler;

        /// <summary>
        /// Returns an uninitialized instance straight from the class handle.
        /// </summary>
        public static NSAssertionHandler alloc() { return new NSAssertionHandler(ClassHandle.InvokeIntPtr(Selectors.alloc)); }

        public static NSAssertionHandler currentHandler()
        {
            RuntimeObject exception;
            // A class method with no arguments, so the stack size is 0 and the receiver is
            // ClassHandle.
            var _result_ = NativeMethods.currentHandler(ClassHandle, CachedSelectors.currentHandler, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSAssertionHandler(_result_);
        }

        public void handleFailureInFunction_file_lineNumber_description_(string function, string file, int lineNumber, string description, params object[] variableArguments)
        {
            // The encoding describes only the named arguments. variableArguments is handed on as
            // the final array after description.
            Handle.InvokeVoidFast(CachedSelectors.handleFailureInFunction_file_lineNumber_description_, CachedEncodings.__7C62957D, function, file, lineNumber, description, variableArguments);
        }

        public void handleFailureInMethod_object_file_lineNumber_description_(Selector method, RuntimeObject @object, string file, int lineNumber, string description, params object[] variableArguments)
        {
            // This uses the longer encoding because a selector and an object come before file.
            Handle.InvokeVoidFast(CachedSelectors.handleFailureInMethod_object_file_lineNumber_description_, CachedEncodings.__7F7D7F91, method, @object, file, lineNumber, description, variableArguments);
        }

        private static class NativeMethods
        {
            /// <summary>
            /// Only currentHandler needs a native declaration, since the failure methods go through
            /// InvokeVoidFast.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint currentHandler(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }

        #endregion
    }
}
