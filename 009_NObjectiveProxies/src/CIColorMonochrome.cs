/*
 * Holds a CIColorMonochrome object pointer in a struct and exposes outputImage through the native
 * message bridge, with caught Objective-C exceptions rethrown as managed ones. Proxies are made by
 * alloc or from an existing pointer, and they compare by handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CIFilter))]
	public struct CIColorMonochrome : IEquatable<CIColorMonochrome> {
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected, by casting its handle.
		/// </summary>
		public static implicit operator nint (CIColorMonochrome value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIColorMonochrome value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			CIColorMonochrome? that = value as CIColorMonochrome?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		public bool Equals (CIColorMonochrome value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Compares handles only, so two proxies built from the same pointer are equal.
		/// </summary>
		public static bool operator == (CIColorMonochrome value1, CIColorMonochrome value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIColorMonochrome value1, CIColorMonochrome value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CIColorMonochrome (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIColorMonochrome alloc()
		{
			return new CIColorMonochrome(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIColorMonochrome;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector)"outputImage";
		}
		
		public RuntimeObject outputImage()
		{
			RuntimeObject exception2_;
			// The exception slot is checked before the result is used. A non-null value is
			// converted and thrown, so the returned pointer is wrapped only after a clean send.
			var __result2_ = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out exception2_, 0);
			if (exception2_ != RuntimeObject.Null) throw RuntimeException.Create(exception2_);
			return new RuntimeObject(__result2_);
		}
		
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
