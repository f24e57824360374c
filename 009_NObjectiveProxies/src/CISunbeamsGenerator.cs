/*
 * Typed value wrapper over a native Objective-C object, with all its state in one RuntimeObject
 * handle. Callers get an instance from alloc or from an existing pointer, then call outputImage.
 * That call forwards the handle and a cached selector to the native binding, and any exception the
 * native side reports is rethrown.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CISunbeamsGenerator : IEquatable<CISunbeamsGenerator> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CISunbeamsGenerator value) {
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(CISunbeamsGenerator value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			// A boxed struct of this same type unwraps to a value, while anything else leaves
			// typedValue empty and the result false.
			CISunbeamsGenerator? typedValue = (value as CISunbeamsGenerator?);
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CISunbeamsGenerator value) {
			return (this.Handle == value.Handle);
		}
		
		public static bool operator ==(CISunbeamsGenerator value1, CISunbeamsGenerator value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CISunbeamsGenerator value1, CISunbeamsGenerator value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CISunbeamsGenerator(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CISunbeamsGenerator;
		
		public static CISunbeamsGenerator alloc() {
			return new CISunbeamsGenerator(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		internal static class CachedSelectors {
			
			public static readonly Selector outputImage = ((Selector)("outputImage"));
		}
		
		private static class NativeMethods {
			
			/// <summary>
			/// Binds to the objc_msgSend_eh2 export of NObjective.dylib. The out parameter receives
			/// any exception reported natively, and the int carries the size of extra arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		public RuntimeObject outputImage() {
			RuntimeObject ___exception;
			System.IntPtr result = NativeMethods.outputImage(this.Handle, CachedSelectors.outputImage, out ___exception, 0);
			if ((___exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(___exception);
			}
			// Reached only when no exception was reported, and it wraps the returned pointer.
			return new RuntimeObject(result);
		}
	}
}
