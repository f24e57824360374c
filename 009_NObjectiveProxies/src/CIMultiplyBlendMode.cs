/*
 * Exposes a native CIMultiplyBlendMode object through a value-type proxy that holds its handle.
 * The static alloc method creates a new native instance from the cached class handle. outputImage
 * asks that instance for its result and returns the pointer as a RuntimeObject. Implicit
 * conversions let the proxy be passed directly wherever an IntPtr or RuntimeObject is expected.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIMultiplyBlendMode:
		IEquatable<CIMultiplyBlendMode>
	{
		/// <summary>
		/// Converts through the (IntPtr) conversion defined for RuntimeObject, giving the raw
		/// native pointer.
		/// </summary>
		public static implicit operator IntPtr(CIMultiplyBlendMode value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CIMultiplyBlendMode value)
		{
			return value.Handle;
		}
		
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			CIMultiplyBlendMode? targetValue = value as CIMultiplyBlendMode?;
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CIMultiplyBlendMode value)
		{
			return this.Handle == value.Handle;
		}
		
				
		public static Boolean operator == (CIMultiplyBlendMode value1, CIMultiplyBlendMode value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CIMultiplyBlendMode value1, CIMultiplyBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		public CIMultiplyBlendMode(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CIMultiplyBlendMode alloc()
		{
			return new CIMultiplyBlendMode(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		
		public RuntimeObject outputImage()
		{
			RuntimeObject ___occuredException;
			IntPtr ___returnValue = NativeMethods.outputImage((RuntimeObject)Handle, CachedSelectors.outputImage, out ___occuredException, 0);
			// The exception slot is checked before the return value is touched, so on failure the
			// returned pointer is dropped.
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___returnValue);
		}
		/// <summary>
		/// Resolved once from the shared class cache when the type is initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIMultiplyBlendMode;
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
