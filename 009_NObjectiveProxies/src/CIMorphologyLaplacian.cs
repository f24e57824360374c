/*
 * Lets managed code allocate a native CIMorphologyLaplacian object and read its outputImage. The
 * struct keeps only the object handle, which alloc and the pointer constructor both produce.
 * outputImage passes that handle with a cached selector to the native send entry point. Exceptions
 * reported by that call are rethrown as RuntimeException before any result is built.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIMorphologyLaplacian:
		IEquatable<CIMorphologyLaplacian>
	{
		public static implicit operator IntPtr(CIMorphologyLaplacian value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CIMorphologyLaplacian value)
		{
			return value.Handle;
		}
		
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			CIMorphologyLaplacian? targetValue = value as CIMorphologyLaplacian?;
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CIMorphologyLaplacian value)
		{
			return this.Handle == value.Handle;
		}
		
				
		/// <summary>
		/// Operands are compared by handle, so two proxies built separately from the same pointer
		/// compare equal.
		/// </summary>
		public static Boolean operator == (CIMorphologyLaplacian value1, CIMorphologyLaplacian value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CIMorphologyLaplacian value1, CIMorphologyLaplacian value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		/// <summary>
		/// Wrapping a pointer sends no message, so nothing checks that it refers to a
		/// CIMorphologyLaplacian.
		/// </summary>
		public CIMorphologyLaplacian(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CIMorphologyLaplacian alloc()
		{
			return new CIMorphologyLaplacian(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		
		public RuntimeObject outputImage()
		{
			RuntimeObject ___occuredException;
			// A stack size of 0 tells the entry point that no arguments follow the selector.
			IntPtr ___returnValue = NativeMethods.outputImage((RuntimeObject)Handle, CachedSelectors.outputImage, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___returnValue);
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIMorphologyLaplacian;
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
