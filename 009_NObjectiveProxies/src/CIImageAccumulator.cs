/*
 * Wraps one native Objective-C object handle in a value-type proxy and exposes its messages as C#
 * methods. Every method except alloc sends a cached selector through an imported objc_msgSend
 * variant in NObjective.dylib. The receiver is the instance handle, or ClassHandle for the static
 * factory. Each call also passes an out slot for a native exception and the byte size of the
 * message arguments. A reported exception is thrown through RuntimeException.Create before the
 * result is used. Returned pointers become a CIImageAccumulator, a CIImage or a bare
 * RuntimeObject, and equality compares only the wrapped handles.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
    public struct CIImageAccumulator : IEquatable<CIImageAccumulator>
    {
    	/// <summary>
    	/// Sole state of the proxy. It is internal so other code in the assembly can read it, and
    	/// every message and comparison below works on this value alone.
    	/// </summary>
    	internal RuntimeObject Handle;
    	
    	/// <summary>
    	/// Lets the proxy go wherever a raw pointer is expected, by relying on RuntimeObject's own
    	/// conversion to IntPtr.
    	/// </summary>
    	public static implicit operator IntPtr (CIImageAccumulator value)
    	{
    		return (IntPtr)value.Handle;
    	}
    
    	public static implicit operator RuntimeObject (CIImageAccumulator value)
    	{
    		return value.Handle;
    	}
    
    	/// <summary>
    	/// The as-cast to a nullable only yields a value for a boxed CIImageAccumulator. Null or
    	/// any other type leaves HasValue false, so the method returns false instead of throwing.
    	/// </summary>
    	public override bool Equals (object value)
    	{
    		var otherValue = value as CIImageAccumulator?;
    		return otherValue.HasValue && Handle == otherValue.Value.Handle;
    	}
    
    	public bool Equals (CIImageAccumulator value)
    	{
    		return Handle == value.Handle;
    	}
    
    	/// <summary>
    	/// Equality is identity of the native handle: two proxies built separately from the same
    	/// pointer compare equal, because no other state exists.
    	/// </summary>
    	public static bool operator == (CIImageAccumulator value1, CIImageAccumulator value2)
    	{
    		return value1.Handle == value2.Handle;
    	}
    
    	public static bool operator != (CIImageAccumulator value1, CIImageAccumulator value2)
    	{
    		return value1.Handle != value2.Handle;
    	}
    
        /// <summary>
        /// Wraps an existing pointer without sending any message or checking it, so a zero value is
        /// wrapped as given.
        /// </summary>
        public CIImageAccumulator (nint value)
        {
            this.Handle = new RuntimeObject (value);
        }

        /// <summary>
        /// Sends alloc to the class object and wraps the raw pointer. Following the alloc-then-init
        /// pattern, initWithExtent_format_ is the matching init message declared here.
        /// </summary>
        public static CIImageAccumulator alloc ()
        {
            return new CIImageAccumulator (CIImageAccumulator.ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        /// <summary>
        /// Class object used as receiver by alloc and the static factory. It is read from the
        /// QuartzCore class cache during static initialization.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIImageAccumulator;
        
        /// <summary>
        /// Each string is converted to a Selector once, when this nested class is first used, and
        /// reused on every call. The colons must match the number of arguments the matching import
        /// passes.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector clear = (Selector)"clear";
            public static readonly Selector commitUpdates_ = (Selector)"commitUpdates:";
            public static readonly Selector extent = (Selector)"extent";
            public static readonly Selector format = (Selector)"format";
            public static readonly Selector image = (Selector)"image";
            public static readonly Selector imageAccumulatorWithExtent_format_ = (Selector)"imageAccumulatorWithExtent:format:";
            public static readonly Selector initWithExtent_format_ = (Selector)"initWithExtent:format:";
            public static readonly Selector setImage_ = (Selector)"setImage:";
            public static readonly Selector setImage_dirtyRect_ = (Selector)"setImage:dirtyRect:";
        }

        /// <summary>
        /// All imports bind native entry points under different managed signatures, so these
        /// declarations decide how arguments are marshalled. The order is fixed: receiver,
        /// selector, exception slot, argument byte count, then the message arguments in selector
        /// order.
        /// </summary>
        static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe nint imageAccumulatorWithExtent_format_ (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, CGRect extent, int format);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void clear (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe void commitUpdates_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject updates);

            /// <summary>
            /// The struct-returning message uses the stret entry point. The CGRect is written into
            /// the leading out parameter, and its marshalled size is passed just after it.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
            public static extern unsafe void extent (out CGRect structAddress, int structSize, RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int format (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint image (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe nint initWithExtent_format_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, CGRect extent, int format);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe void setImage_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, CIImage image);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe void setImage_dirtyRect_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, CIImage image, CGRect dirtyRect);
        }

        public static CIImageAccumulator imageAccumulatorWithExtent_format_ (CGRect extent, int format)
        {
            RuntimeObject occuredException;
            // This is a class-level message, so ClassHandle is the receiver. The byte count is the
            // CGRect's marshalled size plus 4 for the int format, matching the two trailing
            // arguments.
            var returnValue = NativeMethods.imageAccumulatorWithExtent_format_ (CIImageAccumulator.ClassHandle, CIImageAccumulator.CachedSelectors.imageAccumulatorWithExtent_format_, out occuredException, Marshal.SizeOf (typeof (CGRect)) + Marshal.SizeOf (typeof (int)), extent, format);
            // Checked before wrapping, so no proxy is built from the return value when the native
            // side reported an exception.
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new CIImageAccumulator (returnValue);
        }

        public void clear ()
        {
            RuntimeObject occuredException;
            // Zero argument bytes, since clear passes nothing beyond receiver and selector.
            NativeMethods.clear (this.Handle, CIImageAccumulator.CachedSelectors.clear, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }

        public void commitUpdates_ (RuntimeObject updates)
        {
            RuntimeObject occuredException;
            NativeMethods.commitUpdates_ (this.Handle, CIImageAccumulator.CachedSelectors.commitUpdates_, out occuredException, Marshal.SizeOf (typeof (RuntimeObject)), updates);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }

        public CGRect extent ()
        {
            RuntimeObject occuredException;
            CGRect returnValue;
            // The result arrives through the out buffer rather than as a return value, and it is
            // only handed back once the exception check below passes.
            NativeMethods.extent (out returnValue, Marshal.SizeOf (typeof (CGRect)), this.Handle, CIImageAccumulator.CachedSelectors.extent, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return returnValue;
        }

        public int format ()
        {
            RuntimeObject occuredException;
            var returnValue = NativeMethods.format (this.Handle, CIImageAccumulator.CachedSelectors.format, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return returnValue;
        }

        public CIImage image ()
        {
            RuntimeObject occuredException;
            var returnValue = NativeMethods.image (this.Handle, CIImageAccumulator.CachedSelectors.image, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new CIImage (returnValue);
        }

        public RuntimeObject initWithExtent_format_ (CGRect extent, int format)
        {
            RuntimeObject occuredException;
            // Returns a bare RuntimeObject, not a proxy. By the Objective-C init convention, the
            // returned object, not the receiver, is the one to keep.
            var returnValue = NativeMethods.initWithExtent_format_ (this.Handle, CIImageAccumulator.CachedSelectors.initWithExtent_format_, out occuredException, Marshal.SizeOf (typeof (CGRect)) + Marshal.SizeOf (typeof (int)), extent, format);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }

        public void setImage_ (CIImage image)
        {
            RuntimeObject occuredException;
            // The CIImage proxy is passed as a struct, so the byte count uses its marshalled size.
            NativeMethods.setImage_ (this.Handle, CIImageAccumulator.CachedSelectors.setImage_, out occuredException, Marshal.SizeOf (typeof (CIImage)), image);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }

        public void setImage_dirtyRect_ (CIImage image, CGRect dirtyRect)
        {
            RuntimeObject occuredException;
            // The byte count sums both arguments in selector order: the CIImage proxy's marshalled
            // size, then the CGRect's.
            NativeMethods.setImage_dirtyRect_ (this.Handle, CIImageAccumulator.CachedSelectors.setImage_dirtyRect_, out occuredException, Marshal.SizeOf (typeof (CIImage)) + Marshal.SizeOf (typeof (CGRect)), image, dirtyRect);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }
    }
}
