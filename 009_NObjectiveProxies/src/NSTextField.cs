/*
 * Wraps a native Objective-C text field object in a value-type proxy and exposes its instance
 * messages as C# methods. Each instance method follows one pattern: pass the wrapped Handle, a
 * cached selector from CachedSelectors, an out slot for a native exception and a byte count of the
 * trailing arguments to an extern in NativeMethods. It then rethrows any reported native exception
 * as a managed RuntimeException and wraps raw pointer results back into proxy structs. The struct
 * holds no state besides Handle. Selectors and the class handle are static and created once, so
 * the calls need no set-up step.
 */
using System;
using Debug = System.Diagnostics.Debug;

namespace NObjective.Proxies
{
    /// <summary>Proxy for "NSTextField"</summary>
    [ProxyBaseClassAttribute(typeof(NSControl))]
    public struct NSTextField
        : IEquatable<NSTextField>
    {
        /// <summary>
        /// The only instance state: the native object this proxy stands for. A default-constructed
        /// struct carries whatever RuntimeObject's default is, and every message below is sent to
        /// it unchecked.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Lets the proxy be passed wherever a raw native pointer is expected, by converting the
        /// wrapped RuntimeObject to nint.
        /// </summary>
        public static implicit operator nint(NSTextField value) { return (nint)value.Handle; }
        /// <summary>
        /// Hands out the wrapped RuntimeObject itself, so the proxy can be passed to APIs that take
        /// the generic object type.
        /// </summary>
        public static implicit operator RuntimeObject(NSTextField value) { return value.Handle; }
        
        /// <summary>
        /// Identity equality: two proxies are equal only when they wrap the same native object, not
        /// when the native objects would compare equal by value.
        /// </summary>
        public override bool Equals(object value)
        {
            // The nullable cast yields null for null and for any object that is not a boxed
            // NSTextField, so those cases return false without touching Handle.
            var typed = value as NSTextField?;
            return typed != null && Handle == typed.Value.Handle;
        }
        /// <summary>
        /// Strongly typed overload from IEquatable; it compares only the handles and so avoids
        /// boxing the argument.
        /// </summary>
        public bool Equals(NSTextField value) { return Handle == value.Handle; }
        /// <summary>
        /// Same handle comparison as Equals, so ==, != and Equals always agree.
        /// </summary>
        public static bool operator ==(NSTextField value1, NSTextField value2)
        {
            return value1.Handle == value2.Handle;
        }
        /// <summary>
        /// Defined as the handle inequality, keeping it the exact negation of ==.
        /// </summary>
        public static bool operator !=(NSTextField value1, NSTextField value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps an existing native pointer without sending any message. The pointer is not
        /// checked, so a zero or foreign pointer still produces a proxy.
        /// </summary>
        public NSTextField(nint value)
        {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Class object used as the receiver for class messages such as alloc. It is read from a
        /// shared cache when this struct's static fields are first initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTextField;
        
        /// <summary>See the Objective-C API "+[NSTextField alloc]"</summary>
        public static NSTextField alloc()
        {
            // Sends alloc to the class object rather than to an instance. Unlike the instance
            // methods, this path passes no exception slot and does no exception check.
            var result = ClassHandle.InvokeIntPtr(Selectors.alloc);
            // By the Objective-C convention the allocated object is not yet initialized, so
            // callers must still send an init message before using it.
            return new NSTextField(result);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField allowsEditingTextAttributes]"</summary>
        public bool allowsEditingTextAttributes()
        {
            // Filled in by the native call: RuntimeObject.Null when the message completed
            // normally, otherwise the native exception object that was raised.
            RuntimeObject occuredException;
            // No arguments follow the selector, so the trailing byte count is 0. The return is
            // marshalled as a single byte because of the MarshalAs I1 attribute on the extern.
            var result = NativeMethods.allowsEditingTextAttributes(
                Handle, CachedSelectors.allowsEditingTextAttributes, out occuredException, 0);
            // The native result is computed first but discarded if an exception was reported;
            // RuntimeException.Create turns the native exception object into the managed exception
            // that is thrown.
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>See the Objective-C API "-[NSTextField backgroundColor]"</summary>
        public NSColor backgroundColor()
        {
            RuntimeObject occuredException;
            // The extern returns a raw pointer (nint) rather than a proxy, so the wrapping happens
            // below, after the exception check.
            var result = NativeMethods.backgroundColor(Handle, CachedSelectors.backgroundColor, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // Wraps the raw pointer in an NSColor proxy. A nil result is wrapped as well and is
            // not turned into a C# null, since NSColor is constructed here from the pointer.
            return new NSColor(result);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField bezelStyle]"</summary>
        public NSTextFieldBezelStyle bezelStyle()
        {
            RuntimeObject occuredException;
            // The extern declares the result as a uint, so the style value arrives as a 32-bit
            // unsigned integer.
            var result = NativeMethods.bezelStyle(Handle, CachedSelectors.bezelStyle, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // The integer is cast straight to the enum, so a value with no named member still
            // comes back unchanged as an unnamed enum value.
            return (NSTextFieldBezelStyle)result;
        }
        
        /// <summary>See the Objective-C API "-[NSTextField delegate]"</summary>
        public RuntimeObject @delegate()
        {
            RuntimeObject occuredException;
            // The delegate can be any object, so the result is returned as a generic RuntimeObject
            // rather than a typed proxy.
            var result = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // Rewraps the raw nint as a RuntimeObject; a nil delegate yields a RuntimeObject
            // around zero, not a C# null.
            return new RuntimeObject(result);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField drawsBackground]"</summary>
        public bool drawsBackground()
        {
            RuntimeObject occuredException;
            // Same one-byte boolean getter pattern as allowsEditingTextAttributes, with a zero
            // argument size.
            var result = NativeMethods.drawsBackground(Handle, CachedSelectors.drawsBackground, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>See the Objective-C API "-[NSTextField errorAction]"</summary>
        public Selector errorAction()
        {
            RuntimeObject occuredException;
            // The extern is declared to return a Selector directly, so no wrapping step is needed
            // after the check.
            var result = NativeMethods.errorAction(Handle, CachedSelectors.errorAction, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // The selector is returned as received; a field with no error action set returns
            // whatever null selector value the native side gives.
            return result;
        }
        
        /// <summary>See the Objective-C API "-[NSTextField importsGraphics]"</summary>
        public bool importsGraphics()
        {
            RuntimeObject occuredException;
            // Boolean getter with no arguments; the MarshalAs I1 on the extern reads one byte as
            // the result.
            var result = NativeMethods.importsGraphics(Handle, CachedSelectors.importsGraphics, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>See the Objective-C API "-[NSTextField isBezeled]"</summary>
        public bool isBezeled()
        {
            RuntimeObject occuredException;
            // The getter selector name keeps the native is-prefix, while the matching setter below
            // is setBezeled:.
            var result = NativeMethods.isBezeled(Handle, CachedSelectors.isBezeled, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>See the Objective-C API "-[NSTextField isBordered]"</summary>
        public bool isBordered()
        {
            RuntimeObject occuredException;
            // No-argument boolean query; an exception reported through the out slot is rethrown
            // before the result is returned.
            var result = NativeMethods.isBordered(Handle, CachedSelectors.isBordered, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>See the Objective-C API "-[NSTextField isEditable]"</summary>
        public bool isEditable()
        {
            RuntimeObject occuredException;
            // Boolean query with the same one-byte return marshalling and zero argument size as
            // the other getters.
            var result = NativeMethods.isEditable(Handle, CachedSelectors.isEditable, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>See the Objective-C API "-[NSTextField isSelectable]"</summary>
        public bool isSelectable()
        {
            RuntimeObject occuredException;
            // Reads the selectable flag; this flag and the editable flag are queried by separate
            // messages.
            var result = NativeMethods.isSelectable(Handle, CachedSelectors.isSelectable, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>See the Objective-C API "-[NSTextField nextText]"</summary>
        public RuntimeObject nextText()
        {
            RuntimeObject occuredException;
            // Returns the linked next text object as a generic RuntimeObject, wrapping nil rather
            // than mapping it to null.
            var result = NativeMethods.nextText(Handle, CachedSelectors.nextText, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField previousText]"</summary>
        public RuntimeObject previousText()
        {
            RuntimeObject occuredException;
            // Mirror of nextText for the previous link in the chain, with the same nil handling.
            var result = NativeMethods.previousText(Handle, CachedSelectors.previousText, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField selectText:]"</summary>
        public unsafe void selectText_(RuntimeObject text)
        {
            RuntimeObject occuredException;
            // The argument size is sizeof(RuntimeObject). sizeof of this struct type is allowed
            // only in an unsafe context, which is why this method is marked unsafe.
            NativeMethods.selectText_(
                Handle, CachedSelectors.selectText_, out occuredException, sizeof(RuntimeObject), text);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setAllowsEditingTextAttributes:]"</summary>
        public void setAllowsEditingTextAttributes_(bool attributes)
        {
            RuntimeObject occuredException;
            // A boolean argument is passed with a literal size of 1, so this setter needs no
            // unsafe context.
            NativeMethods.setAllowsEditingTextAttributes_(
                Handle, CachedSelectors.setAllowsEditingTextAttributes_, out occuredException, 1, attributes);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setBackgroundColor:]"</summary>
        public unsafe void setBackgroundColor_(NSColor color)
        {
            RuntimeObject occuredException;
            // The NSColor proxy struct itself is passed, and its size is computed with
            // sizeof(NSColor); this relies on the proxy's layout matching the native pointer the
            // message expects.
            NativeMethods.setBackgroundColor_(
                Handle, CachedSelectors.setBackgroundColor_, out occuredException, sizeof(NSColor), color);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setBezeled:]"</summary>
        public void setBezeled_(bool bezeled)
        {
            RuntimeObject occuredException;
            // Sets the flag that isBezeled reads back; the argument size is the literal 1 used for
            // all boolean setters here.
            NativeMethods.setBezeled_(Handle, CachedSelectors.setBezeled_, out occuredException, 1, bezeled);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setBezelStyle:]"</summary>
        public void setBezelStyle_(NSTextFieldBezelStyle style)
        {
            RuntimeObject occuredException;
            // The argument size is the literal 4, matching the 32-bit uint that the bezelStyle
            // getter reads back.
            NativeMethods.setBezelStyle_(Handle, CachedSelectors.setBezelStyle_, out occuredException, 4, style);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setBordered:]"</summary>
        public void setBordered_(bool bordered)
        {
            RuntimeObject occuredException;
            // Boolean setter paired with isBordered; on a reported native exception it throws
            // instead of returning.
            NativeMethods.setBordered_(Handle, CachedSelectors.setBordered_, out occuredException, 1, bordered);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setDelegate:]"</summary>
        public unsafe void setDelegate_(RuntimeObject @delegate)
        {
            RuntimeObject occuredException;
            // Any object can be set as the delegate, so the parameter is the generic RuntimeObject
            // and its size is sizeof(RuntimeObject).
            NativeMethods.setDelegate_(
                Handle, CachedSelectors.setDelegate_, out occuredException, sizeof(RuntimeObject), @delegate);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setDrawsBackground:]"</summary>
        public void setDrawsBackground_(bool background)
        {
            RuntimeObject occuredException;
            // Boolean setter paired with drawsBackground, passing one byte of argument size.
            NativeMethods.setDrawsBackground_(
                Handle, CachedSelectors.setDrawsBackground_, out occuredException, 1, background);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setEditable:]"</summary>
        public void setEditable_(bool editable)
        {
            RuntimeObject occuredException;
            // Sets the flag read by isEditable; the exception check follows the call as in every
            // other instance method here.
            NativeMethods.setEditable_(Handle, CachedSelectors.setEditable_, out occuredException, 1, editable);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setErrorAction:]"</summary>
        public unsafe void setErrorAction_(Selector action)
        {
            RuntimeObject occuredException;
            // The selector struct is passed by value and sized with sizeof(Selector), which is why
            // the method is unsafe.
            NativeMethods.setErrorAction_(
                Handle, CachedSelectors.setErrorAction_, out occuredException, sizeof(Selector), action);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setImportsGraphics:]"</summary>
        public void setImportsGraphics_(bool graphics)
        {
            RuntimeObject occuredException;
            // Boolean setter paired with importsGraphics, with the same size-1 argument
            // convention.
            NativeMethods.setImportsGraphics_(
                Handle, CachedSelectors.setImportsGraphics_, out occuredException, 1, graphics);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setNextText:]"</summary>
        public unsafe void setNextText_(RuntimeObject text)
        {
            RuntimeObject occuredException;
            // Links another text object as the next one; nextText reads this back.
            NativeMethods.setNextText_(
                Handle, CachedSelectors.setNextText_, out occuredException, sizeof(RuntimeObject), text);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setPreviousText:]"</summary>
        public unsafe void setPreviousText_(RuntimeObject text)
        {
            RuntimeObject occuredException;
            // Links the previous text object, the counterpart of setNextText_ and previousText.
            NativeMethods.setPreviousText_(
                Handle, CachedSelectors.setPreviousText_, out occuredException, sizeof(RuntimeObject), text);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setSelectable:]"</summary>
        public void setSelectable_(bool selectable)
        {
            RuntimeObject occuredException;
            // Boolean setter paired with isSelectable.
            NativeMethods.setSelectable_(Handle, CachedSelectors.setSelectable_, out occuredException, 1, selectable);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setTextColor:]"</summary>
        public unsafe void setTextColor_(NSColor color)
        {
            RuntimeObject occuredException;
            // Same struct-passing pattern as setBackgroundColor_, sized with sizeof(NSColor).
            NativeMethods.setTextColor_(
                Handle, CachedSelectors.setTextColor_, out occuredException, sizeof(NSColor), color);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField setTitleWithMnemonic:]"</summary>
        public unsafe void setTitleWithMnemonic_(string mnemonic)
        {
            RuntimeObject occuredException;
            // Builds a native string object from the managed string, because the message takes a
            // native object pointer rather than a C# string.
            var nativeMnemonic = Runtime.CreateStringProxy(mnemonic);
            // The string crosses as a plain nint, so its size is sizeof(nint) rather than
            // sizeof(RuntimeObject).
            NativeMethods.setTitleWithMnemonic_(
                Handle, CachedSelectors.setTitleWithMnemonic_, out occuredException, sizeof(nint), nativeMnemonic);
            // The temporary native string is released before the exception check, so it is freed
            // on both the normal path and the reported-exception path.
            Runtime.ReleaseNativeObject(nativeMnemonic);
            // Checked only after the release so that throwing here cannot skip freeing the
            // temporary string.
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField startSpeaking:]"</summary>
        public unsafe void startSpeaking_(RuntimeObject speaking)
        {
            RuntimeObject occuredException;
            // Passes the sender object sized as a RuntimeObject; the message has no result.
            NativeMethods.startSpeaking_(
                Handle, CachedSelectors.startSpeaking_, out occuredException, sizeof(RuntimeObject), speaking);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField stopSpeaking:]"</summary>
        public unsafe void stopSpeaking_(RuntimeObject speaking)
        {
            RuntimeObject occuredException;
            // Counterpart of startSpeaking_ with the same argument shape.
            NativeMethods.stopSpeaking_(
                Handle, CachedSelectors.stopSpeaking_, out occuredException, sizeof(RuntimeObject), speaking);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField textColor]"</summary>
        public NSColor textColor()
        {
            RuntimeObject occuredException;
            // Raw pointer getter; the value is only wrapped after the exception check below.
            var result = NativeMethods.textColor(Handle, CachedSelectors.textColor, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // Wraps the pointer in an NSColor proxy, including a nil result, the same way
            // backgroundColor does.
            return new NSColor(result);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField textDidBeginEditing:]"</summary>
        public unsafe void textDidBeginEditing_(NSNotification editing)
        {
            RuntimeObject occuredException;
            // Forwards a notification proxy sized with sizeof(NSNotification); nothing is
            // returned.
            NativeMethods.textDidBeginEditing_(
                Handle, CachedSelectors.textDidBeginEditing_, out occuredException, sizeof(NSNotification), editing);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField textDidChange:]"</summary>
        public unsafe void textDidChange_(NSNotification change)
        {
            RuntimeObject occuredException;
            // Same notification-forwarding pattern as textDidBeginEditing_.
            NativeMethods.textDidChange_(
                Handle, CachedSelectors.textDidChange_, out occuredException, sizeof(NSNotification), change);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField textDidEndEditing:]"</summary>
        public unsafe void textDidEndEditing_(NSNotification editing)
        {
            RuntimeObject occuredException;
            // Same notification-forwarding pattern for the end of editing.
            NativeMethods.textDidEndEditing_(
                Handle, CachedSelectors.textDidEndEditing_, out occuredException, sizeof(NSNotification), editing);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>See the Objective-C API "-[NSTextField textShouldBeginEditing:]"</summary>
        public unsafe bool textShouldBeginEditing_(NSText editing)
        {
            RuntimeObject occuredException;
            // Takes an NSText proxy and returns the one-byte boolean answer from the native side.
            var result = NativeMethods.textShouldBeginEditing_(
                Handle, CachedSelectors.textShouldBeginEditing_, out occuredException, sizeof(NSText), editing);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>See the Objective-C API "-[NSTextField textShouldEndEditing:]"</summary>
        public unsafe bool textShouldEndEditing_(NSText editing)
        {
            RuntimeObject occuredException;
            // Mirror of textShouldBeginEditing_ for the end of editing, with the same marshalling.
            var result = NativeMethods.textShouldEndEditing_(
                Handle, CachedSelectors.textShouldEndEditing_, out occuredException, sizeof(NSText), editing);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>See the Objective-C API "-[NSTextField textView:doCommandBySelector:]"</summary>
        public unsafe char textView_doCommandBySelector_(RuntimeObject view, Selector doCommandBySelector)
        {
            RuntimeObject occuredException;
            // Two arguments follow the selector, so the size passed is the sum of both struct
            // sizes, in the same order as the arguments.
            var result = NativeMethods.textView_doCommandBySelector_(
                Handle, CachedSelectors.textView_doCommandBySelector_, out occuredException, 
                sizeof(RuntimeObject) + sizeof(Selector), view, doCommandBySelector);
            // Raises the reported native exception before the result is returned.
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // The native result is declared as char and is returned without conversion to bool.
            return result;
        }
        
        /// <summary>See the Objective-C API "-[NSTextField validateUserInterfaceItem:]"</summary>
        public unsafe char validateUserInterfaceItem_(RuntimeObject item)
        {
            RuntimeObject occuredException;
            // Single object argument sized as a RuntimeObject; the result is returned as the char
            // the extern declares.
            var result = NativeMethods.validateUserInterfaceItem_(
                Handle, CachedSelectors.validateUserInterfaceItem_, out occuredException, sizeof(RuntimeObject), item);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// Holds one selector per message used above. Each field is created from its name once,
        /// when the class is first touched, and reused on every call. The class is internal, so
        /// other code in the assembly can use these fields too.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// Each selector string is the exact native message name; the explicit cast from string
            /// produces the Selector value.
            /// </summary>
            public static readonly Selector allowsEditingTextAttributes = (Selector)"allowsEditingTextAttributes";
            public static readonly Selector backgroundColor = (Selector)"backgroundColor";
            public static readonly Selector bezelStyle = (Selector)"bezelStyle";
            /// <summary>
            /// The field name is escaped with @ because delegate is a C# keyword; the selector
            /// string itself is unescaped.
            /// </summary>
            public static readonly Selector @delegate = (Selector)"delegate";
            public static readonly Selector drawsBackground = (Selector)"drawsBackground";
            public static readonly Selector errorAction = (Selector)"errorAction";
            public static readonly Selector importsGraphics = (Selector)"importsGraphics";
            public static readonly Selector isBezeled = (Selector)"isBezeled";
            public static readonly Selector isBordered = (Selector)"isBordered";
            public static readonly Selector isEditable = (Selector)"isEditable";
            public static readonly Selector isSelectable = (Selector)"isSelectable";
            public static readonly Selector nextText = (Selector)"nextText";
            public static readonly Selector previousText = (Selector)"previousText";
            /// <summary>
            /// A colon in a selector name marks an argument, and the C# name replaces each colon
            /// with an underscore.
            /// </summary>
            public static readonly Selector selectText_ = (Selector)"selectText:";
            public static readonly Selector setAllowsEditingTextAttributes_ = (Selector)"setAllowsEditingTextAttributes:";
            public static readonly Selector setBackgroundColor_ = (Selector)"setBackgroundColor:";
            public static readonly Selector setBezeled_ = (Selector)"setBezeled:";
            public static readonly Selector setBezelStyle_ = (Selector)"setBezelStyle:";
            public static readonly Selector setBordered_ = (Selector)"setBordered:";
            public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
            public static readonly Selector setDrawsBackground_ = (Selector)"setDrawsBackground:";
            public static readonly Selector setEditable_ = (Selector)"setEditable:";
            public static readonly Selector setErrorAction_ = (Selector)"setErrorAction:";
            public static readonly Selector setImportsGraphics_ = (Selector)"setImportsGraphics:";
            public static readonly Selector setNextText_ = (Selector)"setNextText:";
            public static readonly Selector setPreviousText_ = (Selector)"setPreviousText:";
            public static readonly Selector setSelectable_ = (Selector)"setSelectable:";
            public static readonly Selector setTextColor_ = (Selector)"setTextColor:";
            public static readonly Selector setTitleWithMnemonic_ = (Selector)"setTitleWithMnemonic:";
            public static readonly Selector startSpeaking_ = (Selector)"startSpeaking:";
            public static readonly Selector stopSpeaking_ = (Selector)"stopSpeaking:";
            public static readonly Selector textColor = (Selector)"textColor";
            public static readonly Selector textDidBeginEditing_ = (Selector)"textDidBeginEditing:";
            public static readonly Selector textDidChange_ = (Selector)"textDidChange:";
            public static readonly Selector textDidEndEditing_ = (Selector)"textDidEndEditing:";
            public static readonly Selector textShouldBeginEditing_ = (Selector)"textShouldBeginEditing:";
            public static readonly Selector textShouldEndEditing_ = (Selector)"textShouldEndEditing:";
            /// <summary>
            /// Two colons mean two arguments, which matches the two extra parameters of the
            /// corresponding extern and the summed argument size.
            /// </summary>
            public static readonly Selector textView_doCommandBySelector_ = (Selector)"textView:doCommandBySelector:";
            public static readonly Selector validateUserInterfaceItem_ = (Selector)"validateUserInterfaceItem:";
        }
        
        /// <summary>
        /// Private P/Invoke declarations for the wrappers above. All of them bind to the single
        /// entry point objc_msgSend_eh2 in NObjective.dylib, and differ only in their managed
        /// signatures, which decide how arguments and results are marshalled.
        /// </summary>
        private static class NativeMethods
        {
            #region "NSTextField"
            /// <summary>
            /// Every extern takes the receiver, the selector, the out exception slot and the byte
            /// size of the following arguments, then any message arguments. The I1 attribute makes
            /// the boolean result a single byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool allowsEditingTextAttributes(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// Object results are declared as nint, so the caller receives a bare pointer and wraps
            /// it itself.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint backgroundColor(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// Declared as uint; the caller casts this value to the bezel style enum.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static uint bezelStyle(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint @delegate(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool drawsBackground(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// Returns a Selector directly, relying on Selector having the same layout as the
            /// native selector value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static Selector errorAction(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool importsGraphics(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool isBezeled(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool isBordered(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool isEditable(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool isSelectable(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint nextText(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint previousText(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// First extern with a message argument; the trailing parameter follows the size field,
            /// so the size passed by the caller must match this parameter.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void selectText_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject text);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setAllowsEditingTextAttributes_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                bool attributes);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setBackgroundColor_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSColor color);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setBezeled_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool bezeled);
            
            /// <summary>
            /// The enum is passed as is; the wrapper sizes it with the literal 4.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setBezelStyle_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                NSTextFieldBezelStyle style);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setBordered_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                bool bordered);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setDelegate_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                RuntimeObject @delegate);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setDrawsBackground_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                bool background);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setEditable_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                bool editable);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setErrorAction_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                Selector action);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setImportsGraphics_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                bool graphics);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setNextText_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                RuntimeObject text);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setPreviousText_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                RuntimeObject text);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setSelectable_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                bool selectable);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setTextColor_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSColor color);
            
            /// <summary>
            /// Takes the native string as a raw nint, produced by Runtime.CreateStringProxy in the
            /// wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setTitleWithMnemonic_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                nint mnemonic);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void startSpeaking_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                RuntimeObject speaking);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void stopSpeaking_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                RuntimeObject speaking);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint textColor(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void textDidBeginEditing_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                NSNotification editing);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void textDidChange_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                NSNotification change);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void textDidEndEditing_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                NSNotification editing);
            
            /// <summary>
            /// A boolean result with an NSText argument; the I1 return attribute matches the other
            /// boolean queries.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool textShouldBeginEditing_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                NSText editing);
            
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool textShouldEndEditing_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                NSText editing);
            
            /// <summary>
            /// Two trailing arguments in the same order as the selector's parts; the declared
            /// result type is char.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static char textView_doCommandBySelector_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                RuntimeObject view, Selector doCommandBySelector);
            
            /// <summary>
            /// Last extern: one object argument and a char result, the same shape as
            /// textView_doCommandBySelector_ minus the selector argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute(
                 "NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static char validateUserInterfaceItem_(
                RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, 
                RuntimeObject item);
            #endregion
        }
    }
}
