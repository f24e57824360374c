/*
 * Wraps an Objective-C object of the class cached as QuartzCoreCachedClasses.CIOpenGLContextImpl
 * as a value type that holds only its handle. After alloc, one of the two init messages prepares
 * the instance. invalidate, updateContext and updateExtensions then act on the same handle and
 * return nothing. All calls go through objc_msgSend_eh2, with the byte size of their extra
 * arguments and an out slot that carries back any Objective-C exception, which is rethrown as a
 * RuntimeException.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (CIContextImpl))]
	public struct CIOpenGLContextImpl : IEquatable<CIOpenGLContextImpl>
	{
		/// <summary>
		/// Only state of the struct; conversions, equality and every message send use it.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIOpenGLContextImpl value) { return value.Handle; }
		public static implicit operator RuntimeObject (CIOpenGLContextImpl value) { return value.Handle; }
		public override bool Equals (object value) { return value is CIOpenGLContextImpl? Handle == ((CIOpenGLContextImpl)value).Handle : false; }
		public bool Equals (CIOpenGLContextImpl value) { return Handle == value.Handle; }
		public static bool operator == (CIOpenGLContextImpl value1, CIOpenGLContextImpl value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIOpenGLContextImpl value1, CIOpenGLContextImpl value2) { return value1.Handle != value2.Handle; }
		public CIOpenGLContextImpl (IntPtr value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIOpenGLContextImpl;
		public static CIOpenGLContextImpl alloc ()
		{
			// Gives an uninitialized instance; an init message has to follow before the other
			// methods are sent.
			return new CIOpenGLContextImpl (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// The stack size counts two IntPtr values plus one RuntimeObject, listed in the same order
		/// as the arguments passed after it.
		/// </summary>
		public RuntimeObject initWithCGLSContext_pixelFormat_options_ (IntPtr context, IntPtr pixelFormat, RuntimeObject options)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.initWithCGLSContext_pixelFormat_options_ (Handle, CachedSelectors.initWithCGLSContext_pixelFormat_options_, out occuredException, Marshal.SizeOf (typeof (IntPtr)) + Marshal.SizeOf (typeof (IntPtr)) + Marshal.SizeOf (typeof (RuntimeObject)), context, pixelFormat, options);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		/// <summary>
		/// Four arguments: three IntPtr values and one RuntimeObject. In a 64-bit process the three
		/// pointers alone take 24 bytes, and the marshaled RuntimeObject size is added to that.
		/// </summary>
		public RuntimeObject initWithGLContext_pixelFormat_vtable_options_ (IntPtr context, IntPtr pixelFormat, IntPtr vtable, RuntimeObject options)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.initWithGLContext_pixelFormat_vtable_options_ (Handle, CachedSelectors.initWithGLContext_pixelFormat_vtable_options_, out occuredException, Marshal.SizeOf (typeof (IntPtr)) + Marshal.SizeOf (typeof (IntPtr)) + Marshal.SizeOf (typeof (IntPtr)) + Marshal.SizeOf (typeof (RuntimeObject)), context, pixelFormat, vtable, options);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			// Wraps the object the init message returned, which may differ from the receiver;
			// callers should keep this result.
			return new RuntimeObject (result);
		}
		/// <summary>
		/// Returns nothing, but still checks the exception slot so that a native failure surfaces
		/// as a thrown RuntimeException.
		/// </summary>
		public void invalidate ()
		{
			RuntimeObject occuredException;
			NativeMethods.invalidate (Handle, CachedSelectors.invalidate, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public void updateContext ()
		{
			RuntimeObject occuredException;
			// The stack size is 0 because the message has no arguments.
			NativeMethods.updateContext (Handle, CachedSelectors.updateContext, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public void updateExtensions ()
		{
			RuntimeObject occuredException;
			NativeMethods.updateExtensions (Handle, CachedSelectors.updateExtensions, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Built once per type from the selector strings; the colons in each name match the
		/// argument counts of the calls that use them.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector initWithCGLSContext_pixelFormat_options_ = "initWithCGLSContext:pixelFormat:options:";
			public static readonly Selector initWithGLContext_pixelFormat_vtable_options_ = "initWithGLContext:pixelFormat:vtable:options:";
			public static readonly Selector invalidate = "invalidate";
			public static readonly Selector updateContext = "updateContext";
			public static readonly Selector updateExtensions = "updateExtensions";
		}
		/// <summary>
		/// All five bind the one objc_msgSend_eh2 export. The void ones differ only in that no
		/// return value is marshaled back.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCGLSContext_pixelFormat_options_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr context, IntPtr pixelFormat, RuntimeObject options);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithGLContext_pixelFormat_vtable_options_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr context, IntPtr pixelFormat, IntPtr vtable, RuntimeObject options);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void invalidate (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateContext (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateExtensions (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
		}
	}
}
