/*
 * Gives managed code a typed handle to a native CIModTransition filter object, with alloc to
 * create one and outputImage to fetch its result as an untyped RuntimeObject. Every call goes
 * through the shared native entry point with the instance handle, a cached selector and an out
 * slot for exceptions. Being a struct, the proxy is copied by value, but all copies share the one
 * native object.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIModTransition:
		IEquatable<CIModTransition>
	{
		public static implicit operator IntPtr(CIModTransition value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CIModTransition value)
		{
			return value.Handle;
		}
		
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			CIModTransition? targetValue = value as CIModTransition?;
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CIModTransition value)
		{
			// Compares only handles, so any copy of a proxy is equal to the original.
			return this.Handle == value.Handle;
		}
		
				
		public static Boolean operator == (CIModTransition value1, CIModTransition value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CIModTransition value1, CIModTransition value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		public CIModTransition(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CIModTransition alloc()
		{
			// InvokeIntPtr returns the raw pointer from the class's alloc message, and the
			// constructor then wraps it.
			return new CIModTransition(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		
		public RuntimeObject outputImage()
		{
			RuntimeObject ___occuredException;
			IntPtr ___returnValue = NativeMethods.outputImage((RuntimeObject)Handle, CachedSelectors.outputImage, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___returnValue);
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIModTransition;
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
