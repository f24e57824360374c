/*
 * Wraps a CIConcreteImage object pointer, marked with CIImage as its proxy base class. It forwards
 * one message, classForCoder, through the native bridge. The handle drives equality and
 * conversions, and alloc creates new instances from the cached class.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CIImage))]
	public struct CIConcreteImage : IEquatable<CIConcreteImage> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIConcreteImage value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIConcreteImage value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			CIConcreteImage? that = value as CIConcreteImage?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		public bool Equals (CIConcreteImage value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIConcreteImage value1, CIConcreteImage value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIConcreteImage value1, CIConcreteImage value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CIConcreteImage (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIConcreteImage alloc()
		{
			return new CIConcreteImage(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIConcreteImage;
		
		internal static class CachedSelectors {
			public static readonly Selector classForCoder = (Selector)"classForCoder";
		}
		
		/// <summary>
		/// Unlike the outputImage methods in this document, this one's native declaration returns a
		/// RuntimeClass directly, so the result is returned without wrapping.
		/// </summary>
		public RuntimeClass classForCoder()
		{
			RuntimeObject exception2_;
			// Zero argument bytes are sent. An exception caught by the bridge is rethrown before
			// the class is returned.
			var __result2_ = NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out exception2_, 0);
			if (exception2_ != RuntimeObject.Null) throw RuntimeException.Create(exception2_);
			return __result2_;
		}
		
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static RuntimeClass classForCoder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
