/*
 * Wraps a CIColorWheelGenerator object pointer and forwards outputImage through the native
 * exception-catching bridge. The class handle comes from the shared cache and backs alloc, while
 * the selector is cached in a nested class. Every operation works through the single Handle field.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CIFilter))]
	public struct CIColorWheelGenerator : IEquatable<CIColorWheelGenerator> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIColorWheelGenerator value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIColorWheelGenerator value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			CIColorWheelGenerator? that = value as CIColorWheelGenerator?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		public bool Equals (CIColorWheelGenerator value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIColorWheelGenerator value1, CIColorWheelGenerator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIColorWheelGenerator value1, CIColorWheelGenerator value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CIColorWheelGenerator (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Sends alloc to ClassHandle and wraps the returned pointer. No initializer is sent here.
		/// </summary>
		public static CIColorWheelGenerator alloc()
		{
			return new CIColorWheelGenerator(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Taken from the shared class cache during static initialization, so alloc never looks the
		/// class up itself.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIColorWheelGenerator;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector)"outputImage";
		}
		
		public RuntimeObject outputImage()
		{
			RuntimeObject exception2_;
			// With 0 argument bytes, the bridge sends the bare outputImage message. If it reports
			// an exception, that is thrown here, and the returned pointer is discarded unwrapped.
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
