/*
 * Wraps a CIColorMap object pointer as a struct and forwards outputImage to the native bridge,
 * turning Objective-C exceptions into managed ones. alloc creates instances from the cached class,
 * and the constructor adopts an existing pointer. Equality compares only the wrapped handles.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CIFilter))]
	public struct CIColorMap : IEquatable<CIColorMap> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIColorMap value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIColorMap value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			CIColorMap? that = value as CIColorMap?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		public bool Equals (CIColorMap value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIColorMap value1, CIColorMap value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIColorMap value1, CIColorMap value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CIColorMap (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Sends only alloc. No initializer is sent here, so the proxy wraps a freshly allocated
		/// object.
		/// </summary>
		public static CIColorMap alloc()
		{
			return new CIColorMap(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Read from the shared class cache when the struct's static fields initialize, before
		/// alloc can first use it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIColorMap;
		
		internal static class CachedSelectors {
			/// <summary>
			/// Built once from its string when the nested class first loads, then reused on every
			/// outputImage call.
			/// </summary>
			public static readonly Selector outputImage = (Selector)"outputImage";
		}
		
		public RuntimeObject outputImage()
		{
			RuntimeObject exception2_;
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
