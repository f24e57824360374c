/*
 * Gives managed callers a handle-based proxy for a native CIMultiplyCompositing object. The handle
 * is the struct's only field and drives the conversions, equality and the single outputImage
 * message. That message is sent through the native entry point with no extra arguments. Native
 * exceptions come back through an out parameter and are raised as RuntimeException.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIMultiplyCompositing:
		IEquatable<CIMultiplyCompositing>
	{
		public static implicit operator IntPtr(CIMultiplyCompositing value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CIMultiplyCompositing value)
		{
			return value.Handle;
		}
		
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			CIMultiplyCompositing? targetValue = value as CIMultiplyCompositing?;
			// The nullable as-cast does not throw for null or foreign types; both give false.
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CIMultiplyCompositing value)
		{
			return this.Handle == value.Handle;
		}
		
				
		public static Boolean operator == (CIMultiplyCompositing value1, CIMultiplyCompositing value2)
		{
			// Equality is identity of the native object, not of any filter settings.
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CIMultiplyCompositing value1, CIMultiplyCompositing value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		public CIMultiplyCompositing(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CIMultiplyCompositing alloc()
		{
			return new CIMultiplyCompositing(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		
		public RuntimeObject outputImage()
		{
			RuntimeObject ___occuredException;
			IntPtr ___returnValue = NativeMethods.outputImage((RuntimeObject)Handle, CachedSelectors.outputImage, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			// The pointer is wrapped as it is returned, with no check on its value.
			return new RuntimeObject(___returnValue);
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIMultiplyCompositing;
		internal static class CachedSelectors
		{
			/// <summary>
			/// Created once from its name at type initialization and reused for every call.
			/// </summary>
			public static readonly Selector outputImage = (Selector) "outputImage";
		}		
		private static class NativeMethods {
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		
	}
}
