/*
 * Wraps a native object pointer and forwards an initializer and begin/end document and page
 * messages to it. Every instance method follows one pattern. It sends a cached selector through an
 * objc_msgSend_eh2 import, with a stack size equal to the bytes of its arguments. It then reads
 * the exception out value and throws a RuntimeException if that value is non-null. alloc sends to
 * ClassHandle, and initWithPrintInfo_ returns a new wrapper around whatever pointer comes back.
 * The wrapper keeps no document or page state of its own, so any ordering of begin, endPage and
 * endDocument is left to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSCGSContext))]
	public struct NSPrintSpoolingGraphicsContext : IEquatable<NSPrintSpoolingGraphicsContext> {
		/// <summary>
		/// The only field. Copies of the struct share the same native pointer, and equality and the
		/// implicit conversions depend on it alone.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSPrintSpoolingGraphicsContext value) {
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSPrintSpoolingGraphicsContext value) {
			return value.Handle;
		}
		
		public override bool Equals (object value) {
			// Null or a boxed value of another type yields an empty nullable, so the comparison
			// returns false.
			var val = value as NSPrintSpoolingGraphicsContext?;
			return val.HasValue && Handle == val.Value.Handle;
		}
		
		public bool Equals (NSPrintSpoolingGraphicsContext value) {
			return Handle == value.Handle;
		}
		
		public static bool operator== (NSPrintSpoolingGraphicsContext value1, NSPrintSpoolingGraphicsContext value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator!= (NSPrintSpoolingGraphicsContext value1, NSPrintSpoolingGraphicsContext value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSPrintSpoolingGraphicsContext (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static NSPrintSpoolingGraphicsContext alloc () {
			// Allocates through the class object with no arguments and wraps the raw pointer it
			// returns.
			return new NSPrintSpoolingGraphicsContext (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		
		public unsafe void beginDocumentWithTitle_ (RuntimeObject title) {
			RuntimeObject occuredException;
			
			// One object argument, so the stack size is sizeof(RuntimeObject). The return is void,
			// so only the exception out value is checked.
			NativeMethods.beginDocumentWithTitle_ (Handle, CachedSelectors.beginDocumentWithTitle_, out occuredException, sizeof (RuntimeObject), title);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void endDocument () {
			RuntimeObject occuredException;
			
			// No arguments, so the stack size is 0.
			NativeMethods.endDocument (Handle, CachedSelectors.endDocument, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public void endPage () {
			RuntimeObject occuredException;
			
			NativeMethods.endPage (Handle, CachedSelectors.endPage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe NSPrintSpoolingGraphicsContext initWithPrintInfo_ (RuntimeObject info) {
			RuntimeObject occuredException;
			nint retVal;
			
			// The initializer's return value is wrapped afresh instead of assuming it equals
			// Handle, so callers should continue with the returned wrapper.
			retVal = NativeMethods.initWithPrintInfo_ (Handle, CachedSelectors.initWithPrintInfo_, out occuredException, sizeof (RuntimeObject), info);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSPrintSpoolingGraphicsContext (retVal);
		}
		
		internal static class CachedSelectors {
			/// <summary>
			/// A selector name ends with one colon per argument, which the C# method names mirror
			/// with a trailing underscore. The fields are built once from strings when the class is
			/// first used.
			/// </summary>
			public readonly static Selector beginDocumentWithTitle_ = "beginDocumentWithTitle:";
			public readonly static Selector endDocument = "endDocument";
			public readonly static Selector endPage = "endPage";
			public readonly static Selector initWithPrintInfo_ = "initWithPrintInfo:";
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void beginDocumentWithTitle_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject title);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void endDocument (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void endPage (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithPrintInfo_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject info);
		}
		
		/// <summary>
		/// The class object that alloc sends to, shared by every instance of the struct.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = AppKitCachedClasses.NSPrintSpoolingGraphicsContext;
	}
}
