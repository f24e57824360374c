/*
 * Presents an object of the cached CIColorInvert class as a struct holding its pointer, and
 * forwards one message, outputImage, to the native bridge. Two proxies compare equal exactly when
 * their handles compare equal, whatever way each was obtained.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CIFilter))]
	public struct CIColorInvert : IEquatable<CIColorInvert> {
		/// <summary>
		/// The only state: equality, both implicit conversions and the receiver of every message
		/// send all read it.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIColorInvert value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIColorInvert value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			CIColorInvert? that = value as CIColorInvert?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		public bool Equals (CIColorInvert value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIColorInvert value1, CIColorInvert value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIColorInvert value1, CIColorInvert value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CIColorInvert (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIColorInvert alloc()
		{
			return new CIColorInvert(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIColorInvert;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector)"outputImage";
		}
		
		public RuntimeObject outputImage()
		{
			RuntimeObject exception2_;
			// The bridge returns the raw result pointer plus any caught exception. A non-null
			// exception is thrown before the pointer becomes a RuntimeObject, so a failed send
			// never yields a result.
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
