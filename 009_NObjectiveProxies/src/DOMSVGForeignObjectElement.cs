/*
 * Exposes a native SVG foreign-object element to C# as a struct proxy around one RuntimeObject
 * handle, with one method per Objective-C message. Each method passes the handle, a selector from
 * CachedSelectors, an exception slot and the byte size of any extra arguments to an extern in
 * NativeMethods. A native exception reported in that slot is rethrown as a RuntimeException;
 * otherwise a pointer result is wrapped in a new RuntimeObject. The nested
 * ObjectiveCPropertyImplementation, reached through Properties, turns most parameterless getters
 * into C# properties by calling those same methods, and it uses the DOMElement proxy for style.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMSVGElement))]
	public struct DOMSVGForeignObjectElement : IEquatable<DOMSVGForeignObjectElement>
	{
		/// <summary>
		/// The sole instance state and the receiver of every message sent here; copying the struct
		/// copies only this handle, so copies compare equal and send to the same receiver.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint(DOMSVGForeignObjectElement value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(DOMSVGForeignObjectElement value)
		{
			return value.Handle;
		}

		#region object equality

		public override bool Equals(object value)
		{
			var other = value as DOMSVGForeignObjectElement?;
			// Unboxes only a DOMSVGForeignObjectElement; a null or any other type leaves the
			// nullable empty and the method returns false.
			return other.HasValue && this.Handle == other.Value.Handle;
		}

		public bool Equals(DOMSVGForeignObjectElement value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(DOMSVGForeignObjectElement value1, DOMSVGForeignObjectElement value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(DOMSVGForeignObjectElement value1, DOMSVGForeignObjectElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		#endregion

		public DOMSVGForeignObjectElement(nint value)
		{
			// Wraps the pointer as given; nothing here checks that it refers to an instance of
			// this class.
			Handle = new RuntimeObject(value);
		}

		/// <summary> alloc
		/// (static) alloc
		/// </summary>
		public static DOMSVGForeignObjectElement alloc()
		{
			// Sends alloc to ClassHandle and wraps the returned pointer through the public
			// constructor, just as a caller-supplied pointer would be.
			return new DOMSVGForeignObjectElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary> className
		/// - (NSString *)className
		/// </summary>
		public RuntimeObject className()
		{
			// Filled in by the extern call; any value other than RuntimeObject.Null means the
			// message raised a native exception.
			RuntimeObject __exception;
			// The trailing 0 is the byte size of the extra message arguments, and className takes
			// none.
			var __result = NativeMethods.className(this.Handle, CachedSelectors.className, out __exception, 0);
			// Checked before the result is touched, so when an exception is reported the returned
			// pointer is never wrapped and the caller gets a RuntimeException built from the
			// native exception object instead.
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			// The raw nint result becomes a new RuntimeObject; a nil result is wrapped as well,
			// not turned into an exception.
			return new RuntimeObject(__result);
		}

		/// <summary> externalResourcesRequired
		/// - (NSNumber *)externalResourcesRequired
		/// </summary>
		public RuntimeObject externalResourcesRequired()
		{
			RuntimeObject __exception;
			// Same sequence as className: send, test the exception slot, then wrap. The NSNumber
			// result stays an untyped RuntimeObject that the caller must interpret.
			var __result = NativeMethods.externalResourcesRequired(this.Handle, CachedSelectors.externalResourcesRequired, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> farthestViewportElement
		/// - (DOMSVGElement *)farthestViewportElement
		/// </summary>
		public RuntimeObject farthestViewportElement()
		{
			RuntimeObject __exception;
			// The element result comes back as a plain RuntimeObject rather than as a proxy
			// struct, and no class check is made on it here.
			var __result = NativeMethods.farthestViewportElement(this.Handle, CachedSelectors.farthestViewportElement, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> getBBox
		/// - (DOMSVGRect *)getBBox
		/// </summary>
		public RuntimeObject getBBox()
		{
			RuntimeObject __exception;
			// getBBox, getCTM and getScreenCTM take no arguments, yet
			// ObjectiveCPropertyImplementation has no property for them, so they are reached
			// through these methods.
			var __result = NativeMethods.getBBox(this.Handle, CachedSelectors.getBBox, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> getCTM
		/// - (DOMSVGMatrix *)getCTM
		/// </summary>
		public RuntimeObject getCTM()
		{
			RuntimeObject __exception;
			var __result = NativeMethods.getCTM(this.Handle, CachedSelectors.getCTM, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> getPresentationAttribute:
		/// - getPresentationAttribute:(NSString *)attribute
		/// </summary>
		public unsafe RuntimeObject getPresentationAttribute_(RuntimeObject attribute)
		{
			RuntimeObject __exception;
			// The method is unsafe only for sizeof(RuntimeObject). One RuntimeObject argument
			// follows the stack size, and the size passed equals the bytes of that single
			// argument, where the parameterless calls pass 0.
			var __result = NativeMethods.getPresentationAttribute_(this.Handle, CachedSelectors.getPresentationAttribute_, out __exception, sizeof(RuntimeObject), attribute);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> getScreenCTM
		/// - (DOMSVGMatrix *)getScreenCTM
		/// </summary>
		public RuntimeObject getScreenCTM()
		{
			RuntimeObject __exception;
			var __result = NativeMethods.getScreenCTM(this.Handle, CachedSelectors.getScreenCTM, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> getTransformToElement:
		/// - (DOMSVGMatrix *)getTransformToElement:(DOMSVGElement *)element
		/// </summary>
		public unsafe RuntimeObject getTransformToElement_(RuntimeObject element)
		{
			RuntimeObject __exception;
			// element is taken as a RuntimeObject, so any proxy with an implicit RuntimeObject
			// conversion can be passed; the native side receives only the handle.
			var __result = NativeMethods.getTransformToElement_(this.Handle, CachedSelectors.getTransformToElement_, out __exception, sizeof(RuntimeObject), element);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> hasExtension:
		/// - (BOOL)hasExtension:(NSString *)extension
		/// </summary>
		public unsafe char hasExtension_(RuntimeObject @extension)
		{
			RuntimeObject __exception;
			// The extern is declared to return char, and the native BOOL is handed back as that
			// char with no conversion to bool, so a zero char means false.
			var __result = NativeMethods.hasExtension_(this.Handle, CachedSelectors.hasExtension_, out __exception, sizeof(RuntimeObject), @extension);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return __result;
		}

		/// <summary> height
		/// - (DOMSVGAnimatedLength *)height
		/// </summary>
		public RuntimeObject height()
		{
			RuntimeObject __exception;
			// height, width, x and y each return an animated-length object as an untyped
			// RuntimeObject. Every call sends a fresh message; nothing is cached between calls.
			var __result = NativeMethods.height(this.Handle, CachedSelectors.height, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> nearestViewportElement
		/// - (DOMSVGElement *)nearestViewportElement
		/// </summary>
		public RuntimeObject nearestViewportElement()
		{
			RuntimeObject __exception;
			var __result = NativeMethods.nearestViewportElement(this.Handle, CachedSelectors.nearestViewportElement, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> requiredExtensions
		/// - (DOMSVGStringList *)requiredExtensions
		/// </summary>
		public RuntimeObject requiredExtensions()
		{
			RuntimeObject __exception;
			// requiredExtensions, requiredFeatures and systemLanguage each return a string-list
			// object, wrapped in a RuntimeObject the same way as className.
			var __result = NativeMethods.requiredExtensions(this.Handle, CachedSelectors.requiredExtensions, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> requiredFeatures
		/// - (DOMSVGStringList *)requiredFeatures
		/// </summary>
		public RuntimeObject requiredFeatures()
		{
			RuntimeObject __exception;
			var __result = NativeMethods.requiredFeatures(this.Handle, CachedSelectors.requiredFeatures, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> setXmllang:
		/// - (void)setXmllang:(NSString *)xmllang
		/// </summary>
		public unsafe void setXmllang_(RuntimeObject xmllang)
		{
			RuntimeObject __exception;
			// A setter has no result to wrap, so the exception check is its only outcome: a failed
			// set surfaces as a RuntimeException, and a successful one simply returns.
			NativeMethods.setXmllang_(this.Handle, CachedSelectors.setXmllang_, out __exception, sizeof(RuntimeObject), xmllang);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		}

		/// <summary> setXmlspace:
		/// - (void)setXmlspace:(NSString *)xmlspace
		/// </summary>
		public unsafe void setXmlspace_(RuntimeObject xmlspace)
		{
			RuntimeObject __exception;
			// xmlspace is forwarded as given; a RuntimeObject.Null argument is sent unchanged,
			// with no check on this side.
			NativeMethods.setXmlspace_(this.Handle, CachedSelectors.setXmlspace_, out __exception, sizeof(RuntimeObject), xmlspace);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
		}

		/// <summary> systemLanguage
		/// - (DOMSVGStringList *)systemLanguage
		/// </summary>
		public RuntimeObject systemLanguage()
		{
			RuntimeObject __exception;
			var __result = NativeMethods.systemLanguage(this.Handle, CachedSelectors.systemLanguage, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> transform
		/// - (DOMSVGAnimatedTransformList *)transform
		/// </summary>
		public RuntimeObject transform()
		{
			RuntimeObject __exception;
			// The transform list comes back untyped like the other getters, and any native
			// exception is rethrown before the pointer is wrapped.
			var __result = NativeMethods.transform(this.Handle, CachedSelectors.transform, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> width
		/// - (DOMSVGAnimatedLength *)width
		/// </summary>
		public RuntimeObject width()
		{
			RuntimeObject __exception;
			var __result = NativeMethods.width(this.Handle, CachedSelectors.width, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> x
		/// - (DOMSVGAnimatedLength *)x
		/// </summary>
		public RuntimeObject x()
		{
			RuntimeObject __exception;
			var __result = NativeMethods.x(this.Handle, CachedSelectors.x, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> xmllang
		/// - (NSString *)xmllang
		/// </summary>
		public RuntimeObject xmllang()
		{
			RuntimeObject __exception;
			// Reads, through the xmllang selector, the value that setXmllang_ writes through the
			// setXmllang: selector.
			var __result = NativeMethods.xmllang(this.Handle, CachedSelectors.xmllang, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> xmlspace
		/// - (NSString *)xmlspace
		/// </summary>
		public RuntimeObject xmlspace()
		{
			RuntimeObject __exception;
			var __result = NativeMethods.xmlspace(this.Handle, CachedSelectors.xmlspace, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary> y
		/// - (DOMSVGAnimatedLength *)y
		/// </summary>
		public RuntimeObject y()
		{
			RuntimeObject __exception;
			var __result = NativeMethods.y(this.Handle, CachedSelectors.y, out __exception, 0);
			if(__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// Builds a new property struct on every access by copying this proxy into it; that copy is
		/// its only state, so holding it costs no more than holding the proxy.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }

		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGForeignObjectElement;

		/// <summary>
		/// Objective-C properties for DOMSVGForeignObjectElement
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// A copy of the outer proxy; every property sends its message through it, so the
			/// properties target the same native object as the proxy they came from.
			/// </summary>
			private readonly DOMSVGForeignObjectElement _handle;

			/// <summary>
			/// Each property calls the matching method on every read, so reading a property sends a
			/// message and can throw RuntimeException just as the method can.
			/// </summary>
			public RuntimeObject className { get { return _handle.className(); } }

			public RuntimeObject externalResourcesRequired { get { return _handle.externalResourcesRequired(); } }

			public RuntimeObject farthestViewportElement { get { return _handle.farthestViewportElement(); } }

			public RuntimeObject height { get { return _handle.height(); } }

			public RuntimeObject nearestViewportElement { get { return _handle.nearestViewportElement(); } }

			public RuntimeObject requiredExtensions { get { return _handle.requiredExtensions(); } }

			public RuntimeObject requiredFeatures { get { return _handle.requiredFeatures(); } }

			/// <summary>
			/// This struct has no style method of its own, so the handle is converted implicitly
			/// into a DOMElement proxy and style is called on that; the message still goes to the
			/// same native pointer.
			/// </summary>
			public RuntimeObject style { get { return new DOMElement(_handle).style(); } }

			public RuntimeObject systemLanguage { get { return _handle.systemLanguage(); } }

			public RuntimeObject transform { get { return _handle.transform(); } }

			public RuntimeObject width { get { return _handle.width(); } }

			public RuntimeObject x { get { return _handle.x(); } }

			public RuntimeObject xmllang { get { return _handle.xmllang(); } }

			public RuntimeObject xmlspace { get { return _handle.xmlspace(); } }

			public RuntimeObject y { get { return _handle.y(); } }

			/// <summary>
			/// The only assignment of _handle; Properties calls this with the current proxy.
			/// </summary>
			public ObjectiveCPropertyImplementation(DOMSVGForeignObjectElement value)
			{
				_handle = value;
			}
		}

		/// <summary>
		/// Holds one Selector per wrapped message, created once when the class is first used and
		/// then shared by every call, instead of being built per call.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each string must match the Objective-C selector exactly; the C# field name is the
			/// selector with each colon replaced by an underscore.
			/// </summary>
			public static readonly Selector className = "className";
			public static readonly Selector externalResourcesRequired = "externalResourcesRequired";
			public static readonly Selector farthestViewportElement = "farthestViewportElement";
			public static readonly Selector getBBox = "getBBox";
			public static readonly Selector getCTM = "getCTM";
			/// <summary>
			/// A trailing colon marks a selector that takes one argument, and its method passes
			/// that argument after the stack size.
			/// </summary>
			public static readonly Selector getPresentationAttribute_ = "getPresentationAttribute:";
			public static readonly Selector getScreenCTM = "getScreenCTM";
			public static readonly Selector getTransformToElement_ = "getTransformToElement:";
			public static readonly Selector hasExtension_ = "hasExtension:";
			public static readonly Selector height = "height";
			public static readonly Selector nearestViewportElement = "nearestViewportElement";
			public static readonly Selector requiredExtensions = "requiredExtensions";
			public static readonly Selector requiredFeatures = "requiredFeatures";
			public static readonly Selector setXmllang_ = "setXmllang:";
			public static readonly Selector setXmlspace_ = "setXmlspace:";
			public static readonly Selector systemLanguage = "systemLanguage";
			public static readonly Selector transform = "transform";
			public static readonly Selector width = "width";
			public static readonly Selector x = "x";
			public static readonly Selector xmllang = "xmllang";
			public static readonly Selector xmlspace = "xmlspace";
			public static readonly Selector y = "y";
		}

		/// <summary>
		/// Every extern binds to the same objc_msgSend_eh2 export in NObjective.dylib, and only the
		/// declared return type and trailing parameters differ. An added method needs an extern
		/// whose C# signature fits its message: nint for object results, char for BOOL, void for
		/// none. It also needs one extra parameter per message argument, after the receiver,
		/// selector, exception slot and stack size.
		/// </summary>
		static class NativeMethods
		{
			/// <summary> className
			/// - (NSString *)className
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint className(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> externalResourcesRequired
			/// - (NSNumber *)externalResourcesRequired
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint externalResourcesRequired(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> farthestViewportElement
			/// - (DOMSVGElement *)farthestViewportElement
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint farthestViewportElement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> getBBox
			/// - (DOMSVGRect *)getBBox
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint getBBox(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> getCTM
			/// - (DOMSVGMatrix *)getCTM
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint getCTM(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> getPresentationAttribute:
			/// - getPresentationAttribute:(NSString *)attribute
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint getPresentationAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);

			/// <summary> getScreenCTM
			/// - (DOMSVGMatrix *)getScreenCTM
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint getScreenCTM(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> getTransformToElement:
			/// - (DOMSVGMatrix *)getTransformToElement:(DOMSVGElement *)element
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint getTransformToElement_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element);

			/// <summary> hasExtension:
			/// - (BOOL)hasExtension:(NSString *)extension
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasExtension_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @extension);

			/// <summary> height
			/// - (DOMSVGAnimatedLength *)height
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint height(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> nearestViewportElement
			/// - (DOMSVGElement *)nearestViewportElement
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint nearestViewportElement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> requiredExtensions
			/// - (DOMSVGStringList *)requiredExtensions
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint requiredExtensions(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> requiredFeatures
			/// - (DOMSVGStringList *)requiredFeatures
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint requiredFeatures(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> setXmllang:
			/// - (void)setXmllang:(NSString *)xmllang
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setXmllang_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject xmllang);

			/// <summary> setXmlspace:
			/// - (void)setXmlspace:(NSString *)xmlspace
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setXmlspace_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject xmlspace);

			/// <summary> systemLanguage
			/// - (DOMSVGStringList *)systemLanguage
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint systemLanguage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> transform
			/// - (DOMSVGAnimatedTransformList *)transform
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint transform(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> width
			/// - (DOMSVGAnimatedLength *)width
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint width(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> x
			/// - (DOMSVGAnimatedLength *)x
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint x(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> xmllang
			/// - (NSString *)xmllang
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint xmllang(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> xmlspace
			/// - (NSString *)xmlspace
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint xmlspace(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary> y
			/// - (DOMSVGAnimatedLength *)y
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint y(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
