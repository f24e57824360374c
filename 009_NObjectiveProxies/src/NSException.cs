/*
 * Wraps a native NSException object handle in a value-type proxy and forwards each call as a
 * message through the objc_msgSend_eh2 entry point. Every forwarding method follows the same path.
 * It converts managed strings to native string proxies, then sends the cached selector with the
 * receiver or class handle, an out slot for a native exception and the byte size of the extra
 * arguments. It then releases the proxies, rethrows any reported exception as a RuntimeException
 * and wraps the raw result. Instances come either from the class factory or from alloc followed by
 * the init method on its result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Holds nothing but the handle, so copying the struct gives a second proxy for the same native
	/// object, and two proxies compare equal exactly when their handles do.
	/// </summary>
	[ProxyBaseClass(typeof(NObjective.Proxies.NSObject))]
	public struct NSException : IEquatable<NSException> {
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Resolved once when the type is initialised and used as the receiver for class-level
		/// messages such as alloc and the factory.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSException;
		
		/// <summary>
		/// Each selector is converted from its name once, on first use of this nested class, and
		/// reused on every call instead of being rebuilt per message.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector callStackReturnAddresses = (Selector)"callStackReturnAddresses";
			public static readonly Selector exceptionWithName_reason_userInfo_ = (Selector)"exceptionWithName:reason:userInfo:";
			public static readonly Selector initWithName_reason_userInfo_ = (Selector)"initWithName:reason:userInfo:";
			public static readonly Selector name = (Selector)"name";
			public static readonly Selector raise = (Selector)"raise";
			public static readonly Selector raise_format_ = (Selector)"raise:format:";
			public static readonly Selector raise_format_arguments_ = (Selector)"raise:format:arguments:";
			public static readonly Selector reason = (Selector)"reason";
			public static readonly Selector userInfo = (Selector)"userInfo";
		}
		
		internal static class CachedEncodings {
			/// <summary>
			/// Method encoding handed to InvokeVoidFast for the variadic raise:format: send, which
			/// goes out dynamically rather than through a fixed P/Invoke signature.
			/// </summary>
			public static readonly RuntimeMethodEncoding __E967B394 = (RuntimeMethodEncoding)"v16@0:4@8@12";
		}
		
		/// <summary>
		/// Every declaration binds the same native entry point with a different managed signature.
		/// The first two parameters are the receiver and the selector, the out parameter receives
		/// any native exception or Null, and the int gives the total byte size of the arguments
		/// after it.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr callStackReturnAddresses(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr exceptionWithName_reason_userInfo_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name, IntPtr reason, NSDictionary userInfo);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithName_reason_userInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name, IntPtr reason, NSDictionary userInfo);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void raise(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void raise_format_arguments_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr raise, IntPtr format, IntPtr arguments);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr reason(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr userInfo(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		/// <summary>
		/// Exposes the raw object pointer so the proxy can be passed wherever an IntPtr is
		/// expected.
		/// </summary>
		public static implicit operator IntPtr(NSException value) {
			return unchecked((IntPtr)value.Handle);
		}
		
		public static implicit operator RuntimeObject(NSException value) {
			return value.Handle;
		}
		
		/// <summary>
		/// The as-cast to a nullable yields null for null or any boxed value that is not an
		/// NSException, so such values compare unequal instead of throwing.
		/// </summary>
		public override bool Equals(object value) {
			var proxy = value as NSException?;
			return (proxy != null && this.Handle == proxy.Value.Handle);
		}
		
		public bool Equals(NSException value) {
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSException value1, NSException value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSException value1, NSException value2) {
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps the pointer without checking it, so any IntPtr, including zero, becomes a proxy.
		/// </summary>
		public NSException(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Returns an uninitialised instance; pair it with initWithName_reason_userInfo_ and keep
		/// the proxy that call returns.
		/// </summary>
		public static NSException alloc() {
			return new NSException(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static unsafe NSException exceptionWithName_reason_userInfo_(string name, string reason, NSDictionary userInfo) {
			IntPtr ObjCObjectValue__name;
			IntPtr ObjCObjectValue__reason;
			RuntimeObject __occuredException;
			// Both strings become native string objects that must exist during the send; they are
			// released right after it.
			ObjCObjectValue__name = Runtime.CreateStringProxy(name);
			ObjCObjectValue__reason = Runtime.CreateStringProxy(reason);
			// The stack size is the sum of the three trailing argument sizes: two pointers plus
			// the dictionary proxy struct, whose sizeof is why the method is unsafe.
			IntPtr __result = NativeMethods.exceptionWithName_reason_userInfo_(ClassHandle, CachedSelectors.exceptionWithName_reason_userInfo_, out __occuredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(NSDictionary), ObjCObjectValue__name, ObjCObjectValue__reason, userInfo);
			// The releases come before the exception check, so the string proxies are freed even
			// when the native side reports an exception.
			Runtime.ReleaseNativeObject(ObjCObjectValue__name);
			Runtime.ReleaseNativeObject(ObjCObjectValue__reason);
			// A non-null out slot means the message raised natively; it is rethrown as a managed
			// exception and the result is discarded.
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSException(__result);
		}
		
		public static void raise_format_(string raise, string format, params object[] variableArguments) {
			// The values go in one object array of three elements: the raise string, the format
			// string and the whole params array as a single third element, with the cached
			// encoding describing the send.
			ClassHandle.InvokeVoidFast(CachedSelectors.raise_format_, CachedEncodings.__E967B394, new object[] { raise, format, variableArguments });
		}
		
		public static unsafe void raise_format_arguments_(string raise, string format, IntPtr arguments) {
			IntPtr ObjCObjectValue__raise;
			IntPtr ObjCObjectValue__format;
			RuntimeObject __occuredException;
			ObjCObjectValue__raise = Runtime.CreateStringProxy(raise);
			ObjCObjectValue__format = Runtime.CreateStringProxy(format);
			// arguments is passed through as a raw pointer and nothing here frees it, unlike the
			// two string proxies released below.
			NativeMethods.raise_format_arguments_(ClassHandle, CachedSelectors.raise_format_arguments_, out __occuredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(IntPtr), ObjCObjectValue__raise, ObjCObjectValue__format, arguments);
			Runtime.ReleaseNativeObject(ObjCObjectValue__raise);
			Runtime.ReleaseNativeObject(ObjCObjectValue__format);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		
		public NSArray callStackReturnAddresses() {
			RuntimeObject __occuredException;
			// No arguments follow the fixed ones, so the stack size is 0; name, raise, reason and
			// userInfo pass 0 for the same reason.
			IntPtr __result = NativeMethods.callStackReturnAddresses(this.Handle, CachedSelectors.callStackReturnAddresses, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSArray(__result);
		}
		
		/// <summary>
		/// Sends init to this proxy's handle, normally one from alloc; the returned proxy wraps
		/// whatever object init hands back, which need not be this handle, so callers should use
		/// the result.
		/// </summary>
		public unsafe NSException initWithName_reason_userInfo_(string name, string reason, NSDictionary userInfo) {
			IntPtr ObjCObjectValue__name;
			IntPtr ObjCObjectValue__reason;
			RuntimeObject __occuredException;
			ObjCObjectValue__name = Runtime.CreateStringProxy(name);
			ObjCObjectValue__reason = Runtime.CreateStringProxy(reason);
			IntPtr __result = NativeMethods.initWithName_reason_userInfo_(this.Handle, CachedSelectors.initWithName_reason_userInfo_, out __occuredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(NSDictionary), ObjCObjectValue__name, ObjCObjectValue__reason, userInfo);
			Runtime.ReleaseNativeObject(ObjCObjectValue__name);
			Runtime.ReleaseNativeObject(ObjCObjectValue__reason);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSException(__result);
		}
		
		public string name() {
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.name(this.Handle, CachedSelectors.name, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			// The returned native string pointer is turned into a managed string by
			// UnwrapNSString.
			return Runtime.UnwrapNSString(__result);
		}
		
		public void raise() {
			RuntimeObject __occuredException;
			// If the native raise is reported through the out slot, it reaches the caller as a
			// RuntimeException from the check below.
			NativeMethods.raise(this.Handle, CachedSelectors.raise, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		
		public string reason() {
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.reason(this.Handle, CachedSelectors.reason, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return Runtime.UnwrapNSString(__result);
		}
		
		public NSDictionary userInfo() {
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.userInfo(this.Handle, CachedSelectors.userInfo, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSDictionary(__result);
		}
	}
}
