/*
 * Exposes the OpenGL drawing hooks of CAOpenGLLayer to C#, each as one message sent through
 * objc_msgSend_eh2 with a selector cached in CachedSelectors. Instance methods send to Handle, and
 * shouldRenderOnBackgroundThread sends to ClassHandle. A non-null exception from the native side
 * is rethrown as a RuntimeException before any result is returned. CGL contexts and pixel formats
 * travel as raw IntPtr values that the proxy passes through unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	partial struct CAOpenGLLayer {
		/// <summary>
		/// Each selector string spells out the Objective-C keywords with one colon per argument, so
		/// the two drawing selectors take four arguments each.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector asynchronous = (Selector)"asynchronous";
			public static readonly Selector canDrawInCGLContext_pixelFormat_forLayerTime_displayTime_ = (Selector)"canDrawInCGLContext:pixelFormat:forLayerTime:displayTime:";
			public static readonly Selector didChangeValueForKey_ = (Selector)"didChangeValueForKey:";
			public static readonly Selector drawInCGLContext_pixelFormat_forLayerTime_displayTime_ = (Selector)"drawInCGLContext:pixelFormat:forLayerTime:displayTime:";
			public static readonly Selector releaseCGLContext_ = (Selector)"releaseCGLContext:";
			public static readonly Selector releaseCGLPixelFormat_ = (Selector)"releaseCGLPixelFormat:";
			public static readonly Selector shouldRenderOnBackgroundThread = (Selector)"shouldRenderOnBackgroundThread";
		}

		private static class NativeMethods {
			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern char asynchronous(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The return value is marshaled as one byte (UnmanagedType.I1) to match the
			/// Objective-C BOOL, rather than the four-byte Win32 BOOL that a bool return defaults
			/// to.
			/// </summary>
			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool canDrawInCGLContext_pixelFormat_forLayerTime_displayTime_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.IntPtr context, System.IntPtr pixelFormat, double forLayerTime, CVTimeStamp[] displayTime);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern void didChangeValueForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);

			/// <summary>
			/// The CVTimeStamp array is marshaled as a pointer to its first element, which is why
			/// it counts as one pointer-sized slot in the stack size.
			/// </summary>
			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern void drawInCGLContext_pixelFormat_forLayerTime_displayTime_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.IntPtr context, System.IntPtr pixelFormat, double forLayerTime, CVTimeStamp[] displayTime);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern void releaseCGLContext_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.IntPtr context);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern void releaseCGLPixelFormat_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.IntPtr format);

			/// <summary>
			/// This is a class method: the receiver is a RuntimeClass rather than a RuntimeObject,
			/// and the BOOL result is again marshaled as one byte.
			/// </summary>
			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool shouldRenderOnBackgroundThread(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <summary>
		///  Returns YES if this subclass supports asynchronous updates.
		/// </summary>
		public static bool shouldRenderOnBackgroundThread() {
			RuntimeObject occuredException;
			// There are no trailing arguments, so the stack size is UIntPtr.Size * 0 = 0.
			var result = NativeMethods.shouldRenderOnBackgroundThread(ClassHandle, CachedSelectors.shouldRenderOnBackgroundThread, out occuredException, UIntPtr.Size * 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		///  Returns YES if the client wants to update the CGL context asynchronously, i.e. without synchronizing the call to drawInCGLContext with the display link.
		/// </summary>
		public char asynchronous() {
			RuntimeObject occuredException;
			// The message is sent to Handle, so the answer applies to this layer instance, unlike
			// the class-level shouldRenderOnBackgroundThread.
			var result = NativeMethods.asynchronous(Handle, CachedSelectors.asynchronous, out occuredException, UIntPtr.Size * 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		///  Returns YES if the receiver is ready to draw into the specified CGL context.
		/// </summary>
		public bool canDrawInCGLContext_pixelFormat_forLayerTime_displayTime_(System.IntPtr context,System.IntPtr pixelFormat,double forLayerTime,CVTimeStamp[] displayTime) {
			RuntimeObject occuredException;
			// The stack size counts context, pixelFormat and the displayTime pointer as three
			// pointers plus one double: in a 64-bit process that is 3 * 8 + 8 = 32 bytes.
			var result = NativeMethods.canDrawInCGLContext_pixelFormat_forLayerTime_displayTime_(Handle, CachedSelectors.canDrawInCGLContext_pixelFormat_forLayerTime_displayTime_, out occuredException, UIntPtr.Size * 3 + sizeof(double), context,pixelFormat,forLayerTime,displayTime);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		public void didChangeValueForKey_(RuntimeObject key) {
			RuntimeObject occuredException;
			// Forwards a key-value change notification for key to the native layer; an exception
			// raised there surfaces as a RuntimeException.
			NativeMethods.didChangeValueForKey_(Handle, CachedSelectors.didChangeValueForKey_, out occuredException, UIntPtr.Size, key);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public void drawInCGLContext_pixelFormat_forLayerTime_displayTime_(System.IntPtr context,System.IntPtr pixelFormat,double forLayerTime,CVTimeStamp[] displayTime) {
			RuntimeObject occuredException;
			// This uses the same argument layout and stack size as the canDraw call above, and
			// since it returns nothing, only the exception check follows.
			NativeMethods.drawInCGLContext_pixelFormat_forLayerTime_displayTime_(Handle, CachedSelectors.drawInCGLContext_pixelFormat_forLayerTime_displayTime_, out occuredException, UIntPtr.Size * 3 + sizeof(double), context,pixelFormat,forLayerTime,displayTime);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public void releaseCGLContext_(System.IntPtr context) {
			RuntimeObject occuredException;
			// The context pointer goes to the native layer as it is, as one pointer-sized
			// argument.
			NativeMethods.releaseCGLContext_(Handle, CachedSelectors.releaseCGLContext_, out occuredException, UIntPtr.Size, context);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public void releaseCGLPixelFormat_(System.IntPtr format) {
			RuntimeObject occuredException;
			// The pixel format pointer is likewise passed unchanged as one pointer-sized argument.
			NativeMethods.releaseCGLPixelFormat_(Handle, CachedSelectors.releaseCGLPixelFormat_, out occuredException, UIntPtr.Size, format);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
	}
}
