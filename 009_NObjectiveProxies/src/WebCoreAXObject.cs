/*
 * Wraps one native Objective-C object handle in a value type and exposes each message it answers
 * as a C# method. Each message-sending instance method follows one path. It passes the stored
 * Handle, a selector from CachedSelectors and the byte size of its arguments to a NativeMethods
 * import bound to objc_msgSend_eh2. It then reads back an exception slot, throws
 * RuntimeException.Create when that slot is not null, and otherwise wraps a returned pointer in a
 * new RuntimeObject or returns the scalar as it came. The struct holds nothing but the handle, so
 * copies refer to the same native object, while alloc and initialize target the class handle
 * instead.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	// WebCoreAXObject : NSObject
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebCoreAXObject : IEquatable<WebCoreAXObject>
	{
		/// <summary>
		/// Class object that alloc and initialize send their messages to; it is read from
		/// WebCoreCachedClasses once, when this struct's static fields are first initialized, and
		/// every later call reuses that value.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.WebCoreAXObject;
		
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer-sized integer is expected by converting
		/// the wrapped handle; no native call happens and the value is not checked, so a
		/// default-constructed struct converts to whatever its default Handle converts to.
		/// </summary>
		public static implicit operator nint(WebCoreAXObject value)
		{
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Hands out the wrapped RuntimeObject directly, so code written against the generic
		/// runtime object type can accept this proxy without an explicit cast or a new wrapper.
		/// </summary>
		public static implicit operator RuntimeObject(WebCoreAXObject value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The only instance state: every message method sends to this handle and every equality
		/// member compares it, so two structs holding the same handle are interchangeable; a struct
		/// made with default() carries the default RuntimeObject rather than anything set through
		/// the constructor.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// The as-cast to a nullable struct yields a value only when the boxed argument is a
		/// WebCoreAXObject; null or any other type leaves HasValue false and the result is false
		/// without touching Handle, so a RuntimeObject holding the same pointer still compares
		/// unequal here.
		/// </summary>
		public override bool Equals(object value)
		{
			var refValue = value as WebCoreAXObject?;
			return refValue.HasValue && Handle == refValue.Value.Handle;
		}
		
		/// <summary>
		/// Typed overload used by IEquatable callers; it avoids boxing and reduces equality to the
		/// RuntimeObject comparison of the two handles.
		/// </summary>
		public bool Equals(WebCoreAXObject value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Value equality rather than reference equality: two separately constructed proxies built
		/// from the same pointer compare equal because only their handles are compared.
		/// </summary>
		public static bool operator ==(WebCoreAXObject value1, WebCoreAXObject value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Written as a handle inequality rather than as the negation of ==, so it agrees with ==
		/// only as far as RuntimeObject's own == and != agree.
		/// </summary>
		public static bool operator !=(WebCoreAXObject value1, WebCoreAXObject value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing native pointer without sending any message, so the caller decides
		/// whether the pointer really names an object of this class; this is also how alloc turns
		/// its raw result into a proxy.
		/// </summary>
		public WebCoreAXObject(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the class through the class handle's InvokeIntPtr helper rather than
		/// through NativeMethods, so it passes no exception slot and no stack size, and the raw
		/// pointer it gets back is wrapped by the nint constructor.
		/// </summary>
		public static WebCoreAXObject alloc()
		{
			return new WebCoreAXObject(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Sends initialize to the class object itself; stack size 0 because the selector takes no
		/// arguments, and it uses the same exception check as the instance methods.
		/// </summary>
		public static void initialize()
		{
			// Filled by the native call; a value other than RuntimeObject.Null means the message
			// raised an exception on the native side.
			RuntimeObject exception;
			// The receiver here is ClassHandle, not an instance Handle, which is why the matching
			// import declares a RuntimeClass first parameter.
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
			// Converting the native exception into a managed one stops the method here, so no
			// caller ever sees a half-finished call treated as success.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// One-argument object message: the stack size is sizeof(RuntimeObject), the size of the
		/// one handle argument; for example, a RuntimeObject that holds a single 8-byte pointer
		/// gives 8. Taking sizeof of a user struct is what forces this method to be unsafe.
		/// </summary>
		public unsafe RuntimeObject accessibilityActionDescription_(RuntimeObject description)
		{
			// Declared without a value because the native call assigns it through the out
			// parameter before it is read.
			RuntimeObject exception;
			// Arguments go in the order receiver, selector, exception slot, argument byte count,
			// then the message arguments in selector order, so the count must match the arguments
			// actually passed after it.
			var returnValue = NativeMethods.accessibilityActionDescription_(Handle, CachedSelectors.accessibilityActionDescription_, out exception, sizeof(RuntimeObject), description);
			// Checked before the return value is used, since a pointer returned alongside an
			// exception is not wrapped and handed back.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			// The raw pointer is wrapped in a fresh RuntimeObject; a zero pointer from the native
			// side is wrapped the same way, so callers compare against RuntimeObject.Null
			// themselves.
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// No-argument message, hence stack size 0 and no unsafe modifier; the returned pointer
		/// comes back wrapped as a RuntimeObject.
		/// </summary>
		public RuntimeObject accessibilityActionNames()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.accessibilityActionNames(Handle, CachedSelectors.accessibilityActionNames, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Same shape as accessibilityActionNames: zero argument bytes, exception check, then the
		/// returned pointer wrapped in a new RuntimeObject.
		/// </summary>
		public RuntimeObject accessibilityAttributeNames()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.accessibilityAttributeNames(Handle, CachedSelectors.accessibilityAttributeNames, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Passes one object argument; the byte count is sizeof(RuntimeObject), and the result
		/// pointer is wrapped after the exception check passes.
		/// </summary>
		public unsafe RuntimeObject accessibilityAttributeValue_(RuntimeObject value)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.accessibilityAttributeValue_(Handle, CachedSelectors.accessibilityAttributeValue_, out exception, sizeof(RuntimeObject), value);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Two object arguments, so the byte count is the sum of two handle sizes; with 8-byte
		/// handles that is 8 + 8 = 16. The arguments go in selector order: value first, then
		/// forParameter.
		/// </summary>
		public unsafe RuntimeObject accessibilityAttributeValue_forParameter_(RuntimeObject value, RuntimeObject forParameter)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.accessibilityAttributeValue_forParameter_(Handle, CachedSelectors.accessibilityAttributeValue_forParameter_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forParameter);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Zero-argument getter; any native exception becomes a managed RuntimeException before the
		/// returned pointer is wrapped.
		/// </summary>
		public RuntimeObject accessibilityDescription()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.accessibilityDescription(Handle, CachedSelectors.accessibilityDescription, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Zero-argument getter that returns the native pointer wrapped in a RuntimeObject, which
		/// may be RuntimeObject.Null when the native side returns nil.
		/// </summary>
		public RuntimeObject accessibilityFocusedUIElement()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.accessibilityFocusedUIElement(Handle, CachedSelectors.accessibilityFocusedUIElement, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Returns the native result as a C# char with no conversion, so the caller sees the raw
		/// value; the one handle argument gives a byte count of sizeof(RuntimeObject).
		/// </summary>
		public unsafe char accessibilityIsAttributeSettable_(RuntimeObject settable)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.accessibilityIsAttributeSettable_(Handle, CachedSelectors.accessibilityIsAttributeSettable_, out exception, sizeof(RuntimeObject), settable);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Scalar getter returning char: the value passes straight through after the exception
		/// check, unlike the is-prefixed getters, which use a bool import.
		/// </summary>
		public char accessibilityIsIgnored()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.accessibilityIsIgnored(Handle, CachedSelectors.accessibilityIsIgnored, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// No arguments, zero stack bytes; the result pointer is wrapped like the other
		/// object-returning getters.
		/// </summary>
		public RuntimeObject accessibilityParameterizedAttributeNames()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.accessibilityParameterizedAttributeNames(Handle, CachedSelectors.accessibilityParameterizedAttributeNames, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Fire-and-forget message with one object argument: nothing is returned, so the only
		/// outcome a caller observes is normal completion or a thrown RuntimeException.
		/// </summary>
		public unsafe void accessibilityPerformAction_(RuntimeObject action)
		{
			RuntimeObject exception;
			NativeMethods.accessibilityPerformAction_(Handle, CachedSelectors.accessibilityPerformAction_, out exception, sizeof(RuntimeObject), action);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Two object arguments sent in selector order, value then forAttribute, with a byte count
		/// of two handle sizes; there is no return value, and failure surfaces only as an
		/// exception.
		/// </summary>
		public unsafe void accessibilitySetValue_forAttribute_(RuntimeObject value, RuntimeObject forAttribute)
		{
			RuntimeObject exception;
			NativeMethods.accessibilitySetValue_forAttribute_(Handle, CachedSelectors.accessibilitySetValue_forAttribute_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forAttribute);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Zero-argument message whose char result is returned unchanged once no exception was
		/// reported.
		/// </summary>
		public char accessibilityShouldUseUniqueId()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.accessibilityShouldUseUniqueId(Handle, CachedSelectors.accessibilityShouldUseUniqueId, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Passes the array handle as the single argument and returns nothing; whatever the native
		/// side does to that array is visible only through the handle the caller already holds.
		/// </summary>
		public unsafe void addChildrenToArray_(RuntimeObject array)
		{
			RuntimeObject exception;
			NativeMethods.addChildrenToArray_(Handle, CachedSelectors.addChildrenToArray_, out exception, sizeof(RuntimeObject), array);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// No-argument getter; its pointer result is wrapped in a RuntimeObject after the exception
		/// check.
		/// </summary>
		public RuntimeObject attachmentView()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.attachmentView(Handle, CachedSelectors.attachmentView, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The native import is declared with a uint return, so the value is marshaled as a 32-bit
		/// unsigned integer and returned without wrapping; setAXObjectID_ sends the same type the
		/// other way.
		/// </summary>
		public uint axObjectID()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.axObjectID(Handle, CachedSelectors.axObjectID, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Returns the raw char result of a zero-argument message; zero stack bytes means no unsafe
		/// block is needed.
		/// </summary>
		public char canSetFocusAttribute()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.canSetFocusAttribute(Handle, CachedSelectors.canSetFocusAttribute, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Same pattern as canSetFocusAttribute: zero arguments, char returned as is after the
		/// exception check.
		/// </summary>
		public char canSetTextRangeAttributes()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.canSetTextRangeAttributes(Handle, CachedSelectors.canSetTextRangeAttributes, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Zero-argument char getter; an exception raised natively is rethrown before any value is
		/// returned.
		/// </summary>
		public char canSetValueAttribute()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.canSetValueAttribute(Handle, CachedSelectors.canSetValueAttribute, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// No arguments and no result: the call exists only for its native side effect, with an
		/// exception as the only failure signal.
		/// </summary>
		public void childrenChanged()
		{
			RuntimeObject exception;
			NativeMethods.childrenChanged(Handle, CachedSelectors.childrenChanged, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Void, argument-free message; its byte count is 0 and only the exception slot is
		/// inspected afterwards.
		/// </summary>
		public void clearChildren()
		{
			RuntimeObject exception;
			NativeMethods.clearChildren(Handle, CachedSelectors.clearChildren, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Plain getter returning a wrapped pointer; setData_ further down sends the matching
		/// setter selector.
		/// </summary>
		public RuntimeObject data()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.data(Handle, CachedSelectors.data, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Void message with no arguments; detached reads a char flag through its own selector.
		/// </summary>
		public void detach()
		{
			RuntimeObject exception;
			NativeMethods.detach(Handle, CachedSelectors.detach, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Char result passed back unchanged; zero arguments, so no unsafe context.
		/// </summary>
		public char detached()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.detached(Handle, CachedSelectors.detached, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Single range handle argument, byte count sizeof(RuntimeObject); the returned pointer is
		/// wrapped after the exception check.
		/// </summary>
		public unsafe RuntimeObject doAXAttributedStringForTextMarkerRange_(RuntimeObject range)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXAttributedStringForTextMarkerRange_(Handle, CachedSelectors.doAXAttributedStringForTextMarkerRange_, out exception, sizeof(RuntimeObject), range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Takes one range handle and returns a wrapped pointer; the argument byte count is a
		/// single handle size.
		/// </summary>
		public unsafe RuntimeObject doAXBoundsForTextMarkerRange_(RuntimeObject range)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXBoundsForTextMarkerRange_(Handle, CachedSelectors.doAXBoundsForTextMarkerRange_, out exception, sizeof(RuntimeObject), range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// One marker argument, one handle's worth of stack bytes, result wrapped in RuntimeObject.
		/// Most doAX methods below share this exact shape and differ only in selector and argument
		/// name.
		/// </summary>
		public unsafe RuntimeObject doAXLeftLineTextMarkerRangeForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXLeftLineTextMarkerRangeForTextMarker_(Handle, CachedSelectors.doAXLeftLineTextMarkerRangeForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Same single-marker shape: sizeof(RuntimeObject) argument bytes, exception check, wrapped
		/// pointer result.
		/// </summary>
		public unsafe RuntimeObject doAXLeftWordTextMarkerRangeForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXLeftWordTextMarkerRangeForTextMarker_(Handle, CachedSelectors.doAXLeftWordTextMarkerRangeForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Although the selector name suggests a scalar, the import returns nint and it is wrapped
		/// in a RuntimeObject like every other pointer result here, so callers get the raw value
		/// inside that wrapper.
		/// </summary>
		public unsafe RuntimeObject doAXLengthForTextMarkerRange_(RuntimeObject range)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXLengthForTextMarkerRange_(Handle, CachedSelectors.doAXLengthForTextMarkerRange_, out exception, sizeof(RuntimeObject), range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The index is passed as a RuntimeObject handle, not as an integer, so the byte count is
		/// sizeof(RuntimeObject); the nint result is wrapped the same way.
		/// </summary>
		public unsafe RuntimeObject doAXLineForIndex_(RuntimeObject index)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXLineForIndex_(Handle, CachedSelectors.doAXLineForIndex_, out exception, sizeof(RuntimeObject), index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// One marker handle in, a wrapped pointer-sized result out, with the usual exception check
		/// between them.
		/// </summary>
		public unsafe RuntimeObject doAXLineForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXLineForTextMarker_(Handle, CachedSelectors.doAXLineForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Single marker argument; the result pointer is wrapped only after the exception slot is
		/// confirmed empty.
		/// </summary>
		public unsafe RuntimeObject doAXNextLineEndTextMarkerForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXNextLineEndTextMarkerForTextMarker_(Handle, CachedSelectors.doAXNextLineEndTextMarkerForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Follows the single-marker pattern: one handle argument, stack size of one handle,
		/// wrapped pointer return.
		/// </summary>
		public unsafe RuntimeObject doAXNextParagraphEndTextMarkerForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXNextParagraphEndTextMarkerForTextMarker_(Handle, CachedSelectors.doAXNextParagraphEndTextMarkerForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// One marker handle argument; a native exception is rethrown as RuntimeException,
		/// otherwise the pointer is wrapped.
		/// </summary>
		public unsafe RuntimeObject doAXNextSentenceEndTextMarkerForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXNextSentenceEndTextMarkerForTextMarker_(Handle, CachedSelectors.doAXNextSentenceEndTextMarkerForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Sends one marker handle and wraps the returned pointer; a nil result arrives as a
		/// RuntimeObject holding zero.
		/// </summary>
		public unsafe RuntimeObject doAXNextTextMarkerForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXNextTextMarkerForTextMarker_(Handle, CachedSelectors.doAXNextTextMarkerForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Single marker argument with one handle's worth of argument bytes; the result is wrapped
		/// in RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject doAXNextWordEndTextMarkerForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXNextWordEndTextMarkerForTextMarker_(Handle, CachedSelectors.doAXNextWordEndTextMarkerForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Same single-marker pattern as the other doAX...ForTextMarker methods, including the
		/// unsafe modifier needed for sizeof.
		/// </summary>
		public unsafe RuntimeObject doAXParagraphTextMarkerRangeForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXParagraphTextMarkerRangeForTextMarker_(Handle, CachedSelectors.doAXParagraphTextMarkerRangeForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// One marker handle in, wrapped pointer out; the exception slot is checked first.
		/// </summary>
		public unsafe RuntimeObject doAXPreviousLineStartTextMarkerForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXPreviousLineStartTextMarkerForTextMarker_(Handle, CachedSelectors.doAXPreviousLineStartTextMarkerForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Single marker argument; argument bytes equal sizeof(RuntimeObject), and the result
		/// pointer is wrapped.
		/// </summary>
		public unsafe RuntimeObject doAXPreviousParagraphStartTextMarkerForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXPreviousParagraphStartTextMarkerForTextMarker_(Handle, CachedSelectors.doAXPreviousParagraphStartTextMarkerForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// One marker handle passed; a raised exception is converted by RuntimeException.Create
		/// before any return.
		/// </summary>
		public unsafe RuntimeObject doAXPreviousSentenceStartTextMarkerForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXPreviousSentenceStartTextMarkerForTextMarker_(Handle, CachedSelectors.doAXPreviousSentenceStartTextMarkerForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Single marker argument, wrapped pointer result, standard exception conversion.
		/// </summary>
		public unsafe RuntimeObject doAXPreviousTextMarkerForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXPreviousTextMarkerForTextMarker_(Handle, CachedSelectors.doAXPreviousTextMarkerForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// One marker handle argument; its stack size and the wrapping of the result match the
		/// other marker-based methods.
		/// </summary>
		public unsafe RuntimeObject doAXPreviousWordStartTextMarkerForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXPreviousWordStartTextMarkerForTextMarker_(Handle, CachedSelectors.doAXPreviousWordStartTextMarkerForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The index travels as a RuntimeObject handle, so the byte count is one handle size; the
		/// nint result is wrapped.
		/// </summary>
		public unsafe RuntimeObject doAXRangeForIndex_(RuntimeObject index)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXRangeForIndex_(Handle, CachedSelectors.doAXRangeForIndex_, out exception, sizeof(RuntimeObject), index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The line argument is a RuntimeObject handle like the index arguments above, giving a
		/// byte count of sizeof(RuntimeObject).
		/// </summary>
		public unsafe RuntimeObject doAXRangeForLine_(RuntimeObject line)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXRangeForLine_(Handle, CachedSelectors.doAXRangeForLine_, out exception, sizeof(RuntimeObject), line);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Single marker argument; the result is wrapped in RuntimeObject once no exception was
		/// reported.
		/// </summary>
		public unsafe RuntimeObject doAXRightLineTextMarkerRangeForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXRightLineTextMarkerRangeForTextMarker_(Handle, CachedSelectors.doAXRightLineTextMarkerRangeForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// One marker handle, one handle's worth of argument bytes, wrapped pointer result.
		/// </summary>
		public unsafe RuntimeObject doAXRightWordTextMarkerRangeForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXRightWordTextMarkerRangeForTextMarker_(Handle, CachedSelectors.doAXRightWordTextMarkerRangeForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Single marker argument following the shared pattern: native send, exception check,
		/// RuntimeObject wrap.
		/// </summary>
		public unsafe RuntimeObject doAXSentenceTextMarkerRangeForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXSentenceTextMarkerRangeForTextMarker_(Handle, CachedSelectors.doAXSentenceTextMarkerRangeForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// One range handle argument; the returned pointer is wrapped and returned to the caller.
		/// </summary>
		public unsafe RuntimeObject doAXStringForTextMarkerRange_(RuntimeObject range)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXStringForTextMarkerRange_(Handle, CachedSelectors.doAXStringForTextMarkerRange_, out exception, sizeof(RuntimeObject), range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The index is sent as a RuntimeObject handle; the result pointer is wrapped after the
		/// exception check.
		/// </summary>
		public unsafe RuntimeObject doAXStyleRangeForIndex_(RuntimeObject index)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXStyleRangeForIndex_(Handle, CachedSelectors.doAXStyleRangeForIndex_, out exception, sizeof(RuntimeObject), index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Single marker argument, byte count sizeof(RuntimeObject), wrapped pointer result.
		/// </summary>
		public unsafe RuntimeObject doAXStyleTextMarkerRangeForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXStyleTextMarkerRangeForTextMarker_(Handle, CachedSelectors.doAXStyleTextMarkerRangeForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The line argument is a handle, so the stack size is one handle; the nint result comes
		/// back wrapped.
		/// </summary>
		public unsafe RuntimeObject doAXTextMarkerRangeForLine_(RuntimeObject line)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXTextMarkerRangeForLine_(Handle, CachedSelectors.doAXTextMarkerRangeForLine_, out exception, sizeof(RuntimeObject), line);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Passes an element handle as its one argument and wraps the returned pointer.
		/// </summary>
		public unsafe RuntimeObject doAXTextMarkerRangeForUIElement_(RuntimeObject element)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXTextMarkerRangeForUIElement_(Handle, CachedSelectors.doAXTextMarkerRangeForUIElement_, out exception, sizeof(RuntimeObject), element);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The markers argument is a single handle, so the byte count stays at one handle size
		/// whatever that object contains.
		/// </summary>
		public unsafe RuntimeObject doAXTextMarkerRangeForUnorderedTextMarkers_(RuntimeObject markers)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXTextMarkerRangeForUnorderedTextMarkers_(Handle, CachedSelectors.doAXTextMarkerRangeForUnorderedTextMarkers_, out exception, sizeof(RuntimeObject), markers);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// One marker handle in; the returned pointer is wrapped in a RuntimeObject after the
		/// exception check.
		/// </summary>
		public unsafe RuntimeObject doAXUIElementForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.doAXUIElementForTextMarker_(Handle, CachedSelectors.doAXUIElementForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Void message with one range handle; the call is made only for its native effect, and
		/// failure shows up as a thrown RuntimeException.
		/// </summary>
		public unsafe void doSetAXSelectedTextMarkerRange_(RuntimeObject range)
		{
			RuntimeObject exception;
			NativeMethods.doSetAXSelectedTextMarkerRange_(Handle, CachedSelectors.doSetAXSelectedTextMarkerRange_, out exception, sizeof(RuntimeObject), range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Zero-argument getter; a nil result comes back as a RuntimeObject wrapping zero, so
		/// callers walking children should compare with RuntimeObject.Null.
		/// </summary>
		public RuntimeObject firstChild()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.firstChild(Handle, CachedSelectors.firstChild, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The import declares an int return, so the 32-bit result is returned directly without
		/// wrapping.
		/// </summary>
		public int headingLevel()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.headingLevel(Handle, CachedSelectors.headingLevel, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Zero-argument getter returning a wrapped pointer after the usual exception check.
		/// </summary>
		public RuntimeObject helpText()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.helpText(Handle, CachedSelectors.helpText, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Takes one marker handle; the pointer-sized result is wrapped in RuntimeObject even
		/// though callers may read it as an index.
		/// </summary>
		public unsafe RuntimeObject indexForTextMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.indexForTextMarker_(Handle, CachedSelectors.indexForTextMarker_, out exception, sizeof(RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The import is marshaled with MarshalAs I1, so one native byte becomes a C# bool: zero
		/// gives false and any other value gives true.
		/// </summary>
		public bool isAnchor()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.isAnchor(Handle, CachedSelectors.isAnchor, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Bool getter through a one-byte marshaled return; no arguments, so stack size 0.
		/// </summary>
		public bool isAttachment()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.isAttachment(Handle, CachedSelectors.isAttachment, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Same one-byte bool marshaling as isAnchor; the value is returned directly after the
		/// exception check.
		/// </summary>
		public bool isHeading()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.isHeading(Handle, CachedSelectors.isHeading, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Zero-argument bool getter; a native exception is rethrown before the flag is returned.
		/// </summary>
		public bool isImageButton()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.isImageButton(Handle, CachedSelectors.isImageButton, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Bool result marshaled from one byte; no arguments are passed after the byte count of 0.
		/// </summary>
		public bool isPasswordField()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.isPasswordField(Handle, CachedSelectors.isPasswordField, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Zero-argument message returning a marshaled bool, with the same exception handling as
		/// the others.
		/// </summary>
		public bool isTextControl()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.isTextControl(Handle, CachedSelectors.isTextControl, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Bool getter through a one-byte return; a native exception is converted and rethrown.
		/// </summary>
		public bool isWebArea()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.isWebArea(Handle, CachedSelectors.isWebArea, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Zero-argument getter; the returned pointer, nil included, is wrapped in a RuntimeObject.
		/// </summary>
		public RuntimeObject lastChild()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.lastChild(Handle, CachedSelectors.lastChild, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Returns the wrapped sibling pointer; repeated calls can walk a chain until a
		/// RuntimeObject.Null result.
		/// </summary>
		public RuntimeObject nextSibling()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.nextSibling(Handle, CachedSelectors.nextSibling, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Zero-argument getter with the standard exception check and RuntimeObject wrap.
		/// </summary>
		public RuntimeObject observableObject()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.observableObject(Handle, CachedSelectors.observableObject, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Zero-argument getter; parentObjectUnignored sends a different selector and is wrapped
		/// the same way.
		/// </summary>
		public RuntimeObject parentObject()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.parentObject(Handle, CachedSelectors.parentObject, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Wrapped pointer result from a zero-argument message, after the exception slot is
		/// checked.
		/// </summary>
		public RuntimeObject parentObjectUnignored()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.parentObjectUnignored(Handle, CachedSelectors.parentObjectUnignored, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The import returns nint, so whatever the native message returns is read as one
		/// pointer-sized value and wrapped in a RuntimeObject.
		/// </summary>
		public RuntimeObject position()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.position(Handle, CachedSelectors.position, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Zero-argument getter mirroring nextSibling; a nil result is wrapped as zero.
		/// </summary>
		public RuntimeObject previousSibling()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.previousSibling(Handle, CachedSelectors.previousSibling, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// One range handle argument; the nint result is wrapped in RuntimeObject after the
		/// exception check.
		/// </summary>
		public unsafe RuntimeObject rangeForTextMarkerRange_(RuntimeObject range)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.rangeForTextMarkerRange_(Handle, CachedSelectors.rangeForTextMarkerRange_, out exception, sizeof(RuntimeObject), range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Void, argument-free message; setAXObjectID_ and axObjectID use other selectors on the
		/// same object.
		/// </summary>
		public void removeAXObjectID()
		{
			RuntimeObject exception;
			NativeMethods.removeAXObjectID(Handle, CachedSelectors.removeAXObjectID, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Zero-argument getter returning a wrapped pointer.
		/// </summary>
		public RuntimeObject role()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.role(Handle, CachedSelectors.role, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Zero-argument getter, same handling as role: exception check, then RuntimeObject wrap.
		/// </summary>
		public RuntimeObject roleDescription()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.roleDescription(Handle, CachedSelectors.roleDescription, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The argument is a uint, so the byte count is sizeof(uint), which C# treats as the
		/// constant 4; that is why this method needs no unsafe modifier even though it passes an
		/// argument.
		/// </summary>
		public void setAXObjectID_(uint id)
		{
			RuntimeObject exception;
			NativeMethods.setAXObjectID_(Handle, CachedSelectors.setAXObjectID_, out exception, sizeof(uint), id);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Single handle argument with a byte count of sizeof(RuntimeObject); nothing is returned.
		/// </summary>
		public unsafe void setData_(RuntimeObject data)
		{
			RuntimeObject exception;
			NativeMethods.setData_(Handle, CachedSelectors.setData_, out exception, sizeof(RuntimeObject), data);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// The import returns nint, so the result is read as one pointer-sized value and wrapped in
		/// a RuntimeObject.
		/// </summary>
		public RuntimeObject size()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.size(Handle, CachedSelectors.size, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Zero-argument getter returning a wrapped pointer after the exception check.
		/// </summary>
		public RuntimeObject subrole()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.subrole(Handle, CachedSelectors.subrole, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Mixed arguments: one handle followed by a C# char, which is 2 bytes, so the byte count
		/// is sizeof(RuntimeObject) + 2; with an 8-byte handle that gives 10. The arguments are
		/// passed in selector order, index then lastIndexOK.
		/// </summary>
		public unsafe RuntimeObject textMarkerForIndex_lastIndexOK_(RuntimeObject index, char lastIndexOK)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.textMarkerForIndex_lastIndexOK_(Handle, CachedSelectors.textMarkerForIndex_lastIndexOK_, out exception, sizeof(RuntimeObject) + 2, index, lastIndexOK);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Zero-argument getter; its result pointer is wrapped in a new RuntimeObject.
		/// </summary>
		public RuntimeObject textMarkerRange()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.textMarkerRange(Handle, CachedSelectors.textMarkerRange, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Two handle arguments in selector order, markers then andEndMarker; the byte count is two
		/// handle sizes, for example 16 with 8-byte handles.
		/// </summary>
		public unsafe RuntimeObject textMarkerRangeFromMarkers_andEndMarker_(RuntimeObject markers, RuntimeObject andEndMarker)
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.textMarkerRangeFromMarkers_andEndMarker_(Handle, CachedSelectors.textMarkerRangeFromMarkers_andEndMarker_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), markers, andEndMarker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Zero-argument getter, exception check, wrapped pointer result.
		/// </summary>
		public RuntimeObject textUnderElement()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.textUnderElement(Handle, CachedSelectors.textUnderElement, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Zero-argument getter with the shared exception handling and RuntimeObject wrap.
		/// </summary>
		public RuntimeObject title()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.title(Handle, CachedSelectors.title, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Last of the getters: no arguments, zero stack bytes, result pointer wrapped after the
		/// exception check.
		/// </summary>
		public RuntimeObject value()
		{
			RuntimeObject exception;
			var returnValue = NativeMethods.value(Handle, CachedSelectors.value, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
	
		/// <summary>
		/// Selectors used by the message methods, created from their strings once when this class
		/// is first touched, so no call builds a selector of its own. Each name replaces the colons
		/// with underscores, and the colon count equals the number of arguments the matching method
		/// passes; for example, accessibilityAttributeValue:forParameter: has two colons and two
		/// handle arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// One colon, one argument: paired with the method that sends a single description
			/// handle.
			/// </summary>
			public static readonly Selector accessibilityActionDescription_ = "accessibilityActionDescription:";
			public static readonly Selector accessibilityActionNames = "accessibilityActionNames";
			public static readonly Selector accessibilityAttributeNames = "accessibilityAttributeNames";
			public static readonly Selector accessibilityAttributeValue_ = "accessibilityAttributeValue:";
			/// <summary>
			/// Two colons, matching the two handles and the doubled byte count in
			/// accessibilityAttributeValue_forParameter_.
			/// </summary>
			public static readonly Selector accessibilityAttributeValue_forParameter_ = "accessibilityAttributeValue:forParameter:";
			public static readonly Selector accessibilityDescription = "accessibilityDescription";
			public static readonly Selector accessibilityFocusedUIElement = "accessibilityFocusedUIElement";
			public static readonly Selector accessibilityIsAttributeSettable_ = "accessibilityIsAttributeSettable:";
			public static readonly Selector accessibilityIsIgnored = "accessibilityIsIgnored";
			public static readonly Selector accessibilityParameterizedAttributeNames = "accessibilityParameterizedAttributeNames";
			public static readonly Selector accessibilityPerformAction_ = "accessibilityPerformAction:";
			/// <summary>
			/// Two-argument selector; the value and forAttribute handles are sent in this order.
			/// </summary>
			public static readonly Selector accessibilitySetValue_forAttribute_ = "accessibilitySetValue:forAttribute:";
			public static readonly Selector accessibilityShouldUseUniqueId = "accessibilityShouldUseUniqueId";
			public static readonly Selector addChildrenToArray_ = "addChildrenToArray:";
			public static readonly Selector attachmentView = "attachmentView";
			public static readonly Selector axObjectID = "axObjectID";
			public static readonly Selector canSetFocusAttribute = "canSetFocusAttribute";
			public static readonly Selector canSetTextRangeAttributes = "canSetTextRangeAttributes";
			public static readonly Selector canSetValueAttribute = "canSetValueAttribute";
			public static readonly Selector childrenChanged = "childrenChanged";
			public static readonly Selector clearChildren = "clearChildren";
			public static readonly Selector data = "data";
			public static readonly Selector detach = "detach";
			public static readonly Selector detached = "detached";
			public static readonly Selector doAXAttributedStringForTextMarkerRange_ = "doAXAttributedStringForTextMarkerRange:";
			public static readonly Selector doAXBoundsForTextMarkerRange_ = "doAXBoundsForTextMarkerRange:";
			public static readonly Selector doAXLeftLineTextMarkerRangeForTextMarker_ = "doAXLeftLineTextMarkerRangeForTextMarker:";
			public static readonly Selector doAXLeftWordTextMarkerRangeForTextMarker_ = "doAXLeftWordTextMarkerRangeForTextMarker:";
			public static readonly Selector doAXLengthForTextMarkerRange_ = "doAXLengthForTextMarkerRange:";
			public static readonly Selector doAXLineForIndex_ = "doAXLineForIndex:";
			public static readonly Selector doAXLineForTextMarker_ = "doAXLineForTextMarker:";
			public static readonly Selector doAXNextLineEndTextMarkerForTextMarker_ = "doAXNextLineEndTextMarkerForTextMarker:";
			public static readonly Selector doAXNextParagraphEndTextMarkerForTextMarker_ = "doAXNextParagraphEndTextMarkerForTextMarker:";
			public static readonly Selector doAXNextSentenceEndTextMarkerForTextMarker_ = "doAXNextSentenceEndTextMarkerForTextMarker:";
			public static readonly Selector doAXNextTextMarkerForTextMarker_ = "doAXNextTextMarkerForTextMarker:";
			public static readonly Selector doAXNextWordEndTextMarkerForTextMarker_ = "doAXNextWordEndTextMarkerForTextMarker:";
			public static readonly Selector doAXParagraphTextMarkerRangeForTextMarker_ = "doAXParagraphTextMarkerRangeForTextMarker:";
			public static readonly Selector doAXPreviousLineStartTextMarkerForTextMarker_ = "doAXPreviousLineStartTextMarkerForTextMarker:";
			public static readonly Selector doAXPreviousParagraphStartTextMarkerForTextMarker_ = "doAXPreviousParagraphStartTextMarkerForTextMarker:";
			public static readonly Selector doAXPreviousSentenceStartTextMarkerForTextMarker_ = "doAXPreviousSentenceStartTextMarkerForTextMarker:";
			public static readonly Selector doAXPreviousTextMarkerForTextMarker_ = "doAXPreviousTextMarkerForTextMarker:";
			public static readonly Selector doAXPreviousWordStartTextMarkerForTextMarker_ = "doAXPreviousWordStartTextMarkerForTextMarker:";
			public static readonly Selector doAXRangeForIndex_ = "doAXRangeForIndex:";
			public static readonly Selector doAXRangeForLine_ = "doAXRangeForLine:";
			public static readonly Selector doAXRightLineTextMarkerRangeForTextMarker_ = "doAXRightLineTextMarkerRangeForTextMarker:";
			public static readonly Selector doAXRightWordTextMarkerRangeForTextMarker_ = "doAXRightWordTextMarkerRangeForTextMarker:";
			public static readonly Selector doAXSentenceTextMarkerRangeForTextMarker_ = "doAXSentenceTextMarkerRangeForTextMarker:";
			public static readonly Selector doAXStringForTextMarkerRange_ = "doAXStringForTextMarkerRange:";
			public static readonly Selector doAXStyleRangeForIndex_ = "doAXStyleRangeForIndex:";
			public static readonly Selector doAXStyleTextMarkerRangeForTextMarker_ = "doAXStyleTextMarkerRangeForTextMarker:";
			public static readonly Selector doAXTextMarkerRangeForLine_ = "doAXTextMarkerRangeForLine:";
			public static readonly Selector doAXTextMarkerRangeForUIElement_ = "doAXTextMarkerRangeForUIElement:";
			public static readonly Selector doAXTextMarkerRangeForUnorderedTextMarkers_ = "doAXTextMarkerRangeForUnorderedTextMarkers:";
			public static readonly Selector doAXUIElementForTextMarker_ = "doAXUIElementForTextMarker:";
			public static readonly Selector doSetAXSelectedTextMarkerRange_ = "doSetAXSelectedTextMarkerRange:";
			public static readonly Selector firstChild = "firstChild";
			public static readonly Selector headingLevel = "headingLevel";
			public static readonly Selector helpText = "helpText";
			public static readonly Selector indexForTextMarker_ = "indexForTextMarker:";
			/// <summary>
			/// Used only by the static initialize method, which sends it to the class handle rather
			/// than an instance.
			/// </summary>
			public static readonly Selector initialize = "initialize";
			public static readonly Selector isAnchor = "isAnchor";
			public static readonly Selector isAttachment = "isAttachment";
			public static readonly Selector isHeading = "isHeading";
			public static readonly Selector isImageButton = "isImageButton";
			public static readonly Selector isPasswordField = "isPasswordField";
			public static readonly Selector isTextControl = "isTextControl";
			public static readonly Selector isWebArea = "isWebArea";
			public static readonly Selector lastChild = "lastChild";
			public static readonly Selector nextSibling = "nextSibling";
			public static readonly Selector observableObject = "observableObject";
			public static readonly Selector parentObject = "parentObject";
			public static readonly Selector parentObjectUnignored = "parentObjectUnignored";
			public static readonly Selector position = "position";
			public static readonly Selector previousSibling = "previousSibling";
			public static readonly Selector rangeForTextMarkerRange_ = "rangeForTextMarkerRange:";
			public static readonly Selector removeAXObjectID = "removeAXObjectID";
			public static readonly Selector role = "role";
			public static readonly Selector roleDescription = "roleDescription";
			/// <summary>
			/// The single argument here is a uint, not a handle, which is why its method passes
			/// sizeof(uint) as the byte count.
			/// </summary>
			public static readonly Selector setAXObjectID_ = "setAXObjectID:";
			public static readonly Selector setData_ = "setData:";
			public static readonly Selector size = "size";
			public static readonly Selector subrole = "subrole";
			/// <summary>
			/// Two colons for two arguments of different types, a handle and a char, giving the
			/// mixed byte count in textMarkerForIndex_lastIndexOK_.
			/// </summary>
			public static readonly Selector textMarkerForIndex_lastIndexOK_ = "textMarkerForIndex:lastIndexOK:";
			public static readonly Selector textMarkerRange = "textMarkerRange";
			/// <summary>
			/// Two-argument selector paired with textMarkerRangeFromMarkers_andEndMarker_, which
			/// passes markers then andEndMarker.
			/// </summary>
			public static readonly Selector textMarkerRangeFromMarkers_andEndMarker_ = "textMarkerRangeFromMarkers:andEndMarker:";
			public static readonly Selector textUnderElement = "textUnderElement";
			public static readonly Selector title = "title";
			public static readonly Selector value = "value";
		}
		
		/// <summary>
		/// Every import binds to the single native entry point objc_msgSend_eh2. What differs
		/// between them is the managed signature, which tells the marshaller the return type and
		/// the argument list. Each takes the receiver, the selector, an out exception slot and the
		/// byte count of the trailing arguments, followed by the message arguments themselves.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// First of the one-argument imports: a single RuntimeObject follows the byte count,
			/// and the nint return is wrapped by the caller.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityActionDescription_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject description);
			
			/// <summary>
			/// Argument-free import: nothing follows the byte count, and the callers always pass 0
			/// for it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityActionNames(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityAttributeNames(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityAttributeValue_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityAttributeValue_forParameter_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forParameter);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityDescription(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityFocusedUIElement(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Declared with a char return, so the caller receives the native result as a 2-byte C#
			/// char without bool conversion.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsAttributeSettable_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject settable);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsIgnored(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityParameterizedAttributeNames(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Void import: only the exception slot carries information back to the caller.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void accessibilityPerformAction_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject action);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void accessibilitySetValue_forAttribute_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forAttribute);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityShouldUseUniqueId(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addChildrenToArray_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject array);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint attachmentView(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Declares a uint return so the marshaller reads a 32-bit unsigned result for
			/// axObjectID.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint axObjectID(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char canSetFocusAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char canSetTextRangeAttributes(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char canSetValueAttribute(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void childrenChanged(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void clearChildren(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint data(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void detach(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char detached(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXAttributedStringForTextMarkerRange_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject range);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXBoundsForTextMarkerRange_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject range);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXLeftLineTextMarkerRangeForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXLeftWordTextMarkerRangeForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXLengthForTextMarkerRange_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject range);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXLineForIndex_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject index);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXLineForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXNextLineEndTextMarkerForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXNextParagraphEndTextMarkerForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXNextSentenceEndTextMarkerForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXNextTextMarkerForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXNextWordEndTextMarkerForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXParagraphTextMarkerRangeForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXPreviousLineStartTextMarkerForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXPreviousParagraphStartTextMarkerForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXPreviousSentenceStartTextMarkerForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXPreviousTextMarkerForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXPreviousWordStartTextMarkerForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXRangeForIndex_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject index);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXRangeForLine_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject line);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXRightLineTextMarkerRangeForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXRightWordTextMarkerRangeForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXSentenceTextMarkerRangeForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXStringForTextMarkerRange_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject range);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXStyleRangeForIndex_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject index);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXStyleTextMarkerRangeForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXTextMarkerRangeForLine_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject line);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXTextMarkerRangeForUIElement_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXTextMarkerRangeForUnorderedTextMarkers_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject markers);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint doAXUIElementForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void doSetAXSelectedTextMarkerRange_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject range);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint firstChild(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Declares an int return, read as a 32-bit signed value and handed back unchanged by
			/// headingLevel.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int headingLevel(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint helpText(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint indexForTextMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
			
			/// <summary>
			/// The only import whose receiver is a RuntimeClass; initialize passes ClassHandle here
			/// instead of an instance handle.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass @class, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// MarshalAs I1 makes the marshaller read a one-byte return and map zero to false and
			/// nonzero to true; each is-prefixed import below uses the same attribute.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isAnchor(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isAttachment(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isHeading(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isImageButton(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isPasswordField(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isTextControl(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isWebArea(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint lastChild(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint nextSibling(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint observableObject(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint parentObject(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint parentObjectUnignored(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint position(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint previousSibling(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint rangeForTextMarkerRange_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject range);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeAXObjectID(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint role(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint roleDescription(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Takes a uint argument after the byte count, matching the sizeof(uint) that
			/// setAXObjectID_ passes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAXObjectID_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, uint id);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setData_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint size(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint subrole(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The trailing arguments are a handle and a char, in that order, matching the
			/// sizeof(RuntimeObject) + 2 byte count from textMarkerForIndex_lastIndexOK_.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint textMarkerForIndex_lastIndexOK_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject index, char lastIndexOK);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint textMarkerRange(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Two trailing handle arguments, in selector order; the caller passes the sum of their
			/// sizes as the byte count.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint textMarkerRangeFromMarkers_andEndMarker_(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject markers, RuntimeObject andEndMarker);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint textUnderElement(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint title(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Last import, for the zero-argument value getter; its nint result is wrapped in a
			/// RuntimeObject by value().
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint value(RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
