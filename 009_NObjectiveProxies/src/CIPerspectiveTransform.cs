/*
 * Wraps an Objective-C filter object, of the class cached as
 * QuartzCoreCachedClasses.CIPerspectiveTransform, in a value type that holds only its handle.
 * Equality and the implicit conversions use that handle. alloc sends alloc to the class, and
 * outputImage sends an argument-free message through objc_msgSend_eh2. outputImage turns an
 * Objective-C exception reported in the out parameter into a thrown RuntimeException.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIPerspectiveTransform : IEquatable<CIPerspectiveTransform>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIPerspectiveTransform value) { return value.Handle; }
		public static implicit operator RuntimeObject (CIPerspectiveTransform value) { return value.Handle; }
		public override bool Equals (object value) { return value is CIPerspectiveTransform? Handle == ((CIPerspectiveTransform)value).Handle : false; }
		public bool Equals (CIPerspectiveTransform value) { return Handle == value.Handle; }
		public static bool operator == (CIPerspectiveTransform value1, CIPerspectiveTransform value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPerspectiveTransform value1, CIPerspectiveTransform value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Copies of the struct share the same native object, because only the handle is stored.
		/// </summary>
		public CIPerspectiveTransform (IntPtr value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPerspectiveTransform;
		public static CIPerspectiveTransform alloc ()
		{
			return new CIPerspectiveTransform (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			// The pointer is wrapped without any type check or retain in the code shown.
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
