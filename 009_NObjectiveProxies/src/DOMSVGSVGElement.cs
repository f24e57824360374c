/*
 * Wraps a native Objective-C object pointer in a value-type proxy whose methods each send one
 * message through an exception-catching entry point in NObjective.dylib. Every call passes the
 * wrapped Handle, a selector from the CachedSelectors table, an out slot for a native exception,
 * and the byte size of the extra arguments. When the out slot comes back non-null, the wrapper
 * throws a RuntimeException built from it. Otherwise it returns the result, wrapping pointer
 * results in a new RuntimeObject. The Properties view exposes the argument-free getters as C#
 * properties that forward to these same methods on every read. Equality and both implicit
 * conversions work on the Handle alone, so two proxies over the same pointer are equal and
 * interchangeable.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute records DOMSVGElement as the proxy base. Because this type is a struct it
	/// inherits no members from it, which is why the style property below builds a separate
	/// DOMElement proxy over the same pointer.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(DOMSVGElement))]
	public struct DOMSVGSVGElement : IEquatable<DOMSVGSVGElement>
	{
	    /// <summary>
	    /// The only instance state is the wrapped native object. It is passed unchanged as the
	    /// receiver of every message, and a default-constructed struct carries the default value of
	    /// RuntimeObject.
	    /// </summary>
	    internal RuntimeObject Handle;
	
	    /// <summary>
	    /// Lets the proxy be passed wherever a raw pointer is expected, going through
	    /// RuntimeObject's explicit IntPtr conversion. The style property relies on this to rebuild
	    /// a DOMElement over the same object.
	    /// </summary>
	    public static implicit operator IntPtr(DOMSVGSVGElement value)
	        => (IntPtr)value.Handle;
	
	    /// <summary>
	    /// Hands out the stored Handle itself, so code written against RuntimeObject can take this
	    /// proxy without any message being sent.
	    /// </summary>
	    public static implicit operator RuntimeObject(DOMSVGSVGElement value)
	        => value.Handle;

	    /// <summary>
	    /// The nullable 'as' cast yields null for a null argument or for any boxed value that is
	    /// not a DOMSVGSVGElement, so those compare unequal. Otherwise the two Handles are compared
	    /// with RuntimeObject's own == operator.
	    /// </summary>
	    public override bool Equals(object value)
	    {
	        var struct_ = value as DOMSVGSVGElement?;
	        return (struct_ != null) && (Handle == struct_.Value.Handle);
	    }

	    /// <summary>
	    /// Typed overload for IEquatable that avoids boxing. Like the object overload, it compares
	    /// only the wrapped handles.
	    /// </summary>
	    public bool Equals(DOMSVGSVGElement value)
	        => (Handle == value.Handle);

	    /// <summary>
	    /// Two proxies are equal exactly when their handles are, which matches both Equals
	    /// overloads.
	    /// </summary>
	    public static bool operator ==(DOMSVGSVGElement value1, DOMSVGSVGElement value2)
	        => (value1.Handle == value2.Handle);
	
	    /// <summary>
	    /// Defers to RuntimeObject's != rather than negating ==. It therefore stays the exact
	    /// opposite of == only while RuntimeObject's two operators agree.
	    /// </summary>
	    public static bool operator !=(DOMSVGSVGElement value1, DOMSVGSVGElement value2)
	        => (value1.Handle != value2.Handle);

	    /// <summary>
	    /// Wraps an existing pointer as the receiver for all later messages; this constructor sends
	    /// no message itself.
	    /// </summary>
	    public DOMSVGSVGElement(IntPtr value)
	        => Handle = new RuntimeObject(value);
	
	    /// <summary>
	    /// Sends the alloc selector to the class object held in ClassHandle and wraps the returned
	    /// pointer. Only alloc is sent, so an initialiser message has to follow separately before
	    /// the object is used as usual in Objective-C.
	    /// </summary>
	    public static DOMSVGSVGElement alloc()
	        => new DOMSVGSVGElement(ClassHandle.InvokeIntPtr(Selectors.alloc));

		/// <summary>
		/// Pattern shared by every wrapper below: declare the out slot, send the message, throw if
		/// the native side reported an exception, else return. The stack size is 0 because no
		/// arguments follow the selector. The raw char result is returned as is, with no conversion
		/// to bool.
		/// </summary>
		public char animationsPaused()
		{
			// Filled by the native call. RuntimeObject.Null here means the message completed
			// without a caught exception.
			RuntimeObject occurredException;
			var result = NativeMethods.animationsPaused(Handle, CachedSelectors.animationsPaused, out occurredException, 0);
			// Checked before the result is used; when an exception is present, the throw discards
			// whatever value the call returned.
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		/// <summary>
		/// Two object arguments follow the selector, so the stack size is their combined byte size,
		/// sizeof(RuntimeObject) taken twice. The enclosure and rect values go in the same order as
		/// the colons in 'checkEnclosure:rect:'.
		/// </summary>
		public char checkEnclosure_rect_(RuntimeObject enclosure, RuntimeObject rect)
		{
			RuntimeObject occurredException;
			// In C#, sizeof on a user-defined struct such as RuntimeObject is only allowed inside
			// an unsafe block, and that is all this block is needed for; the call itself uses no
			// pointers.
			unsafe
			{
				var result = NativeMethods.checkEnclosure_rect_(Handle, CachedSelectors.checkEnclosure_rect_, out occurredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), enclosure, rect);
				if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
				return result;
			}
		}
		/// <summary>
		/// Same shape as checkEnclosure_rect_: two object arguments sized as two RuntimeObjects,
		/// ordered as in 'checkIntersection:rect:'.
		/// </summary>
		public char checkIntersection_rect_(RuntimeObject intersection, RuntimeObject rect)
		{
			RuntimeObject occurredException;
			unsafe
			{
				var result = NativeMethods.checkIntersection_rect_(Handle, CachedSelectors.checkIntersection_rect_, out occurredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), intersection, rect);
				if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
				return result;
			}
		}
		/// <summary>
		/// Object results come back from the native call as an IntPtr and are wrapped in a fresh
		/// RuntimeObject. A zero pointer is wrapped the same way, with no check and no exception.
		/// </summary>
		public RuntimeObject className()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.className(Handle, CachedSelectors.className, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Pairs with setContentScriptType_, which takes the same RuntimeObject type, so a value
		/// read here can be passed back to it unchanged.
		/// </summary>
		public RuntimeObject contentScriptType()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.contentScriptType(Handle, CachedSelectors.contentScriptType, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject contentStyleType()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.contentStyleType(Handle, CachedSelectors.contentStyleType, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// The create methods below all follow the object-returning pattern with no arguments. Each
		/// returns the new object's pointer as a plain RuntimeObject rather than a typed proxy.
		/// </summary>
		public RuntimeObject createSVGAngle()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.createSVGAngle(Handle, CachedSelectors.createSVGAngle, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject createSVGLength()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.createSVGLength(Handle, CachedSelectors.createSVGLength, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject createSVGMatrix()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.createSVGMatrix(Handle, CachedSelectors.createSVGMatrix, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject createSVGNumber()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.createSVGNumber(Handle, CachedSelectors.createSVGNumber, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject createSVGPoint()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.createSVGPoint(Handle, CachedSelectors.createSVGPoint, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject createSVGRect()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.createSVGRect(Handle, CachedSelectors.createSVGRect, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject createSVGTransform()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.createSVGTransform(Handle, CachedSelectors.createSVGTransform, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Takes one object argument, so the stack size is a single sizeof(RuntimeObject). The
		/// matrix is passed untouched as the argument of 'createSVGTransformFromMatrix:'.
		/// </summary>
		public RuntimeObject createSVGTransformFromMatrix_(RuntimeObject matrix)
		{
			RuntimeObject occurredException;
			unsafe
			{
				var result = NativeMethods.createSVGTransformFromMatrix_(Handle, CachedSelectors.createSVGTransformFromMatrix_, out occurredException, sizeof(RuntimeObject), matrix);
				if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
				return new RuntimeObject(result);
			}
		}
		/// <summary>
		/// Float results are bound to the objc_msgSend_fpret_eh2 entry point in NativeMethods
		/// instead of the plain one. Changing this return type without switching the entry point
		/// would read the result from the wrong place on targets where the Objective-C runtime
		/// needs the fpret variant for floating-point returns.
		/// </summary>
		public float currentScale()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.currentScale(Handle, CachedSelectors.currentScale, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		/// <summary>
		/// Returns a RuntimeObject wrapping whatever pointer the getter answers. No coordinates are
		/// copied into managed values.
		/// </summary>
		public RuntimeObject currentTranslate()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.currentTranslate(Handle, CachedSelectors.currentTranslate, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Void wrappers still check the exception slot, because that is the only way a native
		/// failure reaches the caller.
		/// </summary>
		public void deselectAll()
		{
			RuntimeObject occurredException;
			NativeMethods.deselectAll(Handle, CachedSelectors.deselectAll, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
		}
		public RuntimeObject externalResourcesRequired()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.externalResourcesRequired(Handle, CachedSelectors.externalResourcesRequired, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Returns the element as a plain RuntimeObject. To call element methods on it, build a
		/// typed proxy from its pointer, as the style property does with DOMElement.
		/// </summary>
		public RuntimeObject farthestViewportElement()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.farthestViewportElement(Handle, CachedSelectors.farthestViewportElement, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public void forceRedraw()
		{
			RuntimeObject occurredException;
			NativeMethods.forceRedraw(Handle, CachedSelectors.forceRedraw, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
		}
		public RuntimeObject getBBox()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.getBBox(Handle, CachedSelectors.getBBox, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Matrix results are plain RuntimeObject handles. createSVGTransformFromMatrix_ accepts
		/// the same type, so a matrix from here can be passed straight into it.
		/// </summary>
		public RuntimeObject getCTM()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.getCTM(Handle, CachedSelectors.getCTM, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Another float getter bound to the fpret entry point; the value is passed through
		/// unchanged.
		/// </summary>
		public float getCurrentTime()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.getCurrentTime(Handle, CachedSelectors.getCurrentTime, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		/// <summary>
		/// The list and referenceElement arguments travel in that order, matching
		/// 'getEnclosureList:referenceElement:', with a stack size of two RuntimeObject sizes. The
		/// returned list is wrapped as a RuntimeObject.
		/// </summary>
		public RuntimeObject getEnclosureList_referenceElement_(RuntimeObject list, RuntimeObject referenceElement)
		{
			RuntimeObject occurredException;
			unsafe
			{
				var result = NativeMethods.getEnclosureList_referenceElement_(Handle, CachedSelectors.getEnclosureList_referenceElement_, out occurredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), list, referenceElement);
				if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
				return new RuntimeObject(result);
			}
		}
		/// <summary>
		/// Mirrors getEnclosureList_referenceElement_ with the intersection selector: same argument
		/// order, same stack size and same wrapping of the result.
		/// </summary>
		public RuntimeObject getIntersectionList_referenceElement_(RuntimeObject list, RuntimeObject referenceElement)
		{
			RuntimeObject occurredException;
			unsafe
			{
				var result = NativeMethods.getIntersectionList_referenceElement_(Handle, CachedSelectors.getIntersectionList_referenceElement_, out occurredException, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), list, referenceElement);
				if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
				return new RuntimeObject(result);
			}
		}
		/// <summary>
		/// Sends one object argument sized as one RuntimeObject and wraps the object that comes
		/// back.
		/// </summary>
		public RuntimeObject getPresentationAttribute_(RuntimeObject attribute)
		{
			RuntimeObject occurredException;
			unsafe
			{
				var result = NativeMethods.getPresentationAttribute_(Handle, CachedSelectors.getPresentationAttribute_, out occurredException, sizeof(RuntimeObject), attribute);
				if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
				return new RuntimeObject(result);
			}
		}
		public RuntimeObject getScreenCTM()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.getScreenCTM(Handle, CachedSelectors.getScreenCTM, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject getTransformToElement_(RuntimeObject element)
		{
			RuntimeObject occurredException;
			unsafe
			{
				var result = NativeMethods.getTransformToElement_(Handle, CachedSelectors.getTransformToElement_, out occurredException, sizeof(RuntimeObject), element);
				if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
				return new RuntimeObject(result);
			}
		}
		/// <summary>
		/// Char-returning message with one object argument sized as one RuntimeObject. The raw char
		/// is returned unconverted, like the other flag getters.
		/// </summary>
		public char hasExtension_(RuntimeObject extension)
		{
			RuntimeObject occurredException;
			unsafe
			{
				var result = NativeMethods.hasExtension_(Handle, CachedSelectors.hasExtension_, out occurredException, sizeof(RuntimeObject), extension);
				if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
				return result;
			}
		}
		/// <summary>
		/// Length-valued getters such as height, width, x and y return object handles rather than
		/// numbers; no value is extracted on the C# side.
		/// </summary>
		public RuntimeObject height()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.height(Handle, CachedSelectors.height, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Like farthestViewportElement, this returns an untyped handle that must be rewrapped to
		/// call element methods on it.
		/// </summary>
		public RuntimeObject nearestViewportElement()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.nearestViewportElement(Handle, CachedSelectors.nearestViewportElement, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Under the SVG DOM, pauseAnimations and unpauseAnimations toggle the state that
		/// animationsPaused reports. These wrappers only send the messages and keep no state of
		/// their own.
		/// </summary>
		public void pauseAnimations()
		{
			RuntimeObject occurredException;
			NativeMethods.pauseAnimations(Handle, CachedSelectors.pauseAnimations, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
		}
		/// <summary>
		/// Float getter through the fpret entry point. The ratio is returned as the native side
		/// computed it, with no unit conversion on the C# side.
		/// </summary>
		public float pixelUnitToMillimeterX()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.pixelUnitToMillimeterX(Handle, CachedSelectors.pixelUnitToMillimeterX, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		public float pixelUnitToMillimeterY()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.pixelUnitToMillimeterY(Handle, CachedSelectors.pixelUnitToMillimeterY, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		public RuntimeObject preserveAspectRatio()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.preserveAspectRatio(Handle, CachedSelectors.preserveAspectRatio, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// requiredExtensions, requiredFeatures and systemLanguage return list objects as
		/// RuntimeObject handles. hasExtension_ is the only wrapper here that answers a single
		/// extension query directly.
		/// </summary>
		public RuntimeObject requiredExtensions()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.requiredExtensions(Handle, CachedSelectors.requiredExtensions, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject requiredFeatures()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.requiredFeatures(Handle, CachedSelectors.requiredFeatures, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Same fpret path as the pixel-unit pair. X and Y are separate messages, so reading both
		/// costs two native calls.
		/// </summary>
		public float screenPixelToMillimeterX()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.screenPixelToMillimeterX(Handle, CachedSelectors.screenPixelToMillimeterX, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		public float screenPixelToMillimeterY()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.screenPixelToMillimeterY(Handle, CachedSelectors.screenPixelToMillimeterY, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		/// <summary>
		/// Setter with one object argument: the stack size is one RuntimeObject, and nothing is
		/// returned, so the exception check is the only outcome the caller sees.
		/// </summary>
		public void setContentScriptType_(RuntimeObject type)
		{
			RuntimeObject occurredException;
			unsafe
			{
				NativeMethods.setContentScriptType_(Handle, CachedSelectors.setContentScriptType_, out occurredException, sizeof(RuntimeObject), type);
				if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			}
		}
		/// <summary>
		/// Mirrors setContentScriptType_ with its own selector. The type argument is again one
		/// RuntimeObject in size.
		/// </summary>
		public void setContentStyleType_(RuntimeObject type)
		{
			RuntimeObject occurredException;
			unsafe
			{
				NativeMethods.setContentStyleType_(Handle, CachedSelectors.setContentStyleType_, out occurredException, sizeof(RuntimeObject), type);
				if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			}
		}
		/// <summary>
		/// A float argument is 4 bytes, hence the literal 4 as the stack size. Unlike the float
		/// getters, this setter uses the plain entry point, since the fpret variant concerns only
		/// how results are returned.
		/// </summary>
		public void setCurrentScale_(float scale)
		{
			RuntimeObject occurredException;
			NativeMethods.setCurrentScale_(Handle, CachedSelectors.setCurrentScale_, out occurredException, 4, scale);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
		}
		/// <summary>
		/// Same 4-byte float argument as setCurrentScale_, sent through the plain entry point.
		/// </summary>
		public void setCurrentTime_(float time)
		{
			RuntimeObject occurredException;
			NativeMethods.setCurrentTime_(Handle, CachedSelectors.setCurrentTime_, out occurredException, 4, time);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
		}
		/// <summary>
		/// The stack size 2 is the size of a C# char, the type this wrapper and its native
		/// declaration both use for the view flag.
		/// </summary>
		public void setUseCurrentView_(char view)
		{
			RuntimeObject occurredException;
			NativeMethods.setUseCurrentView_(Handle, CachedSelectors.setUseCurrentView_, out occurredException, 2, view);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
		}
		/// <summary>
		/// The xmllang and xmlspace setters each take one object argument sized as one
		/// RuntimeObject. They pair with the getters that return the same type.
		/// </summary>
		public void setXmllang_(RuntimeObject xmllang)
		{
			RuntimeObject occurredException;
			unsafe
			{
				NativeMethods.setXmllang_(Handle, CachedSelectors.setXmllang_, out occurredException, sizeof(RuntimeObject), xmllang);
				if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			}
		}
		public void setXmlspace_(RuntimeObject xmlspace)
		{
			RuntimeObject occurredException;
			unsafe
			{
				NativeMethods.setXmlspace_(Handle, CachedSelectors.setXmlspace_, out occurredException, sizeof(RuntimeObject), xmlspace);
				if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			}
		}
		/// <summary>
		/// A ushort argument occupies 2 bytes, which matches the literal 2 passed as the stack
		/// size.
		/// </summary>
		public void setZoomAndPan_(ushort pan)
		{
			RuntimeObject occurredException;
			NativeMethods.setZoomAndPan_(Handle, CachedSelectors.setZoomAndPan_, out occurredException, 2, pan);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
		}
		/// <summary>
		/// One 4-byte uint argument. Under the SVG DOM, the uint returned identifies this
		/// suspension and is the value to hand back to unsuspendRedraw_; unsuspendRedrawAll cancels
		/// every outstanding one.
		/// </summary>
		public uint suspendRedraw_(uint redraw)
		{
			RuntimeObject occurredException;
			var result = NativeMethods.suspendRedraw_(Handle, CachedSelectors.suspendRedraw_, out occurredException, 4, redraw);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		public RuntimeObject systemLanguage()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.systemLanguage(Handle, CachedSelectors.systemLanguage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Nothing is checked on the managed side before sending; any native exception still
		/// surfaces as a RuntimeException.
		/// </summary>
		public void unpauseAnimations()
		{
			RuntimeObject occurredException;
			NativeMethods.unpauseAnimations(Handle, CachedSelectors.unpauseAnimations, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
		}
		/// <summary>
		/// Takes the id produced by suspendRedraw_, passed as a 4-byte uint, hence the literal 4.
		/// </summary>
		public void unsuspendRedraw_(uint redraw)
		{
			RuntimeObject occurredException;
			NativeMethods.unsuspendRedraw_(Handle, CachedSelectors.unsuspendRedraw_, out occurredException, 4, redraw);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
		}
		public void unsuspendRedrawAll()
		{
			RuntimeObject occurredException;
			NativeMethods.unsuspendRedrawAll(Handle, CachedSelectors.unsuspendRedrawAll, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
		}
		/// <summary>
		/// Getter paired with setUseCurrentView_. Both use char for the flag, so a value read here
		/// can be passed back unchanged.
		/// </summary>
		public char useCurrentView()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.useCurrentView(Handle, CachedSelectors.useCurrentView, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		/// <summary>
		/// viewBox and viewport come back as object handles; any rectangle values have to be read
		/// through further messages on those objects.
		/// </summary>
		public RuntimeObject viewBox()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.viewBox(Handle, CachedSelectors.viewBox, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject viewport()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.viewport(Handle, CachedSelectors.viewport, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject width()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.width(Handle, CachedSelectors.width, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject x()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.x(Handle, CachedSelectors.x, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject xmllang()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.xmllang(Handle, CachedSelectors.xmllang, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject xmlspace()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.xmlspace(Handle, CachedSelectors.xmlspace, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject y()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.y(Handle, CachedSelectors.y, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Returns the raw ushort. setZoomAndPan_ takes the same type, so values round-trip without
		/// conversion.
		/// </summary>
		public ushort zoomAndPan()
		{
			RuntimeObject occurredException;
			var result = NativeMethods.zoomAndPan(Handle, CachedSelectors.zoomAndPan, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}

	    /// <summary>
	    /// Creates a new view on each access. Because both types are structs, the view holds a copy
	    /// of this proxy; it still targets the same native object, since only the Handle is copied.
	    /// </summary>
	    public ObjectiveCPropertyImplementation Properties
	        => new ObjectiveCPropertyImplementation(this);
	
	    /// <summary>
	    /// The class object that alloc sends its message to. It is read from WebCoreCachedClasses
	    /// once, when this struct's static fields are initialised.
	    /// </summary>
	    public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGSVGElement;

	    /// <summary>
	    /// Exposes the argument-free getters as properties. Nothing is cached: every property read
	    /// sends a fresh message and can throw a RuntimeException, just like the method it forwards
	    /// to.
	    /// </summary>
	    public struct ObjectiveCPropertyImplementation
	    {
	        /// <summary>
	        /// The proxy copy whose methods every property calls.
	        /// </summary>
	        private readonly DOMSVGSVGElement _handle;

	        /// <summary>
	        /// Each property calls the like-named method, so that method's exception and wrapping
	        /// rules apply unchanged.
	        /// </summary>
	        public RuntimeObject className => _handle.className();
	        public RuntimeObject contentScriptType => _handle.contentScriptType();
	        public RuntimeObject contentStyleType => _handle.contentStyleType();
	        /// <summary>
	        /// Float properties go through the same fpret-bound methods as their method forms.
	        /// </summary>
	        public float currentScale => _handle.currentScale();
	        public RuntimeObject currentTranslate => _handle.currentTranslate();
	        public RuntimeObject externalResourcesRequired => _handle.externalResourcesRequired();
	        public RuntimeObject farthestViewportElement => _handle.farthestViewportElement();
	        public RuntimeObject height => _handle.height();
	        public RuntimeObject nearestViewportElement => _handle.nearestViewportElement();
	        public float pixelUnitToMillimeterX => _handle.pixelUnitToMillimeterX();
	        public float pixelUnitToMillimeterY => _handle.pixelUnitToMillimeterY();
	        public RuntimeObject preserveAspectRatio => _handle.preserveAspectRatio();
	        public RuntimeObject requiredExtensions => _handle.requiredExtensions();
	        public RuntimeObject requiredFeatures => _handle.requiredFeatures();
	        public float screenPixelToMillimeterX => _handle.screenPixelToMillimeterX();
	        public float screenPixelToMillimeterY => _handle.screenPixelToMillimeterY();
	        /// <summary>
	        /// style is not declared on this struct, so the same pointer is converted to IntPtr and
	        /// rewrapped as a DOMElement to send the message. This relies on the native object
	        /// answering the DOMElement message.
	        /// </summary>
	        public RuntimeObject style => new DOMElement((IntPtr)_handle).style();
	        public RuntimeObject systemLanguage => _handle.systemLanguage();
	        public char useCurrentView => _handle.useCurrentView();
	        public RuntimeObject viewBox => _handle.viewBox();
	        public RuntimeObject viewport => _handle.viewport();
	        public RuntimeObject width => _handle.width();
	        public RuntimeObject x => _handle.x();
	        public RuntimeObject xmllang => _handle.xmllang();
	        public RuntimeObject xmlspace => _handle.xmlspace();
	        public RuntimeObject y => _handle.y();
	        public ushort zoomAndPan => _handle.zoomAndPan();

	        /// <summary>
	        /// Stores the proxy by value; constructing the view sends no message.
	        /// </summary>
	        public ObjectiveCPropertyImplementation(DOMSVGSVGElement value)
	        {
	            _handle = value;
	        }
	    }
	
	    /// <summary>
	    /// Selectors are built once from their Objective-C names and reused on every call, so the
	    /// string conversion is not repeated per message. Names with arguments carry one colon per
	    /// argument, and each C# field replaces every colon with an underscore. For example,
	    /// 'checkEnclosure:rect:' becomes checkEnclosure_rect_, and its wrapper passes two
	    /// arguments.
	    /// </summary>
	    internal static class CachedSelectors
	    {
	        public static readonly Selector animationsPaused = (Selector)"animationsPaused";
	        public static readonly Selector checkEnclosure_rect_ = (Selector)"checkEnclosure:rect:";
	        public static readonly Selector checkIntersection_rect_ = (Selector)"checkIntersection:rect:";
	        public static readonly Selector className = (Selector)"className";
	        public static readonly Selector contentScriptType = (Selector)"contentScriptType";
	        public static readonly Selector contentStyleType = (Selector)"contentStyleType";
	        public static readonly Selector createSVGAngle = (Selector)"createSVGAngle";
	        public static readonly Selector createSVGLength = (Selector)"createSVGLength";
	        public static readonly Selector createSVGMatrix = (Selector)"createSVGMatrix";
	        public static readonly Selector createSVGNumber = (Selector)"createSVGNumber";
	        public static readonly Selector createSVGPoint = (Selector)"createSVGPoint";
	        public static readonly Selector createSVGRect = (Selector)"createSVGRect";
	        public static readonly Selector createSVGTransform = (Selector)"createSVGTransform";
	        public static readonly Selector createSVGTransformFromMatrix_ = (Selector)"createSVGTransformFromMatrix:";
	        public static readonly Selector currentScale = (Selector)"currentScale";
	        public static readonly Selector currentTranslate = (Selector)"currentTranslate";
	        public static readonly Selector deselectAll = (Selector)"deselectAll";
	        public static readonly Selector externalResourcesRequired = (Selector)"externalResourcesRequired";
	        public static readonly Selector farthestViewportElement = (Selector)"farthestViewportElement";
	        public static readonly Selector forceRedraw = (Selector)"forceRedraw";
	        public static readonly Selector getBBox = (Selector)"getBBox";
	        public static readonly Selector getCTM = (Selector)"getCTM";
	        public static readonly Selector getCurrentTime = (Selector)"getCurrentTime";
	        public static readonly Selector getEnclosureList_referenceElement_ = (Selector)"getEnclosureList:referenceElement:";
	        public static readonly Selector getIntersectionList_referenceElement_ = (Selector)"getIntersectionList:referenceElement:";
	        public static readonly Selector getPresentationAttribute_ = (Selector)"getPresentationAttribute:";
	        public static readonly Selector getScreenCTM = (Selector)"getScreenCTM";
	        public static readonly Selector getTransformToElement_ = (Selector)"getTransformToElement:";
	        public static readonly Selector hasExtension_ = (Selector)"hasExtension:";
	        public static readonly Selector height = (Selector)"height";
	        public static readonly Selector nearestViewportElement = (Selector)"nearestViewportElement";
	        public static readonly Selector pauseAnimations = (Selector)"pauseAnimations";
	        public static readonly Selector pixelUnitToMillimeterX = (Selector)"pixelUnitToMillimeterX";
	        public static readonly Selector pixelUnitToMillimeterY = (Selector)"pixelUnitToMillimeterY";
	        public static readonly Selector preserveAspectRatio = (Selector)"preserveAspectRatio";
	        public static readonly Selector requiredExtensions = (Selector)"requiredExtensions";
	        public static readonly Selector requiredFeatures = (Selector)"requiredFeatures";
	        public static readonly Selector screenPixelToMillimeterX = (Selector)"screenPixelToMillimeterX";
	        public static readonly Selector screenPixelToMillimeterY = (Selector)"screenPixelToMillimeterY";
	        public static readonly Selector setContentScriptType_ = (Selector)"setContentScriptType:";
	        public static readonly Selector setContentStyleType_ = (Selector)"setContentStyleType:";
	        public static readonly Selector setCurrentScale_ = (Selector)"setCurrentScale:";
	        public static readonly Selector setCurrentTime_ = (Selector)"setCurrentTime:";
	        public static readonly Selector setUseCurrentView_ = (Selector)"setUseCurrentView:";
	        public static readonly Selector setXmllang_ = (Selector)"setXmllang:";
	        public static readonly Selector setXmlspace_ = (Selector)"setXmlspace:";
	        public static readonly Selector setZoomAndPan_ = (Selector)"setZoomAndPan:";
	        public static readonly Selector suspendRedraw_ = (Selector)"suspendRedraw:";
	        public static readonly Selector systemLanguage = (Selector)"systemLanguage";
	        public static readonly Selector unpauseAnimations = (Selector)"unpauseAnimations";
	        public static readonly Selector unsuspendRedraw_ = (Selector)"unsuspendRedraw:";
	        public static readonly Selector unsuspendRedrawAll = (Selector)"unsuspendRedrawAll";
	        public static readonly Selector useCurrentView = (Selector)"useCurrentView";
	        public static readonly Selector viewBox = (Selector)"viewBox";
	        public static readonly Selector viewport = (Selector)"viewport";
	        public static readonly Selector width = (Selector)"width";
	        public static readonly Selector x = (Selector)"x";
	        public static readonly Selector xmllang = (Selector)"xmllang";
	        public static readonly Selector xmlspace = (Selector)"xmlspace";
	        public static readonly Selector y = (Selector)"y";
	        public static readonly Selector zoomAndPan = (Selector)"zoomAndPan";
	    }
	
	    /// <summary>
	    /// Binds C# signatures to two exported functions of NObjective.dylib: objc_msgSend_eh2 for
	    /// most messages and objc_msgSend_fpret_eh2 for the float-returning getters. Every
	    /// signature starts with the receiver, the selector, the exception out slot and the
	    /// argument byte size, followed by the message arguments. The declared return type tells
	    /// the marshaller how to read the result.
	    /// </summary>
	    private static class NativeMethods
	    {
	        /// <summary>
	        /// The four leading parameters keep this order in every declaration, because each
	        /// wrapper above passes them positionally and P/Invoke marshals parameters in
	        /// declaration order.
	        /// </summary>
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern char animationsPaused(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        /// <summary>
	        /// Extra parameters after ___stackSize are the message arguments in selector order. The
	        /// wrappers pass their total byte size as ___stackSize.
	        /// </summary>
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern char checkEnclosure_rect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject enclosure, RuntimeObject rect);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern char checkIntersection_rect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject intersection, RuntimeObject rect);
	        /// <summary>
	        /// Object results are declared as IntPtr here and wrapped by the caller, so marshalling
	        /// only moves the raw pointer.
	        /// </summary>
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr className(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr contentScriptType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr contentStyleType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr createSVGAngle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr createSVGLength(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr createSVGMatrix(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr createSVGNumber(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr createSVGPoint(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr createSVGRect(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr createSVGTransform(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr createSVGTransformFromMatrix_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject matrix);
	        /// <summary>
	        /// First of the float getters bound to the fpret entry point; the others are
	        /// getCurrentTime and the four pixel and screen millimetre ratios.
	        /// </summary>
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
	        public static extern float currentScale(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr currentTranslate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        /// <summary>
	        /// Void messages still take the out exception slot, which is the wrapper's only signal
	        /// of failure.
	        /// </summary>
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void deselectAll(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr externalResourcesRequired(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr farthestViewportElement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void forceRedraw(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr getBBox(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr getCTM(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
	        public static extern float getCurrentTime(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr getEnclosureList_referenceElement_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject list, RuntimeObject referenceElement);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr getIntersectionList_referenceElement_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject list, RuntimeObject referenceElement);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr getPresentationAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr getScreenCTM(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr getTransformToElement_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern char hasExtension_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject extension);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr height(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr nearestViewportElement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void pauseAnimations(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
	        public static extern float pixelUnitToMillimeterX(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
	        public static extern float pixelUnitToMillimeterY(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr preserveAspectRatio(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr requiredExtensions(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr requiredFeatures(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
	        public static extern float screenPixelToMillimeterX(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
	        public static extern float screenPixelToMillimeterY(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void setContentScriptType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void setContentStyleType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type);
	        /// <summary>
	        /// Float arguments go through the plain entry point; only float returns use the fpret
	        /// variant.
	        /// </summary>
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void setCurrentScale_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float scale);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void setCurrentTime_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float time);
	        /// <summary>
	        /// The flag is declared as char here and in the wrapper, matching the 2 that the
	        /// wrapper passes as the stack size.
	        /// </summary>
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void setUseCurrentView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char view);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void setXmllang_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject xmllang);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void setXmlspace_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject xmlspace);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void setZoomAndPan_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ushort pan);
	        /// <summary>
	        /// Returns a uint and takes a uint, matching the 4-byte stack size in the wrapper.
	        /// </summary>
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern uint suspendRedraw_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint redraw);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr systemLanguage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void unpauseAnimations(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void unsuspendRedraw_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint redraw);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern void unsuspendRedrawAll(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern char useCurrentView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr viewBox(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr viewport(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr width(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr x(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr xmllang(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr xmlspace(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern IntPtr y(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	        /// <summary>
	        /// The ushort result is the same type that setZoomAndPan_ sends.
	        /// </summary>
	        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
	        public static extern ushort zoomAndPan(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	    }
	}
}
