/*
 * Wraps a native CIMotionBlur object and forwards two messages to it: blur:pass:, which takes an
 * object and an integer, and outputImage, which takes none. Both use the same native entry point,
 * passing the handle, a cached selector, an out slot for a native exception and the total byte
 * size of the extra arguments. A reported exception is rethrown as RuntimeException; otherwise the
 * returned pointer is wrapped in a RuntimeObject.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIMotionBlur:
		IEquatable<CIMotionBlur>
	{
		public static implicit operator IntPtr(CIMotionBlur value)
		{
			return (IntPtr) value.Handle;
		}
				
		public static implicit operator RuntimeObject(CIMotionBlur value)
		{
			return value.Handle;
		}
		
		internal RuntimeObject Handle;
		
		public override Boolean Equals(Object value)
		{
			CIMotionBlur? targetValue = value as CIMotionBlur?;
			return targetValue.HasValue && this.Handle == targetValue.Value.Handle;
		}	
		
		
		public Boolean Equals(CIMotionBlur value)
		{
			return this.Handle == value.Handle;
		}
		
				
		public static Boolean operator == (CIMotionBlur value1, CIMotionBlur value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static Boolean operator != (CIMotionBlur value1, CIMotionBlur value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		public CIMotionBlur(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static CIMotionBlur alloc()
		{
			return new CIMotionBlur(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}	
		
		/// <summary>
		/// The method is marked unsafe because sizeof on the RuntimeObject struct is allowed only
		/// in an unsafe context; sizeof(Int32) alone would not need it.
		/// </summary>
		public unsafe RuntimeObject blur_pass_(RuntimeObject blur, Int32 pass)
		{
			RuntimeObject ___occuredException;
			// The size argument is sizeof(RuntimeObject) plus 4 bytes for the Int32, matching the
			// two arguments appended after it in the same order.
			IntPtr ___returnValue = NativeMethods.blur_pass_((RuntimeObject)Handle, CachedSelectors.blur_pass_, out ___occuredException, sizeof(RuntimeObject) + sizeof(Int32), blur, pass);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___returnValue);
		}
		public RuntimeObject outputImage()
		{
			RuntimeObject ___occuredException;
			IntPtr ___returnValue = NativeMethods.outputImage((RuntimeObject)Handle, CachedSelectors.outputImage, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___returnValue);
		}
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIMotionBlur;
		internal static class CachedSelectors
		{
			/// <summary>
			/// The selector text has one colon per argument, matching the two arguments that
			/// blur_pass_ sends.
			/// </summary>
			public static readonly Selector blur_pass_ = (Selector) "blur:pass:";
			public static readonly Selector outputImage = (Selector) "outputImage";
		}		
		private static class NativeMethods {
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr blur_pass_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject blur, Int32 pass);
			
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		
	}
}
