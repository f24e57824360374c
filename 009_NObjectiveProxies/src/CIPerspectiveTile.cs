/*
 * Wraps an Objective-C filter object, of the class cached as
 * QuartzCoreCachedClasses.CIPerspectiveTile, in a value type that holds only its handle. alloc
 * sends alloc to the class. outputImage sends its message through objc_msgSend_eh2 with a stack
 * size of 0 and an out slot for an Objective-C exception, rethrows any such exception as a
 * RuntimeException, and otherwise wraps the result.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIPerspectiveTile : IEquatable<CIPerspectiveTile>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIPerspectiveTile value) { return value.Handle; }
		public static implicit operator RuntimeObject (CIPerspectiveTile value) { return value.Handle; }
		/// <summary>
		/// Matches only a boxed CIPerspectiveTile; null and other types return false.
		/// </summary>
		public override bool Equals (object value) { return value is CIPerspectiveTile? Handle == ((CIPerspectiveTile)value).Handle : false; }
		public bool Equals (CIPerspectiveTile value) { return Handle == value.Handle; }
		public static bool operator == (CIPerspectiveTile value1, CIPerspectiveTile value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPerspectiveTile value1, CIPerspectiveTile value2) { return value1.Handle != value2.Handle; }
		public CIPerspectiveTile (IntPtr value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPerspectiveTile;
		public static CIPerspectiveTile alloc ()
		{
			return new CIPerspectiveTile (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// The selector comes from a static field, so the string is turned into a Selector only
			// once.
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
