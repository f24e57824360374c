/*
 * Exposes one Objective-C class to C# as a struct that carries a single RuntimeObject handle.
 * alloc sends the alloc message to the cached class handle and wraps the pointer it returns.
 * outputImage sends its cached selector to the wrapped object and converts the returned pointer
 * back into a RuntimeObject.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIStripGenerator : IEquatable<CIStripGenerator> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CIStripGenerator value) {
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(CIStripGenerator value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			CIStripGenerator? typedValue = (value as CIStripGenerator?);
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CIStripGenerator value) {
			return (this.Handle == value.Handle);
		}
		
		public static bool operator ==(CIStripGenerator value1, CIStripGenerator value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CIStripGenerator value1, CIStripGenerator value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CIStripGenerator(IntPtr value) {
			// Stores the pointer as given, and a zero pointer is wrapped without any check.
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIStripGenerator;
		
		public static CIStripGenerator alloc() {
			return new CIStripGenerator(ClassHandle.InvokeIntPtr(Selectors.alloc));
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
			// The stack size argument is 0 because no argument follows the object and the
			// selector.
			System.IntPtr result = NativeMethods.outputImage(this.Handle, CachedSelectors.outputImage, out ___exception, 0);
			// This is checked before the result is used, so a message that reported an exception
			// never produces a wrapper around its return value.
			if ((___exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
	}
}
