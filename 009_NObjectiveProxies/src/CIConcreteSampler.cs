/*
 * Wraps a CIConcreteSampler object pointer, marked with CISampler as its base class, and offers
 * only equality, conversions and alloc. No other messages are bound.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CISampler))]
	public struct CIConcreteSampler : IEquatable<CIConcreteSampler> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIConcreteSampler value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIConcreteSampler value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			CIConcreteSampler? that = value as CIConcreteSampler?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		public bool Equals (CIConcreteSampler value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIConcreteSampler value1, CIConcreteSampler value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIConcreteSampler value1, CIConcreteSampler value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Adopts an existing pointer as is; no message is sent and the class is not checked.
		/// </summary>
		public CIConcreteSampler (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIConcreteSampler alloc()
		{
			return new CIConcreteSampler(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIConcreteSampler;
	}
}
