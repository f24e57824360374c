/*
 * Wraps __NSPlaceholderSet with the same four messages as the ordered set proxy. initialize,
 * immutablePlaceholder and mutablePlaceholder are class-level calls sent to ClassHandle, and
 * release is sent to the wrapped Handle. Each passes a stack size of 0 to objc_msgSend_eh2 because
 * no argument follows the selector. A raised Objective-C exception surfaces as a thrown
 * RuntimeException, and returned pointers come back as untyped RuntimeObject values.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// NSMutableSet is named as the proxy base.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSMutableSet))]
	public struct __NSPlaceholderSet : IEquatable<__NSPlaceholderSet>
	{
		internal RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.__NSPlaceholderSet;
		public static implicit operator IntPtr(__NSPlaceholderSet value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(__NSPlaceholderSet value) { return value.Handle; }
		public override bool Equals(object value) { __NSPlaceholderSet? a = value as __NSPlaceholderSet?; return a != null && Handle == a.Value.Handle; }
		public bool Equals(__NSPlaceholderSet value) { return Handle == value.Handle; }
		public static bool operator ==(__NSPlaceholderSet value1, __NSPlaceholderSet value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(__NSPlaceholderSet value1, __NSPlaceholderSet value2) { return value1.Handle !=value2.Handle; }
		/// <summary>
		/// The constructor only wraps the pointer it is given; nothing here checks that pointer
		/// against ClassHandle.
		/// </summary>
		public __NSPlaceholderSet(IntPtr value) { Handle = new RuntimeObject(value); }
		public static __NSPlaceholderSet alloc() { return new __NSPlaceholderSet(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		/// <summary>
		/// Because the call goes to ClassHandle, it is made on the type itself and needs no wrapped
		/// instance.
		/// </summary>
		public static RuntimeObject immutablePlaceholder()
		{
			RuntimeObject xobjcExceptionHandle;
			IntPtr _return_value_ = NativeMethods.immutablePlaceholder(ClassHandle, CachedSelectors.immutablePlaceholder, out xobjcExceptionHandle, 0);
			// When the out handle is non-null, the pointer in _return_value_ is discarded and
			// never wrapped.
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
			return new RuntimeObject(_return_value_);
		}
		/// <summary>
		/// The only observable outcome is whether the call throws, since no value is returned.
		/// </summary>
		public static void initialize()
		{
			RuntimeObject xobjcExceptionHandle;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out xobjcExceptionHandle, 0);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
		}
		/// <summary>
		/// Matches immutablePlaceholder except for the selector, and returns the pointer wrapped
		/// the same way.
		/// </summary>
		public static RuntimeObject mutablePlaceholder()
		{
			RuntimeObject xobjcExceptionHandle;
			IntPtr _return_value_ = NativeMethods.mutablePlaceholder(ClassHandle, CachedSelectors.mutablePlaceholder, out xobjcExceptionHandle, 0);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
			return new RuntimeObject(_return_value_);
		}
		/// <summary>
		/// Handle still holds the same pointer after release returns, in this struct and in every
		/// copy of it.
		/// </summary>
		public void release()
		{
			RuntimeObject xobjcExceptionHandle;
			NativeMethods.release(Handle, CachedSelectors.release, out xobjcExceptionHandle, 0);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
		}
		#pragma warning disable 169
		/// <summary>
		/// Each selector is built from its string once and then reused on every call, so no string
		/// conversion happens per message.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector immutablePlaceholder = (Selector)"immutablePlaceholder";
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector mutablePlaceholder = (Selector)"mutablePlaceholder";
			public static readonly Selector release = (Selector)"release";
		}
		static class NativeMethods
		{
			/// <summary>
			/// The receiver parameter is typed RuntimeClass for class messages and RuntimeObject
			/// for release; otherwise the four declarations share one entry point.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr immutablePlaceholder(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr mutablePlaceholder(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void release(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#pragma warning restore 169
	}
}
