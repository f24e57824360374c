/*
 * Gives managed code a value-typed handle to one native Objective-C object, plus allocation and an
 * outputImage call. Equality compares the stored RuntimeObject values only. outputImage forwards
 * through the native messaging binding with a cached selector, and a non-null exception from that
 * binding becomes a thrown RuntimeException.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CITorusLensDistortion : IEquatable<CITorusLensDistortion> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CITorusLensDistortion value) {
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(CITorusLensDistortion value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			// Yields false for null and for any object that is not a boxed struct of this type.
			CITorusLensDistortion? typedValue = (value as CITorusLensDistortion?);
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CITorusLensDistortion value) {
			return (this.Handle == value.Handle);
		}
		
		public static bool operator ==(CITorusLensDistortion value1, CITorusLensDistortion value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CITorusLensDistortion value1, CITorusLensDistortion value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CITorusLensDistortion(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CITorusLensDistortion;
		
		public static CITorusLensDistortion alloc() {
			// The class handle is resolved through the static field, so the first use runs the
			// struct's static initialiser.
			return new CITorusLensDistortion(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		internal static class CachedSelectors {
			
			public static readonly Selector outputImage = ((Selector)("outputImage"));
		}
		
		private static class NativeMethods {
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		public RuntimeObject outputImage() {
			RuntimeObject ___exception;
			System.IntPtr result = NativeMethods.outputImage(this.Handle, CachedSelectors.outputImage, out ___exception, 0);
			if ((___exception != RuntimeObject.Null)) {
				// Throwing here means callers never receive the result of a message that failed
				// natively.
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
	}
}
