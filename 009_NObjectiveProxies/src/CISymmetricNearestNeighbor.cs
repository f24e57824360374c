/*
 * Wraps a single native object handle in a value type for one Objective-C filter class. Equality,
 * the conversions and outputImage all act on that handle. outputImage sends a selector that is
 * built once and cached, with no extra arguments, and rethrows any native exception as a
 * RuntimeException.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CISymmetricNearestNeighbor : IEquatable<CISymmetricNearestNeighbor> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CISymmetricNearestNeighbor value) {
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(CISymmetricNearestNeighbor value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			CISymmetricNearestNeighbor? typedValue = (value as CISymmetricNearestNeighbor?);
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CISymmetricNearestNeighbor value) {
			// The strongly typed IEquatable overload compares handles directly, without boxing the
			// argument as Equals(object) does.
			return (this.Handle == value.Handle);
		}
		
		public static bool operator ==(CISymmetricNearestNeighbor value1, CISymmetricNearestNeighbor value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CISymmetricNearestNeighbor value1, CISymmetricNearestNeighbor value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CISymmetricNearestNeighbor(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CISymmetricNearestNeighbor;
		
		public static CISymmetricNearestNeighbor alloc() {
			// Sends alloc to the class handle cached in ClassHandle and wraps the new native
			// pointer.
			return new CISymmetricNearestNeighbor(ClassHandle.InvokeIntPtr(Selectors.alloc));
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
			// The handle goes first, then the selector, then the out exception slot and a stack
			// size of 0, since outputImage takes no further arguments.
			System.IntPtr result = NativeMethods.outputImage(this.Handle, CachedSelectors.outputImage, out ___exception, 0);
			if ((___exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(___exception);
			}
			// Wraps the pointer the native call returned into a new RuntimeObject.
			return new RuntimeObject(result);
		}
	}
}
