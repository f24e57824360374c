/*
 * Value-type proxy over a native filter object whose base proxy is CIFilter, with outputImage as
 * its one message besides alloc. alloc sends alloc to the class handle from the QuartzCore class
 * cache and wraps the raw pointer. outputImage sends its cached selector to the wrapped handle
 * through objc_msgSend_eh2 with zero argument bytes. It throws any exception captured in the out
 * slot via RuntimeException.Create, then returns the pointer as a bare RuntimeObject. Equality,
 * inequality and both implicit conversions work only on the wrapped handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (CIFilter))]
    public struct CILanczosBayerReconstruction : IEquatable<CILanczosBayerReconstruction>
    {
    	internal RuntimeObject Handle;
    	
    	public static implicit operator IntPtr (CILanczosBayerReconstruction value)
    	{
    		return (IntPtr)value.Handle;
    	}
    
    	public static implicit operator RuntimeObject (CILanczosBayerReconstruction value)
    	{
    		return value.Handle;
    	}
    
    	public override bool Equals (object value)
    	{
    		// The nullable as-cast yields no value for null or another type, so Equals returns
    		// false instead of throwing.
    		var otherValue = value as CILanczosBayerReconstruction?;
    		return otherValue.HasValue && Handle == otherValue.Value.Handle;
    	}
    
    	public bool Equals (CILanczosBayerReconstruction value)
    	{
    		return Handle == value.Handle;
    	}
    
    	public static bool operator == (CILanczosBayerReconstruction value1, CILanczosBayerReconstruction value2)
    	{
    		return value1.Handle == value2.Handle;
    	}
    
    	public static bool operator != (CILanczosBayerReconstruction value1, CILanczosBayerReconstruction value2)
    	{
    		return value1.Handle != value2.Handle;
    	}
    
        public CILanczosBayerReconstruction (nint value)
        {
            this.Handle = new RuntimeObject (value);
        }

        public static CILanczosBayerReconstruction alloc ()
        {
            return new CILanczosBayerReconstruction (CILanczosBayerReconstruction.ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILanczosBayerReconstruction;
        
        internal static class CachedSelectors
        {
            public static readonly Selector outputImage = (Selector)"outputImage";
        }

        static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint outputImage (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
        }

        public RuntimeObject outputImage ()
        {
            RuntimeObject occuredException;
            // Zero bytes because outputImage takes no arguments. The result is not converted to an
            // image proxy, so callers wrap it themselves.
            var returnValue = NativeMethods.outputImage (this.Handle, CILanczosBayerReconstruction.CachedSelectors.outputImage, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }
    }
}
