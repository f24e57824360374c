/*
 * Wraps a native view object pointer and forwards four messages to it, two of which return floats.
 * Each call passes the handle, a cached selector, an out slot for any native exception and the
 * byte size of its arguments to a NativeMethods import. The float-returning calls use
 * objc_msgSend_fpret_eh2, and the others use objc_msgSend_eh2. After every call, a non-null
 * exception is rethrown as a RuntimeException before any result is returned. alloc sends to
 * ClassHandle instead of an instance.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSView))]
	public struct NSPrintThumbnailView : IEquatable<NSPrintThumbnailView> {
		/// <summary>
		/// Sole state of the wrapper. Equality and the conversions to nint and RuntimeObject use
		/// only this handle.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSPrintThumbnailView value) {
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSPrintThumbnailView value) {
			return value.Handle;
		}
		
		public override bool Equals (object value) {
			// Null or any boxed type other than this struct gives an empty nullable, so Equals is
			// false.
			var val = value as NSPrintThumbnailView?;
			return val.HasValue && Handle == val.Value.Handle;
		}
		
		public bool Equals (NSPrintThumbnailView value) {
			return Handle == value.Handle;
		}
		
		public static bool operator== (NSPrintThumbnailView value1, NSPrintThumbnailView value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator!= (NSPrintThumbnailView value1, NSPrintThumbnailView value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSPrintThumbnailView (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static NSPrintThumbnailView alloc () {
			// Sends alloc to the class object with an empty argument array and wraps the returned
			// pointer.
			return new NSPrintThumbnailView (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		
		public float heightForWidth_ (float width) {
			RuntimeObject occuredException;
			float retVal;
			
			// The stack size is 4, the byte size of the single float argument. For example,
			// passing a width of 100 pushes one four-byte float, and the computed height comes
			// back as a float.
			retVal = NativeMethods.heightForWidth_ (Handle, CachedSelectors.heightForWidth_, out occuredException, 4, width);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retVal;
		}
		
		public void invalidateContents () {
			RuntimeObject occuredException;
			
			// No arguments, so the stack size is 0. Only the exception slot is checked because
			// nothing is returned.
			NativeMethods.invalidateContents (Handle, CachedSelectors.invalidateContents, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void setOperation_ (RuntimeObject operation) {
			RuntimeObject occuredException;
			
			// One object argument, so the stack size is sizeof(RuntimeObject).
			NativeMethods.setOperation_ (Handle, CachedSelectors.setOperation_, out occuredException, sizeof (RuntimeObject), operation);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public float widthForHeight_ (float height) {
			RuntimeObject occuredException;
			float retVal;
			
			// Same layout as heightForWidth_: four bytes for the float height, with a float result
			// returned only when no exception was raised.
			retVal = NativeMethods.widthForHeight_ (Handle, CachedSelectors.widthForHeight_, out occuredException, 4, height);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retVal;
		}
		
		internal static class CachedSelectors {
			public readonly static Selector heightForWidth_ = "heightForWidth:";
			public readonly static Selector invalidateContents = "invalidateContents";
			public readonly static Selector setOperation_ = "setOperation:";
			public readonly static Selector widthForHeight_ = "widthForHeight:";
		}

		static class NativeMethods {
			/// <summary>
			/// Float results go through the fpret entry point, while the void-returning messages
			/// below use the plain objc_msgSend_eh2 entry.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float heightForWidth_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, float width);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void invalidateContents (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setOperation_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject operation);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float widthForHeight_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, float height);
		}
		
		/// <summary>
		/// The class object used by alloc, shared by all instances.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = AppKitCachedClasses.NSPrintThumbnailView;
	}
}
