/*
 * Gives a CIConcreteKernel object a struct form holding only its pointer. The form has
 * handle-based equality, implicit conversions and an alloc factory, and it forwards no messages.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CIKernel))]
	public struct CIConcreteKernel : IEquatable<CIConcreteKernel> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIConcreteKernel value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIConcreteKernel value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			CIConcreteKernel? that = value as CIConcreteKernel?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		public bool Equals (CIConcreteKernel value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIConcreteKernel value1, CIConcreteKernel value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIConcreteKernel value1, CIConcreteKernel value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CIConcreteKernel (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Sends just alloc to the cached class and wraps the pointer it returns.
		/// </summary>
		public static CIConcreteKernel alloc()
		{
			return new CIConcreteKernel(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIConcreteKernel;
	}
}
