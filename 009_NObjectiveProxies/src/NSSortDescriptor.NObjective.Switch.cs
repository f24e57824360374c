/*
 * Proxies a native sort-descriptor object as a struct holding one RuntimeObject handle, with one
 * wrapper per Objective-C message. Each wrapper other than alloc sends its cached selector through
 * the objc_msgSend_eh2 entry in NativeMethods, passing the byte size of the trailing arguments. It
 * then rethrows a reported native exception as RuntimeException and converts the raw result. The
 * init methods rewrap it as NSSortDescriptor, key turns it into a managed string, and other object
 * results become plain RuntimeObject values. The intended sequence is alloc, then one init method
 * on that proxy, then queries on the proxy the init method returned.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection.Emit;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public unsafe struct NSSortDescriptor : IEquatable <NSSortDescriptor> {
        /// <summary>
        /// The only state is the native object reference, and every wrapper sends its message to
        /// it.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (NSSortDescriptor value) { return (IntPtr)value.Handle; }
        public static implicit operator RuntimeObject (NSSortDescriptor value) { return value.Handle; }
        /// <summary>
        /// A null or a boxed value of another type yields null from the as-cast and compares
        /// unequal. Otherwise only the handles are compared, with no native equality message.
        /// </summary>
        public override bool Equals (object value) { var typedValue = value as NSSortDescriptor?; return typedValue != null && Handle == typedValue.Value.Handle; }
        public bool Equals (NSSortDescriptor value) { return Handle == value.Handle; }
        public static bool operator == (NSSortDescriptor value1, NSSortDescriptor value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSSortDescriptor value1, NSSortDescriptor value2) { return value1.Handle != value2.Handle; }
        public NSSortDescriptor (IntPtr value) { Handle = new RuntimeObject (value); }
        /// <summary>
        /// alloc goes through ClassHandle.InvokeIntPtr, so unlike the NativeMethods wrappers it
        /// checks no exception out-parameter. The proxy it returns is meant to receive one of the
        /// init messages next.
        /// </summary>
        public static new NSSortDescriptor alloc () { return new NSSortDescriptor ((IntPtr)ClassHandle.InvokeIntPtr (Selectors.alloc)); }
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSSortDescriptor;
        /// <summary>
        /// A class method sent to ClassHandle with no arguments (stack size 0). The extern is
        /// declared void, so no native result is read.
        /// </summary>
        public static void initialize () { RuntimeObject exception; NativeMethods.initialize ((RuntimeClass)ClassHandle, CachedSelectors.initialize, out exception, 0); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } }
        /// <summary>
        /// The native BOOL is read as one byte, through the extern's I1 marshaling, and becomes a
        /// managed bool.
        /// </summary>
        public bool ascending () { RuntimeObject exception; var returnValue = NativeMethods.ascending ((RuntimeObject)Handle, CachedSelectors.ascending, out exception, 0); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return returnValue; }
        /// <summary>
        /// Returns the native comparison result as an int, unchanged. This wrapper gives no meaning
        /// to its value.
        /// </summary>
        public int compareObject_toObject_ (RuntimeObject @object, RuntimeObject toObject) { RuntimeObject exception; var returnValue = NativeMethods.compareObject_toObject_ ((RuntimeObject)Handle, CachedSelectors.compareObject_toObject_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), @object, toObject); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return returnValue; }
        /// <summary>
        /// The coder is passed as the NSCoder struct and sized with sizeof(NSCoder), unlike
        /// initWithCoder_, which takes a RuntimeObject.
        /// </summary>
        public void encodeWithCoder_ (NSCoder coder) { RuntimeObject exception; NativeMethods.encodeWithCoder_ ((RuntimeObject)Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof (NSCoder), coder); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } }
        /// <summary>
        /// Sent to this proxy's handle, normally fresh from alloc. The returned pointer is wrapped
        /// as a new proxy, which can hold a different handle from the receiver, so callers keep the
        /// return value.
        /// </summary>
        public NSSortDescriptor initWithCoder_ (RuntimeObject coder) { RuntimeObject exception; var returnValue = NativeMethods.initWithCoder_ ((RuntimeObject)Handle, CachedSelectors.initWithCoder_, out exception, sizeof (RuntimeObject), coder); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return new NSSortDescriptor (returnValue); }
        /// <summary>
        /// The key string proxy is released before the exception check, so a reported exception
        /// does not skip the release. In a 64-bit process the stack size is 8 for the string
        /// pointer plus sizeof(bool), which is 1, giving 9.
        /// </summary>
        public NSSortDescriptor initWithKey_ascending_ (string key, bool ascending) { RuntimeObject exception; var keyIntPtr = Runtime.CreateStringProxy (key); var returnValue = NativeMethods.initWithKey_ascending_ ((RuntimeObject)Handle, CachedSelectors.initWithKey_ascending_, out exception, sizeof (IntPtr) + sizeof (bool), keyIntPtr, ascending); Runtime.ReleaseNativeObject (keyIntPtr); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return new NSSortDescriptor (returnValue); }
        /// <summary>
        /// Adds the comparison selector after the bool, so in a 64-bit process the stack size is 8
        /// + 1 + sizeof(Selector). The selector is passed by value.
        /// </summary>
        public NSSortDescriptor initWithKey_ascending_selector_ (string key, bool ascending, Selector selector) { RuntimeObject exception; var keyIntPtr = Runtime.CreateStringProxy (key); var returnValue = NativeMethods.initWithKey_ascending_selector_ ((RuntimeObject)Handle, CachedSelectors.initWithKey_ascending_selector_, out exception, sizeof (IntPtr) + sizeof (bool) + sizeof (Selector), keyIntPtr, ascending, selector); Runtime.ReleaseNativeObject (keyIntPtr); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return new NSSortDescriptor (returnValue); }
        /// <summary>
        /// Runtime.UnwrapNSString turns the returned native string pointer into a managed string.
        /// No string proxy is created or released on this path.
        /// </summary>
        public string key () { RuntimeObject exception; var returnValue = NativeMethods.key ((RuntimeObject)Handle, CachedSelectors.key, out exception, 0); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return Runtime.UnwrapNSString (returnValue); }
        public RuntimeObject replacementObjectForPortCoder_ (RuntimeObject coder) { RuntimeObject exception; var returnValue = NativeMethods.replacementObjectForPortCoder_ ((RuntimeObject)Handle, CachedSelectors.replacementObjectForPortCoder_, out exception, sizeof (RuntimeObject), coder); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return new RuntimeObject (returnValue); }
        /// <summary>
        /// Returns a plain RuntimeObject, not NSSortDescriptor. To call the typed methods on the
        /// result, wrap it with new NSSortDescriptor((IntPtr)result).
        /// </summary>
        public RuntimeObject reversedSortDescriptor () { RuntimeObject exception; var returnValue = NativeMethods.reversedSortDescriptor ((RuntimeObject)Handle, CachedSelectors.reversedSortDescriptor, out exception, 0); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return new RuntimeObject (returnValue); }
        /// <summary>
        /// Declared to return Selector, so the native return value comes back as that struct with
        /// no further wrapping.
        /// </summary>
        public Selector selector () { RuntimeObject exception; var returnValue = NativeMethods.selector ((RuntimeObject)Handle, CachedSelectors.selector, out exception, 0); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return returnValue; }
        /// <summary>
        /// Each field is initialized on first access to this nested class. A field's name is its
        /// selector string with every colon replaced by an underscore, so initWithKey:ascending:
        /// becomes initWithKey_ascending_.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector ascending = "ascending";
            public static readonly Selector compareObject_toObject_ = "compareObject:toObject:";
            public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
            public static readonly Selector initialize = "initialize";
            public static readonly Selector initWithCoder_ = "initWithCoder:";
            public static readonly Selector initWithKey_ascending_ = "initWithKey:ascending:";
            public static readonly Selector initWithKey_ascending_selector_ = "initWithKey:ascending:selector:";
            public static readonly Selector key = "key";
            public static readonly Selector replacementObjectForPortCoder_ = "replacementObjectForPortCoder:";
            public static readonly Selector reversedSortDescriptor = "reversedSortDescriptor";
            public static readonly Selector selector = "selector";
        }

        /// <summary>
        /// One extern per message, all bound to the same native entry. Only the declared managed
        /// signature differs, and it decides how each argument and return value is marshaled.
        /// </summary>
        static class NativeMethods {
            /// <summary>
            /// I1 reads the bool return as a single byte rather than the default four-byte BOOL.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ascending (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int compareObject_toObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject toObject);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            /// <summary>
            /// The receiver is a RuntimeClass here because initialize is sent to the class, not to
            /// an instance.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithKey_ascending_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key, bool ascending);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithKey_ascending_selector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key, bool ascending, Selector selector);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr key (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr replacementObjectForPortCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr reversedSortDescriptor (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Selector selector (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
