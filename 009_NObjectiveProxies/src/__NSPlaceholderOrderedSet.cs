/*
 * Wraps __NSPlaceholderOrderedSet with the same members as the placeholder dictionary proxy, minus
 * the initWithContents messages. That leaves three class-level calls on ClassHandle and release on
 * the instance. Each call goes through objc_msgSend_eh2 with no trailing arguments, so the stack
 * size is 0 throughout. A non-null out exception handle is rethrown as a RuntimeException before
 * any result is returned, and returned pointers are wrapped as untyped RuntimeObject values.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// NSMutableOrderedSet is named as the proxy base.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSMutableOrderedSet))]
	public struct __NSPlaceholderOrderedSet : IEquatable<__NSPlaceholderOrderedSet>
	{
		internal RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.__NSPlaceholderOrderedSet;
		public static implicit operator IntPtr(__NSPlaceholderOrderedSet value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(__NSPlaceholderOrderedSet value) { return value.Handle; }
		public override bool Equals(object value) { __NSPlaceholderOrderedSet? a = value as __NSPlaceholderOrderedSet?; return a != null && Handle == a.Value.Handle; }
		public bool Equals(__NSPlaceholderOrderedSet value) { return Handle == value.Handle; }
		public static bool operator ==(__NSPlaceholderOrderedSet value1, __NSPlaceholderOrderedSet value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(__NSPlaceholderOrderedSet value1, __NSPlaceholderOrderedSet value2) { return value1.Handle !=value2.Handle; }
		public __NSPlaceholderOrderedSet(IntPtr value) { Handle = new RuntimeObject(value); }
		/// <summary>
		/// alloc goes through the shared Selectors.alloc path on ClassHandle rather than through
		/// the native declarations below.
		/// </summary>
		public static __NSPlaceholderOrderedSet alloc() { return new __NSPlaceholderOrderedSet(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		public static RuntimeObject immutablePlaceholder()
		{
			RuntimeObject xobjcExceptionHandle;
			IntPtr _return_value_ = NativeMethods.immutablePlaceholder(ClassHandle, CachedSelectors.immutablePlaceholder, out xobjcExceptionHandle, 0);
			// The check runs before the pointer is wrapped, so no RuntimeObject is built when an
			// exception was raised.
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
			return new RuntimeObject(_return_value_);
		}
		public static void initialize()
		{
			RuntimeObject xobjcExceptionHandle;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out xobjcExceptionHandle, 0);
			// initialize returns nothing, so the caller sees only whether it threw.
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
		}
		/// <summary>
		/// Differs from immutablePlaceholder only in the selector sent to ClassHandle.
		/// </summary>
		public static RuntimeObject mutablePlaceholder()
		{
			RuntimeObject xobjcExceptionHandle;
			IntPtr _return_value_ = NativeMethods.mutablePlaceholder(ClassHandle, CachedSelectors.mutablePlaceholder, out xobjcExceptionHandle, 0);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
			return new RuntimeObject(_return_value_);
		}
		public void release()
		{
			RuntimeObject xobjcExceptionHandle;
			// This message is sent to Handle, not ClassHandle, and Handle keeps its pointer after
			// the call.
			NativeMethods.release(Handle, CachedSelectors.release, out xobjcExceptionHandle, 0);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
		}
		#pragma warning disable 169
		/// <summary>
		/// Each field converts its string to a Selector once, during type initialization of the
		/// nested class.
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
			/// All four declarations bind to the same objc_msgSend_eh2 entry; only the receiver
			/// type and the return type differ.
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
