/*
 * Supplies the native binding data that the instance methods of NSRTFD depend on: the class
 * handle, one cached Selector per message name, and a set of P/Invoke declarations. Every
 * declaration in NativeMethods imports the same entry point, objc_msgSend_eh2, from
 * NObjective.dylib, each with its own C# signature so the marshaller passes that message's
 * argument and return types. Each takes the receiver, the selector, an out slot for a native
 * exception and a stack size, followed by the message's own arguments, which the wrappers supply
 * in that order.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	public partial struct NSRTFD
	{
		/// <summary>
		/// Read once from AppKitCachedClasses during type initialization; it is the receiver for
		/// the class-level calls alloc and initialize.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSRTFD;

		/// <summary>
		/// Each field converts its name string to a Selector once, during type initialization, so
		/// every send reuses that value instead of converting the string per call. Field names
		/// follow the selector with each colon replaced by an underscore, and the number of colons
		/// equals the number of arguments the wrapper passes after the stack size.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Two colons, two arguments: the wrapper sends data then name.
			/// </summary>
			public static readonly global::NObjective.Selector addData_name_ = (global::NObjective.Selector)"addData:name:";

			public static readonly global::NObjective.Selector addDirNamed_lazy_ = (global::NObjective.Selector)"addDirNamed:lazy:";

			public static readonly global::NObjective.Selector addFile_ = (global::NObjective.Selector)"addFile:";

			public static readonly global::NObjective.Selector addFileNamed_fileAttributes_ = (global::NObjective.Selector)"addFileNamed:fileAttributes:";

			public static readonly global::NObjective.Selector addLink_ = (global::NObjective.Selector)"addLink:";

			public static readonly global::NObjective.Selector copy_into_ = (global::NObjective.Selector)"copy:into:";

			public static readonly global::NObjective.Selector createRandomKey_ = (global::NObjective.Selector)"createRandomKey:";

			public static readonly global::NObjective.Selector createUniqueKey_ = (global::NObjective.Selector)"createUniqueKey:";

			public static readonly global::NObjective.Selector dataForFile_ = (global::NObjective.Selector)"dataForFile:";

			/// <summary>
			/// No colon, so the message takes no arguments and its wrapper passes a stack size of
			/// 0.
			/// </summary>
			public static readonly global::NObjective.Selector dataRepresentation = (global::NObjective.Selector)"dataRepresentation";

			public static readonly global::NObjective.Selector fileWrapper = (global::NObjective.Selector)"fileWrapper";

			/// <summary>
			/// Its arguments are a raw pointer and a uint rather than object handles, as the
			/// matching NativeMethods entry shows.
			/// </summary>
			public static readonly global::NObjective.Selector freeSerialized_length_ = (global::NObjective.Selector)"freeSerialized:length:";

			public static readonly global::NObjective.Selector getDirInfo_ = (global::NObjective.Selector)"getDirInfo:";

			public static readonly global::NObjective.Selector getDocument_docInfo_ = (global::NObjective.Selector)"getDocument:docInfo:";

			public static readonly global::NObjective.Selector initFromDocument_ = (global::NObjective.Selector)"initFromDocument:";

			public static readonly global::NObjective.Selector initFromElement_ofDocument_ = (global::NObjective.Selector)"initFromElement:ofDocument:";

			public static readonly global::NObjective.Selector initFromSerialized_ = (global::NObjective.Selector)"initFromSerialized:";

			/// <summary>
			/// Used with the class handle as receiver rather than an instance.
			/// </summary>
			public static readonly global::NObjective.Selector initialize = (global::NObjective.Selector)"initialize";

			public static readonly global::NObjective.Selector initUnixFile_ = (global::NObjective.Selector)"initUnixFile:";

			public static readonly global::NObjective.Selector initWithContentsOfFile_ = (global::NObjective.Selector)"initWithContentsOfFile:";

			public static readonly global::NObjective.Selector initWithDataRepresentation_ = (global::NObjective.Selector)"initWithDataRepresentation:";

			public static readonly global::NObjective.Selector initWithPasteboardDataRepresentation_ = (global::NObjective.Selector)"initWithPasteboardDataRepresentation:";

			/// <summary>
			/// This and the next selector share a prefix, but each string names a distinct message,
			/// so both need their own field.
			/// </summary>
			public static readonly global::NObjective.Selector internalSaveTo_removeBackup_errorHandler_ = (global::NObjective.Selector)"internalSaveTo:removeBackup:errorHandler:";

			public static readonly global::NObjective.Selector internalSaveTo_removeBackup_errorHandler_temp_backup_ = (global::NObjective.Selector)"internalSaveTo:removeBackup:errorHandler:temp:backup:";

			public static readonly global::NObjective.Selector internalWritePath_errorHandler_remapContents_hardLinkPath_ = (global::NObjective.Selector)"internalWritePath:errorHandler:remapContents:hardLinkPath:";

			/// <summary>
			/// Sent by the wrapper whose native declaration returns a one-byte bool.
			/// </summary>
			public static readonly global::NObjective.Selector isPackage = (global::NObjective.Selector)"isPackage";

			public static readonly global::NObjective.Selector nameFromPath_extra_ = (global::NObjective.Selector)"nameFromPath:extra:";

			public static readonly global::NObjective.Selector pasteboardDataRepresentation = (global::NObjective.Selector)"pasteboardDataRepresentation";

			public static readonly global::NObjective.Selector realAddDirNamed_ = (global::NObjective.Selector)"realAddDirNamed:";

			public static readonly global::NObjective.Selector removeFile_ = (global::NObjective.Selector)"removeFile:";

			public static readonly global::NObjective.Selector replaceFile_data_ = (global::NObjective.Selector)"replaceFile:data:";

			/// <summary>
			/// Differs from replaceFile:data: only in its second part; which field a wrapper uses
			/// decides which native method runs.
			/// </summary>
			public static readonly global::NObjective.Selector replaceFile_path_ = (global::NObjective.Selector)"replaceFile:path:";

			public static readonly global::NObjective.Selector saveToDocument_removeBackup_errorHandler_ = (global::NObjective.Selector)"saveToDocument:removeBackup:errorHandler:";

			/// <summary>
			/// Sent by serialize_length_, whose arguments are two pointer-sized values.
			/// </summary>
			public static readonly global::NObjective.Selector serialize_length_ = (global::NObjective.Selector)"serialize:length:";

			public static readonly global::NObjective.Selector setFileWrapper_ = (global::NObjective.Selector)"setFileWrapper:";

			public static readonly global::NObjective.Selector setPackage_ = (global::NObjective.Selector)"setPackage:";

			public static readonly global::NObjective.Selector tmpNameFromPath_ = (global::NObjective.Selector)"tmpNameFromPath:";

			public static readonly global::NObjective.Selector tmpNameFromPath_extension_ = (global::NObjective.Selector)"tmpNameFromPath:extension:";

			/// <summary>
			/// Distinct from createUniqueKey: even though both wrappers take one key object.
			/// </summary>
			public static readonly global::NObjective.Selector uniqueKey_ = (global::NObjective.Selector)"uniqueKey:";

			public static readonly global::NObjective.Selector validatePath_ignore_ = (global::NObjective.Selector)"validatePath:ignore:";

			public static readonly global::NObjective.Selector writePath_docInfo_errorHandler_remapContents_hardLinkPath_ = (global::NObjective.Selector)"writePath:docInfo:errorHandler:remapContents:hardLinkPath:";

			/// <summary>
			/// Adds markBusy: to the previous selector, and its wrapper passes one more char
			/// argument.
			/// </summary>
			public static readonly global::NObjective.Selector writePath_docInfo_errorHandler_remapContents_markBusy_hardLinkPath_ = (global::NObjective.Selector)"writePath:docInfo:errorHandler:remapContents:markBusy:hardLinkPath:";
		}
		/// <summary>
		/// Private, so only the wrapper methods of this struct call these declarations. Their
		/// parameter lists must match the argument order and types the wrappers pass; a mismatch
		/// with what the native method expects cannot be detected at compile time.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// Parameters in order: receiver, selector, out slot that receives any native
			/// exception, byte count of the trailing arguments, then the message's own arguments
			/// data and name.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint addData_name_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject data, global::NObjective.RuntimeObject name);

			/// <summary>
			/// A char parameter here lines up with the 2 bytes the wrapper adds to its stack size
			/// for lazy.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint addDirNamed_lazy_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject named, char lazy);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint addFile_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject file);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint addFileNamed_fileAttributes_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject named, global::NObjective.RuntimeObject fileAttributes);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint addLink_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject link);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint copy_into_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject copy, global::NObjective.RuntimeObject into);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint createRandomKey_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject key);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint createUniqueKey_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject key);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint dataForFile_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject file);

			/// <summary>
			/// Declares no trailing arguments, matching the stack size of 0 its wrapper passes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint dataRepresentation(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fileWrapper(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize);

			/// <summary>
			/// Takes nint and uint in place of object handles; the wrapper sizes them as
			/// sizeof(nint) + 4.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint freeSerialized_length_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, nint serialized, uint length);

			/// <summary>
			/// The only trailing argument is a char.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint getDirInfo_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, char info);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint getDocument_docInfo_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject document, global::NObjective.RuntimeObject docInfo);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initFromDocument_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject document);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initFromElement_ofDocument_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject element, global::NObjective.RuntimeObject ofDocument);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initFromSerialized_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject serialized);

			/// <summary>
			/// The receiver is typed RuntimeClass rather than RuntimeObject because this message
			/// goes to the class, and the return type is void because no result is read.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(global::NObjective.RuntimeClass @class, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initUnixFile_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject file);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithContentsOfFile_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject file);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithDataRepresentation_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject representation);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithPasteboardDataRepresentation_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject representation);

			/// <summary>
			/// The char sits between two object handles, in the same order the wrapper passes and
			/// sizes them.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint internalSaveTo_removeBackup_errorHandler_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject to, char removeBackup, global::NObjective.RuntimeObject errorHandler);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint internalSaveTo_removeBackup_errorHandler_temp_backup_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject to, char removeBackup, global::NObjective.RuntimeObject errorHandler, global::NObjective.RuntimeObject temp, global::NObjective.RuntimeObject backup);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint internalWritePath_errorHandler_remapContents_hardLinkPath_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject errorHandler, char remapContents, global::NObjective.RuntimeObject hardLinkPath);

			/// <summary>
			/// Marshals the return value as a single byte; without this attribute the default bool
			/// return marshaling reads four bytes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isPackage(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint nameFromPath_extra_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject extra);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint pasteboardDataRepresentation(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint realAddDirNamed_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject named);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint removeFile_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject file);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint replaceFile_data_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject file, global::NObjective.RuntimeObject data);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint replaceFile_path_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject file, global::NObjective.RuntimeObject path);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint saveToDocument_removeBackup_errorHandler_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject document, char removeBackup, global::NObjective.RuntimeObject errorHandler);

			/// <summary>
			/// Both trailing arguments are pointer-sized integers rather than handles.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint serialize_length_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, nint serialize, nint length);

			/// <summary>
			/// Declared void, so the wrapper only inspects the exception slot afterward.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFileWrapper_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject wrapper);

			/// <summary>
			/// A char is the sole argument, and the result is a pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint setPackage_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, char package);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tmpNameFromPath_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject path);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tmpNameFromPath_extension_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject extension);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint uniqueKey_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject key);

			/// <summary>
			/// Declared with a signed int return, passed straight through by validatePath_ignore_.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int validatePath_ignore_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject ignore);

			/// <summary>
			/// Three object handles precede the char and one follows it, matching the order the
			/// wrapper sums their sizes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint writePath_docInfo_errorHandler_remapContents_hardLinkPath_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject docInfo, global::NObjective.RuntimeObject errorHandler, char remapContents, global::NObjective.RuntimeObject hardLinkPath);

			/// <summary>
			/// The longest argument list: three handles, two chars, then a handle, adding up to the
			/// size its wrapper passes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint writePath_docInfo_errorHandler_remapContents_markBusy_hardLinkPath_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject exceptionOOB, int stackSize, global::NObjective.RuntimeObject path, global::NObjective.RuntimeObject docInfo, global::NObjective.RuntimeObject errorHandler, char remapContents, char markBusy, global::NObjective.RuntimeObject hardLinkPath);
		}
	}
}
