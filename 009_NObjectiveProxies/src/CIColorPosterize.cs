/*
 * Treats a CIColorPosterize object as a value-type handle with equality by pointer and one
 * forwarded message, outputImage. Each call passes the handle, a cached selector and a zero
 * argument size to objc_msgSend_eh2, then throws if the bridge reports an exception.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CIFilter))]
	public struct CIColorPosterize : IEquatable<CIColorPosterize> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIColorPosterize value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIColorPosterize value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			CIColorPosterize? that = value as CIColorPosterize?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		/// <summary>
		/// The typed overload from IEquatable compares handles without boxing the argument.
		/// </summary>
		public bool Equals (CIColorPosterize value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIColorPosterize value1, CIColorPosterize value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIColorPosterize value1, CIColorPosterize value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CIColorPosterize (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Only the alloc message reaches the class. The result is wrapped as is, with no
		/// initializer sent.
		/// </summary>
		public static CIColorPosterize alloc()
		{
			return new CIColorPosterize(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIColorPosterize;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector)"outputImage";
		}
		
		public RuntimeObject outputImage()
		{
			RuntimeObject exception2_;
			// Zero stack size: nothing follows the selector. The out parameter carries any
			// Objective-C exception caught by the bridge.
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
