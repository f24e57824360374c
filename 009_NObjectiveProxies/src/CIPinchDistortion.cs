/*
 * Wraps an Objective-C filter object, of the class cached as
 * QuartzCoreCachedClasses.CIPinchDistortion, in a value type that holds only its handle. alloc
 * sends alloc to the class. outputImage calls objc_msgSend_eh2 with the handle, a cached selector,
 * a stack size of 0 and an out exception slot. A non-null exception is rethrown as a
 * RuntimeException, and otherwise the returned pointer is wrapped as a RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIPinchDistortion : IEquatable<CIPinchDistortion>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIPinchDistortion value) { return value.Handle; }
		public static implicit operator RuntimeObject (CIPinchDistortion value) { return value.Handle; }
		public override bool Equals (object value) { return value is CIPinchDistortion? Handle == ((CIPinchDistortion)value).Handle : false; }
		public bool Equals (CIPinchDistortion value) { return Handle == value.Handle; }
		public static bool operator == (CIPinchDistortion value1, CIPinchDistortion value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPinchDistortion value1, CIPinchDistortion value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Wraps the pointer directly; a zero pointer is accepted.
		/// </summary>
		public CIPinchDistortion (IntPtr value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPinchDistortion;
		public static CIPinchDistortion alloc ()
		{
			return new CIPinchDistortion (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// Sent to this instance's Handle, so the struct has to hold a valid object first.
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
