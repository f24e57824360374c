/*
 * Wraps an Objective-C filter object, of the class cached as
 * QuartzCoreCachedClasses.CIPageCurlTransition, in a value type that holds only its handle. alloc
 * sends alloc to the class and wraps the pointer it returns. outputImage sends one argument-free
 * message through objc_msgSend_eh2, passing a stack size of 0. It rethrows any Objective-C
 * exception reported through the out parameter as a RuntimeException before it wraps the result.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIPageCurlTransition : IEquatable<CIPageCurlTransition>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIPageCurlTransition value) { return value.Handle; }
		public static implicit operator RuntimeObject (CIPageCurlTransition value) { return value.Handle; }
		/// <summary>
		/// The type test keeps a boxed value of another proxy type from matching, even if it wraps
		/// the same handle.
		/// </summary>
		public override bool Equals (object value) { return value is CIPageCurlTransition? Handle == ((CIPageCurlTransition)value).Handle : false; }
		public bool Equals (CIPageCurlTransition value) { return Handle == value.Handle; }
		public static bool operator == (CIPageCurlTransition value1, CIPageCurlTransition value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPageCurlTransition value1, CIPageCurlTransition value2) { return value1.Handle != value2.Handle; }
		public CIPageCurlTransition (IntPtr value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPageCurlTransition;
		public static CIPageCurlTransition alloc ()
		{
			// Gives uninitialized storage; this type shows no init message of its own.
			return new CIPageCurlTransition (ClassHandle.InvokeIntPtr (Selectors.alloc));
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
