/*
 * Wraps a native ATS typesetter in a value type that holds only a handle, with two class-level
 * accessors and four instance messages. sharedInstance and sharedTypesetter send to ClassHandle
 * and hand back bare RuntimeObjects, so callers who need the typed wrapper must convert them. The
 * instance methods pass the receiver handle, a cached selector and an argument byte count to one
 * of three native entry points, chosen by return kind: plain, fpret for the float result, and
 * stret for the rectangle. After each call, a non-null out exception becomes a thrown
 * RuntimeException.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClassAttribute(typeof(NSTypesetter))]
    public struct NSATSTypesetter : IEquatable<NSATSTypesetter> {
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSATSTypesetter;
        internal RuntimeObject Handle;

        public override bool Equals(object value) {
            var val = value as Nullable<NSATSTypesetter>;
            return (val != null && Handle == val.Value.Handle);
        }

        public bool Equals(NSATSTypesetter value) {
            return (Handle == value.Handle);
        }

        public static bool operator ==(NSATSTypesetter value1, NSATSTypesetter value2) {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSATSTypesetter value1, NSATSTypesetter value2) {
            return (value1.Handle != value2.Handle);
        }

        public static implicit operator nint(NSATSTypesetter value) {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(NSATSTypesetter value) {
            return value.Handle;
        }

        public NSATSTypesetter(nint value) {
            Handle = new RuntimeObject(value);
        }

        // ALLOCATORS

        public static NSATSTypesetter alloc() {
            return new NSATSTypesetter(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        internal static class CachedSelectors {
            public static readonly Selector hyphenationFactorForGlyphAtIndex_ = (Selector)"hyphenationFactorForGlyphAtIndex:";
            public static readonly Selector hyphenCharacterForGlyphAtIndex_ = (Selector)"hyphenCharacterForGlyphAtIndex:";
            public static readonly Selector lineFragmentRectForProposedRect_remainingRect_ = (Selector)"lineFragmentRectForProposedRect:remainingRect:";
            public static readonly Selector release = (Selector)"release";
            public static readonly Selector sharedInstance = (Selector)"sharedInstance";
            public static readonly Selector sharedTypesetter = (Selector)"sharedTypesetter";
        }

        #region Native Methods

        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern Single hyphenationFactorForGlyphAtIndex_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, UInt32 index);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern UInt32 hyphenCharacterForGlyphAtIndex_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, UInt32 index);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void lineFragmentRectForProposedRect_remainingRect_ (out _NSRect structAddress, Int32 structSize, RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, _NSRect rect, _NSRect[] remainingRect);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void release (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint sharedInstance (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint sharedTypesetter (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
        }

        #endregion

        // METHODS

        public static RuntimeObject sharedInstance () {
            RuntimeObject nativeException;
            // No arguments, so stackSize is 0; the same holds for sharedTypesetter.
            nint result = NativeMethods.sharedInstance (ClassHandle, CachedSelectors.sharedInstance, out nativeException, 0);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            // Returned untyped. To use the instance methods on it, wrap it with new
            // NSATSTypesetter((nint)value).
            return new RuntimeObject (result);
        }

        public static RuntimeObject sharedTypesetter () {
            RuntimeObject nativeException;
            nint result = NativeMethods.sharedTypesetter (ClassHandle, CachedSelectors.sharedTypesetter, out nativeException, 0);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            return new RuntimeObject (result);
        }

        public Single hyphenationFactorForGlyphAtIndex_ (UInt32 index) {
            RuntimeObject nativeException;
            // The float result goes through the fpret declaration and is returned unchanged.
            Single result = NativeMethods.hyphenationFactorForGlyphAtIndex_ (Handle, CachedSelectors.hyphenationFactorForGlyphAtIndex_, out nativeException, 4, index);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            return result;
        }

        public UInt32 hyphenCharacterForGlyphAtIndex_ (UInt32 index) {
            RuntimeObject nativeException;
            // The UInt32 result is returned as received, with no conversion to a managed char.
            UInt32 result = NativeMethods.hyphenCharacterForGlyphAtIndex_ (Handle, CachedSelectors.hyphenCharacterForGlyphAtIndex_, out nativeException, 4, index);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            return result;
        }

        public unsafe _NSRect lineFragmentRectForProposedRect_remainingRect_ (_NSRect rect, _NSRect[] remainingRect) {
            // The native call fills this through the out parameter, and it is returned only if no
            // exception was reported.
            _NSRect result;
            RuntimeObject nativeException;
            // stackSize adds the by-value rect to one pointer width for remainingRect, which
            // P/Invoke passes as a pointer to the array data; for example sizeof(_NSRect) + 8
            // where nint is 8 bytes.
            NativeMethods.lineFragmentRectForProposedRect_remainingRect_ (out result, sizeof (_NSRect), Handle, CachedSelectors.lineFragmentRectForProposedRect_remainingRect_, out nativeException, sizeof (_NSRect) + sizeof (nint), rect, remainingRect);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            return result;
        }

        public void release () {
            RuntimeObject nativeException;
            // release takes no arguments, and after it returns this wrapper still holds the same
            // handle value.
            NativeMethods.release (Handle, CachedSelectors.release, out nativeException, 0);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
        }
    }
}
