/*
 * Exposes class-level XML helper messages as static methods, plus an alloc factory and the usual
 * handle-based equality. No member here sends a message to an instance. Each static method sends
 * its message to ClassHandle through the shared native entry point, passing the cached selector
 * and the argument size. It throws a RuntimeException when the native side reports one, and
 * otherwise returns either a wrapped pointer or a one-byte boolean.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NObjective.Proxies.NSObject))]
	public struct NSXMLContext : IEquatable<NSXMLContext> {
		/// <summary>
		/// Set by the constructor or by alloc. It takes part only in equality and the conversions,
		/// because the static methods never read it.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSXMLContext value) {
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSXMLContext value) {
			return value.Handle;
		}
		
		public override bool Equals (object value) {
			// Null, or a boxed value of another type, compares unequal instead of throwing.
			var v = value as NSXMLContext?;
			return v.HasValue && this.Handle == v.Value.Handle;
		}
		
		public bool Equals (NSXMLContext value) {
			return this.Handle == value.Handle;
		}
		
		public static bool operator == (NSXMLContext value1, NSXMLContext value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSXMLContext value1, NSXMLContext value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSXMLContext (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Every static method and alloc send their message to this class object, which is fixed
		/// when the type is initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.FoundationCachedClasses.NSXMLContext;
		// Static factory methods

		public static NSXMLContext alloc () {
			return new NSXMLContext(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		internal static class CachedSelectors {
			public static readonly Selector defaultNamespaceForPrefix_ = (Selector)"defaultNamespaceForPrefix:";
			public static readonly Selector defaultNamespaceForURI_ = (Selector)"defaultNamespaceForURI:";
			public static readonly Selector isEmptyHTMLElement_ = (Selector)"isEmptyHTMLElement:";
			public static readonly Selector isSingleAttribute_ = (Selector)"isSingleAttribute:";
			public static readonly Selector normalizeWhitespace_ = (Selector)"normalizeWhitespace:";
			public static readonly Selector stringForObjectValue_ = (Selector)"stringForObjectValue:";
		}
		/// <summary>
		/// The receiver parameter here is a RuntimeClass rather than a RuntimeObject, because every
		/// message in this file goes to the class itself.
		/// </summary>
		private static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint defaultNamespaceForPrefix_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject prefix);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint defaultNamespaceForURI_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject uri);
			/// <summary>
			/// The return value is marshalled as a single byte. Without this attribute the default
			/// bool marshalling would read four bytes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isEmptyHTMLElement_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isSingleAttribute_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint normalizeWhitespace_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject whitespace);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint stringForObjectValue_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
		}
	
		// Static methods

		public static unsafe NObjective.RuntimeObject defaultNamespaceForPrefix_ (NObjective.RuntimeObject prefix) {
			RuntimeObject __exceptionResult;
			// Each static method passes sizeof(RuntimeObject) for its single object argument, so
			// it needs an unsafe context.
			var __invokeResult = NativeMethods.defaultNamespaceForPrefix_ (ClassHandle, CachedSelectors.defaultNamespaceForPrefix_, out __exceptionResult, sizeof (NObjective.RuntimeObject), prefix);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			return new RuntimeObject (__invokeResult);
		}
		public static unsafe NObjective.RuntimeObject defaultNamespaceForURI_ (NObjective.RuntimeObject uri) {
			RuntimeObject __exceptionResult;
			var __invokeResult = NativeMethods.defaultNamespaceForURI_ (ClassHandle, CachedSelectors.defaultNamespaceForURI_, out __exceptionResult, sizeof (NObjective.RuntimeObject), uri);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			return new RuntimeObject (__invokeResult);
		}
		public static unsafe bool isEmptyHTMLElement_ (NObjective.RuntimeObject element) {
			RuntimeObject __exceptionResult;
			var __invokeResult = NativeMethods.isEmptyHTMLElement_ (ClassHandle, CachedSelectors.isEmptyHTMLElement_, out __exceptionResult, sizeof (NObjective.RuntimeObject), element);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			// The boolean is returned only after the exception slot has been checked, so a native
			// failure never shows up as false.
			return __invokeResult;
		}
		public static unsafe bool isSingleAttribute_ (NObjective.RuntimeObject attribute) {
			RuntimeObject __exceptionResult;
			var __invokeResult = NativeMethods.isSingleAttribute_ (ClassHandle, CachedSelectors.isSingleAttribute_, out __exceptionResult, sizeof (NObjective.RuntimeObject), attribute);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			return __invokeResult;
		}
		public static unsafe NObjective.RuntimeObject normalizeWhitespace_ (NObjective.RuntimeObject whitespace) {
			RuntimeObject __exceptionResult;
			var __invokeResult = NativeMethods.normalizeWhitespace_ (ClassHandle, CachedSelectors.normalizeWhitespace_, out __exceptionResult, sizeof (NObjective.RuntimeObject), whitespace);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			// The raw pointer result is wrapped in a RuntimeObject, in the same way as the other
			// pointer-returning helpers.
			return new RuntimeObject (__invokeResult);
		}
		public static unsafe NObjective.RuntimeObject stringForObjectValue_ (NObjective.RuntimeObject value) {
			RuntimeObject __exceptionResult;
			var __invokeResult = NativeMethods.stringForObjectValue_ (ClassHandle, CachedSelectors.stringForObjectValue_, out __exceptionResult, sizeof (NObjective.RuntimeObject), value);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			return new RuntimeObject (__invokeResult);
		}
	}
}
