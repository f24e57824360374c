/*
 * Wraps a native CIMorphologyMax object handle, and the attribute names CISampleAreaOperation as
 * its base class. The type offers only allocation, raw-pointer conversion and handle equality and
 * sends no messages of its own, so this file needs no native declarations or interop namespace.
 */
namespace NObjective.Proxies
{
	using System;
	[ProxyBaseClass(typeof(CISampleAreaOperation))]
	public struct CIMorphologyMax:
		IEquatable<CIMorphologyMax>
	{
		public static implicit operator IntPtr(CIMorphologyMax value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CIMorphologyMax value)
		{
			return value.Handle;
		}
		
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			CIMorphologyMax? targetValue = value as CIMorphologyMax?;
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CIMorphologyMax value)
		{
			return this.Handle == value.Handle;
		}
		
				
		public static Boolean operator == (CIMorphologyMax value1, CIMorphologyMax value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CIMorphologyMax value1, CIMorphologyMax value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		public CIMorphologyMax(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CIMorphologyMax alloc()
		{
			// The pointer returned for the alloc message becomes the new proxy's handle.
			return new CIMorphologyMax(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIMorphologyMax;		
	}
}
