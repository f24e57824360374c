/*
 * Struct proxy for one Objective-C class that stores only a RuntimeObject handle. alloc creates an
 * instance through the cached class handle, and outputImage messages the wrapped object through
 * the objc_msgSend_eh2 binding. A native exception returned through the out parameter is rethrown
 * before any result is handed back.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CITagWithColorSpace : IEquatable<CITagWithColorSpace> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CITagWithColorSpace value) {
			// Converts through RuntimeObject's own IntPtr conversion, so the raw pointer is
			// whatever the handle holds.
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(CITagWithColorSpace value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			CITagWithColorSpace? typedValue = (value as CITagWithColorSpace?);
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CITagWithColorSpace value) {
			return (this.Handle == value.Handle);
		}
		
		public static bool operator ==(CITagWithColorSpace value1, CITagWithColorSpace value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CITagWithColorSpace value1, CITagWithColorSpace value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CITagWithColorSpace(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// A static readonly field, so the class lookup happens once per process when the struct's
		/// statics initialise.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CITagWithColorSpace;
		
		public static CITagWithColorSpace alloc() {
			return new CITagWithColorSpace(ClassHandle.InvokeIntPtr(Selectors.alloc));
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
			// This call uses a stack size of 0 because no argument follows the object and the
			// selector.
			System.IntPtr result = NativeMethods.outputImage(this.Handle, CachedSelectors.outputImage, out ___exception, 0);
			if ((___exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
	}
}
