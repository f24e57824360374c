/*
 * Exposes the native event class's messages as C# methods, each sending a cached selector through
 * a NativeMethods extern. Every wrapper except alloc has one shape: pass the receiver (ClassHandle
 * for static methods, Handle for instance ones), the selector, an out exception slot and the byte
 * size of the remaining arguments. It then throws via RuntimeException.Create when the slot is not
 * RuntimeObject.Null, and otherwise converts the raw result into a proxy, string or cast value.
 * Float and double results use the fpret entry point, point results use stret with an out buffer,
 * and all others use the plain one.
 */
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	partial struct NSEvent {
		/// <summary>
		/// Holds one Selector per message, each built from its string through Selector's implicit
		/// conversion when this class is initialized, so no wrapper rebuilds a selector per call.
		/// Each string must match the native selector exactly: every colon marks one argument, and
		/// the C# field name mirrors the string with an underscore in place of each colon. Being
		/// internal, these fields are reachable from the whole assembly, not just this struct.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector absoluteX = "absoluteX";
			public static readonly Selector absoluteY = "absoluteY";
			public static readonly Selector absoluteZ = "absoluteZ";
			public static readonly Selector buttonMask = "buttonMask";
			public static readonly Selector buttonNumber = "buttonNumber";
			public static readonly Selector capabilityMask = "capabilityMask";
			public static readonly Selector characters = "characters";
			public static readonly Selector charactersIgnoringModifiers = "charactersIgnoringModifiers";
			public static readonly Selector clickCount = "clickCount";
			public static readonly Selector context = "context";
			public static readonly Selector data1 = "data1";
			public static readonly Selector data2 = "data2";
			public static readonly Selector deltaX = "deltaX";
			public static readonly Selector deltaY = "deltaY";
			public static readonly Selector deltaZ = "deltaZ";
			public static readonly Selector deviceDeltaX = "deviceDeltaX";
			public static readonly Selector deviceDeltaY = "deviceDeltaY";
			public static readonly Selector deviceDeltaZ = "deviceDeltaZ";
			public static readonly Selector deviceID = "deviceID";
			/// <summary>
			/// One colon, so exactly one argument follows; this matches the single coder passed by
			/// encodeWithCoder_.
			/// </summary>
			public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
			/// <summary>
			/// Nine colon-terminated parts for nine arguments; their order must line up with the
			/// extern's parameter order and with the terms of the stack-size sum in the matching
			/// wrapper.
			/// </summary>
			public static readonly Selector enterExitEventWithType_location_modifierFlags_timestamp_windowNumber_context_eventNumber_trackingNumber_userData_ = "enterExitEventWithType:location:modifierFlags:timestamp:windowNumber:context:eventNumber:trackingNumber:userData:";
			public static readonly Selector eventNumber = "eventNumber";
			public static readonly Selector eventRef = "eventRef";
			public static readonly Selector eventWithCGEvent_ = "eventWithCGEvent:";
			public static readonly Selector eventWithEventRef_ = "eventWithEventRef:";
			public static readonly Selector initWithCoder_ = "initWithCoder:";
			public static readonly Selector isARepeat = "isARepeat";
			public static readonly Selector isEnteringProximity = "isEnteringProximity";
			public static readonly Selector isGesture = "isGesture";
			public static readonly Selector isMouseCoalescingEnabled = "isMouseCoalescingEnabled";
			public static readonly Selector keyCode = "keyCode";
			/// <summary>
			/// Ten parts, matching the ten arguments of the key-event wrapper, including the two
			/// strings that are turned into native proxies before the send.
			/// </summary>
			public static readonly Selector keyEventWithType_location_modifierFlags_timestamp_windowNumber_context_characters_charactersIgnoringModifiers_isARepeat_keyCode_ = "keyEventWithType:location:modifierFlags:timestamp:windowNumber:context:characters:charactersIgnoringModifiers:isARepeat:keyCode:";
			public static readonly Selector locationInWindow = "locationInWindow";
			public static readonly Selector magnification = "magnification";
			public static readonly Selector modifierFlags = "modifierFlags";
			/// <summary>
			/// Nine parts; the last, pressure, is a float, which the wrapper counts as 4 bytes in
			/// its stack size.
			/// </summary>
			public static readonly Selector mouseEventWithType_location_modifierFlags_timestamp_windowNumber_context_eventNumber_clickCount_pressure_ = "mouseEventWithType:location:modifierFlags:timestamp:windowNumber:context:eventNumber:clickCount:pressure:";
			public static readonly Selector mouseLocation = "mouseLocation";
			/// <summary>
			/// Nine parts; subtype is passed as a short, so the wrapper counts it as 2 bytes rather
			/// than 4.
			/// </summary>
			public static readonly Selector otherEventWithType_location_modifierFlags_timestamp_windowNumber_context_subtype_data1_data2_ = "otherEventWithType:location:modifierFlags:timestamp:windowNumber:context:subtype:data1:data2:";
			public static readonly Selector pointingDeviceID = "pointingDeviceID";
			public static readonly Selector pointingDeviceSerialNumber = "pointingDeviceSerialNumber";
			public static readonly Selector pointingDeviceType = "pointingDeviceType";
			public static readonly Selector pressure = "pressure";
			public static readonly Selector rotation = "rotation";
			/// <summary>
			/// Setter taking one argument, hence the trailing colon; the getter it pairs with is
			/// isMouseCoalescingEnabled, which has none.
			/// </summary>
			public static readonly Selector setMouseCoalescingEnabled_ = "setMouseCoalescingEnabled:";
			public static readonly Selector standardMagnificationThreshold = "standardMagnificationThreshold";
			public static readonly Selector standardRotationThreshold = "standardRotationThreshold";
			/// <summary>
			/// Two parts, one per double argument, so the wrapper's stack size is 8 + 8.
			/// </summary>
			public static readonly Selector startPeriodicEventsAfterDelay_withPeriod_ = "startPeriodicEventsAfterDelay:withPeriod:";
			public static readonly Selector stopPeriodicEvents = "stopPeriodicEvents";
			public static readonly Selector subtype = "subtype";
			public static readonly Selector systemTabletID = "systemTabletID";
			public static readonly Selector tabletEvent = "tabletEvent";
			public static readonly Selector tabletID = "tabletID";
			public static readonly Selector tangentialPressure = "tangentialPressure";
			public static readonly Selector tilt = "tilt";
			public static readonly Selector timestamp = "timestamp";
			public static readonly Selector trackingArea = "trackingArea";
			public static readonly Selector trackingNumber = "trackingNumber";
			public static readonly Selector type = "type";
			public static readonly Selector uniqueID = "uniqueID";
			public static readonly Selector userData = "userData";
			public static readonly Selector vendorDefined = "vendorDefined";
			public static readonly Selector vendorID = "vendorID";
			public static readonly Selector vendorPointingDeviceType = "vendorPointingDeviceType";
			public static readonly Selector window = "window";
			public static readonly Selector windowNumber = "windowNumber";
		}

		/// <summary>
		/// Declares one extern per message, all bound to three entry points in NObjective.dylib.
		/// Separate declarations with the same EntryPoint let P/Invoke push a different argument
		/// list for each message. Each declaration starts with the receiver, the selector, an out
		/// slot the native side fills with any raised exception, and the byte size of the arguments
		/// that follow. Stret declarations put the result buffer and its size in front of these
		/// four.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// No arguments follow the stack-size slot, so the wrapper passes 0 for it; the int
			/// result comes back as the return value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int absoluteX (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int absoluteY (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int absoluteZ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared uint, so the mask bits come back unsigned and are handed to callers without
			/// sign conversion.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint buttonMask (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int buttonNumber (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint capabilityMask (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns the raw native string pointer; the wrapper, not this declaration, converts
			/// it to a managed string.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr characters (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr charactersIgnoringModifiers (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int clickCount (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr context (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int data1 (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int data2 (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Float results go through objc_msgSend_fpret_eh2 instead of the plain entry point;
			/// every float and double result in this class is declared the same way.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float deltaX (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float deltaY (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float deltaZ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float deviceDeltaX (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float deviceDeltaY (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float deviceDeltaZ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint deviceID (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Takes the NSCoder proxy struct by value right after the stack-size slot.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			/// <summary>
			/// The receiver is a RuntimeClass, making this a class message; the arguments after the
			/// stack size follow the selector's part order.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr enterExitEventWithType_location_modifierFlags_timestamp_windowNumber_context_eventNumber_trackingNumber_userData_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEventType type, _NSPoint location, uint modifierFlags, double timestamp, int windowNumber, NSGraphicsContext context, int eventNumber, int trackingNumber, System.IntPtr userData);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int eventNumber (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr eventRef (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr eventWithCGEvent_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.IntPtr @event);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr eventWithEventRef_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.IntPtr @ref);
			/// <summary>
			/// Unlike encodeWithCoder_, the coder here is typed as RuntimeObject, so callers pass a
			/// raw object handle rather than an NSCoder proxy.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			/// <summary>
			/// MarshalAs I1 reads the return as a single byte, so only that byte decides true or
			/// false.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isARepeat (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEnteringProximity (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isGesture (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Class-level receiver combined with the same one-byte bool return as the instance
			/// predicates.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isMouseCoalescingEnabled (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern ushort keyCode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Both strings are IntPtr here because the wrapper has already turned them into native
			/// proxies; isARepeat and keyCode come last, as in the selector.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr keyEventWithType_location_modifierFlags_timestamp_windowNumber_context_characters_charactersIgnoringModifiers_isARepeat_keyCode_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEventType type, _NSPoint location, uint modifierFlags, double timestamp, int windowNumber, NSGraphicsContext context, System.IntPtr characters, System.IntPtr charactersIgnoringModifiers, bool isARepeat, ushort keyCode);
			/// <summary>
			/// Struct results use stret: the caller's _NSPoint is the first, out, argument,
			/// followed by its size, and the function itself returns void.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void locationInWindow (out _NSPoint ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float magnification (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint modifierFlags (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr mouseEventWithType_location_modifierFlags_timestamp_windowNumber_context_eventNumber_clickCount_pressure_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEventType type, _NSPoint location, uint modifierFlags, double timestamp, int windowNumber, NSGraphicsContext context, int eventNumber, int clickCount, float pressure);
			/// <summary>
			/// Same struct-return layout as locationInWindow, but the receiver is the class rather
			/// than an instance.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void mouseLocation (out _NSPoint ___structAddress, int ___structSize, RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// subtype is declared short, so it occupies 2 bytes in the argument list that follows
			/// the stack size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr otherEventWithType_location_modifierFlags_timestamp_windowNumber_context_subtype_data1_data2_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEventType type, _NSPoint location, uint modifierFlags, double timestamp, int windowNumber, NSGraphicsContext context, short subtype, int data1, int data2);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint pointingDeviceID (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint pointingDeviceSerialNumber (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint pointingDeviceType (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float pressure (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float rotation (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Class message with a single bool argument and no result.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMouseCoalescingEnabled_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool enabled);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float standardMagnificationThreshold (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float standardRotationThreshold (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Two double arguments follow the stack-size slot, counted by the wrapper as 8 + 8.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void startPeriodicEventsAfterDelay_withPeriod_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double delay, double withPeriod);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stopPeriodicEvents (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared short, the narrowest integer result in this class.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern short subtype (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint systemTabletID (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr tabletEvent (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint tabletID (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float tangentialPressure (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void tilt (out _NSPoint ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// A double result also goes through the fpret entry point, not only floats.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern double timestamp (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr trackingArea (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int trackingNumber (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint type (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The only 64-bit integer result here, declared ulong.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern ulong uniqueID (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns whatever pointer the native side stores, with no wrapping at this level.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr userData (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr vendorDefined (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint vendorID (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint vendorPointingDeviceType (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr window (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int windowNumber (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		/// <summary>
		/// Goes through ClassHandle.InvokeIntPtr with the shared Selectors.alloc instead of a
		/// NativeMethods extern. So, unlike every other wrapper here, it has no exception-slot
		/// check of its own and simply wraps the returned pointer.
		/// </summary>
		public static NSEvent alloc () {
			return new NSEvent (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// The stack size sums each argument's bytes in order: 4 for type, sizeof(_NSPoint), 4, 8
		/// for the double timestamp, 4, sizeof(NSGraphicsContext), 4, 4 and the pointer size. With
		/// 8-byte pointers the fixed terms give 4+4+8+4+4+4+8 = 36, plus the two sizeof terms. The
		/// method is unsafe because sizeof is applied to struct types.
		/// </summary>
		public static unsafe NSEvent enterExitEventWithType_location_modifierFlags_timestamp_windowNumber_context_eventNumber_trackingNumber_userData_ (NSEventType type, _NSPoint location, uint modifierFlags, double timestamp, int windowNumber, NSGraphicsContext context, int eventNumber, int trackingNumber, System.IntPtr userData) {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.enterExitEventWithType_location_modifierFlags_timestamp_windowNumber_context_eventNumber_trackingNumber_userData_ (ClassHandle, CachedSelectors.enterExitEventWithType_location_modifierFlags_timestamp_windowNumber_context_eventNumber_trackingNumber_userData_, out __occuredException, 4 + sizeof (_NSPoint) + 4 + 8 + 4 + sizeof (NSGraphicsContext) + 4 + 4 + sizeof (System.IntPtr), type, location, modifierFlags, timestamp, windowNumber, context, eventNumber, trackingNumber, userData);
			// A non-null slot means the native side raised; RuntimeException.Create turns it into
			// a managed exception, so the returned pointer is never wrapped on failure.
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			// Any pointer that comes back without an exception is wrapped as is, a zero pointer
			// included, since only the exception slot is checked.
			return new NSEvent (___retval);
		}
		
		/// <summary>
		/// The single pointer argument is the whole stack size, System.IntPtr.Size, which is 4 or 8
		/// depending on the process.
		/// </summary>
		public static NSEvent eventWithCGEvent_ (System.IntPtr @event) {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.eventWithCGEvent_ (ClassHandle, CachedSelectors.eventWithCGEvent_, out __occuredException, System.IntPtr.Size, @event);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new NSEvent (___retval);
		}
		
		/// <summary>
		/// Same shape as eventWithCGEvent_, differing only in selector and extern; the reference is
		/// passed through untouched.
		/// </summary>
		public static NSEvent eventWithEventRef_ (System.IntPtr @ref) {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.eventWithEventRef_ (ClassHandle, CachedSelectors.eventWithEventRef_, out __occuredException, System.IntPtr.Size, @ref);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new NSEvent (___retval);
		}
		
		/// <summary>
		/// Class-level query with no arguments, so the stack size is 0, and the one-byte bool is
		/// returned directly.
		/// </summary>
		public static bool isMouseCoalescingEnabled () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.isMouseCoalescingEnabled (ClassHandle, CachedSelectors.isMouseCoalescingEnabled, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Stack size counts each string proxy as one pointer, the bool as 1 byte and keyCode as 2.
		/// With 8-byte pointers the fixed terms are 4+4+8+4+8+8+1+2 = 39, plus sizeof(_NSPoint) and
		/// sizeof(NSGraphicsContext).
		/// </summary>
		public static unsafe NSEvent keyEventWithType_location_modifierFlags_timestamp_windowNumber_context_characters_charactersIgnoringModifiers_isARepeat_keyCode_ (NSEventType type, _NSPoint location, uint modifierFlags, double timestamp, int windowNumber, NSGraphicsContext context, string characters, string charactersIgnoringModifiers, bool isARepeat, ushort keyCode) {
			RuntimeObject __occuredException;
			// The managed strings cannot be passed directly, so each one becomes a native proxy
			// that lives only across the send below.
			System.IntPtr characters_stack = Runtime.CreateStringProxy (characters);
			System.IntPtr charactersIgnoringModifiers_stack = Runtime.CreateStringProxy (charactersIgnoringModifiers);
			var ___retval = NativeMethods.keyEventWithType_location_modifierFlags_timestamp_windowNumber_context_characters_charactersIgnoringModifiers_isARepeat_keyCode_ (ClassHandle, CachedSelectors.keyEventWithType_location_modifierFlags_timestamp_windowNumber_context_characters_charactersIgnoringModifiers_isARepeat_keyCode_, out __occuredException, 4 + sizeof (_NSPoint) + 4 + 8 + 4 + sizeof (NSGraphicsContext) + System.IntPtr.Size + System.IntPtr.Size + 1 + 2, type, location, modifierFlags, timestamp, windowNumber, context, characters_stack, charactersIgnoringModifiers_stack, isARepeat, keyCode);
			// The proxies are released before the exception check, so they are freed whether or
			// not the send reported an exception. Placing these releases after the throw would
			// skip them on failure.
			Runtime.ReleaseNativeObject (characters_stack);
			Runtime.ReleaseNativeObject (charactersIgnoringModifiers_stack);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new NSEvent (___retval);
		}
		
		/// <summary>
		/// Stack size is 4+sizeof(_NSPoint)+4+8+4+sizeof(NSGraphicsContext), then 4 each for
		/// eventNumber, clickCount and the float pressure. With the two sizeof terms set aside,
		/// that totals 32 bytes.
		/// </summary>
		public static unsafe NSEvent mouseEventWithType_location_modifierFlags_timestamp_windowNumber_context_eventNumber_clickCount_pressure_ (NSEventType type, _NSPoint location, uint modifierFlags, double timestamp, int windowNumber, NSGraphicsContext context, int eventNumber, int clickCount, float pressure) {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.mouseEventWithType_location_modifierFlags_timestamp_windowNumber_context_eventNumber_clickCount_pressure_ (ClassHandle, CachedSelectors.mouseEventWithType_location_modifierFlags_timestamp_windowNumber_context_eventNumber_clickCount_pressure_, out __occuredException, 4 + sizeof (_NSPoint) + 4 + 8 + 4 + sizeof (NSGraphicsContext) + 4 + 4 + 4, type, location, modifierFlags, timestamp, windowNumber, context, eventNumber, clickCount, pressure);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new NSEvent (___retval);
		}
		
		/// <summary>
		/// The point is written into ___retval through the out buffer, with sizeof(_NSPoint) passed
		/// next to it, rather than returned. If the slot reports an exception, the throw discards
		/// whatever the buffer holds.
		/// </summary>
		public static unsafe _NSPoint mouseLocation () {
			_NSPoint ___retval;
			RuntimeObject __occuredException;
			NativeMethods.mouseLocation (out ___retval, sizeof (_NSPoint), ClassHandle, CachedSelectors.mouseLocation, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Stack size counts the short subtype as 2 bytes: the fixed terms 4+4+8+4+2+4+4 give 30,
		/// plus sizeof(_NSPoint) and sizeof(NSGraphicsContext).
		/// </summary>
		public static unsafe NSEvent otherEventWithType_location_modifierFlags_timestamp_windowNumber_context_subtype_data1_data2_ (NSEventType type, _NSPoint location, uint modifierFlags, double timestamp, int windowNumber, NSGraphicsContext context, short subtype, int data1, int data2) {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.otherEventWithType_location_modifierFlags_timestamp_windowNumber_context_subtype_data1_data2_ (ClassHandle, CachedSelectors.otherEventWithType_location_modifierFlags_timestamp_windowNumber_context_subtype_data1_data2_, out __occuredException, 4 + sizeof (_NSPoint) + 4 + 8 + 4 + sizeof (NSGraphicsContext) + 2 + 4 + 4, type, location, modifierFlags, timestamp, windowNumber, context, subtype, data1, data2);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new NSEvent (___retval);
		}
		
		/// <summary>
		/// Stack size 1 is the single bool counted as one byte, the same width the key-event sum
		/// uses for isARepeat. With no result, the exception check is the only outcome.
		/// </summary>
		public static void setMouseCoalescingEnabled_ (bool enabled) {
			RuntimeObject __occuredException;
			NativeMethods.setMouseCoalescingEnabled_ (ClassHandle, CachedSelectors.setMouseCoalescingEnabled_, out __occuredException, 1, enabled);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}
		
		/// <summary>
		/// Class-level float read through fpret; no arguments, so the stack size is 0.
		/// </summary>
		public static float standardMagnificationThreshold () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.standardMagnificationThreshold (ClassHandle, CachedSelectors.standardMagnificationThreshold, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Same shape as standardMagnificationThreshold, differing only in selector and extern.
		/// </summary>
		public static float standardRotationThreshold () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.standardRotationThreshold (ClassHandle, CachedSelectors.standardRotationThreshold, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Two doubles, so the stack size is 8 + 8 = 16. Neither value is range-checked here; any
		/// native exception comes back through the slot and is rethrown.
		/// </summary>
		public static void startPeriodicEventsAfterDelay_withPeriod_ (double delay, double withPeriod) {
			RuntimeObject __occuredException;
			NativeMethods.startPeriodicEventsAfterDelay_withPeriod_ (ClassHandle, CachedSelectors.startPeriodicEventsAfterDelay_withPeriod_, out __occuredException, 8 + 8, delay, withPeriod);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}
		
		/// <summary>
		/// Counterpart of startPeriodicEventsAfterDelay_withPeriod_: a class message with no
		/// arguments and no result, so only a native exception can come out of it.
		/// </summary>
		public static void stopPeriodicEvents () {
			RuntimeObject __occuredException;
			NativeMethods.stopPeriodicEvents (ClassHandle, CachedSelectors.stopPeriodicEvents, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}
		
		/// <summary>
		/// Instance getters from here on send to Handle instead of ClassHandle. With no arguments
		/// the stack size is 0, and the int result is returned unchanged.
		/// </summary>
		public int absoluteX () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.absoluteX (Handle, CachedSelectors.absoluteX, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Same path as absoluteX; the selector field and the extern share the method's name, which
		/// keeps each pair easy to match when editing.
		/// </summary>
		public int absoluteY () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.absoluteY (Handle, CachedSelectors.absoluteY, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Same int getter path as absoluteX, with its own cached selector.
		/// </summary>
		public int absoluteZ () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.absoluteZ (Handle, CachedSelectors.absoluteZ, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Returns the mask as a plain uint with its bits untouched; no flags type is applied here.
		/// </summary>
		public uint buttonMask () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.buttonMask (Handle, CachedSelectors.buttonMask, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Plain int getter: the value is returned as the native side produced it.
		/// </summary>
		public int buttonNumber () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.buttonNumber (Handle, CachedSelectors.buttonNumber, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Another uint mask returned raw, like buttonMask.
		/// </summary>
		public uint capabilityMask () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.capabilityMask (Handle, CachedSelectors.capabilityMask, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// The pointer is converted by Runtime.UnwrapNSString only after the exception check, so a
		/// failed send never reaches the conversion.
		/// </summary>
		public string characters () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.characters (Handle, CachedSelectors.characters, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return Runtime.UnwrapNSString (___retval);
		}
		
		/// <summary>
		/// Same conversion path as characters; only the selector differs.
		/// </summary>
		public string charactersIgnoringModifiers () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.charactersIgnoringModifiers (Handle, CachedSelectors.charactersIgnoringModifiers, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return Runtime.UnwrapNSString (___retval);
		}
		
		/// <summary>
		/// Plain int getter; the count is passed through without adjustment.
		/// </summary>
		public int clickCount () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.clickCount (Handle, CachedSelectors.clickCount, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Wraps the returned pointer in a new NSGraphicsContext proxy, so each call yields a fresh
		/// proxy value over whatever pointer comes back.
		/// </summary>
		public NSGraphicsContext context () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.context (Handle, CachedSelectors.context, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new NSGraphicsContext (___retval);
		}
		
		/// <summary>
		/// Plain int getter; data2 below has the identical shape.
		/// </summary>
		public int data1 () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.data1 (Handle, CachedSelectors.data1, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Plain int getter paired with data1.
		/// </summary>
		public int data2 () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.data2 (Handle, CachedSelectors.data2, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Float read through the fpret entry point, returned without conversion.
		/// </summary>
		public float deltaX () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.deltaX (Handle, CachedSelectors.deltaX, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Same fpret float path as deltaX.
		/// </summary>
		public float deltaY () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.deltaY (Handle, CachedSelectors.deltaY, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Same fpret float path as deltaX.
		/// </summary>
		public float deltaZ () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.deltaZ (Handle, CachedSelectors.deltaZ, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Float read through fpret, like the deltaX family.
		/// </summary>
		public float deviceDeltaX () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.deviceDeltaX (Handle, CachedSelectors.deviceDeltaX, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Same fpret float path as deviceDeltaX.
		/// </summary>
		public float deviceDeltaY () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.deviceDeltaY (Handle, CachedSelectors.deviceDeltaY, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Same fpret float path as deviceDeltaX.
		/// </summary>
		public float deviceDeltaZ () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.deviceDeltaZ (Handle, CachedSelectors.deviceDeltaZ, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// uint getter returned as is.
		/// </summary>
		public uint deviceID () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.deviceID (Handle, CachedSelectors.deviceID, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Stack size is sizeof(NSCoder), the size of the proxy struct passed by value. With no
		/// result, a native exception is the only failure signal.
		/// </summary>
		public unsafe void encodeWithCoder_ (NSCoder coder) {
			RuntimeObject __occuredException;
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out __occuredException, sizeof (NSCoder), coder);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}
		
		/// <summary>
		/// Plain int getter returned as is.
		/// </summary>
		public int eventNumber () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.eventNumber (Handle, CachedSelectors.eventNumber, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Returns the raw pointer without wrapping it in any proxy, so callers get only the
		/// IntPtr.
		/// </summary>
		public System.IntPtr eventRef () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.eventRef (Handle, CachedSelectors.eventRef, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Sends to Handle and wraps the pointer that comes back, which need not equal Handle, so
		/// callers should use the returned proxy. Stack size is sizeof(RuntimeObject) for the
		/// single coder argument.
		/// </summary>
		public unsafe NSEvent initWithCoder_ (RuntimeObject coder) {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out __occuredException, sizeof (RuntimeObject), coder);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new NSEvent (___retval);
		}
		
		/// <summary>
		/// One-byte bool getter; the I1 marshaling on the extern decides how the byte maps to true
		/// or false.
		/// </summary>
		public bool isARepeat () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.isARepeat (Handle, CachedSelectors.isARepeat, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Same one-byte bool path as isARepeat.
		/// </summary>
		public bool isEnteringProximity () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.isEnteringProximity (Handle, CachedSelectors.isEnteringProximity, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Same one-byte bool path as isARepeat.
		/// </summary>
		public bool isGesture () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.isGesture (Handle, CachedSelectors.isGesture, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Returns a 16-bit ushort, the same width the key-event constructor counts as 2 bytes for
		/// keyCode.
		/// </summary>
		public ushort keyCode () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.keyCode (Handle, CachedSelectors.keyCode, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Instance version of the stret path: the point is written into ___retval through the out
		/// buffer, with its size passed alongside, and is returned only when no exception was
		/// reported.
		/// </summary>
		public unsafe _NSPoint locationInWindow () {
			_NSPoint ___retval;
			RuntimeObject __occuredException;
			NativeMethods.locationInWindow (out ___retval, sizeof (_NSPoint), Handle, CachedSelectors.locationInWindow, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Float read through fpret, returned without conversion.
		/// </summary>
		public float magnification () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.magnification (Handle, CachedSelectors.magnification, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Returns the flags as a raw uint; no flags type or mask is applied here.
		/// </summary>
		public uint modifierFlags () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.modifierFlags (Handle, CachedSelectors.modifierFlags, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// uint getter returned as is.
		/// </summary>
		public uint pointingDeviceID () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.pointingDeviceID (Handle, CachedSelectors.pointingDeviceID, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// uint getter returned as is.
		/// </summary>
		public uint pointingDeviceSerialNumber () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.pointingDeviceSerialNumber (Handle, CachedSelectors.pointingDeviceSerialNumber, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// The native uint is cast to NSPointingDeviceType without any check here, unlike
		/// vendorPointingDeviceType, which stays a plain uint.
		/// </summary>
		public NSPointingDeviceType pointingDeviceType () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.pointingDeviceType (Handle, CachedSelectors.pointingDeviceType, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return (NSPointingDeviceType)___retval;
		}
		
		/// <summary>
		/// Float read through fpret, returned without conversion.
		/// </summary>
		public float pressure () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.pressure (Handle, CachedSelectors.pressure, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Float read through fpret, returned without conversion.
		/// </summary>
		public float rotation () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.rotation (Handle, CachedSelectors.rotation, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Returns the 16-bit short as is, the same width the other-event constructor uses for
		/// subtype.
		/// </summary>
		public short subtype () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.subtype (Handle, CachedSelectors.subtype, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// uint getter returned as is.
		/// </summary>
		public uint systemTabletID () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.systemTabletID (Handle, CachedSelectors.systemTabletID, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Wraps the pointer in a bare RuntimeObject rather than a typed proxy, so callers must
		/// send messages to it themselves.
		/// </summary>
		public RuntimeObject tabletEvent () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.tabletEvent (Handle, CachedSelectors.tabletEvent, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___retval);
		}
		
		/// <summary>
		/// uint getter returned as is.
		/// </summary>
		public uint tabletID () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.tabletID (Handle, CachedSelectors.tabletID, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Float read through fpret, returned without conversion.
		/// </summary>
		public float tangentialPressure () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.tangentialPressure (Handle, CachedSelectors.tangentialPressure, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Point result through the stret path, handled exactly as in locationInWindow.
		/// </summary>
		public unsafe _NSPoint tilt () {
			_NSPoint ___retval;
			RuntimeObject __occuredException;
			NativeMethods.tilt (out ___retval, sizeof (_NSPoint), Handle, CachedSelectors.tilt, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// The double comes back through fpret and is returned unchanged.
		/// </summary>
		public double timestamp () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.timestamp (Handle, CachedSelectors.timestamp, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Wraps the returned pointer in a new NSTrackingArea proxy after the exception check.
		/// </summary>
		public NSTrackingArea trackingArea () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.trackingArea (Handle, CachedSelectors.trackingArea, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new NSTrackingArea (___retval);
		}
		
		/// <summary>
		/// Plain int getter returned as is.
		/// </summary>
		public int trackingNumber () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.trackingNumber (Handle, CachedSelectors.trackingNumber, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// The native uint is cast to NSEventType without any range check here.
		/// </summary>
		public NSEventType type () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.type (Handle, CachedSelectors.type, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return (NSEventType)___retval;
		}
		
		/// <summary>
		/// Returns the 64-bit value unchanged.
		/// </summary>
		public ulong uniqueID () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.uniqueID (Handle, CachedSelectors.uniqueID, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Returns the stored pointer raw, as it was passed into the enter/exit constructor's
		/// userData argument.
		/// </summary>
		public System.IntPtr userData () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.userData (Handle, CachedSelectors.userData, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Wraps the result in a bare RuntimeObject, as tabletEvent does, instead of a typed proxy.
		/// </summary>
		public RuntimeObject vendorDefined () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.vendorDefined (Handle, CachedSelectors.vendorDefined, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___retval);
		}
		
		/// <summary>
		/// uint getter returned as is.
		/// </summary>
		public uint vendorID () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.vendorID (Handle, CachedSelectors.vendorID, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Stays a plain uint, with no cast to a device-type type, unlike pointingDeviceType.
		/// </summary>
		public uint vendorPointingDeviceType () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.vendorPointingDeviceType (Handle, CachedSelectors.vendorPointingDeviceType, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
		
		/// <summary>
		/// Wraps the returned pointer in a new NSWindow proxy; windowNumber below gives the int
		/// number instead of an object.
		/// </summary>
		public NSWindow window () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.window (Handle, CachedSelectors.window, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new NSWindow (___retval);
		}
		
		/// <summary>
		/// Plain int getter returned as is, the numeric counterpart of window.
		/// </summary>
		public int windowNumber () {
			RuntimeObject __occuredException;
			var ___retval = NativeMethods.windowNumber (Handle, CachedSelectors.windowNumber, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return ___retval;
		}
	}
}
