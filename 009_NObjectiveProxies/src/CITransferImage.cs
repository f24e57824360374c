/*
 * Wraps a native object pointer as a struct typed for one Objective-C class. Its only instance
 * message, outputImage, passes the handle and a cached selector to the objc_msgSend_eh2 binding.
 * The binding reports failure through an out exception object, which is converted into a managed
 * RuntimeException.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CITransferImage : IEquatable<CITransferImage> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CITransferImage value) {
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(CITransferImage value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			CITransferImage? typedValue = (value as CITransferImage?);
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CITransferImage value) {
			return (this.Handle == value.Handle);
		}
		
		public static bool operator ==(CITransferImage value1, CITransferImage value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CITransferImage value1, CITransferImage value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CITransferImage(IntPtr value) {
			// Wraps the raw pointer and performs no validation, so a zero pointer is stored as it
			// is.
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CITransferImage;
		
		public static CITransferImage alloc() {
			return new CITransferImage(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		internal static class CachedSelectors {
			
			/// <summary>
			/// The selector is built once from its name and shared by every call to outputImage.
			/// </summary>
			public static readonly Selector outputImage = ((Selector)("outputImage"));
		}
		
		private static class NativeMethods {
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		public RuntimeObject outputImage() {
			RuntimeObject ___exception;
			System.IntPtr result = NativeMethods.outputImage(this.Handle, CachedSelectors.outputImage, out ___exception, 0);
			// A non-null exception object means the native call failed, so it is thrown before the
			// result is wrapped.
			if ((___exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
	}
}
