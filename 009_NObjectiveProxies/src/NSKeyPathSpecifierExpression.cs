/*
 * Wraps a native expression handle in a value type whose one extra operation, initWithObject:, is
 * sent through the native message-send entry point and rethrows any exception the native side
 * reports. Create an instance with alloc, then call initWithObject_ on that value. Keep the
 * wrapper it returns, because the call does not alter the receiver's Handle.
 */
namespace NObjective.Proxies {
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSExpression))]
	public struct NSKeyPathSpecifierExpression : IEquatable<NSKeyPathSpecifierExpression> {
		internal RuntimeObject Handle;
		public static implicit operator nint(NSKeyPathSpecifierExpression value) {
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(NSKeyPathSpecifierExpression value) {
			return value.Handle;
		}
		public override bool Equals(object value) {
			NSKeyPathSpecifierExpression? castedValue = value as NSKeyPathSpecifierExpression?;
			// The as-nullable cast gives null for a null argument or for any other type, so those
			// compare unequal instead of throwing.
			return castedValue != null && this.Handle == castedValue.GetValueOrDefault().Handle;
		}
		public bool Equals(NSKeyPathSpecifierExpression value) {
			return this.Handle == value.Handle;
		}
		public static bool operator ==(NSKeyPathSpecifierExpression value1, NSKeyPathSpecifierExpression value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSKeyPathSpecifierExpression value1, NSKeyPathSpecifierExpression value2) {
			return value1.Handle != value2.Handle;
		}

		public NSKeyPathSpecifierExpression(nint value) {
			Handle = new RuntimeObject(value);
		}
		public static NSKeyPathSpecifierExpression alloc() {
			// Sends the shared alloc selector to the class object and wraps the raw pointer
			// without initializing it.
			return new NSKeyPathSpecifierExpression((nint)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public unsafe NSKeyPathSpecifierExpression initWithObject_(RuntimeObject @object) {
			RuntimeObject occuredException;
			// The stack size is the byte size of the single object argument.
			IntPtr retVal = NativeMethods.initWithObject_(Handle, CachedSelectors.initWithObject_, out occuredException, sizeof(RuntimeObject), @object);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSKeyPathSpecifierExpression(retVal);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyPathSpecifierExpression;

		internal static class CachedSelectors {
			public static readonly Selector initWithObject_ = "initWithObject:";
		}
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithObject_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @object);
		}
	}
}
