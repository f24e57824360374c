/*
 * Wraps _NSZombie_ with the common pointer-identity equality, and also overrides GetHashCode and
 * ToString. initialize is a class-level call: it sends the initialize selector to ClassHandle
 * rather than to an instance, through objc_msgSend_eh2 with no arguments.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	public struct _NSZombie_ : IEquatable<_NSZombie_>
	{
		internal RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses._NSZombie_;
		/// <summary>
		/// Hashing is delegated to the handle, which matches Equals comparing only handles, so
		/// equal wrappers hash alike.
		/// </summary>
		public override int GetHashCode() { return Handle.GetHashCode(); }
		public static implicit operator IntPtr(_NSZombie_ value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(_NSZombie_ value) { return value.Handle; }
		public override bool Equals(object value) { _NSZombie_? a = value as _NSZombie_?; return a != null && Handle == a.Value.Handle; }
		public bool Equals(_NSZombie_ value) { return Handle == value.Handle; }
		public static bool operator ==(_NSZombie_ value1, _NSZombie_ value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(_NSZombie_ value1, _NSZombie_ value2) { return value1.Handle !=value2.Handle; }
		public _NSZombie_(IntPtr value) { Handle = new RuntimeObject(value); }
		public static _NSZombie_ alloc() { return new _NSZombie_(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		/// <summary>
		/// ToString sends description to the wrapped object and returns that string, so each call
		/// goes into the runtime.
		/// </summary>
		public override string ToString() { return Handle.InvokeString(Selectors.description); }
		public static void initialize()
		{
			RuntimeObject xobjcExceptionHandle;
			// ClassHandle is the receiver here, so no instance or prior alloc is needed.
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out xobjcExceptionHandle, 0);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
		}
		#pragma warning disable 169
		internal static class CachedSelectors
		{
			public static readonly Selector initialize = (Selector)"initialize";
		}
		static class NativeMethods
		{
			/// <summary>
			/// The native declaration takes a RuntimeClass as its receiver, matching the
			/// class-level call in initialize.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#pragma warning restore 169
	}
}
