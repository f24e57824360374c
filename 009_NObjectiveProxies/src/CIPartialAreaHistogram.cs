/*
 * Wraps an Objective-C filter object, of the class cached as
 * QuartzCoreCachedClasses.CIPartialAreaHistogram, in a value type that holds only its handle.
 * alloc sends alloc to the class. forcePromise: and outputImage are sent to the handle through
 * objc_msgSend_eh2. Each passes the byte size of its arguments and an out slot; any Objective-C
 * exception found there is rethrown as a RuntimeException, and otherwise the returned pointer is
 * wrapped.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIPartialAreaHistogram : IEquatable<CIPartialAreaHistogram>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIPartialAreaHistogram value) { return value.Handle; }
		public static implicit operator RuntimeObject (CIPartialAreaHistogram value) { return value.Handle; }
		public override bool Equals (object value) { return value is CIPartialAreaHistogram? Handle == ((CIPartialAreaHistogram)value).Handle : false; }
		public bool Equals (CIPartialAreaHistogram value) { return Handle == value.Handle; }
		public static bool operator == (CIPartialAreaHistogram value1, CIPartialAreaHistogram value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPartialAreaHistogram value1, CIPartialAreaHistogram value2) { return value1.Handle != value2.Handle; }
		public CIPartialAreaHistogram (IntPtr value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPartialAreaHistogram;
		public static CIPartialAreaHistogram alloc ()
		{
			return new CIPartialAreaHistogram (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// Sends forcePromise: with the given object and wraps whatever object comes back.
		/// </summary>
		public RuntimeObject forcePromise_ (RuntimeObject promise)
		{
			RuntimeObject occuredException;
			// One RuntimeObject argument, so the stack size is the marshaled size of RuntimeObject
			// alone. The value must match the argument list passed after it.
			var result = NativeMethods.forcePromise_ (Handle, CachedSelectors.forcePromise_, out occuredException, Marshal.SizeOf (typeof (RuntimeObject)), promise);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// No arguments, so the stack size is 0.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		internal static class CachedSelectors
		{
			/// <summary>
			/// The trailing colon marks the one argument that forcePromise_ passes.
			/// </summary>
			public static readonly Selector forcePromise_ = "forcePromise:";
			public static readonly Selector outputImage = "outputImage";
		}
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr forcePromise_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject promise);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
		}
	}
}
