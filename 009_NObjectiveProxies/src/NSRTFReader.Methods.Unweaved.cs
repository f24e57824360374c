/*
 * Exposes the Objective-C messages of an RTF reader object as C# methods on a struct that holds
 * nothing but the receiver's handle. Every instance method follows one path: it passes Handle, a
 * cached selector, an out slot for a native exception, a stack-size count and any argument to a
 * per-message extern declaration. It then throws RuntimeException.Create when that slot comes back
 * non-null, and otherwise wraps or returns the raw result. Object results come back as
 * RuntimeObject or as a fresh NSRTFReader, and numeric results are returned as they are. The
 * struct keeps no state besides Handle, so the methods can be called in whatever order the native
 * object accepts.
 */
namespace NObjective.Proxies
{
    using System;
    using BigInt = System.Int64;

    public partial struct NSRTFReader
    {
        /// <summary>
        /// Class object that alloc sends its message to; it is read once from AppKitCachedClasses
        /// when the struct's static fields are initialized, and every alloc call shares it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSRTFReader;

        /// <summary>
        /// Sends alloc through ClassHandle.InvokeIntPtr and wraps the pointer, without the
        /// occuredException check the instance methods use. Following the usual Objective-C
        /// allocate-then-initialize pairing, the result should be sent one of the initWith…
        /// messages before any other method.
        /// </summary>
        public static NSRTFReader alloc()
        {
            return new NSRTFReader(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Like every object-returning getter in this file, it passes a stack size of 0 because the
        /// message takes no arguments, and wraps the returned pointer as is; only a native
        /// exception, not a nil result, makes it throw.
        /// </summary>
        public RuntimeObject attributedString()
        {
            // Filled by the native call; RuntimeObject.Null means the message completed without
            // raising.
            RuntimeObject occuredException;
            var res = NativeMethods.attributedString(Handle, CachedSelectors.attributedString, out occuredException, 0);
            // The check comes before res is used, so when the message raises, the raw result is
            // dropped and callers see only the translated exception.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(res);
        }

        public RuntimeObject attributedStringToEndOfGroup()
        {
            RuntimeObject occuredException;
            var res = NativeMethods.attributedStringToEndOfGroup(Handle, CachedSelectors.attributedStringToEndOfGroup, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(res);
        }

        public RuntimeObject attributesAtEndOfGroup()
        {
            RuntimeObject occuredException;
            var res = NativeMethods.attributesAtEndOfGroup(Handle, CachedSelectors.attributesAtEndOfGroup, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(res);
        }

        /// <summary>
        /// Integer getters return the native Int32 directly with nothing wrapped, and an exception
        /// still takes priority over the value.
        /// </summary>
        public Int32 baseWritingDirection()
        {
            RuntimeObject occuredException;
            var res = NativeMethods.baseWritingDirection(Handle, CachedSelectors.baseWritingDirection, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return res;
        }

        public Int32 cocoaSubVersion()
        {
            RuntimeObject occuredException;
            var res = NativeMethods.cocoaSubVersion(Handle, CachedSelectors.cocoaSubVersion, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return res;
        }

        public Int32 cocoaVersion()
        {
            RuntimeObject occuredException;
            var res = NativeMethods.cocoaVersion(Handle, CachedSelectors.cocoaVersion, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return res;
        }

        public RuntimeObject defaultParagraphStyle()
        {
            RuntimeObject occuredException;
            var res = NativeMethods.defaultParagraphStyle(Handle, CachedSelectors.defaultParagraphStyle, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(res);
        }

        /// <summary>
        /// Single-returning getters, this one and floatCocoaVersion, bind to the fpret entry point
        /// in NativeMethods while every other getter uses the plain one; the choice follows the
        /// return type only.
        /// </summary>
        public Single defaultTabInterval()
        {
            RuntimeObject occuredException;
            var res = NativeMethods.defaultTabInterval(Handle, CachedSelectors.defaultTabInterval, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return res;
        }

        public RuntimeObject documentAttributes()
        {
            RuntimeObject occuredException;
            var res = NativeMethods.documentAttributes(Handle, CachedSelectors.documentAttributes, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(res);
        }

        public Single floatCocoaVersion()
        {
            RuntimeObject occuredException;
            var res = NativeMethods.floatCocoaVersion(Handle, CachedSelectors.floatCocoaVersion, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return res;
        }

        /// <summary>
        /// Passes sizeof(RuntimeObject) as the stack size for its single object argument. C# allows
        /// sizeof on a user-defined struct only in an unsafe context, which is why this method and
        /// every other method taking a RuntimeObject argument are marked unsafe.
        /// </summary>
        public unsafe NSRTFReader initWithPath_(RuntimeObject path)
        {
            RuntimeObject occuredException;
            var res = NativeMethods.initWithPath_(Handle, CachedSelectors.initWithPath_, out occuredException, sizeof(RuntimeObject), path);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            // The returned pointer, not Handle, is wrapped into a new NSRTFReader, and the
            // receiver struct is left unchanged. Callers should keep this result, since an
            // Objective-C initializer may return a different object than the one it was sent to.
            return new NSRTFReader(res);
        }

        /// <summary>
        /// initWithRTF_, initWithRTFD_ and initWithRTFDFileWrapper_ follow initWithPath_ step for
        /// step; only the selector and the object forwarded as the argument differ.
        /// </summary>
        public unsafe NSRTFReader initWithRTF_(RuntimeObject rtf)
        {
            RuntimeObject occuredException;
            var res = NativeMethods.initWithRTF_(Handle, CachedSelectors.initWithRTF_, out occuredException, sizeof(RuntimeObject), rtf);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new NSRTFReader(res);
        }

        public unsafe NSRTFReader initWithRTFD_(RuntimeObject rtfd)
        {
            RuntimeObject occuredException;
            var res = NativeMethods.initWithRTFD_(Handle, CachedSelectors.initWithRTFD_, out occuredException, sizeof(RuntimeObject), rtfd);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new NSRTFReader(res);
        }

        public unsafe NSRTFReader initWithRTFDFileWrapper_(RuntimeObject wrapper)
        {
            RuntimeObject occuredException;
            var res = NativeMethods.initWithRTFDFileWrapper_(Handle, CachedSelectors.initWithRTFDFileWrapper_, out occuredException, sizeof(RuntimeObject), wrapper);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new NSRTFReader(res);
        }

        public RuntimeObject mutableAttributedString()
        {
            RuntimeObject occuredException;
            var res = NativeMethods.mutableAttributedString(Handle, CachedSelectors.mutableAttributedString, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(res);
        }

        public RuntimeObject mutableAttributes()
        {
            RuntimeObject occuredException;
            var res = NativeMethods.mutableAttributes(Handle, CachedSelectors.mutableAttributes, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(res);
        }

        /// <summary>
        /// Void messages run the same exception check but have no result to drop, so a raised
        /// exception is the only outcome they report.
        /// </summary>
        public unsafe void processString_(RuntimeObject @string)
        {
            RuntimeObject occuredException;
            // The argument goes after stackSize, matching the parameter order declared in
            // NativeMethods.
            NativeMethods.processString_(Handle, CachedSelectors.processString_, out occuredException, sizeof(RuntimeObject), @string);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public unsafe void setBackgroundColor_(RuntimeObject color)
        {
            RuntimeObject occuredException;
            NativeMethods.setBackgroundColor_(Handle, CachedSelectors.setBackgroundColor_, out occuredException, sizeof(RuntimeObject), color);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// For Int32 and Single arguments the stack size is sizeof of a built-in type, a
        /// compile-time constant of 4 in both cases, so these setters need no unsafe modifier.
        /// </summary>
        public void setBaseWritingDirection_(Int32 direction)
        {
            RuntimeObject occuredException;
            NativeMethods.setBaseWritingDirection_(Handle, CachedSelectors.setBaseWritingDirection_, out occuredException, sizeof(Int32), direction);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Although margin is a Single, this setter uses the plain entry point rather than the
        /// fpret one, because that choice depends on the return type and setters return void.
        /// </summary>
        public void setBottomMargin_(Single margin)
        {
            RuntimeObject occuredException;
            NativeMethods.setBottomMargin_(Handle, CachedSelectors.setBottomMargin_, out occuredException, sizeof(Single), margin);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public void setCocoaSubVersion_(Int32 version)
        {
            RuntimeObject occuredException;
            NativeMethods.setCocoaSubVersion_(Handle, CachedSelectors.setCocoaSubVersion_, out occuredException, sizeof(Int32), version);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public void setCocoaVersion_(Int32 version)
        {
            RuntimeObject occuredException;
            NativeMethods.setCocoaVersion_(Handle, CachedSelectors.setCocoaVersion_, out occuredException, sizeof(Int32), version);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public void setDefaultTabInterval_(Single interval)
        {
            RuntimeObject occuredException;
            NativeMethods.setDefaultTabInterval_(Handle, CachedSelectors.setDefaultTabInterval_, out occuredException, sizeof(Single), interval);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public void setHyphenationFactor_(Single factor)
        {
            RuntimeObject occuredException;
            NativeMethods.setHyphenationFactor_(Handle, CachedSelectors.setHyphenationFactor_, out occuredException, sizeof(Single), factor);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public void setLeftMargin_(Single margin)
        {
            RuntimeObject occuredException;
            NativeMethods.setLeftMargin_(Handle, CachedSelectors.setLeftMargin_, out occuredException, sizeof(Single), margin);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public unsafe void setMutableAttributedString_(RuntimeObject @string)
        {
            RuntimeObject occuredException;
            NativeMethods.setMutableAttributedString_(Handle, CachedSelectors.setMutableAttributedString_, out occuredException, sizeof(RuntimeObject), @string);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Int32 values are passed on unchecked; no range is enforced on the C# side, so any value,
        /// zero or negative included, reaches the native object as given.
        /// </summary>
        public void setReadLimit_(Int32 limit)
        {
            RuntimeObject occuredException;
            NativeMethods.setReadLimit_(Handle, CachedSelectors.setReadLimit_, out occuredException, sizeof(Int32), limit);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public void setReadOnly_(Int32 only)
        {
            RuntimeObject occuredException;
            NativeMethods.setReadOnly_(Handle, CachedSelectors.setReadOnly_, out occuredException, sizeof(Int32), only);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public void setRightMargin_(Single margin)
        {
            RuntimeObject occuredException;
            NativeMethods.setRightMargin_(Handle, CachedSelectors.setRightMargin_, out occuredException, sizeof(Single), margin);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public void setThumbnailLimit_(Int32 limit)
        {
            RuntimeObject occuredException;
            NativeMethods.setThumbnailLimit_(Handle, CachedSelectors.setThumbnailLimit_, out occuredException, sizeof(Int32), limit);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public void setTopMargin_(Single margin)
        {
            RuntimeObject occuredException;
            NativeMethods.setTopMargin_(Handle, CachedSelectors.setTopMargin_, out occuredException, sizeof(Single), margin);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public void setViewKind_(Int32 kind)
        {
            RuntimeObject occuredException;
            NativeMethods.setViewKind_(Handle, CachedSelectors.setViewKind_, out occuredException, sizeof(Int32), kind);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Like the other Int32 setters it sends one Int32 after a stack size of 4; the struct
        /// itself is not modified, since the change lives only in the native object.
        /// </summary>
        public void setViewScale_(Int32 scale)
        {
            RuntimeObject occuredException;
            NativeMethods.setViewScale_(Handle, CachedSelectors.setViewScale_, out occuredException, sizeof(Int32), scale);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }
    }
}
