/*
 * Gives managed code a struct view of a CIColorMatrix object: a pointer handle, handle-based
 * equality, and an outputImage call routed through objc_msgSend_eh2. Any exception raised on the
 * Objective-C side surfaces as a RuntimeException thrown by outputImage.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CIFilter))]
	public struct CIColorMatrix : IEquatable<CIColorMatrix> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIColorMatrix value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIColorMatrix value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// Returns false for null or for a boxed value of another type, since the nullable cast
			// then has no value.
			CIColorMatrix? that = value as CIColorMatrix?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		public bool Equals (CIColorMatrix value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIColorMatrix value1, CIColorMatrix value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIColorMatrix value1, CIColorMatrix value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Adopts an existing pointer without sending any message or checking its class.
		/// </summary>
		public CIColorMatrix (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIColorMatrix alloc()
		{
			return new CIColorMatrix(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIColorMatrix;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector)"outputImage";
		}
		
		public RuntimeObject outputImage()
		{
			RuntimeObject exception2_;
			// The trailing 0 is the byte count of arguments after the selector; this message takes
			// none.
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
