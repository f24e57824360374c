/*
 * Proxies a native invocation object: a message (target, selector and argument values) that is
 * built up, sent and then read back. A typical order is invocationWithMethodSignature_ with a
 * signature proxy, then setTarget_ and setSelector_, then setArgument_atIndex_ per argument, then
 * invoke or invokeWithTarget_, then getReturnValue_. Every method forwards one cached selector
 * through objc_msgSend_eh2 with the byte size of its extra arguments, and rethrows any native
 * exception from the out slot as a RuntimeException. Argument and return values travel as raw
 * pointers to caller-owned buffers, so the caller sizes those buffers and keeps them alive.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NObjective.Proxies.NSObject))]
	public struct NSInvocation : IEquatable<NSInvocation> {
		/// <summary>
		/// The only state; all equality checks and conversions read this field alone.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSInvocation;
		
		/// <summary>
		/// Built once on first use of this nested class and reused for every send.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector argumentsRetained = (Selector)"argumentsRetained";
			public static readonly Selector getArgument_atIndex_ = (Selector)"getArgument:atIndex:";
			public static readonly Selector getReturnValue_ = (Selector)"getReturnValue:";
			public static readonly Selector invocationWithMethodSignature_ = (Selector)"invocationWithMethodSignature:";
			public static readonly Selector invoke = (Selector)"invoke";
			public static readonly Selector invokeWithTarget_ = (Selector)"invokeWithTarget:";
			public static readonly Selector methodSignature = (Selector)"methodSignature";
			public static readonly Selector retainArguments = (Selector)"retainArguments";
			public static readonly Selector selector = (Selector)"selector";
			public static readonly Selector setArgument_atIndex_ = (Selector)"setArgument:atIndex:";
			public static readonly Selector setReturnValue_ = (Selector)"setReturnValue:";
			public static readonly Selector setSelector_ = (Selector)"setSelector:";
			public static readonly Selector setTarget_ = (Selector)"setTarget:";
			public static readonly Selector target = (Selector)"target";
		}
		
		private static class NativeMethods {
			/// <summary>
			/// The bool result is marshalled from a single byte, matching a one-byte native BOOL.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool argumentsRetained(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// getArgument and setArgument both take a buffer pointer plus an int index, hence a
			/// stack size of one pointer plus 4 bytes in their wrappers.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void getArgument_atIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr argument, int atIndex);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void getReturnValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr value);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr invocationWithMethodSignature_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSMethodSignature signature);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void invoke(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void invokeWithTarget_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject target);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr methodSignature(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void retainArguments(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The selector comes back directly as a Selector value rather than as a pointer to
			/// wrap.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Selector selector(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setArgument_atIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr argument, int atIndex);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setReturnValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr value);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSelector_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTarget_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject target);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr target(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		public static implicit operator IntPtr(NSInvocation value) {
			return unchecked((IntPtr)value.Handle);
		}
		
		public static implicit operator RuntimeObject(NSInvocation value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSInvocation?;
			return (proxy != null && this.Handle == proxy.Value.Handle);
		}
		
		public bool Equals(NSInvocation value) {
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSInvocation value1, NSInvocation value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSInvocation value1, NSInvocation value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSInvocation(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static NSInvocation alloc() {
			return new NSInvocation(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Class-level factory: the signature proxy is passed by value, and its struct size is the
		/// stack size, which is why the method is unsafe.
		/// </summary>
		public static unsafe NSInvocation invocationWithMethodSignature_(NSMethodSignature signature) {
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.invocationWithMethodSignature_(ClassHandle, CachedSelectors.invocationWithMethodSignature_, out __occuredException, sizeof(NSMethodSignature), signature);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSInvocation(__result);
		}
		
		public bool argumentsRetained() {
			RuntimeObject __occuredException;
			bool __result = NativeMethods.argumentsRetained(this.Handle, CachedSelectors.argumentsRetained, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		
		/// <summary>
		/// argument points to a buffer that receives the value stored at atIndex; it must be large
		/// enough for that argument's type.
		/// </summary>
		public unsafe void getArgument_atIndex_(IntPtr argument, int atIndex) {
			RuntimeObject __occuredException;
			NativeMethods.getArgument_atIndex_(this.Handle, CachedSelectors.getArgument_atIndex_, out __occuredException, sizeof(IntPtr) + 4, argument, atIndex);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		
		/// <summary>
		/// value must point to a buffer big enough for the return type, whose size
		/// methodSignature().methodReturnLength() reports; read it only after the invocation has
		/// been sent.
		/// </summary>
		public unsafe void getReturnValue_(IntPtr value) {
			RuntimeObject __occuredException;
			NativeMethods.getReturnValue_(this.Handle, CachedSelectors.getReturnValue_, out __occuredException, sizeof(IntPtr), value);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		
		/// <summary>
		/// Sends the stored selector to the stored target, so set both first.
		/// </summary>
		public void invoke() {
			RuntimeObject __occuredException;
			NativeMethods.invoke(this.Handle, CachedSelectors.invoke, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		
		/// <summary>
		/// Sends the invocation to the given object instead of relying on a target set earlier; the
		/// stack size is one RuntimeObject.
		/// </summary>
		public unsafe void invokeWithTarget_(RuntimeObject target) {
			RuntimeObject __occuredException;
			NativeMethods.invokeWithTarget_(this.Handle, CachedSelectors.invokeWithTarget_, out __occuredException, sizeof(RuntimeObject), target);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		
		public NSMethodSignature methodSignature() {
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.methodSignature(this.Handle, CachedSelectors.methodSignature, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSMethodSignature(__result);
		}
		
		/// <summary>
		/// Once this has run, argumentsRetained() reports whether the native object now holds its
		/// arguments.
		/// </summary>
		public void retainArguments() {
			RuntimeObject __occuredException;
			NativeMethods.retainArguments(this.Handle, CachedSelectors.retainArguments, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		
		public Selector selector() {
			RuntimeObject __occuredException;
			Selector __result = NativeMethods.selector(this.Handle, CachedSelectors.selector, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		
		/// <summary>
		/// Stores the value read from the buffer at argument as the argument at atIndex; the stack
		/// size is one pointer plus the 4-byte index, as in getArgument_atIndex_.
		/// </summary>
		public unsafe void setArgument_atIndex_(IntPtr argument, int atIndex) {
			RuntimeObject __occuredException;
			NativeMethods.setArgument_atIndex_(this.Handle, CachedSelectors.setArgument_atIndex_, out __occuredException, sizeof(IntPtr) + 4, argument, atIndex);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		
		/// <summary>
		/// Sets the value that getReturnValue_ later reports, reading it from the buffer at value.
		/// </summary>
		public unsafe void setReturnValue_(IntPtr value) {
			RuntimeObject __occuredException;
			NativeMethods.setReturnValue_(this.Handle, CachedSelectors.setReturnValue_, out __occuredException, sizeof(IntPtr), value);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		
		public unsafe void setSelector_(Selector selector) {
			RuntimeObject __occuredException;
			NativeMethods.setSelector_(this.Handle, CachedSelectors.setSelector_, out __occuredException, sizeof(Selector), selector);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		
		public unsafe void setTarget_(RuntimeObject target) {
			RuntimeObject __occuredException;
			NativeMethods.setTarget_(this.Handle, CachedSelectors.setTarget_, out __occuredException, sizeof(RuntimeObject), target);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		
		/// <summary>
		/// The target comes back as a plain RuntimeObject rather than a typed proxy, since any kind
		/// of object can be the target.
		/// </summary>
		public RuntimeObject target() {
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.target(this.Handle, CachedSelectors.target, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
	}
}
