/*
 * Wraps an Objective-C filter object, of the class cached as
 * QuartzCoreCachedClasses.CIPatternFill, in a value type that holds only its handle. alloc sends
 * alloc to the class, and outputImage sends its argument-free message through objc_msgSend_eh2.
 * outputImage rethrows any Objective-C exception returned in the out parameter as a
 * RuntimeException before it wraps the resulting pointer.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIPatternFill : IEquatable<CIPatternFill>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIPatternFill value) { return value.Handle; }
		public static implicit operator RuntimeObject (CIPatternFill value) { return value.Handle; }
		public override bool Equals (object value) { return value is CIPatternFill? Handle == ((CIPatternFill)value).Handle : false; }
		public bool Equals (CIPatternFill value) { return Handle == value.Handle; }
		public static bool operator == (CIPatternFill value1, CIPatternFill value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPatternFill value1, CIPatternFill value2) { return value1.Handle != value2.Handle; }
		public CIPatternFill (IntPtr value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPatternFill;
		public static CIPatternFill alloc ()
		{
			// Returns an allocated but uninitialized instance.
			return new CIPatternFill (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			// The check runs before the result is wrapped, so a failed call never yields an
			// object.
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
