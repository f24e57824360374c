/*
 * Wraps a native cursor element in a C# struct and exposes its getters, each of which sends one
 * argument-free message, plus hasExtension_, which takes one object argument. Each method looks up
 * its selector in CachedSelectors, calls the matching import of objc_msgSend_eh2 with the handle
 * and the argument byte count, and throws if the out exception slot comes back non-null. Object
 * replies are wrapped in RuntimeObject. The Properties view re-exposes the same getters as C#
 * properties, so each property read sends a new message.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// The parent proxy type is recorded in this attribute, since a struct cannot inherit.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(DOMSVGElement))]
	public struct DOMSVGCursorElement : IEquatable<DOMSVGCursorElement>
	{
		/// <summary>
		/// The wrapped native object is the only state; copies of the struct all address it.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(DOMSVGCursorElement value) {
			return value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGCursorElement value) {
			return value.Handle;
		}
		/// <summary>
		/// The nullable cast turns null or a value of another type into false instead of an
		/// exception.
		/// </summary>
		public override bool Equals(object value) {
			var proxyValue = value as DOMSVGCursorElement?;
			return proxyValue.HasValue && Handle == proxyValue.Value.Handle;
		}
		public bool Equals(DOMSVGCursorElement value) {
			return Handle == value.Handle;
		}
		/// <summary>
		/// Two proxies are equal exactly when their handles are equal.
		/// </summary>
		public static bool operator ==(DOMSVGCursorElement value1, DOMSVGCursorElement value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(DOMSVGCursorElement value1, DOMSVGCursorElement value2) {
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps the pointer without sending any message or checking its class.
		/// </summary>
		public DOMSVGCursorElement(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Sends alloc to the class object; the new object is returned uninitialised.
		/// </summary>
		public static DOMSVGCursorElement alloc() {
			return new DOMSVGCursorElement(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		/// <summary>
		/// Zero extra arguments, so the stack size is 0. A non-null exception slot is rethrown
		/// before the pointer is wrapped.
		/// </summary>
		public RuntimeObject externalResourcesRequired() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.externalResourcesRequired(Handle, CachedSelectors.externalResourcesRequired, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// One object argument, so the stack size is sizeof(RuntimeObject), which needs the unsafe
		/// context. The char reply is passed back unchanged.
		/// </summary>
		public unsafe char hasExtension_(RuntimeObject extension) {
			RuntimeObject __occuredException;
			var __result = NativeMethods.hasExtension_(Handle, CachedSelectors.hasExtension_, out __occuredException, sizeof(RuntimeObject), extension);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		public RuntimeObject href() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.href(Handle, CachedSelectors.href, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject requiredExtensions() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.requiredExtensions(Handle, CachedSelectors.requiredExtensions, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject requiredFeatures() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.requiredFeatures(Handle, CachedSelectors.requiredFeatures, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject systemLanguage() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.systemLanguage(Handle, CachedSelectors.systemLanguage, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// Declared to reply with a pointer, so x comes back as a wrapped object rather than a
		/// number. The same holds for y.
		/// </summary>
		public RuntimeObject x() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.x(Handle, CachedSelectors.x, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject y() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.y(Handle, CachedSelectors.y, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// The class object used by alloc; as a static readonly field it is set once, before alloc
		/// first runs.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGCursorElement;
		/// <summary>
		/// A new view over a copy of this struct, built on each read with nothing cached.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties {
			get {
				return new ObjectiveCPropertyImplementation(this);
			}
		}
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// Holds a copy of the proxy, so the view sends its messages to the same native object.
			/// </summary>
			private readonly DOMSVGCursorElement _handle;
			public RuntimeObject externalResourcesRequired {
				get {
					return _handle.externalResourcesRequired();
				}
			}
			public RuntimeObject href {
				get {
					return _handle.href();
				}
			}
			public RuntimeObject requiredExtensions {
				get {
					return _handle.requiredExtensions();
				}
			}
			public RuntimeObject requiredFeatures {
				get {
					return _handle.requiredFeatures();
				}
			}
			public RuntimeObject systemLanguage {
				get {
					return _handle.systemLanguage();
				}
			}
			public RuntimeObject x {
				get {
					return _handle.x();
				}
			}
			public RuntimeObject y {
				get {
					return _handle.y();
				}
			}
			public ObjectiveCPropertyImplementation(DOMSVGCursorElement value) {
				_handle = value;
			}
		}
		/// <summary>
		/// Selectors are built once from their name strings. Names without an underscore, such as x
		/// and y, have no colon and take no arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector externalResourcesRequired = (Selector)"externalResourcesRequired";
			public static readonly Selector hasExtension_ = (Selector)"hasExtension:";
			public static readonly Selector href = (Selector)"href";
			public static readonly Selector requiredExtensions = (Selector)"requiredExtensions";
			public static readonly Selector requiredFeatures = (Selector)"requiredFeatures";
			public static readonly Selector systemLanguage = (Selector)"systemLanguage";
			public static readonly Selector x = (Selector)"x";
			public static readonly Selector y = (Selector)"y";
		}
		/// <summary>
		/// Each import binds objc_msgSend_eh2 with its own return and parameter types, which decide
		/// how the call is marshalled. The four leading parameters are the same in every
		/// declaration.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr externalResourcesRequired(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The declared char return type makes the reply marshal as a character, unlike the
			/// pointer replies around it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char hasExtension_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject extension);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr href(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr requiredExtensions(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr requiredFeatures(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr systemLanguage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr x(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr y(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
