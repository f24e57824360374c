/*
 * Lets managed code hold and compare a native object as a small value type and ask it for its
 * outputImage. The handle reaches the struct either from a raw pointer passed to the constructor
 * or from alloc. outputImage passes the handle through the native messaging entry point, and any
 * exception that entry point reports is rethrown in managed code.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIStripesGenerator : IEquatable<CIStripesGenerator> {
		
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the struct go straight to any call that takes a raw pointer, by converting the
		/// wrapped handle.
		/// </summary>
		public static implicit operator IntPtr(CIStripesGenerator value) {
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(CIStripesGenerator value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			CIStripesGenerator? typedValue = (value as CIStripesGenerator?);
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CIStripesGenerator value) {
			return (this.Handle == value.Handle);
		}
		
		public static bool operator ==(CIStripesGenerator value1, CIStripesGenerator value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CIStripesGenerator value1, CIStripesGenerator value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CIStripesGenerator(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIStripesGenerator;
		
		/// <summary>
		/// Only the alloc message is sent here, and this method sends no init message to the new
		/// object.
		/// </summary>
		public static CIStripesGenerator alloc() {
			return new CIStripesGenerator(ClassHandle.InvokeIntPtr(Selectors.alloc));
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
			// Any exception the native side reports through the out parameter is thrown as a
			// RuntimeException, and the result is then discarded.
			if ((___exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
	}
}
