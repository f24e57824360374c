/*
 * Wraps a native Objective-C object pointer in a value type and forwards three messages to it.
 * Each instance method sends a selector from CachedSelectors through a NativeMethods import bound
 * to objc_msgSend_eh2 and receives any native exception through an out parameter. If one was
 * raised, the method throws it as a RuntimeException before using the result. alloc instead sends
 * to the class object in ClassHandle, and the usual sequence is alloc followed by
 * initWithPreviousContext_ on that result.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSProxy))]
	public struct NSPrintPreviewGraphicsContext : IEquatable<NSPrintPreviewGraphicsContext> {
		/// <summary>
		/// The struct's only state. Equality and both implicit conversions go by this handle alone,
		/// so two wrappers are equal exactly when they hold the same native pointer.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSPrintPreviewGraphicsContext value) {
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSPrintPreviewGraphicsContext value) {
			return value.Handle;
		}
		
		public override bool Equals (object value) {
			// A boxed wrapper of this type converts to a value; null or a boxed value of any other
			// type leaves val empty, so Equals returns false.
			var val = value as NSPrintPreviewGraphicsContext?;
			return val.HasValue && Handle == val.Value.Handle;
		}
		
		public bool Equals (NSPrintPreviewGraphicsContext value) {
			return Handle == value.Handle;
		}
		
		public static bool operator== (NSPrintPreviewGraphicsContext value1, NSPrintPreviewGraphicsContext value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator!= (NSPrintPreviewGraphicsContext value1, NSPrintPreviewGraphicsContext value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSPrintPreviewGraphicsContext (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static NSPrintPreviewGraphicsContext alloc () {
			// Sends alloc to the class object with an empty argument array and wraps the returned
			// pointer in a new instance.
			return new NSPrintPreviewGraphicsContext (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		
		public RuntimeObject attributes () {
			RuntimeObject occuredException;
			nint retVal;
			
			// The stack size is 0 because the message takes no arguments. A non-null exception out
			// value means the native call raised, and retVal is then discarded unread.
			retVal = NativeMethods.attributes (Handle, CachedSelectors.attributes, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retVal);
		}
		
		public unsafe NSPrintPreviewGraphicsContext initWithPreviousContext_ (RuntimeObject context) {
			RuntimeObject occuredException;
			nint retVal;
			
			// Passes sizeof(RuntimeObject) as the stack size for the single object argument. The
			// result is wrapped from the returned pointer rather than reusing Handle, so callers
			// should keep the returned wrapper.
			retVal = NativeMethods.initWithPreviousContext_ (Handle, CachedSelectors.initWithPreviousContext_, out occuredException, sizeof (RuntimeObject), context);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSPrintPreviewGraphicsContext (retVal);
		}
		
		public bool isDrawingToScreen () {
			RuntimeObject occuredException;
			bool retVal;
			
			retVal = NativeMethods.isDrawingToScreen (Handle, CachedSelectors.isDrawingToScreen, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retVal;
		}
		
		internal static class CachedSelectors {
			public readonly static Selector attributes = "attributes";
			public readonly static Selector initWithPreviousContext_ = "initWithPreviousContext:";
			public readonly static Selector isDrawingToScreen = "isDrawingToScreen";
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint attributes (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithPreviousContext_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject context);
			
			/// <summary>
			/// Marshals the native return as a single byte into bool.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isDrawingToScreen (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
		}
		
		public readonly static RuntimeClass ClassHandle = AppKitCachedClasses.NSPrintPreviewGraphicsContext;
	}
}
