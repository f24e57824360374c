/*
 * Wraps an Objective-C filter object, of the class cached as
 * QuartzCoreCachedClasses.CIOverlayBlendMode, in a value type that holds only its handle and
 * compares equal by that handle. alloc sends alloc to the class. outputImage sends its message
 * through objc_msgSend_eh2 with a stack size of 0 and an out parameter for an Objective-C
 * exception. A non-null exception is rethrown as a RuntimeException; otherwise the returned
 * pointer is wrapped.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIOverlayBlendMode : IEquatable<CIOverlayBlendMode>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIOverlayBlendMode value) { return value.Handle; }
		public static implicit operator RuntimeObject (CIOverlayBlendMode value) { return value.Handle; }
		/// <summary>
		/// Any object that is not a boxed CIOverlayBlendMode, null included, compares unequal.
		/// </summary>
		public override bool Equals (object value) { return value is CIOverlayBlendMode? Handle == ((CIOverlayBlendMode)value).Handle : false; }
		public bool Equals (CIOverlayBlendMode value) { return Handle == value.Handle; }
		public static bool operator == (CIOverlayBlendMode value1, CIOverlayBlendMode value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIOverlayBlendMode value1, CIOverlayBlendMode value2) { return value1.Handle != value2.Handle; }
		public CIOverlayBlendMode (IntPtr value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIOverlayBlendMode;
		public static CIOverlayBlendMode alloc ()
		{
			// The object returned is allocated but not initialized.
			return new CIOverlayBlendMode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		internal static class CachedSelectors
		{
			public static readonly Selector outputImage = "outputImage";
		}
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
		}
	}
}
