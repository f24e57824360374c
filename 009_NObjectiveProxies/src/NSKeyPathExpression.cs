/*
 * Wraps a native key path expression handle as a value type and exposes two initializers and the
 * pathExpression getter. Each one goes through the native message-send entry point with the
 * receiver, a cached selector, the byte size of the arguments and an out slot for a native
 * exception. The usual order is alloc on ClassHandle, then one init method on the result. An init
 * method returns a new wrapper around whatever pointer comes back and leaves the receiver's Handle
 * as it was, so callers must keep the returned value.
 */
namespace NObjective.Proxies {
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSFunctionExpression))]
	public struct NSKeyPathExpression : IEquatable<NSKeyPathExpression> {
		internal RuntimeObject Handle;
		public static implicit operator nint(NSKeyPathExpression value) {
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(NSKeyPathExpression value) {
			return value.Handle;
		}
		public override bool Equals(object value) {
			NSKeyPathExpression? castedValue = value as NSKeyPathExpression?;
			return castedValue != null && this.Handle == castedValue.GetValueOrDefault().Handle;
		}
		public bool Equals(NSKeyPathExpression value) {
			return this.Handle == value.Handle;
		}
		public static bool operator ==(NSKeyPathExpression value1, NSKeyPathExpression value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSKeyPathExpression value1, NSKeyPathExpression value2) {
			return value1.Handle != value2.Handle;
		}

		public NSKeyPathExpression(nint value) {
			Handle = new RuntimeObject(value);
		}
		public static NSKeyPathExpression alloc() {
			return new NSKeyPathExpression((nint)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public unsafe NSKeyPathExpression initWithKeyPath_(RuntimeObject path) {
			RuntimeObject occuredException;
			// There is one object argument, so the stack size is sizeof(RuntimeObject).
			IntPtr retVal = NativeMethods.initWithKeyPath_(Handle, CachedSelectors.initWithKeyPath_, out occuredException, sizeof(RuntimeObject), path);
			// This is checked before the result is wrapped, so a call that reports an exception
			// never yields a wrapper.
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSKeyPathExpression(retVal);
		}
		public unsafe NSKeyPathExpression initWithOperand_andKeyPath_(RuntimeObject operand, RuntimeObject andKeyPath) {
			RuntimeObject occuredException;
			// With two object arguments, the stack size is their sizes added, which is twice
			// sizeof(RuntimeObject). The arguments follow in selector order, operand before key
			// path.
			IntPtr retVal = NativeMethods.initWithOperand_andKeyPath_(Handle, CachedSelectors.initWithOperand_andKeyPath_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), operand, andKeyPath);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSKeyPathExpression(retVal);
		}
		public RuntimeObject pathExpression() {
			RuntimeObject occuredException;
			// There are no arguments, so the stack size passed is 0.
			IntPtr retVal = NativeMethods.pathExpression(Handle, CachedSelectors.pathExpression, out occuredException, 0);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retVal);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyPathExpression;

		internal static class CachedSelectors {
			public static readonly Selector initWithKeyPath_ = "initWithKeyPath:";
			public static readonly Selector initWithOperand_andKeyPath_ = "initWithOperand:andKeyPath:";
			public static readonly Selector pathExpression = "pathExpression";
		}
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithKeyPath_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject path);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithOperand_andKeyPath_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject operand, RuntimeObject andKeyPath);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pathExpression(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
		}
	}
}
