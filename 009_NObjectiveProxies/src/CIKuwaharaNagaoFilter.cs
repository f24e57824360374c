/*
 * Value-type proxy over a native filter object whose base proxy is CIFilter, exposing only
 * outputImage besides alloc. alloc sends alloc to the class handle taken from the QuartzCore class
 * cache and wraps the pointer. outputImage sends its cached selector to the wrapped handle through
 * objc_msgSend_eh2 with zero argument bytes. It throws any native exception from the out slot via
 * RuntimeException.Create and returns the result as a bare RuntimeObject. Equality and the
 * implicit conversions act on the wrapped handle alone.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (CIFilter))]
    public struct CIKuwaharaNagaoFilter : IEquatable<CIKuwaharaNagaoFilter>
    {
    	internal RuntimeObject Handle;
    	
    	public static implicit operator IntPtr (CIKuwaharaNagaoFilter value)
    	{
    		return (IntPtr)value.Handle;
    	}
    
    	public static implicit operator RuntimeObject (CIKuwaharaNagaoFilter value)
    	{
    		return value.Handle;
    	}
    
    	public override bool Equals (object value)
    	{
    		// Null or a non-matching type leaves the nullable empty, so the result is false rather
    		// than an exception.
    		var otherValue = value as CIKuwaharaNagaoFilter?;
    		return otherValue.HasValue && Handle == otherValue.Value.Handle;
    	}
    
    	public bool Equals (CIKuwaharaNagaoFilter value)
    	{
    		return Handle == value.Handle;
    	}
    
    	public static bool operator == (CIKuwaharaNagaoFilter value1, CIKuwaharaNagaoFilter value2)
    	{
    		return value1.Handle == value2.Handle;
    	}
    
    	public static bool operator != (CIKuwaharaNagaoFilter value1, CIKuwaharaNagaoFilter value2)
    	{
    		return value1.Handle != value2.Handle;
    	}
    
        public CIKuwaharaNagaoFilter (nint value)
        {
            this.Handle = new RuntimeObject (value);
        }

        public static CIKuwaharaNagaoFilter alloc ()
        {
            return new CIKuwaharaNagaoFilter (CIKuwaharaNagaoFilter.ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIKuwaharaNagaoFilter;
        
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
            var returnValue = NativeMethods.outputImage (this.Handle, CIKuwaharaNagaoFilter.CachedSelectors.outputImage, out occuredException, 0);
            // Checked before the result is wrapped, so a reported native exception surfaces as a
            // thrown exception instead of a returned handle.
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }
    }
}
