/*
 * Wraps a native Objective-C object in a C# struct so that C# code can send it a fixed set of
 * messages and read the replies. Each instance method takes a selector from CachedSelectors and
 * calls the matching declaration in NativeMethods. That call passes the handle, the selector, an
 * out slot for a raised exception and the byte size of the extra arguments. If the slot comes back
 * non-null, the method throws before using the result. Object replies arrive as raw pointers and
 * are wrapped in RuntimeObject. The Properties view exposes the argument-free getters as C#
 * properties, and it routes style through a DOMElement proxy over the same handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Structs cannot inherit, so the parent proxy type is named in this attribute instead of in a
	/// base list.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(DOMSVGElement))]
	public struct DOMSVGClipPathElement : IEquatable<DOMSVGClipPathElement>
	{
		/// <summary>
		/// This is the struct's only state, the wrapped native object. Every method, comparison and
		/// conversion reads it, and copies of the struct all address the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Relies on RuntimeObject's own conversion to IntPtr, so a proxy can go wherever a raw
		/// pointer is expected, such as another proxy's constructor.
		/// </summary>
		public static implicit operator IntPtr(DOMSVGClipPathElement value) {
			return value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGClipPathElement value) {
			return value.Handle;
		}
		/// <summary>
		/// The nullable cast means that null, or any other type, gives false instead of throwing.
		/// That includes a different proxy struct that wraps the same handle.
		/// </summary>
		public override bool Equals(object value) {
			var proxyValue = value as DOMSVGClipPathElement?;
			return proxyValue.HasValue && Handle == proxyValue.Value.Handle;
		}
		public bool Equals(DOMSVGClipPathElement value) {
			return Handle == value.Handle;
		}
		/// <summary>
		/// Identity is the handle alone: two proxies are equal exactly when they wrap the same
		/// native object.
		/// </summary>
		public static bool operator ==(DOMSVGClipPathElement value1, DOMSVGClipPathElement value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(DOMSVGClipPathElement value1, DOMSVGClipPathElement value2) {
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps the pointer without sending any message, so nothing checks that it points to an
		/// object of this class.
		/// </summary>
		public DOMSVGClipPathElement(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Sends the shared alloc selector to the class object and wraps the returned pointer. No
		/// init message is sent here, so the caller still has to initialise the object.
		/// </summary>
		public static DOMSVGClipPathElement alloc() {
			return new DOMSVGClipPathElement(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		/// <summary>
		/// Every wrapper below follows this pattern. The last argument is the byte count of the
		/// extra arguments, 0 here because the selector takes none. A native exception comes back
		/// through the out slot, and a non-null slot is rethrown as a managed exception before the
		/// reply is used.
		/// </summary>
		public RuntimeObject className() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.className(Handle, CachedSelectors.className, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			// The raw pointer is wrapped as it is, and the reply is not tested for null.
			return new RuntimeObject(__result);
		}
		public RuntimeObject clipPathUnits() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.clipPathUnits(Handle, CachedSelectors.clipPathUnits, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject externalResourcesRequired() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.externalResourcesRequired(Handle, CachedSelectors.externalResourcesRequired, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject farthestViewportElement() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.farthestViewportElement(Handle, CachedSelectors.farthestViewportElement, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject getBBox() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.getBBox(Handle, CachedSelectors.getBBox, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject getCTM() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.getCTM(Handle, CachedSelectors.getCTM, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// There is one object argument, so the stack size passed is sizeof(RuntimeObject). The
		/// method is unsafe only because sizeof of a struct needs an unsafe context.
		/// </summary>
		public unsafe RuntimeObject getPresentationAttribute_(RuntimeObject attribute) {
			RuntimeObject __occuredException;
			var __result = NativeMethods.getPresentationAttribute_(Handle, CachedSelectors.getPresentationAttribute_, out __occuredException, sizeof(RuntimeObject), attribute);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject getScreenCTM() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.getScreenCTM(Handle, CachedSelectors.getScreenCTM, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// Same shape as getPresentationAttribute_: the element argument adds sizeof(RuntimeObject)
		/// bytes and travels after the four fixed parameters.
		/// </summary>
		public unsafe RuntimeObject getTransformToElement_(RuntimeObject element) {
			RuntimeObject __occuredException;
			var __result = NativeMethods.getTransformToElement_(Handle, CachedSelectors.getTransformToElement_, out __occuredException, sizeof(RuntimeObject), element);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// The native reply is declared as char and returned unchanged, with no wrapping or
		/// conversion to bool.
		/// </summary>
		public unsafe char hasExtension_(RuntimeObject extension) {
			RuntimeObject __occuredException;
			var __result = NativeMethods.hasExtension_(Handle, CachedSelectors.hasExtension_, out __occuredException, sizeof(RuntimeObject), extension);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		public RuntimeObject nearestViewportElement() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.nearestViewportElement(Handle, CachedSelectors.nearestViewportElement, out __occuredException, 0);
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
		/// <summary>
		/// This is a setter with a void declaration, so the exception slot is the only outcome it
		/// checks.
		/// </summary>
		public unsafe void setXmllang_(RuntimeObject xmllang) {
			RuntimeObject __occuredException;
			NativeMethods.setXmllang_(Handle, CachedSelectors.setXmllang_, out __occuredException, sizeof(RuntimeObject), xmllang);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		public unsafe void setXmlspace_(RuntimeObject xmlspace) {
			RuntimeObject __occuredException;
			NativeMethods.setXmlspace_(Handle, CachedSelectors.setXmlspace_, out __occuredException, sizeof(RuntimeObject), xmlspace);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		public RuntimeObject systemLanguage() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.systemLanguage(Handle, CachedSelectors.systemLanguage, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject transform() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.transform(Handle, CachedSelectors.transform, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject xmllang() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.xmllang(Handle, CachedSelectors.xmllang, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject xmlspace() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.xmlspace(Handle, CachedSelectors.xmlspace, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// The class object is fetched from WebCoreCachedClasses. As a static readonly field it is
		/// set once, before alloc can first read it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGClipPathElement;
		/// <summary>
		/// Each read builds a new view over a copy of this struct. Nothing is cached, so every
		/// property access sends a fresh message.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties {
			get {
				return new ObjectiveCPropertyImplementation(this);
			}
		}
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// A copy of the proxy; because only the handle matters, it addresses the same native
			/// object as the struct it came from.
			/// </summary>
			private readonly DOMSVGClipPathElement _handle;
			public RuntimeObject className {
				get {
					return _handle.className();
				}
			}
			public RuntimeObject clipPathUnits {
				get {
					return _handle.clipPathUnits();
				}
			}
			public RuntimeObject externalResourcesRequired {
				get {
					return _handle.externalResourcesRequired();
				}
			}
			public RuntimeObject farthestViewportElement {
				get {
					return _handle.farthestViewportElement();
				}
			}
			public RuntimeObject nearestViewportElement {
				get {
					return _handle.nearestViewportElement();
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
			/// <summary>
			/// This struct has no style method, so the getter rewraps the same handle as a
			/// DOMElement, through the IntPtr conversion, and asks that proxy instead.
			/// </summary>
			public RuntimeObject style {
				get {
					return new DOMElement(this._handle).style();
				}
			}
			public RuntimeObject systemLanguage {
				get {
					return _handle.systemLanguage();
				}
			}
			public RuntimeObject transform {
				get {
					return _handle.transform();
				}
			}
			public RuntimeObject xmllang {
				get {
					return _handle.xmllang();
				}
			}
			public RuntimeObject xmlspace {
				get {
					return _handle.xmlspace();
				}
			}
			/// <summary>
			/// Properties builds the view through this constructor, passing the current struct.
			/// </summary>
			public ObjectiveCPropertyImplementation(DOMSVGClipPathElement value) {
				_handle = value;
			}
		}
		/// <summary>
		/// Each selector is built once from its name string when this class is first used. Every
		/// underscore in a C# name stands for a colon in the selector, so getPresentationAttribute_
		/// maps to "getPresentationAttribute:", which takes one argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector className = (Selector)"className";
			public static readonly Selector clipPathUnits = (Selector)"clipPathUnits";
			public static readonly Selector externalResourcesRequired = (Selector)"externalResourcesRequired";
			public static readonly Selector farthestViewportElement = (Selector)"farthestViewportElement";
			public static readonly Selector getBBox = (Selector)"getBBox";
			public static readonly Selector getCTM = (Selector)"getCTM";
			public static readonly Selector getPresentationAttribute_ = (Selector)"getPresentationAttribute:";
			public static readonly Selector getScreenCTM = (Selector)"getScreenCTM";
			public static readonly Selector getTransformToElement_ = (Selector)"getTransformToElement:";
			public static readonly Selector hasExtension_ = (Selector)"hasExtension:";
			public static readonly Selector nearestViewportElement = (Selector)"nearestViewportElement";
			public static readonly Selector requiredExtensions = (Selector)"requiredExtensions";
			public static readonly Selector requiredFeatures = (Selector)"requiredFeatures";
			public static readonly Selector setXmllang_ = (Selector)"setXmllang:";
			public static readonly Selector setXmlspace_ = (Selector)"setXmlspace:";
			public static readonly Selector systemLanguage = (Selector)"systemLanguage";
			public static readonly Selector transform = (Selector)"transform";
			public static readonly Selector xmllang = (Selector)"xmllang";
			public static readonly Selector xmlspace = (Selector)"xmlspace";
		}
		/// <summary>
		/// Every import binds the same native entry point, objc_msgSend_eh2, and only the declared
		/// types differ. Those types decide how the reply (IntPtr, char or void) and the extra
		/// arguments are marshalled. Changing a selector's signature therefore means changing its
		/// declaration here and the stack size its wrapper passes.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// The four leading parameters are the same in every declaration: receiver, selector,
			/// exception slot and the byte count of the arguments that follow.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr className(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr clipPathUnits(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr externalResourcesRequired(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr farthestViewportElement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getBBox(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getCTM(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The extra attribute parameter follows the four fixed ones, in the same order the
			/// selector's colon implies.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getPresentationAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getScreenCTM(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getTransformToElement_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element);
			/// <summary>
			/// The reply is declared as char here, so it is marshalled as a character rather than
			/// as a pointer like the other replies.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char hasExtension_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject extension);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr nearestViewportElement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr requiredExtensions(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr requiredFeatures(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setXmllang_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject xmllang);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setXmlspace_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject xmlspace);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr systemLanguage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr transform(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr xmllang(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr xmlspace(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
