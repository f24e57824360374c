/*
 * Exposes a CIConstantColorGenerator object as a pointer-holding struct and forwards outputImage
 * through objc_msgSend_eh2. Objective-C exceptions caught by the bridge are rethrown as
 * RuntimeException. alloc builds instances from the cached class, and equality compares handles.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CIFilter))]
	public struct CIConstantColorGenerator : IEquatable<CIConstantColorGenerator> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIConstantColorGenerator value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIConstantColorGenerator value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			CIConstantColorGenerator? that = value as CIConstantColorGenerator?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		public bool Equals (CIConstantColorGenerator value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIConstantColorGenerator value1, CIConstantColorGenerator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIConstantColorGenerator value1, CIConstantColorGenerator value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CIConstantColorGenerator (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIConstantColorGenerator alloc()
		{
			return new CIConstantColorGenerator(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Resolved from the shared class cache at static initialization, so it is available before
		/// alloc first runs.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIConstantColorGenerator;
		
		/// <summary>
		/// The selector is created once from its string and reused, so calls do not register it
		/// again.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector)"outputImage";
		}
		
		public RuntimeObject outputImage()
		{
			RuntimeObject exception2_;
			// The 0 means no arguments follow the selector. The exception slot is tested on the
			// next line before the pointer is wrapped.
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
