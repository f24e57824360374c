/*
 * Holds one native Objective-C object as a RuntimeObject handle inside a value struct. Instances
 * come from alloc or from an existing pointer, and outputImage returns the object's reply wrapped
 * as a RuntimeObject. Any exception raised during the native call comes back through an out
 * parameter and is rethrown in managed code.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CITriangleTile : IEquatable<CITriangleTile> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CITriangleTile value) {
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(CITriangleTile value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			CITriangleTile? typedValue = (value as CITriangleTile?);
			// Unboxing through a nullable avoids a cast exception when the argument has the wrong
			// type.
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CITriangleTile value) {
			return (this.Handle == value.Handle);
		}
		
		public static bool operator ==(CITriangleTile value1, CITriangleTile value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CITriangleTile value1, CITriangleTile value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CITriangleTile(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CITriangleTile;
		
		public static CITriangleTile alloc() {
			// Sends alloc to the cached class handle and stores the returned pointer as the
			// handle.
			return new CITriangleTile(ClassHandle.InvokeIntPtr(Selectors.alloc));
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
			// The zero stack size shows that nothing is pushed after the object and the selector.
			System.IntPtr result = NativeMethods.outputImage(this.Handle, CachedSelectors.outputImage, out ___exception, 0);
			if ((___exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
	}
}
