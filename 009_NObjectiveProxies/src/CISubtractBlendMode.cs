/*
 * Holds one native object handle in a value struct typed for a single Objective-C class.
 * Construction and equality work on that handle alone. outputImage is the only instance message:
 * it goes through the objc_msgSend_eh2 binding with a cached selector, and a reported exception is
 * thrown before the returned pointer is wrapped.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CISubtractBlendMode : IEquatable<CISubtractBlendMode> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CISubtractBlendMode value) {
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(CISubtractBlendMode value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			CISubtractBlendMode? typedValue = (value as CISubtractBlendMode?);
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CISubtractBlendMode value) {
			return (this.Handle == value.Handle);
		}
		
		/// <summary>
		/// Two wrappers are equal exactly when their handles are equal under RuntimeObject's own ==
		/// operator.
		/// </summary>
		public static bool operator ==(CISubtractBlendMode value1, CISubtractBlendMode value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CISubtractBlendMode value1, CISubtractBlendMode value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CISubtractBlendMode(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CISubtractBlendMode;
		
		public static CISubtractBlendMode alloc() {
			return new CISubtractBlendMode(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// The selector is converted from its name once, when this nested class initialises, and is
		/// then reused on every call.
		/// </summary>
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
				throw RuntimeException.Create(___exception);
			}
			// The raw pointer from the message send is wrapped as a new RuntimeObject for the
			// caller.
			return new RuntimeObject(result);
		}
	}
}
