/*
 * Wraps an Objective-C context object, of the class cached as
 * QuartzCoreCachedClasses.CIOpenGLContext, as a handle-only value type. Two class-level factory
 * messages go to ClassHandle, and three init messages go to the instance made by alloc, so the
 * expected order is alloc and then one init. Every call goes through the same native entry point,
 * objc_msgSend_eh2. Each call passes the byte size of its extra arguments and an out slot for an
 * Objective-C exception, which is rethrown as a RuntimeException before any result is wrapped.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (CIContext))]
	public struct CIOpenGLContext : IEquatable<CIOpenGLContext>
	{
		/// <summary>
		/// The struct's only state is this handle, so copies of the struct all refer to the same
		/// native object, and equality compares handles alone.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (CIOpenGLContext value) { return value.Handle; }
		public static implicit operator RuntimeObject (CIOpenGLContext value) { return value.Handle; }
		public override bool Equals (object value) { return value is CIOpenGLContext? Handle == ((CIOpenGLContext)value).Handle : false; }
		public bool Equals (CIOpenGLContext value) { return Handle == value.Handle; }
		public static bool operator == (CIOpenGLContext value1, CIOpenGLContext value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIOpenGLContext value1, CIOpenGLContext value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Wraps a raw pointer without sending any message, so a zero pointer gives a struct whose
		/// handle is null rather than an error.
		/// </summary>
		public CIOpenGLContext (IntPtr value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIOpenGLContext;
		public static CIOpenGLContext alloc ()
		{
			// Returns storage for a new instance that is not yet initialized; it has to be sent
			// one of the init messages below before use.
			return new CIOpenGLContext (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// A class method, so the receiver passed to the native call is ClassHandle and not an
		/// instance handle.
		/// </summary>
		public static RuntimeObject contextWithCGLSContext_pixelFormat_ (IntPtr context, IntPtr pixelFormat)
		{
			RuntimeObject occuredException;
			// The stack size is the sum of the marshaled argument sizes: two IntPtr values give 8
			// bytes in a 32-bit process and 16 bytes in a 64-bit one.
			var result = NativeMethods.contextWithCGLSContext_pixelFormat_ (ClassHandle, CachedSelectors.contextWithCGLSContext_pixelFormat_, out occuredException, Marshal.SizeOf (typeof (IntPtr)) + Marshal.SizeOf (typeof (IntPtr)), context, pixelFormat);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		public static RuntimeObject contextWithCGLSContext_pixelFormat_options_ (IntPtr context, IntPtr pixelFormat, RuntimeObject options)
		{
			RuntimeObject occuredException;
			// Adds Marshal.SizeOf(RuntimeObject) for the options argument to the two pointer
			// sizes, in the same order as the arguments that follow.
			var result = NativeMethods.contextWithCGLSContext_pixelFormat_options_ (ClassHandle, CachedSelectors.contextWithCGLSContext_pixelFormat_options_, out occuredException, Marshal.SizeOf (typeof (IntPtr)) + Marshal.SizeOf (typeof (IntPtr)) + Marshal.SizeOf (typeof (RuntimeObject)), context, pixelFormat, options);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		public RuntimeObject initWithCGLSContext_pixelFormat_ (IntPtr context, IntPtr pixelFormat)
		{
			RuntimeObject occuredException;
			// Sent to this instance's Handle. The returned object is wrapped separately, because
			// an Objective-C init may return an object other than the receiver, and callers should
			// keep the returned one.
			var result = NativeMethods.initWithCGLSContext_pixelFormat_ (Handle, CachedSelectors.initWithCGLSContext_pixelFormat_, out occuredException, Marshal.SizeOf (typeof (IntPtr)) + Marshal.SizeOf (typeof (IntPtr)), context, pixelFormat);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		public RuntimeObject initWithCGLSContext_pixelFormat_options_ (IntPtr context, IntPtr pixelFormat, RuntimeObject options)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.initWithCGLSContext_pixelFormat_options_ (Handle, CachedSelectors.initWithCGLSContext_pixelFormat_options_, out occuredException, Marshal.SizeOf (typeof (IntPtr)) + Marshal.SizeOf (typeof (IntPtr)) + Marshal.SizeOf (typeof (RuntimeObject)), context, pixelFormat, options);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		public RuntimeObject initWithOptions_ (RuntimeObject options)
		{
			RuntimeObject occuredException;
			// One argument, so the stack size is the marshaled size of a single RuntimeObject.
			var result = NativeMethods.initWithOptions_ (Handle, CachedSelectors.initWithOptions_, out occuredException, Marshal.SizeOf (typeof (RuntimeObject)), options);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Each selector is built once from its string when the class is first used. The number of
		/// colons in each name matches the number of arguments its call passes.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector contextWithCGLSContext_pixelFormat_ = "contextWithCGLSContext:pixelFormat:";
			public static readonly Selector contextWithCGLSContext_pixelFormat_options_ = "contextWithCGLSContext:pixelFormat:options:";
			public static readonly Selector initWithCGLSContext_pixelFormat_ = "initWithCGLSContext:pixelFormat:";
			public static readonly Selector initWithCGLSContext_pixelFormat_options_ = "initWithCGLSContext:pixelFormat:options:";
			public static readonly Selector initWithOptions_ = "initWithOptions:";
		}
		/// <summary>
		/// Every declaration binds the same objc_msgSend_eh2 export, so only the managed signature
		/// decides how the arguments are marshaled. The class methods take a RuntimeClass receiver
		/// and the instance methods take a RuntimeObject.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr contextWithCGLSContext_pixelFormat_ (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr context, IntPtr pixelFormat);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr contextWithCGLSContext_pixelFormat_options_ (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr context, IntPtr pixelFormat, RuntimeObject options);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCGLSContext_pixelFormat_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr context, IntPtr pixelFormat);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCGLSContext_pixelFormat_options_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr context, IntPtr pixelFormat, RuntimeObject options);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithOptions_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject options);
		}
	}
}
