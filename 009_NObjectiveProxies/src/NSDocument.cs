/*
 * Wraps a native Objective-C document object in a value-type proxy that holds a single runtime
 * handle and forwards each call as a message send through the native library. Apart from alloc,
 * each wrapper follows the same sequence. It turns managed string arguments into native string
 * proxies. It calls a P/Invoke import with the receiver, a cached selector, an out slot for a
 * caught native exception and the byte size of the message's own arguments. It releases the string
 * proxies, rethrows any captured exception as a managed RuntimeException, and only then wraps the
 * raw result as a proxy struct, a managed string or a primitive. Class-level messages are sent to
 * the shared ClassHandle and instance messages to Handle, so an instance is normally built by
 * alloc on the class followed by one init message whose returned proxy is the one to keep.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Because the proxy is a struct, copying an NSDocument copies only its handle. Every copy
	/// addresses the same native object and compares equal to the others. A default-constructed
	/// value holds whatever the default RuntimeObject is, so instance calls on it send messages to
	/// that handle.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSDocument : IEquatable <NSDocument> {
		/// <summary>
		/// The only per-instance state. Every instance wrapper passes it as the message receiver,
		/// and all the equality members compare it and nothing else.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets a proxy be passed wherever a raw pointer-sized value is expected, relying on
		/// RuntimeObject's explicit conversion to nint.
		/// </summary>
		public static implicit operator nint (NSDocument value)
		{
			return (nint) value.Handle;
		}

		/// <summary>
		/// Returns the stored handle as is, so converting to RuntimeObject creates no new native
		/// reference and calls nothing across the boundary.
		/// </summary>
		public static implicit operator RuntimeObject (NSDocument value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The "as NSDocument?" test yields null both for a null argument and for any other type,
		/// including a different proxy struct holding the same handle, so those cases return false.
		/// A boxed NSDocument unboxes and is compared by handle.
		/// </summary>
		public override bool Equals (object value)
		{
			var typedValue = value as NSDocument?;
			return typedValue != null && Handle == typedValue.Value.Handle;
		}

		/// <summary>
		/// Typed overload used by IEquatable; it avoids boxing and gives the same answer as
		/// operator ==.
		/// </summary>
		public bool Equals (NSDocument value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Identity comparison: two proxies are equal exactly when they wrap the same native
		/// object, not when the objects have equal content.
		/// </summary>
		public static bool operator == (NSDocument value1, NSDocument value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Written as a direct handle inequality rather than negating ==, but it agrees with == for
		/// every pair because both compare the same field.
		/// </summary>
		public static bool operator != (NSDocument value1, NSDocument value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer without any check of its own; the value goes straight to
		/// RuntimeObject. The alloc and init wrappers use this to turn their native results into
		/// proxies.
		/// </summary>
		public NSDocument (nint value) {
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class through ClassHandle.InvokeIntPtr with a selector from the
		/// shared Selectors table, not CachedSelectors. Unlike the other wrappers, it has no
		/// exception slot or rethrow step. The result is meant to be passed to one of the init
		/// messages below.
		/// </summary>
		public static NSDocument alloc ()
		{
			var value = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new NSDocument (value);
		}

		/// <summary>
		/// Class-level message sent to ClassHandle. stackSize is 0 because the message carries no
		/// arguments beyond receiver and selector.
		/// </summary>
		public static void initialize ()
		{
			RuntimeObject exception;
			NativeMethods.initialize (
				ClassHandle,
				CachedSelectors.initialize,
				out exception,
				0);
			// A non-null exception slot means the native side caught an exception during the send.
			// RuntimeException.Create turns it into a managed exception, so the failure surfaces
			// in the caller instead of being dropped.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Class-level query. The managed string becomes a native string proxy, and stackSize is
		/// one pointer, sizeof(nint), because that proxy is the only argument.
		/// </summary>
		public static unsafe bool isNativeType_ (string type)
		{
			RuntimeObject exception;
			var typeProxy = Runtime.CreateStringProxy (type);
			var value = NativeMethods.isNativeType_ (
				ClassHandle,
				CachedSelectors.isNativeType_,
				out exception,
				sizeof (nint),
				typeProxy);
			// The proxy is released before the exception check so it is freed on both paths.
			// Moving this after the throw would leave it unreleased whenever the native call
			// reported an exception.
			Runtime.ReleaseNativeObject (typeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Class-level message returning an array handle. The NSArray proxy is built only after the
		/// exception check, so a failed send never produces a wrapper.
		/// </summary>
		public static NSArray readableTypes ()
		{
			RuntimeObject exception;
			var value = NativeMethods.readableTypes (
				ClassHandle,
				CachedSelectors.readableTypes,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray (value);
		}

		/// <summary>
		/// Same shape as readableTypes but with its own selector. writableTypesForSaveOperation_
		/// further down is the instance-level form that also takes a save operation.
		/// </summary>
		public static NSArray writableTypes ()
		{
			RuntimeObject exception;
			var value = NativeMethods.writableTypes (
				ClassHandle,
				CachedSelectors.writableTypes,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray (value);
		}

		/// <summary>
		/// The controller proxy is passed by value, and stackSize is that struct's own size. Taking
		/// sizeof of a user struct is what requires the unsafe modifier here.
		/// </summary>
		public unsafe void addWindowController_ (NSWindowController controller)
		{
			RuntimeObject exception;
			NativeMethods.addWindowController_ (
				Handle,
				CachedSelectors.addWindowController_,
				out exception,
				sizeof (NSWindowController),
				controller
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Returns the autosave location as an NSURL proxy; setAutosavedContentsFileURL_ is the
		/// matching setter.
		/// </summary>
		public NSURL autosavedContentsFileURL ()
		{
			RuntimeObject exception;
			var value = NativeMethods.autosavedContentsFileURL (
				Handle,
				CachedSelectors.autosavedContentsFileURL,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSURL (value);
		}

		/// <summary>
		/// The delegate, the callback selector and contextInfo are passed through unchanged; this
		/// wrapper never reads contextInfo, which stays an opaque pointer-sized value. stackSize
		/// adds the three sizes, e.g. sizeof(RuntimeObject) + sizeof(Selector) + 8 with an 8-byte
		/// nint.
		/// </summary>
		public unsafe void autosaveDocumentWithDelegate_didAutosaveSelector_contextInfo_ (RuntimeObject @delegate, Selector didAutosaveSelector, nint contextInfo)
		{
			RuntimeObject exception;
			NativeMethods.autosaveDocumentWithDelegate_didAutosaveSelector_contextInfo_ (
				Handle,
				CachedSelectors.autosaveDocumentWithDelegate_didAutosaveSelector_contextInfo_,
				out exception,
				sizeof (RuntimeObject) + sizeof (Selector) + sizeof (nint),
				@delegate,
				didAutosaveSelector,
				contextInfo
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The only wrapper whose import uses the objc_msgSend_fpret_eh2 entry point, matching its
		/// double return. The value is returned as received once no exception was caught.
		/// </summary>
		public double autosavingDelay ()
		{
			RuntimeObject exception;
			var value = NativeMethods.autosavingDelay (
				Handle,
				CachedSelectors.autosavingDelay,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// The native call returns an NSString pointer. Runtime.UnwrapNSString turns it into a
		/// managed string, so no proxy for the native string is handed to the caller.
		/// </summary>
		public string autosavingFileType ()
		{
			RuntimeObject exception;
			var value = NativeMethods.autosavingFileType (
				Handle,
				CachedSelectors.autosavingFileType,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (value);
		}

		/// <summary>
		/// Returns the char the import yields without converting it to bool, so callers must
		/// compare against character values rather than true or false.
		/// </summary>
		public char canCloseDocument ()
		{
			RuntimeObject exception;
			var value = NativeMethods.canCloseDocument (
				Handle,
				CachedSelectors.canCloseDocument,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Same delegate, selector and contextInfo trio as the autosave wrapper. All three go
		/// through untouched, and stackSize is their summed sizes.
		/// </summary>
		public unsafe void canCloseDocumentWithDelegate_shouldCloseSelector_contextInfo_ (RuntimeObject @delegate, Selector shouldCloseSelector, nint contextInfo)
		{
			RuntimeObject exception;
			NativeMethods.canCloseDocumentWithDelegate_shouldCloseSelector_contextInfo_ (
				Handle,
				CachedSelectors.canCloseDocumentWithDelegate_shouldCloseSelector_contextInfo_,
				out exception,
				sizeof (RuntimeObject) + sizeof (Selector) + sizeof (nint),
				@delegate,
				shouldCloseSelector,
				contextInfo
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Takes a sender-style RuntimeObject rather than a typed proxy, so stackSize uses
		/// sizeof(RuntimeObject).
		/// </summary>
		public unsafe void changeSaveType_ (RuntimeObject type)
		{
			RuntimeObject exception;
			NativeMethods.changeSaveType_ (
				Handle,
				CachedSelectors.changeSaveType_,
				out exception,
				sizeof (RuntimeObject),
				type
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// No arguments, so stackSize is 0. This wrapper leaves Handle untouched, so the struct
		/// still holds the same pointer after the call.
		/// </summary>
		public void close ()
		{
			RuntimeObject exception;
			NativeMethods.close (
				Handle,
				CachedSelectors.close,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// error is passed by ref so the native side can write an NSError into the caller's
		/// variable. In stackSize the ref counts as one pointer, so with an 8-byte nint the total
		/// is 8 + 8 = 16.
		/// </summary>
		public unsafe NSData dataOfType_error_ (string type, ref NSError error)
		{
			RuntimeObject exception;
			var typeProxy = Runtime.CreateStringProxy (type);
			var value = NativeMethods.dataOfType_error_ (
				Handle,
				CachedSelectors.dataOfType_error_,
				out exception,
				sizeof (nint) + sizeof (nint),
				typeProxy,
				ref error
			);
			// Release precedes the exception check so the string proxy is freed even when the send
			// threw natively.
			Runtime.ReleaseNativeObject (typeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSData (value);
		}

		/// <summary>
		/// Single-string variant with no error slot: one pointer in stackSize, and the result is
		/// wrapped in NSData without a zero check.
		/// </summary>
		public unsafe NSData dataRepresentationOfType_ (string type)
		{
			RuntimeObject exception;
			var typeProxy = Runtime.CreateStringProxy (type);
			var value = NativeMethods.dataRepresentationOfType_ (
				Handle,
				CachedSelectors.dataRepresentationOfType_,
				out exception,
				sizeof (nint),
				typeProxy
			);
			Runtime.ReleaseNativeObject (typeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSData (value);
		}

		/// <summary>
		/// Converts the returned NSString to a managed string through Runtime.UnwrapNSString.
		/// </summary>
		public string displayName ()
		{
			RuntimeObject exception;
			var value = NativeMethods.displayName (
				Handle,
				CachedSelectors.displayName,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (value);
		}

		/// <summary>
		/// Two strings need two proxies. The save operation is counted as sizeof(uint), so the enum
		/// is treated as 4 bytes: with an 8-byte nint, stackSize is 8 + 8 + 4 = 20.
		/// </summary>
		public unsafe NSDictionary fileAttributesToWriteToFile_ofType_saveOperation_ (string file, string ofType, NSSaveOperationType saveOperation)
		{
			RuntimeObject exception;
			var fileProxy = Runtime.CreateStringProxy (file);
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.fileAttributesToWriteToFile_ofType_saveOperation_ (
				Handle,
				CachedSelectors.fileAttributesToWriteToFile_ofType_saveOperation_,
				out exception,
				sizeof (nint) + sizeof (nint) + sizeof (uint),
				fileProxy,
				ofTypeProxy,
				saveOperation
			);
			// Both proxies are released, in creation order, before the exception check, so neither
			// is kept on the throwing path.
			Runtime.ReleaseNativeObject (fileProxy);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSDictionary (value);
		}

		/// <summary>
		/// Only ofType needs a string proxy because both URLs are already proxies. stackSize sums
		/// two NSURL sizes, one nint for the type, a uint for the operation and one pointer for the
		/// error ref.
		/// </summary>
		public unsafe NSDictionary fileAttributesToWriteToURL_ofType_forSaveOperation_originalContentsURL_error_ (NSURL url, string ofType, NSSaveOperationType forSaveOperation, NSURL originalContentsURL, ref NSError error)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.fileAttributesToWriteToURL_ofType_forSaveOperation_originalContentsURL_error_ (
				Handle,
				CachedSelectors.fileAttributesToWriteToURL_ofType_forSaveOperation_originalContentsURL_error_,
				out exception,
				sizeof (NSURL) + sizeof (nint) + sizeof (uint) + sizeof (NSURL) + sizeof (nint),
				url,
				ofTypeProxy,
				forSaveOperation,
				originalContentsURL,
				ref error
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSDictionary (value);
		}

		/// <summary>
		/// Wraps the returned pointer in an NSDate proxy; setFileModificationDate_ is the matching
		/// setter.
		/// </summary>
		public NSDate fileModificationDate ()
		{
			RuntimeObject exception;
			var value = NativeMethods.fileModificationDate (
				Handle,
				CachedSelectors.fileModificationDate,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSDate (value);
		}

		/// <summary>
		/// Returns the file name as a managed string; setFileName_ is the matching setter.
		/// </summary>
		public string fileName ()
		{
			RuntimeObject exception;
			var value = NativeMethods.fileName (
				Handle,
				CachedSelectors.fileName,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (value);
		}

		/// <summary>
		/// One string proxy plus a 4-byte operation: with an 8-byte nint, stackSize is 8 + 4 = 12.
		/// The extension comes back as an NSString and is unwrapped.
		/// </summary>
		public unsafe string fileNameExtensionForType_saveOperation_ (string type, NSSaveOperationType saveOperation)
		{
			RuntimeObject exception;
			var typeProxy = Runtime.CreateStringProxy (type);
			var value = NativeMethods.fileNameExtensionForType_saveOperation_ (
				Handle,
				CachedSelectors.fileNameExtensionForType_saveOperation_,
				out exception,
				sizeof (nint) + sizeof (uint),
				typeProxy,
				saveOperation
			);
			Runtime.ReleaseNativeObject (typeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (value);
		}

		/// <summary>
		/// No arguments. The import reads the result as a one-byte boolean, as it does for every
		/// bool-returning import in this struct.
		/// </summary>
		public bool fileNameExtensionWasHiddenInLastRunSavePanel ()
		{
			RuntimeObject exception;
			var value = NativeMethods.fileNameExtensionWasHiddenInLastRunSavePanel (
				Handle,
				CachedSelectors.fileNameExtensionWasHiddenInLastRunSavePanel,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// The operation here is a plain uint, not NSSaveOperationType. The result is wrapped as a
		/// generic RuntimeObject rather than unwrapped as a string, so the caller receives the raw
		/// object handle.
		/// </summary>
		public RuntimeObject fileNameFromRunningSavePanelForSaveOperation_ (uint operation)
		{
			RuntimeObject exception;
			var value = NativeMethods.fileNameFromRunningSavePanelForSaveOperation_ (
				Handle,
				CachedSelectors.fileNameFromRunningSavePanelForSaveOperation_,
				out exception,
				sizeof (uint),
				operation
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (value);
		}

		/// <summary>
		/// Unwraps the document's type string; setFileType_ is the matching setter.
		/// </summary>
		public string fileType ()
		{
			RuntimeObject exception;
			var value = NativeMethods.fileType (
				Handle,
				CachedSelectors.fileType,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (value);
		}

		/// <summary>
		/// Reads the type chosen in the last save panel as a managed string via
		/// Runtime.UnwrapNSString.
		/// </summary>
		public string fileTypeFromLastRunSavePanel ()
		{
			RuntimeObject exception;
			var value = NativeMethods.fileTypeFromLastRunSavePanel (
				Handle,
				CachedSelectors.fileTypeFromLastRunSavePanel,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (value);
		}

		/// <summary>
		/// Returns the document location as an NSURL proxy; setFileURL_ is the matching setter.
		/// </summary>
		public NSURL fileURL ()
		{
			RuntimeObject exception;
			var value = NativeMethods.fileURL (
				Handle,
				CachedSelectors.fileURL,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSURL (value);
		}

		/// <summary>
		/// Same pattern as dataOfType_error_: a string proxy plus an error ref (16 bytes with an
		/// 8-byte nint). The result is wrapped as an NSFileWrapper proxy.
		/// </summary>
		public unsafe NSFileWrapper fileWrapperOfType_error_ (string type, ref NSError error)
		{
			RuntimeObject exception;
			var typeProxy = Runtime.CreateStringProxy (type);
			var value = NativeMethods.fileWrapperOfType_error_ (
				Handle,
				CachedSelectors.fileWrapperOfType_error_,
				out exception,
				sizeof (nint) + sizeof (nint),
				typeProxy,
				ref error
			);
			Runtime.ReleaseNativeObject (typeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSFileWrapper (value);
		}

		/// <summary>
		/// Variant without an error slot: one string proxy, so stackSize is a single nint.
		/// </summary>
		public unsafe NSFileWrapper fileWrapperRepresentationOfType_ (string type)
		{
			RuntimeObject exception;
			var typeProxy = Runtime.CreateStringProxy (type);
			var value = NativeMethods.fileWrapperRepresentationOfType_ (
				Handle,
				CachedSelectors.fileWrapperRepresentationOfType_,
				out exception,
				sizeof (nint),
				typeProxy
			);
			Runtime.ReleaseNativeObject (typeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSFileWrapper (value);
		}

		/// <summary>
		/// The command is typed NSCloseCommand and sized by that struct. The reply is wrapped as a
		/// generic RuntimeObject because no more specific proxy type is used here.
		/// </summary>
		public unsafe RuntimeObject handleCloseScriptCommand_ (NSCloseCommand command)
		{
			RuntimeObject exception;
			var value = NativeMethods.handleCloseScriptCommand_ (
				Handle,
				CachedSelectors.handleCloseScriptCommand_,
				out exception,
				sizeof (NSCloseCommand),
				command
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (value);
		}

		/// <summary>
		/// Same shape as the close-command handler, but the argument is typed as the general
		/// NSScriptCommand proxy.
		/// </summary>
		public unsafe RuntimeObject handlePrintScriptCommand_ (NSScriptCommand command)
		{
			RuntimeObject exception;
			var value = NativeMethods.handlePrintScriptCommand_ (
				Handle,
				CachedSelectors.handlePrintScriptCommand_,
				out exception,
				sizeof (NSScriptCommand),
				command
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (value);
		}

		/// <summary>
		/// Save-command counterpart of the two handlers above; it also returns a RuntimeObject
		/// wrapping the native reply.
		/// </summary>
		public unsafe RuntimeObject handleSaveScriptCommand_ (NSScriptCommand command)
		{
			RuntimeObject exception;
			var value = NativeMethods.handleSaveScriptCommand_ (
				Handle,
				CachedSelectors.handleSaveScriptCommand_,
				out exception,
				sizeof (NSScriptCommand),
				command
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (value);
		}

		/// <summary>
		/// No arguments; the one-byte boolean result is returned once no exception was caught.
		/// </summary>
		public bool hasUnautosavedChanges ()
		{
			RuntimeObject exception;
			var value = NativeMethods.hasUnautosavedChanges (
				Handle,
				CachedSelectors.hasUnautosavedChanges,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Reads the flag that setHasUndoManager_ writes.
		/// </summary>
		public bool hasUndoManager ()
		{
			RuntimeObject exception;
			var value = NativeMethods.hasUndoManager (
				Handle,
				CachedSelectors.hasUndoManager,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Sent to Handle, which should be an instance obtained from alloc. The returned pointer is
		/// wrapped as a new NSDocument rather than reusing Handle, so callers keep the returned
		/// proxy. stackSize sums two NSURL sizes, the type pointer and the error pointer.
		/// </summary>
		public unsafe NSDocument initForURL_withContentsOfURL_ofType_error_ (NSURL url, NSURL withContentsOfURL, string ofType, ref NSError error)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.initForURL_withContentsOfURL_ofType_error_ (
				Handle,
				CachedSelectors.initForURL_withContentsOfURL_ofType_error_,
				out exception,
				sizeof (NSURL) + sizeof (NSURL) + sizeof (nint) + sizeof (nint),
				url,
				withContentsOfURL,
				ofTypeProxy,
				ref error
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSDocument (value);
		}

		/// <summary>
		/// Two string proxies, both released before the exception check. With an 8-byte nint,
		/// stackSize is 8 + 8 = 16. The init result is wrapped as a new proxy.
		/// </summary>
		public unsafe NSDocument initWithContentsOfFile_ofType_ (string file, string ofType)
		{
			RuntimeObject exception;
			var fileProxy = Runtime.CreateStringProxy (file);
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.initWithContentsOfFile_ofType_ (
				Handle,
				CachedSelectors.initWithContentsOfFile_ofType_,
				out exception,
				sizeof (nint) + sizeof (nint),
				fileProxy,
				ofTypeProxy
			);
			Runtime.ReleaseNativeObject (fileProxy);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSDocument (value);
		}

		/// <summary>
		/// URL plus type string; only the type needs a proxy. The result replaces the receiver as
		/// the proxy to keep.
		/// </summary>
		public unsafe NSDocument initWithContentsOfURL_ofType_ (NSURL url, string ofType)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.initWithContentsOfURL_ofType_ (
				Handle,
				CachedSelectors.initWithContentsOfURL_ofType_,
				out exception,
				sizeof (NSURL) + sizeof (nint),
				url,
				ofTypeProxy
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSDocument (value);
		}

		/// <summary>
		/// Adds an error ref to the previous initializer, so stackSize gains one more pointer.
		/// </summary>
		public unsafe NSDocument initWithContentsOfURL_ofType_error_ (NSURL url, string ofType, ref NSError error)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.initWithContentsOfURL_ofType_error_ (
				Handle,
				CachedSelectors.initWithContentsOfURL_ofType_error_,
				out exception,
				sizeof (NSURL) + sizeof (nint) + sizeof (nint),
				url,
				ofTypeProxy,
				ref error
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSDocument (value);
		}

		/// <summary>
		/// Type string plus error ref, both pointer-sized, so with an 8-byte nint stackSize is 16.
		/// The result is wrapped as a fresh NSDocument.
		/// </summary>
		public unsafe NSDocument initWithType_error_ (string type, ref NSError error)
		{
			RuntimeObject exception;
			var typeProxy = Runtime.CreateStringProxy (type);
			var value = NativeMethods.initWithType_error_ (
				Handle,
				CachedSelectors.initWithType_error_,
				out exception,
				sizeof (nint) + sizeof (nint),
				typeProxy,
				ref error
			);
			Runtime.ReleaseNativeObject (typeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSDocument (value);
		}

		/// <summary>
		/// No-argument query returning the one-byte boolean from the import.
		/// </summary>
		public bool isDocumentEdited ()
		{
			RuntimeObject exception;
			var value = NativeMethods.isDocumentEdited (
				Handle,
				CachedSelectors.isDocumentEdited,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// No-argument query; the bool result is returned unchanged.
		/// </summary>
		public bool keepBackupFile ()
		{
			RuntimeObject exception;
			var value = NativeMethods.keepBackupFile (
				Handle,
				CachedSelectors.keepBackupFile,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Unwraps the last path component as a managed string; setLastComponentOfFileName_ is the
		/// setter.
		/// </summary>
		public string lastComponentOfFileName ()
		{
			RuntimeObject exception;
			var value = NativeMethods.lastComponentOfFileName (
				Handle,
				CachedSelectors.lastComponentOfFileName,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (value);
		}

		/// <summary>
		/// The data goes over as its NSData proxy struct, sized by sizeof(NSData); only the type
		/// string needs a temporary proxy.
		/// </summary>
		public unsafe bool loadDataRepresentation_ofType_ (NSData representation, string ofType)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.loadDataRepresentation_ofType_ (
				Handle,
				CachedSelectors.loadDataRepresentation_ofType_,
				out exception,
				sizeof (NSData) + sizeof (nint),
				representation,
				ofTypeProxy
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Same as loadDataRepresentation_ofType_ but with an NSFileWrapper proxy as the first
		/// argument.
		/// </summary>
		public unsafe bool loadFileWrapperRepresentation_ofType_ (NSFileWrapper representation, string ofType)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.loadFileWrapperRepresentation_ofType_ (
				Handle,
				CachedSelectors.loadFileWrapperRepresentation_ofType_,
				out exception,
				sizeof (NSFileWrapper) + sizeof (nint),
				representation,
				ofTypeProxy
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// No-argument message with no result; only the exception check follows it.
		/// </summary>
		public void makeWindowControllers ()
		{
			RuntimeObject exception;
			NativeMethods.makeWindowControllers (
				Handle,
				CachedSelectors.makeWindowControllers,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The object is passed as a plain RuntimeObject; objectDidEndEditing_ sends the matching
		/// end notification with the same argument shape.
		/// </summary>
		public unsafe void objectDidBeginEditing_ (RuntimeObject editing)
		{
			RuntimeObject exception;
			NativeMethods.objectDidBeginEditing_ (
				Handle,
				CachedSelectors.objectDidBeginEditing_,
				out exception,
				sizeof (RuntimeObject),
				editing
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// End counterpart of objectDidBeginEditing_, with an identical argument layout.
		/// </summary>
		public unsafe void objectDidEndEditing_ (RuntimeObject editing)
		{
			RuntimeObject exception;
			NativeMethods.objectDidEndEditing_ (
				Handle,
				CachedSelectors.objectDidEndEditing_,
				out exception,
				sizeof (RuntimeObject),
				editing
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Wraps the returned pointer in an NSScriptObjectSpecifier proxy after the exception
		/// check.
		/// </summary>
		public NSScriptObjectSpecifier objectSpecifier ()
		{
			RuntimeObject exception;
			var value = NativeMethods.objectSpecifier (
				Handle,
				CachedSelectors.objectSpecifier,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSScriptObjectSpecifier (value);
		}

		/// <summary>
		/// The page-layout proxy is passed by value and sized by its struct; the bool reply is
		/// returned as received.
		/// </summary>
		public unsafe bool preparePageLayout_ (NSPageLayout layout)
		{
			RuntimeObject exception;
			var value = NativeMethods.preparePageLayout_ (
				Handle,
				CachedSelectors.preparePageLayout_,
				out exception,
				sizeof (NSPageLayout),
				layout
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Same shape as preparePageLayout_, but with an NSSavePanel proxy argument.
		/// </summary>
		public unsafe bool prepareSavePanel_ (NSSavePanel panel)
		{
			RuntimeObject exception;
			var value = NativeMethods.prepareSavePanel_ (
				Handle,
				CachedSelectors.prepareSavePanel_,
				out exception,
				sizeof (NSSavePanel),
				panel
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Here the NSError goes in by value as an argument, unlike the error-slot methods that
		/// pass a ref the native side may fill.
		/// </summary>
		public unsafe bool presentError_ (NSError error)
		{
			RuntimeObject exception;
			var value = NativeMethods.presentError_ (
				Handle,
				CachedSelectors.presentError_,
				out exception,
				sizeof (NSError),
				error
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Five arguments, so stackSize sums NSError, NSWindow, RuntimeObject, Selector and nint
		/// sizes. The callback trio is passed through without being read.
		/// </summary>
		public unsafe void presentError_modalForWindow_delegate_didPresentSelector_contextInfo_ (NSError error, NSWindow modalForWindow, RuntimeObject @delegate, Selector didPresentSelector, nint contextInfo)
		{
			RuntimeObject exception;
			NativeMethods.presentError_modalForWindow_delegate_didPresentSelector_contextInfo_ (
				Handle,
				CachedSelectors.presentError_modalForWindow_delegate_didPresentSelector_contextInfo_,
				out exception,
				sizeof (NSError) + sizeof (NSWindow) + sizeof (RuntimeObject) + sizeof (Selector) + sizeof (nint),
				error,
				modalForWindow,
				@delegate,
				didPresentSelector,
				contextInfo
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Sender-style argument as a RuntimeObject; there is no result to wrap.
		/// </summary>
		public unsafe void printDocument_ (RuntimeObject document)
		{
			RuntimeObject exception;
			NativeMethods.printDocument_ (
				Handle,
				CachedSelectors.printDocument_,
				out exception,
				sizeof (RuntimeObject),
				document
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The bool counts as sizeof(bool), which is 1 in C#, alongside the settings dictionary
		/// proxy and the callback trio.
		/// </summary>
		public unsafe void printDocumentWithSettings_showPrintPanel_delegate_didPrintSelector_contextInfo_ (NSDictionary settings, bool showPrintPanel, RuntimeObject @delegate, Selector didPrintSelector, nint contextInfo)
		{
			RuntimeObject exception;
			NativeMethods.printDocumentWithSettings_showPrintPanel_delegate_didPrintSelector_contextInfo_ (
				Handle,
				CachedSelectors.printDocumentWithSettings_showPrintPanel_delegate_didPrintSelector_contextInfo_,
				out exception,
				sizeof (NSDictionary) + sizeof (bool) + sizeof (RuntimeObject) + sizeof (Selector) + sizeof (nint),
				settings,
				showPrintPanel,
				@delegate,
				didPrintSelector,
				contextInfo
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Wraps the returned pointer in an NSPrintInfo proxy; setPrintInfo_ is the setter.
		/// </summary>
		public NSPrintInfo printInfo ()
		{
			RuntimeObject exception;
			var value = NativeMethods.printInfo (
				Handle,
				CachedSelectors.printInfo,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSPrintInfo (value);
		}

		/// <summary>
		/// No strings are involved, so nothing is released. The returned pointer is wrapped in
		/// NSPrintOperation without a zero check, so callers inspect error or the handle to detect
		/// failure.
		/// </summary>
		public unsafe NSPrintOperation printOperationWithSettings_error_ (NSDictionary settings, ref NSError error)
		{
			RuntimeObject exception;
			var value = NativeMethods.printOperationWithSettings_error_ (
				Handle,
				CachedSelectors.printOperationWithSettings_error_,
				out exception,
				sizeof (NSDictionary) + sizeof (nint),
				settings,
				ref error
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSPrintOperation (value);
		}

		/// <summary>
		/// Not marked unsafe because sizeof(bool) is a compile-time constant the compiler accepts
		/// in safe code; stackSize is 1.
		/// </summary>
		public void printShowingPrintPanel_ (bool panel)
		{
			RuntimeObject exception;
			NativeMethods.printShowingPrintPanel_ (
				Handle,
				CachedSelectors.printShowingPrintPanel_,
				out exception,
				sizeof (bool),
				panel
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Data proxy, type string and error ref: stackSize is sizeof(NSData) + 2 pointers. Only
		/// the type proxy needs releasing.
		/// </summary>
		public unsafe bool readFromData_ofType_error_ (NSData data, string ofType, ref NSError error)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.readFromData_ofType_error_ (
				Handle,
				CachedSelectors.readFromData_ofType_error_,
				out exception,
				sizeof (NSData) + sizeof (nint) + sizeof (nint),
				data,
				ofTypeProxy,
				ref error
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Two string proxies, both released before the exception check. With an 8-byte nint,
		/// stackSize is 16.
		/// </summary>
		public unsafe bool readFromFile_ofType_ (string file, string ofType)
		{
			RuntimeObject exception;
			var fileProxy = Runtime.CreateStringProxy (file);
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.readFromFile_ofType_ (
				Handle,
				CachedSelectors.readFromFile_ofType_,
				out exception,
				sizeof (nint) + sizeof (nint),
				fileProxy,
				ofTypeProxy
			);
			Runtime.ReleaseNativeObject (fileProxy);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Like readFromData_ofType_error_, but the first argument is an NSFileWrapper proxy.
		/// </summary>
		public unsafe bool readFromFileWrapper_ofType_error_ (NSFileWrapper wrapper, string ofType, ref NSError error)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.readFromFileWrapper_ofType_error_ (
				Handle,
				CachedSelectors.readFromFileWrapper_ofType_error_,
				out exception,
				sizeof (NSFileWrapper) + sizeof (nint) + sizeof (nint),
				wrapper,
				ofTypeProxy,
				ref error
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// URL proxy plus type string; there is no error slot, so stackSize is sizeof(NSURL) + one
		/// pointer.
		/// </summary>
		public unsafe bool readFromURL_ofType_ (NSURL url, string ofType)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.readFromURL_ofType_ (
				Handle,
				CachedSelectors.readFromURL_ofType_,
				out exception,
				sizeof (NSURL) + sizeof (nint),
				url,
				ofTypeProxy
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Adds an error ref to readFromURL_ofType_, so stackSize gains one pointer.
		/// </summary>
		public unsafe bool readFromURL_ofType_error_ (NSURL url, string ofType, ref NSError error)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.readFromURL_ofType_error_ (
				Handle,
				CachedSelectors.readFromURL_ofType_error_,
				out exception,
				sizeof (NSURL) + sizeof (nint) + sizeof (nint),
				url,
				ofTypeProxy,
				ref error
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Counterpart of addWindowController_, with an identical argument layout.
		/// </summary>
		public unsafe void removeWindowController_ (NSWindowController controller)
		{
			RuntimeObject exception;
			NativeMethods.removeWindowController_ (
				Handle,
				CachedSelectors.removeWindowController_,
				out exception,
				sizeof (NSWindowController),
				controller
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Sender-style RuntimeObject argument; there is no result.
		/// </summary>
		public unsafe void revertDocumentToSaved_ (RuntimeObject saved)
		{
			RuntimeObject exception;
			NativeMethods.revertDocumentToSaved_ (
				Handle,
				CachedSelectors.revertDocumentToSaved_,
				out exception,
				sizeof (RuntimeObject),
				saved
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// URL, type proxy and error ref; the bool result is returned after the proxy release and
		/// the exception check.
		/// </summary>
		public unsafe bool revertToContentsOfURL_ofType_error_ (NSURL url, string ofType, ref NSError error)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.revertToContentsOfURL_ofType_error_ (
				Handle,
				CachedSelectors.revertToContentsOfURL_ofType_error_,
				out exception,
				sizeof (NSURL) + sizeof (nint) + sizeof (nint),
				url,
				ofTypeProxy,
				ref error
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Two string proxies for path and type. Both are released even when the send threw,
		/// because the release comes before the throw.
		/// </summary>
		public unsafe bool revertToSavedFromFile_ofType_ (string file, string ofType)
		{
			RuntimeObject exception;
			var fileProxy = Runtime.CreateStringProxy (file);
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.revertToSavedFromFile_ofType_ (
				Handle,
				CachedSelectors.revertToSavedFromFile_ofType_,
				out exception,
				sizeof (nint) + sizeof (nint),
				fileProxy,
				ofTypeProxy
			);
			Runtime.ReleaseNativeObject (fileProxy);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// URL counterpart of revertToSavedFromFile_ofType_; only the type needs a proxy.
		/// </summary>
		public unsafe bool revertToSavedFromURL_ofType_ (NSURL url, string ofType)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.revertToSavedFromURL_ofType_ (
				Handle,
				CachedSelectors.revertToSavedFromURL_ofType_,
				out exception,
				sizeof (NSURL) + sizeof (nint),
				url,
				ofTypeProxy
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Returns the int the native call yields, with no mapping to an enum or bool.
		/// </summary>
		public unsafe int runModalPageLayoutWithPrintInfo_ (NSPrintInfo info)
		{
			RuntimeObject exception;
			var value = NativeMethods.runModalPageLayoutWithPrintInfo_ (
				Handle,
				CachedSelectors.runModalPageLayoutWithPrintInfo_,
				out exception,
				sizeof (NSPrintInfo),
				info
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// The print-info proxy plus the callback trio; stackSize sums all four argument sizes.
		/// </summary>
		public unsafe void runModalPageLayoutWithPrintInfo_delegate_didRunSelector_contextInfo_ (NSPrintInfo info, RuntimeObject @delegate, Selector didRunSelector, nint contextInfo)
		{
			RuntimeObject exception;
			NativeMethods.runModalPageLayoutWithPrintInfo_delegate_didRunSelector_contextInfo_ (
				Handle,
				CachedSelectors.runModalPageLayoutWithPrintInfo_delegate_didRunSelector_contextInfo_,
				out exception,
				sizeof (NSPrintInfo) + sizeof (RuntimeObject) + sizeof (Selector) + sizeof (nint),
				info,
				@delegate,
				didRunSelector,
				contextInfo
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Like the page-layout variant, but the first argument is an NSPrintOperation proxy.
		/// </summary>
		public unsafe void runModalPrintOperation_delegate_didRunSelector_contextInfo_ (NSPrintOperation operation, RuntimeObject @delegate, Selector didRunSelector, nint contextInfo)
		{
			RuntimeObject exception;
			NativeMethods.runModalPrintOperation_delegate_didRunSelector_contextInfo_ (
				Handle,
				CachedSelectors.runModalPrintOperation_delegate_didRunSelector_contextInfo_,
				out exception,
				sizeof (NSPrintOperation) + sizeof (RuntimeObject) + sizeof (Selector) + sizeof (nint),
				operation,
				@delegate,
				didRunSelector,
				contextInfo
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Both arguments are generic RuntimeObject values, so stackSize is twice
		/// sizeof(RuntimeObject). The int result is returned raw.
		/// </summary>
		public unsafe int runModalSavePanel_withAccessoryView_ (RuntimeObject panel, RuntimeObject withAccessoryView)
		{
			RuntimeObject exception;
			var value = NativeMethods.runModalSavePanel_withAccessoryView_ (
				Handle,
				CachedSelectors.runModalSavePanel_withAccessoryView_,
				out exception,
				sizeof (RuntimeObject) + sizeof (RuntimeObject),
				panel,
				withAccessoryView
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// The operation counts as sizeof(uint): with an 8-byte nint, stackSize is 4 +
		/// sizeof(RuntimeObject) + sizeof(Selector) + 8.
		/// </summary>
		public unsafe void runModalSavePanelForSaveOperation_delegate_didSaveSelector_contextInfo_ (NSSaveOperationType operation, RuntimeObject @delegate, Selector didSaveSelector, nint contextInfo)
		{
			RuntimeObject exception;
			NativeMethods.runModalSavePanelForSaveOperation_delegate_didSaveSelector_contextInfo_ (
				Handle,
				CachedSelectors.runModalSavePanelForSaveOperation_delegate_didSaveSelector_contextInfo_,
				out exception,
				sizeof (uint) + sizeof (RuntimeObject) + sizeof (Selector) + sizeof (nint),
				operation,
				@delegate,
				didSaveSelector,
				contextInfo
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Sender-style argument; there is no result.
		/// </summary>
		public unsafe void runPageLayout_ (RuntimeObject layout)
		{
			RuntimeObject exception;
			NativeMethods.runPageLayout_ (
				Handle,
				CachedSelectors.runPageLayout_,
				out exception,
				sizeof (RuntimeObject),
				layout
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Sender-style argument; only the exception check follows the send.
		/// </summary>
		public unsafe void saveDocument_ (RuntimeObject document)
		{
			RuntimeObject exception;
			NativeMethods.saveDocument_ (
				Handle,
				CachedSelectors.saveDocument_,
				out exception,
				sizeof (RuntimeObject),
				document
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The @ prefix lets the C# keyword "as" serve as a parameter name; the value is passed as
		/// a RuntimeObject.
		/// </summary>
		public unsafe void saveDocumentAs_ (RuntimeObject @as)
		{
			RuntimeObject exception;
			NativeMethods.saveDocumentAs_ (
				Handle,
				CachedSelectors.saveDocumentAs_,
				out exception,
				sizeof (RuntimeObject),
				@as
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Sender-style argument with the same layout as saveDocument_.
		/// </summary>
		public unsafe void saveDocumentTo_ (RuntimeObject to)
		{
			RuntimeObject exception;
			NativeMethods.saveDocumentTo_ (
				Handle,
				CachedSelectors.saveDocumentTo_,
				out exception,
				sizeof (RuntimeObject),
				to
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Callback trio only; stackSize is sizeof(RuntimeObject) + sizeof(Selector) +
		/// sizeof(nint).
		/// </summary>
		public unsafe void saveDocumentWithDelegate_didSaveSelector_contextInfo_ (RuntimeObject @delegate, Selector didSaveSelector, nint contextInfo)
		{
			RuntimeObject exception;
			NativeMethods.saveDocumentWithDelegate_didSaveSelector_contextInfo_ (
				Handle,
				CachedSelectors.saveDocumentWithDelegate_didSaveSelector_contextInfo_,
				out exception,
				sizeof (RuntimeObject) + sizeof (Selector) + sizeof (nint),
				@delegate,
				didSaveSelector,
				contextInfo
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Path proxy, 4-byte operation and callback trio: with an 8-byte nint, stackSize is 8 + 4
		/// + sizeof(RuntimeObject) + sizeof(Selector) + 8.
		/// </summary>
		public unsafe void saveToFile_saveOperation_delegate_didSaveSelector_contextInfo_ (string file, NSSaveOperationType saveOperation, RuntimeObject @delegate, Selector didSaveSelector, nint contextInfo)
		{
			RuntimeObject exception;
			var fileProxy = Runtime.CreateStringProxy (file);
			NativeMethods.saveToFile_saveOperation_delegate_didSaveSelector_contextInfo_ (
				Handle,
				CachedSelectors.saveToFile_saveOperation_delegate_didSaveSelector_contextInfo_,
				out exception,
				sizeof (nint) + sizeof (uint) + sizeof (RuntimeObject) + sizeof (Selector) + sizeof (nint),
				fileProxy,
				saveOperation,
				@delegate,
				didSaveSelector,
				contextInfo
			);
			// The path proxy is released once the send returns. It is not kept for the callback,
			// which receives only what the delegate trio carries.
			Runtime.ReleaseNativeObject (fileProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Six arguments. Only ofType becomes a string proxy; the URL, operation and callback trio
		/// go through as they are.
		/// </summary>
		public unsafe void saveToURL_ofType_forSaveOperation_delegate_didSaveSelector_contextInfo_ (NSURL url, string ofType, NSSaveOperationType forSaveOperation, RuntimeObject @delegate, Selector didSaveSelector, nint contextInfo)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			NativeMethods.saveToURL_ofType_forSaveOperation_delegate_didSaveSelector_contextInfo_ (
				Handle,
				CachedSelectors.saveToURL_ofType_forSaveOperation_delegate_didSaveSelector_contextInfo_,
				out exception,
				sizeof (NSURL) + sizeof (nint) + sizeof (uint) + sizeof (RuntimeObject) + sizeof (Selector) + sizeof (nint),
				url,
				ofTypeProxy,
				forSaveOperation,
				@delegate,
				didSaveSelector,
				contextInfo
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The synchronous save form: it returns a bool and reports errors through the ref.
		/// stackSize is sizeof(NSURL) + pointer + 4 + pointer.
		/// </summary>
		public unsafe bool saveToURL_ofType_forSaveOperation_error_ (NSURL url, string ofType, NSSaveOperationType forSaveOperation, ref NSError error)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.saveToURL_ofType_forSaveOperation_error_ (
				Handle,
				CachedSelectors.saveToURL_ofType_forSaveOperation_error_,
				out exception,
				sizeof (NSURL) + sizeof (nint) + sizeof (uint) + sizeof (nint),
				url,
				ofTypeProxy,
				forSaveOperation,
				ref error
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Setter paired with autosavedContentsFileURL; the URL proxy is passed by value.
		/// </summary>
		public unsafe void setAutosavedContentsFileURL_ (NSURL url)
		{
			RuntimeObject exception;
			NativeMethods.setAutosavedContentsFileURL_ (
				Handle,
				CachedSelectors.setAutosavedContentsFileURL_,
				out exception,
				sizeof (NSURL),
				url
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Setter paired with fileModificationDate; the date proxy is passed by value.
		/// </summary>
		public unsafe void setFileModificationDate_ (NSDate date)
		{
			RuntimeObject exception;
			NativeMethods.setFileModificationDate_ (
				Handle,
				CachedSelectors.setFileModificationDate_,
				out exception,
				sizeof (NSDate),
				date
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The name is converted to a proxy and released right after the send, so this wrapper
		/// holds no reference to the native string afterwards.
		/// </summary>
		public unsafe void setFileName_ (string name)
		{
			RuntimeObject exception;
			var nameProxy = Runtime.CreateStringProxy (name);
			NativeMethods.setFileName_ (
				Handle,
				CachedSelectors.setFileName_,
				out exception,
				sizeof (nint),
				nameProxy
			);
			Runtime.ReleaseNativeObject (nameProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Setter paired with fileType, with the same proxy lifetime as setFileName_.
		/// </summary>
		public unsafe void setFileType_ (string type)
		{
			RuntimeObject exception;
			var typeProxy = Runtime.CreateStringProxy (type);
			NativeMethods.setFileType_ (
				Handle,
				CachedSelectors.setFileType_,
				out exception,
				sizeof (nint),
				typeProxy
			);
			Runtime.ReleaseNativeObject (typeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Setter paired with fileURL; it needs no string proxy.
		/// </summary>
		public unsafe void setFileURL_ (NSURL url)
		{
			RuntimeObject exception;
			NativeMethods.setFileURL_ (
				Handle,
				CachedSelectors.setFileURL_,
				out exception,
				sizeof (NSURL),
				url
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Not marked unsafe because sizeof(bool) is constant. Sets the flag that hasUndoManager
		/// reads.
		/// </summary>
		public void setHasUndoManager_ (bool manager)
		{
			RuntimeObject exception;
			NativeMethods.setHasUndoManager_ (
				Handle,
				CachedSelectors.setHasUndoManager_,
				out exception,
				sizeof (bool),
				manager
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Setter paired with lastComponentOfFileName; its proxy is released before the exception
		/// check.
		/// </summary>
		public unsafe void setLastComponentOfFileName_ (string name)
		{
			RuntimeObject exception;
			var nameProxy = Runtime.CreateStringProxy (name);
			NativeMethods.setLastComponentOfFileName_ (
				Handle,
				CachedSelectors.setLastComponentOfFileName_,
				out exception,
				sizeof (nint),
				nameProxy
			);
			Runtime.ReleaseNativeObject (nameProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Setter paired with printInfo; the proxy is passed by value.
		/// </summary>
		public unsafe void setPrintInfo_ (NSPrintInfo info)
		{
			RuntimeObject exception;
			NativeMethods.setPrintInfo_ (
				Handle,
				CachedSelectors.setPrintInfo_,
				out exception,
				sizeof (NSPrintInfo),
				info
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The undo manager proxy is passed by value. undoManager reads the value back as a fresh
		/// proxy.
		/// </summary>
		public unsafe void setUndoManager_ (NSUndoManager manager)
		{
			RuntimeObject exception;
			NativeMethods.setUndoManager_ (
				Handle,
				CachedSelectors.setUndoManager_,
				out exception,
				sizeof (NSUndoManager),
				manager
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Passes the window proxy; stackSize is the size of the NSWindow struct.
		/// </summary>
		public unsafe void setWindow_ (NSWindow window)
		{
			RuntimeObject exception;
			NativeMethods.setWindow_ (
				Handle,
				CachedSelectors.setWindow_,
				out exception,
				sizeof (NSWindow),
				window
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Takes the print-info proxy and returns the native bool as is.
		/// </summary>
		public unsafe bool shouldChangePrintInfo_ (NSPrintInfo info)
		{
			RuntimeObject exception;
			var value = NativeMethods.shouldChangePrintInfo_ (
				Handle,
				CachedSelectors.shouldChangePrintInfo_,
				out exception,
				sizeof (NSPrintInfo),
				info
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// The controller is typed as a generic RuntimeObject here, whereas the callback form below
		/// takes an NSWindowController proxy.
		/// </summary>
		public unsafe bool shouldCloseWindowController_ (RuntimeObject controller)
		{
			RuntimeObject exception;
			var value = NativeMethods.shouldCloseWindowController_ (
				Handle,
				CachedSelectors.shouldCloseWindowController_,
				out exception,
				sizeof (RuntimeObject),
				controller
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Typed controller plus callback trio; stackSize sums the four argument sizes.
		/// </summary>
		public unsafe void shouldCloseWindowController_delegate_shouldCloseSelector_contextInfo_ (NSWindowController controller, RuntimeObject @delegate, Selector shouldCloseSelector, nint contextInfo)
		{
			RuntimeObject exception;
			NativeMethods.shouldCloseWindowController_delegate_shouldCloseSelector_contextInfo_ (
				Handle,
				CachedSelectors.shouldCloseWindowController_delegate_shouldCloseSelector_contextInfo_,
				out exception,
				sizeof (NSWindowController) + sizeof (RuntimeObject) + sizeof (Selector) + sizeof (nint),
				controller,
				@delegate,
				shouldCloseSelector,
				contextInfo
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// No-argument bool query.
		/// </summary>
		public bool shouldRunSavePanelWithAccessoryView ()
		{
			RuntimeObject exception;
			var value = NativeMethods.shouldRunSavePanelWithAccessoryView (
				Handle,
				CachedSelectors.shouldRunSavePanelWithAccessoryView,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// No arguments and no result; only the exception check follows.
		/// </summary>
		public void showWindows ()
		{
			RuntimeObject exception;
			NativeMethods.showWindows (
				Handle,
				CachedSelectors.showWindows,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Wraps the returned pointer in a new NSUndoManager proxy each call, so two calls give
		/// proxies that compare by their own handles.
		/// </summary>
		public NSUndoManager undoManager ()
		{
			RuntimeObject exception;
			var value = NativeMethods.undoManager (
				Handle,
				CachedSelectors.undoManager,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSUndoManager (value);
		}

		/// <summary>
		/// The change type counts as sizeof(uint), 4 bytes. The method needs no unsafe modifier
		/// because that size is a compile-time constant.
		/// </summary>
		public void updateChangeCount_ (NSDocumentChangeType count)
		{
			RuntimeObject exception;
			NativeMethods.updateChangeCount_ (
				Handle,
				CachedSelectors.updateChangeCount_,
				out exception,
				sizeof (uint),
				count
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Like canCloseDocument, returns the raw char from the import rather than a bool.
		/// </summary>
		public unsafe char validateMenuItem_ (RuntimeObject item)
		{
			RuntimeObject exception;
			var value = NativeMethods.validateMenuItem_ (
				Handle,
				CachedSelectors.validateMenuItem_,
				out exception,
				sizeof (RuntimeObject),
				item
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Same item argument as validateMenuItem_, but the import marshals a one-byte bool.
		/// </summary>
		public unsafe bool validateUserInterfaceItem_ (RuntimeObject item)
		{
			RuntimeObject exception;
			var value = NativeMethods.validateUserInterfaceItem_ (
				Handle,
				CachedSelectors.validateUserInterfaceItem_,
				out exception,
				sizeof (RuntimeObject),
				item
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// The incoming error is passed by value, and the returned pointer is wrapped as a new
		/// NSError proxy that may hold a different handle from the argument.
		/// </summary>
		public unsafe NSError willPresentError_ (NSError error)
		{
			RuntimeObject exception;
			var value = NativeMethods.willPresentError_ (
				Handle,
				CachedSelectors.willPresentError_,
				out exception,
				sizeof (NSError),
				error
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSError (value);
		}

		/// <summary>
		/// Called with the controller proxy; windowControllerWillLoadNib_ has the identical
		/// argument layout.
		/// </summary>
		public unsafe void windowControllerDidLoadNib_ (NSWindowController nib)
		{
			RuntimeObject exception;
			NativeMethods.windowControllerDidLoadNib_ (
				Handle,
				CachedSelectors.windowControllerDidLoadNib_,
				out exception,
				sizeof (NSWindowController),
				nib
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Returns the controllers as an NSArray proxy built after the exception check.
		/// </summary>
		public NSArray windowControllers ()
		{
			RuntimeObject exception;
			var value = NativeMethods.windowControllers (
				Handle,
				CachedSelectors.windowControllers,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray (value);
		}

		/// <summary>
		/// Counterpart of windowControllerDidLoadNib_ with the same single proxy argument.
		/// </summary>
		public unsafe void windowControllerWillLoadNib_ (NSWindowController nib)
		{
			RuntimeObject exception;
			NativeMethods.windowControllerWillLoadNib_ (
				Handle,
				CachedSelectors.windowControllerWillLoadNib_,
				out exception,
				sizeof (NSWindowController),
				nib
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Wraps the returned pointer in an NSWindow proxy without a zero check.
		/// </summary>
		public NSWindow windowForSheet ()
		{
			RuntimeObject exception;
			var value = NativeMethods.windowForSheet (
				Handle,
				CachedSelectors.windowForSheet,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSWindow (value);
		}

		/// <summary>
		/// Unwraps the returned NSString into a managed string.
		/// </summary>
		public string windowNibName ()
		{
			RuntimeObject exception;
			var value = NativeMethods.windowNibName (
				Handle,
				CachedSelectors.windowNibName,
				out exception,
				0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (value);
		}

		/// <summary>
		/// Instance-level form of writableTypes. It is not unsafe because only sizeof(uint) is
		/// taken.
		/// </summary>
		public NSArray writableTypesForSaveOperation_ (NSSaveOperationType operation)
		{
			RuntimeObject exception;
			var value = NativeMethods.writableTypesForSaveOperation_ (
				Handle,
				CachedSelectors.writableTypesForSaveOperation_,
				out exception,
				sizeof (uint),
				operation
			);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray (value);
		}

		/// <summary>
		/// URL, type proxy, 4-byte operation and error ref: stackSize is sizeof(NSURL) + 8 + 4 + 8
		/// with an 8-byte nint.
		/// </summary>
		public unsafe bool writeSafelyToURL_ofType_forSaveOperation_error_ (NSURL url, string ofType, NSSaveOperationType forSaveOperation, ref NSError error)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.writeSafelyToURL_ofType_forSaveOperation_error_ (
				Handle,
				CachedSelectors.writeSafelyToURL_ofType_forSaveOperation_error_,
				out exception,
				sizeof (NSURL) + sizeof (nint) + sizeof (uint) + sizeof (nint),
				url,
				ofTypeProxy,
				forSaveOperation,
				ref error
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Two string proxies, released in creation order; stackSize is two pointers.
		/// </summary>
		public unsafe bool writeToFile_ofType_ (string file, string ofType)
		{
			RuntimeObject exception;
			var fileProxy = Runtime.CreateStringProxy (file);
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.writeToFile_ofType_ (
				Handle,
				CachedSelectors.writeToFile_ofType_,
				out exception,
				sizeof (nint) + sizeof (nint),
				fileProxy,
				ofTypeProxy
			);
			Runtime.ReleaseNativeObject (fileProxy);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Three string proxies plus a 4-byte operation: with an 8-byte nint, stackSize is 8 + 8 +
		/// 8 + 4 = 28.
		/// </summary>
		public unsafe bool writeToFile_ofType_originalFile_saveOperation_ (string file, string ofType, string originalFile, NSSaveOperationType saveOperation)
		{
			RuntimeObject exception;
			var fileProxy = Runtime.CreateStringProxy (file);
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var originalFileProxy = Runtime.CreateStringProxy (originalFile);
			var value = NativeMethods.writeToFile_ofType_originalFile_saveOperation_ (
				Handle,
				CachedSelectors.writeToFile_ofType_originalFile_saveOperation_,
				out exception,
				sizeof (nint) + sizeof (nint) + sizeof (nint) + sizeof (uint),
				fileProxy,
				ofTypeProxy,
				originalFileProxy,
				saveOperation
			);
			// All three proxies are released before the exception check, so a native exception
			// leaks none of them.
			Runtime.ReleaseNativeObject (fileProxy);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			Runtime.ReleaseNativeObject (originalFileProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// URL plus type string without an error slot; only the type proxy is released.
		/// </summary>
		public unsafe bool writeToURL_ofType_ (NSURL url, string ofType)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.writeToURL_ofType_ (
				Handle,
				CachedSelectors.writeToURL_ofType_,
				out exception,
				sizeof (NSURL) + sizeof (nint),
				url,
				ofTypeProxy
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Adds an error ref to writeToURL_ofType_, so stackSize gains one pointer.
		/// </summary>
		public unsafe bool writeToURL_ofType_error_ (NSURL url, string ofType, ref NSError error)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.writeToURL_ofType_error_ (
				Handle,
				CachedSelectors.writeToURL_ofType_error_,
				out exception,
				sizeof (NSURL) + sizeof (nint) + sizeof (nint),
				url,
				ofTypeProxy,
				ref error
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Same argument layout as
		/// fileAttributesToWriteToURL_ofType_forSaveOperation_originalContentsURL_error_, but it
		/// returns a bool instead of a dictionary.
		/// </summary>
		public unsafe bool writeToURL_ofType_forSaveOperation_originalContentsURL_error_ (NSURL url, string ofType, NSSaveOperationType forSaveOperation, NSURL originalContentsURL, ref NSError error)
		{
			RuntimeObject exception;
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.writeToURL_ofType_forSaveOperation_originalContentsURL_error_ (
				Handle,
				CachedSelectors.writeToURL_ofType_forSaveOperation_originalContentsURL_error_,
				out exception,
				sizeof (NSURL) + sizeof (nint) + sizeof (uint) + sizeof (NSURL) + sizeof (nint),
				url,
				ofTypeProxy,
				forSaveOperation,
				originalContentsURL,
				ref error
			);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Two string proxies and a 4-byte operation: with an 8-byte nint, stackSize is 8 + 8 + 4 =
		/// 20.
		/// </summary>
		public unsafe bool writeWithBackupToFile_ofType_saveOperation_ (string file, string ofType, NSSaveOperationType saveOperation)
		{
			RuntimeObject exception;
			var fileProxy = Runtime.CreateStringProxy (file);
			var ofTypeProxy = Runtime.CreateStringProxy (ofType);
			var value = NativeMethods.writeWithBackupToFile_ofType_saveOperation_ (
				Handle,
				CachedSelectors.writeWithBackupToFile_ofType_saveOperation_,
				out exception,
				sizeof (nint) + sizeof (nint) + sizeof (uint),
				fileProxy,
				ofTypeProxy,
				saveOperation
			);
			Runtime.ReleaseNativeObject (fileProxy);
			Runtime.ReleaseNativeObject (ofTypeProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return value;
		}

		/// <summary>
		/// Receiver for alloc and the class-level messages. It is read once from
		/// AppKitCachedClasses when the struct's static fields initialise.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDocument;

		/// <summary>
		/// Selectors are converted from strings once, when this nested class initialises, and then
		/// reused by every call. Each string spells the Objective-C selector with one colon per
		/// argument, and the field name swaps colons for underscores: "dataOfType:error:" becomes
		/// dataOfType_error_.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// The colon count here must equal the number of message arguments the matching import
			/// declares after stackSize; "addWindowController:" has one colon for one controller
			/// argument.
			/// </summary>
			public static readonly Selector addWindowController_ = (Selector) "addWindowController:";
			public static readonly Selector autosavedContentsFileURL = (Selector) "autosavedContentsFileURL";
			public static readonly Selector autosaveDocumentWithDelegate_didAutosaveSelector_contextInfo_ = (Selector) "autosaveDocumentWithDelegate:didAutosaveSelector:contextInfo:";
			public static readonly Selector autosavingDelay = (Selector) "autosavingDelay";
			public static readonly Selector autosavingFileType = (Selector) "autosavingFileType";
			public static readonly Selector canCloseDocument = (Selector) "canCloseDocument";
			public static readonly Selector canCloseDocumentWithDelegate_shouldCloseSelector_contextInfo_ = (Selector) "canCloseDocumentWithDelegate:shouldCloseSelector:contextInfo:";
			public static readonly Selector changeSaveType_ = (Selector) "changeSaveType:";
			public static readonly Selector close = (Selector) "close";
			public static readonly Selector dataOfType_error_ = (Selector) "dataOfType:error:";
			public static readonly Selector dataRepresentationOfType_ = (Selector) "dataRepresentationOfType:";
			public static readonly Selector displayName = (Selector) "displayName";
			public static readonly Selector fileAttributesToWriteToFile_ofType_saveOperation_ = (Selector) "fileAttributesToWriteToFile:ofType:saveOperation:";
			public static readonly Selector fileAttributesToWriteToURL_ofType_forSaveOperation_originalContentsURL_error_ = (Selector) "fileAttributesToWriteToURL:ofType:forSaveOperation:originalContentsURL:error:";
			public static readonly Selector fileModificationDate = (Selector) "fileModificationDate";
			public static readonly Selector fileName = (Selector) "fileName";
			public static readonly Selector fileNameExtensionForType_saveOperation_ = (Selector) "fileNameExtensionForType:saveOperation:";
			public static readonly Selector fileNameExtensionWasHiddenInLastRunSavePanel = (Selector) "fileNameExtensionWasHiddenInLastRunSavePanel";
			public static readonly Selector fileNameFromRunningSavePanelForSaveOperation_ = (Selector) "fileNameFromRunningSavePanelForSaveOperation:";
			public static readonly Selector fileType = (Selector) "fileType";
			public static readonly Selector fileTypeFromLastRunSavePanel = (Selector) "fileTypeFromLastRunSavePanel";
			public static readonly Selector fileURL = (Selector) "fileURL";
			public static readonly Selector fileWrapperOfType_error_ = (Selector) "fileWrapperOfType:error:";
			public static readonly Selector fileWrapperRepresentationOfType_ = (Selector) "fileWrapperRepresentationOfType:";
			public static readonly Selector handleCloseScriptCommand_ = (Selector) "handleCloseScriptCommand:";
			public static readonly Selector handlePrintScriptCommand_ = (Selector) "handlePrintScriptCommand:";
			public static readonly Selector handleSaveScriptCommand_ = (Selector) "handleSaveScriptCommand:";
			public static readonly Selector hasUnautosavedChanges = (Selector) "hasUnautosavedChanges";
			public static readonly Selector hasUndoManager = (Selector) "hasUndoManager";
			public static readonly Selector initForURL_withContentsOfURL_ofType_error_ = (Selector) "initForURL:withContentsOfURL:ofType:error:";
			/// <summary>
			/// Class-level selector used with ClassHandle; alloc's selector comes from the separate
			/// Selectors table instead.
			/// </summary>
			public static readonly Selector initialize = (Selector) "initialize";
			public static readonly Selector initWithContentsOfFile_ofType_ = (Selector) "initWithContentsOfFile:ofType:";
			public static readonly Selector initWithContentsOfURL_ofType_ = (Selector) "initWithContentsOfURL:ofType:";
			public static readonly Selector initWithContentsOfURL_ofType_error_ = (Selector) "initWithContentsOfURL:ofType:error:";
			public static readonly Selector initWithType_error_ = (Selector) "initWithType:error:";
			public static readonly Selector isDocumentEdited = (Selector) "isDocumentEdited";
			public static readonly Selector isNativeType_ = (Selector) "isNativeType:";
			public static readonly Selector keepBackupFile = (Selector) "keepBackupFile";
			public static readonly Selector lastComponentOfFileName = (Selector) "lastComponentOfFileName";
			public static readonly Selector loadDataRepresentation_ofType_ = (Selector) "loadDataRepresentation:ofType:";
			public static readonly Selector loadFileWrapperRepresentation_ofType_ = (Selector) "loadFileWrapperRepresentation:ofType:";
			public static readonly Selector makeWindowControllers = (Selector) "makeWindowControllers";
			public static readonly Selector objectDidBeginEditing_ = (Selector) "objectDidBeginEditing:";
			public static readonly Selector objectDidEndEditing_ = (Selector) "objectDidEndEditing:";
			public static readonly Selector objectSpecifier = (Selector) "objectSpecifier";
			public static readonly Selector preparePageLayout_ = (Selector) "preparePageLayout:";
			public static readonly Selector prepareSavePanel_ = (Selector) "prepareSavePanel:";
			public static readonly Selector presentError_ = (Selector) "presentError:";
			public static readonly Selector presentError_modalForWindow_delegate_didPresentSelector_contextInfo_ = (Selector) "presentError:modalForWindow:delegate:didPresentSelector:contextInfo:";
			public static readonly Selector printDocument_ = (Selector) "printDocument:";
			public static readonly Selector printDocumentWithSettings_showPrintPanel_delegate_didPrintSelector_contextInfo_ = (Selector) "printDocumentWithSettings:showPrintPanel:delegate:didPrintSelector:contextInfo:";
			public static readonly Selector printInfo = (Selector) "printInfo";
			public static readonly Selector printOperationWithSettings_error_ = (Selector) "printOperationWithSettings:error:";
			public static readonly Selector printShowingPrintPanel_ = (Selector) "printShowingPrintPanel:";
			public static readonly Selector readableTypes = (Selector) "readableTypes";
			public static readonly Selector readFromData_ofType_error_ = (Selector) "readFromData:ofType:error:";
			public static readonly Selector readFromFile_ofType_ = (Selector) "readFromFile:ofType:";
			public static readonly Selector readFromFileWrapper_ofType_error_ = (Selector) "readFromFileWrapper:ofType:error:";
			public static readonly Selector readFromURL_ofType_ = (Selector) "readFromURL:ofType:";
			public static readonly Selector readFromURL_ofType_error_ = (Selector) "readFromURL:ofType:error:";
			public static readonly Selector removeWindowController_ = (Selector) "removeWindowController:";
			public static readonly Selector revertDocumentToSaved_ = (Selector) "revertDocumentToSaved:";
			public static readonly Selector revertToContentsOfURL_ofType_error_ = (Selector) "revertToContentsOfURL:ofType:error:";
			public static readonly Selector revertToSavedFromFile_ofType_ = (Selector) "revertToSavedFromFile:ofType:";
			public static readonly Selector revertToSavedFromURL_ofType_ = (Selector) "revertToSavedFromURL:ofType:";
			public static readonly Selector runModalPageLayoutWithPrintInfo_ = (Selector) "runModalPageLayoutWithPrintInfo:";
			public static readonly Selector runModalPageLayoutWithPrintInfo_delegate_didRunSelector_contextInfo_ = (Selector) "runModalPageLayoutWithPrintInfo:delegate:didRunSelector:contextInfo:";
			public static readonly Selector runModalPrintOperation_delegate_didRunSelector_contextInfo_ = (Selector) "runModalPrintOperation:delegate:didRunSelector:contextInfo:";
			public static readonly Selector runModalSavePanel_withAccessoryView_ = (Selector) "runModalSavePanel:withAccessoryView:";
			public static readonly Selector runModalSavePanelForSaveOperation_delegate_didSaveSelector_contextInfo_ = (Selector) "runModalSavePanelForSaveOperation:delegate:didSaveSelector:contextInfo:";
			public static readonly Selector runPageLayout_ = (Selector) "runPageLayout:";
			public static readonly Selector saveDocument_ = (Selector) "saveDocument:";
			public static readonly Selector saveDocumentAs_ = (Selector) "saveDocumentAs:";
			public static readonly Selector saveDocumentTo_ = (Selector) "saveDocumentTo:";
			public static readonly Selector saveDocumentWithDelegate_didSaveSelector_contextInfo_ = (Selector) "saveDocumentWithDelegate:didSaveSelector:contextInfo:";
			public static readonly Selector saveToFile_saveOperation_delegate_didSaveSelector_contextInfo_ = (Selector) "saveToFile:saveOperation:delegate:didSaveSelector:contextInfo:";
			public static readonly Selector saveToURL_ofType_forSaveOperation_delegate_didSaveSelector_contextInfo_ = (Selector) "saveToURL:ofType:forSaveOperation:delegate:didSaveSelector:contextInfo:";
			public static readonly Selector saveToURL_ofType_forSaveOperation_error_ = (Selector) "saveToURL:ofType:forSaveOperation:error:";
			public static readonly Selector setAutosavedContentsFileURL_ = (Selector) "setAutosavedContentsFileURL:";
			public static readonly Selector setFileModificationDate_ = (Selector) "setFileModificationDate:";
			public static readonly Selector setFileName_ = (Selector) "setFileName:";
			public static readonly Selector setFileType_ = (Selector) "setFileType:";
			public static readonly Selector setFileURL_ = (Selector) "setFileURL:";
			public static readonly Selector setHasUndoManager_ = (Selector) "setHasUndoManager:";
			public static readonly Selector setLastComponentOfFileName_ = (Selector) "setLastComponentOfFileName:";
			public static readonly Selector setPrintInfo_ = (Selector) "setPrintInfo:";
			public static readonly Selector setUndoManager_ = (Selector) "setUndoManager:";
			public static readonly Selector setWindow_ = (Selector) "setWindow:";
			public static readonly Selector shouldChangePrintInfo_ = (Selector) "shouldChangePrintInfo:";
			public static readonly Selector shouldCloseWindowController_ = (Selector) "shouldCloseWindowController:";
			public static readonly Selector shouldCloseWindowController_delegate_shouldCloseSelector_contextInfo_ = (Selector) "shouldCloseWindowController:delegate:shouldCloseSelector:contextInfo:";
			public static readonly Selector shouldRunSavePanelWithAccessoryView = (Selector) "shouldRunSavePanelWithAccessoryView";
			public static readonly Selector showWindows = (Selector) "showWindows";
			public static readonly Selector undoManager = (Selector) "undoManager";
			public static readonly Selector updateChangeCount_ = (Selector) "updateChangeCount:";
			public static readonly Selector validateMenuItem_ = (Selector) "validateMenuItem:";
			public static readonly Selector validateUserInterfaceItem_ = (Selector) "validateUserInterfaceItem:";
			public static readonly Selector willPresentError_ = (Selector) "willPresentError:";
			public static readonly Selector windowControllerDidLoadNib_ = (Selector) "windowControllerDidLoadNib:";
			public static readonly Selector windowControllers = (Selector) "windowControllers";
			public static readonly Selector windowControllerWillLoadNib_ = (Selector) "windowControllerWillLoadNib:";
			public static readonly Selector windowForSheet = (Selector) "windowForSheet";
			public static readonly Selector windowNibName = (Selector) "windowNibName";
			public static readonly Selector writableTypes = (Selector) "writableTypes";
			public static readonly Selector writableTypesForSaveOperation_ = (Selector) "writableTypesForSaveOperation:";
			public static readonly Selector writeSafelyToURL_ofType_forSaveOperation_error_ = (Selector) "writeSafelyToURL:ofType:forSaveOperation:error:";
			public static readonly Selector writeToFile_ofType_ = (Selector) "writeToFile:ofType:";
			public static readonly Selector writeToFile_ofType_originalFile_saveOperation_ = (Selector) "writeToFile:ofType:originalFile:saveOperation:";
			public static readonly Selector writeToURL_ofType_ = (Selector) "writeToURL:ofType:";
			public static readonly Selector writeToURL_ofType_error_ = (Selector) "writeToURL:ofType:error:";
			public static readonly Selector writeToURL_ofType_forSaveOperation_originalContentsURL_error_ = (Selector) "writeToURL:ofType:forSaveOperation:originalContentsURL:error:";
			public static readonly Selector writeWithBackupToFile_ofType_saveOperation_ = (Selector) "writeWithBackupToFile:ofType:saveOperation:";
		}

		/// <summary>
		/// Every import targets NObjective.dylib and takes the receiver, selector, an out exception
		/// slot and stackSize, followed by the message arguments in selector order. The declared C#
		/// types decide how each argument is marshalled, so a wrapper's stackSize sum has to match
		/// these signatures.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// Typed proxy structs such as NSWindowController are declared directly as parameters
			/// and so are marshalled by value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void addWindowController_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSWindowController controller);
			
			/// <summary>
			/// Object results are declared as nint; the wrapper turns them into proxies or strings.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint autosavedContentsFileURL (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void autosaveDocumentWithDelegate_didAutosaveSelector_contextInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject @delegate, Selector didAutosaveSelector, nint contextInfo);
			
			/// <summary>
			/// The floating-point entry point is used only for this double-returning message.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern double autosavingDelay (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint autosavingFileType (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char canCloseDocument (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void canCloseDocumentWithDelegate_shouldCloseSelector_contextInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject @delegate, Selector shouldCloseSelector, nint contextInfo);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void changeSaveType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject type);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void close (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			/// <summary>
			/// ref NSError is marshalled as a pointer to the caller's variable, which is why the
			/// wrappers count it as one nint.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint dataOfType_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint type, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint dataRepresentationOfType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint type);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint displayName (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			/// <summary>
			/// The operation is declared as NSSaveOperationType here, while the wrapper counts it
			/// as sizeof(uint).
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint fileAttributesToWriteToFile_ofType_saveOperation_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint file, nint ofType, NSSaveOperationType saveOperation);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint fileAttributesToWriteToURL_ofType_forSaveOperation_originalContentsURL_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, nint ofType, NSSaveOperationType forSaveOperation, NSURL originalContentsURL, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint fileModificationDate (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint fileName (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint fileNameExtensionForType_saveOperation_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint type, NSSaveOperationType saveOperation);
			
			/// <summary>
			/// MarshalAs(UnmanagedType.I1) reads the return as a single byte instead of the default
			/// 4-byte boolean marshalling.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool fileNameExtensionWasHiddenInLastRunSavePanel (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			/// <summary>
			/// Declared with a uint operation, matching its wrapper rather than the enum used by
			/// the other save-operation imports.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint fileNameFromRunningSavePanelForSaveOperation_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, uint operation);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint fileType (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint fileTypeFromLastRunSavePanel (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint fileURL (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint fileWrapperOfType_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint type, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint fileWrapperRepresentationOfType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint type);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint handleCloseScriptCommand_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSCloseCommand command);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint handlePrintScriptCommand_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSScriptCommand command);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint handleSaveScriptCommand_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSScriptCommand command);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool hasUnautosavedChanges (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool hasUndoManager (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initForURL_withContentsOfURL_ofType_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, NSURL withContentsOfURL, nint ofType, ref NSError error);
			
			/// <summary>
			/// The receiver is typed RuntimeClass because this message goes to the class, not to an
			/// instance.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithContentsOfFile_ofType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint file, nint ofType);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithContentsOfURL_ofType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, nint ofType);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithContentsOfURL_ofType_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, nint ofType, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithType_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint type, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isDocumentEdited (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			/// <summary>
			/// Class receiver with a one-byte boolean return, used by isNativeType_.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isNativeType_ (RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize, nint type);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool keepBackupFile (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint lastComponentOfFileName (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool loadDataRepresentation_ofType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSData representation, nint ofType);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool loadFileWrapperRepresentation_ofType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSFileWrapper representation, nint ofType);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void makeWindowControllers (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void objectDidBeginEditing_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject editing);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void objectDidEndEditing_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject editing);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint objectSpecifier (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool preparePageLayout_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSPageLayout layout);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool prepareSavePanel_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSSavePanel panel);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool presentError_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void presentError_modalForWindow_delegate_didPresentSelector_contextInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSError error, NSWindow modalForWindow, RuntimeObject @delegate, Selector didPresentSelector, nint contextInfo);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void printDocument_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject document);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void printDocumentWithSettings_showPrintPanel_delegate_didPrintSelector_contextInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSDictionary settings, bool showPrintPanel, RuntimeObject @delegate, Selector didPrintSelector, nint contextInfo);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint printInfo (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint printOperationWithSettings_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSDictionary settings, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void printShowingPrintPanel_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, bool panel);
			
			/// <summary>
			/// Class receiver for readableTypes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint readableTypes (RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool readFromData_ofType_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSData data, nint ofType, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool readFromFile_ofType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint file, nint ofType);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool readFromFileWrapper_ofType_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSFileWrapper wrapper, nint ofType, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool readFromURL_ofType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, nint ofType);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool readFromURL_ofType_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, nint ofType, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeWindowController_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSWindowController controller);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void revertDocumentToSaved_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject saved);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool revertToContentsOfURL_ofType_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, nint ofType, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool revertToSavedFromFile_ofType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint file, nint ofType);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool revertToSavedFromURL_ofType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, nint ofType);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int runModalPageLayoutWithPrintInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSPrintInfo info);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void runModalPageLayoutWithPrintInfo_delegate_didRunSelector_contextInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSPrintInfo info, RuntimeObject @delegate, Selector didRunSelector, nint contextInfo);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void runModalPrintOperation_delegate_didRunSelector_contextInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSPrintOperation operation, RuntimeObject @delegate, Selector didRunSelector, nint contextInfo);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int runModalSavePanel_withAccessoryView_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject panel, RuntimeObject withAccessoryView);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void runModalSavePanelForSaveOperation_delegate_didSaveSelector_contextInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSSaveOperationType operation, RuntimeObject @delegate, Selector didSaveSelector, nint contextInfo);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void runPageLayout_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject layout);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void saveDocument_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject document);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void saveDocumentAs_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject @as);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void saveDocumentTo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject to);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void saveDocumentWithDelegate_didSaveSelector_contextInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject @delegate, Selector didSaveSelector, nint contextInfo);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void saveToFile_saveOperation_delegate_didSaveSelector_contextInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint file, NSSaveOperationType saveOperation, RuntimeObject @delegate, Selector didSaveSelector, nint contextInfo);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void saveToURL_ofType_forSaveOperation_delegate_didSaveSelector_contextInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, nint ofType, NSSaveOperationType forSaveOperation, RuntimeObject @delegate, Selector didSaveSelector, nint contextInfo);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool saveToURL_ofType_forSaveOperation_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, nint ofType, NSSaveOperationType forSaveOperation, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAutosavedContentsFileURL_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setFileModificationDate_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSDate date);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setFileName_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint name);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setFileType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint type);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setFileURL_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url);
			
			/// <summary>
			/// The bool parameter carries no MarshalAs attribute, so it is marshalled with the
			/// default boolean rules.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setHasUndoManager_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, bool manager);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setLastComponentOfFileName_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint name);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setPrintInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSPrintInfo info);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setUndoManager_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSUndoManager manager);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setWindow_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSWindow window);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool shouldChangePrintInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSPrintInfo info);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool shouldCloseWindowController_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject controller);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void shouldCloseWindowController_delegate_shouldCloseSelector_contextInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSWindowController controller, RuntimeObject @delegate, Selector shouldCloseSelector, nint contextInfo);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool shouldRunSavePanelWithAccessoryView (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void showWindows (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint undoManager (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			/// <summary>
			/// The change type is declared as NSDocumentChangeType, while the wrapper counts it as
			/// sizeof(uint).
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void updateChangeCount_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSDocumentChangeType count);
			
			/// <summary>
			/// Declared to return char without any MarshalAs, matching validateMenuItem_ and
			/// canCloseDocument.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char validateMenuItem_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject item);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool validateUserInterfaceItem_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject item);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint willPresentError_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void windowControllerDidLoadNib_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSWindowController nib);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint windowControllers (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void windowControllerWillLoadNib_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSWindowController nib);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint windowForSheet (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint windowNibName (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			
			/// <summary>
			/// Class receiver for writableTypes, the class-level sibling of
			/// writableTypesForSaveOperation_.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint writableTypes (RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint writableTypesForSaveOperation_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSSaveOperationType operation);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool writeSafelyToURL_ofType_forSaveOperation_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, nint ofType, NSSaveOperationType forSaveOperation, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool writeToFile_ofType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint file, nint ofType);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool writeToFile_ofType_originalFile_saveOperation_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint file, nint ofType, nint originalFile, NSSaveOperationType saveOperation);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool writeToURL_ofType_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, nint ofType);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool writeToURL_ofType_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, nint ofType, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool writeToURL_ofType_forSaveOperation_originalContentsURL_error_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSURL url, nint ofType, NSSaveOperationType forSaveOperation, NSURL originalContentsURL, ref NSError error);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool writeWithBackupToFile_ofType_saveOperation_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, nint file, nint ofType, NSSaveOperationType saveOperation);
		}
	}
}
