/*
 * Wraps a native line-element object handle and exposes its Objective-C messages as methods, most
 * of them parameterless getters that return the raw result pointer wrapped in a RuntimeObject.
 * Every method follows one pattern: call the native entry point with the handle, a selector from
 * CachedSelectors, an exception out slot and the byte size of the trailing arguments. It then
 * throws a managed exception created from any non-null exception, and only after that wraps or
 * returns the result. Setters return nothing, and hasExtension_ returns a char as received. The
 * nested Properties view turns the getters into properties and adds style, which it reads by
 * treating the same pointer as a DOMElement.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	/// <summary>
	/// The base is named only here, since a struct cannot inherit; members of that base are not
	/// callable on this struct except by converting the pointer, as the style property does.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (DOMSVGElement))]
	public struct DOMSVGLineElement: IEquatable<DOMSVGLineElement> {
		/// <summary>
		/// The single field carrying the native pointer; both implicit conversions hand it out, so
		/// a wrapper can be passed where a RuntimeObject or IntPtr is expected.
		/// </summary>
		internal NObjective.RuntimeObject Handle;
		/// <summary>
		/// Read from the shared class cache when this type is initialized, and used as the receiver
		/// for alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGLineElement;
		/// <summary>
		/// Unwraps to the raw pointer by casting Handle; the style property relies on this
		/// conversion.
		/// </summary>
		public static implicit operator System.IntPtr (DOMSVGLineElement value) {
			return (System.IntPtr) value.Handle;
		}
		public static implicit operator NObjective.RuntimeObject (DOMSVGLineElement value) {
			return value.Handle;
		}
		/// <summary>
		/// Yields false for null or for any object that is not a boxed DOMSVGLineElement, and
		/// otherwise compares handles, agreeing with the typed overload and the operators.
		/// </summary>
		public override bool Equals (object value) {
			DOMSVGLineElement? value_ = value as DOMSVGLineElement?;
			return value_ != null && this.Handle == value_.Value.Handle;
		}
		public bool Equals (DOMSVGLineElement value) {
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Compares only the wrapped handles, so two separately constructed wrappers over the same
		/// pointer are equal.
		/// </summary>
		public static bool operator == (DOMSVGLineElement value1, DOMSVGLineElement value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (DOMSVGLineElement value1, DOMSVGLineElement value2) {
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// this() zero-initializes the struct before Handle is assigned, as a struct constructor
		/// requires.
		/// </summary>
		public DOMSVGLineElement (System.IntPtr value) : this () {
			this.Handle = new NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Sends alloc to ClassHandle and wraps the pointer it returns; no init message follows.
		/// </summary>
		public static DOMSVGLineElement alloc () {
			return new DOMSVGLineElement (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// Each extern below binds the same native entry point; its parameters are the receiver,
		/// the selector, the exception out slot and the argument byte count, followed by the
		/// message arguments.
		/// </summary>
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr className (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// Parameterless, so 0 is passed as the argument size; the check on the exception slot
		/// comes before wrapping, so a failure never yields a wrapped result.
		/// </summary>
		public NObjective.RuntimeObject className () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.className (this.Handle, CachedSelectors.className, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr externalResourcesRequired (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// Same zero-argument form; the value comes back as an opaque RuntimeObject, not as a
		/// managed bool or number.
		/// </summary>
		public NObjective.RuntimeObject externalResourcesRequired () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.externalResourcesRequired (this.Handle, CachedSelectors.externalResourcesRequired, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr farthestViewportElement (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// The lookup happens entirely on the native side; this method only forwards the send and
		/// wraps the pointer returned.
		/// </summary>
		public NObjective.RuntimeObject farthestViewportElement () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.farthestViewportElement (this.Handle, CachedSelectors.farthestViewportElement, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Same zero-argument pattern; the result pointer is wrapped as is, with no conversion to a
		/// managed value type.
		/// </summary>
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr getBBox (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		public NObjective.RuntimeObject getBBox () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.getBBox (this.Handle, CachedSelectors.getBBox, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr getCTM (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// No argument is sent, so the size is 0; the returned pointer is wrapped even when it is
		/// zero, since only the exception slot is checked.
		/// </summary>
		public NObjective.RuntimeObject getCTM () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.getCTM (this.Handle, CachedSelectors.getCTM, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr getPresentationAttribute_ (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize, NObjective.RuntimeObject attribute);
		/// <summary>
		/// Sends one RuntimeObject argument, so its size goes in the stack size argument; the
		/// attribute object is passed through unchanged.
		/// </summary>
		public unsafe NObjective.RuntimeObject getPresentationAttribute_ (NObjective.RuntimeObject attribute) {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.getPresentationAttribute_ (this.Handle, CachedSelectors.getPresentationAttribute_, out @occuredException, sizeof (NObjective.RuntimeObject), @attribute);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr getScreenCTM (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// Zero-argument send like getCTM but with its own selector; the two results are separate
		/// wrapped pointers.
		/// </summary>
		public NObjective.RuntimeObject getScreenCTM () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.getScreenCTM (this.Handle, CachedSelectors.getScreenCTM, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr getTransformToElement_ (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize, NObjective.RuntimeObject element);
		/// <summary>
		/// Same single-argument layout as getPresentationAttribute_, with the element passed as the
		/// only trailing argument.
		/// </summary>
		public unsafe NObjective.RuntimeObject getTransformToElement_ (NObjective.RuntimeObject element) {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.getTransformToElement_ (this.Handle, CachedSelectors.getTransformToElement_, out @occuredException, sizeof (NObjective.RuntimeObject), @element);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// This binding declares its return as System.Char, so the native result is read as a char
		/// rather than as a pointer.
		/// </summary>
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.Char hasExtension_ (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize, NObjective.RuntimeObject @extension);
		/// <summary>
		/// The @ prefix lets the parameter use the name extension; the char is returned as
		/// received, with no mapping to bool.
		/// </summary>
		public unsafe char hasExtension_ (NObjective.RuntimeObject @extension) {
			NObjective.RuntimeObject @occuredException;
			char value = DOMSVGLineElement.hasExtension_ (this.Handle, CachedSelectors.hasExtension_, out @occuredException, sizeof (NObjective.RuntimeObject), @extension);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return value;
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr nearestViewportElement (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// Zero-argument getter for the counterpart of farthestViewportElement, differing only in
		/// the selector sent.
		/// </summary>
		public NObjective.RuntimeObject nearestViewportElement () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.nearestViewportElement (this.Handle, CachedSelectors.nearestViewportElement, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr requiredExtensions (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// requiredExtensions, requiredFeatures and systemLanguage share this zero-argument form
		/// and differ only in their selector.
		/// </summary>
		public NObjective.RuntimeObject requiredExtensions () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.requiredExtensions (this.Handle, CachedSelectors.requiredExtensions, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr requiredFeatures (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		public NObjective.RuntimeObject requiredFeatures () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.requiredFeatures (this.Handle, CachedSelectors.requiredFeatures, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Setter binding with a void return; only the exception slot carries information back.
		/// </summary>
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern void setXmllang_ (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize, NObjective.RuntimeObject xmllang);
		/// <summary>
		/// Sends the value as one RuntimeObject argument; the method returns normally only when the
		/// exception slot comes back null.
		/// </summary>
		public unsafe void setXmllang_ (NObjective.RuntimeObject xmllang) {
			NObjective.RuntimeObject @occuredException;
			DOMSVGLineElement.setXmllang_ (this.Handle, CachedSelectors.setXmllang_, out @occuredException, sizeof (NObjective.RuntimeObject), @xmllang);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern void setXmlspace_ (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize, NObjective.RuntimeObject xmlspace);
		/// <summary>
		/// Mirrors setXmllang_ with the xmlspace selector and the same argument size.
		/// </summary>
		public unsafe void setXmlspace_ (NObjective.RuntimeObject xmlspace) {
			NObjective.RuntimeObject @occuredException;
			DOMSVGLineElement.setXmlspace_ (this.Handle, CachedSelectors.setXmlspace_, out @occuredException, sizeof (NObjective.RuntimeObject), @xmlspace);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr systemLanguage (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		public NObjective.RuntimeObject systemLanguage () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.systemLanguage (this.Handle, CachedSelectors.systemLanguage, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr transform (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// Returns the transform object wrapped as an opaque handle; reading it through Properties
		/// performs the same send.
		/// </summary>
		public NObjective.RuntimeObject transform () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.transform (this.Handle, CachedSelectors.transform, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr x1 (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// x1, x2, y1 and y2 are each a separate zero-argument send with their own selector, and
		/// their results are wrapped pointers, not numbers.
		/// </summary>
		public NObjective.RuntimeObject x1 () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.x1 (this.Handle, CachedSelectors.x1, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr x2 (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		public NObjective.RuntimeObject x2 () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.x2 (this.Handle, CachedSelectors.x2, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr xmllang (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// Getter paired with setXmllang_; it reads the value back through a separate selector.
		/// </summary>
		public NObjective.RuntimeObject xmllang () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.xmllang (this.Handle, CachedSelectors.xmllang, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr xmlspace (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// Getter paired with setXmlspace_, following the same zero-argument pattern.
		/// </summary>
		public NObjective.RuntimeObject xmlspace () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.xmlspace (this.Handle, CachedSelectors.xmlspace, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr y1 (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		public NObjective.RuntimeObject y1 () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.y1 (this.Handle, CachedSelectors.y1, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr y2 (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		public NObjective.RuntimeObject y2 () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLineElement.y2 (this.Handle, CachedSelectors.y2, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Returns a fresh view holding a copy of this wrapper; copies share the handle, so the
		/// view acts on the same native object.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties {
			get {
				return new ObjectiveCPropertyImplementation (this);
			}
		}
		/// <summary>
		/// Read-only properties, one for each zero-argument getter plus style; none of them caches,
		/// so each read sends its message again and can throw like the method it calls.
		/// </summary>
		public struct ObjectiveCPropertyImplementation {
			readonly DOMSVGLineElement _handle;
			public RuntimeObject className {
				get {
					return this._handle.className ();
				}
			}
			public RuntimeObject externalResourcesRequired {
				get {
					return this._handle.externalResourcesRequired ();
				}
			}
			public RuntimeObject farthestViewportElement {
				get {
					return this._handle.farthestViewportElement ();
				}
			}
			public RuntimeObject nearestViewportElement {
				get {
					return this._handle.nearestViewportElement ();
				}
			}
			public RuntimeObject requiredExtensions {
				get {
					return this._handle.requiredExtensions ();
				}
			}
			public RuntimeObject requiredFeatures {
				get {
					return this._handle.requiredFeatures ();
				}
			}
			/// <summary>
			/// This struct has no style method, so the pointer is converted to IntPtr and rewrapped
			/// as a DOMElement, whose style method is then called on the same native object.
			/// </summary>
			public RuntimeObject style {
				get {
					return new DOMElement ((System.IntPtr) this._handle).style ();
				}
			}
			public RuntimeObject systemLanguage {
				get {
					return this._handle.systemLanguage ();
				}
			}
			public RuntimeObject transform {
				get {
					return this._handle.transform ();
				}
			}
			public RuntimeObject x1 {
				get {
					return this._handle.x1 ();
				}
			}
			public RuntimeObject x2 {
				get {
					return this._handle.x2 ();
				}
			}
			public RuntimeObject xmllang {
				get {
					return this._handle.xmllang ();
				}
			}
			public RuntimeObject xmlspace {
				get {
					return this._handle.xmlspace ();
				}
			}
			public RuntimeObject y1 {
				get {
					return this._handle.y1 ();
				}
			}
			public RuntimeObject y2 {
				get {
					return this._handle.y2 ();
				}
			}
			/// <summary>
			/// Stores the wrapper it is given; a default-constructed view holds a default wrapper.
			/// </summary>
			public ObjectiveCPropertyImplementation (DOMSVGLineElement value) {
				this._handle = value;
			}
		}
		/// <summary>
		/// Built once when first used; each string must match the selector name exactly, with one
		/// colon per argument the method sends, for example "getTransformToElement:" for its single
		/// element.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly NObjective.Selector className = (Selector) "className";
			public static readonly NObjective.Selector externalResourcesRequired = (Selector) "externalResourcesRequired";
			public static readonly NObjective.Selector farthestViewportElement = (Selector) "farthestViewportElement";
			public static readonly NObjective.Selector getBBox = (Selector) "getBBox";
			public static readonly NObjective.Selector getCTM = (Selector) "getCTM";
			public static readonly NObjective.Selector getPresentationAttribute_ = (Selector) "getPresentationAttribute:";
			public static readonly NObjective.Selector getScreenCTM = (Selector) "getScreenCTM";
			public static readonly NObjective.Selector getTransformToElement_ = (Selector) "getTransformToElement:";
			public static readonly NObjective.Selector hasExtension_ = (Selector) "hasExtension:";
			public static readonly NObjective.Selector nearestViewportElement = (Selector) "nearestViewportElement";
			public static readonly NObjective.Selector requiredExtensions = (Selector) "requiredExtensions";
			public static readonly NObjective.Selector requiredFeatures = (Selector) "requiredFeatures";
			public static readonly NObjective.Selector setXmllang_ = (Selector) "setXmllang:";
			public static readonly NObjective.Selector setXmlspace_ = (Selector) "setXmlspace:";
			public static readonly NObjective.Selector systemLanguage = (Selector) "systemLanguage";
			public static readonly NObjective.Selector transform = (Selector) "transform";
			public static readonly NObjective.Selector x1 = (Selector) "x1";
			public static readonly NObjective.Selector x2 = (Selector) "x2";
			public static readonly NObjective.Selector xmllang = (Selector) "xmllang";
			public static readonly NObjective.Selector xmlspace = (Selector) "xmlspace";
			public static readonly NObjective.Selector y1 = (Selector) "y1";
			public static readonly NObjective.Selector y2 = (Selector) "y2";
		}
	}
}
