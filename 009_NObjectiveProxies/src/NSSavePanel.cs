/*
 * Wraps a native save-panel object in a value-type proxy whose calls nearly all go through one
 * native entry point in NObjective.dylib. The struct holds only the object handle. Each instance
 * wrapper sends a cached selector with that handle as the receiver, while the class-level
 * savePanel sends its selector to the cached class handle. Every such wrapper passes an out slot
 * for a native exception, the summed byte size of its arguments and then the arguments, and throws
 * a RuntimeException built from the slot when the slot is not RuntimeObject.Null. Managed strings
 * become temporary native string proxies that are released right after the call. Returned
 * addresses are rewrapped as proxy structs or unwrapped into managed strings.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// Records NSPanel as the base proxy type. A struct cannot inherit, so none of NSPanel's
    /// members are reachable through this type; only the wrappers declared here can be called on
    /// it.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSPanel))]
    public struct NSSavePanel : System.IEquatable<NSSavePanel> {
        /// <summary>
        /// The only instance state: the native object this proxy stands for. RuntimeObject is used
        /// with sizeof, so it is an unmanaged value type, and copying an NSSavePanel copies just
        /// this handle. Two copies therefore address the same native object. Equality, both
        /// conversions and every instance wrapper read this field.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Yields the raw native address through RuntimeObject's own conversion to nint, so a proxy
        /// can be passed wherever a plain pointer-sized value is expected without unwrapping it by
        /// hand.
        /// </summary>
        public static implicit operator nint(NSSavePanel value) {
            return (nint)value.Handle;
        }

        /// <summary>
        /// Hands out the wrapped handle unchanged, so the proxy can be used wherever a
        /// RuntimeObject is expected, for example as an argument to the RuntimeObject-typed
        /// wrappers below.
        /// </summary>
        public static implicit operator RuntimeObject(NSSavePanel value) {
            return value.Handle;
        }

        /// <summary>
        /// Succeeds only for a boxed NSSavePanel. The as-cast to NSSavePanel? gives null for a null
        /// value or for any other type, including another proxy type over the same native object,
        /// and that case returns false before the handles are compared.
        /// </summary>
        public override bool Equals(object value) {
            NSSavePanel? r = value as NSSavePanel?;
            return r != null && Handle == r.Value.Handle;
        }

        /// <summary>
        /// Typed overload for IEquatable that avoids boxing. Like the operators, it compares
        /// handles only: two proxies built separately from the same address are equal, and the
        /// native object is never asked about equality.
        /// </summary>
        public bool Equals(NSSavePanel value) {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Identity is by handle. No message is sent, so two different native objects that the
        /// native side would consider equal still compare unequal here.
        /// </summary>
        public static bool operator ==(NSSavePanel value1, NSSavePanel value2) {
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        /// Stays the exact negation of == because it compares the same single field with the
        /// opposite operator.
        /// </summary>
        public static bool operator !=(NSSavePanel value1, NSSavePanel value2) {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing native address without sending any message or checking the address.
        /// alloc and savePanel use this constructor to turn their returned pointers into proxies.
        /// </summary>
        public NSSavePanel(nint value) {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Unlike the other wrappers, this goes through ClassHandle.InvokeIntPtr with the shared
        /// Selectors.alloc instead of CachedSelectors and NativeMethods. It therefore has no
        /// exception slot and no throw step of its own, and whatever address comes back is wrapped
        /// directly.
        /// </summary>
        public static NSSavePanel alloc() {
            return new NSSavePanel(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Class object used as the receiver by alloc and savePanel. It is read from
        /// AppKitCachedClasses once, when the struct's static fields are initialized, which happens
        /// no later than the first read in either method.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSavePanel;

        /// <summary>
        /// Class-level factory. NativeMethods.savePanel is the only import that takes a
        /// RuntimeClass receiver, so ClassHandle is passed where the instance wrappers pass Handle.
        /// A stack size of 0 says that no arguments follow the four fixed parameters.
        /// </summary>
        public static NSSavePanel savePanel() {
            // Filled by the native side. A value equal to RuntimeObject.Null means the message
            // completed without a reported exception; any other value is the native exception
            // object itself.
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.savePanel(ClassHandle, CachedSelectors.savePanel, out ___occuredException, 0);
            // The check comes before the result is used, so when an exception is reported, the
            // returned address is discarded and never wrapped.
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return new NSSavePanel(___returnValue);
        }

        /// <summary>
        /// Returns the result untyped, as a bare RuntimeObject built from the address, so the
        /// caller gets no typed proxy and has to interpret the object itself.
        /// </summary>
        public RuntimeObject accessibilityDescriptionAttribute() {
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.accessibilityDescriptionAttribute(Handle, CachedSelectors.accessibilityDescriptionAttribute, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return new RuntimeObject(___returnValue);
        }

        /// <summary>
        /// The char result is passed back unchanged. Unlike the bool getters further down, no
        /// MarshalAs(I1) conversion applies, so the caller receives the raw value rather than true
        /// or false.
        /// </summary>
        public char accessibilityIsDescriptionAttributeSettable() {
            RuntimeObject ___occuredException;
            char ___returnValue = NativeMethods.accessibilityIsDescriptionAttributeSettable(Handle, CachedSelectors.accessibilityIsDescriptionAttributeSettable, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// Typed result: the returned address is wrapped by NSView's nint constructor after the
        /// exception check, mirroring how savePanel wraps its own result.
        /// </summary>
        public NSView accessoryView() {
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.accessoryView(Handle, CachedSelectors.accessoryView, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return new NSView(___returnValue);
        }

        /// <summary>
        /// First one-argument wrapper. The stack size is sizeof(RuntimeObject), the managed size of
        /// the single argument that follows the fixed parameters. The unsafe modifier is needed
        /// only because sizeof on a user-defined struct requires an unsafe context.
        /// </summary>
        public unsafe void accessoryViewContainerContentFrameDidChange_(RuntimeObject change) {
            RuntimeObject ___occuredException;
            NativeMethods.accessoryViewContainerContentFrameDidChange_(Handle, CachedSelectors.accessoryViewContainerContentFrameDidChange_, out ___occuredException, sizeof(RuntimeObject), change);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Wraps the result as an NSArray proxy, whereas filenames and URLs below hand back bare
        /// RuntimeObject values. setAllowedFileTypes_ is the matching setter and takes the same
        /// proxy type.
        /// </summary>
        public NSArray allowedFileTypes() {
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.allowedFileTypes(Handle, CachedSelectors.allowedFileTypes, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return new NSArray(___returnValue);
        }

        /// <summary>
        /// Returns char unchanged. setAllowsMultipleSelection_ is the matching setter and also uses
        /// char, so a value read here can be passed straight back.
        /// </summary>
        public char allowsMultipleSelection() {
            RuntimeObject ___occuredException;
            char ___returnValue = NativeMethods.allowsMultipleSelection(Handle, CachedSelectors.allowsMultipleSelection, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// The import marks the return with MarshalAs(I1), so the native result is read as a single
        /// byte and any nonzero byte becomes true.
        /// </summary>
        public bool allowsOtherFileTypes() {
            RuntimeObject ___occuredException;
            bool ___returnValue = NativeMethods.allowsOtherFileTypes(Handle, CachedSelectors.allowsOtherFileTypes, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// Six arguments follow the fixed parameters. The stack size sums their managed sizes in
        /// the same order: four RuntimeObject values, one Selector and one nint. On a 64-bit
        /// process the nint alone adds 8 bytes. Nothing is converted, so directory, file and types
        /// must already be native objects.
        /// </summary>
        public unsafe void beginForDirectory_file_types_modelessDelegate_didEndSelector_contextInfo_(RuntimeObject directory, RuntimeObject file, RuntimeObject types, RuntimeObject modelessDelegate, Selector didEndSelector, nint contextInfo) {
            RuntimeObject ___occuredException;
            NativeMethods.beginForDirectory_file_types_modelessDelegate_didEndSelector_contextInfo_(Handle, CachedSelectors.beginForDirectory_file_types_modelessDelegate_didEndSelector_contextInfo_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Selector) + sizeof(nint), directory, file, types, modelessDelegate, didEndSelector, contextInfo);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// This is the only begin* overload that takes managed strings. directory and file become
        /// temporary native string proxies around the call, the window is passed as an NSWindow
        /// struct by value, and the remaining arguments pass through as given.
        /// </summary>
        public unsafe void beginSheetForDirectory_file_modalForWindow_modalDelegate_didEndSelector_contextInfo_(string directory, string file, NSWindow modalForWindow, RuntimeObject modalDelegate, Selector didEndSelector, nint contextInfo) {
            RuntimeObject ___occuredException;
            // The proxies are created up front because the import expects plain addresses. Because
            // they travel as nint, each one counts as sizeof(nint) in the stack size rather than
            // sizeof(RuntimeObject).
            nint __to_native_directory = Runtime.CreateStringProxy(directory);
            nint __to_native_file = Runtime.CreateStringProxy(file);
            // Stack size example: in a 64-bit process the two string addresses contribute 8 + 8 =
            // 16 bytes, and then the sizes of NSWindow, RuntimeObject, Selector and the final nint
            // are added in argument order.
            NativeMethods.beginSheetForDirectory_file_modalForWindow_modalDelegate_didEndSelector_contextInfo_(Handle, CachedSelectors.beginSheetForDirectory_file_modalForWindow_modalDelegate_didEndSelector_contextInfo_, out ___occuredException, sizeof(nint) + sizeof(nint) + sizeof(NSWindow) + sizeof(RuntimeObject) + sizeof(Selector) + sizeof(nint), __to_native_directory, __to_native_file, modalForWindow, modalDelegate, didEndSelector, contextInfo);
            // The releases run before the exception check, so both temporary proxies are handed
            // back even when the native side reported an exception. Moving the throw above these
            // lines would skip them on that path.
            Runtime.ReleaseNativeObject(__to_native_directory);
            Runtime.ReleaseNativeObject(__to_native_file);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Unlike the string overload above, this takes every object as a RuntimeObject, including
        /// the window, so no string proxies are made or released here. The stack size sums seven
        /// argument sizes: five RuntimeObject values, one Selector and one nint.
        /// </summary>
        public unsafe void beginSheetForDirectory_file_types_modalForWindow_modalDelegate_didEndSelector_contextInfo_(RuntimeObject directory, RuntimeObject file, RuntimeObject types, RuntimeObject modalForWindow, RuntimeObject modalDelegate, Selector didEndSelector, nint contextInfo) {
            RuntimeObject ___occuredException;
            NativeMethods.beginSheetForDirectory_file_types_modalForWindow_modalDelegate_didEndSelector_contextInfo_(Handle, CachedSelectors.beginSheetForDirectory_file_types_modalForWindow_modalDelegate_didEndSelector_contextInfo_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Selector) + sizeof(nint), directory, file, types, modalForWindow, modalDelegate, didEndSelector, contextInfo);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Returns char unchanged. It pairs with setCanChooseDirectories_, which takes the same
        /// type.
        /// </summary>
        public char canChooseDirectories() {
            RuntimeObject ___occuredException;
            char ___returnValue = NativeMethods.canChooseDirectories(Handle, CachedSelectors.canChooseDirectories, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// Same pattern as canChooseDirectories. The raw char result pairs with setCanChooseFiles_.
        /// </summary>
        public char canChooseFiles() {
            RuntimeObject ___occuredException;
            char ___returnValue = NativeMethods.canChooseFiles(Handle, CachedSelectors.canChooseFiles, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// A bool getter whose import uses MarshalAs(I1); its setter setCanCreateDirectories_ takes
        /// bool and counts sizeof(bool) in its stack size.
        /// </summary>
        public bool canCreateDirectories() {
            RuntimeObject ___occuredException;
            bool ___returnValue = NativeMethods.canCreateDirectories(Handle, CachedSelectors.canCreateDirectories, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// The one-byte I1 return is mapped to true for any nonzero value.
        /// setCanSelectHiddenExtension_ is the matching setter.
        /// </summary>
        public bool canSelectHiddenExtension() {
            RuntimeObject ___occuredException;
            bool ___returnValue = NativeMethods.canSelectHiddenExtension(Handle, CachedSelectors.canSelectHiddenExtension, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// Passes a Selector value as an ordinary third argument, separate from the cached selector
        /// that names the message itself. The stack size is two RuntimeObject sizes plus
        /// sizeof(Selector), and the char result is returned as is.
        /// </summary>
        public unsafe char control_textView_doCommandBySelector_(RuntimeObject control, RuntimeObject textView, Selector doCommandBySelector) {
            RuntimeObject ___occuredException;
            char ___returnValue = NativeMethods.control_textView_doCommandBySelector_(Handle, CachedSelectors.control_textView_doCommandBySelector_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Selector), control, textView, doCommandBySelector);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// A single RuntimeObject argument with the usual one-argument stack size. No result is
        /// read; the only way this wrapper can fail is through the exception slot.
        /// </summary>
        public unsafe void controlTextDidChange_(RuntimeObject change) {
            RuntimeObject ___occuredException;
            NativeMethods.controlTextDidChange_(Handle, CachedSelectors.controlTextDidChange_, out ___occuredException, sizeof(RuntimeObject), change);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// String getter. The exception check runs first, so Runtime.UnwrapNSString is only reached
        /// for an address from a call that reported no exception, and it turns that address into a
        /// managed string.
        /// </summary>
        public string directory() {
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.directory(Handle, CachedSelectors.directory, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return Runtime.UnwrapNSString(___returnValue);
        }

        /// <summary>
        /// A one-argument action wrapper. The click argument is passed as given, and its size is
        /// counted as sizeof(RuntimeObject).
        /// </summary>
        public unsafe void directorySelectionPopUpButtonClick_(RuntimeObject click) {
            RuntimeObject ___occuredException;
            NativeMethods.directorySelectionPopUpButtonClick_(Handle, CachedSelectors.directorySelectionPopUpButtonClick_, out ___occuredException, sizeof(RuntimeObject), click);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Takes an int, so the stack size is the literal 4, which equals sizeof(int). This is the
        /// only wrapper with arguments that writes a constant rather than a sizeof expression, so
        /// changing the parameter type means changing this number too.
        /// </summary>
        public void dismissWindow_(int window) {
            RuntimeObject ___occuredException;
            NativeMethods.dismissWindow_(Handle, CachedSelectors.dismissWindow_, out ___occuredException, 4, window);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Same path as directory: an address after the exception check, then unwrapped into a
        /// managed string.
        /// </summary>
        public string filename() {
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.filename(Handle, CachedSelectors.filename, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return Runtime.UnwrapNSString(___returnValue);
        }

        /// <summary>
        /// Unlike filename, the plural result is not unwrapped into strings. It is returned as a
        /// bare RuntimeObject for the caller to read.
        /// </summary>
        public RuntimeObject filenames() {
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.filenames(Handle, CachedSelectors.filenames, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return new RuntimeObject(___returnValue);
        }

        /// <summary>
        /// The stack size sums a RuntimeObject, an int and an nint. With a 64-bit nint that is
        /// sizeof(RuntimeObject) + 4 + 8. Here contextInfo is a raw nint, passed through untouched.
        /// </summary>
        public unsafe void gotoSheetDidEnd_returnCode_contextInfo_(RuntimeObject end, int returnCode, nint contextInfo) {
            RuntimeObject ___occuredException;
            NativeMethods.gotoSheetDidEnd_returnCode_contextInfo_(Handle, CachedSelectors.gotoSheetDidEnd_returnCode_contextInfo_, out ___occuredException, sizeof(RuntimeObject) + sizeof(int) + sizeof(nint), end, returnCode, contextInfo);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// A one-argument action wrapper with the same shape as
        /// directorySelectionPopUpButtonClick_.
        /// </summary>
        public unsafe void hideExtensionButtonClick_(RuntimeObject click) {
            RuntimeObject ___occuredException;
            NativeMethods.hideExtensionButtonClick_(Handle, CachedSelectors.hideExtensionButtonClick_, out ___occuredException, sizeof(RuntimeObject), click);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Returns char unchanged. It pairs with setHidesSharedSection_, which takes char.
        /// </summary>
        public char hidesSharedSection() {
            RuntimeObject ___occuredException;
            char ___returnValue = NativeMethods.hidesSharedSection(Handle, CachedSelectors.hidesSharedSection, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// A bool getter read through MarshalAs(I1). No setter for this state is wrapped here;
        /// toggleIsExpanded_ is the only wrapper that sends a message about it.
        /// </summary>
        public bool isExpanded() {
            RuntimeObject ___occuredException;
            bool ___returnValue = NativeMethods.isExpanded(Handle, CachedSelectors.isExpanded, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// A bool getter; setExtensionHidden_ writes the same state from a bool.
        /// </summary>
        public bool isExtensionHidden() {
            RuntimeObject ___occuredException;
            bool ___returnValue = NativeMethods.isExtensionHidden(Handle, CachedSelectors.isExtensionHidden, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// Sends one RuntimeObject argument and returns the result untyped. The returned address is
        /// wrapped as a RuntimeObject only after the exception check.
        /// </summary>
        public unsafe RuntimeObject lazyGetChildrenForNodeWithIdentifier_(RuntimeObject identifier) {
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.lazyGetChildrenForNodeWithIdentifier_(Handle, CachedSelectors.lazyGetChildrenForNodeWithIdentifier_, out ___occuredException, sizeof(RuntimeObject), identifier);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return new RuntimeObject(___returnValue);
        }

        /// <summary>
        /// String getter using the same check-then-unwrap order as directory. setMessage_ writes
        /// the value back through a temporary string proxy.
        /// </summary>
        public string message() {
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.message(Handle, CachedSelectors.message, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return Runtime.UnwrapNSString(___returnValue);
        }

        /// <summary>
        /// Same pattern. Its counterpart is setNameFieldLabel_.
        /// </summary>
        public string nameFieldLabel() {
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.nameFieldLabel(Handle, CachedSelectors.nameFieldLabel, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return Runtime.UnwrapNSString(___returnValue);
        }

        /// <summary>
        /// A one-argument action wrapper; the folder argument is passed through without conversion.
        /// </summary>
        public unsafe void newFolder_(RuntimeObject folder) {
            RuntimeObject ___occuredException;
            NativeMethods.newFolder_(Handle, CachedSelectors.newFolder_, out ___occuredException, sizeof(RuntimeObject), folder);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// A one-argument action wrapper, using the same stack-size rule as the other single
        /// RuntimeObject calls.
        /// </summary>
        public unsafe void ok_(RuntimeObject ok) {
            RuntimeObject ___occuredException;
            NativeMethods.ok_(Handle, CachedSelectors.ok_, out ___occuredException, sizeof(RuntimeObject), ok);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Here contextInfo is a RuntimeObject, whereas gotoSheetDidEnd_returnCode_contextInfo_
        /// takes an nint. The stack size follows the declared types, so it is sizeof(RuntimeObject)
        /// twice plus 4 for the int.
        /// </summary>
        public unsafe void overwriteAlertDidEnd_returnCode_contextInfo_(RuntimeObject end, int returnCode, RuntimeObject contextInfo) {
            RuntimeObject ___occuredException;
            NativeMethods.overwriteAlertDidEnd_returnCode_contextInfo_(Handle, CachedSelectors.overwriteAlertDidEnd_returnCode_contextInfo_, out ___occuredException, sizeof(RuntimeObject) + sizeof(int) + sizeof(RuntimeObject), end, returnCode, contextInfo);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// String getter; setPrompt_ is its setter.
        /// </summary>
        public string prompt() {
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.prompt(Handle, CachedSelectors.prompt, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return Runtime.UnwrapNSString(___returnValue);
        }

        /// <summary>
        /// String getter; setRequiredFileType_ writes it back from a managed string.
        /// </summary>
        public string requiredFileType() {
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.requiredFileType(Handle, CachedSelectors.requiredFileType, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return Runtime.UnwrapNSString(___returnValue);
        }

        /// <summary>
        /// Returns char unchanged; setResolvesAliases_ is the matching setter.
        /// </summary>
        public char resolvesAliases() {
            RuntimeObject ___occuredException;
            char ___returnValue = NativeMethods.resolvesAliases(Handle, CachedSelectors.resolvesAliases, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// Returns the native int result as is. No named constants for its values are defined in
        /// this type, so callers compare against raw integers.
        /// </summary>
        public int runModal() {
            RuntimeObject ___occuredException;
            int ___returnValue = NativeMethods.runModal(Handle, CachedSelectors.runModal, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// String overload of the modal run. Both paths become temporary proxies, the int result is
        /// stored before the proxies are released, and the throw comes last, so the proxies are
        /// freed even when an exception was reported.
        /// </summary>
        public unsafe int runModalForDirectory_file_(string directory, string file) {
            RuntimeObject ___occuredException;
            nint __to_native_directory = Runtime.CreateStringProxy(directory);
            nint __to_native_file = Runtime.CreateStringProxy(file);
            // In a 64-bit process the stack size is 8 + 8 = 16; in a 32-bit one it is 4 + 4 = 8,
            // because both strings travel as nint addresses.
            int ___returnValue = NativeMethods.runModalForDirectory_file_(Handle, CachedSelectors.runModalForDirectory_file_, out ___occuredException, sizeof(nint) + sizeof(nint), __to_native_directory, __to_native_file);
            // Released before the exception check, in the same order as they were created, so
            // neither temporary string outlives this call.
            Runtime.ReleaseNativeObject(__to_native_directory);
            Runtime.ReleaseNativeObject(__to_native_file);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// Takes all three arguments as RuntimeObject, so unlike runModalForDirectory_file_ no
        /// strings are converted or released. The stack size is three times sizeof(RuntimeObject).
        /// </summary>
        public unsafe int runModalForDirectory_file_relativeToWindow_(RuntimeObject directory, RuntimeObject file, RuntimeObject relativeToWindow) {
            RuntimeObject ___occuredException;
            int ___returnValue = NativeMethods.runModalForDirectory_file_relativeToWindow_(Handle, CachedSelectors.runModalForDirectory_file_relativeToWindow_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), directory, file, relativeToWindow);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// Same shape as the relativeToWindow overload, with the window replaced by a types object;
        /// three RuntimeObject sizes are summed.
        /// </summary>
        public unsafe int runModalForDirectory_file_types_(RuntimeObject directory, RuntimeObject file, RuntimeObject types) {
            RuntimeObject ___occuredException;
            int ___returnValue = NativeMethods.runModalForDirectory_file_types_(Handle, CachedSelectors.runModalForDirectory_file_types_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), directory, file, types);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// The longest modal variant: four RuntimeObject arguments, so the stack size is four times
        /// sizeof(RuntimeObject). The int result comes back unchanged.
        /// </summary>
        public unsafe int runModalForDirectory_file_types_relativeToWindow_(RuntimeObject directory, RuntimeObject file, RuntimeObject types, RuntimeObject relativeToWindow) {
            RuntimeObject ___occuredException;
            int ___returnValue = NativeMethods.runModalForDirectory_file_types_relativeToWindow_(Handle, CachedSelectors.runModalForDirectory_file_types_relativeToWindow_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), directory, file, types, relativeToWindow);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// A single-argument modal run. Only the types object is sent, and the int result is
        /// returned once no exception has been reported.
        /// </summary>
        public unsafe int runModalForTypes_(RuntimeObject types) {
            RuntimeObject ___occuredException;
            int ___returnValue = NativeMethods.runModalForTypes_(Handle, CachedSelectors.runModalForTypes_, out ___occuredException, sizeof(RuntimeObject), types);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// Sends one RuntimeObject and returns the char result without any conversion to bool.
        /// </summary>
        public unsafe char selectDraggedFileNode_(RuntimeObject node) {
            RuntimeObject ___occuredException;
            char ___returnValue = NativeMethods.selectDraggedFileNode_(Handle, CachedSelectors.selectDraggedFileNode_, out ___occuredException, sizeof(RuntimeObject), node);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// A one-argument action wrapper with no result to read.
        /// </summary>
        public unsafe void selectText_(RuntimeObject text) {
            RuntimeObject ___occuredException;
            NativeMethods.selectText_(Handle, CachedSelectors.selectText_, out ___occuredException, sizeof(RuntimeObject), text);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Passes the NSView proxy struct by value, because the import declares an NSView
        /// parameter. The stack size is therefore sizeof(NSView), the managed size of that struct,
        /// and not sizeof(RuntimeObject).
        /// </summary>
        public unsafe void setAccessoryView_(NSView view) {
            RuntimeObject ___occuredException;
            NativeMethods.setAccessoryView_(Handle, CachedSelectors.setAccessoryView_, out ___occuredException, sizeof(NSView), view);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Like setAccessoryView_, this passes a proxy struct by value and sizes it with
        /// sizeof(NSArray). allowedFileTypes reads the same state back as an NSArray.
        /// </summary>
        public unsafe void setAllowedFileTypes_(NSArray types) {
            RuntimeObject ___occuredException;
            NativeMethods.setAllowedFileTypes_(Handle, CachedSelectors.setAllowedFileTypes_, out ___occuredException, sizeof(NSArray), types);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Takes char, mirroring the allowsMultipleSelection getter, and the stack size is
        /// sizeof(char).
        /// </summary>
        public void setAllowsMultipleSelection_(char selection) {
            RuntimeObject ___occuredException;
            NativeMethods.setAllowsMultipleSelection_(Handle, CachedSelectors.setAllowsMultipleSelection_, out ___occuredException, sizeof(char), selection);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Takes bool, and its stack size is sizeof(bool), which C# defines as 1. The matching
        /// getter is allowsOtherFileTypes.
        /// </summary>
        public void setAllowsOtherFileTypes_(bool types) {
            RuntimeObject ___occuredException;
            NativeMethods.setAllowsOtherFileTypes_(Handle, CachedSelectors.setAllowsOtherFileTypes_, out ___occuredException, sizeof(bool), types);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Takes char with sizeof(char) as the stack size, matching the canChooseDirectories
        /// getter.
        /// </summary>
        public void setCanChooseDirectories_(char directories) {
            RuntimeObject ___occuredException;
            NativeMethods.setCanChooseDirectories_(Handle, CachedSelectors.setCanChooseDirectories_, out ___occuredException, sizeof(char), directories);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Same shape as setCanChooseDirectories_; it pairs with canChooseFiles.
        /// </summary>
        public void setCanChooseFiles_(char files) {
            RuntimeObject ___occuredException;
            NativeMethods.setCanChooseFiles_(Handle, CachedSelectors.setCanChooseFiles_, out ___occuredException, sizeof(char), files);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// A bool setter with sizeof(bool) as its stack size; canCreateDirectories reads the value
        /// back.
        /// </summary>
        public void setCanCreateDirectories_(bool directories) {
            RuntimeObject ___occuredException;
            NativeMethods.setCanCreateDirectories_(Handle, CachedSelectors.setCanCreateDirectories_, out ___occuredException, sizeof(bool), directories);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// A bool setter that pairs with canSelectHiddenExtension.
        /// </summary>
        public void setCanSelectHiddenExtension_(bool extension) {
            RuntimeObject ___occuredException;
            NativeMethods.setCanSelectHiddenExtension_(Handle, CachedSelectors.setCanSelectHiddenExtension_, out ___occuredException, sizeof(bool), extension);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Converts the managed string into a temporary native proxy, passes its address with stack
        /// size sizeof(nint), and releases the proxy before any reported exception is thrown.
        /// directory() reads the value back through UnwrapNSString.
        /// </summary>
        public unsafe void setDirectory_(string directory) {
            RuntimeObject ___occuredException;
            nint __to_native_directory = Runtime.CreateStringProxy(directory);
            NativeMethods.setDirectory_(Handle, CachedSelectors.setDirectory_, out ___occuredException, sizeof(nint), __to_native_directory);
            Runtime.ReleaseNativeObject(__to_native_directory);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// A bool setter; isExtensionHidden is the matching getter.
        /// </summary>
        public void setExtensionHidden_(bool hidden) {
            RuntimeObject ___occuredException;
            NativeMethods.setExtensionHidden_(Handle, CachedSelectors.setExtensionHidden_, out ___occuredException, sizeof(bool), hidden);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// A char setter that pairs with hidesSharedSection.
        /// </summary>
        public void setHidesSharedSection_(char section) {
            RuntimeObject ___occuredException;
            NativeMethods.setHidesSharedSection_(Handle, CachedSelectors.setHidesSharedSection_, out ___occuredException, sizeof(char), section);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// A string setter using the same create, send, release, then throw order as setDirectory_.
        /// The proxy is freed on both the success and the reported-exception paths.
        /// </summary>
        public unsafe void setMessage_(string message) {
            RuntimeObject ___occuredException;
            nint __to_native_message = Runtime.CreateStringProxy(message);
            NativeMethods.setMessage_(Handle, CachedSelectors.setMessage_, out ___occuredException, sizeof(nint), __to_native_message);
            Runtime.ReleaseNativeObject(__to_native_message);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Same order as setMessage_: the label proxy lives only for the duration of the native
        /// call.
        /// </summary>
        public unsafe void setNameFieldLabel_(string label) {
            RuntimeObject ___occuredException;
            nint __to_native_label = Runtime.CreateStringProxy(label);
            NativeMethods.setNameFieldLabel_(Handle, CachedSelectors.setNameFieldLabel_, out ___occuredException, sizeof(nint), __to_native_label);
            Runtime.ReleaseNativeObject(__to_native_label);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// The prompt string is proxied, sent and released, and only then is a reported exception
        /// thrown.
        /// </summary>
        public unsafe void setPrompt_(string prompt) {
            RuntimeObject ___occuredException;
            nint __to_native_prompt = Runtime.CreateStringProxy(prompt);
            NativeMethods.setPrompt_(Handle, CachedSelectors.setPrompt_, out ___occuredException, sizeof(nint), __to_native_prompt);
            Runtime.ReleaseNativeObject(__to_native_prompt);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Same string-setter pattern; requiredFileType returns the value as a managed string.
        /// </summary>
        public unsafe void setRequiredFileType_(string type) {
            RuntimeObject ___occuredException;
            nint __to_native_type = Runtime.CreateStringProxy(type);
            NativeMethods.setRequiredFileType_(Handle, CachedSelectors.setRequiredFileType_, out ___occuredException, sizeof(nint), __to_native_type);
            Runtime.ReleaseNativeObject(__to_native_type);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// A char setter; resolvesAliases reads it back as char.
        /// </summary>
        public void setResolvesAliases_(char aliases) {
            RuntimeObject ___occuredException;
            NativeMethods.setResolvesAliases_(Handle, CachedSelectors.setResolvesAliases_, out ___occuredException, sizeof(char), aliases);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// A char setter; showsHiddenFiles is the matching getter.
        /// </summary>
        public void setShowsHiddenFiles_(char files) {
            RuntimeObject ___occuredException;
            NativeMethods.setShowsHiddenFiles_(Handle, CachedSelectors.setShowsHiddenFiles_, out ___occuredException, sizeof(char), files);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// A bool setter whose getter treatsFilePackagesAsDirectories reads the result through
        /// MarshalAs(I1).
        /// </summary>
        public void setTreatsFilePackagesAsDirectories_(bool directories) {
            RuntimeObject ___occuredException;
            NativeMethods.setTreatsFilePackagesAsDirectories_(Handle, CachedSelectors.setTreatsFilePackagesAsDirectories_, out ___occuredException, sizeof(bool), directories);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Sends one RuntimeObject argument. The initial file name is not converted from a managed
        /// string here, unlike the string setters above.
        /// </summary>
        public unsafe void showGotoWithInitialFilename_(RuntimeObject filename) {
            RuntimeObject ___occuredException;
            NativeMethods.showGotoWithInitialFilename_(Handle, CachedSelectors.showGotoWithInitialFilename_, out ___occuredException, sizeof(RuntimeObject), filename);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Returns char unchanged; setShowsHiddenFiles_ writes the same state.
        /// </summary>
        public char showsHiddenFiles() {
            RuntimeObject ___occuredException;
            char ___returnValue = NativeMethods.showsHiddenFiles(Handle, CachedSelectors.showsHiddenFiles, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// A one-argument action wrapper; isExpanded reports the resulting state as a bool.
        /// </summary>
        public unsafe void toggleIsExpanded_(RuntimeObject expanded) {
            RuntimeObject ___occuredException;
            NativeMethods.toggleIsExpanded_(Handle, CachedSelectors.toggleIsExpanded_, out ___occuredException, sizeof(RuntimeObject), expanded);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// A bool getter; the one-byte I1 return maps any nonzero value to true.
        /// </summary>
        public bool treatsFilePackagesAsDirectories() {
            RuntimeObject ___occuredException;
            bool ___returnValue = NativeMethods.treatsFilePackagesAsDirectories(Handle, CachedSelectors.treatsFilePackagesAsDirectories, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return ___returnValue;
        }

        /// <summary>
        /// Typed result: the address is wrapped by NSURL's nint constructor after the exception
        /// check.
        /// </summary>
        public NSURL URL() {
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.URL(Handle, CachedSelectors.URL, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return new NSURL(___returnValue);
        }

        /// <summary>
        /// Unlike URL, the plural result is returned as a bare RuntimeObject rather than as a typed
        /// proxy.
        /// </summary>
        public RuntimeObject URLs() {
            RuntimeObject ___occuredException;
            nint ___returnValue = NativeMethods.URLs(Handle, CachedSelectors.URLs, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
            return new RuntimeObject(___returnValue);
        }

        /// <summary>
        /// A message with no arguments and no result. The stack size is 0, and the exception slot
        /// is the only output.
        /// </summary>
        public void validateVisibleColumns() {
            RuntimeObject ___occuredException;
            NativeMethods.validateVisibleColumns(Handle, CachedSelectors.validateVisibleColumns, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) { throw RuntimeException.Create(___occuredException); }
        }

        /// <summary>
        /// Holds one Selector per wrapped message, each built once from its textual name by
        /// explicit conversion. The field name swaps each colon for an underscore, so the number of
        /// trailing colons equals the number of arguments the wrapper passes. For example,
        /// runModalForDirectory:file: has two colons and two arguments.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector accessibilityDescriptionAttribute = (Selector) "accessibilityDescriptionAttribute";
            public static readonly Selector accessibilityIsDescriptionAttributeSettable = (Selector) "accessibilityIsDescriptionAttributeSettable";
            public static readonly Selector accessoryView = (Selector) "accessoryView";
            public static readonly Selector accessoryViewContainerContentFrameDidChange_ = (Selector) "accessoryViewContainerContentFrameDidChange:";
            public static readonly Selector allowedFileTypes = (Selector) "allowedFileTypes";
            public static readonly Selector allowsMultipleSelection = (Selector) "allowsMultipleSelection";
            public static readonly Selector allowsOtherFileTypes = (Selector) "allowsOtherFileTypes";
            /// <summary>
            /// Six colons for six arguments, matching the six sizes summed in its wrapper.
            /// </summary>
            public static readonly Selector beginForDirectory_file_types_modelessDelegate_didEndSelector_contextInfo_ = (Selector) "beginForDirectory:file:types:modelessDelegate:didEndSelector:contextInfo:";
            public static readonly Selector beginSheetForDirectory_file_modalForWindow_modalDelegate_didEndSelector_contextInfo_ = (Selector) "beginSheetForDirectory:file:modalForWindow:modalDelegate:didEndSelector:contextInfo:";
            public static readonly Selector beginSheetForDirectory_file_types_modalForWindow_modalDelegate_didEndSelector_contextInfo_ = (Selector) "beginSheetForDirectory:file:types:modalForWindow:modalDelegate:didEndSelector:contextInfo:";
            public static readonly Selector canChooseDirectories = (Selector) "canChooseDirectories";
            public static readonly Selector canChooseFiles = (Selector) "canChooseFiles";
            public static readonly Selector canCreateDirectories = (Selector) "canCreateDirectories";
            public static readonly Selector canSelectHiddenExtension = (Selector) "canSelectHiddenExtension";
            public static readonly Selector control_textView_doCommandBySelector_ = (Selector) "control:textView:doCommandBySelector:";
            public static readonly Selector controlTextDidChange_ = (Selector) "controlTextDidChange:";
            public static readonly Selector directory = (Selector) "directory";
            public static readonly Selector directorySelectionPopUpButtonClick_ = (Selector) "directorySelectionPopUpButtonClick:";
            /// <summary>
            /// One colon for the single int argument whose size is written as the literal 4.
            /// </summary>
            public static readonly Selector dismissWindow_ = (Selector) "dismissWindow:";
            public static readonly Selector filename = (Selector) "filename";
            public static readonly Selector filenames = (Selector) "filenames";
            public static readonly Selector gotoSheetDidEnd_returnCode_contextInfo_ = (Selector) "gotoSheetDidEnd:returnCode:contextInfo:";
            public static readonly Selector hideExtensionButtonClick_ = (Selector) "hideExtensionButtonClick:";
            public static readonly Selector hidesSharedSection = (Selector) "hidesSharedSection";
            public static readonly Selector isExpanded = (Selector) "isExpanded";
            public static readonly Selector isExtensionHidden = (Selector) "isExtensionHidden";
            public static readonly Selector lazyGetChildrenForNodeWithIdentifier_ = (Selector) "lazyGetChildrenForNodeWithIdentifier:";
            public static readonly Selector message = (Selector) "message";
            public static readonly Selector nameFieldLabel = (Selector) "nameFieldLabel";
            public static readonly Selector newFolder_ = (Selector) "newFolder:";
            public static readonly Selector ok_ = (Selector) "ok:";
            public static readonly Selector overwriteAlertDidEnd_returnCode_contextInfo_ = (Selector) "overwriteAlertDidEnd:returnCode:contextInfo:";
            public static readonly Selector prompt = (Selector) "prompt";
            public static readonly Selector requiredFileType = (Selector) "requiredFileType";
            public static readonly Selector resolvesAliases = (Selector) "resolvesAliases";
            /// <summary>
            /// No colon, so the wrapper sends no arguments and passes a stack size of 0.
            /// </summary>
            public static readonly Selector runModal = (Selector) "runModal";
            public static readonly Selector runModalForDirectory_file_ = (Selector) "runModalForDirectory:file:";
            public static readonly Selector runModalForDirectory_file_relativeToWindow_ = (Selector) "runModalForDirectory:file:relativeToWindow:";
            public static readonly Selector runModalForDirectory_file_types_ = (Selector) "runModalForDirectory:file:types:";
            public static readonly Selector runModalForDirectory_file_types_relativeToWindow_ = (Selector) "runModalForDirectory:file:types:relativeToWindow:";
            public static readonly Selector runModalForTypes_ = (Selector) "runModalForTypes:";
            /// <summary>
            /// This selector is sent to the class handle, not to an instance Handle.
            /// </summary>
            public static readonly Selector savePanel = (Selector) "savePanel";
            public static readonly Selector selectDraggedFileNode_ = (Selector) "selectDraggedFileNode:";
            public static readonly Selector selectText_ = (Selector) "selectText:";
            public static readonly Selector setAccessoryView_ = (Selector) "setAccessoryView:";
            public static readonly Selector setAllowedFileTypes_ = (Selector) "setAllowedFileTypes:";
            public static readonly Selector setAllowsMultipleSelection_ = (Selector) "setAllowsMultipleSelection:";
            public static readonly Selector setAllowsOtherFileTypes_ = (Selector) "setAllowsOtherFileTypes:";
            public static readonly Selector setCanChooseDirectories_ = (Selector) "setCanChooseDirectories:";
            public static readonly Selector setCanChooseFiles_ = (Selector) "setCanChooseFiles:";
            public static readonly Selector setCanCreateDirectories_ = (Selector) "setCanCreateDirectories:";
            public static readonly Selector setCanSelectHiddenExtension_ = (Selector) "setCanSelectHiddenExtension:";
            public static readonly Selector setDirectory_ = (Selector) "setDirectory:";
            public static readonly Selector setExtensionHidden_ = (Selector) "setExtensionHidden:";
            public static readonly Selector setHidesSharedSection_ = (Selector) "setHidesSharedSection:";
            public static readonly Selector setMessage_ = (Selector) "setMessage:";
            public static readonly Selector setNameFieldLabel_ = (Selector) "setNameFieldLabel:";
            public static readonly Selector setPrompt_ = (Selector) "setPrompt:";
            public static readonly Selector setRequiredFileType_ = (Selector) "setRequiredFileType:";
            public static readonly Selector setResolvesAliases_ = (Selector) "setResolvesAliases:";
            public static readonly Selector setShowsHiddenFiles_ = (Selector) "setShowsHiddenFiles:";
            public static readonly Selector setTreatsFilePackagesAsDirectories_ = (Selector) "setTreatsFilePackagesAsDirectories:";
            public static readonly Selector showGotoWithInitialFilename_ = (Selector) "showGotoWithInitialFilename:";
            public static readonly Selector showsHiddenFiles = (Selector) "showsHiddenFiles";
            public static readonly Selector toggleIsExpanded_ = (Selector) "toggleIsExpanded:";
            public static readonly Selector treatsFilePackagesAsDirectories = (Selector) "treatsFilePackagesAsDirectories";
            /// <summary>
            /// A field name can match the message text exactly when the message has no arguments,
            /// as here.
            /// </summary>
            public static readonly Selector URL = (Selector) "URL";
            public static readonly Selector URLs = (Selector) "URLs";
            public static readonly Selector validateVisibleColumns = (Selector) "validateVisibleColumns";
        }

        /// <summary>
        /// Every import binds to the same native entry, objc_msgSend_eh2, in NObjective.dylib, and
        /// only the managed signature differs. The return type and argument types are therefore
        /// chosen per message here. The first four parameters are always the receiver, the
        /// selector, the exception slot and the stack size, with the message arguments following in
        /// order.
        /// </summary>
        private static class NativeMethods {

            /// <summary>
            /// An address-returning import; the wrapper decides whether to keep it as a
            /// RuntimeObject, a typed proxy or a string.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint accessibilityDescriptionAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char accessibilityIsDescriptionAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint accessoryView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void accessoryViewContainerContentFrameDidChange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject change);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint allowedFileTypes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char allowsMultipleSelection(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The first bool return. MarshalAs(I1) makes the marshaler read one byte and map any
            /// nonzero value to true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool allowsOtherFileTypes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Arguments follow the fixed four in the same order as the selector's colons, and the
            /// wrapper's stack size sums them in that order.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void beginForDirectory_file_types_modelessDelegate_didEndSelector_contextInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject directory, RuntimeObject file, RuntimeObject types, RuntimeObject modelessDelegate, Selector didEndSelector, nint contextInfo);

            /// <summary>
            /// The two strings arrive as nint addresses of temporary proxies, and the window as an
            /// NSWindow struct by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void beginSheetForDirectory_file_modalForWindow_modalDelegate_didEndSelector_contextInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint directory, nint file, NSWindow modalForWindow, RuntimeObject modalDelegate, Selector didEndSelector, nint contextInfo);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void beginSheetForDirectory_file_types_modalForWindow_modalDelegate_didEndSelector_contextInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject directory, RuntimeObject file, RuntimeObject types, RuntimeObject modalForWindow, RuntimeObject modalDelegate, Selector didEndSelector, nint contextInfo);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char canChooseDirectories(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char canChooseFiles(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool canCreateDirectories(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool canSelectHiddenExtension(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char control_textView_doCommandBySelector_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject control, RuntimeObject textView, Selector doCommandBySelector);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void controlTextDidChange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject change);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint directory(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void directorySelectionPopUpButtonClick_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject click);

            /// <summary>
            /// The only import that takes a plain int as its sole argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void dismissWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int window);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint filename(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint filenames(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void gotoSheetDidEnd_returnCode_contextInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject end, int returnCode, nint contextInfo);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void hideExtensionButtonClick_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject click);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char hidesSharedSection(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool isExpanded(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool isExtensionHidden(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint lazyGetChildrenForNodeWithIdentifier_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint message(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint nameFieldLabel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void newFolder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject folder);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void ok_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ok);

            /// <summary>
            /// Declares contextInfo as RuntimeObject, unlike the nint contextInfo in the gotoSheet
            /// import above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void overwriteAlertDidEnd_returnCode_contextInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject end, int returnCode, RuntimeObject contextInfo);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint prompt(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint requiredFileType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char resolvesAliases(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static int runModal(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// nint parameters receive the addresses of the temporary string proxies created by the
            /// wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static int runModalForDirectory_file_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint directory, nint file);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static int runModalForDirectory_file_relativeToWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject directory, RuntimeObject file, RuntimeObject relativeToWindow);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static int runModalForDirectory_file_types_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject directory, RuntimeObject file, RuntimeObject types);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static int runModalForDirectory_file_types_relativeToWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject directory, RuntimeObject file, RuntimeObject types, RuntimeObject relativeToWindow);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static int runModalForTypes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject types);

            /// <summary>
            /// The only import whose receiver is a RuntimeClass; all the others take a
            /// RuntimeObject instance.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint savePanel(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char selectDraggedFileNode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void selectText_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject text);

            /// <summary>
            /// The NSView proxy struct is marshaled by value as the argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAccessoryView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSView view);

            /// <summary>
            /// The NSArray proxy struct is passed by value, in the same way as NSView above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAllowedFileTypes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray types);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAllowsMultipleSelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char selection);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setAllowsOtherFileTypes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool types);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setCanChooseDirectories_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char directories);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setCanChooseFiles_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char files);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setCanCreateDirectories_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool directories);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setCanSelectHiddenExtension_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool extension);

            /// <summary>
            /// Receives the address of a temporary string proxy, which the wrapper releases after
            /// the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setDirectory_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint directory);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setExtensionHidden_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool hidden);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setHidesSharedSection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char section);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setMessage_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint message);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setNameFieldLabel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint label);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setPrompt_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint prompt);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setRequiredFileType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint type);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setResolvesAliases_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char aliases);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setShowsHiddenFiles_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char files);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setTreatsFilePackagesAsDirectories_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool directories);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void showGotoWithInitialFilename_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject filename);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char showsHiddenFiles(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void toggleIsExpanded_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject expanded);

            /// <summary>
            /// The last of the bool returns marked I1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool treatsFilePackagesAsDirectories(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint URL(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static nint URLs(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// No arguments and no result; only the exception slot reports anything back.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void validateVisibleColumns(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }

    }
}
