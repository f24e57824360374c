/*
 * Wraps an Objective-C runtime object in a value type so that managed code can send it a fixed set
 * of messages. Each instance method passes the wrapped Handle, a selector from CachedSelectors, an
 * out slot for an exception and a byte count of the arguments to a matching NativeMethods
 * declaration. Those declarations all bind to one native entry point and differ only in signature.
 * After every native call the exception slot is checked, and a non-null value is rethrown as a
 * managed RuntimeException before any result is returned. Object results come back as raw pointers
 * and are wrapped in RuntimeObject; the struct keeps no state besides its handle.
 */
namespace NObjective.Proxies {
    using NObjective;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The attribute records NSObject as the proxy's base class, while the struct itself declares
    /// no inheritance, since C# structs cannot derive from other types.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSTextFinder : IEquatable<NSTextFinder> {
        
        /// <summary>
        /// The only instance field: every instance message is sent to this receiver, and equality
        /// compares only it. Set it through the IntPtr constructor before sending messages, because
        /// a default-constructed struct carries the default RuntimeObject value.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Read once during type initialization from the AppKit class cache; alloc and
        /// sharedTextFinder send their messages to this class rather than to an instance.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTextFinder;
        
        /// <summary>
        /// Goes through RuntimeObject's own IntPtr cast, so the proxy can be passed wherever a raw
        /// pointer is expected without naming Handle.
        /// </summary>
        public static implicit operator IntPtr(NSTextFinder value) {
            return ((IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Lets the proxy be passed directly wherever a RuntimeObject is expected, for example as
        /// an argument to another proxy's methods.
        /// </summary>
        public static implicit operator RuntimeObject(NSTextFinder value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Uses 'as' with a nullable struct, so a null argument or any object that is not a boxed
        /// NSTextFinder gives HasValue false and the method returns false instead of throwing. A
        /// boxed RuntimeObject with the same handle is therefore unequal.
        /// </summary>
        public override bool Equals(object value) {
            NSTextFinder? v = value as NSTextFinder?;
            return ((v.HasValue && (this.Handle == v.Value.Handle)));
        }
        
        /// <summary>
        /// Typed overload for IEquatable that avoids boxing: two proxies are equal exactly when
        /// their handles compare equal, no matter how each proxy was created.
        /// </summary>
        public bool Equals(NSTextFinder value) {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Same rule as Equals: identity of the wrapped handle, not any content of the native
        /// object.
        /// </summary>
        public static bool operator ==(NSTextFinder value1, NSTextFinder value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(NSTextFinder value1, NSTextFinder value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Takes a raw pointer, such as one returned by alloc or unwrapped from a RuntimeObject
        /// result, and makes it the receiver for later messages.
        /// </summary>
        public NSTextFinder(IntPtr value) {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class through RuntimeClass.InvokeIntPtr rather than through
        /// NativeMethods, so this method has no exception check of its own. The returned pointer is
        /// wrapped as it is, and no init message follows in this method, so callers send any
        /// initializer themselves.
        /// </summary>
        public static NSTextFinder alloc() {
            return new NSTextFinder(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Class method: the receiver is ClassHandle, not an instance handle, which is why its
        /// native declaration takes a RuntimeClass first. The result is a plain RuntimeObject; to
        /// call the instance methods below on it, wrap it with new NSTextFinder((IntPtr)result).
        /// </summary>
        public static RuntimeObject sharedTextFinder() {
            RuntimeObject exception;
            // The stack size is 0 because the message carries no arguments beyond the receiver and
            // the selector.
            IntPtr ret = NativeMethods.sharedTextFinder(ClassHandle, CachedSelectors.sharedTextFinder, out exception, 0);
            // This check treats RuntimeObject.Null as meaning no exception. Any other value
            // becomes a managed exception, and ret is discarded.
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            // There is no null check: whatever pointer comes back, including zero, is wrapped and
            // returned.
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// The one-object-argument pattern: stackSize is sizeof(RuntimeObject), the size of the
        /// single argument. That is why the method is unsafe, because sizeof on a user-defined
        /// struct is only allowed in an unsafe context.
        /// </summary>
        public unsafe void addStringToRecentReplaceStrings_(RuntimeObject strings) {
            RuntimeObject exception;
            // The argument order matches every NativeMethods declaration: receiver, selector,
            // exception slot, byte count, and then the message's own arguments in selector order.
            NativeMethods.addStringToRecentReplaceStrings_(this.Handle, CachedSelectors.addStringToRecentReplaceStrings_, out exception, sizeof(RuntimeObject), strings);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Same shape as the previous method; only the selector tells the native side which method
        /// to run.
        /// </summary>
        public unsafe void addStringToRecentSearchStrings_(RuntimeObject strings) {
            RuntimeObject exception;
            NativeMethods.addStringToRecentSearchStrings_(this.Handle, CachedSelectors.addStringToRecentSearchStrings_, out exception, sizeof(RuntimeObject), strings);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// One object argument again; an exception raised by the receiver surfaces here as a
        /// RuntimeException after the native call returns.
        /// </summary>
        public unsafe void appDidActivate_(RuntimeObject activate) {
            RuntimeObject exception;
            NativeMethods.appDidActivate_(this.Handle, CachedSelectors.appDidActivate_, out exception, sizeof(RuntimeObject), activate);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// There are no arguments, so stackSize is 0 and the NativeMethods declaration has no
        /// parameters after it.
        /// </summary>
        public void awakeFromNib() {
            RuntimeObject exception;
            NativeMethods.awakeFromNib(this.Handle, CachedSelectors.awakeFromNib, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Mixed arguments: the count is sizeof(RuntimeObject) + 4, for one object plus the 4-byte
        /// int index, listed in the same order the values are passed.
        /// </summary>
        public unsafe RuntimeObject comboBox_objectValueForItemAtIndex_(RuntimeObject box, int objectValueForItemAtIndex) {
            RuntimeObject exception;
            IntPtr ret = NativeMethods.comboBox_objectValueForItemAtIndex_(this.Handle, CachedSelectors.comboBox_objectValueForItemAtIndex_, out exception, (sizeof(RuntimeObject) + 4), box, objectValueForItemAtIndex);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            // The native pointer is wrapped in a new RuntimeObject only after the exception check
            // passes.
            return new RuntimeObject(ret);
        }
        
        public unsafe void comboBoxSelectionDidChange_(RuntimeObject change) {
            RuntimeObject exception;
            NativeMethods.comboBoxSelectionDidChange_(this.Handle, CachedSelectors.comboBoxSelectionDidChange_, out exception, sizeof(RuntimeObject), change);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe void controlTextDidChange_(RuntimeObject change) {
            RuntimeObject exception;
            NativeMethods.controlTextDidChange_(this.Handle, CachedSelectors.controlTextDidChange_, out exception, sizeof(RuntimeObject), change);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Takes and returns C# char, a 2-byte type, so the stack count adds 2 for the char after
        /// the object: sizeof(RuntimeObject) + 2.
        /// </summary>
        public unsafe char findInView_forward_(RuntimeObject view, char forward) {
            RuntimeObject exception;
            // The returned char is handed back unchanged; no conversion to bool happens in this
            // wrapper.
            char ret = NativeMethods.findInView_forward_(this.Handle, CachedSelectors.findInView_forward_, out exception, (sizeof(RuntimeObject) + 2), view, forward);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        
        public unsafe void findNextAndOrderFindPanelOut_(RuntimeObject @out) {
            RuntimeObject exception;
            NativeMethods.findNextAndOrderFindPanelOut_(this.Handle, CachedSelectors.findNextAndOrderFindPanelOut_, out exception, sizeof(RuntimeObject), @out);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// The only argument is a char, so the count is 2, the C# size of char, with no object in
        /// the argument list.
        /// </summary>
        public RuntimeObject findPanel_(char panel) {
            RuntimeObject exception;
            IntPtr ret = NativeMethods.findPanel_(this.Handle, CachedSelectors.findPanel_, out exception, 2, panel);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// Zero-argument getter; the returned pointer is wrapped in a RuntimeObject after the
        /// exception check.
        /// </summary>
        public RuntimeObject findString() {
            RuntimeObject exception;
            IntPtr ret = NativeMethods.findString(this.Handle, CachedSelectors.findString, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// Returns the raw char from the native call; stackSize is 0 because nothing follows the
        /// receiver and the selector.
        /// </summary>
        public char loadFindStringFromPasteboard() {
            RuntimeObject exception;
            char ret = NativeMethods.loadFindStringFromPasteboard(this.Handle, CachedSelectors.loadFindStringFromPasteboard, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        
        /// <summary>
        /// Void, no-argument message; the only outcome visible on the managed side is a possible
        /// RuntimeException.
        /// </summary>
        public void loadFindStringToPasteboard() {
            RuntimeObject exception;
            NativeMethods.loadFindStringToPasteboard(this.Handle, CachedSelectors.loadFindStringToPasteboard, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Same no-argument, void shape as the method above, with a different selector.
        /// </summary>
        public void loadUI() {
            RuntimeObject exception;
            NativeMethods.loadUI(this.Handle, CachedSelectors.loadUI, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Again no arguments and no result; only the selector differs.
        /// </summary>
        public void makeCurrentSearchOptionsDefault() {
            RuntimeObject exception;
            NativeMethods.makeCurrentSearchOptionsDefault(this.Handle, CachedSelectors.makeCurrentSearchOptionsDefault, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Returns a 32-bit int straight from the native call, which is declared as int in
        /// NativeMethods; the single object argument gives a count of sizeof(RuntimeObject).
        /// </summary>
        public unsafe int numberOfItemsInComboBox_(RuntimeObject box) {
            RuntimeObject exception;
            int ret = NativeMethods.numberOfItemsInComboBox_(this.Handle, CachedSelectors.numberOfItemsInComboBox_, out exception, sizeof(RuntimeObject), box);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        
        /// <summary>
        /// The return type is uint here, so the matching NativeMethods declaration also returns
        /// uint; changing one without the other would misread the native result.
        /// </summary>
        public uint optionsFromPanel() {
            RuntimeObject exception;
            uint ret = NativeMethods.optionsFromPanel(this.Handle, CachedSelectors.optionsFromPanel, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        
        /// <summary>
        /// One object argument, no result, with a count of sizeof(RuntimeObject).
        /// </summary>
        public unsafe void orderFrontFindPanel_(RuntimeObject panel) {
            RuntimeObject exception;
            NativeMethods.orderFrontFindPanel_(this.Handle, CachedSelectors.orderFrontFindPanel_, out exception, sizeof(RuntimeObject), panel);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Takes an object, unlike performFindPanelAction_forClient_ below, which takes a uint; the
        /// two map to separate selectors.
        /// </summary>
        public unsafe void performFindPanelAction_(RuntimeObject action) {
            RuntimeObject exception;
            NativeMethods.performFindPanelAction_(this.Handle, CachedSelectors.performFindPanelAction_, out exception, sizeof(RuntimeObject), action);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// The argument order is uint and then object, so the count is written 4 +
        /// sizeof(RuntimeObject) to follow that order; the sum is the same either way.
        /// </summary>
        public unsafe void performFindPanelAction_forClient_(uint action, RuntimeObject forClient) {
            RuntimeObject exception;
            NativeMethods.performFindPanelAction_forClient_(this.Handle, CachedSelectors.performFindPanelAction_forClient_, out exception, (4 + sizeof(RuntimeObject)), action, forClient);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Returns int, while selectAllInView_selectionOnly_ with the same arguments returns char;
        /// each wrapper's type follows its own NativeMethods declaration.
        /// </summary>
        public unsafe int replaceAllInView_selectionOnly_(RuntimeObject view, char selectionOnly) {
            RuntimeObject exception;
            int ret = NativeMethods.replaceAllInView_selectionOnly_(this.Handle, CachedSelectors.replaceAllInView_selectionOnly_, out exception, (sizeof(RuntimeObject) + 2), view, selectionOnly);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        
        /// <summary>
        /// One object in and a char out; the count is sizeof(RuntimeObject) with no extra bytes,
        /// because no char is passed.
        /// </summary>
        public unsafe char replaceAndFindInView_(RuntimeObject view) {
            RuntimeObject exception;
            char ret = NativeMethods.replaceAndFindInView_(this.Handle, CachedSelectors.replaceAndFindInView_, out exception, sizeof(RuntimeObject), view);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        
        /// <summary>
        /// Same argument layout and char result as the method above, with a different selector.
        /// </summary>
        public unsafe char replaceInView_(RuntimeObject view) {
            RuntimeObject exception;
            char ret = NativeMethods.replaceInView_(this.Handle, CachedSelectors.replaceInView_, out exception, sizeof(RuntimeObject), view);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        
        /// <summary>
        /// No arguments and no result; stackSize is 0.
        /// </summary>
        public void restoreDefaultSearchOptions() {
            RuntimeObject exception;
            NativeMethods.restoreDefaultSearchOptions(this.Handle, CachedSelectors.restoreDefaultSearchOptions, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Same arguments and byte count as replaceAllInView_selectionOnly_, sizeof(RuntimeObject)
        /// + 2, but the result is a char.
        /// </summary>
        public unsafe char selectAllInView_selectionOnly_(RuntimeObject view, char selectionOnly) {
            RuntimeObject exception;
            char ret = NativeMethods.selectAllInView_selectionOnly_(this.Handle, CachedSelectors.selectAllInView_selectionOnly_, out exception, (sizeof(RuntimeObject) + 2), view, selectionOnly);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        
        /// <summary>
        /// The options are passed as an object handle, not as a number, so the count is
        /// sizeof(RuntimeObject).
        /// </summary>
        public unsafe void setDefaultSearchOptions_(RuntimeObject options) {
            RuntimeObject exception;
            NativeMethods.setDefaultSearchOptions_(this.Handle, CachedSelectors.setDefaultSearchOptions_, out exception, sizeof(RuntimeObject), options);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe void setFindString_writeToPasteboard_updateUI_(RuntimeObject @string, char writeToPasteboard, char updateUI) {
            RuntimeObject exception;
            NativeMethods.setFindString_writeToPasteboard_updateUI_(this.Handle, CachedSelectors.setFindString_writeToPasteboard_updateUI_, out exception, ((sizeof(RuntimeObject) + 2) 
                        + 2), @string, writeToPasteboard, updateUI);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Object argument only; the method returns nothing, so the wrapper ends after the
        /// exception check.
        /// </summary>
        public unsafe void takeFindStringFromView_(RuntimeObject view) {
            RuntimeObject exception;
            NativeMethods.takeFindStringFromView_(this.Handle, CachedSelectors.takeFindStringFromView_, out exception, sizeof(RuntimeObject), view);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Zero-argument message whose object result is wrapped the same way as findString's.
        /// </summary>
        public RuntimeObject textObjectToSearchIn() {
            RuntimeObject exception;
            IntPtr ret = NativeMethods.textObjectToSearchIn(this.Handle, CachedSelectors.textObjectToSearchIn, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// Uses the same uint-then-object layout and 4 + sizeof(RuntimeObject) count as
        /// performFindPanelAction_forClient_, but returns the char from the native call.
        /// </summary>
        public unsafe char validateFindPanelAction_forClient_(uint action, RuntimeObject forClient) {
            RuntimeObject exception;
            char ret = NativeMethods.validateFindPanelAction_forClient_(this.Handle, CachedSelectors.validateFindPanelAction_forClient_, out exception, (4 + sizeof(RuntimeObject)), action, forClient);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return ret;
        }
        
        /// <summary>
        /// One object argument and no result.
        /// </summary>
        public unsafe void windowDidUpdate_(RuntimeObject update) {
            RuntimeObject exception;
            NativeMethods.windowDidUpdate_(this.Handle, CachedSelectors.windowDidUpdate_, out exception, sizeof(RuntimeObject), update);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Two object arguments, so the count is sizeof(RuntimeObject) twice; the result is a new
        /// RuntimeObject over the returned pointer.
        /// </summary>
        public unsafe RuntimeObject windowWillReturnFieldEditor_toObject_(RuntimeObject editor, RuntimeObject toObject) {
            RuntimeObject exception;
            IntPtr ret = NativeMethods.windowWillReturnFieldEditor_toObject_(this.Handle, CachedSelectors.windowWillReturnFieldEditor_toObject_, out exception, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), editor, toObject);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// Selectors are built once, when this nested class is first used, by converting each
        /// selector name string; the wrappers read these fields instead of converting on every
        /// call. The number of colons in a name must equal the wrapper's argument count, for
        /// example two colons for two arguments.
        /// </summary>
        internal static class CachedSelectors {
            
            /// <summary>
            /// One colon for one argument, matching the single RuntimeObject that the wrapper
            /// passes.
            /// </summary>
            public static readonly Selector addStringToRecentReplaceStrings_ = ((Selector)("addStringToRecentReplaceStrings:"));
            
            public static readonly Selector addStringToRecentSearchStrings_ = ((Selector)("addStringToRecentSearchStrings:"));
            
            public static readonly Selector appDidActivate_ = ((Selector)("appDidActivate:"));
            
            public static readonly Selector awakeFromNib = ((Selector)("awakeFromNib"));
            
            /// <summary>
            /// Two colons, so the wrapper passes two arguments: the box object and the int index.
            /// </summary>
            public static readonly Selector comboBox_objectValueForItemAtIndex_ = ((Selector)("comboBox:objectValueForItemAtIndex:"));
            
            public static readonly Selector comboBoxSelectionDidChange_ = ((Selector)("comboBoxSelectionDidChange:"));
            
            public static readonly Selector controlTextDidChange_ = ((Selector)("controlTextDidChange:"));
            
            public static readonly Selector findInView_forward_ = ((Selector)("findInView:forward:"));
            
            public static readonly Selector findNextAndOrderFindPanelOut_ = ((Selector)("findNextAndOrderFindPanelOut:"));
            
            public static readonly Selector findPanel_ = ((Selector)("findPanel:"));
            
            public static readonly Selector findString = ((Selector)("findString"));
            
            public static readonly Selector loadFindStringFromPasteboard = ((Selector)("loadFindStringFromPasteboard"));
            
            public static readonly Selector loadFindStringToPasteboard = ((Selector)("loadFindStringToPasteboard"));
            
            public static readonly Selector loadUI = ((Selector)("loadUI"));
            
            public static readonly Selector makeCurrentSearchOptionsDefault = ((Selector)("makeCurrentSearchOptionsDefault"));
            
            public static readonly Selector numberOfItemsInComboBox_ = ((Selector)("numberOfItemsInComboBox:"));
            
            public static readonly Selector optionsFromPanel = ((Selector)("optionsFromPanel"));
            
            public static readonly Selector orderFrontFindPanel_ = ((Selector)("orderFrontFindPanel:"));
            
            public static readonly Selector performFindPanelAction_ = ((Selector)("performFindPanelAction:"));
            
            public static readonly Selector performFindPanelAction_forClient_ = ((Selector)("performFindPanelAction:forClient:"));
            
            public static readonly Selector replaceAllInView_selectionOnly_ = ((Selector)("replaceAllInView:selectionOnly:"));
            
            public static readonly Selector replaceAndFindInView_ = ((Selector)("replaceAndFindInView:"));
            
            public static readonly Selector replaceInView_ = ((Selector)("replaceInView:"));
            
            public static readonly Selector restoreDefaultSearchOptions = ((Selector)("restoreDefaultSearchOptions"));
            
            public static readonly Selector selectAllInView_selectionOnly_ = ((Selector)("selectAllInView:selectionOnly:"));
            
            public static readonly Selector setDefaultSearchOptions_ = ((Selector)("setDefaultSearchOptions:"));
            
            /// <summary>
            /// Three colons, matching the wrapper's three arguments and its three-term stack count.
            /// </summary>
            public static readonly Selector setFindString_writeToPasteboard_updateUI_ = ((Selector)("setFindString:writeToPasteboard:updateUI:"));
            
            /// <summary>
            /// Sent with ClassHandle as the receiver rather than an instance handle; no colon, so
            /// no arguments.
            /// </summary>
            public static readonly Selector sharedTextFinder = ((Selector)("sharedTextFinder"));
            
            public static readonly Selector takeFindStringFromView_ = ((Selector)("takeFindStringFromView:"));
            
            public static readonly Selector textObjectToSearchIn = ((Selector)("textObjectToSearchIn"));
            
            public static readonly Selector validateFindPanelAction_forClient_ = ((Selector)("validateFindPanelAction:forClient:"));
            
            public static readonly Selector windowDidUpdate_ = ((Selector)("windowDidUpdate:"));
            
            public static readonly Selector windowWillReturnFieldEditor_toObject_ = ((Selector)("windowWillReturnFieldEditor:toObject:"));
        }
        
        /// <summary>
        /// Every declaration binds to the same objc_msgSend_eh2 export in NObjective.dylib, and
        /// P/Invoke marshals arguments from each declaration's own types, so one export serves all
        /// these signatures. The first four parameters keep the same roles in every declaration,
        /// and the rest mirror the selector's arguments.
        /// </summary>
        private static class NativeMethods {
            
            /// <summary>
            /// stackSize carries the byte count that the wrapper computes from its argument types;
            /// it is passed by value and not derived here.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addStringToRecentReplaceStrings_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject strings);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addStringToRecentSearchStrings_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject strings);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void appDidActivate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject activate);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void awakeFromNib(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// Returns IntPtr rather than RuntimeObject; the wrapper does the wrapping after
            /// checking the exception slot.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr comboBox_objectValueForItemAtIndex_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject box, int objectValueForItemAtIndex);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void comboBoxSelectionDidChange_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject change);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void controlTextDidChange_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject change);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char findInView_forward_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, char forward);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void findNextAndOrderFindPanelOut_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @out);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr findPanel_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char panel);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr findString(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char loadFindStringFromPasteboard(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void loadFindStringToPasteboard(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void loadUI(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void makeCurrentSearchOptionsDefault(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int numberOfItemsInComboBox_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject box);
            
            /// <summary>
            /// Returns uint, matching the return type of the optionsFromPanel wrapper.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint optionsFromPanel(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void orderFrontFindPanel_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject panel);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void performFindPanelAction_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject action);
            
            /// <summary>
            /// The parameter order, uint and then RuntimeObject, must match both the wrapper's call
            /// and its 4 + sizeof(RuntimeObject) count.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void performFindPanelAction_forClient_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint action, RuntimeObject forClient);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int replaceAllInView_selectionOnly_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, char selectionOnly);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char replaceAndFindInView_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char replaceInView_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void restoreDefaultSearchOptions(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char selectAllInView_selectionOnly_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, char selectionOnly);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDefaultSearchOptions_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject options);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setFindString_writeToPasteboard_updateUI_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @string, char writeToPasteboard, char updateUI);
            
            /// <summary>
            /// The only declaration whose receiver is typed RuntimeClass, because this message goes
            /// to the class rather than to an instance.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr sharedTextFinder(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void takeFindStringFromView_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr textObjectToSearchIn(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char validateFindPanelAction_forClient_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint action, RuntimeObject forClient);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void windowDidUpdate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject update);
            
            /// <summary>
            /// Two RuntimeObject arguments follow the fixed four parameters; the result is a raw
            /// pointer that the wrapper turns into a RuntimeObject.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr windowWillReturnFieldEditor_toObject_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject editor, RuntimeObject toObject);
        }
    }
}
