/*
 * Wraps a native CIMixOver object handle in a struct that converts implicitly to IntPtr and
 * RuntimeObject, so it can be passed wherever raw handles are expected. The class handle and the
 * outputImage selector are resolved once, when the type is initialized, and are then reused by
 * alloc and outputImage.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIMixOver:
		IEquatable<CIMixOver>
	{
		public static implicit operator IntPtr(CIMixOver value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CIMixOver value)
		{
			return value.Handle;
		}
		
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			CIMixOver? targetValue = value as CIMixOver?;
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CIMixOver value)
		{
			return this.Handle == value.Handle;
		}
		
				
		public static Boolean operator == (CIMixOver value1, CIMixOver value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CIMixOver value1, CIMixOver value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		public CIMixOver(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CIMixOver alloc()
		{
			return new CIMixOver(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		
		public RuntimeObject outputImage()
		{
			RuntimeObject ___occuredException;
			// The trailing 0 is the byte size of the extra message arguments, and outputImage
			// takes none. The native call reports any raised exception through the out parameter.
			IntPtr ___returnValue = NativeMethods.outputImage((RuntimeObject)Handle, CachedSelectors.outputImage, out ___occuredException, 0);
			// The exception is checked before the return value is used, so a failed send never
			// yields a wrapped result.
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___returnValue);
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIMixOver;
		internal static class CachedSelectors
		{
			public static readonly Selector outputImage = (Selector) "outputImage";
		}		
		private static class NativeMethods {
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		
	}
}
