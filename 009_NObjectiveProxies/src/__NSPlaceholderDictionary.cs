/*
 * Wraps __NSPlaceholderDictionary and exposes its class-level and instance messages.
 * immutablePlaceholder, mutablePlaceholder and initialize are sent to ClassHandle, while
 * initWithContentsOfFile:, initWithContentsOfURL: and release are sent to the wrapped Handle.
 * Every method follows one pattern. It calls objc_msgSend_eh2 with the receiver, a cached
 * selector, an out exception slot and the byte size of the trailing arguments. If the slot is
 * non-null it throws a RuntimeException; otherwise it wraps any returned pointer in a new
 * RuntimeObject. All the native declarations share that single entry point and differ only in
 * signature.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// NSMutableDictionary is named as the proxy base.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSMutableDictionary))]
	public struct __NSPlaceholderDictionary : IEquatable<__NSPlaceholderDictionary>
	{
		internal RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.__NSPlaceholderDictionary;
		public static implicit operator IntPtr(__NSPlaceholderDictionary value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(__NSPlaceholderDictionary value) { return value.Handle; }
		public override bool Equals(object value) { __NSPlaceholderDictionary? a = value as __NSPlaceholderDictionary?; return a != null && Handle == a.Value.Handle; }
		public bool Equals(__NSPlaceholderDictionary value) { return Handle == value.Handle; }
		public static bool operator ==(__NSPlaceholderDictionary value1, __NSPlaceholderDictionary value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(__NSPlaceholderDictionary value1, __NSPlaceholderDictionary value2) { return value1.Handle !=value2.Handle; }
		public __NSPlaceholderDictionary(IntPtr value) { Handle = new RuntimeObject(value); }
		public static __NSPlaceholderDictionary alloc() { return new __NSPlaceholderDictionary(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		/// <summary>
		/// The returned pointer is wrapped as a plain RuntimeObject rather than as this struct, so
		/// callers get an untyped object.
		/// </summary>
		public static RuntimeObject immutablePlaceholder()
		{
			RuntimeObject xobjcExceptionHandle;
			// The stack size is zero because the class message takes no arguments after the
			// selector.
			IntPtr _return_value_ = NativeMethods.immutablePlaceholder(ClassHandle, CachedSelectors.immutablePlaceholder, out xobjcExceptionHandle, 0);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
			return new RuntimeObject(_return_value_);
		}
		public static void initialize()
		{
			RuntimeObject xobjcExceptionHandle;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out xobjcExceptionHandle, 0);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
		}
		/// <summary>
		/// Has the same call shape as immutablePlaceholder and differs only in the selector sent to
		/// ClassHandle.
		/// </summary>
		public static RuntimeObject mutablePlaceholder()
		{
			RuntimeObject xobjcExceptionHandle;
			IntPtr _return_value_ = NativeMethods.mutablePlaceholder(ClassHandle, CachedSelectors.mutablePlaceholder, out xobjcExceptionHandle, 0);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
			return new RuntimeObject(_return_value_);
		}
		/// <summary>
		/// Objective-C initializers may return an object other than the receiver. The result is
		/// therefore returned as a new RuntimeObject, and Handle is left unchanged.
		/// </summary>
		public unsafe RuntimeObject initWithContentsOfFile_(RuntimeObject file)
		{
			RuntimeObject xobjcExceptionHandle;
			// One object argument follows the selector, so the size passed is
			// sizeof(RuntimeObject). The file object is forwarded as given.
			IntPtr _return_value_ = NativeMethods.initWithContentsOfFile_(Handle, CachedSelectors.initWithContentsOfFile_, out xobjcExceptionHandle, unchecked((int)sizeof(RuntimeObject)), file);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
			return new RuntimeObject(_return_value_);
		}
		/// <summary>
		/// Mirrors initWithContentsOfFile_ but passes a URL object instead; the same size and
		/// exception rules apply.
		/// </summary>
		public unsafe RuntimeObject initWithContentsOfURL_(RuntimeObject url)
		{
			RuntimeObject xobjcExceptionHandle;
			IntPtr _return_value_ = NativeMethods.initWithContentsOfURL_(Handle, CachedSelectors.initWithContentsOfURL_, out xobjcExceptionHandle, unchecked((int)sizeof(RuntimeObject)), url);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
			return new RuntimeObject(_return_value_);
		}
		/// <summary>
		/// Handle is not cleared afterwards, so this struct and any copies of it keep the same
		/// pointer.
		/// </summary>
		public void release()
		{
			RuntimeObject xobjcExceptionHandle;
			NativeMethods.release(Handle, CachedSelectors.release, out xobjcExceptionHandle, 0);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
		}
		#pragma warning disable 169
		internal static class CachedSelectors
		{
			public static readonly Selector immutablePlaceholder = (Selector)"immutablePlaceholder";
			public static readonly Selector initialize = (Selector)"initialize";
			/// <summary>
			/// Selector strings for one-argument messages end in a colon, and the managed field
			/// names replace it with a trailing underscore.
			/// </summary>
			public static readonly Selector initWithContentsOfFile_ = (Selector)"initWithContentsOfFile:";
			public static readonly Selector initWithContentsOfURL_ = (Selector)"initWithContentsOfURL:";
			public static readonly Selector mutablePlaceholder = (Selector)"mutablePlaceholder";
			public static readonly Selector release = (Selector)"release";
		}
		static class NativeMethods
		{
			/// <summary>
			/// Class messages declare a RuntimeClass receiver and instance messages a RuntimeObject
			/// receiver, yet all of them bind to the same objc_msgSend_eh2 entry.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr immutablePlaceholder(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithContentsOfFile_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject file);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithContentsOfURL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr mutablePlaceholder(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void release(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#pragma warning restore 169
	}
}
