/*
 * Wraps a native DOM implementation object in a value-type proxy whose only state is the handle,
 * and forwards each public method to the native runtime as a message. Every wrapper takes the same
 * path: string arguments become native string proxies, then the handle, the matching cached
 * selector, an out slot for exceptions and the byte size of the trailing arguments go to a
 * NativeMethods entry point. Afterwards the proxies are released, any reported exception is
 * rethrown as a managed exception, and the returned pointer is wrapped in the result's proxy type.
 * Equality and conversions work on the handle alone, so copies of the struct address the same
 * native object.
 */
namespace NObjective.Proxies {
    using System;

    [ProxyBaseClass(typeof(DOMObject))]
    public struct DOMImplementation : System.IEquatable<DOMImplementation> {
        /// <summary>
        /// The only field; copying the struct copies just this handle, so every copy sends its
        /// messages to the same native object.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the proxy go anywhere a raw pointer is expected, such as the IntPtr arguments of
        /// another proxy's constructor.
        /// </summary>
        public static implicit operator IntPtr (DOMImplementation value) {
            return (IntPtr)value.Handle;
        }

        /// <summary>
        /// Lets the proxy be passed straight to native signatures typed RuntimeObject, which is how
        /// the Handle reaches the object_ receiver parameter.
        /// </summary>
        public static implicit operator RuntimeObject (DOMImplementation value) {
            return value.Handle;
        }

        /// <summary>
        /// The nullable 'as' yields null both for null and for any boxed value that is not a
        /// DOMImplementation. A different proxy type wrapping the same pointer therefore compares
        /// unequal here, and only a boxed DOMImplementation reaches the handle comparison.
        /// </summary>
        public override bool Equals (object value) {
            var temp = value as DOMImplementation?;
            return temp != null && Handle == temp.Value.Handle;
        }

        /// <summary>
        /// Typed overload for IEquatable; it compares handles directly with no boxing.
        /// </summary>
        public bool Equals (DOMImplementation value) {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Identity is the handle: two proxies built separately from the same pointer are equal.
        /// </summary>
        public static bool operator == (DOMImplementation value1, DOMImplementation value2) {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (DOMImplementation value1, DOMImplementation value2) {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing pointer without sending any message; every create method below builds
        /// its result through a constructor of this kind on its result type.
        /// </summary>
        public DOMImplementation (IntPtr value) {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class object and wraps the returned pointer; this method sends no
        /// initializer message afterwards.
        /// </summary>
        public static DOMImplementation alloc () {
            return new DOMImplementation(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// The class object that alloc is sent to, read once from the shared class cache when the
        /// struct's static fields are initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMImplementation;

        /// <summary>
        /// Selectors are built once from their names through Selector's conversion from string and
        /// reused on every call. Each operation has one selector with unlabeled parts and one with
        /// labeled parts, and each wrapper uses the selector whose name matches its own.
        /// </summary>
        internal static class CachedSelectors {

            public static readonly Selector createCSSStyleSheet__ = "createCSSStyleSheet::";

            public static readonly Selector createCSSStyleSheet_media_ = "createCSSStyleSheet:media:";

            public static readonly Selector createDocument___ = "createDocument:::";

            public static readonly Selector createDocument_qualifiedName_doctype_ = "createDocument:qualifiedName:doctype:";

            public static readonly Selector createDocumentType___ = "createDocumentType:::";

            public static readonly Selector createDocumentType_publicId_systemId_ = "createDocumentType:publicId:systemId:";

            public static readonly Selector createHTMLDocument_ = "createHTMLDocument:";

            public static readonly Selector hasFeature__ = "hasFeature::";

            public static readonly Selector hasFeature_version_ = "hasFeature:version:";

        }

        /// <summary>
        /// All entry points bind the same exported function under different managed signatures.
        /// Each takes the receiver, the selector, the exception out slot and the byte size of the
        /// arguments that follow, then those arguments in order. The declared return type decides
        /// how the result is read back.
        /// </summary>
        private static class NativeMethods {

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr createCSSStyleSheet__(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, IntPtr sheet, IntPtr unnamedParameter);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr createCSSStyleSheet_media_(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, IntPtr sheet, IntPtr media);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr createDocument___(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, IntPtr document, IntPtr unnamedParameter, DOMDocumentType unnamedParameter2);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr createDocument_qualifiedName_doctype_(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, IntPtr document, IntPtr qualifiedName, DOMDocumentType doctype);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr createDocumentType___(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, IntPtr type, IntPtr unnamedParameter, IntPtr unnamedParameter2);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr createDocumentType_publicId_systemId_(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, IntPtr type, IntPtr publicId, IntPtr systemId);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr createHTMLDocument_(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, IntPtr document);

            /// <summary>
            /// MarshalAs I1 reads the return as a single byte instead of the default four-byte
            /// boolean marshaling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool hasFeature__(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, IntPtr feature, IntPtr unnamedParameter);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool hasFeature_version_(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, IntPtr feature, IntPtr version);

        }

        /// <summary>
        /// Each string becomes a native string proxy that is released after the call. The stack
        /// size counts two pointer arguments: 16 bytes in a 64-bit process and 8 in a 32-bit one.
        /// </summary>
        public DOMCSSStyleSheet createCSSStyleSheet__ (string sheet, string unnamedParameter) {
            RuntimeObject occuredException;
            unsafe {
                var argument0 = Runtime.CreateStringProxy(sheet);
                var argument1 = Runtime.CreateStringProxy(unnamedParameter);
                var value = (IntPtr)NativeMethods.createCSSStyleSheet__(Handle, CachedSelectors.createCSSStyleSheet__, out occuredException, sizeof(IntPtr) + sizeof(IntPtr), argument0, argument1);
                // The proxies are released before the exception check, so they are freed on the
                // throwing path as well as on success.
                Runtime.ReleaseNativeObject(argument0);
                Runtime.ReleaseNativeObject(argument1);
                // A non-null slot means the native side raised an exception; it is converted and
                // thrown, and no result is wrapped.
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create(occuredException);
                // The raw pointer is wrapped as returned, with no check for zero.
                return new DOMCSSStyleSheet(value);
            }
        }

        public DOMCSSStyleSheet createCSSStyleSheet_media_ (string sheet, string media) {
            RuntimeObject occuredException;
            unsafe {
                var argument0 = Runtime.CreateStringProxy(sheet);
                var argument1 = Runtime.CreateStringProxy(media);
                var value = (IntPtr)NativeMethods.createCSSStyleSheet_media_(Handle, CachedSelectors.createCSSStyleSheet_media_, out occuredException, sizeof(IntPtr) + sizeof(IntPtr), argument0, argument1);
                Runtime.ReleaseNativeObject(argument0);
                Runtime.ReleaseNativeObject(argument1);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create(occuredException);
                return new DOMCSSStyleSheet(value);
            }
        }

        public DOMDocument createDocument___ (string document, string unnamedParameter, DOMDocumentType unnamedParameter2) {
            RuntimeObject occuredException;
            unsafe {
                var argument0 = Runtime.CreateStringProxy(document);
                var argument1 = Runtime.CreateStringProxy(unnamedParameter);
                // The doctype proxy is passed by value rather than as a string proxy, so it needs
                // no release. Its struct size is added to the two pointer sizes.
                var value = (IntPtr)NativeMethods.createDocument___(Handle, CachedSelectors.createDocument___, out occuredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(DOMDocumentType), argument0, argument1, unnamedParameter2);
                Runtime.ReleaseNativeObject(argument0);
                Runtime.ReleaseNativeObject(argument1);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create(occuredException);
                return new DOMDocument(value);
            }
        }

        public DOMDocument createDocument_qualifiedName_doctype_ (string document, string qualifiedName, DOMDocumentType doctype) {
            RuntimeObject occuredException;
            unsafe {
                var argument0 = Runtime.CreateStringProxy(document);
                var argument1 = Runtime.CreateStringProxy(qualifiedName);
                // Same layout as the unlabeled form: two released string proxies followed by the
                // doctype struct by value.
                var value = (IntPtr)NativeMethods.createDocument_qualifiedName_doctype_(Handle, CachedSelectors.createDocument_qualifiedName_doctype_, out occuredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(DOMDocumentType), argument0, argument1, doctype);
                Runtime.ReleaseNativeObject(argument0);
                Runtime.ReleaseNativeObject(argument1);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create(occuredException);
                return new DOMDocument(value);
            }
        }

        public DOMDocumentType createDocumentType___ (string type, string unnamedParameter, string unnamedParameter2) {
            RuntimeObject occuredException;
            unsafe {
                var argument0 = Runtime.CreateStringProxy(type);
                var argument1 = Runtime.CreateStringProxy(unnamedParameter);
                var argument2 = Runtime.CreateStringProxy(unnamedParameter2);
                // With three string arguments the size is three pointers, which is 24 bytes on
                // 64-bit, and all three proxies are released afterwards.
                var value = (IntPtr)NativeMethods.createDocumentType___(Handle, CachedSelectors.createDocumentType___, out occuredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(IntPtr), argument0, argument1, argument2);
                Runtime.ReleaseNativeObject(argument0);
                Runtime.ReleaseNativeObject(argument1);
                Runtime.ReleaseNativeObject(argument2);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create(occuredException);
                return new DOMDocumentType(value);
            }
        }

        public DOMDocumentType createDocumentType_publicId_systemId_ (string type, string publicId, string systemId) {
            RuntimeObject occuredException;
            unsafe {
                var argument0 = Runtime.CreateStringProxy(type);
                var argument1 = Runtime.CreateStringProxy(publicId);
                var argument2 = Runtime.CreateStringProxy(systemId);
                var value = (IntPtr)NativeMethods.createDocumentType_publicId_systemId_(Handle, CachedSelectors.createDocumentType_publicId_systemId_, out occuredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(IntPtr), argument0, argument1, argument2);
                Runtime.ReleaseNativeObject(argument0);
                Runtime.ReleaseNativeObject(argument1);
                Runtime.ReleaseNativeObject(argument2);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create(occuredException);
                return new DOMDocumentType(value);
            }
        }

        public DOMHTMLDocument createHTMLDocument_ (string document) {
            RuntimeObject occuredException;
            unsafe {
                var argument0 = Runtime.CreateStringProxy(document);
                // With a single argument the stack size is one pointer.
                var value = (IntPtr)NativeMethods.createHTMLDocument_(Handle, CachedSelectors.createHTMLDocument_, out occuredException, sizeof(IntPtr), argument0);
                Runtime.ReleaseNativeObject(argument0);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create(occuredException);
                return new DOMHTMLDocument(value);
            }
        }

        public bool hasFeature__ (string feature, string unnamedParameter) {
            RuntimeObject occuredException;
            unsafe {
                var argument0 = Runtime.CreateStringProxy(feature);
                var argument1 = Runtime.CreateStringProxy(unnamedParameter);
                // The native answer is returned as is, with no object to wrap, but only after the
                // proxies are released and the exception check passes.
                var value = NativeMethods.hasFeature__(Handle, CachedSelectors.hasFeature__, out occuredException, sizeof(IntPtr) + sizeof(IntPtr), argument0, argument1);
                Runtime.ReleaseNativeObject(argument0);
                Runtime.ReleaseNativeObject(argument1);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create(occuredException);
                return value;
            }
        }

        public bool hasFeature_version_ (string feature, string version) {
            RuntimeObject occuredException;
            unsafe {
                var argument0 = Runtime.CreateStringProxy(feature);
                var argument1 = Runtime.CreateStringProxy(version);
                // Same sequence as hasFeature__; only the selector differs.
                var value = NativeMethods.hasFeature_version_(Handle, CachedSelectors.hasFeature_version_, out occuredException, sizeof(IntPtr) + sizeof(IntPtr), argument0, argument1);
                Runtime.ReleaseNativeObject(argument0);
                Runtime.ReleaseNativeObject(argument1);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create(occuredException);
                return value;
            }
        }

    }

}
