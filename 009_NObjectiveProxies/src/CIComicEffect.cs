/*
 * Represents a CIComicEffect object by its pointer and forwards outputImage to the native bridge,
 * converting a caught Objective-C exception into a thrown RuntimeException. Instances come from
 * alloc or a pointer, and all equality checks compare handles.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof(CIFilter))]
	public struct CIComicEffect : IEquatable<CIComicEffect> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CIComicEffect value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (CIComicEffect value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			CIComicEffect? that = value as CIComicEffect?;
			return that.HasValue && Handle == that.Value.Handle;
		}

		/// <summary>
		/// Compares handles directly, so equality means both proxies refer to the same object
		/// pointer.
		/// </summary>
		public bool Equals (CIComicEffect value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIComicEffect value1, CIComicEffect value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIComicEffect value1, CIComicEffect value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CIComicEffect (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIComicEffect alloc()
		{
			return new CIComicEffect(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIComicEffect;
		
		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector)"outputImage";
		}
		
		public RuntimeObject outputImage()
		{
			RuntimeObject exception2_;
			// No arguments follow the selector, hence the 0 stack size.
			var __result2_ = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out exception2_, 0);
			if (exception2_ != RuntimeObject.Null) throw RuntimeException.Create(exception2_);
			return new RuntimeObject(__result2_);
		}
		
		/// <summary>
		/// Both the native entry point and its signature are shared by the other proxies'
		/// outputImage declarations.
		/// </summary>
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
