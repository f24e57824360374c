/*
 * Wraps a native key binding handle as a value type with two forwarded messages, isScalarProperty
 * and setValue:inObject:. Each is sent through the native message-send entry point along with the
 * cached selector, the argument byte size and an out slot that receives any native exception. That
 * exception is then rethrown as a RuntimeException. Equality and conversions depend only on
 * Handle.
 */
namespace NObjective.Proxies {
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSKeyBinding))]
	public struct NSKeySetBinding : IEquatable<NSKeySetBinding> {
		internal RuntimeObject Handle;
		public static implicit operator nint(NSKeySetBinding value) {
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(NSKeySetBinding value) {
			return value.Handle;
		}
		public override bool Equals(object value) {
			NSKeySetBinding? castedValue = value as NSKeySetBinding?;
			return castedValue != null && this.Handle == castedValue.GetValueOrDefault().Handle;
		}
		public bool Equals(NSKeySetBinding value) {
			return this.Handle == value.Handle;
		}
		public static bool operator ==(NSKeySetBinding value1, NSKeySetBinding value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSKeySetBinding value1, NSKeySetBinding value2) {
			return value1.Handle != value2.Handle;
		}

		public NSKeySetBinding(nint value) {
			Handle = new RuntimeObject(value);
		}
		public static NSKeySetBinding alloc() {
			return new NSKeySetBinding((nint)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public bool isScalarProperty() {
			RuntimeObject occuredException;
			// There are no arguments, so the stack size is 0. The exception slot is checked before
			// the flag is returned.
			bool retVal = NativeMethods.isScalarProperty(Handle, CachedSelectors.isScalarProperty, out occuredException, 0);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		public unsafe void setValue_inObject_(RuntimeObject value, RuntimeObject inObject) {
			RuntimeObject occuredException;
			// The call returns nothing, so the exception check is the only way a failed set is
			// reported. The stack size covers both object arguments, with value first.
			NativeMethods.setValue_inObject_(Handle, CachedSelectors.setValue_inObject_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, inObject);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeySetBinding;

		internal static class CachedSelectors {
			public static readonly Selector isScalarProperty = "isScalarProperty";
			public static readonly Selector setValue_inObject_ = "setValue:inObject:";
		}
		static class NativeMethods {
			/// <summary>
			/// The return is marshalled as a one-byte boolean instead of the default four-byte one,
			/// so only a single byte of the native result is read.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isScalarProperty(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setValue_inObject_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject value, RuntimeObject inObject);
		}
	}
}
