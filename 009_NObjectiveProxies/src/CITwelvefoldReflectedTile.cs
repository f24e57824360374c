/*
 * Typed struct around a native Objective-C object handle, with identity defined only by that
 * handle. alloc sends the alloc message to the class handle taken from the shared cache.
 * outputImage sends its cached selector through the exception-reporting native binding, throws if
 * an exception comes back, and otherwise wraps the returned pointer.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CITwelvefoldReflectedTile : IEquatable<CITwelvefoldReflectedTile> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CITwelvefoldReflectedTile value) {
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(CITwelvefoldReflectedTile value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			CITwelvefoldReflectedTile? typedValue = (value as CITwelvefoldReflectedTile?);
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CITwelvefoldReflectedTile value) {
			return (this.Handle == value.Handle);
		}
		
		public static bool operator ==(CITwelvefoldReflectedTile value1, CITwelvefoldReflectedTile value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CITwelvefoldReflectedTile value1, CITwelvefoldReflectedTile value2) {
			// The inverse of ==, and it compares the handles with RuntimeObject's own != operator.
			return (value1.Handle != value2.Handle);
		}
		
		public CITwelvefoldReflectedTile(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CITwelvefoldReflectedTile;
		
		public static CITwelvefoldReflectedTile alloc() {
			// The returned pointer goes through the IntPtr constructor, the same path that wraps
			// pointers supplied by callers.
			return new CITwelvefoldReflectedTile(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		internal static class CachedSelectors {
			
			public static readonly Selector outputImage = ((Selector)("outputImage"));
		}
		
		/// <summary>
		/// Keeps the extern binding private, so callers reach it only through outputImage with its
		/// exception check.
		/// </summary>
		private static class NativeMethods {
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		public RuntimeObject outputImage() {
			RuntimeObject ___exception;
			System.IntPtr result = NativeMethods.outputImage(this.Handle, CachedSelectors.outputImage, out ___exception, 0);
			if ((___exception != RuntimeObject.Null)) {
				// A reported native exception stops the call here, so the returned pointer is
				// never wrapped.
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
	}
}
