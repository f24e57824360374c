/*
 * Wraps a native object reference in a value type and forwards calls to it as messages through a
 * single native dispatch entry point. Static members send their message to the class reference
 * ClassHandle, and instance members send it to the wrapped Handle. Both kinds pair a selector from
 * CachedSelectors with an extern signature in NativeMethods that matches the message's arguments
 * and result. Every call through NativeMethods reports a raised native exception through an out
 * parameter, and the wrapper turns a non-Null value into a thrown RuntimeException before it uses
 * any result. Object results come back as nint and are rewrapped as RuntimeObject, not as this
 * struct.
 */
namespace NObjective.Proxies
{
    /// <summary>
    /// The attribute names NSObject as the proxy base, but the struct cannot inherit, so nothing in
    /// this file forwards to NSObject members.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSSystemInfoPanel : System.IEquatable<NSSystemInfoPanel>
    {
        /// <summary>
        /// This is the only instance state. Equality, both conversions and every instance message
        /// read this field. A default-constructed struct holds RuntimeObject's default value, and
        /// instance methods send to that value as it is.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the proxy be passed where a raw pointer is expected. This compiles only through
        /// RuntimeObject's own conversion to nint, so the pointer value comes from that conversion.
        /// </summary>
        public static implicit operator nint (NSSystemInfoPanel value)
        {
            return value.Handle;
        }

        /// <summary>
        /// Lets this proxy be passed directly as a RuntimeObject argument, for example to
        /// showInfoPanel_ or setOptionsDictionary_ below.
        /// </summary>
        public static implicit operator RuntimeObject (NSSystemInfoPanel value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            // The nullable cast yields no value for null or for any boxed type other than
            // NSSystemInfoPanel, so those inputs compare unequal instead of throwing.
            NSSystemInfoPanel? o = value as NSSystemInfoPanel?;
            // Identity is the handle alone, so two proxies built from the same pointer are equal.
            return o.HasValue && this.Handle == o.Value.Handle;
        }

        public bool Equals (NSSystemInfoPanel value)
        {
            return this.Handle == value.Handle;
        }

        /// <summary>
        /// The operators compare handles with RuntimeObject's own operators, the same test
        /// Equals(NSSystemInfoPanel) uses.
        /// </summary>
        public static bool operator == (NSSystemInfoPanel value1, NSSystemInfoPanel value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (NSSystemInfoPanel value1, NSSystemInfoPanel value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing pointer without sending any message and without validating the value.
        /// </summary>
        public NSSystemInfoPanel (nint value)
        {
            Handle = new RuntimeObject (value);
        }

        /// <summary>
        /// Resolved once, during the struct's static field initialization. Every static message
        /// below uses it as the receiver, and so does alloc.
        /// </summary>
        public readonly static RuntimeClass ClassHandle = AppKitCachedClasses.NSSystemInfoPanel;

        /// <summary>
        /// Sends alloc to the class and wraps the returned pointer. No initializer message is sent
        /// here. This path goes through ClassHandle.InvokeIntPtr rather than NativeMethods, so no
        /// exception out-parameter is examined.
        /// </summary>
        public static NSSystemInfoPanel alloc ()
        {
            return new NSSystemInfoPanel (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        /// <summary>
        /// Class-level getter. It passes 0 as the stack size because the message has no arguments
        /// beyond receiver and selector. It returns a plain RuntimeObject, and callers that want
        /// the instance methods below can pass it through the nint constructor.
        /// </summary>
        public static RuntimeObject sharedInfoPanel ()
        {
            RuntimeObject occuredException;
            nint ___ret_value = NativeMethods.sharedInfoPanel (ClassHandle, CachedSelectors.sharedInfoPanel, out occuredException, 0);
            // The result is wrapped only when no exception came back. Otherwise the exception
            // object is converted and thrown, and the returned pointer is discarded.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (___ret_value);
        }

        /// <summary>
        /// Selectors are built once from their message names and shared by all calls. Each trailing
        /// or inner underscore in a member name stands for a colon in the native name, as in
        /// textView_clickedOnLink_atIndex_ and "textView:clickedOnLink:atIndex:".
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector applicationIcon = (Selector)"applicationIcon";
            public static readonly Selector applicationName = (Selector)"applicationName";
            public static readonly Selector backgroundImage = (Selector)"backgroundImage";
            public static readonly Selector copyright = (Selector)"copyright";
            public static readonly Selector credits = (Selector)"credits";
            public static readonly Selector loadNib = (Selector)"loadNib";
            public static readonly Selector setOptionsDictionary_ = (Selector)"setOptionsDictionary:";
            public static readonly Selector sharedInfoPanel = (Selector)"sharedInfoPanel";
            public static readonly Selector showInfoPanel_ = (Selector)"showInfoPanel:";
            public static readonly Selector sizeCopyrightView = (Selector)"sizeCopyrightView";
            public static readonly Selector sizeCreditsView = (Selector)"sizeCreditsView";
            public static readonly Selector textView_clickedOnLink_atIndex_ = (Selector)"textView:clickedOnLink:atIndex:";
            public static readonly Selector unloadNib_ = (Selector)"unloadNib:";
            public static readonly Selector updateNib = (Selector)"updateNib";
            public static readonly Selector updateOptions_ = (Selector)"updateOptions:";
            public static readonly Selector updateOptionsWithApplicationIcon_ = (Selector)"updateOptionsWithApplicationIcon:";
            public static readonly Selector updateOptionsWithApplicationName_ = (Selector)"updateOptionsWithApplicationName:";
            public static readonly Selector updateOptionsWithCopyright_ = (Selector)"updateOptionsWithCopyright:";
            public static readonly Selector updateOptionsWithCredits_ = (Selector)"updateOptionsWithCredits:";
            public static readonly Selector updateOptionsWithMarketingVersion_ = (Selector)"updateOptionsWithMarketingVersion:";
            public static readonly Selector updateOptionsWithVersion_ = (Selector)"updateOptionsWithVersion:";
            public static readonly Selector versionString = (Selector)"versionString";
            public static readonly Selector windowWillClose_ = (Selector)"windowWillClose:";
        }

        /// <summary>
        /// Declares one extern per call shape, all bound to the entry point objc_msgSend_eh2. The
        /// first four parameters are the receiver, the selector, the exception out-parameter and
        /// the byte count of the remaining arguments, followed by the message's own arguments.
        /// Class-level messages take a RuntimeClass receiver and instance messages take a
        /// RuntimeObject. The declared return and parameter types decide marshaling, so changing a
        /// message's signature needs a matching change both here and in its wrapper.
        /// </summary>
        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint sharedInfoPanel (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void updateOptions_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject options);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void updateOptionsWithApplicationIcon_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject icon);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void updateOptionsWithApplicationName_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void updateOptionsWithCopyright_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject copyright);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void updateOptionsWithCredits_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject credits);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void updateOptionsWithMarketingVersion_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject version);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void updateOptionsWithVersion_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject version);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint applicationIcon (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint applicationName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint backgroundImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint copyright (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint credits (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void loadNib (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setOptionsDictionary_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void showInfoPanel_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject panel);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void sizeCopyrightView (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void sizeCreditsView (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Three trailing arguments, which matches the stack size the wrapper computes from two
            /// RuntimeObject sizes plus one uint.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char textView_clickedOnLink_atIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject clickedOnLink, uint atIndex);

            /// <summary>
            /// The single trailing argument is a char, so the wrapper reports sizeof(char) as its
            /// stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void unloadNib_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char nib);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void updateNib (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint versionString (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void windowWillClose_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject close);
        }

        /// <summary>
        /// Class-level message: it sends updateOptions: to ClassHandle rather than to an instance,
        /// so calling it needs no proxy value.
        /// </summary>
        public static void updateOptions_ (RuntimeObject options)
        {
            // C# allows sizeof on a user-defined struct such as RuntimeObject only in an unsafe
            // context. The zero-argument methods pass a literal 0 and so do without this block.
            unsafe
            {
                RuntimeObject occuredException;
                // The stack size is the byte size of the one object argument; if RuntimeObject
                // occupied 8 bytes, 8 would be passed.
                NativeMethods.updateOptions_ (ClassHandle, CachedSelectors.updateOptions_, out occuredException, sizeof (RuntimeObject), options);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }

        /// <summary>
        /// Same pattern as updateOptions_ with a different selector. The icon argument is forwarded
        /// without checks.
        /// </summary>
        public static void updateOptionsWithApplicationIcon_ (RuntimeObject icon)
        {
            unsafe
            {
                RuntimeObject occuredException;
                NativeMethods.updateOptionsWithApplicationIcon_ (ClassHandle, CachedSelectors.updateOptionsWithApplicationIcon_, out occuredException, sizeof (RuntimeObject), icon);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }

        /// <summary>
        /// The name object goes to the class, not to an instance, exactly as in the other
        /// updateOptionsWith… setters.
        /// </summary>
        public static void updateOptionsWithApplicationName_ (RuntimeObject name)
        {
            unsafe
            {
                RuntimeObject occuredException;
                NativeMethods.updateOptionsWithApplicationName_ (ClassHandle, CachedSelectors.updateOptionsWithApplicationName_, out occuredException, sizeof (RuntimeObject), name);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }

        /// <summary>
        /// One object argument, so the stack size is one RuntimeObject.
        /// </summary>
        public static void updateOptionsWithCopyright_ (RuntimeObject copyright)
        {
            unsafe
            {
                RuntimeObject occuredException;
                NativeMethods.updateOptionsWithCopyright_ (ClassHandle, CachedSelectors.updateOptionsWithCopyright_, out occuredException, sizeof (RuntimeObject), copyright);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }

        /// <summary>
        /// Follows the same class-level shape. Any native exception surfaces as a RuntimeException
        /// before the method returns.
        /// </summary>
        public static void updateOptionsWithCredits_ (RuntimeObject credits)
        {
            unsafe
            {
                RuntimeObject occuredException;
                NativeMethods.updateOptionsWithCredits_ (ClassHandle, CachedSelectors.updateOptionsWithCredits_, out occuredException, sizeof (RuntimeObject), credits);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }

        /// <summary>
        /// Uses its own selector, separate from updateOptionsWithVersion_ below, although both take
        /// a version object; they are distinct messages on the native class.
        /// </summary>
        public static void updateOptionsWithMarketingVersion_ (RuntimeObject version)
        {
            unsafe
            {
                RuntimeObject occuredException;
                NativeMethods.updateOptionsWithMarketingVersion_ (ClassHandle, CachedSelectors.updateOptionsWithMarketingVersion_, out occuredException, sizeof (RuntimeObject), version);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }

        /// <summary>
        /// Last of the class-level setters, with the same argument size and exception handling as
        /// the others.
        /// </summary>
        public static void updateOptionsWithVersion_ (RuntimeObject version)
        {
            unsafe
            {
                RuntimeObject occuredException;
                NativeMethods.updateOptionsWithVersion_ (ClassHandle, CachedSelectors.updateOptionsWithVersion_, out occuredException, sizeof (RuntimeObject), version);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }

        public RuntimeObject applicationIcon ()
        {
            RuntimeObject occuredException;
            nint ___ret_value = NativeMethods.applicationIcon (Handle, CachedSelectors.applicationIcon, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            // A zero pointer returned without an exception is still wrapped and returned, so
            // callers get a RuntimeObject holding that value rather than an error.
            return new RuntimeObject (___ret_value);
        }

        /// <summary>
        /// Same receiver, the same zero stack size and the same exception check as applicationIcon.
        /// </summary>
        public RuntimeObject applicationName ()
        {
            RuntimeObject occuredException;
            nint ___ret_value = NativeMethods.applicationName (Handle, CachedSelectors.applicationName, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (___ret_value);
        }

        /// <summary>
        /// Only the selector and the extern differ from the other object getters.
        /// </summary>
        public RuntimeObject backgroundImage ()
        {
            RuntimeObject occuredException;
            nint ___ret_value = NativeMethods.backgroundImage (Handle, CachedSelectors.backgroundImage, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (___ret_value);
        }

        public RuntimeObject copyright ()
        {
            RuntimeObject occuredException;
            nint ___ret_value = NativeMethods.copyright (Handle, CachedSelectors.copyright, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (___ret_value);
        }

        /// <summary>
        /// Same getter pattern. The credits object comes back as a RuntimeObject, not as a typed
        /// proxy.
        /// </summary>
        public RuntimeObject credits ()
        {
            RuntimeObject occuredException;
            nint ___ret_value = NativeMethods.credits (Handle, CachedSelectors.credits, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (___ret_value);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The only outcome visible to the caller is an
        /// exception thrown for a native one.
        /// </summary>
        public void loadNib ()
        {
            RuntimeObject occuredException;
            NativeMethods.loadNib (Handle, CachedSelectors.loadNib, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }

        /// <summary>
        /// Instance message with one object argument. Unlike the updateOptions_ family, it goes to
        /// the wrapped instance rather than the class.
        /// </summary>
        public void setOptionsDictionary_ (RuntimeObject dictionary)
        {
            unsafe
            {
                RuntimeObject occuredException;
                NativeMethods.setOptionsDictionary_ (Handle, CachedSelectors.setOptionsDictionary_, out occuredException, sizeof (RuntimeObject), dictionary);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }

        /// <summary>
        /// The argument is sent as-is. Passing this proxy itself works through its implicit
        /// RuntimeObject conversion.
        /// </summary>
        public void showInfoPanel_ (RuntimeObject panel)
        {
            unsafe
            {
                RuntimeObject occuredException;
                NativeMethods.showInfoPanel_ (Handle, CachedSelectors.showInfoPanel_, out occuredException, sizeof (RuntimeObject), panel);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }

        /// <summary>
        /// Argument-free message to the instance, so the stack size is 0 and no unsafe block is
        /// needed.
        /// </summary>
        public void sizeCopyrightView ()
        {
            RuntimeObject occuredException;
            NativeMethods.sizeCopyrightView (Handle, CachedSelectors.sizeCopyrightView, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }

        /// <summary>
        /// Identical in shape to sizeCopyrightView, differing only in selector and extern.
        /// </summary>
        public void sizeCreditsView ()
        {
            RuntimeObject occuredException;
            NativeMethods.sizeCreditsView (Handle, CachedSelectors.sizeCreditsView, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }

        /// <summary>
        /// Three trailing arguments are declared to the native side. With an 8-byte RuntimeObject
        /// the stack size would be 8 + 8 + 4 = 20, since sizeof(uint) is 4.
        /// </summary>
        public char textView_clickedOnLink_atIndex_ (RuntimeObject view, RuntimeObject clickedOnLink, uint atIndex)
        {
            unsafe
            {
                RuntimeObject occuredException;
                char ___ret_value = NativeMethods.textView_clickedOnLink_atIndex_ (Handle, CachedSelectors.textView_clickedOnLink_atIndex_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (uint), view, clickedOnLink, atIndex);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
                // Returned as the char the native call produced, with no conversion to bool.
                return ___ret_value;
            }
        }

        /// <summary>
        /// sizeof(char) is 2 in C#, so 2 is passed as the stack size for the single char argument.
        /// </summary>
        public void unloadNib_ (char nib)
        {
            unsafe
            {
                RuntimeObject occuredException;
                NativeMethods.unloadNib_ (Handle, CachedSelectors.unloadNib_, out occuredException, sizeof (char), nib);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }

        /// <summary>
        /// No arguments and no result, with the same zero stack size and exception check as
        /// loadNib.
        /// </summary>
        public void updateNib ()
        {
            RuntimeObject occuredException;
            NativeMethods.updateNib (Handle, CachedSelectors.updateNib, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
        }

        /// <summary>
        /// The last object getter. It returns the wrapped pointer only when no exception was
        /// reported.
        /// </summary>
        public RuntimeObject versionString ()
        {
            RuntimeObject occuredException;
            nint ___ret_value = NativeMethods.versionString (Handle, CachedSelectors.versionString, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (___ret_value);
        }

        /// <summary>
        /// Takes one object argument, so the stack size is one RuntimeObject.
        /// </summary>
        public void windowWillClose_ (RuntimeObject close)
        {
            unsafe
            {
                RuntimeObject occuredException;
                NativeMethods.windowWillClose_ (Handle, CachedSelectors.windowWillClose_, out occuredException, sizeof (RuntimeObject), close);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create (occuredException);
            }
        }
    }
}
