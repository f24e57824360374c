/*
 * Wraps an Objective-C filter object, of the class cached as
 * QuartzCoreCachedClasses.CIParallelogramTile, in a value type that holds only its handle. alloc
 * sends alloc to the class and wraps the result. outputImage calls objc_msgSend_eh2 with the
 * handle, a cached selector, a stack size of 0 and an out slot for an Objective-C exception. A
 * reported exception is rethrown as a RuntimeException.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIParallelogramTile : IEquatable<CIParallelogramTile>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIParallelogramTile value) { return value.Handle; }
		public static implicit operator RuntimeObject (CIParallelogramTile value) { return value.Handle; }
		public override bool Equals (object value) { return value is CIParallelogramTile? Handle == ((CIParallelogramTile)value).Handle : false; }
		public bool Equals (CIParallelogramTile value) { return Handle == value.Handle; }
		public static bool operator == (CIParallelogramTile value1, CIParallelogramTile value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIParallelogramTile value1, CIParallelogramTile value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Wraps the pointer as it is; nothing checks it against the class.
		/// </summary>
		public CIParallelogramTile (IntPtr value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIParallelogramTile;
		public static CIParallelogramTile alloc ()
		{
			return new CIParallelogramTile (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			// The result is wrapped as a plain RuntimeObject, with no specific proxy type.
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
