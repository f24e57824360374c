/*
 * Proxies a native CIMorphologyGradient object: the struct holds its handle, converts implicitly
 * to IntPtr or RuntimeObject, and compares by handle identity. alloc obtains a new object pointer
 * from the cached class. outputImage sends a message with no arguments, rethrows any native
 * exception as a RuntimeException and wraps the returned pointer.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIMorphologyGradient:
		IEquatable<CIMorphologyGradient>
	{
		public static implicit operator IntPtr(CIMorphologyGradient value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CIMorphologyGradient value)
		{
			return value.Handle;
		}
		
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			// A boxed proxy of any other struct type, even one over the same native object, fails
			// this cast and is unequal.
			CIMorphologyGradient? targetValue = value as CIMorphologyGradient?;
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CIMorphologyGradient value)
		{
			return this.Handle == value.Handle;
		}
		
				
		public static Boolean operator == (CIMorphologyGradient value1, CIMorphologyGradient value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CIMorphologyGradient value1, CIMorphologyGradient value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		public CIMorphologyGradient(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CIMorphologyGradient alloc()
		{
			return new CIMorphologyGradient(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		
		public RuntimeObject outputImage()
		{
			RuntimeObject ___occuredException;
			IntPtr ___returnValue = NativeMethods.outputImage((RuntimeObject)Handle, CachedSelectors.outputImage, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___returnValue);
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIMorphologyGradient;
		internal static class CachedSelectors
		{
			/// <summary>
			/// The string-to-Selector conversion runs once at type initialization, not on each
			/// outputImage call.
			/// </summary>
			public static readonly Selector outputImage = (Selector) "outputImage";
		}		
		private static class NativeMethods {
			
			/// <summary>
			/// This is bound to the objc_msgSend_eh2 export of NObjective.dylib. The first four
			/// parameters are fixed, and any message arguments would follow them.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		
	}
}
