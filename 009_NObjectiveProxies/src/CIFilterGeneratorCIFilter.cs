/*
 * Wraps a native Objective-C object pointer in a value type and forwards three messages to it
 * through one native send entry point. A wrapper comes from a raw pointer, either passed to the
 * constructor or returned by alloc on the class object; after alloc, initWithGenerator_ is the
 * init step. Each forwarded call follows the same path. It picks the receiver (ClassHandle for the
 * static factory, Handle otherwise), passes a cached selector and the byte size of the arguments,
 * and throws RuntimeException for any native exception reported back before the result is used.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIFilterGeneratorCIFilter: IEquatable<CIFilterGeneratorCIFilter> {
		/// <summary>
		/// Read once when the type is initialized; the static factory sends its message to this
		/// class object rather than to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFilterGeneratorCIFilter;
		/// <summary>
		/// The only per-instance state: equality, both conversions and every instance message use
		/// this handle, so two wrappers around the same pointer behave identically.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint (CIFilterGeneratorCIFilter value) {
			return (nint) value.Handle;
		}
		public static implicit operator RuntimeObject (CIFilterGeneratorCIFilter value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			// The nullable cast yields null both for null and for a boxed value of any other type,
			// so those compare unequal instead of throwing.
			var other_value = value as CIFilterGeneratorCIFilter?;
			return other_value != null && Handle == other_value.Value.Handle;
		}
		public bool Equals (CIFilterGeneratorCIFilter value) {
			return Handle == value.Handle;
		}
		
		public static bool operator == (CIFilterGeneratorCIFilter value1, CIFilterGeneratorCIFilter value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (CIFilterGeneratorCIFilter value1, CIFilterGeneratorCIFilter value2) {
			return value1.Handle != value2.Handle;
		}
		public CIFilterGeneratorCIFilter (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Only allocates; the object still needs initWithGenerator_. Keep the handle that init
		/// returns, since an Objective-C init may return a different object than its receiver.
		/// </summary>
		public static CIFilterGeneratorCIFilter alloc () {
			return new CIFilterGeneratorCIFilter (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		internal static class CachedSelectors {
			public static readonly Selector filterWithGenerator_ = (Selector) "filterWithGenerator:";
			public static readonly Selector initWithGenerator_ = (Selector) "initWithGenerator:";
			public static readonly Selector propagateConnections = (Selector) "propagateConnections";
		}
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint filterWithGenerator_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject generator);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint initWithGenerator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject generator);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void propagateConnections (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		public static unsafe RuntimeObject filterWithGenerator_ (RuntimeObject generator) {
			RuntimeObject ___exception;
			// The stack size is the byte total of the arguments after the selector, here a single
			// object handle.
			var ___result = NativeMethods.filterWithGenerator_ (ClassHandle, CachedSelectors.filterWithGenerator_, out ___exception, (sizeof (RuntimeObject)), generator);
			// A non-null out exception means the native call raised, so the result is discarded
			// and a managed exception is thrown instead.
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		public unsafe RuntimeObject initWithGenerator_ (RuntimeObject generator) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.initWithGenerator_ (Handle, CachedSelectors.initWithGenerator_, out ___exception, (sizeof (RuntimeObject)), generator);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		public void propagateConnections () {
			RuntimeObject ___exception;
			// No arguments follow the selector, so the size passed is zero.
			NativeMethods.propagateConnections (Handle, CachedSelectors.propagateConnections, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
		}
	}
}
