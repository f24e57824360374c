/*
 * Wraps an Objective-C filter object, of the class cached as QuartzCoreCachedClasses.CIOpTile, in
 * a value type that holds only its handle. alloc sends alloc to the class and wraps the raw
 * pointer it gets back. outputImage sends its message through the objc_msgSend_eh2 entry point of
 * NObjective.dylib. The native call fills an out parameter with any Objective-C exception, and the
 * method rethrows it as a managed RuntimeException.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIOpTile : IEquatable<CIOpTile>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIOpTile value) { return value.Handle; }
		public static implicit operator RuntimeObject (CIOpTile value) { return value.Handle; }
		public override bool Equals (object value) { return value is CIOpTile? Handle == ((CIOpTile)value).Handle : false; }
		public bool Equals (CIOpTile value) { return Handle == value.Handle; }
		public static bool operator == (CIOpTile value1, CIOpTile value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIOpTile value1, CIOpTile value2) { return value1.Handle != value2.Handle; }
		public CIOpTile (IntPtr value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIOpTile;
		public static CIOpTile alloc ()
		{
			return new CIOpTile (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// The stack size is 0 because outputImage carries no arguments beyond the receiver and
			// the selector.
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
