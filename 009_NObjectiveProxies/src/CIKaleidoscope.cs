/*
 * Value-type proxy over a native filter object whose base proxy is CIFilter, exposing three
 * messages plus alloc. Each message method sends a cached selector through objc_msgSend_eh2 and
 * passes the summed marshalled size of its arguments. Any exception captured in the out slot is
 * thrown via RuntimeException.Create. Pointer results come back as RuntimeObject. The conversion
 * and equality members act only on the wrapped handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (CIFilter))]
    public struct CIKaleidoscope : IEquatable<CIKaleidoscope>
    {
    	/// <summary>
    	/// Sole state, and the receiver for every message below.
    	/// </summary>
    	internal RuntimeObject Handle;
    	
    	public static implicit operator IntPtr (CIKaleidoscope value)
    	{
    		return (IntPtr)value.Handle;
    	}
    
    	public static implicit operator RuntimeObject (CIKaleidoscope value)
    	{
    		return value.Handle;
    	}
    
    	public override bool Equals (object value)
    	{
    		// Returns false for null or any object that is not a boxed CIKaleidoscope, because the
    		// nullable as-cast then has no value.
    		var otherValue = value as CIKaleidoscope?;
    		return otherValue.HasValue && Handle == otherValue.Value.Handle;
    	}
    
    	public bool Equals (CIKaleidoscope value)
    	{
    		return Handle == value.Handle;
    	}
    
    	public static bool operator == (CIKaleidoscope value1, CIKaleidoscope value2)
    	{
    		return value1.Handle == value2.Handle;
    	}
    
    	public static bool operator != (CIKaleidoscope value1, CIKaleidoscope value2)
    	{
    		return value1.Handle != value2.Handle;
    	}
    
        public CIKaleidoscope (nint value)
        {
            this.Handle = new RuntimeObject (value);
        }

        /// <summary>
        /// Sends alloc to the class object and wraps the pointer. No init selector is declared on
        /// this proxy.
        /// </summary>
        public static CIKaleidoscope alloc ()
        {
            return new CIKaleidoscope (CIKaleidoscope.ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIKaleidoscope;
        
        internal static class CachedSelectors
        {
            public static readonly Selector foldPolys_aboutCenterX_Y_atAngle_up_ = (Selector)"foldPolys:aboutCenterX:Y:atAngle:up:";
            public static readonly Selector genFold_aboutAngle_ = (Selector)"genFold:aboutAngle:";
            public static readonly Selector outputImage = (Selector)"outputImage";
        }

        static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe void foldPolys_aboutCenterX_Y_atAngle_up_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject polys, float aboutCenterX, float Y, float atAngle, char up);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern unsafe nint genFold_aboutAngle_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject fold, float aboutAngle);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint outputImage (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
        }

        public unsafe void foldPolys_aboutCenterX_Y_atAngle_up_ (RuntimeObject polys, float aboutCenterX, float Y, float atAngle, char up)
        {
            RuntimeObject occuredException;
            // Byte count traced: RuntimeObject's marshalled size for polys, plus 4 + 4 + 4 for the
            // three floats, plus sizeof(char) = 2 for up. That makes the non-handle part 14 bytes,
            // and adding or reordering arguments means updating this sum.
            NativeMethods.foldPolys_aboutCenterX_Y_atAngle_up_ (this.Handle, CIKaleidoscope.CachedSelectors.foldPolys_aboutCenterX_Y_atAngle_up_, out occuredException, Marshal.SizeOf (typeof (RuntimeObject)) + Marshal.SizeOf (typeof (float)) + Marshal.SizeOf (typeof (float)) + Marshal.SizeOf (typeof (float)) + sizeof (char), polys, aboutCenterX, Y, atAngle, up);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
        }

        public unsafe RuntimeObject genFold_aboutAngle_ (RuntimeObject fold, float aboutAngle)
        {
            RuntimeObject occuredException;
            // Byte count is RuntimeObject's size plus 4 for the float. The returned pointer is
            // wrapped without a zero check.
            var returnValue = NativeMethods.genFold_aboutAngle_ (this.Handle, CIKaleidoscope.CachedSelectors.genFold_aboutAngle_, out occuredException, Marshal.SizeOf (typeof (RuntimeObject)) + Marshal.SizeOf (typeof (float)), fold, aboutAngle);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }

        public RuntimeObject outputImage ()
        {
            RuntimeObject occuredException;
            // No arguments, so zero bytes. The output comes back as a plain RuntimeObject rather
            // than a CIImage proxy, so callers wrap it themselves.
            var returnValue = NativeMethods.outputImage (this.Handle, CIKaleidoscope.CachedSelectors.outputImage, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
            return new RuntimeObject (returnValue);
        }
    }
}
