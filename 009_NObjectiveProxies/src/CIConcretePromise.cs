/*
 * Holds a CIConcretePromise object pointer in a struct, with CIPromise as its marked base class.
 * It supports equality by handle, conversion to a pointer or RuntimeObject, and alloc. No messages
 * are forwarded.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CIPromise))]
	public struct CIConcretePromise : IEquatable<CIConcretePromise> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIConcretePromise value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIConcretePromise value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Null or a boxed value of another type makes the nullable cast empty, giving false.
		/// </summary>
		public override bool Equals (object value)
		{
			CIConcretePromise? that = value as CIConcretePromise?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		public bool Equals (CIConcretePromise value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIConcretePromise value1, CIConcretePromise value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIConcretePromise value1, CIConcretePromise value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CIConcretePromise (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIConcretePromise alloc()
		{
			return new CIConcretePromise(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIConcretePromise;
	}
}
