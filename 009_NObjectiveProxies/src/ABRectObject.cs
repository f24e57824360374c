/*
 * Wraps one native object as a struct and exposes two instance messages that pass a coder. Unlike
 * class-level wrappers, both messages go to this instance's Handle. Each passes a cached selector,
 * an out exception slot and the argument byte size, and any native exception is rethrown as a
 * RuntimeException before returning.
 */
using System;
using System.Runtime.Versioning;
using NObjective;
using NObjective.Proxies;
namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct ABRectObject : IEquatable<ABRectObject> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (ABRectObject value) {
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (ABRectObject value) {
			return value.Handle;
		}
		
		/// <summary>
		/// A null or a boxed value of another type yields an empty Nullable and false. Otherwise
		/// equality is Handle equality.
		/// </summary>
		public override bool Equals (object value) {
			Nullable<ABRectObject> other = value as Nullable<ABRectObject>;
			return other.HasValue && Handle == other.Value.Handle;
		}
		
		public bool Equals (ABRectObject value) {
			return Handle == value.Handle;
		}
		
		public static bool operator == (ABRectObject value1, ABRectObject value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (ABRectObject value1, ABRectObject value2) {
			return value1.Handle != value2.Handle;
		}
		
		public ABRectObject (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static ABRectObject alloc () {
			return new ABRectObject (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		
		/// <summary>
		/// Passes the NSCoder value itself and counts sizeof(NSCoder) as the stack size, so the
		/// extern takes NSCoder rather than RuntimeObject.
		/// </summary>
		public unsafe void encodeWithCoder_ (NSCoder coder) {
			RuntimeObject exception;
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof (NSCoder), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Returns the result as a new RuntimeObject, not as ABRectObject, and wraps a zero result
		/// without any check.
		/// </summary>
		public unsafe RuntimeObject initWithCoder_ (RuntimeObject coder) {
			RuntimeObject exception;
			nint result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out exception, sizeof (RuntimeObject), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Used here only by alloc. The instance methods send to Handle instead.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABRectObject;
		
		internal static class CachedSelectors {
			public readonly static Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public readonly static Selector initWithCoder_ = (Selector)"initWithCoder:";
		}
		
		private static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
		}
	}
}
