/*
 * Exposes a CIColumnAverage object as a struct and forwards two messages to the same native entry
 * point. These are columnAverageImage:extent:, which passes two object arguments, and outputImage,
 * which passes none. Both calls check the exception slot the bridge fills, throw a
 * RuntimeException when it is set, and otherwise wrap the returned pointer.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CIFilter))]
	public struct CIColumnAverage : IEquatable<CIColumnAverage> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIColumnAverage value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIColumnAverage value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			CIColumnAverage? that = value as CIColumnAverage?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		public bool Equals (CIColumnAverage value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIColumnAverage value1, CIColumnAverage value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIColumnAverage value1, CIColumnAverage value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CIColumnAverage (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIColumnAverage alloc()
		{
			return new CIColumnAverage(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIColumnAverage;
		
		internal static class CachedSelectors {
			/// <summary>
			/// Each colon in the selector string marks one argument, so this one expects exactly
			/// the two objects passed below.
			/// </summary>
			public static readonly Selector columnAverageImage_extent_ = (Selector)"columnAverageImage:extent:";
			public static readonly Selector outputImage = (Selector)"outputImage";
		}
		
		public unsafe RuntimeObject columnAverageImage_extent_(RuntimeObject image, RuntimeObject extent)
		{
			RuntimeObject exception2_;
			// The stack size is the byte count of the arguments after the selector. For example,
			// if RuntimeObject were pointer-sized in a 64-bit process, this would be 8 + 8 = 16.
			// sizeof on this struct type is why the method is unsafe.
			var __result2_ = NativeMethods.columnAverageImage_extent_(Handle, CachedSelectors.columnAverageImage_extent_, out exception2_, sizeof(RuntimeObject) + sizeof(RuntimeObject), image, extent);
			if (exception2_ != RuntimeObject.Null) throw RuntimeException.Create(exception2_);
			return new RuntimeObject(__result2_);
		}
		
		public RuntimeObject outputImage()
		{
			RuntimeObject exception2_;
			var __result2_ = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out exception2_, 0);
			if (exception2_ != RuntimeObject.Null) throw RuntimeException.Create(exception2_);
			return new RuntimeObject(__result2_);
		}
		
		static class NativeMethods {
			/// <summary>
			/// Both declarations bind to objc_msgSend_eh2. They differ only in the trailing
			/// arguments placed after ___stackSize.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint columnAverageImage_extent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject image, RuntimeObject extent);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
