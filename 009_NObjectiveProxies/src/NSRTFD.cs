/*
 * Wraps a native object handle in a value type and exposes each message of the runtime class
 * NSRTFD as a typed C# method. Every instance method takes the same path: it passes its own
 * Handle, a selector from CachedSelectors, the byte size of its arguments and the arguments
 * themselves to a matching NativeMethods entry. It then throws a RuntimeException for any
 * exception the native side reports through the out slot, and only after that converts the raw
 * result. A receiver comes from alloc, and each init method returns a fresh wrapper around
 * whatever handle the native call hands back. Equality between wrappers is decided by the handle
 * alone.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NObjective;

namespace NObjective.Proxies
{
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSMutableDictionary))]
	public partial struct NSRTFD : global::System.IEquatable<NSRTFD>
	{
		/// <summary>
		/// The only instance state: the native object every message is sent to. Copying the struct
		/// copies this field, so copies address the same native object, and wrappers with equal
		/// handles compare equal.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		/// <summary>
		/// Lets a wrapper stand in wherever a raw pointer or a RuntimeObject is expected, by
		/// unwrapping Handle through RuntimeObject's own nint conversion.
		/// </summary>
		public static implicit operator nint(NSRTFD value) { return (nint)value.Handle; }
		public static implicit operator global::NObjective.RuntimeObject(NSRTFD value) { return value.Handle; }
		
		/// <summary>
		/// The as-cast to NSRTFD? yields no value for null or for any other type, so those cases
		/// return false instead of throwing.
		/// </summary>
		public override bool Equals(object value) { NSRTFD? temp = value as NSRTFD?; return temp.HasValue && this.Handle == temp.Value.Handle; }
		public bool Equals(NSRTFD value) { return this.Handle == value.Handle; }
		/// <summary>
		/// Both operators compare handles only, so two wrappers built by separate calls that return
		/// the same native object are equal.
		/// </summary>
		public static bool operator==(NSRTFD value1, NSRTFD value2) { return value1.Handle == value2.Handle; }
		public static bool operator!=(NSRTFD value1, NSRTFD value2) { return value1.Handle != value2.Handle; }

	   /// <summary>
	   /// Used by alloc and by every init method to wrap the pointer the native call returns.
	   /// </summary>
	   public NSRTFD(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

/// <summary>
/// Sends alloc to the class object through ClassHandle.InvokeIntPtr rather than through
/// NativeMethods, and wraps the returned pointer; the result is the receiver that one of the init
/// methods below is then called on.
/// </summary>
public static global::NObjective.Proxies.NSRTFD alloc()
		{ return new NSRTFD(ClassHandle.InvokeIntPtr(Selectors.alloc)); }


	/// <summary>
	/// A class-level message: the receiver is ClassHandle rather than an instance handle, and the
	/// stack size is 0 because no arguments follow.
	/// </summary>
	public static void initialize()
		{
			global::NObjective.RuntimeObject exception;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
			// A non-null exception means the native send raised one; it is rethrown as a managed
			// RuntimeException before any result is used, and every method below repeats this
			// check.
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Marked unsafe because sizeof on the RuntimeObject struct needs an unsafe context;
		/// methods whose sizes are only literals, or that take no arguments, omit it.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject addData_name_(global::NObjective.RuntimeObject data, global::NObjective.RuntimeObject name)
		{
			global::NObjective.RuntimeObject exception;
			
			// The stack size is the summed byte size of the trailing arguments in parameter order:
			// here two object handles.
			nint result =NativeMethods.addData_name_(this.Handle, CachedSelectors.addData_name_, out exception, sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject), data, name)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			// The raw pointer result is rewrapped as a RuntimeObject; no conversion to a more
			// specific proxy type is done.
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// The char argument counts as 2 bytes, the size of a C# char; for an 8-byte RuntimeObject
		/// the stack size would be 8 + 2 = 10.
		/// </summary>
		public unsafe uint addDirNamed_lazy_(global::NObjective.RuntimeObject named, char lazy)
		{
			global::NObjective.RuntimeObject exception;
			
			uint result =NativeMethods.addDirNamed_lazy_(this.Handle, CachedSelectors.addDirNamed_lazy_, out exception, sizeof(global::NObjective.RuntimeObject)+2, named, lazy)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			// Integer results come back unchanged from the native call; only pointer results are
			// wrapped.
			return result;
		}

		/// <summary>
		/// One object argument, so the stack size is a single sizeof(RuntimeObject).
		/// </summary>
		public unsafe global::NObjective.RuntimeObject addFile_(global::NObjective.RuntimeObject file)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.addFile_(this.Handle, CachedSelectors.addFile_, out exception, sizeof(global::NObjective.RuntimeObject), file)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// Like addDirNamed_lazy_ this returns a uint, but both of its arguments are object
		/// handles.
		/// </summary>
		public unsafe uint addFileNamed_fileAttributes_(global::NObjective.RuntimeObject named, global::NObjective.RuntimeObject fileAttributes)
		{
			global::NObjective.RuntimeObject exception;
			
			uint result =NativeMethods.addFileNamed_fileAttributes_(this.Handle, CachedSelectors.addFileNamed_fileAttributes_, out exception, sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject), named, fileAttributes)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return result;
		}

		public unsafe global::NObjective.RuntimeObject addLink_(global::NObjective.RuntimeObject link)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.addLink_(this.Handle, CachedSelectors.addLink_, out exception, sizeof(global::NObjective.RuntimeObject), link)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// The C# name mirrors the selector "copy:into:" with each colon turned into an underscore;
		/// the arguments are sent in the order copy, then into.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject copy_into_(global::NObjective.RuntimeObject copy, global::NObjective.RuntimeObject into)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.copy_into_(this.Handle, CachedSelectors.copy_into_, out exception, sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject), copy, into)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// createRandomKey_ and createUniqueKey_ share a signature but use different selectors, so
		/// each needs its own CachedSelectors field and NativeMethods entry.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject createRandomKey_(global::NObjective.RuntimeObject key)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.createRandomKey_(this.Handle, CachedSelectors.createRandomKey_, out exception, sizeof(global::NObjective.RuntimeObject), key)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		public unsafe global::NObjective.RuntimeObject createUniqueKey_(global::NObjective.RuntimeObject key)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.createUniqueKey_(this.Handle, CachedSelectors.createUniqueKey_, out exception, sizeof(global::NObjective.RuntimeObject), key)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		public unsafe global::NObjective.RuntimeObject dataForFile_(global::NObjective.RuntimeObject file)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.dataForFile_(this.Handle, CachedSelectors.dataForFile_, out exception, sizeof(global::NObjective.RuntimeObject), file)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// No arguments follow the selector, so the stack size is 0 and no sizeof is needed, which
		/// is why this method is not unsafe.
		/// </summary>
		public global::NObjective.RuntimeObject dataRepresentation()
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.dataRepresentation(this.Handle, CachedSelectors.dataRepresentation, out exception, 0)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		public global::NObjective.RuntimeObject fileWrapper()
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.fileWrapper(this.Handle, CachedSelectors.fileWrapper, out exception, 0)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// Takes a raw pointer and a uint rather than handles, so the size is sizeof(nint) + 4; on
		/// a 64-bit process that is 8 + 4 = 12.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject freeSerialized_length_(nint serialized, uint length)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.freeSerialized_length_(this.Handle, CachedSelectors.freeSerialized_length_, out exception, sizeof(nint)+4, serialized, length)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// The only argument is a char, so the stack size is the literal 2 and the method needs no
		/// unsafe context.
		/// </summary>
		public global::NObjective.RuntimeObject getDirInfo_(char info)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.getDirInfo_(this.Handle, CachedSelectors.getDirInfo_, out exception, 2, info)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		public unsafe global::NObjective.RuntimeObject getDocument_docInfo_(global::NObjective.RuntimeObject document, global::NObjective.RuntimeObject docInfo)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.getDocument_docInfo_(this.Handle, CachedSelectors.getDocument_docInfo_, out exception, sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject), document, docInfo)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// Returns a new wrapper around the native result instead of this, so callers must keep the
		/// returned value; call it on the receiver from alloc.
		/// </summary>
		public unsafe global::NObjective.Proxies.NSRTFD initFromDocument_(global::NObjective.RuntimeObject document)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.initFromDocument_(this.Handle, CachedSelectors.initFromDocument_, out exception, sizeof(global::NObjective.RuntimeObject), document)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.Proxies.NSRTFD(result);
		}

		/// <summary>
		/// Same pattern as initFromDocument_, with two object arguments sized as 2 ×
		/// sizeof(RuntimeObject).
		/// </summary>
		public unsafe global::NObjective.Proxies.NSRTFD initFromElement_ofDocument_(global::NObjective.RuntimeObject element, global::NObjective.RuntimeObject ofDocument)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.initFromElement_ofDocument_(this.Handle, CachedSelectors.initFromElement_ofDocument_, out exception, sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject), element, ofDocument)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.Proxies.NSRTFD(result);
		}

		public unsafe global::NObjective.Proxies.NSRTFD initFromSerialized_(global::NObjective.RuntimeObject serialized)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.initFromSerialized_(this.Handle, CachedSelectors.initFromSerialized_, out exception, sizeof(global::NObjective.RuntimeObject), serialized)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.Proxies.NSRTFD(result);
		}

		public unsafe global::NObjective.Proxies.NSRTFD initUnixFile_(global::NObjective.RuntimeObject file)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.initUnixFile_(this.Handle, CachedSelectors.initUnixFile_, out exception, sizeof(global::NObjective.RuntimeObject), file)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.Proxies.NSRTFD(result);
		}

		/// <summary>
		/// Each init variant differs only in its selector and argument; all wrap the result in a
		/// new NSRTFD.
		/// </summary>
		public unsafe global::NObjective.Proxies.NSRTFD initWithContentsOfFile_(global::NObjective.RuntimeObject file)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.initWithContentsOfFile_(this.Handle, CachedSelectors.initWithContentsOfFile_, out exception, sizeof(global::NObjective.RuntimeObject), file)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.Proxies.NSRTFD(result);
		}

		public unsafe global::NObjective.Proxies.NSRTFD initWithDataRepresentation_(global::NObjective.RuntimeObject representation)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.initWithDataRepresentation_(this.Handle, CachedSelectors.initWithDataRepresentation_, out exception, sizeof(global::NObjective.RuntimeObject), representation)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.Proxies.NSRTFD(result);
		}

		public unsafe global::NObjective.Proxies.NSRTFD initWithPasteboardDataRepresentation_(global::NObjective.RuntimeObject representation)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.initWithPasteboardDataRepresentation_(this.Handle, CachedSelectors.initWithPasteboardDataRepresentation_, out exception, sizeof(global::NObjective.RuntimeObject), representation)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.Proxies.NSRTFD(result);
		}

		/// <summary>
		/// Argument sizes are added in parameter order, object + char + object; changing a
		/// parameter here means changing the sum, the call and the NativeMethods signature
		/// together.
		/// </summary>
		public unsafe uint internalSaveTo_removeBackup_errorHandler_(global::NObjective.RuntimeObject to, char removeBackup, global::NObjective.RuntimeObject errorHandler)
		{
			global::NObjective.RuntimeObject exception;
			
			uint result =NativeMethods.internalSaveTo_removeBackup_errorHandler_(this.Handle, CachedSelectors.internalSaveTo_removeBackup_errorHandler_, out exception, sizeof(global::NObjective.RuntimeObject)+2+sizeof(global::NObjective.RuntimeObject), to, removeBackup, errorHandler)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Four object handles and one char: sizeof(RuntimeObject) × 4 + 2, which is 34 for an
		/// 8-byte RuntimeObject.
		/// </summary>
		public unsafe uint internalSaveTo_removeBackup_errorHandler_temp_backup_(global::NObjective.RuntimeObject to, char removeBackup, global::NObjective.RuntimeObject errorHandler, global::NObjective.RuntimeObject temp, global::NObjective.RuntimeObject backup)
		{
			global::NObjective.RuntimeObject exception;
			
			uint result =NativeMethods.internalSaveTo_removeBackup_errorHandler_temp_backup_(this.Handle, CachedSelectors.internalSaveTo_removeBackup_errorHandler_temp_backup_, out exception, sizeof(global::NObjective.RuntimeObject)+2+sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject), to, removeBackup, errorHandler, temp, backup)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// The char sits third here, yet the sum is the same whatever its position; the argument
		/// order in the call still has to match the native signature.
		/// </summary>
		public unsafe uint internalWritePath_errorHandler_remapContents_hardLinkPath_(global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject errorHandler, char remapContents, global::NObjective.RuntimeObject hardLinkPath)
		{
			global::NObjective.RuntimeObject exception;
			
			uint result =NativeMethods.internalWritePath_errorHandler_remapContents_hardLinkPath_(this.Handle, CachedSelectors.internalWritePath_errorHandler_remapContents_hardLinkPath_, out exception, sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject)+2+sizeof(global::NObjective.RuntimeObject), path, errorHandler, remapContents, hardLinkPath)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// The bool comes back through a one-byte return marshaling declared on
		/// NativeMethods.isPackage.
		/// </summary>
		public bool isPackage()
		{
			global::NObjective.RuntimeObject exception;
			
			bool result =NativeMethods.isPackage(this.Handle, CachedSelectors.isPackage, out exception, 0)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return result;
		}

		public unsafe global::NObjective.RuntimeObject nameFromPath_extra_(global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject extra)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.nameFromPath_extra_(this.Handle, CachedSelectors.nameFromPath_extra_, out exception, sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject), path, extra)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// Takes no arguments like dataRepresentation but uses its own selector and returns a
		/// separate object handle.
		/// </summary>
		public global::NObjective.RuntimeObject pasteboardDataRepresentation()
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.pasteboardDataRepresentation(this.Handle, CachedSelectors.pasteboardDataRepresentation, out exception, 0)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// Returns a uint like addDirNamed_lazy_ but sends a different selector and takes no char.
		/// </summary>
		public unsafe uint realAddDirNamed_(global::NObjective.RuntimeObject named)
		{
			global::NObjective.RuntimeObject exception;
			
			uint result =NativeMethods.realAddDirNamed_(this.Handle, CachedSelectors.realAddDirNamed_, out exception, sizeof(global::NObjective.RuntimeObject), named)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return result;
		}

		public unsafe global::NObjective.RuntimeObject removeFile_(global::NObjective.RuntimeObject file)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.removeFile_(this.Handle, CachedSelectors.removeFile_, out exception, sizeof(global::NObjective.RuntimeObject), file)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// replaceFile_data_ and replaceFile_path_ have identical C# signatures; only the selector
		/// decides which native method runs.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject replaceFile_data_(global::NObjective.RuntimeObject file, global::NObjective.RuntimeObject data)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.replaceFile_data_(this.Handle, CachedSelectors.replaceFile_data_, out exception, sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject), file, data)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		public unsafe global::NObjective.RuntimeObject replaceFile_path_(global::NObjective.RuntimeObject file, global::NObjective.RuntimeObject path)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.replaceFile_path_(this.Handle, CachedSelectors.replaceFile_path_, out exception, sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject), file, path)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// Shares the object, char, object layout and size sum with
		/// internalSaveTo_removeBackup_errorHandler_.
		/// </summary>
		public unsafe uint saveToDocument_removeBackup_errorHandler_(global::NObjective.RuntimeObject document, char removeBackup, global::NObjective.RuntimeObject errorHandler)
		{
			global::NObjective.RuntimeObject exception;
			
			uint result =NativeMethods.saveToDocument_removeBackup_errorHandler_(this.Handle, CachedSelectors.saveToDocument_removeBackup_errorHandler_, out exception, sizeof(global::NObjective.RuntimeObject)+2+sizeof(global::NObjective.RuntimeObject), document, removeBackup, errorHandler)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Both arguments are pointer-sized, so the stack size is 2 × sizeof(nint), 16 in a 64-bit
		/// process.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject serialize_length_(nint serialize, nint length)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.serialize_length_(this.Handle, CachedSelectors.serialize_length_, out exception, sizeof(nint)+sizeof(nint), serialize, length)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// Has no result to convert; the exception check is the only work after the call.
		/// </summary>
		public unsafe void setFileWrapper_(global::NObjective.RuntimeObject wrapper)
		{
			global::NObjective.RuntimeObject exception;
			
			NativeMethods.setFileWrapper_(this.Handle, CachedSelectors.setFileWrapper_, out exception, sizeof(global::NObjective.RuntimeObject), wrapper)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
		}

		/// <summary>
		/// A single char gives the literal size 2; the result is a pointer wrapped as
		/// RuntimeObject.
		/// </summary>
		public global::NObjective.RuntimeObject setPackage_(char package)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.setPackage_(this.Handle, CachedSelectors.setPackage_, out exception, 2, package)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		public unsafe global::NObjective.RuntimeObject tmpNameFromPath_(global::NObjective.RuntimeObject path)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.tmpNameFromPath_(this.Handle, CachedSelectors.tmpNameFromPath_, out exception, sizeof(global::NObjective.RuntimeObject), path)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// Adds an extension argument to tmpNameFromPath_, so its size doubles to two object
		/// handles.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject tmpNameFromPath_extension_(global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject extension)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.tmpNameFromPath_extension_(this.Handle, CachedSelectors.tmpNameFromPath_extension_, out exception, sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject), path, extension)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		public unsafe global::NObjective.RuntimeObject uniqueKey_(global::NObjective.RuntimeObject key)
		{
			global::NObjective.RuntimeObject exception;
			
			nint result =NativeMethods.uniqueKey_(this.Handle, CachedSelectors.uniqueKey_, out exception, sizeof(global::NObjective.RuntimeObject), key)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return new global::NObjective.RuntimeObject(result);
		}

		/// <summary>
		/// The only method here with a signed int result; the value is passed through as-is.
		/// </summary>
		public unsafe int validatePath_ignore_(global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject ignore)
		{
			global::NObjective.RuntimeObject exception;
			
			int result =NativeMethods.validatePath_ignore_(this.Handle, CachedSelectors.validatePath_ignore_, out exception, sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject), path, ignore)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Sizes in order are three objects, a char, then an object: 4 × sizeof(RuntimeObject) + 2.
		/// </summary>
		public unsafe uint writePath_docInfo_errorHandler_remapContents_hardLinkPath_(global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject docInfo, global::NObjective.RuntimeObject errorHandler, char remapContents, global::NObjective.RuntimeObject hardLinkPath)
		{
			global::NObjective.RuntimeObject exception;
			
			uint result =NativeMethods.writePath_docInfo_errorHandler_remapContents_hardLinkPath_(this.Handle, CachedSelectors.writePath_docInfo_errorHandler_remapContents_hardLinkPath_, out exception, sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject)+2+sizeof(global::NObjective.RuntimeObject), path, docInfo, errorHandler, remapContents, hardLinkPath)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Two char arguments add 2 + 2, so for an 8-byte RuntimeObject the total is 4 × 8 + 4 =
		/// 36.
		/// </summary>
		public unsafe uint writePath_docInfo_errorHandler_remapContents_markBusy_hardLinkPath_(global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject docInfo, global::NObjective.RuntimeObject errorHandler, char remapContents, char markBusy, global::NObjective.RuntimeObject hardLinkPath)
		{
			global::NObjective.RuntimeObject exception;
			
			uint result =NativeMethods.writePath_docInfo_errorHandler_remapContents_markBusy_hardLinkPath_(this.Handle, CachedSelectors.writePath_docInfo_errorHandler_remapContents_markBusy_hardLinkPath_, out exception, sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject)+sizeof(global::NObjective.RuntimeObject)+2+2+sizeof(global::NObjective.RuntimeObject), path, docInfo, errorHandler, remapContents, markBusy, hardLinkPath)
;
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(exception);
			return result;
		}


	}
}
