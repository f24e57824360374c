/*
 * Proxy for a native CIMorphologyMin object, declared through the attribute with
 * CISampleAreaOperation as its base. It carries the handle, allocates new instances from the
 * cached class handle and compares by handle, but defines no methods beyond these.
 */
namespace NObjective.Proxies
{
	using System;
	[ProxyBaseClass(typeof(CISampleAreaOperation))]
	public struct CIMorphologyMin:
		IEquatable<CIMorphologyMin>
	{
		public static implicit operator IntPtr(CIMorphologyMin value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CIMorphologyMin value)
		{
			return value.Handle;
		}
		
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			CIMorphologyMin? targetValue = value as CIMorphologyMin?;
			// Returns false for null and for any object that is not a boxed CIMorphologyMin.
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CIMorphologyMin value)
		{
			return this.Handle == value.Handle;
		}
		
				
		public static Boolean operator == (CIMorphologyMin value1, CIMorphologyMin value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CIMorphologyMin value1, CIMorphologyMin value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		public CIMorphologyMin(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CIMorphologyMin alloc()
		{
			return new CIMorphologyMin(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIMorphologyMin;		
	}
}
