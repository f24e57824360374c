/*
 * Proxy struct for a native filter that exposes only the outputImage message. The call passes the
 * receiver handle and a cached selector to the shared send routine, with 0 argument bytes. A
 * non-null exception slot causes RuntimeException.Create to build a managed exception, which is
 * thrown. Otherwise the result pointer is wrapped as a RuntimeObject. Implicit conversions, handle
 * equality and alloc match the other proxies.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (CIFilter))]
	public struct CIBackground : IEquatable<CIBackground> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIBackground value) { 
			return (IntPtr) value.Handle;
		}
		public static implicit operator RuntimeObject (CIBackground value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			var valueAsValueType = value as CIBackground?;
			return valueAsValueType.HasValue && Handle == valueAsValueType.Value.Handle;
		}
		public bool Equals (CIBackground value) {
			return Handle == value.Handle;
		}
		public static bool operator == (CIBackground value1, CIBackground value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (CIBackground value1, CIBackground value2) {
			return value1.Handle != value2.Handle;
		}
		public CIBackground (IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		public static CIBackground alloc () {
			return new CIBackground (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIBackground;
		/// <summary>
		/// Holds the selector built once from its string.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector) "outputImage";
		}
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		public RuntimeObject outputImage () {
			RuntimeObject occurredException;
			// No trailing arguments, so the size passed is 0.
			var ___result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occurredException, 0);
			// A reported exception replaces the return value entirely.
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create (occurredException);
			return new RuntimeObject (___result);
		}
	}
}
