/*
 * Wraps a native Objective-C token field cell in a value-type proxy so managed code can send it
 * messages. Every message wrapper except alloc follows the same path. It takes a selector from
 * CachedSelectors and passes it, with a receiver, to the matching extern in NativeMethods. The
 * receiver is Handle for instance methods and ClassHandle for static ones. The wrapper then checks
 * the out exception before returning anything. Object results arrive as raw pointers and are
 * rewrapped as RuntimeObject or NSCharacterSet, while chars, numbers and enum values are returned
 * directly. The only state is the handle plus the static class and selector caches.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies
{
    /// <summary>
    /// The attribute records NSTextFieldCell as the proxy base type. Since the struct's only field
    /// is Handle, every copy of a proxy refers to the same native object.
    /// </summary>
    [ProxyBaseClass(typeof(NSTextFieldCell))]
    public struct NSTokenFieldCell: IEquatable<NSTokenFieldCell>
    {
        /// <summary>
        /// The native object each instance method sends its message to. Equals, == and != compare
        /// only this field, so two proxies are equal exactly when their handles compare equal.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets the proxy go wherever a raw pointer is expected, by converting the handle through
        /// RuntimeObject's own nint conversion.
        /// </summary>
        public static implicit operator nint(NSTokenFieldCell value) {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(NSTokenFieldCell value) {
            return value.Handle;
        }
        /// <summary>
        /// The nullable as-cast yields null both for a null argument and for any object that is not
        /// a boxed NSTokenFieldCell, so either case returns false. Otherwise handles are compared,
        /// the same as operator==.
        /// </summary>
        public override bool Equals(object value) {
		    var valueAsNSTokenFieldCell = value as NSTokenFieldCell?;
		    return valueAsNSTokenFieldCell != null && this.Handle == valueAsNSTokenFieldCell.Value.Handle;
	    }
        public bool Equals(NSTokenFieldCell value) {
            return this.Handle == value.Handle;
        }
        /// <summary>
        /// Identity is by handle only: two proxies built separately from the same pointer compare
        /// equal.
        /// </summary>
        public static bool operator==(NSTokenFieldCell value1, NSTokenFieldCell value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator!=(NSTokenFieldCell value1, NSTokenFieldCell value2) {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Wraps an existing native pointer through RuntimeObject's constructor; no message is sent
        /// to the object here.
        /// </summary>
        public NSTokenFieldCell (nint value) {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Class object used as the receiver by alloc and by the class-level methods. It is read
        /// once from AppKitCachedClasses when the type is initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTokenFieldCell;
        /// <summary>
        /// Sends alloc to the class and wraps the returned pointer. Unlike the other wrappers, this
        /// goes through InvokeIntPtr with no exception check. In Objective-C an allocated object
        /// still needs an init message before it is used.
        /// </summary>
        public static NSTokenFieldCell alloc()
        {
            return new NSTokenFieldCell (NSTokenFieldCell.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// A class method, so the receiver is ClassHandle rather than Handle. The stack size is 0
        /// because the selector takes no arguments. The Double comes back through the
        /// floating-point entry point declared in NativeMethods.
        /// </summary>
        public static Double defaultCompletionDelay()
        {
            RuntimeObject exception;
            var result = NativeMethods.defaultCompletionDelay(ClassHandle, CachedSelectors.defaultCompletionDelay, out exception, 0);
            // A non-Null exception means the native side raised one. It is rethrown as the managed
            // exception built by RuntimeException.Create, and the result is discarded. Every
            // wrapper below repeats this check.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        public static NSCharacterSet defaultTokenizingCharacterSet()
        {
            RuntimeObject exception;
            var result = NativeMethods.defaultTokenizingCharacterSet(ClassHandle, CachedSelectors.defaultTokenizingCharacterSet, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The returned pointer is wrapped as the typed NSCharacterSet proxy rather than a
            // generic RuntimeObject.
            return new NSCharacterSet(result);
        }
        /// <summary>
        /// The native pointer is returned wrapped in a generic RuntimeObject, with no typed proxy
        /// applied.
        /// </summary>
        public RuntimeObject acceptableDragTypes()
        {
            RuntimeObject exception;
            var result = NativeMethods.acceptableDragTypes(Handle, CachedSelectors.acceptableDragTypes, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// The char produced by the native call is returned unchanged, with no conversion to bool.
        /// </summary>
        public char autoValidationDisabled()
        {
            RuntimeObject exception;
            var result = NativeMethods.autoValidationDisabled(Handle, CachedSelectors.autoValidationDisabled, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        public Double completionDelay()
        {
            RuntimeObject exception;
            var result = NativeMethods.completionDelay(Handle, CachedSelectors.completionDelay, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        /// <summary>
        /// The @ prefix lets the C# keyword serve as the method name; the selector it sends is the
        /// plain string "delegate".
        /// </summary>
        public RuntimeObject @delegate()
        {
            RuntimeObject exception;
            var result = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// unsafe is needed only for sizeof(RuntimeObject), the byte size of the single object
        /// argument, which is passed as the stack size to copy.
        /// </summary>
        public unsafe UInt32 draggingEntered_(RuntimeObject entered)
        {
            RuntimeObject exception;
            var result = NativeMethods.draggingEntered_(Handle, CachedSelectors.draggingEntered_, out exception, sizeof(RuntimeObject), entered);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        /// <summary>
        /// One object argument, so the stack size is one sizeof(RuntimeObject). The char result is
        /// handed back as the native call produced it.
        /// </summary>
        public unsafe char hasMenuForTokenAttachment_(RuntimeObject attachment)
        {
            RuntimeObject exception;
            var result = NativeMethods.hasMenuForTokenAttachment_(Handle, CachedSelectors.hasMenuForTokenAttachment_, out exception, sizeof(RuntimeObject), attachment);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        /// <summary>
        /// The returned pointer is rewrapped as RuntimeObject; no typed proxy is applied to it.
        /// </summary>
        public unsafe RuntimeObject menuForTokenAttachment_(RuntimeObject attachment)
        {
            RuntimeObject exception;
            var result = NativeMethods.menuForTokenAttachment_(Handle, CachedSelectors.menuForTokenAttachment_, out exception, sizeof(RuntimeObject), attachment);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// A void message still goes through the exception check; on success nothing is returned.
        /// </summary>
        public unsafe void mouseEntered_(RuntimeObject entered)
        {
            RuntimeObject exception;
            NativeMethods.mouseEntered_(Handle, CachedSelectors.mouseEntered_, out exception, sizeof(RuntimeObject), entered);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void mouseExited_(RuntimeObject exited)
        {
            RuntimeObject exception;
            NativeMethods.mouseExited_(Handle, CachedSelectors.mouseExited_, out exception, sizeof(RuntimeObject), exited);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void mouseMoved_(RuntimeObject moved)
        {
            RuntimeObject exception;
            NativeMethods.mouseMoved_(Handle, CachedSelectors.mouseMoved_, out exception, sizeof(RuntimeObject), moved);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// The argument is a C# char, so the literal 2, its byte size, is passed as the stack size.
        /// </summary>
        public void setAutoValidationDisabled_(char disabled)
        {
            RuntimeObject exception;
            NativeMethods.setAutoValidationDisabled_(Handle, CachedSelectors.setAutoValidationDisabled_, out exception, 2, disabled);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// A Double argument occupies 8 bytes, hence the literal 8 passed as the stack size.
        /// </summary>
        public void setCompletionDelay_(Double delay)
        {
            RuntimeObject exception;
            NativeMethods.setCompletionDelay_(Handle, CachedSelectors.setCompletionDelay_, out exception, 8, delay);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// The managed parameter is passed positionally to the extern, whose matching parameter is
        /// named delegate_to_set.
        /// </summary>
        public unsafe void setDelegate_(RuntimeObject @delegate)
        {
            RuntimeObject exception;
            NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out exception, sizeof(RuntimeObject), @delegate);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// The NSCharacterSet proxy struct is passed by value, and sizeof(NSCharacterSet) is passed
        /// as the stack size.
        /// </summary>
        public unsafe void setTokenizingCharacterSet_(NSCharacterSet set)
        {
            RuntimeObject exception;
            NativeMethods.setTokenizingCharacterSet_(Handle, CachedSelectors.setTokenizingCharacterSet_, out exception, sizeof(NSCharacterSet), set);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// 4 is passed as the size of the enum argument. The tokenStyle getter reads the same value
        /// back as a UInt32.
        /// </summary>
        public void setTokenStyle_(NSTokenStyle style)
        {
            RuntimeObject exception;
            NativeMethods.setTokenStyle_(Handle, CachedSelectors.setTokenStyle_, out exception, 4, style);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Two object arguments, so the stack size is twice sizeof(RuntimeObject). The selector
        /// "setUpTokenAttachmentCell:forRepresentedObject:" has one colon per argument, and cell
        /// and forRepresentedObject must be passed in that order.
        /// </summary>
        public unsafe RuntimeObject setUpTokenAttachmentCell_forRepresentedObject_(RuntimeObject cell, RuntimeObject forRepresentedObject)
        {
            RuntimeObject exception;
            var result = NativeMethods.setUpTokenAttachmentCell_forRepresentedObject_(Handle, CachedSelectors.setUpTokenAttachmentCell_forRepresentedObject_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), cell, forRepresentedObject);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Three object arguments, so the stack size is the sum of three sizeof(RuntimeObject)
        /// terms. The arguments go in the same order as the three colons of the selector.
        /// </summary>
        public unsafe RuntimeObject textView_shouldChangeTypingAttributes_toAttributes_(RuntimeObject view, RuntimeObject shouldChangeTypingAttributes, RuntimeObject toAttributes)
        {
            RuntimeObject exception;
            var result = NativeMethods.textView_shouldChangeTypingAttributes_toAttributes_(Handle, CachedSelectors.textView_shouldChangeTypingAttributes_toAttributes_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, shouldChangeTypingAttributes, toAttributes);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Two object arguments, in the order of the selector's two colons. The returned pointer is
        /// wrapped as RuntimeObject.
        /// </summary>
        public unsafe RuntimeObject tokenAttachment_shouldUseTokenAttachmentCell_(RuntimeObject attachment, RuntimeObject shouldUseTokenAttachmentCell)
        {
            RuntimeObject exception;
            var result = NativeMethods.tokenAttachment_shouldUseTokenAttachmentCell_(Handle, CachedSelectors.tokenAttachment_shouldUseTokenAttachmentCell_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), attachment, shouldUseTokenAttachmentCell);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Instance counterpart of defaultTokenizingCharacterSet: it is sent to Handle instead of
        /// ClassHandle, and the result is wrapped the same way.
        /// </summary>
        public NSCharacterSet tokenizingCharacterSet()
        {
            RuntimeObject exception;
            var result = NativeMethods.tokenizingCharacterSet(Handle, CachedSelectors.tokenizingCharacterSet, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSCharacterSet(result);
        }
        public NSTokenStyle tokenStyle()
        {
            RuntimeObject exception;
            var result = NativeMethods.tokenStyle(Handle, CachedSelectors.tokenStyle, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The extern declares the result as UInt32, and it is cast to NSTokenStyle here. A
            // value matching no named enum member still casts without error.
            return (NSTokenStyle)result;
        }
        /// <summary>
        /// Three object arguments, and the char result is returned unchanged, as in the other
        /// char-returning wrappers.
        /// </summary>
        public unsafe char tokenTextView_readSelectionFromPasteboard_type_(RuntimeObject view, RuntimeObject readSelectionFromPasteboard, RuntimeObject type)
        {
            RuntimeObject exception;
            var result = NativeMethods.tokenTextView_readSelectionFromPasteboard_type_(Handle, CachedSelectors.tokenTextView_readSelectionFromPasteboard_type_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, readSelectionFromPasteboard, type);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        /// <summary>
        /// Two object arguments. This and the next two wrappers differ only in selector and extern
        /// and share one shape.
        /// </summary>
        public unsafe RuntimeObject tokenTextView_shouldUseDraggingPasteboardTypes_(RuntimeObject view, RuntimeObject shouldUseDraggingPasteboardTypes)
        {
            RuntimeObject exception;
            var result = NativeMethods.tokenTextView_shouldUseDraggingPasteboardTypes_(Handle, CachedSelectors.tokenTextView_shouldUseDraggingPasteboardTypes_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, shouldUseDraggingPasteboardTypes);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        public unsafe RuntimeObject tokenTextView_shouldUseReadablePasteboardTypes_(RuntimeObject view, RuntimeObject shouldUseReadablePasteboardTypes)
        {
            RuntimeObject exception;
            var result = NativeMethods.tokenTextView_shouldUseReadablePasteboardTypes_(Handle, CachedSelectors.tokenTextView_shouldUseReadablePasteboardTypes_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, shouldUseReadablePasteboardTypes);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        public unsafe RuntimeObject tokenTextView_shouldUseWritablePasteboardTypes_(RuntimeObject view, RuntimeObject shouldUseWritablePasteboardTypes)
        {
            RuntimeObject exception;
            var result = NativeMethods.tokenTextView_shouldUseWritablePasteboardTypes_(Handle, CachedSelectors.tokenTextView_shouldUseWritablePasteboardTypes_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), view, shouldUseWritablePasteboardTypes);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Mirrors tokenTextView_readSelectionFromPasteboard_type_: three object arguments and an
        /// unconverted char result.
        /// </summary>
        public unsafe char tokenTextView_writeSelectionToPasteboard_type_(RuntimeObject view, RuntimeObject writeSelectionToPasteboard, RuntimeObject type)
        {
            RuntimeObject exception;
            var result = NativeMethods.tokenTextView_writeSelectionToPasteboard_type_(Handle, CachedSelectors.tokenTextView_writeSelectionToPasteboard_type_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, writeSelectionToPasteboard, type);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
		/// <summary>
		/// Each extern binds to the same native library export under its own C# signature, and the
		/// marshaller uses that signature to decide the argument and return types. The first four
		/// parameters are fixed: receiver, selector, out exception and stack size to copy. Message
		/// arguments follow them.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint acceptableDragTypes(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char autoValidationDisabled(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy);
			/// <summary>
			/// Double-returning messages use the fpret entry point, because on some architectures
			/// the Objective-C runtime needs a separate send function for floating-point results.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Double completionDelay(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy);
			/// <summary>
			/// Class-method externs take a RuntimeClass as receiver instead of a RuntimeObject.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Double defaultCompletionDelay(RuntimeClass __class, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint defaultTokenizingCharacterSet(RuntimeClass __class, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint @delegate(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy);
			/// <summary>
			/// Argument-taking externs add their message arguments after the four fixed parameters,
			/// in selector order.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern UInt32 draggingEntered_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject entered);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasMenuForTokenAttachment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject attachment);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint menuForTokenAttachment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject attachment);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void mouseEntered_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject entered);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void mouseExited_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject exited);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void mouseMoved_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject moved);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAutoValidationDisabled_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, char disabled);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCompletionDelay_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, Double delay);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDelegate_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject delegate_to_set);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTokenizingCharacterSet_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, NSCharacterSet set);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTokenStyle_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, NSTokenStyle style);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint setUpTokenAttachmentCell_forRepresentedObject_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject cell, RuntimeObject forRepresentedObject);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint textView_shouldChangeTypingAttributes_toAttributes_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject view, RuntimeObject shouldChangeTypingAttributes, RuntimeObject toAttributes);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tokenAttachment_shouldUseTokenAttachmentCell_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject attachment, RuntimeObject shouldUseTokenAttachmentCell);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tokenizingCharacterSet(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy);
			/// <summary>
			/// Declared as UInt32 to match the 4-byte enum size that setTokenStyle_ passes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern UInt32 tokenStyle(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char tokenTextView_readSelectionFromPasteboard_type_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject view, RuntimeObject readSelectionFromPasteboard, RuntimeObject type);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tokenTextView_shouldUseDraggingPasteboardTypes_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject view, RuntimeObject shouldUseDraggingPasteboardTypes);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tokenTextView_shouldUseReadablePasteboardTypes_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject view, RuntimeObject shouldUseReadablePasteboardTypes);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tokenTextView_shouldUseWritablePasteboardTypes_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject view, RuntimeObject shouldUseWritablePasteboardTypes);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char tokenTextView_writeSelectionToPasteboard_type_(RuntimeObject __object, Selector __selector, out RuntimeObject __occurredException, Int32 __stackSizeToCopy, RuntimeObject view, RuntimeObject writeSelectionToPasteboard, RuntimeObject type);
		}
		/// <summary>
		/// Each selector is built once from its name string when this class is first used, so the
		/// wrappers do no name conversion per call. The field names replace each colon with an
		/// underscore, and the number of colons equals the number of message arguments the matching
		/// extern passes.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector acceptableDragTypes = (Selector)"acceptableDragTypes";
			public static readonly Selector autoValidationDisabled = (Selector)"autoValidationDisabled";
			public static readonly Selector completionDelay = (Selector)"completionDelay";
			public static readonly Selector defaultCompletionDelay = (Selector)"defaultCompletionDelay";
			public static readonly Selector defaultTokenizingCharacterSet = (Selector)"defaultTokenizingCharacterSet";
			/// <summary>
			/// The @ escapes the C# keyword in the field name; the selector string has no prefix.
			/// </summary>
			public static readonly Selector @delegate = (Selector)"delegate";
			public static readonly Selector draggingEntered_ = (Selector)"draggingEntered:";
			public static readonly Selector hasMenuForTokenAttachment_ = (Selector)"hasMenuForTokenAttachment:";
			public static readonly Selector menuForTokenAttachment_ = (Selector)"menuForTokenAttachment:";
			public static readonly Selector mouseEntered_ = (Selector)"mouseEntered:";
			public static readonly Selector mouseExited_ = (Selector)"mouseExited:";
			public static readonly Selector mouseMoved_ = (Selector)"mouseMoved:";
			public static readonly Selector setAutoValidationDisabled_ = (Selector)"setAutoValidationDisabled:";
			public static readonly Selector setCompletionDelay_ = (Selector)"setCompletionDelay:";
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector setTokenizingCharacterSet_ = (Selector)"setTokenizingCharacterSet:";
			public static readonly Selector setTokenStyle_ = (Selector)"setTokenStyle:";
			/// <summary>
			/// Example: two colons here, matching the two arguments cell and forRepresentedObject
			/// that the wrapper passes.
			/// </summary>
			public static readonly Selector setUpTokenAttachmentCell_forRepresentedObject_ = (Selector)"setUpTokenAttachmentCell:forRepresentedObject:";
			public static readonly Selector textView_shouldChangeTypingAttributes_toAttributes_ = (Selector)"textView:shouldChangeTypingAttributes:toAttributes:";
			public static readonly Selector tokenAttachment_shouldUseTokenAttachmentCell_ = (Selector)"tokenAttachment:shouldUseTokenAttachmentCell:";
			public static readonly Selector tokenizingCharacterSet = (Selector)"tokenizingCharacterSet";
			public static readonly Selector tokenStyle = (Selector)"tokenStyle";
			public static readonly Selector tokenTextView_readSelectionFromPasteboard_type_ = (Selector)"tokenTextView:readSelectionFromPasteboard:type:";
			public static readonly Selector tokenTextView_shouldUseDraggingPasteboardTypes_ = (Selector)"tokenTextView:shouldUseDraggingPasteboardTypes:";
			public static readonly Selector tokenTextView_shouldUseReadablePasteboardTypes_ = (Selector)"tokenTextView:shouldUseReadablePasteboardTypes:";
			public static readonly Selector tokenTextView_shouldUseWritablePasteboardTypes_ = (Selector)"tokenTextView:shouldUseWritablePasteboardTypes:";
			public static readonly Selector tokenTextView_writeSelectionToPasteboard_type_ = (Selector)"tokenTextView:writeSelectionToPasteboard:type:";
		}
	}
}
