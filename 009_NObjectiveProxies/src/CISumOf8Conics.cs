/*
 * Wraps a native object handle in a struct so it can be allocated, passed around and compared by
 * handle. Static state is limited to the class handle and the one cached selector, and both are
 * read once at type initialisation. outputImage relays the message natively and turns a reported
 * exception into a thrown RuntimeException.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CISumOf8Conics : IEquatable<CISumOf8Conics> {
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(CISumOf8Conics value) {
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject(CISumOf8Conics value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			CISumOf8Conics? typedValue = (value as CISumOf8Conics?);
			return ((typedValue.HasValue && (this.Handle == typedValue.Value.Handle)));
		}
		
		public bool Equals(CISumOf8Conics value) {
			return (this.Handle == value.Handle);
		}
		
		public static bool operator ==(CISumOf8Conics value1, CISumOf8Conics value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(CISumOf8Conics value1, CISumOf8Conics value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CISumOf8Conics(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Read once from the shared class cache during static initialisation, and alloc depends on
		/// it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CISumOf8Conics;
		
		public static CISumOf8Conics alloc() {
			// The pointer returned by the class's alloc message becomes the new wrapper's handle.
			return new CISumOf8Conics(ClassHandle.InvokeIntPtr(Selectors.alloc));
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
			// Checked first so that a failed call throws rather than returning a wrapper around an
			// unusable pointer.
			if ((___exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(___exception);
			}
			return new RuntimeObject(result);
		}
	}
}
