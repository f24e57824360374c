/*
 * Value-type proxy over a native filter object whose base proxy is CIFilter, exposing lanczosTable
 * and outputImage besides alloc. alloc sends alloc to the class handle from the QuartzCore class
 * cache and wraps the pointer. Both messages go to the wrapped handle through objc_msgSend_eh2
 * with a cached selector and zero argument bytes. A non-null exception in the out slot is thrown
 * via RuntimeException.Create before the result is returned as a bare RuntimeObject. Equality and
 * the implicit conversions use only the wrapped handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (CIFilter))]
    public struct CILanczosResize : IEquatable<CILanczosResize>
    {
    	internal RuntimeObject Handle;
    	
    	public static implicit operator IntPtr (CILanczosResize value)
    	{
    		return (IntPtr)value.Handle;
    	}
    
    	public static implicit operator RuntimeObject (CILanczosResize value)
    	{
    		return value.Handle;
    	}
    
    	public override bool Equals (object value)
    	{
    		// The as-cast to CILanczosResize? has no value for null or any other type, so the
    		// method returns false there.
    		var otherValue = value as CILanczosResize?;
    		return otherValue.HasValue && Handle == otherValue.Value.Handle;
    	}
    
    	public bool Equals (CILanczosResize value)
    	{
    		return Handle == value.Handle;
    	}
    
    	public static bool operator == (CILanczosResize value1, CILanczosResize value2)
    	{
    		return value1.Handle == value2.Handle;
    	}
    
    	public static bool operator != (CILanczosResize value1, CILanczosResize value2)
    	{
    		return value1.Handle != value2.Handle;
    	}
    
        public CILanczosResize (nint value)
        {
            this.Handle = new RuntimeObject (value);
        }

        public static CILanczosResize alloc ()
        {
            return new CILanczosResize (CILanczosResize.ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILanczosResize;
        
        internal static class CachedSelectors
        {
            /// <summary>
            /// Both selectors are converted from their strings once, on first use of this nested
            /// class, and reused on every call.
            /// </summary>
            public static readonly Selector lanczosTable = (Selector)"lanczosTable";
            public static readonly Selector outputImage = (Selector)"outputImage";
        }

        static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint lanczosTable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint outputImage (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
        }

        public RuntimeObject lanczosTable ()
        {
            RuntimeObject occuredException;
            // No arguments, so the byte count is zero. The returned pointer is wrapped as a
            // RuntimeObject only after the exception check passes.
            var returnValue = NativeMethods.lanczosTable (this.Handle, CILanczosResize.CachedSelectors.lanczosTable, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }

        public RuntimeObject outputImage ()
        {
            RuntimeObject occuredException;
            var returnValue = NativeMethods.outputImage (this.Handle, CILanczosResize.CachedSelectors.outputImage, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }
    }
}
