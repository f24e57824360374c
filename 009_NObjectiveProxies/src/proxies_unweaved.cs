/*
 * Wraps native Objective-C objects of four Foundation classes in value-type proxies that each hold
 * a single RuntimeObject handle. Each proxy converts implicitly to nint and RuntimeObject,
 * compares by handle identity, and creates instances by sending alloc to a class handle cached in
 * FoundationCachedClasses. Messages go through the objc_msgSend_eh2 export of NObjective.dylib, or
 * objc_msgSend_stret_eh2 for struct results. Each call passes a selector from the type's
 * CachedSelectors, an out slot for a native exception, and the summed byte size of the trailing
 * arguments; a non-null exception is rethrown as a RuntimeException. Construction is alloc
 * followed by an init method, keeping the proxy that init returns.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
[assembly: AssemblyVersion("0.9.5.14588")]

namespace NObjective.Proxies
{
    /// <summary>
    /// Proxy with no messages of its own beyond alloc; it only carries and compares a handle.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSURLResponseInternal: IEquatable<NSURLResponseInternal>
    {
        
        /// <summary>
        /// Sole state of the proxy: copying the struct copies only this handle, so both copies
        /// address the same native object.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Goes through RuntimeObject's own nint cast, so the proxy can be passed wherever a raw
        /// object pointer is expected.
        /// </summary>
        public static implicit operator nint(NSURLResponseInternal value)
        {
            return (nint) value.Handle;
        }
        
        public static implicit operator RuntimeObject(NSURLResponseInternal value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// The nullable "as" gives null both for a null argument and for a boxed value of any other
        /// type, so those cases return false; otherwise handles are compared.
        /// </summary>
        public override bool Equals(object value)
        {
            NSURLResponseInternal? other = value as NSURLResponseInternal?;
            return ((other != null) && (Handle == other.Value.Handle));
        }
        
        public bool Equals(NSURLResponseInternal value)
        {
            return (Handle == value.Handle);
        }
        
        /// <summary>
        /// Identity comparison: two proxies built separately from the same pointer are equal,
        /// whatever the native objects' contents.
        /// </summary>
        public static bool operator==(NSURLResponseInternal value1, NSURLResponseInternal value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator!=(NSURLResponseInternal value1, NSURLResponseInternal value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps a raw pointer, such as the result of alloc or an init message.
        /// </summary>
        public NSURLResponseInternal(nint value)
        {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Read once, when the struct's static fields initialize; it is the receiver that alloc is
        /// sent to.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLResponseInternal;
        
        /// <summary>
        /// Returns an instance that has not been initialized.
        /// </summary>
        public static NSURLResponseInternal alloc()
        {
            return new NSURLResponseInternal(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
    /// <summary>
    /// Proxy for an upload object, created with alloc and then
    /// initWithSource_destination_delegate_, with methods for cancelling and answering
    /// authentication challenges.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSURLUpload: IEquatable<NSURLUpload>
    {
        
        internal RuntimeObject Handle;
        
        public static implicit operator nint(NSURLUpload value)
        {
            return (nint) value.Handle;
        }
        
        public static implicit operator RuntimeObject(NSURLUpload value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            NSURLUpload? other = value as NSURLUpload?;
            return ((other != null) && (Handle == other.Value.Handle));
        }
        
        public bool Equals(NSURLUpload value)
        {
            return (Handle == value.Handle);
        }
        
        public static bool operator==(NSURLUpload value1, NSURLUpload value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator!=(NSURLUpload value1, NSURLUpload value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public NSURLUpload(nint value)
        {
            Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLUpload;
        
        public static NSURLUpload alloc()
        {
            return new NSURLUpload(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Selectors are built once from their strings; each member name replaces the colons of its
        /// selector with underscores.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector cancel = (Selector) "cancel";
            
            public static readonly Selector continueWithoutCredentialForAuthenticationChallenge_ = (Selector) "continueWithoutCredentialForAuthenticationChallenge:";
            
            public static readonly Selector initWithSource_destination_delegate_ = (Selector) "initWithSource:destination:delegate:";
            
            public static readonly Selector useCredential_forAuthenticationChallenge_ = (Selector) "useCredential:forAuthenticationChallenge:";
        }
        
        /// <summary>
        /// Every extern here is a differently typed declaration of the same native export, so the
        /// managed signature alone fixes how receiver, selector and trailing arguments are laid out
        /// for the call.
        /// </summary>
        private static class NativeMethods
        {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void cancel(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void continueWithoutCredentialForAuthenticationChallenge_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject challenge);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithSource_destination_delegate_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject source, RuntimeObject destination, RuntimeObject @delegate);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void useCredential_forAuthenticationChallenge_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject credential, RuntimeObject forAuthenticationChallenge);
        }
        
        /// <summary>
        /// No arguments follow the fixed ones, so the stack size passed is 0.
        /// </summary>
        public void cancel()
        {
            RuntimeObject occuredException;
            NativeMethods.cancel(Handle, CachedSelectors.cancel, out occuredException, 0);
            // The native side fills occuredException; any value other than RuntimeObject.Null
            // means the message raised, and the managed wrapper is thrown in its place.
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Declared unsafe only so sizeof can be taken of the RuntimeObject struct, which gives the
        /// byte count of the single object argument.
        /// </summary>
        public unsafe void continueWithoutCredentialForAuthenticationChallenge_(RuntimeObject challenge)
        {
            RuntimeObject occuredException;
            NativeMethods.continueWithoutCredentialForAuthenticationChallenge_(Handle, CachedSelectors.continueWithoutCredentialForAuthenticationChallenge_, out occuredException, sizeof(RuntimeObject), challenge);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Meant to be sent to the handle returned by alloc. The stack size is the sum for three
        /// object arguments; with an 8-byte RuntimeObject that is 8 + 8 + 8 = 24.
        /// </summary>
        public unsafe NSURLUpload initWithSource_destination_delegate_(RuntimeObject source, RuntimeObject destination, RuntimeObject @delegate)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.initWithSource_destination_delegate_(Handle, CachedSelectors.initWithSource_destination_delegate_, out occuredException, (sizeof(RuntimeObject)+ (sizeof(RuntimeObject)+ sizeof(RuntimeObject))), source, destination, @delegate);
            // The exception check comes before wrapping, so no proxy is built from the result of a
            // call that raised.
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            // The proxy wraps whatever pointer init returned, which need not be the receiver's
            // handle.
            return new NSURLUpload(result);
        }
        
        /// <summary>
        /// Two object arguments, so the stack size is twice sizeof(RuntimeObject).
        /// </summary>
        public unsafe void useCredential_forAuthenticationChallenge_(RuntimeObject credential, RuntimeObject forAuthenticationChallenge)
        {
            RuntimeObject occuredException;
            NativeMethods.useCredential_forAuthenticationChallenge_(Handle, CachedSelectors.useCredential_forAuthenticationChallenge_, out occuredException, (sizeof(RuntimeObject)+ sizeof(RuntimeObject)), credential, forAuthenticationChallenge);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }
    }
    /// <summary>
    /// Proxy whose declared base is NSURLAuthenticationChallenge rather than NSObject. It adds a
    /// single message that returns the related upload.
    /// </summary>
    [ProxyBaseClass(typeof(NSURLAuthenticationChallenge))]
    public struct NSURLUploadAuthenticationChallenge: IEquatable<NSURLUploadAuthenticationChallenge>
    {
        
        internal RuntimeObject Handle;
        
        public static implicit operator nint(NSURLUploadAuthenticationChallenge value)
        {
            return (nint) value.Handle;
        }
        
        public static implicit operator RuntimeObject(NSURLUploadAuthenticationChallenge value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            NSURLUploadAuthenticationChallenge? other = value as NSURLUploadAuthenticationChallenge?;
            return ((other != null) && (Handle == other.Value.Handle));
        }
        
        public bool Equals(NSURLUploadAuthenticationChallenge value)
        {
            return (Handle == value.Handle);
        }
        
        public static bool operator==(NSURLUploadAuthenticationChallenge value1, NSURLUploadAuthenticationChallenge value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator!=(NSURLUploadAuthenticationChallenge value1, NSURLUploadAuthenticationChallenge value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public NSURLUploadAuthenticationChallenge(nint value)
        {
            Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLUploadAuthenticationChallenge;
        
        public static NSURLUploadAuthenticationChallenge alloc()
        {
            return new NSURLUploadAuthenticationChallenge(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        internal static class CachedSelectors
        {
            public static readonly Selector upload = (Selector) "upload";
        }
        
        private static class NativeMethods
        {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint upload(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
        }
        
        /// <summary>
        /// Returns an untyped RuntimeObject rather than an NSURLUpload; to use it as one, construct
        /// an NSURLUpload from its nint value.
        /// </summary>
        public RuntimeObject upload()
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.upload(Handle, CachedSelectors.upload, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(result);
        }
    }
    
    /// <summary>
    /// Proxy for NSValue, which boxes a pointer, an object or a point, range, rect or size struct.
    /// Its static value... and valueWith... factories send to ClassHandle; its instance methods
    /// read the stored value back or take part in coding.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSValue: IEquatable<NSValue>
    {
        
        internal RuntimeObject Handle;
        
        public static implicit operator nint(NSValue value)
        {
            return (nint) value.Handle;
        }
        
        public static implicit operator RuntimeObject(NSValue value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            NSValue? other = value as NSValue?;
            return ((other != null) && (Handle == other.Value.Handle));
        }
        
        public bool Equals(NSValue value)
        {
            return (Handle == value.Handle);
        }
        
        public static bool operator==(NSValue value1, NSValue value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator!=(NSValue value1, NSValue value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public NSValue(nint value)
        {
            Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSValue;
        
        public static NSValue alloc()
        {
            return new NSValue(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Selector strings are created once and reused by every call of the matching method.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector classForCoder = (Selector) "classForCoder";
            
            public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
            
            public static readonly Selector getValue_ = (Selector) "getValue:";
            
            public static readonly Selector initWithBytes_objCType_ = (Selector) "initWithBytes:objCType:";
            
            public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
            
            public static readonly Selector isEqualToValue_ = (Selector) "isEqualToValue:";
            
            /// <summary>
            /// Unlike the other members, this selector string keeps its underscores literally and
            /// contains no colon.
            /// </summary>
            public static readonly Selector isNSValue__ = (Selector) "isNSValue__";
            
            public static readonly Selector nonretainedObjectValue = (Selector) "nonretainedObjectValue";
            
            public static readonly Selector objCType = (Selector) "objCType";
            
            public static readonly Selector pointerValue = (Selector) "pointerValue";
            
            public static readonly Selector pointValue = (Selector) "pointValue";
            
            public static readonly Selector rangeValue = (Selector) "rangeValue";
            
            public static readonly Selector rectValue = (Selector) "rectValue";
            
            public static readonly Selector replacementObjectForPortCoder_ = (Selector) "replacementObjectForPortCoder:";
            
            public static readonly Selector sizeValue = (Selector) "sizeValue";
            
            public static readonly Selector value_withObjCType_ = (Selector) "value:withObjCType:";
            
            public static readonly Selector valueWithBytes_objCType_ = (Selector) "valueWithBytes:objCType:";
            
            public static readonly Selector valueWithNonretainedObject_ = (Selector) "valueWithNonretainedObject:";
            
            public static readonly Selector valueWithPoint_ = (Selector) "valueWithPoint:";
            
            public static readonly Selector valueWithPointer_ = (Selector) "valueWithPointer:";
            
            public static readonly Selector valueWithRange_ = (Selector) "valueWithRange:";
            
            public static readonly Selector valueWithRect_ = (Selector) "valueWithRect:";
            
            public static readonly Selector valueWithSize_ = (Selector) "valueWithSize:";
        }
        
        /// <summary>
        /// Instance messages take a RuntimeObject receiver and factory messages a RuntimeClass,
        /// since those are sent to the class. The struct-returning declarations use the stret
        /// export, which takes the result storage and its size ahead of receiver and selector.
        /// </summary>
        private static class NativeMethods
        {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint classForCoder(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// Takes the NSCoder proxy struct by value, so its layout is what reaches the native
            /// side.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);

            /// <summary>
            /// The argument is a raw destination pointer, passed on unchanged.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void getValue_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, nint value);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithBytes_objCType_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, nint bytes, nint objCType);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCoder_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);

            /// <summary>
            /// The result is read as a single byte, where any nonzero value means true.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isEqualToValue_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSValue value);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isNSValue__(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint nonretainedObjectValue(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint objCType(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint pointerValue(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// The out parameter is marshalled as the address of the caller's struct, which the
            /// native side fills; structSize tells it how many bytes that storage holds.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void pointValue(out _NSPoint structAddress, int structSize, RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void rangeValue(out _NSRange structAddress, int structSize, RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void rectValue(out _NSRect structAddress, int structSize, RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint replacementObjectForPortCoder_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void sizeValue(out _NSSize structAddress, int structSize, RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// Sent to the class, with two raw pointers: the data and a C string type encoding.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint value_withObjCType_(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, nint value, nint withObjCType);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint valueWithBytes_objCType_(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, nint bytes, nint objCType);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint valueWithNonretainedObject_(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object);

            /// <summary>
            /// The point struct is passed by value after the fixed arguments.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint valueWithPoint_(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSPoint point);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint valueWithPointer_(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, nint pointer);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint valueWithRange_(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRange range);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint valueWithRect_(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect rect);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint valueWithSize_(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSSize size);
        }
        
        /// <summary>
        /// Two pointer-sized arguments, so the stack size is 2 * sizeof(nint): 16 in a 64-bit
        /// process, 8 in a 32-bit one.
        /// </summary>
        public static unsafe NSValue value_withObjCType_(nint value, nint withObjCType)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.value_withObjCType_(ClassHandle, CachedSelectors.value_withObjCType_, out occuredException, (sizeof(nint)+ sizeof(nint)), value, withObjCType);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSValue(result);
        }
        
        /// <summary>
        /// Both arguments are raw pointers passed through without marshalling: one to the bytes to
        /// box and one to the type encoding string that describes them.
        /// </summary>
        public static unsafe NSValue valueWithBytes_objCType_(nint bytes, nint objCType)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.valueWithBytes_objCType_(ClassHandle, CachedSelectors.valueWithBytes_objCType_, out occuredException, (sizeof(nint)+ sizeof(nint)), bytes, objCType);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSValue(result);
        }
        
        /// <summary>
        /// Foundation does not retain the object boxed this way, so it has to be kept alive
        /// elsewhere for as long as the value is read.
        /// </summary>
        public static unsafe NSValue valueWithNonretainedObject_(RuntimeObject @object)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.valueWithNonretainedObject_(ClassHandle, CachedSelectors.valueWithNonretainedObject_, out occuredException, sizeof(RuntimeObject), @object);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSValue(result);
        }
        
        /// <summary>
        /// The stack size is the byte size of the whole _NSPoint struct, as it is passed by value.
        /// </summary>
        public static unsafe NSValue valueWithPoint_(_NSPoint point)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.valueWithPoint_(ClassHandle, CachedSelectors.valueWithPoint_, out occuredException, sizeof(_NSPoint), point);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSValue(result);
        }
        
        /// <summary>
        /// Boxes the pointer value itself; the memory it points to is not touched.
        /// </summary>
        public static unsafe NSValue valueWithPointer_(nint pointer)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.valueWithPointer_(ClassHandle, CachedSelectors.valueWithPointer_, out occuredException, sizeof(nint), pointer);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSValue(result);
        }
        
        /// <summary>
        /// As with the point factory, the stack size counts the full _NSRange struct passed by
        /// value.
        /// </summary>
        public static unsafe NSValue valueWithRange_(_NSRange range)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.valueWithRange_(ClassHandle, CachedSelectors.valueWithRange_, out occuredException, sizeof(_NSRange), range);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSValue(result);
        }
        
        /// <summary>
        /// The full _NSRect struct is passed by value and counted in the stack size.
        /// </summary>
        public static unsafe NSValue valueWithRect_(_NSRect rect)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.valueWithRect_(ClassHandle, CachedSelectors.valueWithRect_, out occuredException, sizeof(_NSRect), rect);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSValue(result);
        }
        
        /// <summary>
        /// The full _NSSize struct is passed by value and counted in the stack size.
        /// </summary>
        public static unsafe NSValue valueWithSize_(_NSSize size)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.valueWithSize_(ClassHandle, CachedSelectors.valueWithSize_, out occuredException, sizeof(_NSSize), size);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSValue(result);
        }
        
        /// <summary>
        /// Returns the class object as a plain RuntimeObject rather than a RuntimeClass.
        /// </summary>
        public RuntimeObject classForCoder()
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// The stack size is that of the NSCoder proxy struct, which is what gets passed.
        /// </summary>
        public unsafe void encodeWithCoder_(NSCoder coder)
        {
            RuntimeObject occuredException;
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Foundation copies the stored bytes into the buffer at value, so the buffer must be large
        /// enough for the type that objCType describes.
        /// </summary>
        public unsafe void getValue_(nint value)
        {
            RuntimeObject occuredException;
            NativeMethods.getValue_(Handle, CachedSelectors.getValue_, out occuredException, sizeof(nint), value);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Meant to be sent to an alloc result; the returned proxy is the one to keep.
        /// </summary>
        public unsafe NSValue initWithBytes_objCType_(nint bytes, nint objCType)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.initWithBytes_objCType_(Handle, CachedSelectors.initWithBytes_objCType_, out occuredException, (sizeof(nint)+ sizeof(nint)), bytes, objCType);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSValue(result);
        }
        
        /// <summary>
        /// Also sent to an alloc result, with the coder passed as an untyped object argument.
        /// </summary>
        public unsafe NSValue initWithCoder_(RuntimeObject coder)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSValue(result);
        }
        
        /// <summary>
        /// Compares contents on the native side, whereas == and Equals on this struct only compare
        /// handles, so two distinct boxes of equal data are equal here but not there.
        /// </summary>
        public unsafe bool isEqualToValue_(NSValue value)
        {
            RuntimeObject occuredException;
            bool result = NativeMethods.isEqualToValue_(Handle, CachedSelectors.isEqualToValue_, out occuredException, sizeof(NSValue), value);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return result;
        }
        
        /// <summary>
        /// No arguments, so the stack size is 0; the one-byte return is read as described for the
        /// extern.
        /// </summary>
        public bool isNSValue__()
        {
            RuntimeObject occuredException;
            bool result = NativeMethods.isNSValue__(Handle, CachedSelectors.isNSValue__, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return result;
        }
        
        /// <summary>
        /// Returns the object stored by valueWithNonretainedObject_; it was not retained, so it may
        /// no longer be alive.
        /// </summary>
        public RuntimeObject nonretainedObjectValue()
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.nonretainedObjectValue(Handle, CachedSelectors.nonretainedObjectValue, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Returns the raw pointer to the C string type encoding; it is not converted to a managed
        /// string.
        /// </summary>
        public nint objCType()
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.objCType(Handle, CachedSelectors.objCType, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return result;
        }
        
        /// <summary>
        /// Returns the stored pointer as a raw nint, not wrapped in any proxy.
        /// </summary>
        public nint pointerValue()
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.pointerValue(Handle, CachedSelectors.pointerValue, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return result;
        }
        
        /// <summary>
        /// The local result is filled through the out parameter of the stret call; its size goes
        /// first, and the stack size stays 0 because the message itself has no arguments.
        /// </summary>
        public unsafe _NSPoint pointValue()
        {
            _NSPoint result;
            RuntimeObject occuredException;
            NativeMethods.pointValue(out result, sizeof(_NSPoint), Handle, CachedSelectors.pointValue, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return result;
        }
        
        /// <summary>
        /// Same stret pattern as pointValue, with the size of _NSRange given as the storage size.
        /// </summary>
        public unsafe _NSRange rangeValue()
        {
            _NSRange result;
            RuntimeObject occuredException;
            NativeMethods.rangeValue(out result, sizeof(_NSRange), Handle, CachedSelectors.rangeValue, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return result;
        }
        
        /// <summary>
        /// Same stret pattern, with the size of _NSRect given as the storage size.
        /// </summary>
        public unsafe _NSRect rectValue()
        {
            _NSRect result;
            RuntimeObject occuredException;
            NativeMethods.rectValue(out result, sizeof(_NSRect), Handle, CachedSelectors.rectValue, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return result;
        }
        
        /// <summary>
        /// One object argument, so the stack size is sizeof(RuntimeObject); the result comes back
        /// untyped.
        /// </summary>
        public unsafe RuntimeObject replacementObjectForPortCoder_(RuntimeObject coder)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.replacementObjectForPortCoder_(Handle, CachedSelectors.replacementObjectForPortCoder_, out occuredException, sizeof(RuntimeObject), coder);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// Same stret pattern, with the size of _NSSize; the filled struct is returned only if no
        /// exception came back.
        /// </summary>
        public unsafe _NSSize sizeValue()
        {
            _NSSize result;
            RuntimeObject occuredException;
            NativeMethods.sizeValue(out result, sizeof(_NSSize), Handle, CachedSelectors.sizeValue, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return result;
        }
    }
}
