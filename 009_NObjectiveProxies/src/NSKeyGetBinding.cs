/*
 * Wraps a native object handle in a value type and forwards getValueFromObject: to it through the
 * native message-send entry point. Any exception the native side reports is turned into a thrown
 * RuntimeException. Instances come either from alloc, which sends the shared alloc selector to
 * ClassHandle, or from an existing pointer. Equality and both conversions work on the single
 * Handle field.
 */
namespace NObjective.Proxies {
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSKeyBinding))]
	public struct NSKeyGetBinding : IEquatable<NSKeyGetBinding> {
		/// <summary>
		/// This is the only state: two wrappers are equal exactly when their handles compare equal,
		/// and both implicit conversions hand this value out unchanged.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint(NSKeyGetBinding value) {
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(NSKeyGetBinding value) {
			return value.Handle;
		}
		public override bool Equals(object value) {
			NSKeyGetBinding? castedValue = value as NSKeyGetBinding?;
			return castedValue != null && this.Handle == castedValue.GetValueOrDefault().Handle;
		}
		public bool Equals(NSKeyGetBinding value) {
			return this.Handle == value.Handle;
		}
		public static bool operator ==(NSKeyGetBinding value1, NSKeyGetBinding value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSKeyGetBinding value1, NSKeyGetBinding value2) {
			return value1.Handle != value2.Handle;
		}

		public NSKeyGetBinding(nint value) {
			Handle = new RuntimeObject(value);
		}
		public static NSKeyGetBinding alloc() {
			return new NSKeyGetBinding((nint)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public unsafe RuntimeObject getValueFromObject_(RuntimeObject @object) {
			RuntimeObject occuredException;
			// The stack size is the byte size of the one object argument. A non-null exception out
			// value is rethrown before the returned pointer is wrapped.
			IntPtr retVal = NativeMethods.getValueFromObject_(Handle, CachedSelectors.getValueFromObject_, out occuredException, sizeof(RuntimeObject), @object);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retVal);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyGetBinding;

		internal static class CachedSelectors {
			public static readonly Selector getValueFromObject_ = "getValueFromObject:";
		}
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getValueFromObject_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @object);
		}
	}
}
