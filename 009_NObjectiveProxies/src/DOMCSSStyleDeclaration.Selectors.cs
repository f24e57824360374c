/*
 * Lets managed code read and write string-valued style values on an Objective-C
 * DOMCSSStyleDeclaration object by sending Objective-C messages through the native
 * objc_msgSend_eh2 entry point. Each public wrapper takes its selector from CachedSelectors and
 * calls the matching NativeMethods declaration with the struct's Handle. It then turns any
 * reported Objective-C exception into a thrown RuntimeException. Setters wrap the .NET string in a
 * temporary native string proxy and release it right after the send, while getters convert the
 * returned NSString pointer back into a .NET string. ObjectiveCPropertyImplementation offers
 * property-style access to three values, and ClassHandle holds the cached runtime class.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	public partial struct DOMCSSStyleDeclaration : System.IEquatable<DOMCSSStyleDeclaration> {
		/// <summary>
		/// Sends setVoiceFamily: with the .NET string as its one object argument. The stack size
		/// passed is sizeof(IntPtr), the size of that single pointer argument: 8 bytes in a 64-bit
		/// process and 4 in a 32-bit one. Taking sizeof of IntPtr needs an unsafe context, and that
		/// is the only unsafe construct in this method.
		/// </summary>
		public unsafe void setVoiceFamily_(string family) {
			// Left unassigned on purpose: the out parameter obliges the call to fill it. This
			// method treats any value other than RuntimeObject.Null as a failure.
			RuntimeObject error;
			// The message needs an Objective-C object pointer, not a managed string, so the string
			// is converted before the send. The resulting proxy is owned by this method alone.
			var objectiveCFamily = Runtime.CreateStringProxy(family);
			// Arguments go in the order every NativeMethods declaration expects: receiver,
			// selector, exception slot, stack size in bytes, then the message's own arguments.
			// Here that is one pointer.
			NativeMethods.setVoiceFamily_(Handle, CachedSelectors.setVoiceFamily_, out error, sizeof(System.IntPtr), objectiveCFamily);
			// The proxy is released before the error test so that it is freed on both the success
			// and the failure path. If this line came after the throw, every failing call would
			// leave the proxy behind.
			Runtime.ReleaseNativeObject(objectiveCFamily);
			// The Objective-C exception is rethrown as a managed RuntimeException only after
			// cleanup. Callers therefore see the failure as a .NET exception, and the method ends
			// without returning normally.
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		/// <summary>
		/// setVolume: uses the same four steps as setVoiceFamily_: wrap, send, release, rethrow.
		/// The proxy has to exist before the send and may be released only after the send returns,
		/// because the native side receives the proxy pointer as its argument during the call.
		/// </summary>
		public unsafe void setVolume_(string volume) {
			RuntimeObject error;
			// Each call asks for its own proxy and nothing is cached. Two calls with the same
			// string therefore request and release two separate proxies.
			var objectiveCVolume = Runtime.CreateStringProxy(volume);
			// sizeof(System.IntPtr) is an int here, which matches the int stackSize of this
			// NativeMethods declaration. With one pointer argument, it counts exactly that
			// pointer's bytes.
			NativeMethods.setVolume_(Handle, CachedSelectors.setVolume_, out error, sizeof(System.IntPtr), objectiveCVolume);
			// objectiveCVolume never leaves this method, so this line is its only release point.
			// Moving it below the throw would skip it on failure.
			Runtime.ReleaseNativeObject(objectiveCVolume);
			// The exception object comes from the native side. Only a non-null value leads to a
			// throw, so a successful send returns normally with nothing else to report.
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		/// <summary>
		/// Sends setWhiteSpace: with one string argument. It differs from its neighbours only in
		/// the selector and the NativeMethods declaration it uses, and both must name the same
		/// message or the wrong method runs.
		/// </summary>
		public unsafe void setWhiteSpace_(string space) {
			RuntimeObject error;
			// Converting the string first means a conversion failure happens before anything is
			// sent, leaving the style object untouched.
			var objectiveCSpace = Runtime.CreateStringProxy(space);
			// CachedSelectors.setWhiteSpace_ holds "setWhiteSpace:". The trailing colon marks the
			// single argument that objectiveCSpace supplies after the stack size.
			NativeMethods.setWhiteSpace_(Handle, CachedSelectors.setWhiteSpace_, out error, sizeof(System.IntPtr), objectiveCSpace);
			Runtime.ReleaseNativeObject(objectiveCSpace);
			// Checked only after the proxy is gone, so a thrown RuntimeException never carries a
			// live proxy with it.
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		/// <summary>
		/// Sends setWidows: with one string argument. Like every setter in this file it returns
		/// nothing; success is signalled only by the absence of a thrown RuntimeException.
		/// </summary>
		public unsafe void setWidows_(string widows) {
			RuntimeObject error;
			// A string proxy is built even though the value may look numeric, because this message
			// takes an object argument. The NativeMethods declaration types that argument as
			// IntPtr.
			var objectiveCWidows = Runtime.CreateStringProxy(widows);
			// The declaration used here takes stackSize as int, so the int from sizeof passes
			// through with no conversion. In a 32-bit process the value is 4.
			NativeMethods.setWidows_(Handle, CachedSelectors.setWidows_, out error, sizeof(System.IntPtr), objectiveCWidows);
			// Release happens immediately after the send returns, so the proxy lives no longer
			// than the single native call.
			Runtime.ReleaseNativeObject(objectiveCWidows);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		/// <summary>
		/// Sends setWidth: with one string argument. Its getter counterpart width() reads the value
		/// back as a .NET string. Whether the stored text comes back unchanged is decided on the
		/// native side.
		/// </summary>
		public unsafe void setWidth_(string width) {
			RuntimeObject error;
			// The proxy variable is named after the argument. It is the only unmanaged resource
			// this method acquires.
			var objectiveCWidth = Runtime.CreateStringProxy(width);
			// Handle identifies the receiving Objective-C object. The selector, rather than the C#
			// method name, decides which Objective-C method runs, because every NativeMethods
			// entry binds the same native function.
			NativeMethods.setWidth_(Handle, CachedSelectors.setWidth_, out error, sizeof(System.IntPtr), objectiveCWidth);
			// Released before the throw test, keeping cleanup on one straight path without a
			// try/finally.
			Runtime.ReleaseNativeObject(objectiveCWidth);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		/// <summary>
		/// Sends setWordSpacing: with one string argument, using the same wrap, send, release,
		/// rethrow order as the other setters so that cleanup and error reporting stay consistent.
		/// </summary>
		public unsafe void setWordSpacing_(string spacing) {
			RuntimeObject error;
			// A separate local keeps the proxy pointer available for the release after the send.
			// Inlining the conversion into the call would leave nothing to release.
			var objectiveCSpacing = Runtime.CreateStringProxy(spacing);
			// One pointer argument follows the stack size, and sizeof(System.IntPtr) sizes exactly
			// that argument.
			NativeMethods.setWordSpacing_(Handle, CachedSelectors.setWordSpacing_, out error, sizeof(System.IntPtr), objectiveCSpacing);
			// Freed here regardless of the exception slot's contents.
			Runtime.ReleaseNativeObject(objectiveCSpacing);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		/// <summary>
		/// Sends setZIndex: with one string argument. The value is text, not an integer, matching
		/// the string returned by zIndex().
		/// </summary>
		public unsafe void setZIndex_(string index) {
			RuntimeObject error;
			// Wraps the index text in a native string proxy. No numeric parsing happens on the
			// managed side.
			var objectiveCIndex = Runtime.CreateStringProxy(index);
			// NativeMethods.setZIndex_ declares int stackSize and a void return, so nothing comes
			// back except the exception slot.
			NativeMethods.setZIndex_(Handle, CachedSelectors.setZIndex_, out error, sizeof(System.IntPtr), objectiveCIndex);
			// This ordering, with the release before the error test, is the same in every setter
			// here.
			Runtime.ReleaseNativeObject(objectiveCIndex);
			// A non-null slot means the Objective-C side raised an exception during setZIndex:.
			// RuntimeException.Create turns that object into the thrown exception.
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
		}
		/// <summary>
		/// Sends size with no arguments and returns the resulting NSString as a .NET string.
		/// Because nothing follows the selector, the stack size is 0, and no proxy is created, so
		/// nothing needs releasing.
		/// </summary>
		public string size() {
			RuntimeObject error;
			// The result stays a raw IntPtr until the exception check passes. A failed send
			// therefore never reaches UnwrapNSString.
			var result = NativeMethods.size(Handle, CachedSelectors.size, out error, 0);
			// A thrown exception discards result, so a caller never receives a string from a
			// failed send.
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			// UnwrapNSString turns the returned NSString pointer into a managed string. It is the
			// last step, reached only on success.
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends speak with no arguments. Unlike the setters, this getter is not marked unsafe,
		/// because it passes the literal 0 instead of taking sizeof(IntPtr).
		/// </summary>
		public string speak() {
			RuntimeObject error;
			// A stack size of 0 tells the native send that no arguments follow the exception slot.
			var result = NativeMethods.speak(Handle, CachedSelectors.speak, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			// The getter returns a string, not a RuntimeObject, so callers never handle the native
			// pointer themselves.
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends speakHeader and converts the result. It pairs with setSpeakHeader_ in
		/// CachedSelectors; both selector strings must spell the Objective-C method name exactly,
		/// case included.
		/// </summary>
		public string speakHeader() {
			RuntimeObject error;
			// Uses the no-argument speakHeader declaration, which returns IntPtr.
			var result = NativeMethods.speakHeader(Handle, CachedSelectors.speakHeader, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends speakNumeral with no arguments. It follows the fixed getter order: send, test the
		/// exception slot, then unwrap.
		/// </summary>
		public string speakNumeral() {
			RuntimeObject error;
			// error is assigned by the native call through out, so the comparison that follows
			// always reads a defined value.
			var result = NativeMethods.speakNumeral(Handle, CachedSelectors.speakNumeral, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends speakPunctuation with no arguments and returns the value as a .NET string.
		/// </summary>
		public string speakPunctuation() {
			RuntimeObject error;
			// Only the receiver and selector identify the request. There is no argument to prepare
			// or free.
			var result = NativeMethods.speakPunctuation(Handle, CachedSelectors.speakPunctuation, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends speechRate with no arguments. The rate comes back as text, and no numeric
		/// conversion happens here.
		/// </summary>
		public string speechRate() {
			RuntimeObject error;
			// The literal 0 matches the getter declaration's int stackSize.
			var result = NativeMethods.speechRate(Handle, CachedSelectors.speechRate, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends stress with no arguments and returns the unwrapped string.
		/// </summary>
		public string stress() {
			RuntimeObject error;
			// Uses the no-argument stress declaration. NativeMethods.setStress_ is the separate
			// one-argument form with an IntPtr stack size.
			var result = NativeMethods.stress(Handle, CachedSelectors.stress, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends tableLayout with no arguments. The same name labels three members: this wrapper,
		/// the cached selector and the native declaration, told apart by their class qualifiers.
		/// </summary>
		public string tableLayout() {
			RuntimeObject error;
			// CachedSelectors.tableLayout holds "tableLayout", with no colon, because the message
			// takes no argument.
			var result = NativeMethods.tableLayout(Handle, CachedSelectors.tableLayout, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends textAlign with no arguments and returns the unwrapped string. Its setter
		/// counterpart setTextAlign_ uses the selector "setTextAlign:".
		/// </summary>
		public string textAlign() {
			RuntimeObject error;
			// Nothing is allocated on the managed side before the send, so an exception here needs
			// no cleanup.
			var result = NativeMethods.textAlign(Handle, CachedSelectors.textAlign, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends textDecoration with no arguments and returns the value as a .NET string.
		/// </summary>
		public string textDecoration() {
			RuntimeObject error;
			// The out slot is checked before the pointer is used, the same guard every getter in
			// this file applies.
			var result = NativeMethods.textDecoration(Handle, CachedSelectors.textDecoration, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends textIndent with no arguments. The indent is returned as text exactly as
		/// UnwrapNSString produces it.
		/// </summary>
		public string textIndent() {
			RuntimeObject error;
			// The zero stack size is correct only because textIndent takes no arguments. A
			// selector with a colon would need its argument bytes counted here.
			var result = NativeMethods.textIndent(Handle, CachedSelectors.textIndent, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends textShadow with no arguments and converts the returned NSString.
		/// </summary>
		public string textShadow() {
			RuntimeObject error;
			// result holds only the native pointer at this point, and no managed string exists
			// yet.
			var result = NativeMethods.textShadow(Handle, CachedSelectors.textShadow, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends textTransform with no arguments and returns the unwrapped string.
		/// </summary>
		public string textTransform() {
			RuntimeObject error;
			// Uses CachedSelectors.textTransform, which is created once per process, so repeated
			// calls reuse the same Selector value.
			var result = NativeMethods.textTransform(Handle, CachedSelectors.textTransform, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends top with no arguments. The short name is shared by this wrapper,
		/// CachedSelectors.top and NativeMethods.top; each reference below is qualified to pick the
		/// right one.
		/// </summary>
		public string top() {
			RuntimeObject error;
			// A getter with 0 argument bytes; the matching setter declaration, setTop_, takes an
			// IntPtr stack size and one argument.
			var result = NativeMethods.top(Handle, CachedSelectors.top, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends unicodeBidi with no arguments and returns the value as a .NET string.
		/// </summary>
		public string unicodeBidi() {
			RuntimeObject error;
			// Same no-argument send shape as every other getter here.
			var result = NativeMethods.unicodeBidi(Handle, CachedSelectors.unicodeBidi, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends verticalAlign with no arguments and returns the unwrapped string.
		/// </summary>
		public string verticalAlign() {
			RuntimeObject error;
			// Any Objective-C exception raised inside verticalAlign arrives through error and is
			// not thrown across the native boundary by this call.
			var result = NativeMethods.verticalAlign(Handle, CachedSelectors.verticalAlign, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends visibility with no arguments and returns the value as a .NET string.
		/// </summary>
		public string visibility() {
			RuntimeObject error;
			// The declaration returns IntPtr, so the native return is taken as a pointer-sized
			// value and handed to UnwrapNSString unchanged.
			var result = NativeMethods.visibility(Handle, CachedSelectors.visibility, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends voiceFamily with no arguments. It reads back the value that setVoiceFamily_
		/// writes.
		/// </summary>
		public string voiceFamily() {
			RuntimeObject error;
			// No proxy is needed, because the getter passes no string to the native side.
			var result = NativeMethods.voiceFamily(Handle, CachedSelectors.voiceFamily, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends volume with no arguments. It is the reading side of setVolume_, which uses
		/// selector "setVolume:".
		/// </summary>
		public string volume() {
			RuntimeObject error;
			// The stack size is 0 because the selector carries no colon and so no argument.
			var result = NativeMethods.volume(Handle, CachedSelectors.volume, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends whiteSpace with no arguments and returns the unwrapped string.
		/// </summary>
		public string whiteSpace() {
			RuntimeObject error;
			// Paired declaration NativeMethods.whiteSpace returns IntPtr; setWhiteSpace_ returns
			// void.
			var result = NativeMethods.whiteSpace(Handle, CachedSelectors.whiteSpace, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends widows with no arguments and returns the value as text, the same form setWidows_
		/// accepts.
		/// </summary>
		public string widows() {
			RuntimeObject error;
			// The getter and setter each hold their own cached selector, widows and setWidows_.
			var result = NativeMethods.widows(Handle, CachedSelectors.widows, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends width with no arguments and returns the value as a .NET string.
		/// </summary>
		public string width() {
			RuntimeObject error;
			// A failed send throws before conversion, so no partial string is ever returned.
			var result = NativeMethods.width(Handle, CachedSelectors.width, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends wordSpacing with no arguments and returns the unwrapped string.
		/// </summary>
		public string wordSpacing() {
			RuntimeObject error;
			// Uses the no-argument wordSpacing declaration, which takes an int stack size.
			var result = NativeMethods.wordSpacing(Handle, CachedSelectors.wordSpacing, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Sends zIndex with no arguments. The value is returned as a string, not an integer, just
		/// as setZIndex_ takes a string.
		/// </summary>
		public string zIndex() {
			RuntimeObject error;
			// Last getter here; it keeps the same send, check, unwrap order as the rest.
			var result = NativeMethods.zIndex(Handle, CachedSelectors.zIndex, out error, 0);
			if (error != RuntimeObject.Null)
				throw RuntimeException.Create(error);
			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Static and readonly, so it is read from WebCoreCachedClasses.DOMCSSStyleDeclaration
		/// once, during the struct's static initialization, and every instance shares the same
		/// RuntimeClass value.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMCSSStyleDeclaration;
		
		/// <summary>
		/// Each read builds a new ObjectiveCPropertyImplementation around a copy of this struct
		/// value. Being a struct, the wrapper is returned by value without a heap allocation.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties {
			get {
				return new ObjectiveCPropertyImplementation(this);
			}
		}
		
		/// <summary>
		/// Property-style view of three values: cssText, length and parentRule. Each property
		/// getter forwards to the method of the same name on the stored value. Nothing is cached,
		/// so every read calls that method again.
		/// </summary>
		public struct ObjectiveCPropertyImplementation {
			/// <summary>
			/// readonly, so one view always forwards to the DOMCSSStyleDeclaration value it was
			/// built from.
			/// </summary>
			private readonly DOMCSSStyleDeclaration _handle;
			/// <summary>
			/// Stores the passed value. Because DOMCSSStyleDeclaration is a struct, the field holds
			/// a copy of it.
			/// </summary>
			public ObjectiveCPropertyImplementation(DOMCSSStyleDeclaration value) {
				_handle = value;
			}
			/// <summary>
			/// Typed RuntimeObject, not string, so the caller receives the object itself rather
			/// than a converted .NET string.
			/// </summary>
			public RuntimeObject cssText {
				get {
					return _handle.cssText();
				}
			}
			/// <summary>
			/// uint matches NativeMethods.length, which declares a uint return.
			/// </summary>
			public uint length {
				get {
					return _handle.length();
				}
			}
			/// <summary>
			/// Returns the parent rule as a RuntimeObject. The value is passed through as returned
			/// by parentRule().
			/// </summary>
			public RuntimeObject parentRule {
				get {
					return _handle.parentRule();
				}
			}
		}
		
		/// <summary>
		/// Holds one static readonly Selector per Objective-C message the struct can send, each
		/// built from its name through the implicit string-to-Selector conversion. The fields are
		/// set once per process, no later than the first use of any field, so no call rebuilds a
		/// selector. Field names swap each colon for an underscore: setVoiceFamily_ holds
		/// "setVoiceFamily:". The class is internal, so other types in the assembly can read these
		/// fields as well.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// Getter selectors carry no colon. Each string must match the Objective-C method name
			/// exactly, case included, or the message names a different method.
			/// </summary>
			public static readonly Selector azimuth = "azimuth";
			public static readonly Selector background = "background";
			public static readonly Selector backgroundAttachment = "backgroundAttachment";
			public static readonly Selector backgroundColor = "backgroundColor";
			public static readonly Selector backgroundImage = "backgroundImage";
			public static readonly Selector backgroundPosition = "backgroundPosition";
			public static readonly Selector backgroundRepeat = "backgroundRepeat";
			public static readonly Selector border = "border";
			public static readonly Selector borderBottom = "borderBottom";
			public static readonly Selector borderBottomColor = "borderBottomColor";
			public static readonly Selector borderBottomStyle = "borderBottomStyle";
			public static readonly Selector borderBottomWidth = "borderBottomWidth";
			public static readonly Selector borderCollapse = "borderCollapse";
			public static readonly Selector borderColor = "borderColor";
			public static readonly Selector borderLeft = "borderLeft";
			public static readonly Selector borderLeftColor = "borderLeftColor";
			public static readonly Selector borderLeftStyle = "borderLeftStyle";
			public static readonly Selector borderLeftWidth = "borderLeftWidth";
			public static readonly Selector borderRight = "borderRight";
			public static readonly Selector borderRightColor = "borderRightColor";
			public static readonly Selector borderRightStyle = "borderRightStyle";
			public static readonly Selector borderRightWidth = "borderRightWidth";
			public static readonly Selector borderSpacing = "borderSpacing";
			public static readonly Selector borderStyle = "borderStyle";
			public static readonly Selector borderTop = "borderTop";
			public static readonly Selector borderTopColor = "borderTopColor";
			public static readonly Selector borderTopStyle = "borderTopStyle";
			public static readonly Selector borderTopWidth = "borderTopWidth";
			public static readonly Selector borderWidth = "borderWidth";
			public static readonly Selector bottom = "bottom";
			public static readonly Selector captionSide = "captionSide";
			public static readonly Selector clear = "clear";
			public static readonly Selector clip = "clip";
			public static readonly Selector color = "color";
			public static readonly Selector content = "content";
			public static readonly Selector counterIncrement = "counterIncrement";
			public static readonly Selector counterReset = "counterReset";
			public static readonly Selector cssFloat = "cssFloat";
			/// <summary>
			/// No colon: a no-argument message whose native declaration returns IntPtr.
			/// </summary>
			public static readonly Selector cssText = "cssText";
			public static readonly Selector cue = "cue";
			public static readonly Selector cueAfter = "cueAfter";
			public static readonly Selector cueBefore = "cueBefore";
			public static readonly Selector cursor = "cursor";
			public static readonly Selector direction = "direction";
			public static readonly Selector display = "display";
			public static readonly Selector elevation = "elevation";
			public static readonly Selector emptyCells = "emptyCells";
			public static readonly Selector font = "font";
			public static readonly Selector fontFamily = "fontFamily";
			public static readonly Selector fontSize = "fontSize";
			public static readonly Selector fontSizeAdjust = "fontSizeAdjust";
			public static readonly Selector fontStretch = "fontStretch";
			public static readonly Selector fontStyle = "fontStyle";
			public static readonly Selector fontVariant = "fontVariant";
			public static readonly Selector fontWeight = "fontWeight";
			/// <summary>
			/// One colon means one argument after the receiver and selector. Its NativeMethods
			/// counterpart accordingly declares one IntPtr after the stack size.
			/// </summary>
			public static readonly Selector getPropertyCSSValue_ = "getPropertyCSSValue:";
			public static readonly Selector getPropertyPriority_ = "getPropertyPriority:";
			public static readonly Selector getPropertyShorthand_ = "getPropertyShorthand:";
			public static readonly Selector getPropertyValue_ = "getPropertyValue:";
			public static readonly Selector height = "height";
			/// <summary>
			/// Takes one argument and returns a BOOL. Its native declaration marshals the result as
			/// a single byte.
			/// </summary>
			public static readonly Selector isPropertyImplicit_ = "isPropertyImplicit:";
			/// <summary>
			/// One argument, which the native declaration types as uint rather than as an object
			/// pointer.
			/// </summary>
			public static readonly Selector item_ = "item:";
			public static readonly Selector left = "left";
			/// <summary>
			/// Answers with a plain integer; NativeMethods.length returns uint directly, so there
			/// is no object to unwrap.
			/// </summary>
			public static readonly Selector length = "length";
			public static readonly Selector letterSpacing = "letterSpacing";
			public static readonly Selector lineHeight = "lineHeight";
			public static readonly Selector listStyle = "listStyle";
			public static readonly Selector listStyleImage = "listStyleImage";
			public static readonly Selector listStylePosition = "listStylePosition";
			public static readonly Selector listStyleType = "listStyleType";
			public static readonly Selector margin = "margin";
			public static readonly Selector marginBottom = "marginBottom";
			public static readonly Selector marginLeft = "marginLeft";
			public static readonly Selector marginRight = "marginRight";
			public static readonly Selector marginTop = "marginTop";
			public static readonly Selector markerOffset = "markerOffset";
			public static readonly Selector marks = "marks";
			public static readonly Selector maxHeight = "maxHeight";
			public static readonly Selector maxWidth = "maxWidth";
			public static readonly Selector minHeight = "minHeight";
			public static readonly Selector minWidth = "minWidth";
			public static readonly Selector orphans = "orphans";
			public static readonly Selector outline = "outline";
			public static readonly Selector outlineColor = "outlineColor";
			public static readonly Selector outlineStyle = "outlineStyle";
			public static readonly Selector outlineWidth = "outlineWidth";
			public static readonly Selector overflow = "overflow";
			public static readonly Selector padding = "padding";
			public static readonly Selector paddingBottom = "paddingBottom";
			public static readonly Selector paddingLeft = "paddingLeft";
			public static readonly Selector paddingRight = "paddingRight";
			public static readonly Selector paddingTop = "paddingTop";
			public static readonly Selector page = "page";
			public static readonly Selector pageBreakAfter = "pageBreakAfter";
			public static readonly Selector pageBreakBefore = "pageBreakBefore";
			public static readonly Selector pageBreakInside = "pageBreakInside";
			/// <summary>
			/// No-argument selector, reached from ObjectiveCPropertyImplementation through
			/// parentRule().
			/// </summary>
			public static readonly Selector parentRule = "parentRule";
			public static readonly Selector pause = "pause";
			public static readonly Selector pauseAfter = "pauseAfter";
			public static readonly Selector pauseBefore = "pauseBefore";
			public static readonly Selector pitch = "pitch";
			public static readonly Selector pitchRange = "pitchRange";
			public static readonly Selector playDuring = "playDuring";
			public static readonly Selector position = "position";
			public static readonly Selector quotes = "quotes";
			/// <summary>
			/// One argument; the native declaration returns IntPtr, so the message also produces a
			/// pointer-sized result.
			/// </summary>
			public static readonly Selector removeProperty_ = "removeProperty:";
			public static readonly Selector richness = "richness";
			public static readonly Selector right = "right";
			/// <summary>
			/// Setter selectors end in exactly one colon: "setAzimuth:" carries one argument, and
			/// the field name ends in one underscore.
			/// </summary>
			public static readonly Selector setAzimuth_ = "setAzimuth:";
			public static readonly Selector setBackground_ = "setBackground:";
			public static readonly Selector setBackgroundAttachment_ = "setBackgroundAttachment:";
			public static readonly Selector setBackgroundColor_ = "setBackgroundColor:";
			public static readonly Selector setBackgroundImage_ = "setBackgroundImage:";
			public static readonly Selector setBackgroundPosition_ = "setBackgroundPosition:";
			public static readonly Selector setBackgroundRepeat_ = "setBackgroundRepeat:";
			public static readonly Selector setBorder_ = "setBorder:";
			public static readonly Selector setBorderBottom_ = "setBorderBottom:";
			public static readonly Selector setBorderBottomColor_ = "setBorderBottomColor:";
			public static readonly Selector setBorderBottomStyle_ = "setBorderBottomStyle:";
			public static readonly Selector setBorderBottomWidth_ = "setBorderBottomWidth:";
			public static readonly Selector setBorderCollapse_ = "setBorderCollapse:";
			public static readonly Selector setBorderColor_ = "setBorderColor:";
			public static readonly Selector setBorderLeft_ = "setBorderLeft:";
			public static readonly Selector setBorderLeftColor_ = "setBorderLeftColor:";
			public static readonly Selector setBorderLeftStyle_ = "setBorderLeftStyle:";
			public static readonly Selector setBorderLeftWidth_ = "setBorderLeftWidth:";
			public static readonly Selector setBorderRight_ = "setBorderRight:";
			public static readonly Selector setBorderRightColor_ = "setBorderRightColor:";
			public static readonly Selector setBorderRightStyle_ = "setBorderRightStyle:";
			public static readonly Selector setBorderRightWidth_ = "setBorderRightWidth:";
			public static readonly Selector setBorderSpacing_ = "setBorderSpacing:";
			public static readonly Selector setBorderStyle_ = "setBorderStyle:";
			public static readonly Selector setBorderTop_ = "setBorderTop:";
			public static readonly Selector setBorderTopColor_ = "setBorderTopColor:";
			public static readonly Selector setBorderTopStyle_ = "setBorderTopStyle:";
			public static readonly Selector setBorderTopWidth_ = "setBorderTopWidth:";
			public static readonly Selector setBorderWidth_ = "setBorderWidth:";
			public static readonly Selector setBottom_ = "setBottom:";
			public static readonly Selector setCaptionSide_ = "setCaptionSide:";
			public static readonly Selector setClear_ = "setClear:";
			public static readonly Selector setClip_ = "setClip:";
			public static readonly Selector setColor_ = "setColor:";
			public static readonly Selector setContent_ = "setContent:";
			public static readonly Selector setCounterIncrement_ = "setCounterIncrement:";
			public static readonly Selector setCounterReset_ = "setCounterReset:";
			public static readonly Selector setCssFloat_ = "setCssFloat:";
			/// <summary>
			/// One-argument setter whose native declaration takes the argument as RuntimeObject,
			/// not IntPtr.
			/// </summary>
			public static readonly Selector setCssText_ = "setCssText:";
			public static readonly Selector setCue_ = "setCue:";
			public static readonly Selector setCueAfter_ = "setCueAfter:";
			public static readonly Selector setCueBefore_ = "setCueBefore:";
			public static readonly Selector setCursor_ = "setCursor:";
			public static readonly Selector setDirection_ = "setDirection:";
			public static readonly Selector setDisplay_ = "setDisplay:";
			public static readonly Selector setElevation_ = "setElevation:";
			public static readonly Selector setEmptyCells_ = "setEmptyCells:";
			public static readonly Selector setFont_ = "setFont:";
			public static readonly Selector setFontFamily_ = "setFontFamily:";
			public static readonly Selector setFontSize_ = "setFontSize:";
			public static readonly Selector setFontSizeAdjust_ = "setFontSizeAdjust:";
			public static readonly Selector setFontStretch_ = "setFontStretch:";
			public static readonly Selector setFontStyle_ = "setFontStyle:";
			public static readonly Selector setFontVariant_ = "setFontVariant:";
			public static readonly Selector setFontWeight_ = "setFontWeight:";
			public static readonly Selector setHeight_ = "setHeight:";
			public static readonly Selector setLeft_ = "setLeft:";
			public static readonly Selector setLetterSpacing_ = "setLetterSpacing:";
			public static readonly Selector setLineHeight_ = "setLineHeight:";
			public static readonly Selector setListStyle_ = "setListStyle:";
			public static readonly Selector setListStyleImage_ = "setListStyleImage:";
			public static readonly Selector setListStylePosition_ = "setListStylePosition:";
			public static readonly Selector setListStyleType_ = "setListStyleType:";
			public static readonly Selector setMargin_ = "setMargin:";
			public static readonly Selector setMarginBottom_ = "setMarginBottom:";
			public static readonly Selector setMarginLeft_ = "setMarginLeft:";
			public static readonly Selector setMarginRight_ = "setMarginRight:";
			public static readonly Selector setMarginTop_ = "setMarginTop:";
			public static readonly Selector setMarkerOffset_ = "setMarkerOffset:";
			public static readonly Selector setMarks_ = "setMarks:";
			public static readonly Selector setMaxHeight_ = "setMaxHeight:";
			public static readonly Selector setMaxWidth_ = "setMaxWidth:";
			public static readonly Selector setMinHeight_ = "setMinHeight:";
			public static readonly Selector setMinWidth_ = "setMinWidth:";
			public static readonly Selector setOrphans_ = "setOrphans:";
			public static readonly Selector setOutline_ = "setOutline:";
			public static readonly Selector setOutlineColor_ = "setOutlineColor:";
			public static readonly Selector setOutlineStyle_ = "setOutlineStyle:";
			public static readonly Selector setOutlineWidth_ = "setOutlineWidth:";
			public static readonly Selector setOverflow_ = "setOverflow:";
			public static readonly Selector setPadding_ = "setPadding:";
			public static readonly Selector setPaddingBottom_ = "setPaddingBottom:";
			public static readonly Selector setPaddingLeft_ = "setPaddingLeft:";
			public static readonly Selector setPaddingRight_ = "setPaddingRight:";
			public static readonly Selector setPaddingTop_ = "setPaddingTop:";
			public static readonly Selector setPage_ = "setPage:";
			public static readonly Selector setPageBreakAfter_ = "setPageBreakAfter:";
			public static readonly Selector setPageBreakBefore_ = "setPageBreakBefore:";
			public static readonly Selector setPageBreakInside_ = "setPageBreakInside:";
			public static readonly Selector setPause_ = "setPause:";
			public static readonly Selector setPauseAfter_ = "setPauseAfter:";
			public static readonly Selector setPauseBefore_ = "setPauseBefore:";
			public static readonly Selector setPitch_ = "setPitch:";
			public static readonly Selector setPitchRange_ = "setPitchRange:";
			public static readonly Selector setPlayDuring_ = "setPlayDuring:";
			public static readonly Selector setPosition_ = "setPosition:";
			/// <summary>
			/// Three colons with no keywords between the last two, so the message carries three
			/// arguments. The native declaration names the second and third unnamedParameter and
			/// unnamedParameter2.
			/// </summary>
			public static readonly Selector setProperty___ = "setProperty:::";
			/// <summary>
			/// Also three arguments, but with keyword parts value and priority. It is a different
			/// selector from "setProperty:::", even though both field names start with setProperty.
			/// </summary>
			public static readonly Selector setProperty_value_priority_ = "setProperty:value:priority:";
			public static readonly Selector setQuotes_ = "setQuotes:";
			public static readonly Selector setRichness_ = "setRichness:";
			public static readonly Selector setRight_ = "setRight:";
			public static readonly Selector setSize_ = "setSize:";
			public static readonly Selector setSpeak_ = "setSpeak:";
			public static readonly Selector setSpeakHeader_ = "setSpeakHeader:";
			public static readonly Selector setSpeakNumeral_ = "setSpeakNumeral:";
			public static readonly Selector setSpeakPunctuation_ = "setSpeakPunctuation:";
			public static readonly Selector setSpeechRate_ = "setSpeechRate:";
			public static readonly Selector setStress_ = "setStress:";
			public static readonly Selector setTableLayout_ = "setTableLayout:";
			public static readonly Selector setTextAlign_ = "setTextAlign:";
			public static readonly Selector setTextDecoration_ = "setTextDecoration:";
			public static readonly Selector setTextIndent_ = "setTextIndent:";
			public static readonly Selector setTextShadow_ = "setTextShadow:";
			public static readonly Selector setTextTransform_ = "setTextTransform:";
			public static readonly Selector setTop_ = "setTop:";
			public static readonly Selector setUnicodeBidi_ = "setUnicodeBidi:";
			public static readonly Selector setVerticalAlign_ = "setVerticalAlign:";
			public static readonly Selector setVisibility_ = "setVisibility:";
			/// <summary>
			/// Used by setVoiceFamily_ above; the field name and the string differ only by the
			/// colon-to-underscore swap.
			/// </summary>
			public static readonly Selector setVoiceFamily_ = "setVoiceFamily:";
			public static readonly Selector setVolume_ = "setVolume:";
			public static readonly Selector setWhiteSpace_ = "setWhiteSpace:";
			public static readonly Selector setWidows_ = "setWidows:";
			public static readonly Selector setWidth_ = "setWidth:";
			public static readonly Selector setWordSpacing_ = "setWordSpacing:";
			public static readonly Selector setZIndex_ = "setZIndex:";
			/// <summary>
			/// Used by size(). Its one-argument partner is setSize_, holding "setSize:".
			/// </summary>
			public static readonly Selector size = "size";
			public static readonly Selector speak = "speak";
			public static readonly Selector speakHeader = "speakHeader";
			public static readonly Selector speakNumeral = "speakNumeral";
			public static readonly Selector speakPunctuation = "speakPunctuation";
			public static readonly Selector speechRate = "speechRate";
			public static readonly Selector stress = "stress";
			public static readonly Selector tableLayout = "tableLayout";
			public static readonly Selector textAlign = "textAlign";
			public static readonly Selector textDecoration = "textDecoration";
			public static readonly Selector textIndent = "textIndent";
			public static readonly Selector textShadow = "textShadow";
			public static readonly Selector textTransform = "textTransform";
			public static readonly Selector top = "top";
			public static readonly Selector unicodeBidi = "unicodeBidi";
			public static readonly Selector verticalAlign = "verticalAlign";
			public static readonly Selector visibility = "visibility";
			public static readonly Selector voiceFamily = "voiceFamily";
			public static readonly Selector volume = "volume";
			public static readonly Selector whiteSpace = "whiteSpace";
			public static readonly Selector widows = "widows";
			public static readonly Selector width = "width";
			public static readonly Selector wordSpacing = "wordSpacing";
			/// <summary>
			/// Last entry, used by zIndex(). New messages need both a field here and a matching
			/// NativeMethods declaration.
			/// </summary>
			public static readonly Selector zIndex = "zIndex";
		}
		
		/// <summary>
		/// One DllImport of objc_msgSend_eh2 for each message that the four pieces of this struct send;
		/// the declared return and argument types decide how each result and argument is marshalled.
		/// The setters of DOMCSSStyleDeclaration.g.cs pass the stack size as an nint, so theirs is IntPtr.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Every declaration follows one layout: receiver, selector, out slot for a raised
			/// exception, a stack size counting the argument bytes after it (0 with none,
			/// sizeof(IntPtr) for one pointer in the wrappers here), then the message's own
			/// arguments. Because all of them bind the same native function, the C# method name
			/// only picks the signature, and the Selector passed at run time decides which
			/// Objective-C method runs.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr azimuth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr background(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr backgroundAttachment(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr backgroundColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr backgroundImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr backgroundPosition(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr backgroundRepeat(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr border(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderBottom(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderBottomColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderBottomStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderBottomWidth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderCollapse(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderLeft(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderLeftColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderLeftStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderLeftWidth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderRight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderRightColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderRightStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderRightWidth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderSpacing(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderTop(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderTopColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderTopStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderTopWidth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr borderWidth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr bottom(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr captionSide(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr clear(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr clip(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr color(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr content(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr counterIncrement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr counterReset(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr cssFloat(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr cssText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr cue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr cueAfter(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr cueBefore(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr cursor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr direction(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr display(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr elevation(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr emptyCells(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr font(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontFamily(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontSize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontSizeAdjust(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontStretch(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontVariant(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontWeight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// One IntPtr argument after the stack size, matching the single colon in
			/// "getPropertyCSSValue:".
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getPropertyCSSValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr value);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getPropertyPriority_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr priority);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getPropertyShorthand_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr shorthand);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getPropertyValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr value);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr height(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// An Objective-C BOOL is a single byte, while .NET marshals bool as a 4-byte value by
			/// default. UnmanagedType.I1 makes the marshaller read one byte, and any nonzero byte
			/// becomes true.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isPropertyImplicit_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr @implicit);
			/// <summary>
			/// The argument is a uint passed by value, not a pointer.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr item_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint item);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr left(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns uint, so the value arrives as a number with nothing to unwrap or release.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint length(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr letterSpacing(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr lineHeight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr listStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr listStyleImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr listStylePosition(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr listStyleType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr margin(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr marginBottom(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr marginLeft(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr marginRight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr marginTop(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr markerOffset(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr marks(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr maxHeight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr maxWidth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr minHeight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr minWidth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr orphans(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outline(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outlineColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outlineStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr outlineWidth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr overflow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr padding(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr paddingBottom(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr paddingLeft(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr paddingRight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr paddingTop(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr page(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pageBreakAfter(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pageBreakBefore(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pageBreakInside(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr parentRule(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pause(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pauseAfter(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pauseBefore(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pitch(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pitchRange(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr playDuring(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr position(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr quotes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// One IntPtr argument, and an IntPtr result for whatever object the message returns.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr removeProperty_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr property);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr richness(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr right(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// First setter form: void return, since the caller only needs to know whether an
			/// exception was reported. One IntPtr argument follows an int stack size.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAzimuth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr azimuth);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBackground_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr background);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBackgroundAttachment_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr attachment);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBackgroundColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBackgroundImage_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr image);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBackgroundPosition_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr position);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBackgroundRepeat_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr repeat);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr border);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderBottom_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr bottom);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderBottomColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderBottomStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr style);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderBottomWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr width);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderCollapse_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr collapse);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderLeft_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr left);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderLeftColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderLeftStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr style);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderLeftWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr width);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderRight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr right);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderRightColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderRightStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr style);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderRightWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr width);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderSpacing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr spacing);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr style);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderTop_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr top);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderTopColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderTopStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr style);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderTopWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr width);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBorderWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr width);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBottom_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr bottom);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCaptionSide_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr side);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setClear_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr clear);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setClip_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr clip);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setContent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr content);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCounterIncrement_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr increment);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCounterReset_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr reset);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCssFloat_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr @float);
			/// <summary>
			/// Unlike its neighbours, the argument is typed RuntimeObject, so a caller passes a
			/// runtime object value directly instead of a raw IntPtr.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCssText_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject text);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr cue);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCueAfter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr after);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCueBefore_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr before);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCursor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr cursor);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDirection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr direction);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDisplay_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr display);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setElevation_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr elevation);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setEmptyCells_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr cells);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFont_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr font);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFontFamily_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr family);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFontSize_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr size);
			/// <summary>
			/// From setFontSizeAdjust_ through setVisibility_, stackSize is declared IntPtr, so
			/// callers must pass a pointer-sized integer. The entries before and after this run
			/// keep int.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFontSizeAdjust_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr adjust);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFontStretch_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr stretch);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFontStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr style);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFontVariant_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr variant);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFontWeight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr weight);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHeight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr height);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLeft_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr left);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLetterSpacing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr spacing);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLineHeight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr height);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setListStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr style);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setListStyleImage_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr image);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setListStylePosition_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr position);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setListStyleType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr type);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMargin_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr margin);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMarginBottom_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr bottom);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMarginLeft_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr left);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMarginRight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr right);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMarginTop_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr top);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMarkerOffset_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr offset);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMarks_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr marks);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMaxHeight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr height);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMaxWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr width);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMinHeight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr height);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMinWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr width);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setOrphans_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr orphans);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setOutline_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr outline);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setOutlineColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setOutlineStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr style);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setOutlineWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr width);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setOverflow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr overflow);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPadding_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr padding);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPaddingBottom_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr bottom);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPaddingLeft_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr left);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPaddingRight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr right);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPaddingTop_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr top);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPage_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr page);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPageBreakAfter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr after);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPageBreakBefore_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr before);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPageBreakInside_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr inside);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPause_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr pause);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPauseAfter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr after);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPauseBefore_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr before);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPitch_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr pitch);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPitchRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr range);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPlayDuring_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr during);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPosition_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr position);
			/// <summary>
			/// Three IntPtr arguments follow the stack size, one for each colon in
			/// "setProperty:::". In a 64-bit process that is 3 × 8 = 24 argument bytes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setProperty___(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr property, IntPtr unnamedParameter, IntPtr unnamedParameter2);
			/// <summary>
			/// Same three-pointer layout as setProperty___, with the arguments named property,
			/// value and priority after the selector's keywords.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setProperty_value_priority_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr property, IntPtr value, IntPtr priority);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setQuotes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr quotes);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRichness_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr richness);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr right);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSize_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr size);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSpeak_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr speak);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSpeakHeader_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr header);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSpeakNumeral_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr numeral);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSpeakPunctuation_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr punctuation);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSpeechRate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr rate);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setStress_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr stress);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTableLayout_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr layout);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTextAlign_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr align);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTextDecoration_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr decoration);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTextIndent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr indent);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTextShadow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr shadow);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTextTransform_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr transform);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTop_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr top);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUnicodeBidi_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr bidi);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVerticalAlign_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr align);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVisibility_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, IntPtr ___stackSize, IntPtr visibility);
			/// <summary>
			/// Back to an int stack size. The setVoiceFamily_ wrapper passes sizeof(System.IntPtr),
			/// an int, straight into it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVoiceFamily_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr family);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVolume_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr volume);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWhiteSpace_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr space);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWidows_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr widows);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr width);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWordSpacing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr spacing);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setZIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr index);
			/// <summary>
			/// No-argument getter returning the NSString pointer that size() later unwraps.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr size(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr speak(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr speakHeader(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr speakNumeral(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr speakPunctuation(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr speechRate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr stress(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr tableLayout(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr textAlign(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr textDecoration(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr textIndent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr textShadow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr textTransform(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr top(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr unicodeBidi(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr verticalAlign(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr visibility(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr voiceFamily(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr volume(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr whiteSpace(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr widows(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr width(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr wordSpacing(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Last getter declaration. It returns IntPtr and is used by zIndex() with a stack size
			/// of 0.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr zIndex(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}

}
