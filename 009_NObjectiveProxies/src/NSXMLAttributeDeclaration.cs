/*
 * Wraps a native XML attribute-declaration object in a value type so managed code can send it a
 * fixed set of messages. Each public instance method passes the wrapped handle, a cached selector
 * and the argument bytes to one shared native entry point. The method then checks the exception
 * slot that the native call fills in and throws before it returns any result. Equality and the
 * implicit conversions all go through the single Handle field, so two wrappers are the same value
 * exactly when they hold the same handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NObjective.Proxies.NSXMLDTDNode))]
	public struct NSXMLAttributeDeclaration : IEquatable<NSXMLAttributeDeclaration> {
		/// <summary>
		/// The only state in this struct; every message and every comparison uses it, and a
		/// default-constructed struct carries default(RuntimeObject).
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSXMLAttributeDeclaration value) {
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSXMLAttributeDeclaration value) {
			return value.Handle;
		}
		
		public override bool Equals (object value) {
			// The nullable-cast form makes null, or a boxed value of any other type, come out as
			// false instead of throwing.
			var v = value as NSXMLAttributeDeclaration?;
			return v.HasValue && this.Handle == v.Value.Handle;
		}
		
		public bool Equals (NSXMLAttributeDeclaration value) {
			return this.Handle == value.Handle;
		}
		
		public static bool operator == (NSXMLAttributeDeclaration value1, NSXMLAttributeDeclaration value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSXMLAttributeDeclaration value1, NSXMLAttributeDeclaration value2) {
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing native pointer without sending it any message, so it is up to the
		/// caller to pass a valid object.
		/// </summary>
		public NSXMLAttributeDeclaration (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Read once when the type is initialized, from the shared cache of Foundation classes;
		/// alloc uses it as the message receiver.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.FoundationCachedClasses.NSXMLAttributeDeclaration;
		// Static factory methods

		public static NSXMLAttributeDeclaration alloc () {
			// Only wraps the pointer that alloc returns; no init message is sent here.
			return new NSXMLAttributeDeclaration(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// Each selector is built once from its string and reused for every call of the matching
		/// method below.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addEnumeration_ = (Selector)"addEnumeration:";
			public static readonly Selector defaultType = (Selector)"defaultType";
			public static readonly Selector elementName = (Selector)"elementName";
			public static readonly Selector enumerations = (Selector)"enumerations";
			public static readonly Selector setDefaultType_ = (Selector)"setDefaultType:";
			public static readonly Selector setElementName_ = (Selector)"setElementName:";
		}
		private static class NativeMethods {
			/// <summary>
			/// Every import binds the same entry point with a different managed signature:
			/// receiver, selector, an out slot for a raised exception, the byte size of the
			/// trailing arguments, then those arguments.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void addEnumeration_ (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject enumeration);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint defaultType (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint elementName (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint enumerations (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDefaultType_ (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint type);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setElementName_ (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
		}
		// Non static methods

		public unsafe void addEnumeration_ (NObjective.RuntimeObject enumeration) {
			RuntimeObject __exceptionResult;
			// The unsafe context is required because sizeof of a non-primitive struct such as
			// RuntimeObject is only allowed there.
			NativeMethods.addEnumeration_ (this.Handle, CachedSelectors.addEnumeration_, out __exceptionResult, sizeof (NObjective.RuntimeObject), enumeration);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
		
		}
		public uint defaultType () {
			RuntimeObject __exceptionResult;
			// Passes a stack size of 0 because this message takes no arguments after the selector.
			var __invokeResult = NativeMethods.defaultType (this.Handle, CachedSelectors.defaultType, out __exceptionResult, 0);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			return __invokeResult;
		}
		public NObjective.RuntimeObject elementName () {
			RuntimeObject __exceptionResult;
			var __invokeResult = NativeMethods.elementName (this.Handle, CachedSelectors.elementName, out __exceptionResult, 0);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			// The native call returns a raw pointer, and it is wrapped only after the exception
			// check has passed.
			return new RuntimeObject (__invokeResult);
		}
		public NObjective.RuntimeObject enumerations () {
			RuntimeObject __exceptionResult;
			var __invokeResult = NativeMethods.enumerations (this.Handle, CachedSelectors.enumerations, out __exceptionResult, 0);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			return new RuntimeObject (__invokeResult);
		}
		public void setDefaultType_ (uint type) {
			RuntimeObject __exceptionResult;
			// The method needs no unsafe context because sizeof(uint) is the constant 4.
			NativeMethods.setDefaultType_ (this.Handle, CachedSelectors.setDefaultType_, out __exceptionResult, sizeof (uint), type);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
		
		}
		public unsafe void setElementName_ (NObjective.RuntimeObject name) {
			RuntimeObject __exceptionResult;
			NativeMethods.setElementName_ (this.Handle, CachedSelectors.setElementName_, out __exceptionResult, sizeof (NObjective.RuntimeObject), name);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
		
		}

	}
}
