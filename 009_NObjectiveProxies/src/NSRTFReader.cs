/*
 * Defines the proxy value itself: a struct holding one RuntimeObject handle to a native RTF
 * reader, plus the conversions, equality operators, selector cache and extern declarations that
 * the instance methods rely on. Proxies compare and convert purely by handle, so two structs
 * wrapping the same native pointer are interchangeable. Each method pairs one selector from
 * CachedSelectors with the extern of the same name in NativeMethods and combines them into a
 * single native call per message. The attribute names NSObject as the proxy's base class.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    using BigInt = System.Int64;

    [ProxyBaseClassAttribute(typeof(NSObject))]
    public partial struct NSRTFReader : IEquatable<NSRTFReader>
    {
        // All values are assumed to be alive and retained.
        internal RuntimeObject Handle;

        // Marshalling methods.
        public static implicit operator IntPtr(NSRTFReader value)
        {
            // Goes through RuntimeObject's own cast, so a proxy can be passed wherever a raw
            // pointer is expected without unwrapping it by hand.
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(NSRTFReader value)
        {
            // Lets a proxy be passed straight to RuntimeObject parameters such as the receiver
            // slot of the NativeMethods externs; the handle itself is returned.
            return value.Handle;
        }

        // Equality methods.
        public override bool Equals(Object value)
        {
            // `as NSRTFReader?` yields null for null and for any object that is not a boxed
            // NSRTFReader, so comparing with a proxy of another type, or with a bare RuntimeObject
            // holding the same pointer, gives false.
            var typedValue = value as NSRTFReader?;
            return typedValue != null && Handle == typedValue.Value.Handle;
        }

        public bool Equals(NSRTFReader value)
        {
            // Typed overload for IEquatable; it avoids boxing and compares only the handles.
            return Handle == value.Handle;
        }

        /// <summary>
        /// Both operators defer to RuntimeObject's own == and != on the handles, so their results
        /// agree with Equals.
        /// </summary>
        public static bool operator ==(NSRTFReader value1, NSRTFReader value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSRTFReader value1, NSRTFReader value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps a raw pointer without sending any message, so it neither checks the pointer nor
        /// changes its retain count; alloc and the initWith… methods use it to wrap their results.
        /// </summary>
        public NSRTFReader(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Each selector is built once from its name, on or before first use, and shared by every
        /// proxy instance instead of being converted from a string on each call. A trailing
        /// underscore in a field name stands for the colon in the selector, so initWithPath_ holds
        /// "initWithPath:"; names without one take no arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector attributedString = (Selector)"attributedString";
            public static readonly Selector attributedStringToEndOfGroup = (Selector)"attributedStringToEndOfGroup";
            public static readonly Selector attributesAtEndOfGroup = (Selector)"attributesAtEndOfGroup";
            public static readonly Selector baseWritingDirection = (Selector)"baseWritingDirection";
            public static readonly Selector cocoaSubVersion = (Selector)"cocoaSubVersion";
            public static readonly Selector cocoaVersion = (Selector)"cocoaVersion";
            public static readonly Selector defaultParagraphStyle = (Selector)"defaultParagraphStyle";
            public static readonly Selector defaultTabInterval = (Selector)"defaultTabInterval";
            public static readonly Selector documentAttributes = (Selector)"documentAttributes";
            public static readonly Selector floatCocoaVersion = (Selector)"floatCocoaVersion";
            /// <summary>
            /// The one-argument selectors start here; each colon marks the argument that the
            /// matching extern passes after stackSize.
            /// </summary>
            public static readonly Selector initWithPath_ = (Selector)"initWithPath:";
            public static readonly Selector initWithRTF_ = (Selector)"initWithRTF:";
            public static readonly Selector initWithRTFD_ = (Selector)"initWithRTFD:";
            public static readonly Selector initWithRTFDFileWrapper_ = (Selector)"initWithRTFDFileWrapper:";
            public static readonly Selector mutableAttributedString = (Selector)"mutableAttributedString";
            public static readonly Selector mutableAttributes = (Selector)"mutableAttributes";
            public static readonly Selector processString_ = (Selector)"processString:";
            public static readonly Selector setBackgroundColor_ = (Selector)"setBackgroundColor:";
            public static readonly Selector setBaseWritingDirection_ = (Selector)"setBaseWritingDirection:";
            public static readonly Selector setBottomMargin_ = (Selector)"setBottomMargin:";
            public static readonly Selector setCocoaSubVersion_ = (Selector)"setCocoaSubVersion:";
            public static readonly Selector setCocoaVersion_ = (Selector)"setCocoaVersion:";
            public static readonly Selector setDefaultTabInterval_ = (Selector)"setDefaultTabInterval:";
            public static readonly Selector setHyphenationFactor_ = (Selector)"setHyphenationFactor:";
            public static readonly Selector setLeftMargin_ = (Selector)"setLeftMargin:";
            public static readonly Selector setMutableAttributedString_ = (Selector)"setMutableAttributedString:";
            public static readonly Selector setReadLimit_ = (Selector)"setReadLimit:";
            public static readonly Selector setReadOnly_ = (Selector)"setReadOnly:";
            public static readonly Selector setRightMargin_ = (Selector)"setRightMargin:";
            public static readonly Selector setThumbnailLimit_ = (Selector)"setThumbnailLimit:";
            public static readonly Selector setTopMargin_ = (Selector)"setTopMargin:";
            public static readonly Selector setViewKind_ = (Selector)"setViewKind:";
            public static readonly Selector setViewScale_ = (Selector)"setViewScale:";
        }

        /// <summary>
        /// Each extern gives one message its own managed return and argument types, while only two
        /// exported entry points serve all of them. Parameters always come in the order receiver,
        /// selector, exception slot, stack size, then the message's own arguments. Being private,
        /// these are reached only through the struct's methods.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// objc_msgSend_eh2 serves every message except those returning Single; it fills
            /// occuredException and receives stackSize, which the callers set to the byte size of
            /// the arguments that follow, 0 for this one.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr attributedString(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr attributedStringToEndOfGroup(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr attributesAtEndOfGroup(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Int32 baseWritingDirection(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Int32 cocoaSubVersion(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Int32 cocoaVersion(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr defaultParagraphStyle(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

            /// <summary>
            /// The fpret variant is bound only where the message returns Single, here and for
            /// floatCocoaVersion.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern Single defaultTabInterval(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr documentAttributes(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern Single floatCocoaVersion(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

            /// <summary>
            /// First declaration with a message argument: path follows stackSize, and the caller
            /// passes sizeof(RuntimeObject) as stackSize to match it.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithPath_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject path);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithRTF_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject rtf);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithRTFD_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject rtfd);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithRTFDFileWrapper_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject wrapper);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr mutableAttributedString(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr mutableAttributes(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

            /// <summary>
            /// For void externs nothing is returned, so occuredException alone carries the outcome.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void processString_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject @string);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setBackgroundColor_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject color);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setBaseWritingDirection_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Int32 direction);

            /// <summary>
            /// A Single argument still goes through the plain entry point; only a Single return
            /// selects fpret.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setBottomMargin_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Single margin);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setCocoaSubVersion_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Int32 version);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setCocoaVersion_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Int32 version);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDefaultTabInterval_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Single interval);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setHyphenationFactor_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Single factor);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setLeftMargin_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Single margin);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMutableAttributedString_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject @string);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setReadLimit_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Int32 limit);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setReadOnly_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Int32 only);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setRightMargin_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Single margin);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setThumbnailLimit_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Int32 limit);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setTopMargin_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Single margin);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setViewKind_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Int32 kind);

            /// <summary>
            /// Same shape as the other Int32 setters; the call site passes sizeof(Int32), 4, as
            /// stackSize.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setViewScale_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Int32 scale);

        }
    }
}
