/*
 * Typed value wrapper around a native object handle, which converts implicitly to IntPtr and
 * RuntimeObject. Two instances are equal exactly when their handles are equal. The alloc method
 * wraps whatever pointer the cached class object returns for the alloc selector.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (CIAreaMaximum))]
	public struct CIAreaMinimum : IEquatable<CIAreaMinimum> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIAreaMinimum value) { 
			return (IntPtr) value.Handle;
		}
		public static implicit operator RuntimeObject (CIAreaMinimum value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			var valueAsValueType = value as CIAreaMinimum?;
			return valueAsValueType.HasValue && Handle == valueAsValueType.Value.Handle;
		}
		public bool Equals (CIAreaMinimum value) {
			return Handle == value.Handle;
		}
		public static bool operator == (CIAreaMinimum value1, CIAreaMinimum value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (CIAreaMinimum value1, CIAreaMinimum value2) {
			return value1.Handle != value2.Handle;
		}
		public CIAreaMinimum (IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		public static CIAreaMinimum alloc () {
			return new CIAreaMinimum (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		/// <summary>
		/// Read from a shared cache of class objects, not looked up per call.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIAreaMinimum;
	}
}
