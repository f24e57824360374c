/*
 * Wraps one native Objective-C object as a value-type proxy, built over the runtime class held in
 * FoundationCachedClasses.NSConcretePortCoder. Each public instance method follows the same path.
 * It sends its selector from CachedSelectors to Handle through the matching NativeMethods
 * declaration, passing the byte size of the message arguments. It then checks the exception slot
 * the native side filled in and rethrows any raised exception as a managed RuntimeException before
 * returning a result. The only per-instance state is Handle, and equality, the conversions and
 * every message send use it.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    /// <summary>
    /// The attribute records NSPortCoder as the base proxy type. The struct holds nothing but a
    /// handle, so every copy of a value refers to the same native object.
    /// </summary>
    [ProxyBaseClass(typeof(NSPortCoder))]
    public struct NSConcretePortCoder : IEquatable<NSConcretePortCoder>
    {
        /// <summary>
        /// Read once from FoundationCachedClasses when the type is initialised; alloc sends its
        /// message to this class object.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSConcretePortCoder;
        /// <summary>
        /// A default-constructed struct carries the default RuntimeObject, and messages are sent to
        /// whatever that holds, with no check here.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Gives the raw native pointer by applying RuntimeObject's explicit IntPtr conversion to
        /// the stored handle.
        /// </summary>
        public static implicit operator System.IntPtr(NSConcretePortCoder value)
        {
            return (IntPtr) value.Handle;
        }
        /// <summary>
        /// Lets the proxy be passed wherever a RuntimeObject argument is expected, such as the
        /// message arguments of other proxies.
        /// </summary>
        public static implicit operator RuntimeObject(NSConcretePortCoder value)
        {
            return value.Handle;
        }
        /// <summary>
        /// The nullable cast yields null for a null argument or any other type, so a different
        /// proxy struct wrapping the same native pointer compares unequal. Only a boxed
        /// NSConcretePortCoder is compared by handle.
        /// </summary>
        public override bool Equals(object value)
        {
            var proxy = value as NSConcretePortCoder?;
            return proxy != null && (this.Handle == proxy.Value.Handle);
        }
        /// <summary>
        /// Typed comparison without boxing; two proxies built from the same IntPtr are equal.
        /// </summary>
        public bool Equals(NSConcretePortCoder value)
        {
            return this.Handle == value.Handle;
        }
        /// <summary>
        /// Equality is handle identity only; no message is sent to compare native object contents.
        /// </summary>
        public static bool operator ==(NSConcretePortCoder value1, NSConcretePortCoder value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(NSConcretePortCoder value1, NSConcretePortCoder value2)
        {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Wraps an existing pointer as is. No message is sent, no ownership is taken, and a zero
        /// pointer is not rejected.
        /// </summary>
        public NSConcretePortCoder(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Allocates memory for a new instance of the class and provides it to init for initialization.
        /// </summary>
        public static NSConcretePortCoder alloc()
        {
            // Sends alloc to the class object and wraps the returned pointer; no init message is
            // sent here.
            return new NSConcretePortCoder(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Each selector is converted once from its Objective-C name. Each colon in a name marks
        /// one argument, and the C# field name replaces each colon with an underscore, so
        /// encodeObject:isBycopy:isByref: takes three arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector authenticateWithDelegate_ = (Selector) "authenticateWithDelegate:";
            public static readonly Selector components = (Selector) "components";
            public static readonly Selector decodeInvocation = (Selector) "decodeInvocation";
            public static readonly Selector decodeRetainedObject = (Selector) "decodeRetainedObject";
            public static readonly Selector decodeReturnValue_ = (Selector) "decodeReturnValue:";
            public static readonly Selector decryptWithDelegate_ = (Selector) "decryptWithDelegate:";
            public static readonly Selector encodeInvocation_ = (Selector) "encodeInvocation:";
            public static readonly Selector encodeObject_isBycopy_isByref_ = (Selector) "encodeObject:isBycopy:isByref:";
            public static readonly Selector encodeReturnValue_ = (Selector) "encodeReturnValue:";
            public static readonly Selector encryptWithDelegate_ = (Selector) "encryptWithDelegate:";
            public static readonly Selector importedObjects = (Selector) "importedObjects";
            public static readonly Selector importObject_ = (Selector) "importObject:";
            public static readonly Selector invalidate = (Selector) "invalidate";
            public static readonly Selector sendBeforeTime_sendReplyPort_ = (Selector) "sendBeforeTime:sendReplyPort:";
            public static readonly Selector verifyWithDelegate_ = (Selector) "verifyWithDelegate:";
        }
        /// <summary>
        /// Every declaration binds the same export, objc_msgSend_eh2, so the declared signature
        /// alone decides how arguments and the return value are marshalled. The leading parameters
        /// are always receiver, selector, out exception and stack size, followed by the message
        /// arguments in selector order.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void authenticateWithDelegate_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, RuntimeObject @delegate);
            /// <summary>
            /// Object results come back as a raw IntPtr; the public wrapper turns them into
            /// RuntimeObject.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr components(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr decodeInvocation(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr decodeRetainedObject(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void decodeReturnValue_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, RuntimeObject value);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void decryptWithDelegate_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, RuntimeObject @delegate);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeInvocation_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, RuntimeObject invocation);
            /// <summary>
            /// The two flags are declared as System.Char rather than bool, and the wrapper's stack
            /// size counts them with sizeof(System.Char).
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeObject_isBycopy_isByref_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, RuntimeObject @object, System.Char isBycopy, System.Char isByref);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeReturnValue_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, RuntimeObject value);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encryptWithDelegate_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, RuntimeObject @delegate);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr importedObjects(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void importObject_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, RuntimeObject @object);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void invalidate(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize);
            /// <summary>
            /// Declared with a double followed by a char, matching the two colons of
            /// sendBeforeTime:sendReplyPort:.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void sendBeforeTime_sendReplyPort_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, System.Double time, System.Char sendReplyPort);
            /// <summary>
            /// The one declaration here whose value result is not a pointer; the char is handed
            /// back unchanged.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.Char verifyWithDelegate_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, System.Int32 __stackSize, RuntimeObject @delegate);
        }
        /// <summary>
        /// Stack size is the marshalled size of the single RuntimeObject argument. A native
        /// exception comes back through the out parameter and is rethrown only after the call has
        /// returned.
        /// </summary>
        public void authenticateWithDelegate_(RuntimeObject @delegate)
        {
            RuntimeObject __exception_NSConcretePortCoder;
            NativeMethods.authenticateWithDelegate_(this.Handle, CachedSelectors.authenticateWithDelegate_, out __exception_NSConcretePortCoder, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), @delegate);
            if (__exception_NSConcretePortCoder != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcretePortCoder);
        }
        /// <summary>
        /// No arguments, so the stack size is 0. The pointer is wrapped in a RuntimeObject without
        /// any check for a zero result.
        /// </summary>
        public RuntimeObject components()
        {
            RuntimeObject __exception_components;
            var __result = NativeMethods.components(this.Handle, CachedSelectors.components, out __exception_components, 0);
            if (__exception_components != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_components);
            return new RuntimeObject(__result);
        }
        /// <summary>
        /// Returns the NSInvocation object encoded in the receiver
        /// </summary>
        public RuntimeObject decodeInvocation()
        {
            RuntimeObject __exception_decodeInvocation;
            // Same zero-argument pattern as components; the exception check runs before the result
            // is wrapped, so a raised exception never yields a returned object.
            var __result = NativeMethods.decodeInvocation(this.Handle, CachedSelectors.decodeInvocation, out __exception_decodeInvocation, 0);
            if (__exception_decodeInvocation != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_decodeInvocation);
            return new RuntimeObject(__result);
        }
        /// <summary>
        /// Result handling matches decodeInvocation: the pointer is rethrown on exception or else
        /// wrapped without a zero check.
        /// </summary>
        public RuntimeObject decodeRetainedObject()
        {
            RuntimeObject __exception_decodeRetainedObject;
            var __result = NativeMethods.decodeRetainedObject(this.Handle, CachedSelectors.decodeRetainedObject, out __exception_decodeRetainedObject, 0);
            if (__exception_decodeRetainedObject != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_decodeRetainedObject);
            return new RuntimeObject(__result);
        }
        /// <summary>
        /// The value argument is passed as a RuntimeObject and nothing is read back on the managed
        /// side; the method returns only if no exception was reported.
        /// </summary>
        public void decodeReturnValue_(RuntimeObject value)
        {
            RuntimeObject __exception_NSConcretePortCoder;
            NativeMethods.decodeReturnValue_(this.Handle, CachedSelectors.decodeReturnValue_, out __exception_NSConcretePortCoder, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), value);
            if (__exception_NSConcretePortCoder != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcretePortCoder);
        }
        /// <summary>
        /// Same one-object-argument pattern as authenticateWithDelegate_, with a different
        /// selector.
        /// </summary>
        public void decryptWithDelegate_(RuntimeObject @delegate)
        {
            RuntimeObject __exception_NSConcretePortCoder;
            NativeMethods.decryptWithDelegate_(this.Handle, CachedSelectors.decryptWithDelegate_, out __exception_NSConcretePortCoder, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), @delegate);
            if (__exception_NSConcretePortCoder != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcretePortCoder);
        }
        /// <summary>
        /// The invocation is passed as a plain RuntimeObject; its stack size is that object's
        /// marshalled size.
        /// </summary>
        public void encodeInvocation_(RuntimeObject invocation)
        {
            RuntimeObject __exception_NSConcretePortCoder;
            NativeMethods.encodeInvocation_(this.Handle, CachedSelectors.encodeInvocation_, out __exception_NSConcretePortCoder, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), invocation);
            if (__exception_NSConcretePortCoder != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcretePortCoder);
        }
        public void encodeObject_isBycopy_isByref_(RuntimeObject @object, System.Char isBycopy, System.Char isByref)
        {
            RuntimeObject __exception_NSConcretePortCoder;
            // Stack size sums all three arguments: the marshalled RuntimeObject size plus 2 bytes
            // for each System.Char. That is 4 bytes more than a call with only the object.
            NativeMethods.encodeObject_isBycopy_isByref_(this.Handle, CachedSelectors.encodeObject_isBycopy_isByref_, out __exception_NSConcretePortCoder, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + sizeof(System.Char) + sizeof(System.Char), @object, isBycopy, isByref);
            if (__exception_NSConcretePortCoder != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcretePortCoder);
        }
        /// <summary>
        /// Encodes the indicated return value.
        /// </summary>
        public void encodeReturnValue_(RuntimeObject value)
        {
            RuntimeObject __exception_NSConcretePortCoder;
            // One object argument, so the stack size equals Marshal.SizeOf(RuntimeObject), as in
            // decodeReturnValue_.
            NativeMethods.encodeReturnValue_(this.Handle, CachedSelectors.encodeReturnValue_, out __exception_NSConcretePortCoder, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), value);
            if (__exception_NSConcretePortCoder != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcretePortCoder);
        }
        public void encryptWithDelegate_(RuntimeObject @delegate)
        {
            RuntimeObject __exception_NSConcretePortCoder;
            // Mirrors decryptWithDelegate_ in arguments and stack size; only the selector differs.
            NativeMethods.encryptWithDelegate_(this.Handle, CachedSelectors.encryptWithDelegate_, out __exception_NSConcretePortCoder, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), @delegate);
            if (__exception_NSConcretePortCoder != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcretePortCoder);
        }
        public RuntimeObject importedObjects()
        {
            RuntimeObject __exception_importedObjects;
            // Zero-argument getter; the result pointer is wrapped in a RuntimeObject after the
            // exception check.
            var __result = NativeMethods.importedObjects(this.Handle, CachedSelectors.importedObjects, out __exception_importedObjects, 0);
            if (__exception_importedObjects != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_importedObjects);
            return new RuntimeObject(__result);
        }
        public void importObject_(RuntimeObject @object)
        {
            RuntimeObject __exception_NSConcretePortCoder;
            // The object is passed by handle; no ownership change is made on the managed side.
            NativeMethods.importObject_(this.Handle, CachedSelectors.importObject_, out __exception_NSConcretePortCoder, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), @object);
            if (__exception_NSConcretePortCoder != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcretePortCoder);
        }
        /// <summary>
        /// Invalidates the coder instance.
        /// </summary>
        public void invalidate()
        {
            RuntimeObject __exception_NSConcretePortCoder;
            // No arguments, so the stack size is 0.
            NativeMethods.invalidate(this.Handle, CachedSelectors.invalidate, out __exception_NSConcretePortCoder, 0);
            if (__exception_NSConcretePortCoder != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcretePortCoder);
        }
        public void sendBeforeTime_sendReplyPort_(System.Double time, System.Char sendReplyPort)
        {
            RuntimeObject __exception_NSConcretePortCoder;
            // Stack size is Marshal.SizeOf(double) + sizeof(char), which is 8 + 2 = 10 bytes for
            // the time and the reply-port flag.
            NativeMethods.sendBeforeTime_sendReplyPort_(this.Handle, CachedSelectors.sendBeforeTime_sendReplyPort_, out __exception_NSConcretePortCoder, System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.Double)) + sizeof(System.Char), time, sendReplyPort);
            if (__exception_NSConcretePortCoder != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcretePortCoder);
        }
        public System.Char verifyWithDelegate_(RuntimeObject @delegate)
        {
            RuntimeObject __exception_NSConcretePortCoder;
            // The returned char is kept until the exception check passes and is then returned as
            // received, with no conversion to bool.
            var __result = NativeMethods.verifyWithDelegate_(this.Handle, CachedSelectors.verifyWithDelegate_, out __exception_NSConcretePortCoder, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), @delegate);
            if (__exception_NSConcretePortCoder != RuntimeObject.Null)
                throw RuntimeException.Create(__exception_NSConcretePortCoder);
            return __result;
        }
    }
}
