/*
 * Wraps one native Objective-C object in a typed value struct that holds a single RuntimeObject
 * handle. The static alloc creates a native instance through the cached class handle, and
 * outputImage sends a cached selector to the wrapped object. Every equality member compares Handle
 * and nothing else, so copies of the struct stay equal to each other.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIStencilLumaBlendMode : IEquatable<CIStencilLumaBlendMode> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CIStencilLumaBlendMode value) {
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(CIStencilLumaBlendMode value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			// The nullable 'as' gives no value for null or for a boxed value of another type, so
			// this returns false rather than throwing an invalid cast.
			CIStencilLumaBlendMode? typedValue = (value as CIStencilLumaBlendMode?);
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CIStencilLumaBlendMode value) {
			return (this.Handle == value.Handle);
		}
		
		public static bool operator ==(CIStencilLumaBlendMode value1, CIStencilLumaBlendMode value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CIStencilLumaBlendMode value1, CIStencilLumaBlendMode value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CIStencilLumaBlendMode(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIStencilLumaBlendMode;
		
		public static CIStencilLumaBlendMode alloc() {
			return new CIStencilLumaBlendMode(ClassHandle.InvokeIntPtr(Selectors.alloc));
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
			// A non-null exception object from the native call becomes a managed exception before
			// the result pointer is wrapped.
			if ((___exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
	}
}
