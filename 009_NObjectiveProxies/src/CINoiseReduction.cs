/*
 * Provides a typed handle for a native CINoiseReduction object, created with alloc or from an
 * existing pointer. Its one message, outputImage, goes through the objc_msgSend_eh2 export of
 * NObjective.dylib with the handle, a cached selector and an out slot. A non-null exception in
 * that slot is rethrown; otherwise the returned pointer is wrapped.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CINoiseReduction:
		IEquatable<CINoiseReduction>
	{
		public static implicit operator IntPtr(CINoiseReduction value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CINoiseReduction value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Internal, so code outside the assembly reaches it only through the implicit conversions.
		/// </summary>
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			CINoiseReduction? targetValue = value as CINoiseReduction?;
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CINoiseReduction value)
		{
			return this.Handle == value.Handle;
		}
		
				
		public static Boolean operator == (CINoiseReduction value1, CINoiseReduction value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CINoiseReduction value1, CINoiseReduction value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		/// <summary>
		/// Wrapping sends no message, so the pointer is taken as given.
		/// </summary>
		public CINoiseReduction(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CINoiseReduction alloc()
		{
			return new CINoiseReduction(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		
		public RuntimeObject outputImage()
		{
			RuntimeObject ___occuredException;
			// No arguments follow the exception slot, so the byte count is 0.
			IntPtr ___returnValue = NativeMethods.outputImage((RuntimeObject)Handle, CachedSelectors.outputImage, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___returnValue);
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CINoiseReduction;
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
