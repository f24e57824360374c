/*
 * Exposes a native object as a typed value that converts implicitly to IntPtr or RuntimeObject.
 * Every equality form compares only the wrapped handles. The alloc method sends the alloc message
 * to the cached class object and wraps the pointer it gets back.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (CIAreaMaximum))]
	public struct CIAreaMaximumAlpha : IEquatable<CIAreaMaximumAlpha> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIAreaMaximumAlpha value) { 
			return (IntPtr) value.Handle;
		}
		public static implicit operator RuntimeObject (CIAreaMaximumAlpha value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			// The nullable cast gives no value for null or for any other type, so those compare
			// unequal.
			var valueAsValueType = value as CIAreaMaximumAlpha?;
			return valueAsValueType.HasValue && Handle == valueAsValueType.Value.Handle;
		}
		public bool Equals (CIAreaMaximumAlpha value) {
			return Handle == value.Handle;
		}
		public static bool operator == (CIAreaMaximumAlpha value1, CIAreaMaximumAlpha value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (CIAreaMaximumAlpha value1, CIAreaMaximumAlpha value2) {
			return value1.Handle != value2.Handle;
		}
		public CIAreaMaximumAlpha (IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		public static CIAreaMaximumAlpha alloc () {
			return new CIAreaMaximumAlpha (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIAreaMaximumAlpha;
	}
}
