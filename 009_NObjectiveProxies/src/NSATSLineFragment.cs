/*
 * Wraps a native line fragment object in a value type that holds only a handle, and forwards six
 * instance messages to it. Each method follows one pattern: it sends through a NativeMethods
 * declaration with the receiver's handle, the cached selector, an out exception slot and the byte
 * count of the extra arguments, throws if an exception came back, and otherwise returns the native
 * result unchanged. Construction is alloc followed by initWithTypesetter_, whose returned wrapper
 * replaces the allocated one. lineWidthForType_, which returns a float, uses a separate fpret
 * entry point, and the rest share objc_msgSend_eh2.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSATSLineFragment : IEquatable<NSATSLineFragment> {
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSATSLineFragment;
        internal RuntimeObject Handle;

        public override bool Equals(object value) {
            var val = value as Nullable<NSATSLineFragment>;
            return (val != null && Handle == val.Value.Handle);
        }

        public bool Equals(NSATSLineFragment value) {
            return (Handle == value.Handle);
        }

        public static bool operator ==(NSATSLineFragment value1, NSATSLineFragment value2) {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSATSLineFragment value1, NSATSLineFragment value2) {
            return (value1.Handle != value2.Handle);
        }

        public static implicit operator nint(NSATSLineFragment value) {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(NSATSLineFragment value) {
            return value.Handle;
        }

        public NSATSLineFragment(nint value) {
            Handle = new RuntimeObject(value);
        }

        // ALLOCATORS

        public static NSATSLineFragment alloc() {
            return new NSATSLineFragment(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        internal static class CachedSelectors {
            /// <summary>
            /// One Selector per forwarded message; the underscores in the field names match the
            /// colons in the Objective-C selector strings.
            /// </summary>
            public static readonly Selector getTypographicLineHeight_baselineOffset_leading_ = (Selector)"getTypographicLineHeight:baselineOffset:leading:";
            public static readonly Selector hasElasticRange = (Selector)"hasElasticRange";
            public static readonly Selector initWithTypesetter_ = (Selector)"initWithTypesetter:";
            public static readonly Selector justifyWithFactor_ = (Selector)"justifyWithFactor:";
            public static readonly Selector lineWidthForType_ = (Selector)"lineWidthForType:";
            public static readonly Selector saveWithGlyphOrigin_ = (Selector)"saveWithGlyphOrigin:";
        }

        #region Native Methods

        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void getTypographicLineHeight_baselineOffset_leading_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, nint height, nint baselineOffset, nint leading);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern Char hasElasticRange (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithTypesetter_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject typesetter);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void justifyWithFactor_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, Single factor);
            /// <summary>
            /// lineWidthForType_ returns a Single, so it binds to the fpret entry point instead of
            /// the eh2 one used by the void, Char and pointer returns here.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern Single lineWidthForType_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, Int32 type);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void saveWithGlyphOrigin_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, Single origin);
        }

        #endregion

        // METHODS

        public unsafe void getTypographicLineHeight_baselineOffset_leading_ (nint height, nint baselineOffset, nint leading) {
            RuntimeObject nativeException;
            // stackSize counts three pointer-width arguments, for example 3 × 8 = 24 bytes where
            // nint is 8 bytes, or 12 where it is 4.
            NativeMethods.getTypographicLineHeight_baselineOffset_leading_ (Handle, CachedSelectors.getTypographicLineHeight_baselineOffset_leading_, out nativeException, sizeof (nint) + sizeof (nint) + sizeof (nint), height, baselineOffset, leading);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
        }

        public Char hasElasticRange () {
            RuntimeObject nativeException;
            Char result = NativeMethods.hasElasticRange (Handle, CachedSelectors.hasElasticRange, out nativeException, 0);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            return result;
        }

        public unsafe NSATSLineFragment initWithTypesetter_ (RuntimeObject typesetter) {
            RuntimeObject nativeException;
            // Same shape as NSATSGlyphStorage.initWithTypesetter_: one RuntimeObject argument
            // sized with sizeof, and a new wrapper built from the native pointer.
            nint result = NativeMethods.initWithTypesetter_ (Handle, CachedSelectors.initWithTypesetter_, out nativeException, sizeof (RuntimeObject), typesetter);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            // The receiver is not updated, so callers must keep the returned value.
            return new NSATSLineFragment (result);
        }

        public void justifyWithFactor_ (Single factor) {
            RuntimeObject nativeException;
            // The literal 4 is sizeof(Single), the size of the only argument.
            NativeMethods.justifyWithFactor_ (Handle, CachedSelectors.justifyWithFactor_, out nativeException, 4, factor);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
        }

        public Single lineWidthForType_ (Int32 type) {
            RuntimeObject nativeException;
            // Here 4 is sizeof(Int32). type is forwarded as is, with no range check in this
            // wrapper.
            Single result = NativeMethods.lineWidthForType_ (Handle, CachedSelectors.lineWidthForType_, out nativeException, 4, type);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            return result;
        }

        public void saveWithGlyphOrigin_ (Single origin) {
            RuntimeObject nativeException;
            // origin is one Single, so stackSize is again 4.
            NativeMethods.saveWithGlyphOrigin_ (Handle, CachedSelectors.saveWithGlyphOrigin_, out nativeException, 4, origin);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
        }
    }
}
