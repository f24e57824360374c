/*
 * Presents one Objective-C class as a C# struct whose sole instance state is the native handle.
 * alloc and the IntPtr constructor both produce that handle, and the implicit conversions hand it
 * back out to other APIs. outputImage sends its cached selector through the native binding,
 * throwing a RuntimeException if the native side reports one.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CISwipeTransition : IEquatable<CISwipeTransition> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CISwipeTransition value) {
			return ((IntPtr)(value.Handle));
		}
		
		/// <summary>
		/// Gives the handle to code that expects a RuntimeObject, without an explicit cast.
		/// </summary>
		public static implicit operator RuntimeObject(CISwipeTransition value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			CISwipeTransition? typedValue = (value as CISwipeTransition?);
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CISwipeTransition value) {
			return (this.Handle == value.Handle);
		}
		
		public static bool operator ==(CISwipeTransition value1, CISwipeTransition value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CISwipeTransition value1, CISwipeTransition value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CISwipeTransition(IntPtr value) {
			// Nothing but the handle is set, so equality and native calls work on any pointer
			// given here.
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CISwipeTransition;
		
		public static CISwipeTransition alloc() {
			return new CISwipeTransition(ClassHandle.InvokeIntPtr(Selectors.alloc));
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
			if ((___exception != RuntimeObject.Null)) {
				// Every message in this struct follows this check-then-throw step before it uses a
				// result.
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
	}
}
