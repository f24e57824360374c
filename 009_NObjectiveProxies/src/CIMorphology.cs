/*
 * Represents a native CIMorphology object as a single-field struct. The ProxyBaseClass attribute
 * names CIFilter as its base, since a struct cannot inherit, and no members of that base are
 * reachable through this type. Callers create an instance with alloc or from a pointer, then read
 * outputImage, which throws a RuntimeException when the native side reports one.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIMorphology:
		IEquatable<CIMorphology>
	{
		public static implicit operator IntPtr(CIMorphology value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CIMorphology value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// This is the only instance state; the conversions, equality and every message send use
		/// it.
		/// </summary>
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			CIMorphology? targetValue = value as CIMorphology?;
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CIMorphology value)
		{
			return this.Handle == value.Handle;
		}
		
				
		public static Boolean operator == (CIMorphology value1, CIMorphology value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CIMorphology value1, CIMorphology value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		public CIMorphology(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CIMorphology alloc()
		{
			return new CIMorphology(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		
		public RuntimeObject outputImage()
		{
			RuntimeObject ___occuredException;
			IntPtr ___returnValue = NativeMethods.outputImage((RuntimeObject)Handle, CachedSelectors.outputImage, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			// The result pointer is wrapped without a type check, so callers decide what it refers
			// to.
			return new RuntimeObject(___returnValue);
		}
		/// <summary>
		/// This field is set during type initialization, before alloc can run, even though it is
		/// declared after alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIMorphology;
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
