/*
 * Value-type proxy for a native CIOpacity object. alloc creates one through the cached class
 * handle. outputImage sends the outputImage message, raising a RuntimeException for any native
 * exception and otherwise wrapping the result pointer. The conversions and equality all rely on
 * the single Handle field.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIOpacity:
		IEquatable<CIOpacity>
	{
		public static implicit operator IntPtr(CIOpacity value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CIOpacity value)
		{
			return value.Handle;
		}
		
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			CIOpacity? targetValue = value as CIOpacity?;
			// Succeeds only for a boxed CIOpacity whose handle matches; null and every other type
			// give false.
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CIOpacity value)
		{
			return this.Handle == value.Handle;
		}
		
				
		public static Boolean operator == (CIOpacity value1, CIOpacity value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CIOpacity value1, CIOpacity value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		public CIOpacity(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CIOpacity alloc()
		{
			// ClassHandle is ready here because static initializers run before any static method
			// of the struct.
			return new CIOpacity(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		
		public RuntimeObject outputImage()
		{
			RuntimeObject ___occuredException;
			IntPtr ___returnValue = NativeMethods.outputImage((RuntimeObject)Handle, CachedSelectors.outputImage, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___returnValue);
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIOpacity;
		internal static class CachedSelectors
		{
			/// <summary>
			/// Shared by every CIOpacity proxy and built once rather than on each call.
			/// </summary>
			public static readonly Selector outputImage = (Selector) "outputImage";
		}		
		private static class NativeMethods {
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		
	}
}
