/*
 * Exposes Objective-C file wrapper objects to C# as a value-type proxy around a single
 * RuntimeObject handle. Every instance method follows the same path. It turns string arguments
 * into native string proxies, then sends a cached selector through a NativeMethods import of
 * objc_msgSend_eh2, passing the receiver, an out slot for any native exception, the byte size of
 * the trailing arguments and the arguments themselves. It then releases the string proxies,
 * rethrows a captured exception as a RuntimeException, and wraps the raw result in the matching
 * proxy or a managed string. Selectors are built once in CachedSelectors and shared by all calls.
 * Objects are created by sending alloc to the class and then one init method to that result,
 * keeping the proxy the init method returns.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The attribute names NSObject as the proxy's base type; being a struct, the proxy inherits no
	/// NSObject members in C#, so only what is declared here can be called on it directly.
	/// </summary>
	[ ProxyBaseClassAttribute (typeof (NSObject))]
	public struct NSFileWrapper : IEquatable<NSFileWrapper>
	{
		/// <summary>
		/// The only field: equality, both implicit conversions and every message send read it, so
		/// two proxies behave identically exactly when their handles compare equal.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Holds one Selector per message this proxy sends, converted from its selector string once
		/// in the static constructor so each call reuses that value instead of converting a string
		/// on every send.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addFileWithPath_;

			public static readonly Selector addFileWrapper_;

			public static readonly Selector addRegularFileWithContents_preferredFilename_;

			public static readonly Selector addSymbolicLinkWithDestination_preferredFilename_;

			public static readonly Selector attemptOverwrite_;

			public static readonly Selector encodeWithCoder_;

			public static readonly Selector fileAttributes;

			public static readonly Selector filename;

			public static readonly Selector fileWrappers;

			public static readonly Selector icon;

			public static readonly Selector initDirectoryWithFileWrappers_;

			public static readonly Selector initialize;

			public static readonly Selector initRegularFileWithContents_;

			public static readonly Selector initSymbolicLinkWithDestination_;

			public static readonly Selector initWithCoder_;

			public static readonly Selector initWithPath_;

			public static readonly Selector initWithSerializedRepresentation_;

			public static readonly Selector isDirectory;

			public static readonly Selector isRegularFile;

			public static readonly Selector isSymbolicLink;

			public static readonly Selector keyForFileWrapper_;

			public static readonly Selector needsToBeUpdatedFromPath_;

			public static readonly Selector preferredFilename;

			public static readonly Selector regularFileContents;

			public static readonly Selector removeFileWrapper_;

			public static readonly Selector serializedRepresentation;

			public static readonly Selector setFileAttributes_;

			public static readonly Selector setFilename_;

			public static readonly Selector setIcon_;

			public static readonly Selector setPreferredFilename_;

			public static readonly Selector symbolicLinkDestination;

			public static readonly Selector updateFromPath_;

			public static readonly Selector writeToFile_atomically_updateFilenames_;

			/// <summary>
			/// Each string must match the Objective-C selector exactly, colons included; there is
			/// one colon per argument, so writeToFile:atomically:updateFilenames: takes three
			/// arguments, matching the three parameters after the stack size in its import.
			/// </summary>
			static CachedSelectors ()
			{
				addFileWithPath_ = (Selector) "addFileWithPath:";
				addFileWrapper_ = (Selector) "addFileWrapper:";
				addRegularFileWithContents_preferredFilename_ = (Selector) "addRegularFileWithContents:preferredFilename:";
				addSymbolicLinkWithDestination_preferredFilename_ = (Selector) "addSymbolicLinkWithDestination:preferredFilename:";
				attemptOverwrite_ = (Selector) "attemptOverwrite:";
				encodeWithCoder_ = (Selector) "encodeWithCoder:";
				fileAttributes = (Selector) "fileAttributes";
				filename = (Selector) "filename";
				fileWrappers = (Selector) "fileWrappers";
				icon = (Selector) "icon";
				initDirectoryWithFileWrappers_ = (Selector) "initDirectoryWithFileWrappers:";
				initialize = (Selector) "initialize";
				initRegularFileWithContents_ = (Selector) "initRegularFileWithContents:";
				initSymbolicLinkWithDestination_ = (Selector) "initSymbolicLinkWithDestination:";
				initWithCoder_ = (Selector) "initWithCoder:";
				initWithPath_ = (Selector) "initWithPath:";
				initWithSerializedRepresentation_ = (Selector) "initWithSerializedRepresentation:";
				isDirectory = (Selector) "isDirectory";
				isRegularFile = (Selector) "isRegularFile";
				isSymbolicLink = (Selector) "isSymbolicLink";
				keyForFileWrapper_ = (Selector) "keyForFileWrapper:";
				needsToBeUpdatedFromPath_ = (Selector) "needsToBeUpdatedFromPath:";
				preferredFilename = (Selector) "preferredFilename";
				regularFileContents = (Selector) "regularFileContents";
				removeFileWrapper_ = (Selector) "removeFileWrapper:";
				serializedRepresentation = (Selector) "serializedRepresentation";
				setFileAttributes_ = (Selector) "setFileAttributes:";
				setFilename_ = (Selector) "setFilename:";
				setIcon_ = (Selector) "setIcon:";
				setPreferredFilename_ = (Selector) "setPreferredFilename:";
				symbolicLinkDestination = (Selector) "symbolicLinkDestination";
				updateFromPath_ = (Selector) "updateFromPath:";
				writeToFile_atomically_updateFilenames_ = (Selector) "writeToFile:atomically:updateFilenames:";
			}
		}

		/// <summary>
		/// Every import binds the same objc_msgSend_eh2 entry point under a different managed
		/// signature, so each declaration's parameter list and return type alone decide how its
		/// arguments and result are marshaled. The first four parameters are always the receiver,
		/// the selector, an out slot for an exception raised during the send, and the byte size of
		/// the arguments that follow.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr addFileWithPath_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				IntPtr path
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr addFileWrapper_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				NSFileWrapper wrapper
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr addRegularFileWithContents_preferredFilename_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				NSData contents,
				IntPtr preferredFilename
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr addSymbolicLinkWithDestination_preferredFilename_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				IntPtr destination,
				IntPtr preferredFilename
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static System.Char attemptOverwrite_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				RuntimeObject overwrite
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static void encodeWithCoder_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				NSCoder coder
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr fileAttributes (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr filename (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr fileWrappers (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr icon (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr initDirectoryWithFileWrappers_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				NSDictionary wrappers
			);

			/// <summary>
			/// Unlike the other imports, this receiver is a RuntimeClass, because the message goes
			/// to the class object instead of an instance.
			/// </summary>
			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static void initialize (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr initRegularFileWithContents_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				NSData contents
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr initSymbolicLinkWithDestination_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				IntPtr destination
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr initWithCoder_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				RuntimeObject coder
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr initWithPath_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				IntPtr path
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr initWithSerializedRepresentation_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				NSData representation
			);

			/// <summary>
			/// MarshalAs I1 reads the result as a single byte, so any nonzero byte becomes true;
			/// every Boolean-returning import in this class carries the same attribute.
			/// </summary>
			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			[return: MarshalAs(UnmanagedType.I1)]
			extern public static System.Boolean isDirectory (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			[return: MarshalAs(UnmanagedType.I1)]
			extern public static System.Boolean isRegularFile (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			[return: MarshalAs(UnmanagedType.I1)]
			extern public static System.Boolean isSymbolicLink (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr keyForFileWrapper_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				NSFileWrapper wrapper
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			[return: MarshalAs(UnmanagedType.I1)]
			extern public static System.Boolean needsToBeUpdatedFromPath_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				IntPtr path
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr preferredFilename (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr regularFileContents (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static void removeFileWrapper_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				NSFileWrapper wrapper
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr serializedRepresentation (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static void setFileAttributes_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				NSDictionary attributes
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static void setFilename_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				IntPtr filename
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static void setIcon_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				NSImage icon
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static void setPreferredFilename_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				IntPtr filename
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			extern public static IntPtr symbolicLinkDestination (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			[return: MarshalAs(UnmanagedType.I1)]
			extern public static System.Boolean updateFromPath_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				IntPtr path
			);

			[DllImport (
				"NObjective.dylib",
				EntryPoint = "objc_msgSend_eh2"
			)]
			[return: MarshalAs(UnmanagedType.I1)]
			extern public static System.Boolean writeToFile_atomically_updateFilenames_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				Int32 ___stackSize,
				IntPtr file,
				System.Boolean atomically,
				System.Boolean updateFilenames
			);
		}

		/// <summary>
		/// Class object that receives alloc and initialize; it is read from AppKitCachedClasses
		/// when this struct's static fields are initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSFileWrapper;

		/// <summary>
		/// Lets a proxy be passed wherever a raw pointer is expected, yielding the pointer of the
		/// wrapped object.
		/// </summary>
		public static implicit operator IntPtr (NSFileWrapper value)
		{
			return (IntPtr) value.Handle;
		}

		/// <summary>
		/// Lets a proxy be passed directly where a RuntimeObject receiver or argument is expected.
		/// </summary>
		public static implicit operator RuntimeObject (NSFileWrapper value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Returns false for null and for any boxed value that is not an NSFileWrapper, since the
		/// as-conversion to the nullable type then yields null; otherwise it compares handles, so
		/// two proxies built from the same pointer are equal.
		/// </summary>
		public override bool Equals (object value)
		{
			NSFileWrapper? valueAsProxy = value as NSFileWrapper?;

			return valueAsProxy != null && this.Handle == valueAsProxy.Value.Handle;
		}

		public bool Equals (NSFileWrapper value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Compares handles only, so == tests whether both proxies wrap the same object, not
		/// whether their names or contents match.
		/// </summary>
		public static bool operator == (NSFileWrapper value1, NSFileWrapper value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSFileWrapper value1, NSFileWrapper value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer as given, with no check on its value; alloc and every init method
		/// build their result through this constructor.
		/// </summary>
		public NSFileWrapper (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class object and wraps the raw pointer; the result still needs one of
		/// the init methods below, and the proxy that init returns is the one to keep.
		/// </summary>
		public static NSFileWrapper alloc ()
		{
			return new NSFileWrapper (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Sends initialize to the class with a stack size of 0, because no arguments follow the
		/// selector.
		/// </summary>
		public static void initialize ()
		{
			RuntimeObject exception;

			NativeMethods.initialize (
				ClassHandle,
				CachedSelectors.initialize,
				out exception,
				0
			);

			// A non-null exception object means the send raised a native exception;
			// RuntimeException.Create turns it into a managed one, and the same test follows every
			// send in this file.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Passes the path as a native string proxy and converts the returned string pointer back
		/// through UnwrapNSString.
		/// </summary>
		public string addFileWithPath_ (
			String path
		)
		{
			RuntimeObject exception;

			// The proxy exists only around the send: it is created just before it and released
			// just after it, whether or not an exception was captured.
			IntPtr path_marshaled = Runtime.CreateStringProxy (path);

			IntPtr retVal = NativeMethods.addFileWithPath_ (
				this.Handle,
				CachedSelectors.addFileWithPath_,
				out exception,
				IntPtr.Size,
				path_marshaled
			);

			// Releasing before the exception check means the throw below cannot skip the release
			// and leak the proxy; every method here that creates a string proxy keeps this order.
			Runtime.ReleaseNativeObject (path_marshaled);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (retVal);
		}

		public string addFileWrapper_ (
			NSFileWrapper wrapper
		)
		{
			RuntimeObject exception;

			// The stack size is the byte size of the single trailing argument, here the marshaled
			// size of an NSFileWrapper struct, which is passed by value.
			IntPtr retVal = NativeMethods.addFileWrapper_ (
				this.Handle,
				CachedSelectors.addFileWrapper_,
				out exception,
				Marshal.SizeOf (default (NSFileWrapper)),
				wrapper
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (retVal);
		}

		public string addRegularFileWithContents_preferredFilename_ (
			NSData contents,
			String preferredFilename
		)
		{
			RuntimeObject exception;

			IntPtr preferredFilename_marshaled = Runtime.CreateStringProxy (preferredFilename);

			// The stack size adds the trailing arguments in order: the marshaled size of NSData
			// plus one pointer for the filename proxy; if both are pointer-sized in a 64-bit
			// process, that is 8 + 8 = 16.
			IntPtr retVal = NativeMethods.addRegularFileWithContents_preferredFilename_ (
				this.Handle,
				CachedSelectors.addRegularFileWithContents_preferredFilename_,
				out exception,
				Marshal.SizeOf (default (NSData)) + IntPtr.Size,
				contents,
				preferredFilename_marshaled
			);

			Runtime.ReleaseNativeObject (preferredFilename_marshaled);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (retVal);
		}

		public string addSymbolicLinkWithDestination_preferredFilename_ (
			String destination,
			String preferredFilename
		)
		{
			RuntimeObject exception;

			// Both string proxies are created before the send and both are released after it, in
			// the order they were made.
			IntPtr destination_marshaled = Runtime.CreateStringProxy (destination);
			IntPtr preferredFilename_marshaled = Runtime.CreateStringProxy (preferredFilename);

			// Two string pointers follow the selector, so the stack size is 2 × IntPtr.Size: 16
			// bytes in a 64-bit process and 8 in a 32-bit one.
			IntPtr retVal = NativeMethods.addSymbolicLinkWithDestination_preferredFilename_ (
				this.Handle,
				CachedSelectors.addSymbolicLinkWithDestination_preferredFilename_,
				out exception,
				IntPtr.Size + IntPtr.Size,
				destination_marshaled,
				preferredFilename_marshaled
			);

			Runtime.ReleaseNativeObject (destination_marshaled);
			Runtime.ReleaseNativeObject (preferredFilename_marshaled);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (retVal);
		}

		/// <summary>
		/// Takes its argument as a bare RuntimeObject and returns the native result unconverted, as
		/// the System.Char the import declares.
		/// </summary>
		public System.Char attemptOverwrite_ (
			RuntimeObject overwrite
		)
		{
			RuntimeObject exception;

			System.Char retVal = NativeMethods.attemptOverwrite_ (
				this.Handle,
				CachedSelectors.attemptOverwrite_,
				out exception,
				Marshal.SizeOf (default (RuntimeObject)),
				overwrite
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retVal;
		}

		/// <summary>
		/// Sends the coder struct by value; with nothing returned, the method ends after the
		/// exception check.
		/// </summary>
		public void encodeWithCoder_ (
			NSCoder coder
		)
		{
			RuntimeObject exception;

			NativeMethods.encodeWithCoder_ (
				this.Handle,
				CachedSelectors.encodeWithCoder_,
				out exception,
				Marshal.SizeOf (default (NSCoder)),
				coder
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// No arguments follow the selector, so the stack size is 0. The returned pointer is
		/// wrapped in an NSDictionary proxy without a null check, as are the other object results
		/// in this file.
		/// </summary>
		public NSDictionary fileAttributes ()
		{
			RuntimeObject exception;

			IntPtr retVal = NativeMethods.fileAttributes (
				this.Handle,
				CachedSelectors.fileAttributes,
				out exception,
				0
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSDictionary (retVal);
		}

		/// <summary>
		/// Argument-free getter; the name comes back as a string pointer converted by
		/// UnwrapNSString.
		/// </summary>
		public string filename ()
		{
			RuntimeObject exception;

			IntPtr retVal = NativeMethods.filename (
				this.Handle,
				CachedSelectors.filename,
				out exception,
				0
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (retVal);
		}

		public NSDictionary fileWrappers ()
		{
			RuntimeObject exception;

			IntPtr retVal = NativeMethods.fileWrappers (
				this.Handle,
				CachedSelectors.fileWrappers,
				out exception,
				0
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSDictionary (retVal);
		}

		/// <summary>
		/// Wraps the returned pointer in an NSImage proxy; setIcon_ sends the same proxy type back.
		/// </summary>
		public NSImage icon ()
		{
			RuntimeObject exception;

			IntPtr retVal = NativeMethods.icon (
				this.Handle,
				CachedSelectors.icon,
				out exception,
				0
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSImage (retVal);
		}

		/// <summary>
		/// Meant for the result of alloc. It returns a new proxy around the pointer the send gives
		/// back instead of reusing this.Handle, so callers should keep the returned value; the
		/// other init methods do the same.
		/// </summary>
		public NSFileWrapper initDirectoryWithFileWrappers_ (
			NSDictionary wrappers
		)
		{
			RuntimeObject exception;

			IntPtr retVal = NativeMethods.initDirectoryWithFileWrappers_ (
				this.Handle,
				CachedSelectors.initDirectoryWithFileWrappers_,
				out exception,
				Marshal.SizeOf (default (NSDictionary)),
				wrappers
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSFileWrapper (retVal);
		}

		/// <summary>
		/// Sends the contents struct by value, sized by Marshal.SizeOf of NSData, and wraps the
		/// returned pointer like the other init methods.
		/// </summary>
		public NSFileWrapper initRegularFileWithContents_ (
			NSData contents
		)
		{
			RuntimeObject exception;

			IntPtr retVal = NativeMethods.initRegularFileWithContents_ (
				this.Handle,
				CachedSelectors.initRegularFileWithContents_,
				out exception,
				Marshal.SizeOf (default (NSData)),
				contents
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSFileWrapper (retVal);
		}

		/// <summary>
		/// Marshals the destination string, releases it after the send, and wraps the returned
		/// pointer like the other init methods.
		/// </summary>
		public NSFileWrapper initSymbolicLinkWithDestination_ (
			String destination
		)
		{
			RuntimeObject exception;

			IntPtr destination_marshaled = Runtime.CreateStringProxy (destination);

			IntPtr retVal = NativeMethods.initSymbolicLinkWithDestination_ (
				this.Handle,
				CachedSelectors.initSymbolicLinkWithDestination_,
				out exception,
				IntPtr.Size,
				destination_marshaled
			);

			Runtime.ReleaseNativeObject (destination_marshaled);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSFileWrapper (retVal);
		}

		/// <summary>
		/// Takes the coder as a plain RuntimeObject, so the stack size is Marshal.SizeOf of
		/// RuntimeObject, not of an NSCoder proxy as in encodeWithCoder_.
		/// </summary>
		public NSFileWrapper initWithCoder_ (
			RuntimeObject coder
		)
		{
			RuntimeObject exception;

			IntPtr retVal = NativeMethods.initWithCoder_ (
				this.Handle,
				CachedSelectors.initWithCoder_,
				out exception,
				Marshal.SizeOf (default (RuntimeObject)),
				coder
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSFileWrapper (retVal);
		}

		/// <summary>
		/// The path goes over as one string proxy, hence a stack size of IntPtr.Size.
		/// </summary>
		public NSFileWrapper initWithPath_ (
			String path
		)
		{
			RuntimeObject exception;

			IntPtr path_marshaled = Runtime.CreateStringProxy (path);

			IntPtr retVal = NativeMethods.initWithPath_ (
				this.Handle,
				CachedSelectors.initWithPath_,
				out exception,
				IntPtr.Size,
				path_marshaled
			);

			Runtime.ReleaseNativeObject (path_marshaled);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSFileWrapper (retVal);
		}

		/// <summary>
		/// Accepts an NSData proxy, the same type serializedRepresentation returns, and wraps the
		/// pointer the send gives back.
		/// </summary>
		public NSFileWrapper initWithSerializedRepresentation_ (
			NSData representation
		)
		{
			RuntimeObject exception;

			IntPtr retVal = NativeMethods.initWithSerializedRepresentation_ (
				this.Handle,
				CachedSelectors.initWithSerializedRepresentation_,
				out exception,
				Marshal.SizeOf (default (NSData)),
				representation
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSFileWrapper (retVal);
		}

		/// <summary>
		/// The three type tests share one pattern: no arguments, a stack size of 0, and the
		/// one-byte Boolean result passed straight back.
		/// </summary>
		public bool isDirectory ()
		{
			RuntimeObject exception;

			System.Boolean retVal = NativeMethods.isDirectory (
				this.Handle,
				CachedSelectors.isDirectory,
				out exception,
				0
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retVal;
		}

		public bool isRegularFile ()
		{
			RuntimeObject exception;

			System.Boolean retVal = NativeMethods.isRegularFile (
				this.Handle,
				CachedSelectors.isRegularFile,
				out exception,
				0
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retVal;
		}

		public bool isSymbolicLink ()
		{
			RuntimeObject exception;

			System.Boolean retVal = NativeMethods.isSymbolicLink (
				this.Handle,
				CachedSelectors.isSymbolicLink,
				out exception,
				0
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retVal;
		}

		/// <summary>
		/// Sends the wrapper struct by value and converts the returned key pointer through
		/// UnwrapNSString.
		/// </summary>
		public string keyForFileWrapper_ (
			NSFileWrapper wrapper
		)
		{
			RuntimeObject exception;

			IntPtr retVal = NativeMethods.keyForFileWrapper_ (
				this.Handle,
				CachedSelectors.keyForFileWrapper_,
				out exception,
				Marshal.SizeOf (default (NSFileWrapper)),
				wrapper
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (retVal);
		}

		/// <summary>
		/// Handles its string argument like addFileWithPath_, but returns the one-byte Boolean
		/// result directly instead of converting a pointer.
		/// </summary>
		public bool needsToBeUpdatedFromPath_ (
			String path
		)
		{
			RuntimeObject exception;

			IntPtr path_marshaled = Runtime.CreateStringProxy (path);

			System.Boolean retVal = NativeMethods.needsToBeUpdatedFromPath_ (
				this.Handle,
				CachedSelectors.needsToBeUpdatedFromPath_,
				out exception,
				IntPtr.Size,
				path_marshaled
			);

			Runtime.ReleaseNativeObject (path_marshaled);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retVal;
		}

		public string preferredFilename ()
		{
			RuntimeObject exception;

			IntPtr retVal = NativeMethods.preferredFilename (
				this.Handle,
				CachedSelectors.preferredFilename,
				out exception,
				0
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (retVal);
		}

		/// <summary>
		/// Wraps the returned pointer as an NSData proxy without a null check.
		/// </summary>
		public NSData regularFileContents ()
		{
			RuntimeObject exception;

			IntPtr retVal = NativeMethods.regularFileContents (
				this.Handle,
				CachedSelectors.regularFileContents,
				out exception,
				0
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSData (retVal);
		}

		/// <summary>
		/// Void send; the wrapper struct goes by value, and its marshaled size is the stack size.
		/// </summary>
		public void removeFileWrapper_ (
			NSFileWrapper wrapper
		)
		{
			RuntimeObject exception;

			NativeMethods.removeFileWrapper_ (
				this.Handle,
				CachedSelectors.removeFileWrapper_,
				out exception,
				Marshal.SizeOf (default (NSFileWrapper)),
				wrapper
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Argument-free getter whose pointer result becomes an NSData proxy.
		/// </summary>
		public NSData serializedRepresentation ()
		{
			RuntimeObject exception;

			IntPtr retVal = NativeMethods.serializedRepresentation (
				this.Handle,
				CachedSelectors.serializedRepresentation,
				out exception,
				0
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSData (retVal);
		}

		/// <summary>
		/// Void send of a dictionary struct by value, sized with Marshal.SizeOf of NSDictionary.
		/// </summary>
		public void setFileAttributes_ (
			NSDictionary attributes
		)
		{
			RuntimeObject exception;

			NativeMethods.setFileAttributes_ (
				this.Handle,
				CachedSelectors.setFileAttributes_,
				out exception,
				Marshal.SizeOf (default (NSDictionary)),
				attributes
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The string proxy for the new name exists only for the duration of the send.
		/// </summary>
		public void setFilename_ (
			String filename
		)
		{
			RuntimeObject exception;

			IntPtr filename_marshaled = Runtime.CreateStringProxy (filename);

			NativeMethods.setFilename_ (
				this.Handle,
				CachedSelectors.setFilename_,
				out exception,
				IntPtr.Size,
				filename_marshaled
			);

			Runtime.ReleaseNativeObject (filename_marshaled);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Sends the image struct by value; the stack size is the marshaled size of NSImage.
		/// </summary>
		public void setIcon_ (
			NSImage icon
		)
		{
			RuntimeObject exception;

			NativeMethods.setIcon_ (
				this.Handle,
				CachedSelectors.setIcon_,
				out exception,
				Marshal.SizeOf (default (NSImage)),
				icon
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Same marshal, send and release sequence as setFilename_, bound to a different selector.
		/// </summary>
		public void setPreferredFilename_ (
			String filename
		)
		{
			RuntimeObject exception;

			IntPtr filename_marshaled = Runtime.CreateStringProxy (filename);

			NativeMethods.setPreferredFilename_ (
				this.Handle,
				CachedSelectors.setPreferredFilename_,
				out exception,
				IntPtr.Size,
				filename_marshaled
			);

			Runtime.ReleaseNativeObject (filename_marshaled);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Argument-free getter; the destination string comes back through UnwrapNSString.
		/// </summary>
		public string symbolicLinkDestination ()
		{
			RuntimeObject exception;

			IntPtr retVal = NativeMethods.symbolicLinkDestination (
				this.Handle,
				CachedSelectors.symbolicLinkDestination,
				out exception,
				0
			);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (retVal);
		}

		/// <summary>
		/// Marshals the path, releases it after the send, and returns the native Boolean.
		/// </summary>
		public bool updateFromPath_ (
			String path
		)
		{
			RuntimeObject exception;

			IntPtr path_marshaled = Runtime.CreateStringProxy (path);

			System.Boolean retVal = NativeMethods.updateFromPath_ (
				this.Handle,
				CachedSelectors.updateFromPath_,
				out exception,
				IntPtr.Size,
				path_marshaled
			);

			Runtime.ReleaseNativeObject (path_marshaled);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retVal;
		}

		public bool writeToFile_atomically_updateFilenames_ (
			String file,
			System.Boolean atomically,
			System.Boolean updateFilenames
		)
		{
			RuntimeObject exception;

			IntPtr file_marshaled = Runtime.CreateStringProxy (file);

			// The stack size counts the file proxy as one pointer and each Boolean as one byte: 8
			// + 1 + 1 = 10 in a 64-bit process, 4 + 1 + 1 = 6 in a 32-bit one.
			System.Boolean retVal = NativeMethods.writeToFile_atomically_updateFilenames_ (
				this.Handle,
				CachedSelectors.writeToFile_atomically_updateFilenames_,
				out exception,
				IntPtr.Size + 1 + 1,
				file_marshaled,
				atomically,
				updateFilenames
			);

			Runtime.ReleaseNativeObject (file_marshaled);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retVal;
		}
	}
}
