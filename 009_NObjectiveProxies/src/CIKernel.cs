/*
 * Value-type proxy over a native kernel object. Instance messages go to the wrapped handle, while
 * colorMatrixBiasKernel, internCString_pointer_ and both kernelsWithString_ variants go to
 * ClassHandle. Every message uses objc_msgSend_eh2 with a cached selector, an out slot for a
 * native exception and the summed marshalled size of its arguments. A non-null exception is thrown
 * via RuntimeException.Create. Most results are bare RuntimeObject values; kernelsWithString_
 * wraps an NSArray and name converts to a managed string. kernelsWithString_ is the only method
 * that creates and releases a temporary native object.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
    public struct CIKernel : IEquatable<CIKernel>
    {
    	/// <summary>
    	/// Receiver for every instance message. Static methods ignore it and use ClassHandle.
    	/// </summary>
    	internal RuntimeObject Handle;
    	
    	public static implicit operator IntPtr (CIKernel value)
    	{
    		return (IntPtr)value.Handle;
    	}
    
    	public static implicit operator RuntimeObject (CIKernel value)
    	{
    		return value.Handle;
    	}
    
    	public override bool Equals (object value)
    	{
    		// The as-cast to CIKernel? has no value for null or another type, so Equals returns
    		// false there rather than throwing.
    		var otherValue = value as CIKernel?;
    		return otherValue.HasValue && Handle == otherValue.Value.Handle;
    	}
    
    	public bool Equals (CIKernel value)
    	{
    		return Handle == value.Handle;
    	}
    
    	public static bool operator == (CIKernel value1, CIKernel value2)
    	{
    		return value1.Handle == value2.Handle;
    	}
    
    	public static bool operator != (CIKernel value1, CIKernel value2)
    	{
    		return value1.Handle != value2.Handle;
    	}
    
        public CIKernel (nint value)
        {
            this.Handle = new RuntimeObject (value);
        }

        /// <summary>
        /// alloc only wraps the raw pointer from the class. initWithCString_noCopy_ is the init
        /// message declared here to follow it.
        /// </summary>
        public static CIKernel alloc ()
        {
            return new CIKernel (CIKernel.ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIKernel;
        
        /// <summary>
        /// Each field converts its string to a Selector once, at type initialization. The colons in
        /// each string must match the argument count of the matching import.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector apply_to_ = (Selector)"apply:to:";
            public static readonly Selector apply_to_options_ = (Selector)"apply:to:options:";
            public static readonly Selector apply_to_options1_options2_ = (Selector)"apply:to:options1:options2:";
            public static readonly Selector colorMatrixBiasKernel = (Selector)"colorMatrixBiasKernel";
            public static readonly Selector initWithCString_noCopy_ = (Selector)"initWithCString:noCopy:";
            public static readonly Selector internCString_pointer_ = (Selector)"internCString:pointer:";
            public static readonly Selector kernelsWithString_ = (Selector)"kernelsWithString:";
            public static readonly Selector kernelsWithString_messageLog_ = (Selector)"kernelsWithString:messageLog:";
            public static readonly Selector name = (Selector)"name";
            public static readonly Selector parameters = (Selector)"parameters";
            public static readonly Selector release = (Selector)"release";
            public static readonly Selector setROISelector_ = (Selector)"setROISelector:";
        }

        static class NativeMethods
        {
            /// <summary>
            /// Here to is a raw nint, but in the options1/options2 variant it is a RuntimeObject,
            /// so the two overloads marshal that argument differently.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe nint apply_to_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject apply, nint to);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe nint apply_to_options_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject apply, nint to, RuntimeObject options);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint apply_to_options1_options2_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject apply, RuntimeObject to, RuntimeObject options1, RuntimeObject options2);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint colorMatrixBiasKernel (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// The C string is taken as a raw pointer and the wrapper does no string marshalling,
            /// so the caller supplies and owns the pointed-to bytes.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe nint initWithCString_noCopy_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, nint @string, char noCopy);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe nint internCString_pointer_ (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, nint @string, nint pointer);

            /// <summary>
            /// Declared with a nint string because the wrapper passes a native string proxy, not a
            /// managed string.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe nint kernelsWithString_ (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, nint @string);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe nint kernelsWithString_messageLog_ (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @string, RuntimeObject messageLog);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint name (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint parameters (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void release (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe void setROISelector_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, Selector selector1);
        }

        public unsafe RuntimeObject apply_to_ (RuntimeObject apply, nint to)
        {
            RuntimeObject occuredException;
            // Byte count is RuntimeObject's size plus the pointer size for to: the nint adds 8 in
            // a 64-bit process and 4 in a 32-bit one.
            var returnValue = NativeMethods.apply_to_ (this.Handle, CIKernel.CachedSelectors.apply_to_, out occuredException, Marshal.SizeOf (typeof (RuntimeObject)) + Marshal.SizeOf (typeof (nint)), apply, to);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }

        public unsafe RuntimeObject apply_to_options_ (RuntimeObject apply, nint to, RuntimeObject options)
        {
            RuntimeObject occuredException;
            var returnValue = NativeMethods.apply_to_options_ (this.Handle, CIKernel.CachedSelectors.apply_to_options_, out occuredException, Marshal.SizeOf (typeof (RuntimeObject)) + Marshal.SizeOf (typeof (nint)) + Marshal.SizeOf (typeof (RuntimeObject)), apply, to, options);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }

        public RuntimeObject apply_to_options1_options2_ (RuntimeObject apply, RuntimeObject to, RuntimeObject options1, RuntimeObject options2)
        {
            RuntimeObject occuredException;
            // Four RuntimeObject arguments, so the byte count is four times its marshalled size.
            var returnValue = NativeMethods.apply_to_options1_options2_ (this.Handle, CIKernel.CachedSelectors.apply_to_options1_options2_, out occuredException, Marshal.SizeOf (typeof (RuntimeObject)) + Marshal.SizeOf (typeof (RuntimeObject)) + Marshal.SizeOf (typeof (RuntimeObject)) + Marshal.SizeOf (typeof (RuntimeObject)), apply, to, options1, options2);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }

        public static RuntimeObject colorMatrixBiasKernel ()
        {
            RuntimeObject occuredException;
            // Class-level message with no arguments, so ClassHandle is the receiver and the byte
            // count is zero.
            var returnValue = NativeMethods.colorMatrixBiasKernel (CIKernel.ClassHandle, CIKernel.CachedSelectors.colorMatrixBiasKernel, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }

        public unsafe RuntimeObject initWithCString_noCopy_ (nint @string, char noCopy)
        {
            RuntimeObject occuredException;
            // Byte count traced in a 64-bit process: 8 for the pointer plus sizeof(char) = 2,
            // giving 10.
            var returnValue = NativeMethods.initWithCString_noCopy_ (this.Handle, CIKernel.CachedSelectors.initWithCString_noCopy_, out occuredException, Marshal.SizeOf (typeof (nint)) + sizeof (char), @string, noCopy);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }

        public static unsafe RuntimeObject internCString_pointer_ (nint @string, nint pointer)
        {
            RuntimeObject occuredException;
            // Static message with two pointer-sized arguments: 16 bytes in a 64-bit process, 8 in
            // a 32-bit one.
            var returnValue = NativeMethods.internCString_pointer_ (CIKernel.ClassHandle, CIKernel.CachedSelectors.internCString_pointer_, out occuredException, Marshal.SizeOf (typeof (nint)) + Marshal.SizeOf (typeof (nint)), @string, pointer);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }

        public static unsafe NSArray kernelsWithString_ (string @string)
        {
            RuntimeObject occuredException;
            // The managed string becomes a temporary native string object before the call, because
            // the import takes a native pointer.
            var stringProxy = Runtime.CreateStringProxy (@string);
            // Sized as one nint, since stringProxy is passed as a pointer.
            var returnValue = NativeMethods.kernelsWithString_ (CIKernel.ClassHandle, CIKernel.CachedSelectors.kernelsWithString_, out occuredException, Marshal.SizeOf (typeof (nint)), stringProxy);
            // Released before the exception check so the temporary is freed on both paths. Moving
            // it below the throw would leave it unreleased whenever the native side reports an
            // exception.
            Runtime.ReleaseNativeObject (stringProxy);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            // Wraps the returned pointer as an NSArray proxy without further checks.
            return new NSArray (returnValue);
        }

        public static unsafe RuntimeObject kernelsWithString_messageLog_ (RuntimeObject @string, RuntimeObject messageLog)
        {
            RuntimeObject occuredException;
            // Unlike kernelsWithString_, this variant takes the string already as a RuntimeObject,
            // so nothing is created or released here.
            var returnValue = NativeMethods.kernelsWithString_messageLog_ (CIKernel.ClassHandle, CIKernel.CachedSelectors.kernelsWithString_messageLog_, out occuredException, Marshal.SizeOf (typeof (RuntimeObject)) + Marshal.SizeOf (typeof (RuntimeObject)), @string, messageLog);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }

        public string name ()
        {
            RuntimeObject occuredException;
            var returnValue = NativeMethods.name (this.Handle, CIKernel.CachedSelectors.name, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            // Converts the returned native string into a managed string, and the raw pointer is
            // not kept.
            return Runtime.UnwrapNSString (returnValue);
        }

        public RuntimeObject parameters ()
        {
            RuntimeObject occuredException;
            var returnValue = NativeMethods.parameters (this.Handle, CIKernel.CachedSelectors.parameters, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }

        public void release ()
        {
            RuntimeObject occuredException;
            // Sends release to the wrapped handle. Handle is left unchanged, so later messages
            // through this struct or any copy still target the same pointer.
            NativeMethods.release (this.Handle, CIKernel.CachedSelectors.release, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }

        public unsafe void setROISelector_ (Selector selector)
        {
            RuntimeObject occuredException;
            // The selector argument is marshalled as a Selector struct, so its marshalled size is
            // the byte count.
            NativeMethods.setROISelector_ (this.Handle, CIKernel.CachedSelectors.setROISelector_, out occuredException, Marshal.SizeOf (typeof (Selector)), selector);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
    }
}
