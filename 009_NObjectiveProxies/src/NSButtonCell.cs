/*
 * Wraps a native NSButtonCell object in a value-type handle and exposes its messages as ordinary
 * C# methods. Each instance method passes the Handle, a selector from CachedSelectors and the byte
 * size of the arguments that follow to an import from NObjective.dylib, which reports a native
 * exception through an out parameter. When that out value is not RuntimeObject.Null, the method
 * throws what RuntimeException.Create builds from it. Otherwise the raw result is converted:
 * object pointers are wrapped in the matching proxy struct, NSString pointers go through
 * Runtime.UnwrapNSString, and unsigned results are cast to enums. String arguments become
 * temporary native strings that are released right after the call, and equality and the
 * conversions all read the single Handle field.
 */
namespace NObjective.Proxies {
    using System;
    
    
    /// <summary>
    /// The attribute names NSActionCell as this proxy's base class. A C# struct cannot inherit from
    /// another type, so that relationship exists only as this metadata and not as C# inheritance.
    /// </summary>
    [NObjective.ProxyBaseClassAttribute(typeof(NSActionCell))]
    public struct NSButtonCell : System.IEquatable<NSButtonCell> {
        
        /// <summary>
        /// The only instance field, holding the wrapped native object. Every comparison, conversion
        /// and message send below reads just this field, so two proxies built around the same
        /// object compare equal. A default-constructed NSButtonCell leaves it at its default value.
        /// </summary>
        internal NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// Lets the proxy be used where a raw pointer is expected, by casting the wrapped
        /// RuntimeObject to nint. No check is made, so a proxy around a zero object converts to
        /// whatever that object's pointer value is.
        /// </summary>
        public static implicit operator nint(NObjective.Proxies.NSButtonCell value) {
            return ((nint)(value.Handle));
        }
        
        /// <summary>
        /// Hands out the wrapped RuntimeObject itself. This is how the proxy reaches APIs that are
        /// typed on RuntimeObject rather than on NSButtonCell.
        /// </summary>
        public static implicit operator NObjective.RuntimeObject(NObjective.Proxies.NSButtonCell value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            // `as NSButtonCell?` produces a value only when the argument is a boxed NSButtonCell.
            // Null, an unrelated type, or a different proxy type wrapping the same native object
            // all leave HasValue false, so the method returns false for them.
            System.Nullable<NSButtonCell> other = (value as NSButtonCell?);
            // HasValue is tested first, so other.Value is only read when the conversion succeeded
            // and cannot throw here.
            return (other.HasValue && (this.Handle == other.Value.Handle));
        }
        
        /// <summary>
        /// This typed overload from IEquatable avoids boxing. Two proxies are equal exactly when
        /// their Handles compare equal under RuntimeObject's == operator, the same test that
        /// Equals(object) uses after unboxing.
        /// </summary>
        public bool Equals(NSButtonCell value) {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Defers to RuntimeObject's == on the two Handles, so the result matches
        /// Equals(NSButtonCell) for the same pair of values.
        /// </summary>
        public static bool operator ==(NSButtonCell value1, NSButtonCell value2) {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Uses RuntimeObject's own != on the Handles rather than negating ==, so it agrees with ==
        /// only as far as those two RuntimeObject operators agree.
        /// </summary>
        public static bool operator !=(NSButtonCell value1, NSButtonCell value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps a raw object pointer without checking it. Whether the pointer refers to a live
        /// NSButtonCell is up to the caller, because every later call simply sends messages to it.
        /// </summary>
        public NSButtonCell(nint value) {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class object in ClassHandle and wraps the returned pointer in a new
        /// proxy. Unlike the instance methods, this goes through InvokeIntPtr with a selector from
        /// Selectors, not CachedSelectors, and no out-exception slot is checked here.
        /// </summary>
        public static NObjective.Proxies.NSButtonCell alloc() {
            return new NObjective.Proxies.NSButtonCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// This shows the getter pattern used throughout: the stack size is 0 because no arguments
        /// follow the selector, the exception slot is checked before the result is touched, and the
        /// returned nint is wrapped only afterwards. Here the result becomes a plain RuntimeObject,
        /// not a more specific proxy.
        /// </summary>
        public NObjective.RuntimeObject accessibilityDescriptionAttribute() {
            NObjective.RuntimeObject ___exception;
            nint ___retVal = NativeMethods.accessibilityDescriptionAttribute(this.Handle, CachedSelectors.accessibilityDescriptionAttribute, out ___exception, 0);
            // A non-null exception object means the native call failed. The raw return value is
            // then discarded, and a managed exception built from the native one is thrown in its
            // place.
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return new NObjective.RuntimeObject(___retVal);
        }
        
        /// <summary>
        /// The imported declaration returns char, and that value is handed back unchanged. It is
        /// not converted to bool, unlike the bool-returning getters further down.
        /// </summary>
        public char accessibilityIsDescriptionAttributeSettable() {
            NObjective.RuntimeObject ___exception;
            char ___retVal = NativeMethods.accessibilityIsDescriptionAttributeSettable(this.Handle, CachedSelectors.accessibilityIsDescriptionAttributeSettable, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// Same char-typed result and exception handling as
        /// accessibilityIsDescriptionAttributeSettable, but sent with the title attribute's
        /// selector.
        /// </summary>
        public char accessibilityIsTitleAttributeSettable() {
            NObjective.RuntimeObject ___exception;
            char ___retVal = NativeMethods.accessibilityIsTitleAttributeSettable(this.Handle, CachedSelectors.accessibilityIsTitleAttributeSettable, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// Like accessibilityDescriptionAttribute, the result is wrapped as a bare RuntimeObject
        /// and only after the exception slot has been found empty.
        /// </summary>
        public NObjective.RuntimeObject accessibilityTitleAttribute() {
            NObjective.RuntimeObject ___exception;
            nint ___retVal = NativeMethods.accessibilityTitleAttribute(this.Handle, CachedSelectors.accessibilityTitleAttribute, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return new NObjective.RuntimeObject(___retVal);
        }
        
        /// <summary>
        /// The returned pointer is wrapped in an NSImage proxy without any check. A zero pointer
        /// still produces a proxy value rather than null, because the proxy is a struct.
        /// </summary>
        public NObjective.Proxies.NSImage alternateImage() {
            NObjective.RuntimeObject ___exception;
            nint ___retVal = NativeMethods.alternateImage(this.Handle, CachedSelectors.alternateImage, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return new NObjective.Proxies.NSImage(___retVal);
        }
        
        /// <summary>
        /// The returned NSString pointer is turned into a managed string by Runtime.UnwrapNSString.
        /// Nothing is released here, unlike the string setters, which release the native strings
        /// they create themselves.
        /// </summary>
        public string alternateMnemonic() {
            NObjective.RuntimeObject ___exception;
            nint ___retVal = NativeMethods.alternateMnemonic(this.Handle, CachedSelectors.alternateMnemonic, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return NObjective.Runtime.UnwrapNSString(___retVal);
        }
        
        /// <summary>
        /// The unsigned location is returned exactly as the native call produced it;
        /// setAlternateMnemonicLocation_ takes the same uint type.
        /// </summary>
        public uint alternateMnemonicLocation() {
            NObjective.RuntimeObject ___exception;
            uint ___retVal = NativeMethods.alternateMnemonicLocation(this.Handle, CachedSelectors.alternateMnemonicLocation, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// Converted with Runtime.UnwrapNSString in the same way as alternateMnemonic; only the
        /// selector differs.
        /// </summary>
        public string alternateTitle() {
            NObjective.RuntimeObject ___exception;
            nint ___retVal = NativeMethods.alternateTitle(this.Handle, CachedSelectors.alternateTitle, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return NObjective.Runtime.UnwrapNSString(___retVal);
        }
        
        /// <summary>
        /// The attributed variant keeps the native object and wraps it in an NSAttributedString
        /// proxy instead of converting it to a managed string.
        /// </summary>
        public NObjective.Proxies.NSAttributedString attributedAlternateTitle() {
            NObjective.RuntimeObject ___exception;
            nint ___retVal = NativeMethods.attributedAlternateTitle(this.Handle, CachedSelectors.attributedAlternateTitle, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return new NObjective.Proxies.NSAttributedString(___retVal);
        }
        
        /// <summary>
        /// Same wrapping as attributedAlternateTitle, for the main title's selector.
        /// </summary>
        public NObjective.Proxies.NSAttributedString attributedTitle() {
            NObjective.RuntimeObject ___exception;
            nint ___retVal = NativeMethods.attributedTitle(this.Handle, CachedSelectors.attributedTitle, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return new NObjective.Proxies.NSAttributedString(___retVal);
        }
        
        /// <summary>
        /// The color pointer is wrapped in an NSColor proxy with no check on its value.
        /// </summary>
        public NObjective.Proxies.NSColor backgroundColor() {
            NObjective.RuntimeObject ___exception;
            nint ___retVal = NativeMethods.backgroundColor(this.Handle, CachedSelectors.backgroundColor, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return new NObjective.Proxies.NSColor(___retVal);
        }
        
        /// <summary>
        /// The native side returns an unsigned 32-bit value, which is reinterpreted as int and then
        /// cast to NSBezelStyle. C# enum casts do not validate, so a value with no named member
        /// still comes through as an unnamed enum value instead of failing.
        /// </summary>
        public NObjective.Proxies.NSBezelStyle bezelStyle() {
            NObjective.RuntimeObject ___exception;
            uint ___retVal = NativeMethods.bezelStyle(this.Handle, CachedSelectors.bezelStyle, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ((NObjective.Proxies.NSBezelStyle)(((int)(___retVal))));
        }
        
        /// <summary>
        /// Marked unsafe only because sizeof is applied to the struct types _NSRect and NSView. The
        /// stack size is the byte sum of the two trailing arguments, sizeof(_NSRect) plus
        /// sizeof(NSView), which tells the native entry how many argument bytes follow the fixed
        /// parameters.
        /// </summary>
        public unsafe void drawBezelWithFrame_inView_(NObjective.Proxies._NSRect frame, NObjective.Proxies.NSView inView) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.drawBezelWithFrame_inView_(this.Handle, CachedSelectors.drawBezelWithFrame_inView_, out ___exception, (sizeof(_NSRect) + sizeof(NSView)), frame, inView);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// Three trailing arguments, so the stack size adds sizeof(NSImage), sizeof(_NSRect) and
        /// sizeof(NSView). The additions follow the same order as the arguments are passed.
        /// </summary>
        public unsafe void drawImage_withFrame_inView_(NObjective.Proxies.NSImage image, NObjective.Proxies._NSRect withFrame, NObjective.Proxies.NSView inView) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.drawImage_withFrame_inView_(this.Handle, CachedSelectors.drawImage_withFrame_inView_, out ___exception, ((sizeof(NSImage) + sizeof(_NSRect)) 
                        + sizeof(NSView)), image, withFrame, inView);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// This method returns an _NSRect, so it uses the stret import. The rect is written into
        /// ___retVal through the leading out parameter, and the struct's size is passed on its own,
        /// separate from the argument stack size.
        /// </summary>
        public unsafe NObjective.Proxies._NSRect drawTitle_withFrame_inView_(NObjective.Proxies.NSAttributedString title, NObjective.Proxies._NSRect withFrame, NObjective.Proxies.NSView inView) {
            NObjective.Proxies._NSRect ___retVal;
            NObjective.RuntimeObject ___exception;
            // The struct size and the argument stack size are different numbers. sizeof(_NSRect)
            // appears once for the result buffer and once again inside the argument sum, because
            // the frame rect is also an argument.
            NativeMethods.drawTitle_withFrame_inView_(out ___retVal, sizeof(_NSRect), this.Handle, CachedSelectors.drawTitle_withFrame_inView_, out ___exception, ((sizeof(NSAttributedString) + sizeof(_NSRect)) 
                        + sizeof(NSView)), title, withFrame, inView);
            // ___retVal is already filled by the out parameter when this check runs, but it is
            // only returned when no exception was reported.
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// Same uint-to-int-to-enum conversion as bezelStyle, producing an NSGradientType that may
        /// be unnamed if the native value matches no member.
        /// </summary>
        public NObjective.Proxies.NSGradientType gradientType() {
            NObjective.RuntimeObject ___exception;
            uint ___retVal = NativeMethods.gradientType(this.Handle, CachedSelectors.gradientType, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ((NObjective.Proxies.NSGradientType)(((int)(___retVal))));
        }
        
        /// <summary>
        /// The int is returned as is, with no mapping to an enum; setHighlightsBy_ accepts the same
        /// int.
        /// </summary>
        public int highlightsBy() {
            NObjective.RuntimeObject ___exception;
            int ___retVal = NativeMethods.highlightsBy(this.Handle, CachedSelectors.highlightsBy, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// The import marshals this return as a one-byte boolean (UnmanagedType.I1), so only that
        /// single byte decides true or false.
        /// </summary>
        public bool imageDimsWhenDisabled() {
            NObjective.RuntimeObject ___exception;
            bool ___retVal = NativeMethods.imageDimsWhenDisabled(this.Handle, CachedSelectors.imageDimsWhenDisabled, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// The uint result is reinterpreted as int and then cast to NSCellImagePosition without any
        /// range check.
        /// </summary>
        public NObjective.Proxies.NSCellImagePosition imagePosition() {
            NObjective.RuntimeObject ___exception;
            uint ___retVal = NativeMethods.imagePosition(this.Handle, CachedSelectors.imagePosition, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ((NObjective.Proxies.NSCellImagePosition)(((int)(___retVal))));
        }
        
        /// <summary>
        /// Converted the same way into NSImageScaling; an unexpected native value survives the cast
        /// as an unnamed member.
        /// </summary>
        public NObjective.Proxies.NSImageScaling imageScaling() {
            NObjective.RuntimeObject ___exception;
            uint ___retVal = NativeMethods.imageScaling(this.Handle, CachedSelectors.imageScaling, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ((NObjective.Proxies.NSImageScaling)(((int)(___retVal))));
        }
        
        /// <summary>
        /// Returned through the one-byte boolean marshaling declared on the import, like
        /// imageDimsWhenDisabled.
        /// </summary>
        public bool isTransparent() {
            NObjective.RuntimeObject ___exception;
            bool ___retVal = NativeMethods.isTransparent(this.Handle, CachedSelectors.isTransparent, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// Wrapped in an NSFont proxy. The setKeyEquivalentFont_ overload takes such a proxy back,
        /// while setKeyEquivalentFont_size_ takes a font name instead.
        /// </summary>
        public NObjective.Proxies.NSFont keyEquivalentFont() {
            NObjective.RuntimeObject ___exception;
            nint ___retVal = NativeMethods.keyEquivalentFont(this.Handle, CachedSelectors.keyEquivalentFont, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return new NObjective.Proxies.NSFont(___retVal);
        }
        
        /// <summary>
        /// The modifier mask is returned as a raw uint with no mapping to flags.
        /// </summary>
        public uint keyEquivalentModifierMask() {
            NObjective.RuntimeObject ___exception;
            uint ___retVal = NativeMethods.keyEquivalentModifierMask(this.Handle, CachedSelectors.keyEquivalentModifierMask, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// The event proxy is passed by value as the only trailing argument, so the stack size is
        /// just sizeof(NSEvent). The method returns nothing, and the only way it reports failure is
        /// by rethrowing a reported native exception.
        /// </summary>
        public unsafe void mouseEntered_(NObjective.Proxies.NSEvent entered) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.mouseEntered_(this.Handle, CachedSelectors.mouseEntered_, out ___exception, sizeof(NSEvent), entered);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// Mirrors mouseEntered_ with the exited selector and the same single NSEvent argument.
        /// </summary>
        public unsafe void mouseExited_(NObjective.Proxies.NSEvent exited) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.mouseExited_(this.Handle, CachedSelectors.mouseExited_, out ___exception, sizeof(NSEvent), exited);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// The image is passed as a proxy struct, so the stack size is sizeof(NSImage). That is why
        /// the method needs unsafe, as sizeof on a user-defined struct requires it.
        /// </summary>
        public unsafe void setAlternateImage_(NObjective.Proxies.NSImage image) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setAlternateImage_(this.Handle, CachedSelectors.setAlternateImage_, out ___exception, sizeof(NSImage), image);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// sizeof(uint) is the constant 4, so the stack size is 4 for the single location argument.
        /// The method is not marked unsafe because sizeof on a built-in type is allowed in safe
        /// code.
        /// </summary>
        public void setAlternateMnemonicLocation_(uint location) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setAlternateMnemonicLocation_(this.Handle, CachedSelectors.setAlternateMnemonicLocation_, out ___exception, sizeof(uint), location);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// This is the string setter pattern. The managed string becomes a native string handle via
        /// CreateStringProxy, and that raw nint is what gets passed, so the stack size is
        /// sizeof(nint): 8 bytes in a 64-bit process, 4 in a 32-bit one.
        /// </summary>
        public unsafe void setAlternateTitle_(string title) {
            NObjective.RuntimeObject ___exception;
            nint ___stringHandle = NObjective.Runtime.CreateStringProxy(title);
            NativeMethods.setAlternateTitle_(this.Handle, CachedSelectors.setAlternateTitle_, out ___exception, sizeof(nint), ___stringHandle);
            // The handle is released right after the call and before the exception check. The
            // temporary native string is therefore given up whether or not a native exception was
            // reported, and anything the receiver keeps cannot depend on this method's reference.
            NObjective.Runtime.ReleaseNativeObject(___stringHandle);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// Same create, call, release sequence as setAlternateTitle_. The mnemonic string exists
        /// natively only for the duration of this one call.
        /// </summary>
        public unsafe void setAlternateTitleWithMnemonic_(string mnemonic) {
            NObjective.RuntimeObject ___exception;
            nint ___stringHandle = NObjective.Runtime.CreateStringProxy(mnemonic);
            NativeMethods.setAlternateTitleWithMnemonic_(this.Handle, CachedSelectors.setAlternateTitleWithMnemonic_, out ___exception, sizeof(nint), ___stringHandle);
            NObjective.Runtime.ReleaseNativeObject(___stringHandle);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// An NSAttributedString proxy is passed directly, with no temporary object created or
        /// released, so sizeof(NSAttributedString) is the whole stack size.
        /// </summary>
        public unsafe void setAttributedAlternateTitle_(NObjective.Proxies.NSAttributedString title) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setAttributedAlternateTitle_(this.Handle, CachedSelectors.setAttributedAlternateTitle_, out ___exception, sizeof(NSAttributedString), title);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// Same as setAttributedAlternateTitle_, sent with the main title's selector.
        /// </summary>
        public unsafe void setAttributedTitle_(NObjective.Proxies.NSAttributedString title) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setAttributedTitle_(this.Handle, CachedSelectors.setAttributedTitle_, out ___exception, sizeof(NSAttributedString), title);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// The color proxy is passed by value; the stack size is sizeof(NSColor).
        /// </summary>
        public unsafe void setBackgroundColor_(NObjective.Proxies.NSColor color) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setBackgroundColor_(this.Handle, CachedSelectors.setBackgroundColor_, out ___exception, sizeof(NSColor), color);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// The import receives the enum as declared, while the stack size counts it as
        /// sizeof(uint), which is 4 bytes. This mirrors bezelStyle, which reads the value back as a
        /// uint.
        /// </summary>
        public void setBezelStyle_(NObjective.Proxies.NSBezelStyle style) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setBezelStyle_(this.Handle, CachedSelectors.setBezelStyle_, out ___exception, sizeof(uint), style);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// None of the methods here reads the button type back, so this proxy can set it but not
        /// query it.
        /// </summary>
        public void setButtonType_(NObjective.Proxies.NSButtonType type) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setButtonType_(this.Handle, CachedSelectors.setButtonType_, out ___exception, sizeof(uint), type);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// Passed the same way as setBezelStyle_: the enum goes as is, and the stack size is 4
        /// bytes.
        /// </summary>
        public void setGradientType_(NObjective.Proxies.NSGradientType type) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setGradientType_(this.Handle, CachedSelectors.setGradientType_, out ___exception, sizeof(uint), type);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// The int goes to the native side unchanged, with a stack size of sizeof(int), which is 4.
        /// </summary>
        public void setHighlightsBy_(int by) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setHighlightsBy_(this.Handle, CachedSelectors.setHighlightsBy_, out ___exception, sizeof(int), by);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// sizeof(bool) is 1 in C#, so the stack size reported for this single flag is 1 byte.
        /// </summary>
        public void setImageDimsWhenDisabled_(bool disabled) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setImageDimsWhenDisabled_(this.Handle, CachedSelectors.setImageDimsWhenDisabled_, out ___exception, sizeof(bool), disabled);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// The enum is passed as is, with the stack size counted as a 4-byte uint, the same as
        /// imagePosition reads it back.
        /// </summary>
        public void setImagePosition_(NObjective.Proxies.NSCellImagePosition position) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setImagePosition_(this.Handle, CachedSelectors.setImagePosition_, out ___exception, sizeof(uint), position);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// Passed the same way as setImagePosition_, with the matching NSImageScaling value.
        /// </summary>
        public void setImageScaling_(NObjective.Proxies.NSImageScaling scaling) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setImageScaling_(this.Handle, CachedSelectors.setImageScaling_, out ___exception, sizeof(uint), scaling);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// The key equivalent string follows the same native string lifetime as the other string
        /// setters: created just before the call and released just after it.
        /// </summary>
        public unsafe void setKeyEquivalent_(string equivalent) {
            NObjective.RuntimeObject ___exception;
            nint ___stringHandle = NObjective.Runtime.CreateStringProxy(equivalent);
            NativeMethods.setKeyEquivalent_(this.Handle, CachedSelectors.setKeyEquivalent_, out ___exception, sizeof(nint), ___stringHandle);
            NObjective.Runtime.ReleaseNativeObject(___stringHandle);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// This overload takes an existing NSFont proxy. No native object is created or released,
        /// so the stack size is just sizeof(NSFont).
        /// </summary>
        public unsafe void setKeyEquivalentFont_(NObjective.Proxies.NSFont font) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setKeyEquivalentFont_(this.Handle, CachedSelectors.setKeyEquivalentFont_, out ___exception, sizeof(NSFont), font);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// This overload takes the font by name as a string rather than as an NSFont proxy. The
        /// stack size adds the handle and the float, for example 8 + 4 = 12 bytes in a 64-bit
        /// process.
        /// </summary>
        public unsafe void setKeyEquivalentFont_size_(string font, float size) {
            NObjective.RuntimeObject ___exception;
            nint ___stringHandle = NObjective.Runtime.CreateStringProxy(font);
            NativeMethods.setKeyEquivalentFont_size_(this.Handle, CachedSelectors.setKeyEquivalentFont_size_, out ___exception, (sizeof(nint) + sizeof(float)), ___stringHandle, size);
            // Only the temporary name string is released here. The size argument is a plain float
            // and needs no cleanup.
            NObjective.Runtime.ReleaseNativeObject(___stringHandle);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// The mask is passed as a raw uint with a stack size of 4; no validation of its bits
        /// happens here.
        /// </summary>
        public void setKeyEquivalentModifierMask_(uint mask) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setKeyEquivalentModifierMask_(this.Handle, CachedSelectors.setKeyEquivalentModifierMask_, out ___exception, sizeof(uint), mask);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// Two floats make a stack size of 4 + 4 = 8 bytes. The delay is passed first and the
        /// interval second, in the same order as the keywords of the selector.
        /// </summary>
        public void setPeriodicDelay_interval_(float delay, float interval) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setPeriodicDelay_interval_(this.Handle, CachedSelectors.setPeriodicDelay_interval_, out ___exception, (sizeof(float) + sizeof(float)), delay, interval);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// Another bool setter, reporting a 1-byte stack size for the single flag.
        /// </summary>
        public void setShowsBorderOnlyWhileMouseInside_(bool inside) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setShowsBorderOnlyWhileMouseInside_(this.Handle, CachedSelectors.setShowsBorderOnlyWhileMouseInside_, out ___exception, sizeof(bool), inside);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// Takes the same int type that showsStateBy returns; the stack size is 4.
        /// </summary>
        public void setShowsStateBy_(int by) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setShowsStateBy_(this.Handle, CachedSelectors.setShowsStateBy_, out ___exception, sizeof(int), by);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// The sound proxy is passed by value with a stack size of sizeof(NSSound), so unsafe is
        /// needed for that sizeof.
        /// </summary>
        public unsafe void setSound_(NObjective.Proxies.NSSound sound) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setSound_(this.Handle, CachedSelectors.setSound_, out ___exception, sizeof(NSSound), sound);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// The counterpart of isTransparent, passing the flag with a 1-byte stack size.
        /// </summary>
        public void setTransparent_(bool transparent) {
            NObjective.RuntimeObject ___exception;
            NativeMethods.setTransparent_(this.Handle, CachedSelectors.setTransparent_, out ___exception, sizeof(bool), transparent);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
        }
        
        /// <summary>
        /// Returns through the one-byte boolean marshaling declared on its import.
        /// </summary>
        public bool showsBorderOnlyWhileMouseInside() {
            NObjective.RuntimeObject ___exception;
            bool ___retVal = NativeMethods.showsBorderOnlyWhileMouseInside(this.Handle, CachedSelectors.showsBorderOnlyWhileMouseInside, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// The int is returned unchanged, matching the type setShowsStateBy_ accepts.
        /// </summary>
        public int showsStateBy() {
            NObjective.RuntimeObject ___exception;
            int ___retVal = NativeMethods.showsStateBy(this.Handle, CachedSelectors.showsStateBy, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return ___retVal;
        }
        
        /// <summary>
        /// The result is wrapped in an NSSound proxy with no check, so a zero pointer still yields
        /// a proxy value.
        /// </summary>
        public NObjective.Proxies.NSSound sound() {
            NObjective.RuntimeObject ___exception;
            nint ___retVal = NativeMethods.sound(this.Handle, CachedSelectors.sound, out ___exception, 0);
            if ((___exception != NObjective.RuntimeObject.Null)) {
                throw NObjective.RuntimeException.Create(___exception);
            }
            return new NObjective.Proxies.NSSound(___retVal);
        }
        
        /// <summary>
        /// The class object is read once from AppKitCachedClasses during static initialization;
        /// alloc sends its message to this class.
        /// </summary>
        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.AppKitCachedClasses.NSButtonCell;
        
        /// <summary>
        /// Each selector is built once from its Objective-C name by an explicit conversion and then
        /// reused on every call. A C# member name replaces each colon with an underscore, and the
        /// number of colons equals the number of arguments. For example,
        /// "drawTitle:withFrame:inView:" has three colons for its three parameters.
        /// </summary>
        internal static class CachedSelectors {
            
            public readonly static NObjective.Selector accessibilityDescriptionAttribute = ((NObjective.Selector)("accessibilityDescriptionAttribute"));
            
            public readonly static NObjective.Selector accessibilityIsDescriptionAttributeSettable = ((NObjective.Selector)("accessibilityIsDescriptionAttributeSettable"));
            
            public readonly static NObjective.Selector accessibilityIsTitleAttributeSettable = ((NObjective.Selector)("accessibilityIsTitleAttributeSettable"));
            
            public readonly static NObjective.Selector accessibilityTitleAttribute = ((NObjective.Selector)("accessibilityTitleAttribute"));
            
            public readonly static NObjective.Selector alternateImage = ((NObjective.Selector)("alternateImage"));
            
            public readonly static NObjective.Selector alternateMnemonic = ((NObjective.Selector)("alternateMnemonic"));
            
            public readonly static NObjective.Selector alternateMnemonicLocation = ((NObjective.Selector)("alternateMnemonicLocation"));
            
            public readonly static NObjective.Selector alternateTitle = ((NObjective.Selector)("alternateTitle"));
            
            public readonly static NObjective.Selector attributedAlternateTitle = ((NObjective.Selector)("attributedAlternateTitle"));
            
            public readonly static NObjective.Selector attributedTitle = ((NObjective.Selector)("attributedTitle"));
            
            public readonly static NObjective.Selector backgroundColor = ((NObjective.Selector)("backgroundColor"));
            
            public readonly static NObjective.Selector bezelStyle = ((NObjective.Selector)("bezelStyle"));
            
            /// <summary>
            /// The keyword order here fixes the argument order of the matching method: the frame
            /// rect first, then the view.
            /// </summary>
            public readonly static NObjective.Selector drawBezelWithFrame_inView_ = ((NObjective.Selector)("drawBezelWithFrame:inView:"));
            
            public readonly static NObjective.Selector drawImage_withFrame_inView_ = ((NObjective.Selector)("drawImage:withFrame:inView:"));
            
            public readonly static NObjective.Selector drawTitle_withFrame_inView_ = ((NObjective.Selector)("drawTitle:withFrame:inView:"));
            
            public readonly static NObjective.Selector gradientType = ((NObjective.Selector)("gradientType"));
            
            public readonly static NObjective.Selector highlightsBy = ((NObjective.Selector)("highlightsBy"));
            
            public readonly static NObjective.Selector imageDimsWhenDisabled = ((NObjective.Selector)("imageDimsWhenDisabled"));
            
            public readonly static NObjective.Selector imagePosition = ((NObjective.Selector)("imagePosition"));
            
            public readonly static NObjective.Selector imageScaling = ((NObjective.Selector)("imageScaling"));
            
            public readonly static NObjective.Selector isTransparent = ((NObjective.Selector)("isTransparent"));
            
            public readonly static NObjective.Selector keyEquivalentFont = ((NObjective.Selector)("keyEquivalentFont"));
            
            public readonly static NObjective.Selector keyEquivalentModifierMask = ((NObjective.Selector)("keyEquivalentModifierMask"));
            
            /// <summary>
            /// The trailing colon marks the single NSEvent argument that mouseEntered_ passes.
            /// </summary>
            public readonly static NObjective.Selector mouseEntered_ = ((NObjective.Selector)("mouseEntered:"));
            
            public readonly static NObjective.Selector mouseExited_ = ((NObjective.Selector)("mouseExited:"));
            
            public readonly static NObjective.Selector setAlternateImage_ = ((NObjective.Selector)("setAlternateImage:"));
            
            public readonly static NObjective.Selector setAlternateMnemonicLocation_ = ((NObjective.Selector)("setAlternateMnemonicLocation:"));
            
            public readonly static NObjective.Selector setAlternateTitle_ = ((NObjective.Selector)("setAlternateTitle:"));
            
            public readonly static NObjective.Selector setAlternateTitleWithMnemonic_ = ((NObjective.Selector)("setAlternateTitleWithMnemonic:"));
            
            public readonly static NObjective.Selector setAttributedAlternateTitle_ = ((NObjective.Selector)("setAttributedAlternateTitle:"));
            
            public readonly static NObjective.Selector setAttributedTitle_ = ((NObjective.Selector)("setAttributedTitle:"));
            
            public readonly static NObjective.Selector setBackgroundColor_ = ((NObjective.Selector)("setBackgroundColor:"));
            
            public readonly static NObjective.Selector setBezelStyle_ = ((NObjective.Selector)("setBezelStyle:"));
            
            public readonly static NObjective.Selector setButtonType_ = ((NObjective.Selector)("setButtonType:"));
            
            public readonly static NObjective.Selector setGradientType_ = ((NObjective.Selector)("setGradientType:"));
            
            public readonly static NObjective.Selector setHighlightsBy_ = ((NObjective.Selector)("setHighlightsBy:"));
            
            public readonly static NObjective.Selector setImageDimsWhenDisabled_ = ((NObjective.Selector)("setImageDimsWhenDisabled:"));
            
            public readonly static NObjective.Selector setImagePosition_ = ((NObjective.Selector)("setImagePosition:"));
            
            public readonly static NObjective.Selector setImageScaling_ = ((NObjective.Selector)("setImageScaling:"));
            
            public readonly static NObjective.Selector setKeyEquivalent_ = ((NObjective.Selector)("setKeyEquivalent:"));
            
            public readonly static NObjective.Selector setKeyEquivalentFont_ = ((NObjective.Selector)("setKeyEquivalentFont:"));
            
            /// <summary>
            /// Two colons, so there are two arguments: the font name handle and then the float
            /// size.
            /// </summary>
            public readonly static NObjective.Selector setKeyEquivalentFont_size_ = ((NObjective.Selector)("setKeyEquivalentFont:size:"));
            
            public readonly static NObjective.Selector setKeyEquivalentModifierMask_ = ((NObjective.Selector)("setKeyEquivalentModifierMask:"));
            
            /// <summary>
            /// Two colons match the two float arguments, delay and then interval.
            /// </summary>
            public readonly static NObjective.Selector setPeriodicDelay_interval_ = ((NObjective.Selector)("setPeriodicDelay:interval:"));
            
            public readonly static NObjective.Selector setShowsBorderOnlyWhileMouseInside_ = ((NObjective.Selector)("setShowsBorderOnlyWhileMouseInside:"));
            
            public readonly static NObjective.Selector setShowsStateBy_ = ((NObjective.Selector)("setShowsStateBy:"));
            
            public readonly static NObjective.Selector setSound_ = ((NObjective.Selector)("setSound:"));
            
            public readonly static NObjective.Selector setTransparent_ = ((NObjective.Selector)("setTransparent:"));
            
            public readonly static NObjective.Selector showsBorderOnlyWhileMouseInside = ((NObjective.Selector)("showsBorderOnlyWhileMouseInside"));
            
            public readonly static NObjective.Selector showsStateBy = ((NObjective.Selector)("showsStateBy"));
            
            public readonly static NObjective.Selector sound = ((NObjective.Selector)("sound"));
        }
        
        /// <summary>
        /// Every import binds to the native entry objc_msgSend_eh2, except
        /// drawTitle_withFrame_inView_, which uses objc_msgSend_stret_eh2. Each import declares its
        /// own return and argument types, and that per-method signature is what lets one entry
        /// point serve them all. Each one takes the receiver, the selector, an out slot for a
        /// native exception and the byte size of the trailing arguments, in that order.
        /// </summary>
        private static class NativeMethods {
            
            /// <summary>
            /// Object results come back as a raw nint; the calling method wraps them only after
            /// checking the exception slot.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint accessibilityDescriptionAttribute(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Declared to return char, which the wrapper passes on unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char accessibilityIsDescriptionAttributeSettable(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char accessibilityIsTitleAttributeSettable(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint accessibilityTitleAttribute(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint alternateImage(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint alternateMnemonic(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint alternateMnemonicLocation(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint alternateTitle(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint attributedAlternateTitle(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint attributedTitle(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint backgroundColor(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Enum-valued getters are declared with a uint return, and the wrapper does the cast
            /// to the enum.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint bezelStyle(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// The rect travels by value, followed by the view proxy, in selector keyword order.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void drawBezelWithFrame_inView_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies._NSRect frame, NObjective.Proxies.NSView inView);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void drawImage_withFrame_inView_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSImage image, NObjective.Proxies._NSRect withFrame, NObjective.Proxies.NSView inView);
            
            /// <summary>
            /// The struct result comes first through an out parameter, together with its size. The
            /// receiver, selector, exception slot, stack size and arguments then follow in the same
            /// order as in the other imports.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public extern static void drawTitle_withFrame_inView_(out NObjective.Proxies._NSRect ___structAddress, int ___structSize, NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSAttributedString title, NObjective.Proxies._NSRect withFrame, NObjective.Proxies.NSView inView);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint gradientType(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static int highlightsBy(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// UnmanagedType.I1 makes the boolean result a single byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool imageDimsWhenDisabled(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint imagePosition(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint imageScaling(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool isTransparent(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint keyEquivalentFont(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint keyEquivalentModifierMask(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void mouseEntered_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSEvent entered);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void mouseExited_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSEvent exited);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAlternateImage_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSImage image);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAlternateMnemonicLocation_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, uint location);
            
            /// <summary>
            /// The title arrives as the raw native string handle that the wrapper created, not as a
            /// managed string.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAlternateTitle_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, nint title);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAlternateTitleWithMnemonic_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, nint mnemonic);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAttributedAlternateTitle_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSAttributedString title);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAttributedTitle_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSAttributedString title);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setBackgroundColor_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSColor color);
            
            /// <summary>
            /// The enum is declared by type here, while the wrapper counts it as a uint when
            /// computing the stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setBezelStyle_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSBezelStyle style);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setButtonType_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSButtonType type);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setGradientType_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSGradientType type);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setHighlightsBy_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, int by);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setImageDimsWhenDisabled_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, bool disabled);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setImagePosition_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSCellImagePosition position);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setImageScaling_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSImageScaling scaling);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setKeyEquivalent_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, nint equivalent);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setKeyEquivalentFont_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSFont font);
            
            /// <summary>
            /// The font name is passed as a native string handle, followed by the float size.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setKeyEquivalentFont_size_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, nint font, float size);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setKeyEquivalentModifierMask_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, uint mask);
            
            /// <summary>
            /// The two floats are passed in delay-then-interval order.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPeriodicDelay_interval_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, float delay, float interval);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setShowsBorderOnlyWhileMouseInside_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, bool inside);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setShowsStateBy_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, int by);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setSound_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSSound sound);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setTransparent_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, bool transparent);
            
            /// <summary>
            /// This is one of the boolean getter imports declared with one-byte marshaling.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool showsBorderOnlyWhileMouseInside(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static int showsStateBy(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// The last getter import; its raw nint result is wrapped as an NSSound by the caller.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint sound(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
