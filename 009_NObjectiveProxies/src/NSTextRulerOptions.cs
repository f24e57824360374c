/*
 * Exposes a native text-ruler options object through a value-type proxy. It forwards selectors for
 * a shared instance, favorites, sheet callbacks, user-interface updates and a display string built
 * from spacing values. Each method sends a cached selector through a P/Invoke declaration on a
 * shared native entry point. The call supplies the receiver, the total byte size of the arguments
 * and then the arguments. An exception raised natively comes back through an out parameter and is
 * rethrown as a RuntimeException before any result is wrapped. Object results are returned as
 * untyped RuntimeObject wrappers, not typed proxies, so callers decide how to treat them.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;

    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSTextRulerOptions : IEquatable<NSTextRulerOptions> {
    
        /// <summary>
        /// This native object handle is the only instance state. Every message send, comparison and
        /// conversion uses it, so copies of the struct address the same object.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// The class object that receives alloc and sharedTextRulerOptions.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTextRulerOptions;
        
        public static implicit operator IntPtr(NSTextRulerOptions value) { 
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(NSTextRulerOptions value) { 
            return value.Handle;
        }

        /// <summary>
        /// A nullable cast filters out boxed values of other types, which return false. Matching
        /// proxies are equal exactly when their handles are equal.
        /// </summary>
        public override bool Equals(object value) {
            var castValue = value as NSTextRulerOptions?; 
            return castValue != null && this.Handle == castValue.Value.Handle;
        }
        
        public bool Equals(NSTextRulerOptions value) { 
            return this.Handle == value.Handle;
        }

        public static bool operator == (NSTextRulerOptions value1, NSTextRulerOptions value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (NSTextRulerOptions value1, NSTextRulerOptions value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Chaining to this() zero-initializes all fields before the handle is assigned, as the
        /// language requires for struct constructors.
        /// </summary>
        public NSTextRulerOptions(IntPtr value) : this() {
            this.Handle = new RuntimeObject(value);
        }

        public static NSTextRulerOptions alloc() {
            // Sends alloc through the generic invocation path with no arguments and wraps the raw
            // pointer that comes back.
            return new NSTextRulerOptions(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public static RuntimeObject sharedTextRulerOptions() {
            RuntimeObject exception;
            // This is a class method, so the receiver is ClassHandle and not an instance handle.
            // The stack size is 0 because no arguments follow.
            IntPtr result = NativeMethods.sharedTextRulerOptions(ClassHandle, CachedSelectors.sharedTextRulerOptions, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The result is wrapped as a plain RuntimeObject rather than an NSTextRulerOptions
            // proxy. To call the instance methods here, build a proxy from its IntPtr conversion.
            return new RuntimeObject(result);
        }

        public void addFavorite() {
            RuntimeObject exception;
            // Takes no arguments, so the stack size is 0. The exception is still checked, because
            // a void message can also raise.
            NativeMethods.addFavorite(this.Handle, CachedSelectors.addFavorite, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void addFavorite_inWindow_(RuntimeObject favorite, RuntimeObject inWindow) {
            RuntimeObject exception;
            // Two object arguments make the stack size twice sizeof(RuntimeObject). Evaluating
            // sizeof on that struct is why the method is marked unsafe.
            NativeMethods.addFavorite_inWindow_(this.Handle, CachedSelectors.addFavorite_inWindow_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), favorite, inWindow);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void cancelSheet_(RuntimeObject sheet) {
            RuntimeObject exception;
            // Follows the single-object pattern: the stack size equals one sizeof(RuntimeObject),
            // and the sheet is passed through unchanged.
            NativeMethods.cancelSheet_(this.Handle, CachedSelectors.cancelSheet_, out exception, sizeof(RuntimeObject), sheet);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void confirmSheet_(RuntimeObject sheet) {
            RuntimeObject exception;
            // Same single-argument layout as cancelSheet_, differing only in the selector sent.
            NativeMethods.confirmSheet_(this.Handle, CachedSelectors.confirmSheet_, out exception, sizeof(RuntimeObject), sheet);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void controlTextDidChange_(RuntimeObject change) {
            RuntimeObject exception;
            // The notification object is forwarded as is; the stack size covers that one object
            // argument.
            NativeMethods.controlTextDidChange_(this.Handle, CachedSelectors.controlTextDidChange_, out exception, sizeof(RuntimeObject), change);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public RuntimeObject displayStringForLineHeightMultiple_min_max_lineSpacing_paragraphSpacingBefore_after_(Single multiple, Single min, Single max, Single lineSpacing, Single paragraphSpacingBefore, Single after) {
            RuntimeObject exception;
            // Six Single arguments at 4 bytes each give the literal 24. Adding or removing a float
            // parameter means changing this number in step with the declaration.
            IntPtr result = NativeMethods.displayStringForLineHeightMultiple_min_max_lineSpacing_paragraphSpacingBefore_after_(this.Handle, CachedSelectors.displayStringForLineHeightMultiple_min_max_lineSpacing_paragraphSpacingBefore_after_, out exception, 24, multiple, min, max, lineSpacing, paragraphSpacingBefore, after);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The returned pointer is wrapped without any string conversion, unlike the
            // string-returning methods of the text-list proxy, so the caller receives the native
            // object.
            return new RuntimeObject(result);
        }

        public unsafe RuntimeObject favoriteAttributesForName_(RuntimeObject name) {
            RuntimeObject exception;
            // One object argument in, one object pointer out. The pointer is wrapped only after
            // the exception check passes.
            IntPtr result = NativeMethods.favoriteAttributesForName_(this.Handle, CachedSelectors.favoriteAttributesForName_, out exception, sizeof(RuntimeObject), name);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public RuntimeObject favoriteAttributesNames() {
            RuntimeObject exception;
            // No arguments, so the stack size is 0. The returned collection object is handed back
            // as a raw RuntimeObject.
            IntPtr result = NativeMethods.favoriteAttributesNames(this.Handle, CachedSelectors.favoriteAttributesNames, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public void loadUI() {
            RuntimeObject exception;
            // A void message with no arguments; only the exception outcome is observed.
            NativeMethods.loadUI(this.Handle, CachedSelectors.loadUI, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void modifyOptionsViaPanel_(RuntimeObject panel) {
            RuntimeObject exception;
            // The panel object is the single argument, so the stack size is sizeof(RuntimeObject).
            NativeMethods.modifyOptionsViaPanel_(this.Handle, CachedSelectors.modifyOptionsViaPanel_, out exception, sizeof(RuntimeObject), panel);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void removeFavoriteInWindow_(RuntimeObject window) {
            RuntimeObject exception;
            // Sends the window as the only argument, with one object's worth of stack size.
            NativeMethods.removeFavoriteInWindow_(this.Handle, CachedSelectors.removeFavoriteInWindow_, out exception, sizeof(RuntimeObject), window);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void saveFavoritesToDefaults() {
            RuntimeObject exception;
            // Takes no arguments, so the stack size is 0, and nothing is returned.
            NativeMethods.saveFavoritesToDefaults(this.Handle, CachedSelectors.saveFavoritesToDefaults, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public RuntimeObject selectedAttributes() {
            RuntimeObject exception;
            // Returns the native attributes object wrapped as a RuntimeObject.
            IntPtr result = NativeMethods.selectedAttributes(this.Handle, CachedSelectors.selectedAttributes, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The @ prefix lets the C# keywords string and delegate serve as parameter names. The
        /// native declaration calls them string_ and delegate_, and only their position matters
        /// when marshaling.
        /// </summary>
        public unsafe void setLinkInWindow_string_delegate_(RuntimeObject window, RuntimeObject @string, RuntimeObject @delegate) {
            RuntimeObject exception;
            // Three object arguments, so the stack size is three times sizeof(RuntimeObject).
            NativeMethods.setLinkInWindow_string_delegate_(this.Handle, CachedSelectors.setLinkInWindow_string_delegate_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), window, @string, @delegate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void setMarkerFormatInWindow_textList_delegate_(RuntimeObject window, RuntimeObject textList, RuntimeObject @delegate) {
            RuntimeObject exception;
            // Same three-object layout as setLinkInWindow_string_delegate_; the text-list argument
            // is a plain RuntimeObject, not the typed text-list proxy.
            NativeMethods.setMarkerFormatInWindow_textList_delegate_(this.Handle, CachedSelectors.setMarkerFormatInWindow_textList_delegate_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), window, textList, @delegate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void setSpacing_inWindow_delegate_(RuntimeObject spacing, RuntimeObject inWindow, RuntimeObject @delegate) {
            RuntimeObject exception;
            // The three object arguments are sent in selector order: spacing, window, then
            // delegate.
            NativeMethods.setSpacing_inWindow_delegate_(this.Handle, CachedSelectors.setSpacing_inWindow_delegate_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), spacing, inWindow, @delegate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void sheetDidEnd_returnCode_contextInfo_(RuntimeObject end, Int32 returnCode, IntPtr contextInfo) {
            RuntimeObject exception;
            // The stack size adds the object size, 4 bytes for the Int32 return code and the
            // pointer size for contextInfo. In a 64-bit process that is sizeof(RuntimeObject) + 4
            // + 8. contextInfo is passed as a raw pointer without conversion.
            NativeMethods.sheetDidEnd_returnCode_contextInfo_(this.Handle, CachedSelectors.sheetDidEnd_returnCode_contextInfo_, out exception, sizeof(RuntimeObject) + 4 + sizeof(IntPtr), end, returnCode, contextInfo);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void updateFavoritesFromDefaults() {
            RuntimeObject exception;
            // Takes no arguments and returns nothing; only the exception is checked.
            NativeMethods.updateFavoritesFromDefaults(this.Handle, CachedSelectors.updateFavoritesFromDefaults, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void updateFavoritesUI() {
            RuntimeObject exception;
            // Another argument-free void message, using the same stack size of 0.
            NativeMethods.updateFavoritesUI(this.Handle, CachedSelectors.updateFavoritesUI, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void updateLineSpacingUI() {
            RuntimeObject exception;
            // Same zero-argument pattern as the other user-interface update calls.
            NativeMethods.updateLineSpacingUI(this.Handle, CachedSelectors.updateLineSpacingUI, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Holds one selector per forwarded method, created once on first use. Each field name is
        /// its selector with every colon replaced by an underscore, so addFavorite:inWindow:
        /// becomes addFavorite_inWindow_.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector addFavorite = (Selector)"addFavorite";
            public static readonly Selector addFavorite_inWindow_ = (Selector)"addFavorite:inWindow:";
            public static readonly Selector cancelSheet_ = (Selector)"cancelSheet:";
            public static readonly Selector confirmSheet_ = (Selector)"confirmSheet:";
            public static readonly Selector controlTextDidChange_ = (Selector)"controlTextDidChange:";
            public static readonly Selector displayStringForLineHeightMultiple_min_max_lineSpacing_paragraphSpacingBefore_after_ = (Selector)"displayStringForLineHeightMultiple:min:max:lineSpacing:paragraphSpacingBefore:after:";
            public static readonly Selector favoriteAttributesForName_ = (Selector)"favoriteAttributesForName:";
            public static readonly Selector favoriteAttributesNames = (Selector)"favoriteAttributesNames";
            public static readonly Selector loadUI = (Selector)"loadUI";
            public static readonly Selector modifyOptionsViaPanel_ = (Selector)"modifyOptionsViaPanel:";
            public static readonly Selector removeFavoriteInWindow_ = (Selector)"removeFavoriteInWindow:";
            public static readonly Selector saveFavoritesToDefaults = (Selector)"saveFavoritesToDefaults";
            public static readonly Selector selectedAttributes = (Selector)"selectedAttributes";
            public static readonly Selector setLinkInWindow_string_delegate_ = (Selector)"setLinkInWindow:string:delegate:";
            public static readonly Selector setMarkerFormatInWindow_textList_delegate_ = (Selector)"setMarkerFormatInWindow:textList:delegate:";
            public static readonly Selector setSpacing_inWindow_delegate_ = (Selector)"setSpacing:inWindow:delegate:";
            public static readonly Selector sharedTextRulerOptions = (Selector)"sharedTextRulerOptions";
            public static readonly Selector sheetDidEnd_returnCode_contextInfo_ = (Selector)"sheetDidEnd:returnCode:contextInfo:";
            public static readonly Selector updateFavoritesFromDefaults = (Selector)"updateFavoritesFromDefaults";
            public static readonly Selector updateFavoritesUI = (Selector)"updateFavoritesUI";
            public static readonly Selector updateLineSpacingUI = (Selector)"updateLineSpacingUI";
        }
        
        /// <summary>
        /// Every declaration shares one native entry point, and the managed signature alone decides
        /// how arguments are marshaled. A declaration's parameter order and types must match both
        /// the stack size its wrapper passes and the selector's argument order.
        /// </summary>
        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void addFavorite(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void addFavorite_inWindow_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject favorite, RuntimeObject inWindow);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void cancelSheet_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject sheet);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void confirmSheet_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject sheet);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void controlTextDidChange_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject change);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr displayStringForLineHeightMultiple_min_max_lineSpacing_paragraphSpacingBefore_after_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, Single multiple, Single min, Single max, Single lineSpacing, Single paragraphSpacingBefore, Single after);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr favoriteAttributesForName_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject name);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr favoriteAttributesNames(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void loadUI(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void modifyOptionsViaPanel_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject panel);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void removeFavoriteInWindow_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject window);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void saveFavoritesToDefaults(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr selectedAttributes(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setLinkInWindow_string_delegate_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject window, RuntimeObject string_, RuntimeObject delegate_);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setMarkerFormatInWindow_textList_delegate_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject window, RuntimeObject textList, RuntimeObject delegate_);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setSpacing_inWindow_delegate_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject spacing, RuntimeObject inWindow, RuntimeObject delegate_);
            
            /// <summary>
            /// Declared with a RuntimeClass receiver because this message goes to the class object,
            /// unlike the instance declarations around it.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr sharedTextRulerOptions(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            /// <summary>
            /// The Int32 and IntPtr parameters here must stay in this order to match the
            /// 4-plus-pointer part of the stack size the wrapper computes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void sheetDidEnd_returnCode_contextInfo_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject end, Int32 returnCode, IntPtr contextInfo);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void updateFavoritesFromDefaults(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void updateFavoritesUI(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void updateLineSpacingUI(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
        }
    }
}
