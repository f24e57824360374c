/*
 * Holds a native object handle in a struct with implicit conversions to IntPtr and RuntimeObject.
 * Equals, == and != all reduce to comparing handles. The alloc method sends the alloc message to
 * the cached class object, with an empty argument array, and wraps the returned pointer.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (CIAreaMaximum))]
	public struct CIAreaMinimumAlpha : IEquatable<CIAreaMinimumAlpha> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIAreaMinimumAlpha value) { 
			return (IntPtr) value.Handle;
		}
		public static implicit operator RuntimeObject (CIAreaMinimumAlpha value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			// Null or a boxed value of another type leaves the nullable empty, so the result is
			// false.
			var valueAsValueType = value as CIAreaMinimumAlpha?;
			return valueAsValueType.HasValue && Handle == valueAsValueType.Value.Handle;
		}
		public bool Equals (CIAreaMinimumAlpha value) {
			return Handle == value.Handle;
		}
		public static bool operator == (CIAreaMinimumAlpha value1, CIAreaMinimumAlpha value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (CIAreaMinimumAlpha value1, CIAreaMinimumAlpha value2) {
			return value1.Handle != value2.Handle;
		}
		public CIAreaMinimumAlpha (IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		public static CIAreaMinimumAlpha alloc () {
			return new CIAreaMinimumAlpha (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIAreaMinimumAlpha;
	}
}
