/*
 * Wraps a native Objective-C object as a typed struct and offers four messages on it, not just
 * outputImage. cheapBlur, gaussianBlur and outputImage take no arguments, while forcePromise_
 * passes one RuntimeObject along after the selector. Every message follows the same pattern: look
 * up the cached selector, call the objc_msgSend_eh2 binding with the handle, check the out
 * exception and rethrow it as a RuntimeException, then wrap the returned pointer. Equality and the
 * implicit conversions work only on the stored handle.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CITigerBlur : IEquatable<CITigerBlur> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CITigerBlur value) {
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(CITigerBlur value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			CITigerBlur? typedValue = (value as CITigerBlur?);
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CITigerBlur value) {
			return (this.Handle == value.Handle);
		}
		
		public static bool operator ==(CITigerBlur value1, CITigerBlur value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CITigerBlur value1, CITigerBlur value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CITigerBlur(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CITigerBlur;
		
		public static CITigerBlur alloc() {
			return new CITigerBlur(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		internal static class CachedSelectors {
			
			/// <summary>
			/// All four selectors are created once, when this nested class initialises, and each
			/// message reuses its selector.
			/// </summary>
			public static readonly Selector cheapBlur = ((Selector)("cheapBlur"));
			
			/// <summary>
			/// The trailing colon in this selector name marks its single argument, which
			/// forcePromise_ supplies.
			/// </summary>
			public static readonly Selector forcePromise_ = ((Selector)("forcePromise:"));
			
			public static readonly Selector gaussianBlur = ((Selector)("gaussianBlur"));
			
			public static readonly Selector outputImage = ((Selector)("outputImage"));
		}
		
		private static class NativeMethods {
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr cheapBlur(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr forcePromise_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject promise);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr gaussianBlur(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		/// <summary>
		/// Sends the message with no arguments and rethrows any native exception before it wraps
		/// the result.
		/// </summary>
		public RuntimeObject cheapBlur() {
			RuntimeObject ___exception;
			System.IntPtr result = NativeMethods.cheapBlur(this.Handle, CachedSelectors.cheapBlur, out ___exception, 0);
			if ((___exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// It is marked unsafe because sizeof of a user-defined struct such as RuntimeObject is
		/// only allowed in an unsafe context.
		/// </summary>
		public unsafe RuntimeObject forcePromise_(RuntimeObject promise) {
			RuntimeObject ___exception;
			// The stack size equals the bytes of arguments after the selector: one RuntimeObject
			// here gives sizeof(RuntimeObject), while the argument-free messages pass 0.
			System.IntPtr result = NativeMethods.forcePromise_(this.Handle, CachedSelectors.forcePromise_, out ___exception, sizeof(RuntimeObject), promise);
			if ((___exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// It has the same shape as cheapBlur and differs only in the selector it sends.
		/// </summary>
		public RuntimeObject gaussianBlur() {
			RuntimeObject ___exception;
			System.IntPtr result = NativeMethods.gaussianBlur(this.Handle, CachedSelectors.gaussianBlur, out ___exception, 0);
			if ((___exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// This is the one message shared with the other filter wrappers and follows the same
		/// exception check.
		/// </summary>
		public RuntimeObject outputImage() {
			RuntimeObject ___exception;
			System.IntPtr result = NativeMethods.outputImage(this.Handle, CachedSelectors.outputImage, out ___exception, 0);
			if ((___exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
	}
}
