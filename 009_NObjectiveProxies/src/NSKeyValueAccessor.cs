/*
 * Wraps a native accessor handle as a value type and exposes six read-only queries. Each is sent
 * with no arguments through the native message-send entry point, so every call passes a stack size
 * of 0 and rethrows any exception reported through the out slot. The queries differ only in how
 * the raw return is typed. Object pointers are wrapped in RuntimeObject, two values come back as
 * native-sized integers, one as a 32-bit unsigned count and one as a Selector.
 */
namespace NObjective.Proxies {
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSObject))]
	public struct NSKeyValueAccessor : IEquatable<NSKeyValueAccessor> {
		/// <summary>
		/// This is the target of every instance query. alloc fills it from the pointer returned by
		/// the class object.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint(NSKeyValueAccessor value) {
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(NSKeyValueAccessor value) {
			return value.Handle;
		}
		public override bool Equals(object value) {
			NSKeyValueAccessor? castedValue = value as NSKeyValueAccessor?;
			return castedValue != null && this.Handle == castedValue.GetValueOrDefault().Handle;
		}
		public bool Equals(NSKeyValueAccessor value) {
			return this.Handle == value.Handle;
		}
		public static bool operator ==(NSKeyValueAccessor value1, NSKeyValueAccessor value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSKeyValueAccessor value1, NSKeyValueAccessor value2) {
			return value1.Handle != value2.Handle;
		}

		public NSKeyValueAccessor(nint value) {
			Handle = new RuntimeObject(value);
		}
		public static NSKeyValueAccessor alloc() {
			return new NSKeyValueAccessor((nint)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public RuntimeObject containerClassID() {
			RuntimeObject occuredException;
			// The raw pointer is wrapped in a RuntimeObject only after the exception check passes.
			IntPtr retVal = NativeMethods.containerClassID(Handle, CachedSelectors.containerClassID, out occuredException, 0);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retVal);
		}
		public nint extraArgument1() {
			RuntimeObject occuredException;
			// The native declaration returns IntPtr, which is the same type as nint, so the value
			// passes through with no wrapping or conversion.
			nint retVal = NativeMethods.extraArgument1(Handle, CachedSelectors.extraArgument1, out occuredException, 0);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		public nint extraArgument2() {
			RuntimeObject occuredException;
			nint retVal = NativeMethods.extraArgument2(Handle, CachedSelectors.extraArgument2, out occuredException, 0);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		public uint extraArgumentCount() {
			RuntimeObject occuredException;
			// This is declared as uint, so the native result is read as a 32-bit unsigned value.
			// It is returned as-is, with no check against the two extraArgument queries.
			uint retVal = NativeMethods.extraArgumentCount(Handle, CachedSelectors.extraArgumentCount, out occuredException, 0);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		public RuntimeObject key() {
			RuntimeObject occuredException;
			IntPtr retVal = NativeMethods.key(Handle, CachedSelectors.key, out occuredException, 0);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retVal);
		}
		public Selector selector() {
			RuntimeObject occuredException;
			// The selector comes back by value from the native call, not as a pointer to wrap.
			Selector retVal = NativeMethods.selector(Handle, CachedSelectors.selector, out occuredException, 0);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}

		/// <summary>
		/// Taken from FoundationCachedClasses when the type is initialized, and used as the
		/// receiver for alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyValueAccessor;

		/// <summary>
		/// Each selector is created once per type from its name and reused on every call.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector containerClassID = "containerClassID";
			public static readonly Selector extraArgument1 = "extraArgument1";
			public static readonly Selector extraArgument2 = "extraArgument2";
			public static readonly Selector extraArgumentCount = "extraArgumentCount";
			public static readonly Selector key = "key";
			public static readonly Selector selector = "selector";
		}
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr containerClassID(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr extraArgument1(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr extraArgument2(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint extraArgumentCount(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr key(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Selector selector(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
		}
	}
}
