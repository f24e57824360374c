/*
 * Forwards C# calls to Objective-C messages on a single native object, using a value-type proxy
 * that holds one handle. Each wrapper passes that handle, a cached selector, an out slot for a
 * native exception and a byte count to a native send entry point in NObjective.dylib. The byte
 * count is the sum of the argument sizes, or 0 when there are no arguments. A non-null out slot is
 * rethrown as a RuntimeException. String arguments become temporary native string proxies that are
 * released right after the send. Raw pointer replies are wrapped in RuntimeObject, NSArray,
 * NSError or this proxy, or unwrapped into managed strings.
 */
using System;
using System.Runtime.InteropServices;


using NObjective;
namespace NObjective.Proxies
{
    /// <summary>
    /// Value type whose only instance field is Handle. Copies address the same native object, and
    /// equality compares handles, not what the native objects contain.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSDocumentController : IEquatable<NSDocumentController>
    {

        /// <summary>
        /// The native receiver for every instance method below. Each wrapper passes it as the first
        /// argument of the matching NativeMethods call.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets the proxy be passed where a raw pointer is expected. It converts through
        /// RuntimeObject's explicit IntPtr conversion, so no native call is made.
        /// </summary>
        public static implicit operator IntPtr(NSDocumentController value)
    	{
            return (IntPtr)value.Handle;
        }

        /// <summary>
        /// Exposes the wrapped handle directly, so the proxy can be passed to any method that takes
        /// a RuntimeObject, such as the delegate and sender parameters below.
        /// </summary>
        public static implicit operator RuntimeObject(NSDocumentController value)
        {
            return value.Handle;
        }

        /// <summary>
        /// The `as NSDocumentController?` test returns null for anything that is not a boxed
        /// NSDocumentController. A boxed RuntimeObject or another proxy type holding the same
        /// pointer therefore compares unequal here, even though the handles match.
        /// </summary>
        public override bool Equals(object value)
        {
            var matched = value as NSDocumentController?;
            return matched != null && Handle == matched.Value.Handle;
        }

        /// <summary>
        /// Typed overload taking the struct directly, so there is no boxing. It gives the same
        /// answer as operator == for the same two values.
        /// </summary>
        public bool Equals(NSDocumentController value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Equality is identity of the native pointer as decided by RuntimeObject's own ==
        /// operator. Two proxies created separately from the same IntPtr compare equal.
        /// </summary>
        public static bool operator ==(NSDocumentController value1, NSDocumentController value2)
        {
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        /// Defined as the handle inequality, so for any pair exactly one of == and != is true, as
        /// long as RuntimeObject's operators agree.
        /// </summary>
        public static bool operator !=(NSDocumentController value1, NSDocumentController value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps any pointer as given, including IntPtr.Zero. Every wrapper that returns
        /// NSDocumentController builds its result through this constructor from the native reply.
        /// </summary>
        public NSDocumentController(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class object, not to an instance, and wraps the reply. The result is
        /// uninitialized. Follow it with an init method such as initWithCoder_, and keep the proxy
        /// that the init call returns.
        /// </summary>
        public static NSDocumentController alloc()
        {
            return new NSDocumentController(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Class receiver shared by alloc, initialize and sharedDocumentController. It is read once
        /// from AppKitCachedClasses when the type's static fields are initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDocumentController;

        /// <summary>
        /// Sends the initialize selector to the class object instead of an instance. The 0 stack
        /// size reflects that the message has no arguments after the selector.
        /// </summary>
        public static void initialize()
        {
            RuntimeObject thrownException;
            // Uses the NativeMethods.initialize declaration whose first parameter is a
            // RuntimeClass, so the class handle is marshalled as the receiver.
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// Returns a plain RuntimeObject rather than this proxy. To call the instance methods, wrap
        /// it, for example `new
        /// NSDocumentController((IntPtr)NSDocumentController.sharedDocumentController())`.
        /// </summary>
        public static RuntimeObject sharedDocumentController()
        {
            RuntimeObject thrownException;
            // Class-level send like initialize, with no arguments and a stack size of 0. The
            // IntPtr reply is wrapped without a nil check.
            var result = NativeMethods.sharedDocumentController(ClassHandle, CachedSelectors.sharedDocumentController, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Passes the NSDocument proxy struct by value. The stack size is its marshalled size,
        /// which is one pointer if that struct, like this one, holds only a handle.
        /// </summary>
        public void addDocument_(NSDocument document)
        {
            RuntimeObject thrownException;
            NativeMethods.addDocument_(Handle, CachedSelectors.addDocument_, out thrownException, Marshal.SizeOf(typeof(NSDocument)), document);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// The only wrapper whose native declaration uses the objc_msgSend_fpret_eh2 entry point,
        /// because the reply is a double rather than an integer or pointer.
        /// </summary>
        public double autosavingDelay()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.autosavingDelay(Handle, CachedSelectors.autosavingDelay, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return result;
        }

        /// <summary>
        /// Takes the argument as an untyped RuntimeObject, whose marshalled size is the byte count
        /// passed as the stack size.
        /// </summary>
        public void clearRecentDocuments_(RuntimeObject documents)
        {
            RuntimeObject thrownException;
            NativeMethods.clearRecentDocuments_(Handle, CachedSelectors.clearRecentDocuments_, out thrownException, Marshal.SizeOf(typeof(RuntimeObject)), documents);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// Returns the char produced by the native declaration, unchanged. Unlike
        /// hasEditedDocuments, no one-byte bool marshalling is applied here.
        /// </summary>
        public char closeAllDocuments()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.closeAllDocuments(Handle, CachedSelectors.closeAllDocuments, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return result;
        }

        /// <summary>
        /// The stack size sums three argument sizes in parameter order. For example, if
        /// RuntimeObject and Selector each marshal as one pointer, a 32-bit process passes 4 + 4 +
        /// 4 = 12.
        /// </summary>
        public void closeAllDocumentsWithDelegate_didCloseAllSelector_contextInfo_(RuntimeObject @delegate, Selector didCloseAllSelector, IntPtr contextInfo)
        {
            RuntimeObject thrownException;
            // contextInfo goes to the native side as a raw pointer. Nothing here pins or keeps
            // alive any managed data that it might refer to.
            NativeMethods.closeAllDocumentsWithDelegate_didCloseAllSelector_contextInfo_(Handle, CachedSelectors.closeAllDocumentsWithDelegate_didCloseAllSelector_contextInfo_, out thrownException, Marshal.SizeOf(typeof(RuntimeObject)) + Marshal.SizeOf(typeof(Selector)) + Marshal.SizeOf(typeof(IntPtr)), @delegate, didCloseAllSelector, contextInfo);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// The NSString reply is converted with Runtime.UnwrapNSString. Nothing is released
        /// afterwards, because this wrapper did not create that native string.
        /// </summary>
        public string currentDirectory()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.currentDirectory(Handle, CachedSelectors.currentDirectory, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// The reply pointer is wrapped as a RuntimeObject without checking for zero. A caller that
        /// needs the typed proxy converts it the way sharedDocumentController's comment shows.
        /// </summary>
        public RuntimeObject currentDocument()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.currentDocument(Handle, CachedSelectors.currentDocument, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Same shape as currentDirectory: a send with no arguments, the exception check, and then
        /// the native string reply unwrapped to a managed string.
        /// </summary>
        public string defaultType()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.defaultType(Handle, CachedSelectors.defaultType, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// The managed type name is marshalled as a native string proxy. That proxy's pointer is
        /// the only argument, so the stack size is one IntPtr: 4 bytes in a 32-bit process, 8 in a
        /// 64-bit one.
        /// </summary>
        public string displayNameForType_(string type)
        {
            RuntimeObject thrownException;
            // The proxy must exist before the send because the native method reads it as its
            // argument.
            var nsstring = Runtime.CreateStringProxy(type);
            var result = NativeMethods.displayNameForType_(Handle, CachedSelectors.displayNameForType_, out thrownException, Marshal.SizeOf(typeof(IntPtr)), nsstring);
            // Release comes before the exception check. This way the temporary string is freed
            // whether or not the out slot reports an exception.
            Runtime.ReleaseNativeObject(nsstring);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// The native declaration returns a RuntimeClass struct directly, so the reply is passed
        /// through without wrapping.
        /// </summary>
        public RuntimeClass documentClassForType_(string type)
        {
            RuntimeObject thrownException;
            var nsstring = Runtime.CreateStringProxy(type);
            var result = NativeMethods.documentClassForType_(Handle, CachedSelectors.documentClassForType_, out thrownException, Marshal.SizeOf(typeof(IntPtr)), nsstring);
            Runtime.ReleaseNativeObject(nsstring);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            // Returned only after the exception check, so a reported native exception never yields
            // a class value.
            return result;
        }

        /// <summary>
        /// The array pointer is wrapped in an NSArray proxy, not a RuntimeObject, so callers get
        /// typed access to its elements.
        /// </summary>
        public NSArray documentClassNames()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.documentClassNames(Handle, CachedSelectors.documentClassNames, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new NSArray(result);
        }

        /// <summary>
        /// Takes a file name as a managed string and follows the same create, send, release, check
        /// order as displayNameForType_.
        /// </summary>
        public RuntimeObject documentForFileName_(string name)
        {
            RuntimeObject thrownException;
            var nsstring = Runtime.CreateStringProxy(name);
            var result = NativeMethods.documentForFileName_(Handle, CachedSelectors.documentForFileName_, out thrownException, Marshal.SizeOf(typeof(IntPtr)), nsstring);
            Runtime.ReleaseNativeObject(nsstring);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The URL is passed as an NSURL proxy struct, not as a string. No temporary object is
        /// created, so nothing needs releasing.
        /// </summary>
        public RuntimeObject documentForURL_(NSURL url)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.documentForURL_(Handle, CachedSelectors.documentForURL_, out thrownException, Marshal.SizeOf(typeof(NSURL)), url);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The window proxy is passed by value. The stack size equals the marshalled size of
        /// NSWindow.
        /// </summary>
        public RuntimeObject documentForWindow_(NSWindow window)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.documentForWindow_(Handle, CachedSelectors.documentForWindow_, out thrownException, Marshal.SizeOf(typeof(NSWindow)), window);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The reply is wrapped without copying. The NSArray proxy addresses the native array
        /// itself.
        /// </summary>
        public NSArray documents()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.documents(Handle, CachedSelectors.documents, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new NSArray(result);
        }

        /// <summary>
        /// The coder is typed here as an NSCoder proxy, while initWithCoder_ accepts an untyped
        /// RuntimeObject for the same role.
        /// </summary>
        public void encodeWithCoder_(NSCoder coder)
        {
            RuntimeObject thrownException;
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out thrownException, Marshal.SizeOf(typeof(NSCoder)), coder);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// The type string is converted and released as in displayNameForType_. The native array
        /// reply is wrapped in NSArray.
        /// </summary>
        public NSArray fileExtensionsFromType_(string type)
        {
            RuntimeObject thrownException;
            var nsstring = Runtime.CreateStringProxy(type);
            var result = NativeMethods.fileExtensionsFromType_(Handle, CachedSelectors.fileExtensionsFromType_, out thrownException, Marshal.SizeOf(typeof(IntPtr)), nsstring);
            Runtime.ReleaseNativeObject(nsstring);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new NSArray(result);
        }

        /// <summary>
        /// Sends a message with no arguments and wraps the array reply. Any panel handling happens
        /// on the native side during the send.
        /// </summary>
        public NSArray fileNamesFromRunningOpenPanel()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.fileNamesFromRunningOpenPanel(Handle, CachedSelectors.fileNamesFromRunningOpenPanel, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new NSArray(result);
        }

        /// <summary>
        /// The native declaration returns bool with one-byte marshalling, so only the low byte of
        /// the reply decides the result.
        /// </summary>
        public bool hasEditedDocuments()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.hasEditedDocuments(Handle, CachedSelectors.hasEditedDocuments, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return result;
        }

        /// <summary>
        /// Sent to this instance's Handle, not to the class. Keep the returned proxy rather than
        /// the receiver, because the reply pointer is the one wrapped as the result.
        /// </summary>
        public NSDocumentController initJava1()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.initJava1(Handle, CachedSelectors.initJava1, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new NSDocumentController(result);
        }

        /// <summary>
        /// Same pattern as initJava1: no arguments, a stack size of 0, and the reply wrapped as a
        /// new proxy.
        /// </summary>
        public NSDocumentController initJava2()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.initJava2(Handle, CachedSelectors.initJava2, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new NSDocumentController(result);
        }

        /// <summary>
        /// Typically used on an instance from alloc. The stack size counts one RuntimeObject
        /// argument for the coder.
        /// </summary>
        public NSDocumentController initWithCoder_(RuntimeObject coder)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out thrownException, Marshal.SizeOf(typeof(RuntimeObject)), coder);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new NSDocumentController(result);
        }

        /// <summary>
        /// ref error is passed as an address, so it is counted as one IntPtr. With one-pointer
        /// NSURL structs in a 32-bit process, the stack size is 4 + 4 + 4 + 4 = 16.
        /// </summary>
        public RuntimeObject makeDocumentForURL_withContentsOfURL_ofType_error_(NSURL url, NSURL withContentsOfURL, string ofType, ref NSError error)
        {
            RuntimeObject thrownException;
            // Only ofType needs a string proxy. The two URLs are already native proxy structs.
            var nsstring = Runtime.CreateStringProxy(ofType);
            // The native side can write an NSError into the caller's error variable through the
            // ref parameter. Under the usual Cocoa convention, inspect it when the reply is nil.
            var result = NativeMethods.makeDocumentForURL_withContentsOfURL_ofType_error_(Handle, CachedSelectors.makeDocumentForURL_withContentsOfURL_ofType_error_, out thrownException, Marshal.SizeOf(typeof(NSURL)) + Marshal.SizeOf(typeof(NSURL)) + Marshal.SizeOf(typeof(IntPtr)) + Marshal.SizeOf(typeof(IntPtr)), url, withContentsOfURL, nsstring, ref error);
            Runtime.ReleaseNativeObject(nsstring);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Both strings get their own proxy. The stack size is two IntPtr values, 8 bytes in a
        /// 32-bit process.
        /// </summary>
        public RuntimeObject makeDocumentWithContentsOfFile_ofType_(string file, string ofType)
        {
            RuntimeObject thrownException;
            var nsstring = Runtime.CreateStringProxy(file);
            var nsstring2 = Runtime.CreateStringProxy(ofType);
            var result = NativeMethods.makeDocumentWithContentsOfFile_ofType_(Handle, CachedSelectors.makeDocumentWithContentsOfFile_ofType_, out thrownException, Marshal.SizeOf(typeof(IntPtr)) + Marshal.SizeOf(typeof(IntPtr)), nsstring, nsstring2);
            // Both proxies are released before the exception check, in creation order, so neither
            // is kept after the send.
            Runtime.ReleaseNativeObject(nsstring);
            Runtime.ReleaseNativeObject(nsstring2);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// A URL and a type string. The stack size is NSURL's size plus one IntPtr for the string
        /// proxy.
        /// </summary>
        public RuntimeObject makeDocumentWithContentsOfURL_ofType_(NSURL url, string ofType)
        {
            RuntimeObject thrownException;
            var nsstring = Runtime.CreateStringProxy(ofType);
            var result = NativeMethods.makeDocumentWithContentsOfURL_ofType_(Handle, CachedSelectors.makeDocumentWithContentsOfURL_ofType_, out thrownException, Marshal.SizeOf(typeof(NSURL)) + Marshal.SizeOf(typeof(IntPtr)), url, nsstring);
            Runtime.ReleaseNativeObject(nsstring);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Like makeDocumentWithContentsOfURL_ofType_, but with an extra ref error address that
        /// adds one more IntPtr to the stack size.
        /// </summary>
        public RuntimeObject makeDocumentWithContentsOfURL_ofType_error_(NSURL url, string ofType, ref NSError error)
        {
            RuntimeObject thrownException;
            var nsstring = Runtime.CreateStringProxy(ofType);
            var result = NativeMethods.makeDocumentWithContentsOfURL_ofType_error_(Handle, CachedSelectors.makeDocumentWithContentsOfURL_ofType_error_, out thrownException, Marshal.SizeOf(typeof(NSURL)) + Marshal.SizeOf(typeof(IntPtr)) + Marshal.SizeOf(typeof(IntPtr)), url, nsstring, ref error);
            Runtime.ReleaseNativeObject(nsstring);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Converts the type string, sends it and wraps the reply. This follows the same create,
        /// send, release, check order as displayNameForType_.
        /// </summary>
        public RuntimeObject makeUntitledDocumentOfType_(string type)
        {
            RuntimeObject thrownException;
            var nsstring = Runtime.CreateStringProxy(type);
            var result = NativeMethods.makeUntitledDocumentOfType_(Handle, CachedSelectors.makeUntitledDocumentOfType_, out thrownException, Marshal.SizeOf(typeof(IntPtr)), nsstring);
            Runtime.ReleaseNativeObject(nsstring);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Two IntPtr-sized arguments: the string proxy and the address of the caller's error
        /// variable.
        /// </summary>
        public RuntimeObject makeUntitledDocumentOfType_error_(string type, ref NSError error)
        {
            RuntimeObject thrownException;
            var nsstring = Runtime.CreateStringProxy(type);
            var result = NativeMethods.makeUntitledDocumentOfType_error_(Handle, CachedSelectors.makeUntitledDocumentOfType_error_, out thrownException, Marshal.SizeOf(typeof(IntPtr)) + Marshal.SizeOf(typeof(IntPtr)), nsstring, ref error);
            Runtime.ReleaseNativeObject(nsstring);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The count comes back as a uint, so negative values cannot appear on the managed side.
        /// </summary>
        public uint maximumRecentDocumentCount()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.maximumRecentDocumentCount(Handle, CachedSelectors.maximumRecentDocumentCount, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return result;
        }

        /// <summary>
        /// Takes the sender as an untyped RuntimeObject. It works like the other single-argument
        /// action wrappers such as openDocument_ and saveAllDocuments_.
        /// </summary>
        public void newDocument_(RuntimeObject document)
        {
            RuntimeObject thrownException;
            NativeMethods.newDocument_(Handle, CachedSelectors.newDocument_, out thrownException, Marshal.SizeOf(typeof(RuntimeObject)), document);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// Passes the document proxy struct by value with the NSDocument marshalled size as the
        /// stack size.
        /// </summary>
        public void noteNewRecentDocument_(NSDocument document)
        {
            RuntimeObject thrownException;
            NativeMethods.noteNewRecentDocument_(Handle, CachedSelectors.noteNewRecentDocument_, out thrownException, Marshal.SizeOf(typeof(NSDocument)), document);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// The URL form of the previous method. No conversion is needed because the NSURL proxy is
        /// passed directly.
        /// </summary>
        public void noteNewRecentDocumentURL_(NSURL url)
        {
            RuntimeObject thrownException;
            NativeMethods.noteNewRecentDocumentURL_(Handle, CachedSelectors.noteNewRecentDocumentURL_, out thrownException, Marshal.SizeOf(typeof(NSURL)), url);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// An action wrapper with one untyped argument and no reply value.
        /// </summary>
        public void openDocument_(RuntimeObject document)
        {
            RuntimeObject thrownException;
            NativeMethods.openDocument_(Handle, CachedSelectors.openDocument_, out thrownException, Marshal.SizeOf(typeof(RuntimeObject)), document);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// C# sizeof(bool) is 1, so in a 32-bit process the stack size is 4 for the string proxy
        /// plus 1, which is 5.
        /// </summary>
        public RuntimeObject openDocumentWithContentsOfFile_display_(string file, bool display)
        {
            RuntimeObject thrownException;
            var nsstring = Runtime.CreateStringProxy(file);
            var result = NativeMethods.openDocumentWithContentsOfFile_display_(Handle, CachedSelectors.openDocumentWithContentsOfFile_display_, out thrownException, Marshal.SizeOf(typeof(IntPtr)) + sizeof(bool), nsstring, display);
            Runtime.ReleaseNativeObject(nsstring);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The same byte count rule as the file variant, but with NSURL's marshalled size in place
        /// of the string pointer.
        /// </summary>
        public RuntimeObject openDocumentWithContentsOfURL_display_(NSURL url, bool display)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.openDocumentWithContentsOfURL_display_(Handle, CachedSelectors.openDocumentWithContentsOfURL_display_, out thrownException, Marshal.SizeOf(typeof(NSURL)) + sizeof(bool), url, display);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Three arguments: the URL proxy, a bool counted as 1 byte, and the error address counted
        /// as one IntPtr.
        /// </summary>
        public RuntimeObject openDocumentWithContentsOfURL_display_error_(NSURL url, bool display, ref NSError error)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.openDocumentWithContentsOfURL_display_error_(Handle, CachedSelectors.openDocumentWithContentsOfURL_display_error_, out thrownException, Marshal.SizeOf(typeof(NSURL)) + sizeof(bool) + Marshal.SizeOf(typeof(IntPtr)), url, display, ref error);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// No string conversion. The stack size is sizeof(bool) + IntPtr; for example, 1 + 8 = 9 in
        /// a 64-bit process.
        /// </summary>
        public RuntimeObject openUntitledDocumentAndDisplay_error_(bool display, ref NSError error)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.openUntitledDocumentAndDisplay_error_(Handle, CachedSelectors.openUntitledDocumentAndDisplay_error_, out thrownException, sizeof(bool) + Marshal.SizeOf(typeof(IntPtr)), display, ref error);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The type string is turned into a proxy and counted as one IntPtr. The display flag adds
        /// 1 byte.
        /// </summary>
        public RuntimeObject openUntitledDocumentOfType_display_(string type, bool display)
        {
            RuntimeObject thrownException;
            var nsstring = Runtime.CreateStringProxy(type);
            var result = NativeMethods.openUntitledDocumentOfType_display_(Handle, CachedSelectors.openUntitledDocumentOfType_display_, out thrownException, Marshal.SizeOf(typeof(IntPtr)) + sizeof(bool), nsstring, display);
            Runtime.ReleaseNativeObject(nsstring);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The reply is a bool marshalled from one byte, as the native declaration's MarshalAs
        /// attribute specifies.
        /// </summary>
        public bool presentError_(NSError error)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.presentError_(Handle, CachedSelectors.presentError_, out thrownException, Marshal.SizeOf(typeof(NSError)), error);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return result;
        }

        /// <summary>
        /// Five arguments are summed in the order they are passed: NSError, NSWindow,
        /// RuntimeObject, Selector and IntPtr. contextInfo is forwarded as is.
        /// </summary>
        public void presentError_modalForWindow_delegate_didPresentSelector_contextInfo_(NSError error, NSWindow modalForWindow, RuntimeObject @delegate, Selector didPresentSelector, IntPtr contextInfo)
        {
            RuntimeObject thrownException;
            NativeMethods.presentError_modalForWindow_delegate_didPresentSelector_contextInfo_(Handle, CachedSelectors.presentError_modalForWindow_delegate_didPresentSelector_contextInfo_, out thrownException, Marshal.SizeOf(typeof(NSError)) + Marshal.SizeOf(typeof(NSWindow)) + Marshal.SizeOf(typeof(RuntimeObject)) + Marshal.SizeOf(typeof(Selector)) + Marshal.SizeOf(typeof(IntPtr)), error, modalForWindow, @delegate, didPresentSelector, contextInfo);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// Returns the native array wrapped in an NSArray proxy, without copying its contents.
        /// </summary>
        public NSArray recentDocumentURLs()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.recentDocumentURLs(Handle, CachedSelectors.recentDocumentURLs, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new NSArray(result);
        }

        /// <summary>
        /// The counterpart of addDocument_, taking the same NSDocument proxy type and computing the
        /// stack size the same way.
        /// </summary>
        public void removeDocument_(NSDocument document)
        {
            RuntimeObject thrownException;
            NativeMethods.removeDocument_(Handle, CachedSelectors.removeDocument_, out thrownException, Marshal.SizeOf(typeof(NSDocument)), document);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// Two URL proxies plus the error address. The bool reply is read as one byte by the native
        /// declaration.
        /// </summary>
        public bool reopenDocumentForURL_withContentsOfURL_error_(NSURL url, NSURL withContentsOfURL, ref NSError error)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.reopenDocumentForURL_withContentsOfURL_error_(Handle, CachedSelectors.reopenDocumentForURL_withContentsOfURL_error_, out thrownException, Marshal.SizeOf(typeof(NSURL)) + Marshal.SizeOf(typeof(NSURL)) + Marshal.SizeOf(typeof(IntPtr)), url, withContentsOfURL, ref error);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return result;
        }

        /// <summary>
        /// Here title is an untyped RuntimeObject and cancellable is a char. C# sizeof(char) is 2,
        /// so the stack size is RuntimeObject's size plus 2.
        /// </summary>
        public char reviewUnsavedDocumentsWithAlertTitle_cancellable_(RuntimeObject title, char cancellable)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.reviewUnsavedDocumentsWithAlertTitle_cancellable_(Handle, CachedSelectors.reviewUnsavedDocumentsWithAlertTitle_cancellable_, out thrownException, Marshal.SizeOf(typeof(RuntimeObject)) + sizeof(char), title, cancellable);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return result;
        }

        /// <summary>
        /// Unlike the two-argument variant, title is a managed string converted to a proxy and
        /// cancellable is a bool. The stack size sums IntPtr, 1, RuntimeObject, Selector and
        /// IntPtr.
        /// </summary>
        public void reviewUnsavedDocumentsWithAlertTitle_cancellable_delegate_didReviewAllSelector_contextInfo_(string title, bool cancellable, RuntimeObject @delegate, Selector didReviewAllSelector, IntPtr contextInfo)
        {
            RuntimeObject thrownException;
            var nsstring = Runtime.CreateStringProxy(title);
            NativeMethods.reviewUnsavedDocumentsWithAlertTitle_cancellable_delegate_didReviewAllSelector_contextInfo_(Handle, CachedSelectors.reviewUnsavedDocumentsWithAlertTitle_cancellable_delegate_didReviewAllSelector_contextInfo_, out thrownException, Marshal.SizeOf(typeof(IntPtr)) + sizeof(bool) + Marshal.SizeOf(typeof(RuntimeObject)) + Marshal.SizeOf(typeof(Selector)) + Marshal.SizeOf(typeof(IntPtr)), nsstring, cancellable, @delegate, didReviewAllSelector, contextInfo);
            // The title proxy is released right after the send. Any later use of the title by the
            // native side cannot rely on this temporary object.
            Runtime.ReleaseNativeObject(nsstring);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// Passes the panel and the type array as proxy structs and returns the native int reply
        /// unchanged.
        /// </summary>
        public int runModalOpenPanel_forTypes_(NSOpenPanel panel, NSArray forTypes)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.runModalOpenPanel_forTypes_(Handle, CachedSelectors.runModalOpenPanel_forTypes_, out thrownException, Marshal.SizeOf(typeof(NSOpenPanel)) + Marshal.SizeOf(typeof(NSArray)), panel, forTypes);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return result;
        }

        /// <summary>
        /// An action wrapper taking the sender as an untyped RuntimeObject.
        /// </summary>
        public void saveAllDocuments_(RuntimeObject documents)
        {
            RuntimeObject thrownException;
            NativeMethods.saveAllDocuments_(Handle, CachedSelectors.saveAllDocuments_, out thrownException, Marshal.SizeOf(typeof(RuntimeObject)), documents);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// The double argument is counted with Marshal.SizeOf(double), which is 8 bytes.
        /// </summary>
        public void setAutosavingDelay_(double delay)
        {
            RuntimeObject thrownException;
            NativeMethods.setAutosavingDelay_(Handle, CachedSelectors.setAutosavingDelay_, out thrownException, Marshal.SizeOf(typeof(double)), delay);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// A single bool argument, so the stack size is sizeof(bool), which is 1.
        /// </summary>
        public void setShouldCreateUI_(bool ui)
        {
            RuntimeObject thrownException;
            NativeMethods.setShouldCreateUI_(Handle, CachedSelectors.setShouldCreateUI_, out thrownException, sizeof(bool), ui);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
        }

        /// <summary>
        /// The getter paired with setShouldCreateUI_. It reads the reply as a one-byte bool.
        /// </summary>
        public bool shouldCreateUI()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.shouldCreateUI(Handle, CachedSelectors.shouldCreateUI, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return result;
        }

        /// <summary>
        /// The string reply is unwrapped even when the native side also writes an error. Check the
        /// error value when the returned type is missing.
        /// </summary>
        public string typeForContentsOfURL_error_(NSURL url, ref NSError error)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.typeForContentsOfURL_error_(Handle, CachedSelectors.typeForContentsOfURL_error_, out thrownException, Marshal.SizeOf(typeof(NSURL)) + Marshal.SizeOf(typeof(IntPtr)), url, ref error);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return Runtime.UnwrapNSString(result);
        }

        public string typeFromFileExtension_(string @extension)
        {
            RuntimeObject thrownException;
            var nsstring = Runtime.CreateStringProxy(@extension);
            var result = NativeMethods.typeFromFileExtension_(Handle, CachedSelectors.typeFromFileExtension_, out thrownException, Marshal.SizeOf(typeof(IntPtr)), nsstring);
            Runtime.ReleaseNativeObject(nsstring);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// The URL-based counterpart of fileNamesFromRunningOpenPanel, with no arguments and an
        /// NSArray reply.
        /// </summary>
        public NSArray URLsFromRunningOpenPanel()
        {
            RuntimeObject thrownException;
            var result = NativeMethods.URLsFromRunningOpenPanel(Handle, CachedSelectors.URLsFromRunningOpenPanel, out thrownException, 0);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new NSArray(result);
        }

        /// <summary>
        /// Returns a char without bool conversion, like closeAllDocuments, while
        /// validateUserInterfaceItem_ returns a marshalled bool.
        /// </summary>
        public char validateMenuItem_(RuntimeObject item)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.validateMenuItem_(Handle, CachedSelectors.validateMenuItem_, out thrownException, Marshal.SizeOf(typeof(RuntimeObject)), item);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return result;
        }

        /// <summary>
        /// Takes the item as an untyped RuntimeObject. The reply is one byte marshalled to bool.
        /// </summary>
        public bool validateUserInterfaceItem_(RuntimeObject item)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.validateUserInterfaceItem_(Handle, CachedSelectors.validateUserInterfaceItem_, out thrownException, Marshal.SizeOf(typeof(RuntimeObject)), item);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return result;
        }

        /// <summary>
        /// The reply pointer is wrapped in a new NSError proxy, which may hold a different handle
        /// from the error that was passed in.
        /// </summary>
        public NSError willPresentError_(NSError error)
        {
            RuntimeObject thrownException;
            var result = NativeMethods.willPresentError_(Handle, CachedSelectors.willPresentError_, out thrownException, Marshal.SizeOf(typeof(NSError)), error);
            if (thrownException != RuntimeObject.Null) throw RuntimeException.Create(thrownException);
            return new NSError(result);
        }

        /// <summary>
        /// Each field is built once from its selector string through Selector's conversion from
        /// string. The C# name replaces each colon with an underscore, and the number of colons
        /// equals the number of message arguments; for example,
        /// "openDocumentWithContentsOfFile:display:" has two.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector addDocument_ = "addDocument:";
            public static readonly Selector autosavingDelay = "autosavingDelay";
            public static readonly Selector clearRecentDocuments_ = "clearRecentDocuments:";
            public static readonly Selector closeAllDocuments = "closeAllDocuments";
            public static readonly Selector closeAllDocumentsWithDelegate_didCloseAllSelector_contextInfo_ = "closeAllDocumentsWithDelegate:didCloseAllSelector:contextInfo:";
            public static readonly Selector currentDirectory = "currentDirectory";
            public static readonly Selector currentDocument = "currentDocument";
            public static readonly Selector defaultType = "defaultType";
            public static readonly Selector displayNameForType_ = "displayNameForType:";
            public static readonly Selector documentClassForType_ = "documentClassForType:";
            public static readonly Selector documentClassNames = "documentClassNames";
            public static readonly Selector documentForFileName_ = "documentForFileName:";
            public static readonly Selector documentForURL_ = "documentForURL:";
            public static readonly Selector documentForWindow_ = "documentForWindow:";
            public static readonly Selector documents = "documents";
            public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
            public static readonly Selector fileExtensionsFromType_ = "fileExtensionsFromType:";
            public static readonly Selector fileNamesFromRunningOpenPanel = "fileNamesFromRunningOpenPanel";
            public static readonly Selector hasEditedDocuments = "hasEditedDocuments";
            /// <summary>
            /// Used with the class receiver in initialize, not with an instance handle.
            /// </summary>
            public static readonly Selector initialize = "initialize";
            public static readonly Selector initJava1 = "initJava1";
            public static readonly Selector initJava2 = "initJava2";
            public static readonly Selector initWithCoder_ = "initWithCoder:";
            public static readonly Selector makeDocumentForURL_withContentsOfURL_ofType_error_ = "makeDocumentForURL:withContentsOfURL:ofType:error:";
            public static readonly Selector makeDocumentWithContentsOfFile_ofType_ = "makeDocumentWithContentsOfFile:ofType:";
            public static readonly Selector makeDocumentWithContentsOfURL_ofType_ = "makeDocumentWithContentsOfURL:ofType:";
            public static readonly Selector makeDocumentWithContentsOfURL_ofType_error_ = "makeDocumentWithContentsOfURL:ofType:error:";
            public static readonly Selector makeUntitledDocumentOfType_ = "makeUntitledDocumentOfType:";
            public static readonly Selector makeUntitledDocumentOfType_error_ = "makeUntitledDocumentOfType:error:";
            public static readonly Selector maximumRecentDocumentCount = "maximumRecentDocumentCount";
            public static readonly Selector newDocument_ = "newDocument:";
            public static readonly Selector noteNewRecentDocument_ = "noteNewRecentDocument:";
            public static readonly Selector noteNewRecentDocumentURL_ = "noteNewRecentDocumentURL:";
            public static readonly Selector openDocument_ = "openDocument:";
            public static readonly Selector openDocumentWithContentsOfFile_display_ = "openDocumentWithContentsOfFile:display:";
            public static readonly Selector openDocumentWithContentsOfURL_display_ = "openDocumentWithContentsOfURL:display:";
            public static readonly Selector openDocumentWithContentsOfURL_display_error_ = "openDocumentWithContentsOfURL:display:error:";
            public static readonly Selector openUntitledDocumentAndDisplay_error_ = "openUntitledDocumentAndDisplay:error:";
            public static readonly Selector openUntitledDocumentOfType_display_ = "openUntitledDocumentOfType:display:";
            public static readonly Selector presentError_ = "presentError:";
            public static readonly Selector presentError_modalForWindow_delegate_didPresentSelector_contextInfo_ = "presentError:modalForWindow:delegate:didPresentSelector:contextInfo:";
            public static readonly Selector recentDocumentURLs = "recentDocumentURLs";
            public static readonly Selector removeDocument_ = "removeDocument:";
            public static readonly Selector reopenDocumentForURL_withContentsOfURL_error_ = "reopenDocumentForURL:withContentsOfURL:error:";
            /// <summary>
            /// Shares its prefix with the next selector, but the two strings have two and five
            /// colons, so they name different native methods with different argument lists.
            /// </summary>
            public static readonly Selector reviewUnsavedDocumentsWithAlertTitle_cancellable_ = "reviewUnsavedDocumentsWithAlertTitle:cancellable:";
            public static readonly Selector reviewUnsavedDocumentsWithAlertTitle_cancellable_delegate_didReviewAllSelector_contextInfo_ = "reviewUnsavedDocumentsWithAlertTitle:cancellable:delegate:didReviewAllSelector:contextInfo:";
            public static readonly Selector runModalOpenPanel_forTypes_ = "runModalOpenPanel:forTypes:";
            public static readonly Selector saveAllDocuments_ = "saveAllDocuments:";
            public static readonly Selector setAutosavingDelay_ = "setAutosavingDelay:";
            public static readonly Selector setShouldCreateUI_ = "setShouldCreateUI:";
            /// <summary>
            /// Sent to ClassHandle by sharedDocumentController, like initialize.
            /// </summary>
            public static readonly Selector sharedDocumentController = "sharedDocumentController";
            public static readonly Selector shouldCreateUI = "shouldCreateUI";
            public static readonly Selector typeForContentsOfURL_error_ = "typeForContentsOfURL:error:";
            public static readonly Selector typeFromFileExtension_ = "typeFromFileExtension:";
            public static readonly Selector URLsFromRunningOpenPanel = "URLsFromRunningOpenPanel";
            public static readonly Selector validateMenuItem_ = "validateMenuItem:";
            public static readonly Selector validateUserInterfaceItem_ = "validateUserInterfaceItem:";
            public static readonly Selector willPresentError_ = "willPresentError:";
        }

        /// <summary>
        /// Each declaration binds a wrapper to an entry point in NObjective.dylib. All but
        /// autosavingDelay use objc_msgSend_eh2. The first four parameters are the receiver,
        /// selector, exception out slot and stack size. Parameters after those must match the
        /// selector's arguments in order and type, because the declared signature decides how they
        /// are marshalled.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// The proxy struct parameter is marshalled by value, so the native side receives the
            /// handle it contains.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void addDocument_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDocument document);

            /// <summary>
            /// The fpret entry point is reserved for the double reply. Every other declaration here
            /// uses objc_msgSend_eh2.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]public static extern double autosavingDelay(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void clearRecentDocuments_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject documents);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern char closeAllDocuments(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void closeAllDocumentsWithDelegate_didCloseAllSelector_contextInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate, Selector didCloseAllSelector, IntPtr contextInfo);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr currentDirectory(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr currentDocument(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr defaultType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr displayNameForType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr type);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern RuntimeClass documentClassForType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr type);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr documentClassNames(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr documentForFileName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr documentForURL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr documentForWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSWindow window);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr documents(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr fileExtensionsFromType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr type);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr fileNamesFromRunningOpenPanel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// MarshalAs(UnmanagedType.I1) reads a one-byte BOOL reply instead of the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern bool hasEditedDocuments(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The receiver parameter is typed RuntimeClass so that the class object, not an
            /// instance, receives the message.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr initJava1(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr initJava2(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

            /// <summary>
            /// The ref NSError parameter passes the address of the caller's variable, which lets
            /// the native side store an error into it.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr makeDocumentForURL_withContentsOfURL_ofType_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, NSURL withContentsOfURL, IntPtr ofType, ref NSError error);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr makeDocumentWithContentsOfFile_ofType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr file, IntPtr ofType);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr makeDocumentWithContentsOfURL_ofType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, IntPtr ofType);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr makeDocumentWithContentsOfURL_ofType_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, IntPtr ofType, ref NSError error);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr makeUntitledDocumentOfType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr type);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr makeUntitledDocumentOfType_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr type, ref NSError error);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern uint maximumRecentDocumentCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void newDocument_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject document);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void noteNewRecentDocument_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDocument document);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void noteNewRecentDocumentURL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void openDocument_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject document);

            /// <summary>
            /// The display flag is declared as a plain bool parameter, while the wrapper counts it
            /// as 1 byte in the stack size.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr openDocumentWithContentsOfFile_display_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr file, bool display);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr openDocumentWithContentsOfURL_display_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, bool display);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr openDocumentWithContentsOfURL_display_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, bool display, ref NSError error);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr openUntitledDocumentAndDisplay_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool display, ref NSError error);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr openUntitledDocumentOfType_display_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr type, bool display);

            /// <summary>
            /// One-byte bool return marshalling, the same as hasEditedDocuments.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern bool presentError_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSError error);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void presentError_modalForWindow_delegate_didPresentSelector_contextInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSError error, NSWindow modalForWindow, RuntimeObject @delegate, Selector didPresentSelector, IntPtr contextInfo);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr recentDocumentURLs(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void removeDocument_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDocument document);

            /// <summary>
            /// One-byte bool reply, together with two URL structs and an error address.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern bool reopenDocumentForURL_withContentsOfURL_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, NSURL withContentsOfURL, ref NSError error);

            /// <summary>
            /// The title is declared here as a RuntimeObject and cancellable as a char, matching
            /// the two-argument wrapper's parameter types.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern char reviewUnsavedDocumentsWithAlertTitle_cancellable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject title, char cancellable);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void reviewUnsavedDocumentsWithAlertTitle_cancellable_delegate_didReviewAllSelector_contextInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr title, bool cancellable, RuntimeObject @delegate, Selector didReviewAllSelector, IntPtr contextInfo);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern int runModalOpenPanel_forTypes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSOpenPanel panel, NSArray forTypes);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void saveAllDocuments_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject documents);

            /// <summary>
            /// The delay is declared as a double, matching the 8 bytes the wrapper reports.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void setAutosavingDelay_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double delay);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern void setShouldCreateUI_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool ui);

            /// <summary>
            /// A class-level declaration like initialize. Its IntPtr reply is wrapped by
            /// sharedDocumentController.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr sharedDocumentController(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// One-byte bool return marshalling for the shouldCreateUI getter.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern bool shouldCreateUI(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Returns the native string pointer and writes an error through the ref parameter.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr typeForContentsOfURL_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, ref NSError error);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr typeFromFileExtension_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr extension);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr URLsFromRunningOpenPanel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern char validateMenuItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);

            /// <summary>
            /// One-byte bool return, unlike validateMenuItem_ just above, which declares a char
            /// reply.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern bool validateUserInterfaceItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);

            /// <summary>
            /// Returns a raw pointer that willPresentError_ wraps in an NSError proxy.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]public static extern IntPtr willPresentError_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSError error);

        }
    }
}
