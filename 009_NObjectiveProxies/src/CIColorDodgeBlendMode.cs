/*
 * Wraps one Objective-C object pointer in a value type and sends it a single message, outputImage,
 * through the native objc_msgSend_eh2 bridge. A proxy comes from alloc on the cached class or from
 * a raw pointer given to the constructor. Equality and both conversions rest on the one Handle
 * field.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CIFilter))]
	public struct CIColorDodgeBlendMode : IEquatable<CIColorDodgeBlendMode> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIColorDodgeBlendMode value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIColorDodgeBlendMode value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// The nullable cast gives no value for null or for any other boxed type, so those
			// compare unequal instead of throwing.
			CIColorDodgeBlendMode? that = value as CIColorDodgeBlendMode?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		public bool Equals (CIColorDodgeBlendMode value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIColorDodgeBlendMode value1, CIColorDodgeBlendMode value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIColorDodgeBlendMode value1, CIColorDodgeBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CIColorDodgeBlendMode (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIColorDodgeBlendMode alloc()
		{
			return new CIColorDodgeBlendMode(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIColorDodgeBlendMode;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector)"outputImage";
		}
		
		public RuntimeObject outputImage()
		{
			RuntimeObject exception2_;
			// Stack size 0 means no arguments follow the selector. An Objective-C exception comes
			// back in the out parameter and is rethrown as a managed exception before any result
			// is wrapped.
			var __result2_ = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out exception2_, 0);
			if (exception2_ != RuntimeObject.Null) throw RuntimeException.Create(exception2_);
			return new RuntimeObject(__result2_);
		}
		
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
