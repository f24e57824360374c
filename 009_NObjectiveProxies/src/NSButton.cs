/*
 * Exposes an AppKit button object to managed code as a value-type proxy that holds only a native
 * object handle. Each instance method takes a selector from CachedSelectors and sends it through a
 * NativeMethods declaration bound to the objc_msgSend_eh2 entry of NObjective.dylib. The call
 * passes a byte count for the trailing arguments and an out slot for a native exception. When that
 * slot comes back non-null, the method throws through RuntimeException.Create. Otherwise it
 * converts the raw result into a bool, enum, int, string or proxy struct. Instances come from
 * alloc or from wrapping an existing pointer, and equality compares handles only.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// The attribute names NSControl as the proxy base. A struct cannot inherit from another type,
	/// so none of NSControl's members reach this type through C# inheritance.
	/// </summary>
	[ProxyBaseClass (typeof (NSControl))]
	public struct NSButton: IEquatable<NSButton> {
		/// <summary>
		/// The only state of the proxy. Each instance method passes it as the message receiver, and
		/// equality, both conversions and the constructor read or set nothing else.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets a button stand in wherever a raw pointer is expected. The conversion reuses
		/// RuntimeObject's own explicit cast to nint.
		/// </summary>
		public static implicit operator nint (NSButton value) {
			return (nint)value.Handle;
		}
		/// <summary>
		/// Returns the stored handle, so a button can be passed straight to any parameter typed
		/// RuntimeObject, such as startSpeaking_ on another proxy.
		/// </summary>
		public static implicit operator RuntimeObject (NSButton value) {
			return value.Handle;
		}
		/// <summary>
		/// The as-cast to NSButton? gives null both for a null argument and for any object that is
		/// not a boxed NSButton, so those cases return false. Otherwise the two handles decide.
		/// </summary>
		public override bool Equals (object value) {
			NSButton? other = value as NSButton?;
			return other != null && this.Handle == other.Value.Handle;
		}
		/// <summary>
		/// Typed overload used through IEquatable. It compares handles without boxing, so two
		/// proxies built separately from the same pointer are equal.
		/// </summary>
		public bool Equals (NSButton value) {
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Identity is the handle alone. For any pointer p, new NSButton(p) == new NSButton(p) is
		/// true even though the two values were created independently.
		/// </summary>
		public static bool operator == (NSButton value1, NSButton value2) {
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Uses RuntimeObject's != on the handles directly rather than negating the == operator
		/// above.
		/// </summary>
		public static bool operator != (NSButton value1, NSButton value2) {
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps an existing native pointer as is. No message is sent and the value is not checked,
		/// so any nint, zero included, becomes a proxy.
		/// </summary>
		public NSButton (nint value) {
			this.Handle = new RuntimeObject (value);
		}
		/// <summary>
		/// Sends alloc to the NSButton class object and wraps the returned pointer. This path goes
		/// through ClassHandle.InvokeIntPtr instead of NativeMethods, so no exception slot is
		/// checked. By Objective-C convention the instance still needs an init message, and none is
		/// sent here.
		/// </summary>
		public static NSButton alloc () {
			return new NSButton (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// Pattern shared by the getters below: read the cached selector, then send it with
		/// stackSize 0 because no argument follows. The exception slot is checked before the return
		/// value is used, so a native exception never surfaces as a meaningless result.
		/// </summary>
		public bool allowsMixedState () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.allowsMixedState;
			bool returnValue = NativeMethods.allowsMixedState (Handle, selector, out occuredException, 0);
			// RuntimeException.Create receives the native exception object itself. The value the
			// native call returned is dropped when this throws.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return returnValue;
		}
		/// <summary>
		/// The returned pointer is wrapped as an NSImage value without being tested. A missing
		/// image therefore never appears as a null reference; NSImage is a struct here, since
		/// sizeof is taken on it below.
		/// </summary>
		public NSImage alternateImage () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.alternateImage;
			nint returnValue = NativeMethods.alternateImage (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new NSImage (returnValue);
		}
		/// <summary>
		/// Converts the returned string object into a managed string through
		/// Runtime.UnwrapNSString. How a nil pointer is handled is decided inside that call.
		/// </summary>
		public string alternateTitle () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.alternateTitle;
			nint returnValue = NativeMethods.alternateTitle (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (returnValue);
		}
		/// <summary>
		/// stackSize is sizeof(RuntimeObject) because the one argument is a RuntimeObject passed by
		/// value. Taking sizeof on a user-defined struct is what requires the unsafe modifier.
		/// </summary>
		public unsafe void altModifySelection_ (RuntimeObject selection) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.altModifySelection_;
			NativeMethods.altModifySelection_ (Handle, selector, out occuredException, sizeof (RuntimeObject), selection);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Same wrapping as alternateImage, but into an NSAttributedString struct built from the
		/// returned pointer.
		/// </summary>
		public NSAttributedString attributedAlternateTitle () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.attributedAlternateTitle;
			nint returnValue = NativeMethods.attributedAlternateTitle (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new NSAttributedString (returnValue);
		}
		public NSAttributedString attributedTitle () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.attributedTitle;
			nint returnValue = NativeMethods.attributedTitle (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new NSAttributedString (returnValue);
		}
		/// <summary>
		/// The native result arrives as a uint and is cast to NSBezelStyle. The cast keeps any
		/// value, including ones that match no named member.
		/// </summary>
		public NSBezelStyle bezelStyle () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.bezelStyle;
			uint returnValue = NativeMethods.bezelStyle (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return (NSBezelStyle)returnValue;
		}
		/// <summary>
		/// stackSize adds the two nint sizes, for example 8 + 8 = 16 in a 64-bit process, matching
		/// the two pointer-sized values passed after it.
		/// </summary>
		public unsafe void getPeriodicDelay_interval_ (nint delay, nint interval) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.getPeriodicDelay_interval_;
			NativeMethods.getPeriodicDelay_interval_ (Handle, selector, out occuredException, sizeof (nint) + sizeof (nint), delay, interval);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// One byte is given as stackSize for the single bool argument.
		/// </summary>
		public void highlight_ (bool highlight) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.highlight_;
			NativeMethods.highlight_ (Handle, selector, out occuredException, 1, highlight);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Same unchecked NSImage wrapping as alternateImage.
		/// </summary>
		public NSImage image () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.image;
			nint returnValue = NativeMethods.image (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new NSImage (returnValue);
		}
		/// <summary>
		/// Same uint-to-enum cast as bezelStyle, unchecked against NSCellImagePosition's members.
		/// </summary>
		public NSCellImagePosition imagePosition () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.imagePosition;
			uint returnValue = NativeMethods.imagePosition (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return (NSCellImagePosition)returnValue;
		}
		/// <summary>
		/// Returned as a bare uint with no enum wrapping. setImageScaling_ accepts the same uint
		/// form.
		/// </summary>
		public uint imageScaling () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.imageScaling;
			uint returnValue = NativeMethods.imageScaling (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return returnValue;
		}
		/// <summary>
		/// The result is read as one byte because the matching NativeMethods declaration marshals
		/// its bool return as I1.
		/// </summary>
		public bool isBordered () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.isBordered;
			bool returnValue = NativeMethods.isBordered (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return returnValue;
		}
		public bool isTransparent () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.isTransparent;
			bool returnValue = NativeMethods.isTransparent (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return returnValue;
		}
		/// <summary>
		/// Same UnwrapNSString step as alternateTitle.
		/// </summary>
		public string keyEquivalent () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.keyEquivalent;
			nint returnValue = NativeMethods.keyEquivalent (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (returnValue);
		}
		/// <summary>
		/// The mask comes back as a uint and is returned unchanged. setKeyEquivalentModifierMask_
		/// takes the same form.
		/// </summary>
		public uint keyEquivalentModifierMask () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.keyEquivalentModifierMask;
			uint returnValue = NativeMethods.keyEquivalentModifierMask (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return returnValue;
		}
		/// <summary>
		/// Setter pattern: the argument follows the exception slot, and stackSize is its byte
		/// count, here 1 for the bool.
		/// </summary>
		public void setAllowsMixedState_ (bool state) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setAllowsMixedState_;
			NativeMethods.setAllowsMixedState_ (Handle, selector, out occuredException, 1, state);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// The NSImage proxy is passed by value, and sizeof(NSImage) is the size of that struct.
		/// Taking sizeof on the struct is why this setter is unsafe.
		/// </summary>
		public unsafe void setAlternateImage_ (NSImage image) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setAlternateImage_;
			NativeMethods.setAlternateImage_ (Handle, selector, out occuredException, sizeof (NSImage), image);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// String setters turn the managed string into a native string object, send its pointer,
		/// then release it.
		/// </summary>
		public unsafe void setAlternateTitle_ (string title) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setAlternateTitle_;
			// The native side receives only the pointer of this temporary object, so stackSize is
			// sizeof(nint).
			nint arg1 = Runtime.CreateStringProxy (title);
			NativeMethods.setAlternateTitle_ (Handle, selector, out occuredException, sizeof (nint), arg1);
			// The release happens before the exception check. If the throw came first, the
			// temporary native string would stay unreleased whenever the send reports an
			// exception.
			Runtime.ReleaseNativeObject (arg1);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Attributed strings travel as proxy structs by value, like NSImage, with stackSize taken
		/// from the struct size.
		/// </summary>
		public unsafe void setAttributedAlternateTitle_ (NSAttributedString title) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setAttributedAlternateTitle_;
			NativeMethods.setAttributedAlternateTitle_ (Handle, selector, out occuredException, sizeof (NSAttributedString), title);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Same by-value struct passing as setAttributedAlternateTitle_.
		/// </summary>
		public unsafe void setAttributedTitle_ (NSAttributedString title) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setAttributedTitle_;
			NativeMethods.setAttributedTitle_ (Handle, selector, out occuredException, sizeof (NSAttributedString), title);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// stackSize 4 is passed alongside the enum argument.
		/// </summary>
		public void setBezelStyle_ (NSBezelStyle style) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setBezelStyle_;
			NativeMethods.setBezelStyle_ (Handle, selector, out occuredException, 4, style);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// One bool argument, so stackSize is 1.
		/// </summary>
		public void setBordered_ (bool bordered) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setBordered_;
			NativeMethods.setBordered_ (Handle, selector, out occuredException, 1, bordered);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Same shape as setBezelStyle_: one enum argument with stackSize 4. This type has no
		/// matching getter for the button type.
		/// </summary>
		public void setButtonType_ (NSButtonType type) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setButtonType_;
			NativeMethods.setButtonType_ (Handle, selector, out occuredException, 4, type);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Same by-value NSImage passing as setAlternateImage_.
		/// </summary>
		public unsafe void setImage_ (NSImage image) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setImage_;
			NativeMethods.setImage_ (Handle, selector, out occuredException, sizeof (NSImage), image);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Enum argument with stackSize 4. imagePosition reads the value back as a uint and casts
		/// it.
		/// </summary>
		public void setImagePosition_ (NSCellImagePosition position) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setImagePosition_;
			NativeMethods.setImagePosition_ (Handle, selector, out occuredException, 4, position);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Takes the raw uint form that imageScaling returns, with stackSize 4.
		/// </summary>
		public void setImageScaling_ (uint scaling) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setImageScaling_;
			NativeMethods.setImageScaling_ (Handle, selector, out occuredException, 4, scaling);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Same create, send, release order as setAlternateTitle_.
		/// </summary>
		public unsafe void setKeyEquivalent_ (string equivalent) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setKeyEquivalent_;
			nint arg1 = Runtime.CreateStringProxy (equivalent);
			NativeMethods.setKeyEquivalent_ (Handle, selector, out occuredException, sizeof (nint), arg1);
			Runtime.ReleaseNativeObject (arg1);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// uint mask with stackSize 4, the form keyEquivalentModifierMask returns.
		/// </summary>
		public void setKeyEquivalentModifierMask_ (uint mask) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setKeyEquivalentModifierMask_;
			NativeMethods.setKeyEquivalentModifierMask_ (Handle, selector, out occuredException, 4, mask);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Takes no argument, so stackSize is 0 and only the exception slot can report failure.
		/// </summary>
		public void setNextState () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setNextState;
			NativeMethods.setNextState (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Two 4-byte floats give stackSize 8. Compare getPeriodicDelay_interval_, whose two nint
		/// values total 16 in a 64-bit process.
		/// </summary>
		public void setPeriodicDelay_interval_ (float delay, float interval) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setPeriodicDelay_interval_;
			NativeMethods.setPeriodicDelay_interval_ (Handle, selector, out occuredException, 8, delay, interval);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// One bool argument, stackSize 1.
		/// </summary>
		public void setShowsBorderOnlyWhileMouseInside_ (bool inside) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setShowsBorderOnlyWhileMouseInside_;
			NativeMethods.setShowsBorderOnlyWhileMouseInside_ (Handle, selector, out occuredException, 1, inside);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// The NSSound proxy is passed by value with its own struct size, as in setImage_.
		/// </summary>
		public unsafe void setSound_ (NSSound sound) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setSound_;
			NativeMethods.setSound_ (Handle, selector, out occuredException, sizeof (NSSound), sound);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Takes a plain int of 4 bytes, the same type that state() returns, with no enum involved.
		/// </summary>
		public void setState_ (int state) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setState_;
			NativeMethods.setState_ (Handle, selector, out occuredException, 4, state);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// The title goes through a temporary native string that is released right after the send.
		/// </summary>
		public unsafe void setTitle_ (string title) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setTitle_;
			nint arg1 = Runtime.CreateStringProxy (title);
			NativeMethods.setTitle_ (Handle, selector, out occuredException, sizeof (nint), arg1);
			Runtime.ReleaseNativeObject (arg1);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Same temporary-string handling as setTitle_.
		/// </summary>
		public unsafe void setTitleWithMnemonic_ (string mnemonic) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setTitleWithMnemonic_;
			nint arg1 = Runtime.CreateStringProxy (mnemonic);
			NativeMethods.setTitleWithMnemonic_ (Handle, selector, out occuredException, sizeof (nint), arg1);
			Runtime.ReleaseNativeObject (arg1);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// One bool argument, stackSize 1.
		/// </summary>
		public void setTransparent_ (bool transparent) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.setTransparent_;
			NativeMethods.setTransparent_ (Handle, selector, out occuredException, 1, transparent);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Like altModifySelection_, this takes one RuntimeObject by value, with stackSize
		/// sizeof(RuntimeObject).
		/// </summary>
		public unsafe void shiftModifySelection_ (RuntimeObject selection) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.shiftModifySelection_;
			NativeMethods.shiftModifySelection_ (Handle, selector, out occuredException, sizeof (RuntimeObject), selection);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Bool read as one byte through the I1-marshaled declaration.
		/// </summary>
		public bool showsBorderOnlyWhileMouseInside () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.showsBorderOnlyWhileMouseInside;
			bool returnValue = NativeMethods.showsBorderOnlyWhileMouseInside (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return returnValue;
		}
		/// <summary>
		/// Wraps the returned pointer as an NSSound value without a check, the same way
		/// alternateImage does.
		/// </summary>
		public NSSound sound () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.sound;
			nint returnValue = NativeMethods.sound (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new NSSound (returnValue);
		}
		/// <summary>
		/// Accepts any RuntimeObject, so a button or another proxy can be passed through its
		/// implicit conversion.
		/// </summary>
		public unsafe void startSpeaking_ (RuntimeObject speaking) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.startSpeaking_;
			NativeMethods.startSpeaking_ (Handle, selector, out occuredException, sizeof (RuntimeObject), speaking);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Returns the native int directly, with no cast.
		/// </summary>
		public int state () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.state;
			int returnValue = NativeMethods.state (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return returnValue;
		}
		/// <summary>
		/// Same argument shape as startSpeaking_: one RuntimeObject by value.
		/// </summary>
		public unsafe void stopSpeaking_ (RuntimeObject speaking) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.stopSpeaking_;
			NativeMethods.stopSpeaking_ (Handle, selector, out occuredException, sizeof (RuntimeObject), speaking);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Reads the title through the same UnwrapNSString step used by alternateTitle and
		/// keyEquivalent.
		/// </summary>
		public string title () {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.title;
			nint returnValue = NativeMethods.title (Handle, selector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (returnValue);
		}
		/// <summary>
		/// The native result is marshaled as a char and returned unchanged. Unlike the bool
		/// getters, no MarshalAs attribute governs it.
		/// </summary>
		public unsafe char validateUserInterfaceItem_ (RuntimeObject item) {
			RuntimeObject occuredException;
			Selector selector = CachedSelectors.validateUserInterfaceItem_;
			char returnValue = NativeMethods.validateUserInterfaceItem_ (Handle, selector, out occuredException, sizeof (RuntimeObject), item);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return returnValue;
		}
		/// <summary>
		/// The class object that alloc messages. It is set from AppKitCachedClasses when NSButton's
		/// static fields initialize, which happens before its first use.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSButton;
		/// <summary>
		/// Each selector is converted once from its string name when this class first initializes,
		/// then reused by every call. Each colon in a name marks one argument:
		/// getPeriodicDelay:interval: takes two, matching the two values its method passes.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector allowsMixedState = "allowsMixedState";
			public static readonly Selector alternateImage = "alternateImage";
			public static readonly Selector alternateTitle = "alternateTitle";
			public static readonly Selector altModifySelection_ = "altModifySelection:";
			public static readonly Selector attributedAlternateTitle = "attributedAlternateTitle";
			public static readonly Selector attributedTitle = "attributedTitle";
			public static readonly Selector bezelStyle = "bezelStyle";
			public static readonly Selector getPeriodicDelay_interval_ = "getPeriodicDelay:interval:";
			public static readonly Selector highlight_ = "highlight:";
			public static readonly Selector image = "image";
			public static readonly Selector imagePosition = "imagePosition";
			public static readonly Selector imageScaling = "imageScaling";
			public static readonly Selector isBordered = "isBordered";
			public static readonly Selector isTransparent = "isTransparent";
			public static readonly Selector keyEquivalent = "keyEquivalent";
			public static readonly Selector keyEquivalentModifierMask = "keyEquivalentModifierMask";
			public static readonly Selector setAllowsMixedState_ = "setAllowsMixedState:";
			public static readonly Selector setAlternateImage_ = "setAlternateImage:";
			public static readonly Selector setAlternateTitle_ = "setAlternateTitle:";
			public static readonly Selector setAttributedAlternateTitle_ = "setAttributedAlternateTitle:";
			public static readonly Selector setAttributedTitle_ = "setAttributedTitle:";
			public static readonly Selector setBezelStyle_ = "setBezelStyle:";
			public static readonly Selector setBordered_ = "setBordered:";
			public static readonly Selector setButtonType_ = "setButtonType:";
			public static readonly Selector setImage_ = "setImage:";
			public static readonly Selector setImagePosition_ = "setImagePosition:";
			public static readonly Selector setImageScaling_ = "setImageScaling:";
			public static readonly Selector setKeyEquivalent_ = "setKeyEquivalent:";
			public static readonly Selector setKeyEquivalentModifierMask_ = "setKeyEquivalentModifierMask:";
			public static readonly Selector setNextState = "setNextState";
			public static readonly Selector setPeriodicDelay_interval_ = "setPeriodicDelay:interval:";
			public static readonly Selector setShowsBorderOnlyWhileMouseInside_ = "setShowsBorderOnlyWhileMouseInside:";
			public static readonly Selector setSound_ = "setSound:";
			public static readonly Selector setState_ = "setState:";
			public static readonly Selector setTitle_ = "setTitle:";
			public static readonly Selector setTitleWithMnemonic_ = "setTitleWithMnemonic:";
			public static readonly Selector setTransparent_ = "setTransparent:";
			public static readonly Selector shiftModifySelection_ = "shiftModifySelection:";
			public static readonly Selector showsBorderOnlyWhileMouseInside = "showsBorderOnlyWhileMouseInside";
			public static readonly Selector sound = "sound";
			public static readonly Selector startSpeaking_ = "startSpeaking:";
			public static readonly Selector state = "state";
			public static readonly Selector stopSpeaking_ = "stopSpeaking:";
			public static readonly Selector title = "title";
			public static readonly Selector validateUserInterfaceItem_ = "validateUserInterfaceItem:";
		}
		/// <summary>
		/// Every declaration binds to the same objc_msgSend_eh2 entry, and the C# name only selects
		/// a signature. A declaration therefore fixes how the receiver, selector, exception slot,
		/// stackSize and arguments are marshaled for one selector; editing a signature changes the
		/// marshaling, not which native function runs.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// MarshalAs I1 reads the bool result as a single byte. Without it, default bool
			/// marshaling would treat the result as a 4-byte value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool allowsMixedState (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint alternateImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint alternateTitle (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void altModifySelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selection);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint attributedAlternateTitle (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint attributedTitle (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint bezelStyle (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void getPeriodicDelay_interval_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint delay, nint interval);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void highlight_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool highlight);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint image (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint imagePosition (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint imageScaling (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isBordered (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isTransparent (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint keyEquivalent (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint keyEquivalentModifierMask (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAllowsMixedState_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool state);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAlternateImage_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSImage image);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAlternateTitle_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint title);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAttributedAlternateTitle_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSAttributedString title);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAttributedTitle_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSAttributedString title);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBezelStyle_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSBezelStyle style);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBordered_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool bordered);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setButtonType_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSButtonType type);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setImage_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSImage image);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setImagePosition_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCellImagePosition position);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setImageScaling_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint scaling);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setKeyEquivalent_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint equivalent);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setKeyEquivalentModifierMask_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint mask);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setNextState (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setPeriodicDelay_interval_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, float delay, float interval);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setShowsBorderOnlyWhileMouseInside_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool inside);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setSound_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSSound sound);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setState_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int state);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setTitle_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint title);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setTitleWithMnemonic_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint mnemonic);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setTransparent_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool transparent);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void shiftModifySelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selection);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool showsBorderOnlyWhileMouseInside (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint sound (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void startSpeaking_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject speaking);
			/// <summary>
			/// The int result is returned as is, with no MarshalAs attribute.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int state (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void stopSpeaking_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject speaking);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint title (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// The char return is marshaled with default char rules, with no MarshalAs attribute on
			/// it.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char validateUserInterfaceItem_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject item);
		}
	}
}
