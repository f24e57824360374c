/*
 * Exposes AppKit's NSBundle additions for nib loading, nib path stacking, context help and image
 * or sound resource lookup. Class-level messages are plain static methods sent to
 * NSBundle.ClassHandle, while instance messages are extension methods on an NSBundle. Every call
 * goes through the exception-catching native send entry point, and a caught native exception is
 * rethrown as a RuntimeException. Managed string arguments become native string proxies for the
 * duration of the call and are released right after it. Results are wrapped as RuntimeObject,
 * NSAttributedString, bool or a managed string, depending on the message.
 */
using System;

namespace NObjective.Proxies
{
    public static class AppKitExtensionsOfNSBundle
    {

        public static RuntimeObject currentNibPath ()
        {
            RuntimeObject exception;
            // The receiver is the NSBundle class object, not an instance, and with no trailing
            // arguments the size argument is 0.
            var ret = NativeMethods.currentNibPath (NSBundle.ClassHandle, CachedSelectors.currentNibPath, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

            return new RuntimeObject (ret);
        }

        public static unsafe bool __loadNibFile_externalNameTable_withZone_ (string @file, NSDictionary externalNameTable, nint withZone)
        {
            RuntimeObject exception;
            // The managed path string is passed as a native string handle, which is why its size
            // is counted as sizeof (nint).
            nint str_file = Runtime.CreateStringProxy (@file);
            // The size sums the string handle, the dictionary and the zone value, matching the
            // order of the trailing arguments.
            var ret = NativeMethods.__loadNibFile_externalNameTable_withZone_ (NSBundle.ClassHandle, CachedSelectors.__loadNibFile_externalNameTable_withZone_, out exception, sizeof (nint) + sizeof (NSDictionary) + sizeof (nint), str_file, externalNameTable, withZone);
            // The proxy is released before the exception check, so it is freed whether or not the
            // native side raised.
            Runtime.ReleaseNativeObject (str_file);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

            return ret;
        }

        public static unsafe bool loadNibNamed_owner_ (string named, RuntimeObject owner)
        {
            RuntimeObject exception;
            nint str_named = Runtime.CreateStringProxy (named);
            // The owner is passed as a RuntimeObject, so its size is counted with sizeof
            // (RuntimeObject) rather than sizeof (nint).
            var ret = NativeMethods.loadNibNamed_owner_ (NSBundle.ClassHandle, CachedSelectors.loadNibNamed_owner_, out exception, sizeof (nint) + sizeof (RuntimeObject), str_named, owner);
            Runtime.ReleaseNativeObject (str_named);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

            return ret;
        }

        public static void popNibPath ()
        {
            RuntimeObject exception;
            NativeMethods.popNibPath (NSBundle.ClassHandle, CachedSelectors.popNibPath, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }

        public static unsafe void pushNibPath_ (RuntimeObject path)
        {
            RuntimeObject exception;
            // The path is passed as an existing RuntimeObject, not a managed string, so no proxy
            // is created or released here.
            NativeMethods.pushNibPath_ (NSBundle.ClassHandle, CachedSelectors.pushNibPath_, out exception, sizeof (RuntimeObject), path);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }

        public static unsafe NSAttributedString contextHelpForKey_ (this NSBundle @this, string key)
        {
            RuntimeObject exception;
            nint str_key = Runtime.CreateStringProxy (key);
            // Unlike the class-level methods, the receiver here is the bundle instance passed as
            // @this.
            var ret = NativeMethods.contextHelpForKey_ (@this, CachedSelectors.contextHelpForKey_, out exception, sizeof (nint), str_key);
            Runtime.ReleaseNativeObject (str_key);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

            // The returned handle is wrapped directly in NSAttributedString rather than in a
            // generic RuntimeObject.
            return new NSAttributedString (ret);
        }

        public static unsafe bool loadNibFile_externalNameTable_withZone_ (this NSBundle @this, string @file, NSDictionary externalNameTable, nint withZone)
        {
            RuntimeObject exception;
            nint str_file = Runtime.CreateStringProxy (@file);
            // This uses the same argument layout as the class-level
            // __loadNibFile_externalNameTable_withZone_, but the message goes to a bundle instance
            // instead of the class.
            var ret = NativeMethods.loadNibFile_externalNameTable_withZone_ (@this, CachedSelectors.loadNibFile_externalNameTable_withZone_, out exception, sizeof (nint) + sizeof (NSDictionary) + sizeof (nint), str_file, externalNameTable, withZone);
            Runtime.ReleaseNativeObject (str_file);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

            return ret;
        }

        public static unsafe string pathForImageResource_ (this NSBundle @this, string resource)
        {
            RuntimeObject exception;
            nint str_resource = Runtime.CreateStringProxy (resource);
            var retval = NativeMethods.pathForImageResource_ (@this, CachedSelectors.pathForImageResource_, out exception, sizeof (nint), str_resource);
            Runtime.ReleaseNativeObject (str_resource);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

            // Runtime.UnwrapNSString converts the returned handle into a managed string, and this
            // happens only after the exception check.
            return Runtime.UnwrapNSString (retval);
        }

        public static unsafe string pathForSoundResource_ (this NSBundle @this, string resource)
        {
            RuntimeObject exception;
            nint str_resource = Runtime.CreateStringProxy (resource);
            var retval = NativeMethods.pathForSoundResource_ (@this, CachedSelectors.pathForSoundResource_, out exception, sizeof (nint), str_resource);
            Runtime.ReleaseNativeObject (str_resource);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

            // This follows the same proxy, release, check and unwrap order as
            // pathForImageResource_.
            return Runtime.UnwrapNSString (retval);
        }

        /// <summary>
        /// As in the other extension classes, initializing this field reads
        /// AppKitCachedClasses.___lazyLoad so that its static initialization is triggered.
        /// </summary>
        static int ___lazyLoad = AppKitCachedClasses.___lazyLoad;

        /// <summary>
        /// The number of colons in each name equals the number of arguments the matching wrapper
        /// passes after the size argument, from none for currentNibPath to three for the nib file
        /// loaders.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector currentNibPath = "currentNibPath";

            public static readonly Selector __loadNibFile_externalNameTable_withZone_ = "__loadNibFile:externalNameTable:withZone:";

            public static readonly Selector loadNibNamed_owner_ = "loadNibNamed:owner:";

            public static readonly Selector popNibPath = "popNibPath";

            public static readonly Selector pushNibPath_ = "pushNibPath:";

            public static readonly Selector contextHelpForKey_ = "contextHelpForKey:";

            public static readonly Selector loadNibFile_externalNameTable_withZone_ = "loadNibFile:externalNameTable:withZone:";

            public static readonly Selector pathForImageResource_ = "pathForImageResource:";

            public static readonly Selector pathForSoundResource_ = "pathForSoundResource:";
        }

        /// <summary>
        /// Every declaration binds the same entry point, objc_msgSend_eh2, so the managed signature
        /// alone decides how arguments are marshalled. Class messages take a RuntimeClass receiver
        /// and instance messages take a RuntimeObject.
        /// </summary>
        static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint currentNibPath (RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize);

            /// <summary>
            /// Boolean results are marshalled as a single byte (UnmanagedType.I1) rather than the
            /// default four-byte Win32 BOOL.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool __loadNibFile_externalNameTable_withZone_ (RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize, nint @file, NSDictionary externalNameTable, nint withZone);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool loadNibNamed_owner_ (RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize, nint named, RuntimeObject owner);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void popNibPath (RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void pushNibPath_ (RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject path);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint contextHelpForKey_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint key);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool loadNibFile_externalNameTable_withZone_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint @file, NSDictionary externalNameTable, nint withZone);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint pathForImageResource_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint resource);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint pathForSoundResource_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint resource);
        }
    }

}
