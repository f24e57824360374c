/*
 * Proxies a native spell-server object as a struct holding one RuntimeObject handle, with a
 * wrapper for each message it exposes. Each wrapper other than alloc sends a cached selector
 * through the objc_msgSend_eh2 entry in NativeMethods, passing the byte size of its trailing
 * arguments. It then rethrows any native exception reported in the out parameter as
 * RuntimeException and returns the raw result as a RuntimeObject, bool or int, or nothing. String
 * arguments travel as temporary native string proxies released right after the send, and object
 * arguments are passed as RuntimeObject handles unchanged.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection.Emit;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public unsafe struct NSSpellServer : IEquatable <NSSpellServer> {
        /// <summary>
        /// The single native reference behind the proxy. Every wrapper sends to it, and equality
        /// compares it.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (NSSpellServer value) { return (IntPtr)value.Handle; }
        public static implicit operator RuntimeObject (NSSpellServer value) { return value.Handle; }
        /// <summary>
        /// A null or a value of another type fails the as-cast to the nullable struct and compares
        /// unequal. Otherwise the two handles decide.
        /// </summary>
        public override bool Equals (object value) { var typedValue = value as NSSpellServer?; return typedValue != null && Handle == typedValue.Value.Handle; }
        public bool Equals (NSSpellServer value) { return Handle == value.Handle; }
        public static bool operator == (NSSpellServer value1, NSSpellServer value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSSpellServer value1, NSSpellServer value2) { return value1.Handle != value2.Handle; }
        public NSSpellServer (IntPtr value) { Handle = new RuntimeObject (value); }
        /// <summary>
        /// Sent through ClassHandle.InvokeIntPtr, so, unlike the other wrappers, this path checks
        /// no native exception.
        /// </summary>
        public static new NSSpellServer alloc () { return new NSSpellServer ((IntPtr)ClassHandle.InvokeIntPtr (Selectors.alloc)); }
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSSpellServer;
        /// <summary>
        /// The @ escapes the C# keyword delegate. The result comes back as a plain RuntimeObject
        /// with no further conversion.
        /// </summary>
        public RuntimeObject @delegate () { RuntimeObject exception; var returnValue = NativeMethods.@delegate ((RuntimeObject)Handle, CachedSelectors.@delegate, out exception, 0); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return new RuntimeObject (returnValue); }
        public RuntimeObject dictionaryInfo_ (RuntimeObject info) { RuntimeObject exception; var returnValue = NativeMethods.dictionaryInfo_ ((RuntimeObject)Handle, CachedSelectors.dictionaryInfo_, out exception, sizeof (RuntimeObject), info); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return new RuntimeObject (returnValue); }
        /// <summary>
        /// The third argument is a managed char, counted as sizeof(char), which is 2 bytes. With
        /// the two RuntimeObject arguments the stack size is 2 * sizeof(RuntimeObject) + 2.
        /// </summary>
        public bool isWord_inDictionaries_caseSensitive_ (RuntimeObject word, RuntimeObject inDictionaries, char caseSensitive) { RuntimeObject exception; var returnValue = NativeMethods.isWord_inDictionaries_caseSensitive_ ((RuntimeObject)Handle, CachedSelectors.isWord_inDictionaries_caseSensitive_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (char), word, inDictionaries, caseSensitive); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return returnValue; }
        /// <summary>
        /// Only one string is sent: dictionaries becomes a native string proxy, released before the
        /// exception check. In a 64-bit process the stack size is 8 + 1 = 9.
        /// </summary>
        public bool isWordInUserDictionaries_caseSensitive_ (string dictionaries, bool caseSensitive) { RuntimeObject exception; var dictionariesIntPtr = Runtime.CreateStringProxy (dictionaries); var returnValue = NativeMethods.isWordInUserDictionaries_caseSensitive_ ((RuntimeObject)Handle, CachedSelectors.isWordInUserDictionaries_caseSensitive_, out exception, sizeof (IntPtr) + sizeof (bool), dictionariesIntPtr, caseSensitive); Runtime.ReleaseNativeObject (dictionariesIntPtr); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return returnValue; }
        public RuntimeObject openUserDictionary_ (RuntimeObject dictionary) { RuntimeObject exception; var returnValue = NativeMethods.openUserDictionary_ ((RuntimeObject)Handle, CachedSelectors.openUserDictionary_, out exception, sizeof (RuntimeObject), dictionary); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return new RuntimeObject (returnValue); }
        /// <summary>
        /// Two string proxies are created in argument order, and both are released before the
        /// exception check, so a reported exception does not skip either release. In a 64-bit
        /// process the stack size is 8 + 8 = 16.
        /// </summary>
        public bool registerLanguage_byVendor_ (string language, string byVendor) { RuntimeObject exception; var languageIntPtr = Runtime.CreateStringProxy (language); var byVendorIntPtr = Runtime.CreateStringProxy (byVendor); var returnValue = NativeMethods.registerLanguage_byVendor_ ((RuntimeObject)Handle, CachedSelectors.registerLanguage_byVendor_, out exception, sizeof (IntPtr) + sizeof (IntPtr), languageIntPtr, byVendorIntPtr); Runtime.ReleaseNativeObject (languageIntPtr); Runtime.ReleaseNativeObject (byVendorIntPtr); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return returnValue; }
        /// <summary>
        /// Takes no arguments (stack size 0). Control stays in the native call until it returns, so
        /// the calling thread is blocked for as long as that call runs.
        /// </summary>
        public void run () { RuntimeObject exception; NativeMethods.run ((RuntimeObject)Handle, CachedSelectors.run, out exception, 0); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } }
        /// <summary>
        /// Passes whatever handle it is given straight through, with no check at this level.
        /// </summary>
        public void setDelegate_ (RuntimeObject @delegate) { RuntimeObject exception; NativeMethods.setDelegate_ ((RuntimeObject)Handle, CachedSelectors.setDelegate_, out exception, sizeof (RuntimeObject), @delegate); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } }
        /// <summary>
        /// Returns the native int unchanged.
        /// </summary>
        public int sizeOfDictionary_ (RuntimeObject dictionary) { RuntimeObject exception; var returnValue = NativeMethods.sizeOfDictionary_ ((RuntimeObject)Handle, CachedSelectors.sizeOfDictionary_, out exception, sizeof (RuntimeObject), dictionary); if (exception != RuntimeObject.Null) { throw RuntimeException.Create (exception); } return returnValue; }
        internal static class CachedSelectors {
            public static readonly Selector @delegate = "delegate";
            public static readonly Selector dictionaryInfo_ = "dictionaryInfo:";
            public static readonly Selector isWord_inDictionaries_caseSensitive_ = "isWord:inDictionaries:caseSensitive:";
            public static readonly Selector isWordInUserDictionaries_caseSensitive_ = "isWordInUserDictionaries:caseSensitive:";
            public static readonly Selector openUserDictionary_ = "openUserDictionary:";
            public static readonly Selector registerLanguage_byVendor_ = "registerLanguage:byVendor:";
            public static readonly Selector run = "run";
            public static readonly Selector setDelegate_ = "setDelegate:";
            public static readonly Selector sizeOfDictionary_ = "sizeOfDictionary:";
        }

        /// <summary>
        /// Each extern binds the same native entry under a signature matching its wrapper. The
        /// first four parameters (receiver, selector, exception slot and stack size) are common to
        /// all of them.
        /// </summary>
        static class NativeMethods {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr @delegate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr dictionaryInfo_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject info);
            /// <summary>
            /// The I1 attribute on each bool-returning extern reads the native result as a single
            /// byte.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isWord_inDictionaries_caseSensitive_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject word, RuntimeObject inDictionaries, char caseSensitive);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isWordInUserDictionaries_caseSensitive_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr dictionaries, bool caseSensitive);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr openUserDictionary_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool registerLanguage_byVendor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr language, IntPtr byVendor);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void run (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDelegate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int sizeOfDictionary_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary);
        }
    }
}
