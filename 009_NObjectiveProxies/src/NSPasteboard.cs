/*
 * Wraps two native Objective-C objects as C# value types that hold only a runtime handle, and
 * forwards each wrapper call to the native object through the objc_msgSend_eh2 export of
 * NObjective.dylib. Each wrapper follows the same path: it turns C# string arguments into
 * temporary native string proxies and calls a P/Invoke stub with the receiver, a cached selector,
 * an out slot for a native exception and the byte size of the message arguments. It then releases
 * the proxies, rethrows any reported exception as a RuntimeException, and either wraps the
 * returned pointer in a proxy struct or converts it to a C# string. Selectors are built once in
 * static nested classes, class receivers come from AppKitCachedClasses, and equality compares
 * handles only.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    using NObjective;

    /// <summary>
    /// A struct rather than a class, so copying an NSPasteboard copies only the handle and every
    /// copy addresses the same native object.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSPasteboard : IEquatable<NSPasteboard>
    {
        /// <summary>
        /// The only instance state. Every conversion, comparison and instance call below reads it,
        /// and a default-constructed struct carries a default RuntimeObject.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets a proxy be passed wherever a raw pointer is expected, using RuntimeObject's
        /// explicit cast to nint.
        /// </summary>
        public static implicit operator nint(NSPasteboard value)
        {
            return (nint)value.Handle;
        }

        /// <summary>
        /// Lets the proxy be used directly as a receiver or argument typed RuntimeObject, for
        /// example as the owner argument of another proxy's call.
        /// </summary>
        public static implicit operator RuntimeObject(NSPasteboard value)
        {
            return value.Handle;
        }

        /// <summary>
        /// The nullable "as" yields no value for any boxed object that is not an NSPasteboard, so
        /// an NSPasteboardFilter or a bare RuntimeObject holding the same handle still compares
        /// unequal here.
        /// </summary>
        public override bool Equals(object value)
        {
            var result = value as NSPasteboard?;
            return result.HasValue && Handle == result.Value.Handle;
        }

        /// <summary>
        /// The typed overload from IEquatable avoids boxing and gives the same answer as the boxed
        /// overload for two NSPasteboard values.
        /// </summary>
        public bool Equals(NSPasteboard value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Two proxies are equal exactly when their handles are equal. Nothing here compares the
        /// pasteboard contents.
        /// </summary>
        public static bool operator ==(NSPasteboard value1, NSPasteboard value2)
        {
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        /// Kept as the exact negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(NSPasteboard value1, NSPasteboard value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Stores the pointer without any check. Every factory and accessor below builds its result
        /// through this constructor.
        /// </summary>
        public NSPasteboard(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Receiver for every static (class-side) message below. It is read once, during static
        /// initialization of this struct.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPasteboard;

        /// <summary>
        /// Each selector is converted from its string once and reused for every call. One colon
        /// stands for each message argument, so "addTypes:owner:" takes two.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector addTypes_owner_ = (Selector)"addTypes:owner:";
            public static readonly Selector attemptOverwrite_ = (Selector)"attemptOverwrite:";
            public static readonly Selector availableTypeFromArray_ = (Selector)"availableTypeFromArray:";
            public static readonly Selector changeCount = (Selector)"changeCount";
            public static readonly Selector dataForType_ = (Selector)"dataForType:";
            public static readonly Selector declareTypes_owner_ = (Selector)"declareTypes:owner:";
            public static readonly Selector generalPasteboard = (Selector)"generalPasteboard";
            public static readonly Selector initialize = (Selector)"initialize";
            public static readonly Selector name = (Selector)"name";
            public static readonly Selector pasteboardByFilteringData_ofType_ = (Selector)"pasteboardByFilteringData:ofType:";
            public static readonly Selector pasteboardByFilteringFile_ = (Selector)"pasteboardByFilteringFile:";
            public static readonly Selector pasteboardByFilteringTypesInPasteboard_ = (Selector)"pasteboardByFilteringTypesInPasteboard:";
            public static readonly Selector pasteboardWithName_ = (Selector)"pasteboardWithName:";
            public static readonly Selector pasteboardWithUniqueName = (Selector)"pasteboardWithUniqueName";
            public static readonly Selector propertyListForType_ = (Selector)"propertyListForType:";
            public static readonly Selector readFileContentsType_toFile_ = (Selector)"readFileContentsType:toFile:";
            public static readonly Selector readFileWrapper = (Selector)"readFileWrapper";
            public static readonly Selector releaseGlobally = (Selector)"releaseGlobally";
            public static readonly Selector setData_forType_ = (Selector)"setData:forType:";
            public static readonly Selector setPropertyList_forType_ = (Selector)"setPropertyList:forType:";
            public static readonly Selector setString_forType_ = (Selector)"setString:forType:";
            public static readonly Selector stringForType_ = (Selector)"stringForType:";
            public static readonly Selector types = (Selector)"types";
            public static readonly Selector typesFilterableTo_ = (Selector)"typesFilterableTo:";
            public static readonly Selector writeFileContents_ = (Selector)"writeFileContents:";
            public static readonly Selector writeFileWrapper_ = (Selector)"writeFileWrapper:";
        }

        /// <summary>
        /// Every stub binds to the same native export with a different managed signature. The order
        /// is always receiver, selector, out exception slot and argument byte count, followed by
        /// the message arguments in selector order.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// Instance-side stubs take the object handle as receiver, while class-side stubs
            /// further down take a RuntimeClass.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int addTypes_owner_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSArray types, RuntimeObject owner);

            /// <summary>
            /// The char return uses default P/Invoke char marshalling, and the wrapper passes that
            /// char back unchanged.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char attemptOverwrite_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject overwrite);

            /// <summary>
            /// Returns a raw pointer, and the wrapper converts it to a C# string.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint availableTypeFromArray_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSArray array);

            /// <summary>
            /// The only argument-free instance stub that returns an int, so its stackSize is 0.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int changeCount(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint dataForType_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint type);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int declareTypes_owner_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSArray types, RuntimeObject owner);

            /// <summary>
            /// A class-side stub: the receiver is ClassHandle, not an instance handle.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint generalPasteboard(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// Returns void, so its wrapper reports errors only through the out exception slot.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint name(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// Mixes a proxy struct argument (NSData) with a raw string-proxy pointer. The
            /// wrapper's stackSize sums the sizes of both.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint pasteboardByFilteringData_ofType_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSData data, nint ofType);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint pasteboardByFilteringFile_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint file);

            /// <summary>
            /// Takes another NSPasteboard proxy by value, so only its handle crosses into native
            /// code.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint pasteboardByFilteringTypesInPasteboard_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSPasteboard pasteboard);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint pasteboardWithName_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint name);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint pasteboardWithUniqueName(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint propertyListForType_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint type);

            /// <summary>
            /// Two string-proxy arguments, so the caller passes twice the pointer size as
            /// stackSize.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint readFileContentsType_toFile_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint type, nint toFile);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint readFileWrapper(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void releaseGlobally(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte, where any nonzero value
            /// becomes true.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool setData_forType_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSData data, nint forType);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool setPropertyList_forType_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject list, nint forType);

            /// <summary>
            /// Both message arguments are raw string-proxy pointers created and released by the
            /// wrapper.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool setString_forType_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint @string, nint forType);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint stringForType_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint type);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint types(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// A class-side stub whose result the wrapper wraps as an NSArray.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint typesFilterableTo_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint to);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool writeFileContents_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint contents);

            /// <summary>
            /// Like the other bool stubs, reads one byte for the result. The NSFileWrapper argument
            /// is passed as its proxy struct.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool writeFileWrapper_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSFileWrapper wrapper);
        }

        /// <summary>
        /// Allocates through ClassHandle.InvokeIntPtr with the shared Selectors.alloc rather than a
        /// NativeMethods stub, so no exception slot is checked here. The result is an allocated but
        /// uninitialized instance.
        /// </summary>
        public static NSPasteboard alloc()
        {
            return new NSPasteboard(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// The pattern every wrapper follows: call the stub, and only when the out slot differs
        /// from RuntimeObject.Null, convert it with RuntimeException.Create and throw. Otherwise
        /// wrap the pointer. stackSize is 0 because the message has no arguments.
        /// </summary>
        public static NSPasteboard generalPasteboard()
        {
            RuntimeObject occuredException;
            var result = NativeMethods.generalPasteboard(ClassHandle, CachedSelectors.generalPasteboard, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSPasteboard(result);
        }

        /// <summary>
        /// Sends the class-side initialize message explicitly. Its only observable outcome here is
        /// a thrown RuntimeException if the native side reports one.
        /// </summary>
        public static void initialize()
        {
            RuntimeObject occuredException;
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// stackSize is the byte count of the two message arguments. On a 64-bit process the string
        /// proxy adds sizeof(nint) = 8 to sizeof(NSData). The proxy is released before the
        /// exception check, so it is freed on the throwing path as well.
        /// </summary>
        public static unsafe NSPasteboard pasteboardByFilteringData_ofType_(NSData data, string ofType)
        {
            RuntimeObject occuredException;
            // A temporary native string built from ofType. It lives only for the duration of the
            // native call.
            var arg2 = Runtime.CreateStringProxy(ofType);
            var result = NativeMethods.pasteboardByFilteringData_ofType_(ClassHandle, CachedSelectors.pasteboardByFilteringData_ofType_, out occuredException, sizeof (NSData) + sizeof (nint), data, arg2);
            // Must stay before the throw below. Moving it after the check would leak the proxy
            // whenever the native call reports an exception.
            Runtime.ReleaseNativeObject(arg2);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSPasteboard(result);
        }

        /// <summary>
        /// One string-proxy argument, so stackSize is sizeof(nint). The proxy is released whether
        /// or not the call reports an exception.
        /// </summary>
        public static unsafe NSPasteboard pasteboardByFilteringFile_(string file)
        {
            RuntimeObject occuredException;
            var arg1 = Runtime.CreateStringProxy(file);
            var result = NativeMethods.pasteboardByFilteringFile_(ClassHandle, CachedSelectors.pasteboardByFilteringFile_, out occuredException, sizeof (nint), arg1);
            Runtime.ReleaseNativeObject(arg1);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSPasteboard(result);
        }

        /// <summary>
        /// No string conversion is needed, because the pasteboard argument is already a proxy.
        /// stackSize is sizeof(NSPasteboard).
        /// </summary>
        public static unsafe NSPasteboard pasteboardByFilteringTypesInPasteboard_(NSPasteboard pasteboard)
        {
            RuntimeObject occuredException;
            var result = NativeMethods.pasteboardByFilteringTypesInPasteboard_(ClassHandle, CachedSelectors.pasteboardByFilteringTypesInPasteboard_, out occuredException, sizeof (NSPasteboard), pasteboard);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSPasteboard(result);
        }

        /// <summary>
        /// Converts name to a temporary string proxy, passes it as the single message argument,
        /// then releases it before checking for an exception.
        /// </summary>
        public static unsafe NSPasteboard pasteboardWithName_(string name)
        {
            RuntimeObject occuredException;
            var arg1 = Runtime.CreateStringProxy(name);
            var result = NativeMethods.pasteboardWithName_(ClassHandle, CachedSelectors.pasteboardWithName_, out occuredException, sizeof (nint), arg1);
            Runtime.ReleaseNativeObject(arg1);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSPasteboard(result);
        }

        /// <summary>
        /// A class-side call with no arguments. The returned pointer is wrapped as a new
        /// NSPasteboard only if no exception was reported.
        /// </summary>
        public static NSPasteboard pasteboardWithUniqueName()
        {
            RuntimeObject occuredException;
            var result = NativeMethods.pasteboardWithUniqueName(ClassHandle, CachedSelectors.pasteboardWithUniqueName, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSPasteboard(result);
        }

        /// <summary>
        /// Same string-proxy pattern as the factories above, but the result is wrapped as an
        /// NSArray proxy instead of an NSPasteboard.
        /// </summary>
        public static unsafe NSArray typesFilterableTo_(string to)
        {
            RuntimeObject occuredException;
            var arg1 = Runtime.CreateStringProxy(to);
            var result = NativeMethods.typesFilterableTo_(ClassHandle, CachedSelectors.typesFilterableTo_, out occuredException, sizeof (nint), arg1);
            Runtime.ReleaseNativeObject(arg1);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSArray(result);
        }

        /// <summary>
        /// Sends the message to this instance's Handle. stackSize adds the sizes of the NSArray
        /// proxy and the owner handle, and the native int result is returned unchanged.
        /// </summary>
        public unsafe int addTypes_owner_(NSArray types, RuntimeObject owner)
        {
            RuntimeObject occuredException;
            var result = NativeMethods.addTypes_owner_(Handle, CachedSelectors.addTypes_owner_, out occuredException, sizeof (NSArray) + sizeof (RuntimeObject), types, owner);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Returns the native char result as is, after the exception check.
        /// </summary>
        public unsafe char attemptOverwrite_(RuntimeObject overwrite)
        {
            RuntimeObject occuredException;
            var result = NativeMethods.attemptOverwrite_(Handle, CachedSelectors.attemptOverwrite_, out occuredException, sizeof (RuntimeObject), overwrite);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// The native result is a pointer, and Runtime.UnwrapNSString turns it into the C# string
        /// returned here. No proxy is created because the argument is already an NSArray.
        /// </summary>
        public unsafe string availableTypeFromArray_(NSArray array)
        {
            RuntimeObject occuredException;
            var result = NativeMethods.availableTypeFromArray_(Handle, CachedSelectors.availableTypeFromArray_, out occuredException, sizeof (NSArray), array);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// A no-argument instance message (stackSize 0) whose int result is passed straight
        /// through.
        /// </summary>
        public int changeCount()
        {
            RuntimeObject occuredException;
            var result = NativeMethods.changeCount(Handle, CachedSelectors.changeCount, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// The type string is marshalled through a temporary proxy, and the returned pointer is
        /// wrapped as an NSData.
        /// </summary>
        public unsafe NSData dataForType_(string type)
        {
            RuntimeObject occuredException;
            var arg1 = Runtime.CreateStringProxy(type);
            var result = NativeMethods.dataForType_(Handle, CachedSelectors.dataForType_, out occuredException, sizeof (nint), arg1);
            Runtime.ReleaseNativeObject(arg1);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSData(result);
        }

        /// <summary>
        /// Same argument layout and stackSize as addTypes_owner_, but sends the declareTypes:owner:
        /// selector.
        /// </summary>
        public unsafe int declareTypes_owner_(NSArray types, RuntimeObject owner)
        {
            RuntimeObject occuredException;
            var result = NativeMethods.declareTypes_owner_(Handle, CachedSelectors.declareTypes_owner_, out occuredException, sizeof (NSArray) + sizeof (RuntimeObject), types, owner);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Reads this pasteboard's name and converts the native result with Runtime.UnwrapNSString.
        /// </summary>
        public string name()
        {
            RuntimeObject occuredException;
            var result = NativeMethods.name(Handle, CachedSelectors.name, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// Returns the raw result wrapped as an untyped RuntimeObject, because the wrapper does not
        /// know which concrete proxy type fits it.
        /// </summary>
        public unsafe RuntimeObject propertyListForType_(string type)
        {
            RuntimeObject occuredException;
            var arg1 = Runtime.CreateStringProxy(type);
            var result = NativeMethods.propertyListForType_(Handle, CachedSelectors.propertyListForType_, out occuredException, sizeof (nint), arg1);
            Runtime.ReleaseNativeObject(arg1);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Creates two string proxies in argument order and releases both, in the same order,
        /// before the exception check. stackSize is 2 × sizeof(nint), e.g. 16 on a 64-bit process.
        /// </summary>
        public unsafe string readFileContentsType_toFile_(string type, string toFile)
        {
            RuntimeObject occuredException;
            var arg1 = Runtime.CreateStringProxy(type);
            var arg2 = Runtime.CreateStringProxy(toFile);
            var result = NativeMethods.readFileContentsType_toFile_(Handle, CachedSelectors.readFileContentsType_toFile_, out occuredException, sizeof (nint) + sizeof (nint), arg1, arg2);
            Runtime.ReleaseNativeObject(arg1);
            Runtime.ReleaseNativeObject(arg2);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// No arguments. The returned pointer is wrapped as an NSFileWrapper proxy.
        /// </summary>
        public NSFileWrapper readFileWrapper()
        {
            RuntimeObject occuredException;
            var result = NativeMethods.readFileWrapper(Handle, CachedSelectors.readFileWrapper, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSFileWrapper(result);
        }

        /// <summary>
        /// Sends a void message to this instance. Only a reported native exception produces an
        /// observable result here.
        /// </summary>
        public void releaseGlobally()
        {
            RuntimeObject occuredException;
            NativeMethods.releaseGlobally(Handle, CachedSelectors.releaseGlobally, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// The NSData proxy is passed directly, and only forType needs a temporary string proxy. It
        /// is released before any exception is rethrown.
        /// </summary>
        public unsafe bool setData_forType_(NSData data, string forType)
        {
            RuntimeObject occuredException;
            var arg2 = Runtime.CreateStringProxy(forType);
            var result = NativeMethods.setData_forType_(Handle, CachedSelectors.setData_forType_, out occuredException, sizeof (NSData) + sizeof (nint), data, arg2);
            Runtime.ReleaseNativeObject(arg2);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// The property list goes across as a RuntimeObject handle. stackSize sums that handle's
        /// size and one pointer for the forType proxy.
        /// </summary>
        public unsafe bool setPropertyList_forType_(RuntimeObject list, string forType)
        {
            RuntimeObject occuredException;
            var arg2 = Runtime.CreateStringProxy(forType);
            var result = NativeMethods.setPropertyList_forType_(Handle, CachedSelectors.setPropertyList_forType_, out occuredException, sizeof (RuntimeObject) + sizeof (nint), list, arg2);
            Runtime.ReleaseNativeObject(arg2);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Both the value and its type are converted to proxies, and both are released before the
        /// exception check, so neither outlives the call. The bool comes from the one-byte
        /// marshalled return.
        /// </summary>
        public unsafe bool setString_forType_(string @string, string forType)
        {
            RuntimeObject occuredException;
            var arg1 = Runtime.CreateStringProxy(@string);
            var arg2 = Runtime.CreateStringProxy(forType);
            var result = NativeMethods.setString_forType_(Handle, CachedSelectors.setString_forType_, out occuredException, sizeof (nint) + sizeof (nint), arg1, arg2);
            Runtime.ReleaseNativeObject(arg1);
            Runtime.ReleaseNativeObject(arg2);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Mirror of setString_forType_ for reading. It sends one string proxy and converts the
        /// returned pointer back to a C# string with Runtime.UnwrapNSString.
        /// </summary>
        public unsafe string stringForType_(string type)
        {
            RuntimeObject occuredException;
            var arg1 = Runtime.CreateStringProxy(type);
            var result = NativeMethods.stringForType_(Handle, CachedSelectors.stringForType_, out occuredException, sizeof (nint), arg1);
            Runtime.ReleaseNativeObject(arg1);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// The returned pointer is wrapped as an NSArray proxy with no conversion of its elements.
        /// </summary>
        public NSArray types()
        {
            RuntimeObject occuredException;
            var result = NativeMethods.types(Handle, CachedSelectors.types, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new NSArray(result);
        }

        /// <summary>
        /// The contents argument crosses as a temporary string proxy that is released before the
        /// exception check.
        /// </summary>
        public unsafe bool writeFileContents_(string contents)
        {
            RuntimeObject occuredException;
            var arg1 = Runtime.CreateStringProxy(contents);
            var result = NativeMethods.writeFileContents_(Handle, CachedSelectors.writeFileContents_, out occuredException, sizeof (nint), arg1);
            Runtime.ReleaseNativeObject(arg1);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Passes the NSFileWrapper proxy as is. stackSize is sizeof(NSFileWrapper).
        /// </summary>
        public unsafe bool writeFileWrapper_(NSFileWrapper wrapper)
        {
            RuntimeObject occuredException;
            var result = NativeMethods.writeFileWrapper_(Handle, CachedSelectors.writeFileWrapper_, out occuredException, sizeof (NSFileWrapper), wrapper);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
    }
    /// <summary>
    /// Second proxy in this file. It uses the same handle-only layout, conversions and equality
    /// rules as NSPasteboard, with its own class handle and selectors.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSPasteboardFilter : IEquatable<NSPasteboardFilter>
    {
        /// <summary>
        /// Sole instance state, as in NSPasteboard. Equality and the implicit conversions all read
        /// it.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint(NSPasteboardFilter value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(NSPasteboardFilter value)
        {
            return value.Handle;
        }

        /// <summary>
        /// As in NSPasteboard, only a boxed NSPasteboardFilter can compare equal. An NSPasteboard
        /// with the same handle cannot.
        /// </summary>
        public override bool Equals(object value)
        {
            var result = value as NSPasteboardFilter?;
            return result.HasValue && Handle == result.Value.Handle;
        }

        public bool Equals(NSPasteboardFilter value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Compares handles only, with no native call involved.
        /// </summary>
        public static bool operator ==(NSPasteboardFilter value1, NSPasteboardFilter value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSPasteboardFilter value1, NSPasteboardFilter value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps the given pointer as is. The wrappers below use it only through alloc.
        /// </summary>
        public NSPasteboardFilter(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Class receiver for alloc and the class-side messages of this type.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPasteboardFilter;

        /// <summary>
        /// Built once from strings, like the NSPasteboard selectors. The three colons in the first
        /// selector match its three arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector filterWithFilterSpec_intype_outtype_ = (Selector)"filterWithFilterSpec:intype:outtype:";
            public static readonly Selector initialize = (Selector)"initialize";
            public static readonly Selector intype = (Selector)"intype";
            public static readonly Selector outtype = (Selector)"outtype";
        }

        /// <summary>
        /// Same stub convention as in NSPasteboard: receiver, selector, out exception slot,
        /// stackSize, then the message arguments.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// A class-side stub taking three RuntimeObject arguments and returning a raw pointer.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint filterWithFilterSpec_intype_outtype_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject spec, RuntimeObject intype, RuntimeObject outtype);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// Instance-side getters with no message arguments.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint intype(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint outtype(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
        }

        /// <summary>
        /// Allocates via InvokeIntPtr and Selectors.alloc without going through the exception slot.
        /// The instance still needs initializing on the native side.
        /// </summary>
        public static NSPasteboardFilter alloc()
        {
            return new NSPasteboardFilter(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// All three arguments are passed as RuntimeObject handles, so no string proxies are
        /// created or released. stackSize is three times sizeof(RuntimeObject). The result is
        /// returned untyped, as a RuntimeObject.
        /// </summary>
        public static unsafe RuntimeObject filterWithFilterSpec_intype_outtype_(RuntimeObject spec, RuntimeObject intype, RuntimeObject outtype)
        {
            RuntimeObject occuredException;
            var result = NativeMethods.filterWithFilterSpec_intype_outtype_(ClassHandle, CachedSelectors.filterWithFilterSpec_intype_outtype_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), spec, intype, outtype);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Class-side initialize, in the same shape as NSPasteboard.initialize.
        /// </summary>
        public static void initialize()
        {
            RuntimeObject occuredException;
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Returns the native result wrapped as an untyped RuntimeObject, after the usual exception
        /// check.
        /// </summary>
        public RuntimeObject intype()
        {
            RuntimeObject occuredException;
            var result = NativeMethods.intype(Handle, CachedSelectors.intype, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Same shape as intype, sending the outtype selector instead.
        /// </summary>
        public RuntimeObject outtype()
        {
            RuntimeObject occuredException;
            var result = NativeMethods.outtype(Handle, CachedSelectors.outtype, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }
    }
}
