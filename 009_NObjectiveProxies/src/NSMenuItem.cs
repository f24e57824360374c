/*
 * Wraps a native menu-item object handle in a value type and exposes its messages as C# methods.
 * Each wrapper sends one selector from CachedSelectors through a matching NativeMethods binding.
 * The binding receives the receiver (the item's Handle, or the shared ClassHandle for class-level
 * messages), the selector, an out slot for a native exception, a byte count for the arguments, and
 * then the arguments themselves. After the call, the wrapper rethrows a non-null exception from
 * that slot as a RuntimeException; otherwise it turns the raw return into a proxy struct, a
 * managed string or a primitive. Strings go out as temporary native string proxies, created just
 * before the call and released just after it. Equality and the implicit conversions look only at
 * the handle.
 */
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    /// <summary>
    /// The attribute names NSObject as the base class of this proxy. The struct itself declares no
    /// inheritance, because a value type cannot derive from another type.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSMenuItem : System.IEquatable<NSMenuItem> {
        /// <summary>
        /// The only instance state is the native object this proxy stands for. A default NSMenuItem
        /// leaves it at RuntimeObject's default value, and no method here checks it before sending
        /// a message.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets a menu item be used wherever a raw native pointer is expected. The value comes from
        /// RuntimeObject's own explicit conversion to nint.
        /// </summary>
        public static implicit operator nint(NSMenuItem value) {
            return (nint)value.Handle;
        }

        /// <summary>
        /// Lets a menu item be passed to any parameter typed RuntimeObject, such as the coder,
        /// target or represented-object arguments of other bindings, without unwrapping it by hand.
        /// </summary>
        public static implicit operator RuntimeObject(NSMenuItem value) {
            return value.Handle;
        }

        public override bool Equals(object value) {
            // The `as NSMenuItem?` cast gives null both for a null argument and for a boxed value
            // of any other type, so both cases return false. Only a boxed NSMenuItem reaches the
            // handle comparison.
            NSMenuItem? casted = value as NSMenuItem?;
            // The null check must come first, because reading casted.Value on an empty nullable
            // throws InvalidOperationException.
            return casted != null && Handle == casted.Value.Handle;
        }

        public bool Equals(NSMenuItem value) {
            // Compares handles only, using RuntimeObject's equality, so two proxies built
            // separately from the same pointer compare equal.
            return Handle == value.Handle;
        }

        public static bool operator ==(NSMenuItem value1, NSMenuItem value2) {
            // Matches Equals: two items are equal exactly when their handles are equal.
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSMenuItem value1, NSMenuItem value2) {
            // Uses RuntimeObject's own inequality operator rather than negating ==, so the two
            // operators agree only as far as RuntimeObject's operators agree.
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps a raw pointer without validating it, so a zero pointer also produces a proxy.
        /// Every method here that returns an NSMenuItem builds its result through this constructor.
        /// </summary>
        public NSMenuItem(nint value) {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Receiver for the class-level messages: initialize, separatorItem,
        /// setUsesUserKeyEquivalents_ and usesUserKeyEquivalents. It is read once, when the
        /// struct's static fields are initialized, and then shared by every call.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSMenuItem;

        /// <summary>
        /// alloc takes a different route from the other wrappers. It calls ClassHandle.InvokeIntPtr
        /// with the shared Selectors.alloc instead of a NativeMethods binding, so no exception slot
        /// is checked here. Following the usual alloc/init pairing, the returned proxy is then sent
        /// one of the init methods below, for example
        /// alloc().initWithTitle_action_keyEquivalent_(...).
        /// </summary>
        public static NSMenuItem alloc() {
            return new NSMenuItem(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Sends initialize to the class rather than to an instance, which is why the binding takes
        /// a RuntimeClass receiver. The stack size is 0 because the message carries no arguments.
        /// </summary>
        public static void initialize() {
            RuntimeObject occuredException;
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException, 0);
            // The native side reports a failure through the out slot. Any value other than
            // RuntimeObject.Null is turned into a managed exception by RuntimeException.Create and
            // thrown. The same check follows every NativeMethods call in this type.
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Class-level factory sent to ClassHandle. The raw pointer it returns is wrapped in a new
        /// proxy only after the exception check passes, so a failing call never yields an item.
        /// </summary>
        public static NSMenuItem separatorItem() {
            RuntimeObject occuredException;
            nint result = NativeMethods.separatorItem(ClassHandle, CachedSelectors.separatorItem, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSMenuItem(result);
        }

        /// <summary>
        /// Changes a setting held by the class, not by one item, so it is sent to ClassHandle. The
        /// literal 1 is the byte count for the single bool argument.
        /// </summary>
        public static void setUsesUserKeyEquivalents_(bool equivalents) {
            RuntimeObject occuredException;
            NativeMethods.setUsesUserKeyEquivalents_(ClassHandle, CachedSelectors.setUsesUserKeyEquivalents_, out occuredException, 1, equivalents);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Reads the same class-wide flag that setUsesUserKeyEquivalents_ writes. The binding
        /// marshals the one-byte return into a C# bool.
        /// </summary>
        public static bool usesUserKeyEquivalents() {
            RuntimeObject occuredException;
            bool result = NativeMethods.usesUserKeyEquivalents(ClassHandle, CachedSelectors.usesUserKeyEquivalents, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// The binding returns a Selector struct by value, so the result needs no wrapping step
        /// after the exception check.
        /// </summary>
        public Selector action() {
            RuntimeObject occuredException;
            Selector result = NativeMethods.action(Handle, CachedSelectors.action, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Wraps the returned pointer in an NSAttributedString proxy. A zero pointer is wrapped
        /// unchanged, so callers that need to detect "no title" must inspect the proxy themselves.
        /// </summary>
        public NSAttributedString attributedTitle() {
            RuntimeObject occuredException;
            nint result = NativeMethods.attributedTitle(Handle, CachedSelectors.attributedTitle, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSAttributedString(result);
        }

        /// <summary>
        /// Returns an untyped RuntimeObject because no specific proxy type is chosen for this view.
        /// Callers wrap it in whatever proxy matches the object they expect.
        /// </summary>
        public RuntimeObject controlView() {
            RuntimeObject occuredException;
            nint result = NativeMethods.controlView(Handle, CachedSelectors.controlView, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The method is marked unsafe only because sizeof on a struct like NSCoder is allowed just
        /// in an unsafe context. The coder proxy is passed by value, and its size becomes the
        /// argument byte count.
        /// </summary>
        public unsafe void encodeWithCoder_(NSCoder coder) {
            RuntimeObject occuredException;
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Plain bool query; the binding's one-byte return marshaling converts the native result.
        /// </summary>
        public bool hasSubmenu() {
            RuntimeObject occuredException;
            bool result = NativeMethods.hasSubmenu(Handle, CachedSelectors.hasSubmenu, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Wraps the returned pointer in an NSImage proxy with no zero check, the same pattern
        /// every image getter below follows.
        /// </summary>
        public NSImage image() {
            RuntimeObject occuredException;
            nint result = NativeMethods.image(Handle, CachedSelectors.image, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSImage(result);
        }

        /// <summary>
        /// The binding returns a 32-bit int, which is passed through unchanged.
        /// </summary>
        public int indentationLevel() {
            RuntimeObject occuredException;
            int result = NativeMethods.indentationLevel(Handle, CachedSelectors.indentationLevel, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// An init method: send it to a proxy obtained from alloc, and keep the proxy it returns,
        /// because that proxy wraps the pointer the init call returned rather than this item's
        /// handle. The byte count is sizeof(RuntimeObject) for the one coder argument.
        /// </summary>
        public unsafe NSMenuItem initWithCoder_(RuntimeObject coder) {
            RuntimeObject occuredException;
            nint result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSMenuItem(result);
        }

        /// <summary>
        /// The three argument sizes are added in the same order the values are passed: title
        /// pointer, action selector, key-equivalent pointer. On a 64-bit process, the two nint
        /// pointers contribute 16 bytes, plus sizeof(Selector).
        /// </summary>
        public unsafe NSMenuItem initWithTitle_action_keyEquivalent_(string title, Selector action, string keyEquivalent) {
            RuntimeObject occuredException;
            // Both string proxies are created here and owned by this method until the release
            // calls below.
            nint titleStringValue = Runtime.CreateStringProxy(title);
            nint keyEquivalentStringValue = Runtime.CreateStringProxy(keyEquivalent);
            nint result = NativeMethods.initWithTitle_action_keyEquivalent_(Handle, CachedSelectors.initWithTitle_action_keyEquivalent_, out occuredException, sizeof(nint) + sizeof(Selector) + sizeof(nint), titleStringValue, action, keyEquivalentStringValue);
            // Both proxies are released after the call but before the exception check, so they are
            // freed whether or not the native side reported an exception. Moving the throw above
            // these lines would leak them whenever the init fails.
            Runtime.ReleaseNativeObject(titleStringValue);
            Runtime.ReleaseNativeObject(keyEquivalentStringValue);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // Returns a new proxy built from the init result, not this item's handle, for the same
            // reason as initWithCoder_.
            return new NSMenuItem(result);
        }

        /// <summary>
        /// Bool query. Like the other is-queries below, it takes no arguments, so it passes a stack
        /// size of 0.
        /// </summary>
        public bool isAlternate() {
            RuntimeObject occuredException;
            bool result = NativeMethods.isAlternate(Handle, CachedSelectors.isAlternate, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Reports the item's own enabled flag, the value that setEnabled_ writes.
        /// </summary>
        public bool isEnabled() {
            RuntimeObject occuredException;
            bool result = NativeMethods.isEnabled(Handle, CachedSelectors.isEnabled, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Reads only this item's hidden flag. isHiddenOrHasHiddenAncestor is the separate query
        /// that also considers ancestors.
        /// </summary>
        public bool isHidden() {
            RuntimeObject occuredException;
            bool result = NativeMethods.isHidden(Handle, CachedSelectors.isHidden, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Separate selector from isHidden; ancestors are considered by the native side, not by
        /// this code.
        /// </summary>
        public bool isHiddenOrHasHiddenAncestor() {
            RuntimeObject occuredException;
            bool result = NativeMethods.isHiddenOrHasHiddenAncestor(Handle, CachedSelectors.isHiddenOrHasHiddenAncestor, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Read-only here: this type exposes no matching setter for the highlight flag.
        /// </summary>
        public bool isHighlighted() {
            RuntimeObject occuredException;
            bool result = NativeMethods.isHighlighted(Handle, CachedSelectors.isHighlighted, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Asks the native item whether it is a separator, for example an item made by
        /// separatorItem.
        /// </summary>
        public bool isSeparatorItem() {
            RuntimeObject occuredException;
            bool result = NativeMethods.isSeparatorItem(Handle, CachedSelectors.isSeparatorItem, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// UnwrapNSString converts the returned native string into a managed string. This method
        /// releases nothing, because it did not create that native string.
        /// </summary>
        public string keyEquivalent() {
            RuntimeObject occuredException;
            nint result = NativeMethods.keyEquivalent(Handle, CachedSelectors.keyEquivalent, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// Returns the modifier bits as a raw uint with no flags enum, so callers combine and test
        /// the bits themselves. The same value type is accepted by setKeyEquivalentModifierMask_.
        /// </summary>
        public uint keyEquivalentModifierMask() {
            RuntimeObject occuredException;
            uint result = NativeMethods.keyEquivalentModifierMask(Handle, CachedSelectors.keyEquivalentModifierMask, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Wraps the owning menu's pointer in an NSMenu proxy. A zero pointer is wrapped unchanged.
        /// </summary>
        public NSMenu menu() {
            RuntimeObject occuredException;
            nint result = NativeMethods.menu(Handle, CachedSelectors.menu, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSMenu(result);
        }

        /// <summary>
        /// Same wrapping pattern as image; the paired setter is setMixedStateImage_.
        /// </summary>
        public NSImage mixedStateImage() {
            RuntimeObject occuredException;
            nint result = NativeMethods.mixedStateImage(Handle, CachedSelectors.mixedStateImage, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSImage(result);
        }

        /// <summary>
        /// Converted through UnwrapNSString like the other string getters. The value shares its
        /// setter with the title, through setTitleWithMnemonic_.
        /// </summary>
        public string mnemonic() {
            RuntimeObject occuredException;
            nint result = NativeMethods.mnemonic(Handle, CachedSelectors.mnemonic, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// Returned as an unsigned 32-bit value, which matches the uint taken by
        /// setMnemonicLocation_.
        /// </summary>
        public uint mnemonicLocation() {
            RuntimeObject occuredException;
            uint result = NativeMethods.mnemonicLocation(Handle, CachedSelectors.mnemonicLocation, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Paired with setOffStateImage_; the returned pointer is wrapped without a zero check.
        /// </summary>
        public NSImage offStateImage() {
            RuntimeObject occuredException;
            nint result = NativeMethods.offStateImage(Handle, CachedSelectors.offStateImage, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSImage(result);
        }

        /// <summary>
        /// Paired with setOnStateImage_; the returned pointer is wrapped without a zero check.
        /// </summary>
        public NSImage onStateImage() {
            RuntimeObject occuredException;
            nint result = NativeMethods.onStateImage(Handle, CachedSelectors.onStateImage, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSImage(result);
        }

        /// <summary>
        /// The represented object can be of any class, so it comes back as an untyped
        /// RuntimeObject, and the caller wraps it in the right proxy.
        /// </summary>
        public RuntimeObject representedObject() {
            RuntimeObject occuredException;
            nint result = NativeMethods.representedObject(Handle, CachedSelectors.representedObject, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Returned untyped, like controlView, because no specific cell proxy is used here.
        /// </summary>
        public RuntimeObject selectedCell() {
            RuntimeObject occuredException;
            nint result = NativeMethods.selectedCell(Handle, CachedSelectors.selectedCell, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The native int result is passed through as is, with no range check applied here.
        /// </summary>
        public int selectedRow() {
            RuntimeObject occuredException;
            int result = NativeMethods.selectedRow(Handle, CachedSelectors.selectedRow, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Passed through as an int, the same type used by tag and setTag_.
        /// </summary>
        public int selectedTag() {
            RuntimeObject occuredException;
            int result = NativeMethods.selectedTag(Handle, CachedSelectors.selectedTag, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// A Selector argument is passed by value, and its size comes from sizeof(Selector), which
        /// is why the method is unsafe. Callers normally pass an entry such as one from a
        /// CachedSelectors-style table.
        /// </summary>
        public unsafe void setAction_(Selector action) {
            RuntimeObject occuredException;
            NativeMethods.setAction_(Handle, CachedSelectors.setAction_, out occuredException, sizeof(Selector), action);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// The bool argument is counted as 1 byte. Because the size is a literal, this method needs
        /// no unsafe modifier, unlike the struct-taking setters.
        /// </summary>
        public void setAlternate_(bool alternate) {
            RuntimeObject occuredException;
            NativeMethods.setAlternate_(Handle, CachedSelectors.setAlternate_, out occuredException, 1, alternate);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// The attributed-string proxy struct is passed by value, and its byte count is
        /// sizeof(NSAttributedString).
        /// </summary>
        public unsafe void setAttributedTitle_(NSAttributedString title) {
            RuntimeObject occuredException;
            NativeMethods.setAttributedTitle_(Handle, CachedSelectors.setAttributedTitle_, out occuredException, sizeof(NSAttributedString), title);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Takes an untyped RuntimeObject, matching what controlView returns, so a value read from
        /// one item can be passed straight to another.
        /// </summary>
        public unsafe void setControlView_(RuntimeObject view) {
            RuntimeObject occuredException;
            NativeMethods.setControlView_(Handle, CachedSelectors.setControlView_, out occuredException, sizeof(RuntimeObject), view);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Writes the flag that isEnabled reads; the literal 1 is the byte count for the bool
        /// argument.
        /// </summary>
        public void setEnabled_(bool enabled) {
            RuntimeObject occuredException;
            NativeMethods.setEnabled_(Handle, CachedSelectors.setEnabled_, out occuredException, 1, enabled);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Writes the item's own hidden flag, the value isHidden reads back.
        /// </summary>
        public void setHidden_(bool hidden) {
            RuntimeObject occuredException;
            NativeMethods.setHidden_(Handle, CachedSelectors.setHidden_, out occuredException, 1, hidden);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// The NSImage proxy is passed by value, and sizeof(NSImage) gives the argument byte count.
        /// </summary>
        public unsafe void setImage_(NSImage image) {
            RuntimeObject occuredException;
            NativeMethods.setImage_(Handle, CachedSelectors.setImage_, out occuredException, sizeof(NSImage), image);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// The literal 4 is the size of the one int argument. For example, setIndentationLevel_(2)
        /// sends 4 bytes holding the value 2, and no clamping happens on this side.
        /// </summary>
        public void setIndentationLevel_(int level) {
            RuntimeObject occuredException;
            NativeMethods.setIndentationLevel_(Handle, CachedSelectors.setIndentationLevel_, out occuredException, 4, level);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Uses the same create, call, release sequence as initWithTitle_action_keyEquivalent_. The
        /// release again precedes the throw, so the proxy is freed even when the native side
        /// reports an exception.
        /// </summary>
        public unsafe void setKeyEquivalent_(string equivalent) {
            RuntimeObject occuredException;
            nint equivalentStringValue = Runtime.CreateStringProxy(equivalent);
            NativeMethods.setKeyEquivalent_(Handle, CachedSelectors.setKeyEquivalent_, out occuredException, sizeof(nint), equivalentStringValue);
            Runtime.ReleaseNativeObject(equivalentStringValue);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Sends the raw modifier bits unchanged; the literal 4 matches the uint argument.
        /// </summary>
        public void setKeyEquivalentModifierMask_(uint mask) {
            RuntimeObject occuredException;
            NativeMethods.setKeyEquivalentModifierMask_(Handle, CachedSelectors.setKeyEquivalentModifierMask_, out occuredException, 4, mask);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Passes the NSMenu proxy by value, with sizeof(NSMenu) as the byte count. The menu getter
        /// returns the same proxy type.
        /// </summary>
        public unsafe void setMenu_(NSMenu menu) {
            RuntimeObject occuredException;
            NativeMethods.setMenu_(Handle, CachedSelectors.setMenu_, out occuredException, sizeof(NSMenu), menu);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Same shape as setImage_, but with its own selector.
        /// </summary>
        public unsafe void setMixedStateImage_(NSImage image) {
            RuntimeObject occuredException;
            NativeMethods.setMixedStateImage_(Handle, CachedSelectors.setMixedStateImage_, out occuredException, sizeof(NSImage), image);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Writes the uint value that mnemonicLocation returns; the byte count is the literal 4.
        /// </summary>
        public void setMnemonicLocation_(uint location) {
            RuntimeObject occuredException;
            NativeMethods.setMnemonicLocation_(Handle, CachedSelectors.setMnemonicLocation_, out occuredException, 4, location);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// The NSImage proxy is passed by value. This image is read back by offStateImage.
        /// </summary>
        public unsafe void setOffStateImage_(NSImage image) {
            RuntimeObject occuredException;
            NativeMethods.setOffStateImage_(Handle, CachedSelectors.setOffStateImage_, out occuredException, sizeof(NSImage), image);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// The NSImage proxy is passed by value. This image is read back by onStateImage.
        /// </summary>
        public unsafe void setOnStateImage_(NSImage image) {
            RuntimeObject occuredException;
            NativeMethods.setOnStateImage_(Handle, CachedSelectors.setOnStateImage_, out occuredException, sizeof(NSImage), image);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        public unsafe void setRepresentedObject_(RuntimeObject @object) {
            RuntimeObject occuredException;
            NativeMethods.setRepresentedObject_(Handle, CachedSelectors.setRepresentedObject_, out occuredException, sizeof(RuntimeObject), @object);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Sends the int state as 4 bytes. No state constants are defined in this type, so callers
        /// supply the numeric value.
        /// </summary>
        public void setState_(int state) {
            RuntimeObject occuredException;
            NativeMethods.setState_(Handle, CachedSelectors.setState_, out occuredException, 4, state);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Attaches an NSMenu proxy as this item's submenu. hasSubmenu and submenu read the result
        /// back.
        /// </summary>
        public unsafe void setSubmenu_(NSMenu submenu) {
            RuntimeObject occuredException;
            NativeMethods.setSubmenu_(Handle, CachedSelectors.setSubmenu_, out occuredException, sizeof(NSMenu), submenu);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// An int tag sent as 4 bytes, the same value type tag returns.
        /// </summary>
        public void setTag_(int tag) {
            RuntimeObject occuredException;
            NativeMethods.setTag_(Handle, CachedSelectors.setTag_, out occuredException, 4, tag);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// The target is passed untyped. This code does not retain it or otherwise manage its
        /// lifetime.
        /// </summary>
        public unsafe void setTarget_(RuntimeObject target) {
            RuntimeObject occuredException;
            NativeMethods.setTarget_(Handle, CachedSelectors.setTarget_, out occuredException, sizeof(RuntimeObject), target);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// A temporary native string proxy carries the title. It is released right after the call
        /// and before the exception check, as in the other string setters.
        /// </summary>
        public unsafe void setTitle_(string title) {
            RuntimeObject occuredException;
            nint titleStringValue = Runtime.CreateStringProxy(title);
            NativeMethods.setTitle_(Handle, CachedSelectors.setTitle_, out occuredException, sizeof(nint), titleStringValue);
            Runtime.ReleaseNativeObject(titleStringValue);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Same create and release sequence as setTitle_, but sent with its own selector.
        /// </summary>
        public unsafe void setTitleWithMnemonic_(string mnemonic) {
            RuntimeObject occuredException;
            nint mnemonicStringValue = Runtime.CreateStringProxy(mnemonic);
            NativeMethods.setTitleWithMnemonic_(Handle, CachedSelectors.setTitleWithMnemonic_, out occuredException, sizeof(nint), mnemonicStringValue);
            Runtime.ReleaseNativeObject(mnemonicStringValue);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// The tooltip string is converted to a temporary native proxy, passed, and then released
        /// before any exception is rethrown.
        /// </summary>
        public unsafe void setToolTip_(string tip) {
            RuntimeObject occuredException;
            nint tipStringValue = Runtime.CreateStringProxy(tip);
            NativeMethods.setToolTip_(Handle, CachedSelectors.setToolTip_, out occuredException, sizeof(nint), tipStringValue);
            Runtime.ReleaseNativeObject(tipStringValue);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// The identifier is passed as an untyped RuntimeObject, the same type
        /// userInterfaceItemIdentifier returns.
        /// </summary>
        public unsafe void setUserInterfaceItemIdentifier_(RuntimeObject identifier) {
            RuntimeObject occuredException;
            NativeMethods.setUserInterfaceItemIdentifier_(Handle, CachedSelectors.setUserInterfaceItemIdentifier_, out occuredException, sizeof(RuntimeObject), identifier);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// The NSView proxy is passed by value, and its byte count is sizeof(NSView), hence the
        /// unsafe modifier.
        /// </summary>
        public unsafe void setView_(NSView view) {
            RuntimeObject occuredException;
            NativeMethods.setView_(Handle, CachedSelectors.setView_, out occuredException, sizeof(NSView), view);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Reads back the int that setState_ writes, unchanged.
        /// </summary>
        public int state() {
            RuntimeObject occuredException;
            int result = NativeMethods.state(Handle, CachedSelectors.state, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Wraps the submenu pointer in an NSMenu proxy. For an item without one, the native result
        /// is wrapped as is, so hasSubmenu is the direct check.
        /// </summary>
        public NSMenu submenu() {
            RuntimeObject occuredException;
            nint result = NativeMethods.submenu(Handle, CachedSelectors.submenu, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSMenu(result);
        }

        /// <summary>
        /// Returns the int that setTag_ stores.
        /// </summary>
        public int tag() {
            RuntimeObject occuredException;
            int result = NativeMethods.tag(Handle, CachedSelectors.tag, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Returned untyped; the caller decides which proxy to wrap it in.
        /// </summary>
        public RuntimeObject target() {
            RuntimeObject occuredException;
            nint result = NativeMethods.target(Handle, CachedSelectors.target, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The native title string is converted through UnwrapNSString. Nothing is released
        /// afterwards.
        /// </summary>
        public string title() {
            RuntimeObject occuredException;
            nint result = NativeMethods.title(Handle, CachedSelectors.title, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// Same conversion path as title, using the toolTip selector.
        /// </summary>
        public string toolTip() {
            RuntimeObject occuredException;
            nint result = NativeMethods.toolTip(Handle, CachedSelectors.toolTip, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// Returned as an untyped RuntimeObject, which is the same type
        /// setUserInterfaceItemIdentifier_ accepts.
        /// </summary>
        public RuntimeObject userInterfaceItemIdentifier() {
            RuntimeObject occuredException;
            nint result = NativeMethods.userInterfaceItemIdentifier(Handle, CachedSelectors.userInterfaceItemIdentifier, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Converted with UnwrapNSString like keyEquivalent, but sent with its own selector. It has
        /// no paired setter here.
        /// </summary>
        public string userKeyEquivalent() {
            RuntimeObject occuredException;
            nint result = NativeMethods.userKeyEquivalent(Handle, CachedSelectors.userKeyEquivalent, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// A raw modifier bit mask, like keyEquivalentModifierMask, read through its own selector.
        /// </summary>
        public uint userKeyEquivalentModifierMask() {
            RuntimeObject occuredException;
            uint result = NativeMethods.userKeyEquivalentModifierMask(Handle, CachedSelectors.userKeyEquivalentModifierMask, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Wraps the returned pointer in an NSView proxy, the type that setView_ takes.
        /// </summary>
        public NSView view() {
            RuntimeObject occuredException;
            nint result = NativeMethods.view(Handle, CachedSelectors.view, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSView(result);
        }

        /// <summary>
        /// Each field converts its selector string once, when this nested class is first used, so
        /// every call reuses a ready Selector instead of converting a string each time. Field names
        /// replace each colon with an underscore: "initWithTitle:action:keyEquivalent:" becomes
        /// initWithTitle_action_keyEquivalent_. The number of colons equals the number of arguments
        /// the matching wrapper passes after the stack size.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector action = (Selector)"action";
            public static readonly Selector attributedTitle = (Selector)"attributedTitle";
            public static readonly Selector controlView = (Selector)"controlView";
            /// <summary>
            /// One colon means one argument: the NSCoder proxy that encodeWithCoder_ passes.
            /// </summary>
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector hasSubmenu = (Selector)"hasSubmenu";
            public static readonly Selector image = (Selector)"image";
            public static readonly Selector indentationLevel = (Selector)"indentationLevel";
            /// <summary>
            /// Also sent to ClassHandle rather than to an item.
            /// </summary>
            public static readonly Selector initialize = (Selector)"initialize";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            /// <summary>
            /// Three colons correspond to the title, action and key-equivalent arguments, sent in
            /// that order.
            /// </summary>
            public static readonly Selector initWithTitle_action_keyEquivalent_ = (Selector)"initWithTitle:action:keyEquivalent:";
            public static readonly Selector isAlternate = (Selector)"isAlternate";
            public static readonly Selector isEnabled = (Selector)"isEnabled";
            public static readonly Selector isHidden = (Selector)"isHidden";
            public static readonly Selector isHiddenOrHasHiddenAncestor = (Selector)"isHiddenOrHasHiddenAncestor";
            public static readonly Selector isHighlighted = (Selector)"isHighlighted";
            public static readonly Selector isSeparatorItem = (Selector)"isSeparatorItem";
            public static readonly Selector keyEquivalent = (Selector)"keyEquivalent";
            public static readonly Selector keyEquivalentModifierMask = (Selector)"keyEquivalentModifierMask";
            public static readonly Selector menu = (Selector)"menu";
            public static readonly Selector mixedStateImage = (Selector)"mixedStateImage";
            public static readonly Selector mnemonic = (Selector)"mnemonic";
            public static readonly Selector mnemonicLocation = (Selector)"mnemonicLocation";
            public static readonly Selector offStateImage = (Selector)"offStateImage";
            public static readonly Selector onStateImage = (Selector)"onStateImage";
            public static readonly Selector representedObject = (Selector)"representedObject";
            public static readonly Selector selectedCell = (Selector)"selectedCell";
            public static readonly Selector selectedRow = (Selector)"selectedRow";
            public static readonly Selector selectedTag = (Selector)"selectedTag";
            /// <summary>
            /// A class-level selector, sent to ClassHandle by separatorItem.
            /// </summary>
            public static readonly Selector separatorItem = (Selector)"separatorItem";
            public static readonly Selector setAction_ = (Selector)"setAction:";
            public static readonly Selector setAlternate_ = (Selector)"setAlternate:";
            public static readonly Selector setAttributedTitle_ = (Selector)"setAttributedTitle:";
            public static readonly Selector setControlView_ = (Selector)"setControlView:";
            public static readonly Selector setEnabled_ = (Selector)"setEnabled:";
            public static readonly Selector setHidden_ = (Selector)"setHidden:";
            public static readonly Selector setImage_ = (Selector)"setImage:";
            public static readonly Selector setIndentationLevel_ = (Selector)"setIndentationLevel:";
            public static readonly Selector setKeyEquivalent_ = (Selector)"setKeyEquivalent:";
            public static readonly Selector setKeyEquivalentModifierMask_ = (Selector)"setKeyEquivalentModifierMask:";
            public static readonly Selector setMenu_ = (Selector)"setMenu:";
            public static readonly Selector setMixedStateImage_ = (Selector)"setMixedStateImage:";
            public static readonly Selector setMnemonicLocation_ = (Selector)"setMnemonicLocation:";
            public static readonly Selector setOffStateImage_ = (Selector)"setOffStateImage:";
            public static readonly Selector setOnStateImage_ = (Selector)"setOnStateImage:";
            public static readonly Selector setRepresentedObject_ = (Selector)"setRepresentedObject:";
            public static readonly Selector setState_ = (Selector)"setState:";
            public static readonly Selector setSubmenu_ = (Selector)"setSubmenu:";
            public static readonly Selector setTag_ = (Selector)"setTag:";
            public static readonly Selector setTarget_ = (Selector)"setTarget:";
            public static readonly Selector setTitle_ = (Selector)"setTitle:";
            public static readonly Selector setTitleWithMnemonic_ = (Selector)"setTitleWithMnemonic:";
            public static readonly Selector setToolTip_ = (Selector)"setToolTip:";
            public static readonly Selector setUserInterfaceItemIdentifier_ = (Selector)"setUserInterfaceItemIdentifier:";
            /// <summary>
            /// Class-level, like usesUserKeyEquivalents below. Both are sent to ClassHandle.
            /// </summary>
            public static readonly Selector setUsesUserKeyEquivalents_ = (Selector)"setUsesUserKeyEquivalents:";
            public static readonly Selector setView_ = (Selector)"setView:";
            public static readonly Selector state = (Selector)"state";
            public static readonly Selector submenu = (Selector)"submenu";
            public static readonly Selector tag = (Selector)"tag";
            public static readonly Selector target = (Selector)"target";
            public static readonly Selector title = (Selector)"title";
            public static readonly Selector toolTip = (Selector)"toolTip";
            public static readonly Selector userInterfaceItemIdentifier = (Selector)"userInterfaceItemIdentifier";
            public static readonly Selector userKeyEquivalent = (Selector)"userKeyEquivalent";
            public static readonly Selector userKeyEquivalentModifierMask = (Selector)"userKeyEquivalentModifierMask";
            /// <summary>
            /// Has no colon, so the class-level getter passes no arguments and a stack size of 0.
            /// </summary>
            public static readonly Selector usesUserKeyEquivalents = (Selector)"usesUserKeyEquivalents";
            public static readonly Selector view = (Selector)"view";
        }

        /// <summary>
        /// Every declaration binds the same entry point in NObjective.dylib. Each signature tells
        /// P/Invoke how to marshal that particular message's arguments and return value, so one
        /// native function serves every shape here. The first four parameters always come in the
        /// same order: receiver, selector, out exception slot, argument byte count. The message's
        /// own arguments follow.
        /// </summary>
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern Selector action(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint attributedTitle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint controlView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool hasSubmenu(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint image(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int indentationLevel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithTitle_action_keyEquivalent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title, Selector action, nint keyEquivalent);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isAlternate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isEnabled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isHidden(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isHiddenOrHasHiddenAncestor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isHighlighted(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isSeparatorItem(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint keyEquivalent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint keyEquivalentModifierMask(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint menu(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint mixedStateImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint mnemonic(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint mnemonicLocation(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint offStateImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint onStateImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint representedObject(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint selectedCell(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int selectedRow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int selectedTag(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint separatorItem(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAction_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector action);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAlternate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool alternate);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAttributedTitle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSAttributedString title);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setControlView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setEnabled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool enabled);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHidden_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool hidden);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setImage_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSImage image);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setIndentationLevel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int level);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setKeyEquivalent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint equivalent);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setKeyEquivalentModifierMask_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint mask);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMenu_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSMenu menu);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMixedStateImage_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSImage image);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMnemonicLocation_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint location);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setOffStateImage_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSImage image);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setOnStateImage_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSImage image);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setRepresentedObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setState_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int state);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSubmenu_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSMenu submenu);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setTag_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int tag);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setTarget_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject target);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setTitle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setTitleWithMnemonic_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint mnemonic);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setToolTip_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint tip);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setUserInterfaceItemIdentifier_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setUsesUserKeyEquivalents_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool equivalents);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSView view);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int state(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint submenu(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int tag(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint target(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint title(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint toolTip(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint userInterfaceItemIdentifier(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint userKeyEquivalent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint userKeyEquivalentModifierMask(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool usesUserKeyEquivalents(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint view(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
