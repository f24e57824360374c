/*
 * Proxies a native method signature, which describes the argument and return types of a method.
 * signatureWithObjCTypes_ builds one from a pointer to a native type string. Each query method
 * sends one cached selector through objc_msgSend_eh2 and rethrows any native exception as a
 * RuntimeException. Counts and lengths come back as uint, and type strings come back as raw
 * pointers that are not converted to managed strings. A signature built here is what
 * NSInvocation.invocationWithMethodSignature_ takes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NObjective.Proxies.NSObject))]
	public struct NSMethodSignature : IEquatable<NSMethodSignature> {
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSMethodSignature;
		
		internal static class CachedSelectors {
			public static readonly Selector frameLength = (Selector)"frameLength";
			public static readonly Selector getArgumentTypeAtIndex_ = (Selector)"getArgumentTypeAtIndex:";
			public static readonly Selector isOneway = (Selector)"isOneway";
			public static readonly Selector methodReturnLength = (Selector)"methodReturnLength";
			public static readonly Selector methodReturnType = (Selector)"methodReturnType";
			public static readonly Selector numberOfArguments = (Selector)"numberOfArguments";
			public static readonly Selector signatureWithObjCTypes_ = (Selector)"signatureWithObjCTypes:";
		}
		
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint frameLength(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getArgumentTypeAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isOneway(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint methodReturnLength(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr methodReturnType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint numberOfArguments(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr signatureWithObjCTypes_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr types);
		}
		
		public static implicit operator IntPtr(NSMethodSignature value) {
			return unchecked((IntPtr)value.Handle);
		}
		
		public static implicit operator RuntimeObject(NSMethodSignature value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSMethodSignature?;
			return (proxy != null && this.Handle == proxy.Value.Handle);
		}
		
		public bool Equals(NSMethodSignature value) {
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSMethodSignature value1, NSMethodSignature value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMethodSignature value1, NSMethodSignature value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSMethodSignature(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static NSMethodSignature alloc() {
			return new NSMethodSignature(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// types is passed straight through as a pointer, so the caller must keep the native type
		/// string alive for the call; the stack size is one pointer.
		/// </summary>
		public static unsafe NSMethodSignature signatureWithObjCTypes_(IntPtr types) {
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.signatureWithObjCTypes_(ClassHandle, CachedSelectors.signatureWithObjCTypes_, out __occuredException, sizeof(IntPtr), types);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSMethodSignature(__result);
		}
		
		/// <summary>
		/// Total byte size of the argument frame as the native side reports it; no stack arguments
		/// are sent.
		/// </summary>
		public uint frameLength() {
			RuntimeObject __occuredException;
			uint __result = NativeMethods.frameLength(this.Handle, CachedSelectors.frameLength, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		
		/// <summary>
		/// The uint index takes 4 bytes of stack; the result is a raw pointer to a native type
		/// string, returned unconverted.
		/// </summary>
		public IntPtr getArgumentTypeAtIndex_(uint index) {
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.getArgumentTypeAtIndex_(this.Handle, CachedSelectors.getArgumentTypeAtIndex_, out __occuredException, 4, index);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		
		/// <summary>
		/// The one-byte native boolean is marshalled as I1 by the import.
		/// </summary>
		public bool isOneway() {
			RuntimeObject __occuredException;
			bool __result = NativeMethods.isOneway(this.Handle, CachedSelectors.isOneway, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		
		/// <summary>
		/// Byte count of the return value; use it to size the buffer handed to
		/// NSInvocation.getReturnValue_.
		/// </summary>
		public uint methodReturnLength() {
			RuntimeObject __occuredException;
			uint __result = NativeMethods.methodReturnLength(this.Handle, CachedSelectors.methodReturnLength, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		
		/// <summary>
		/// Returns the raw pointer to the return-type string unconverted; nothing here frees it.
		/// </summary>
		public IntPtr methodReturnType() {
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.methodReturnType(this.Handle, CachedSelectors.methodReturnType, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		
		/// <summary>
		/// Counts every argument slot the signature describes, so it bounds the valid indexes: a
		/// count of 4 allows indexes 0 to 3 in getArgumentTypeAtIndex_ and in NSInvocation's
		/// argument accessors.
		/// </summary>
		public uint numberOfArguments() {
			RuntimeObject __occuredException;
			uint __result = NativeMethods.numberOfArguments(this.Handle, CachedSelectors.numberOfArguments, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
	}
}
