/*
 * Exposes a native runtime object of the CIMinimumCompositing class to managed code as a
 * value-type proxy whose only state is the object handle. An instance comes either from alloc,
 * which sends the alloc selector to the cached class handle, or from wrapping an existing pointer.
 * Its outputImage method forwards the outputImage message through a native send entry point and
 * turns any exception that call reports into a managed throw. Equality compares handles, so two
 * proxies are equal exactly when they point at the same native object.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIMinimumCompositing:
		IEquatable<CIMinimumCompositing>
	{
		public static implicit operator IntPtr(CIMinimumCompositing value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CIMinimumCompositing value)
		{
			return value.Handle;
		}
		
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			CIMinimumCompositing? targetValue = value as CIMinimumCompositing?;
			// The nullable cast yields no value for null or for any other type, including a boxed
			// RuntimeObject with the same handle, so those cases return false.
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CIMinimumCompositing value)
		{
			return this.Handle == value.Handle;
		}
		
				
		public static Boolean operator == (CIMinimumCompositing value1, CIMinimumCompositing value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CIMinimumCompositing value1, CIMinimumCompositing value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		public CIMinimumCompositing(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CIMinimumCompositing alloc()
		{
			return new CIMinimumCompositing(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		
		public RuntimeObject outputImage()
		{
			RuntimeObject ___occuredException;
			IntPtr ___returnValue = NativeMethods.outputImage((RuntimeObject)Handle, CachedSelectors.outputImage, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___returnValue);
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIMinimumCompositing;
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
