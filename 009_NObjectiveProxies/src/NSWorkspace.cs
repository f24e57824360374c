/*
 * Wraps a native Objective-C workspace object in a value type and forwards each managed call to it
 * as a message send. Each wrapper method except alloc follows the same steps. It converts managed
 * string arguments into native string proxies and calls the matching NativeMethods import with the
 * receiver handle, a selector from CachedSelectors, an out slot for a native exception and the
 * byte size of the message arguments. It then releases the proxies, throws if an exception came
 * back, and wraps the returned pointer as a proxy struct or managed string. ClassHandle and the
 * CachedSelectors fields are static read-only values that are computed once and shared by all
 * instances. A usable instance normally comes from sharedWorkspace, from alloc, or from the nint
 * constructor around an existing pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{

	/// <summary>
	/// Marks NSObject as the proxy base class of this struct. The struct has no fields beyond
	/// Handle, so copying it copies only the reference to the native object, never the object
	/// itself.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSObject))]
	public struct NSWorkspace : System.IEquatable<NSWorkspace>
	{
		// Handle
		internal RuntimeObject Handle;
		/// <summary>
		/// Gives the raw native pointer, so a workspace can be passed wherever an nint pointer is
		/// expected, for example to another proxy's constructor.
		/// </summary>
		public static implicit operator nint (NSWorkspace value) { return (nint)value.Handle; }
		/// <summary>
		/// Exposes the wrapped handle so a workspace can be passed directly to parameters typed
		/// RuntimeObject, such as the first parameter of every NativeMethods import.
		/// </summary>
		public static implicit operator RuntimeObject (NSWorkspace value) { return value.Handle; }
		/// <summary>
		/// The `as NSWorkspace?` cast yields a null nullable for null or for a boxed value of any
		/// other type, so those cases return false instead of throwing. Otherwise two workspaces
		/// are equal when their handles compare equal with RuntimeObject's equality operator, which
		/// makes this reference equality on the native object.
		/// </summary>
		public override bool Equals (object value) { NSWorkspace? __value = value as NSWorkspace?; return __value.HasValue && Handle == __value.Value.Handle; }
		/// <summary>
		/// Typed overload that avoids boxing. It uses the same handle comparison as the object
		/// overload, so the two overloads agree.
		/// </summary>
		public bool Equals (NSWorkspace value) { return Handle == value.Handle; }
		/// <summary>
		/// Two structs wrapping the same native pointer are equal even if they were created
		/// separately, for example by two calls to sharedWorkspace.
		/// </summary>
		public static bool operator == (NSWorkspace value1, NSWorkspace value2) { return value1.Handle == value2.Handle; }
		/// <summary>
		/// Defined as the handle inequality, which keeps it the negation of == as long as
		/// RuntimeObject's own operators are consistent.
		/// </summary>
		public static bool operator != (NSWorkspace value1, NSWorkspace value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Hands the pointer straight to RuntimeObject with no check here. A zero pointer therefore
		/// produces a wrapper whose calls go to a null receiver.
		/// </summary>
		public NSWorkspace (nint value) { Handle = new RuntimeObject (value); }
		/// <summary>
		/// Class object used as the receiver for the class-level messages alloc and
		/// sharedWorkspace. Being static readonly, it is read from AppKitCachedClasses once, when
		/// this struct's static fields are initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSWorkspace;
		#region Dynamic methods
		/// <summary>
		/// Sends alloc to the class object through ClassHandle.InvokeIntPtr rather than through
		/// NativeMethods. No exception slot is checked on this path. Under Objective-C rules, the
		/// object returned by alloc still needs an init message before it is used.
		/// </summary>
		public static NSWorkspace alloc ()
		{
			// Uses the shared Selectors.alloc rather than a field of CachedSelectors, because
			// alloc is a generic selector and not specific to the workspace class.
			return new NSWorkspace(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Class-level message: ClassHandle is the receiver instead of Handle, which is why the
		/// matching import takes a RuntimeClass first parameter.
		/// </summary>
		public static NSWorkspace sharedWorkspace ()
		{
			RuntimeObject exception;
			// The stack size is 0 because the message has no arguments after the receiver and
			// selector.
			nint ret = NativeMethods.sharedWorkspace (ClassHandle, CachedSelectors.sharedWorkspace, out exception, 0);
			// A non-null exception slot means the native side caught an Objective-C exception. It
			// is turned into a managed exception, and the returned pointer is discarded.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			// Wraps whatever pointer came back, including a null one, without checking it.
			return new NSWorkspace(ret);
		}
		#endregion

		#region Instance Dynamic methods
		/// <summary>
		/// Converts the identifier to a native string, sends it, and converts the native string
		/// result back into a managed string.
		/// </summary>
		public string absolutePathForAppBundleWithIdentifier_ (string identifier)
		{
			RuntimeObject exception;
			// The proxy is a native string that this method created and so must release. The
			// import takes it as a plain nint.
			nint __identifier = Runtime.CreateStringProxy (identifier);
			// One pointer argument, so the stack size is IntPtr.Size, which is 8 bytes on a 64-bit
			// process.
			nint __retVal = NativeMethods.absolutePathForAppBundleWithIdentifier_ (Handle, CachedSelectors.absolutePathForAppBundleWithIdentifier_, out exception, IntPtr.Size, __identifier);
			// Releasing before the exception check means the proxy is freed on both the success
			// path and the throwing path.
			Runtime.ReleaseNativeObject (__identifier);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			// UnwrapNSString copies the native result into a managed string. This method does not
			// release the returned pointer.
			return Runtime.UnwrapNSString (__retVal);
		}

		/// <summary>
		/// No arguments, so the stack size is 0. The returned pointer is wrapped as an NSDictionary
		/// proxy without any conversion.
		/// </summary>
		public NSDictionary activeApplication ()
		{
			RuntimeObject exception;
			nint ret = NativeMethods.activeApplication (Handle, CachedSelectors.activeApplication, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSDictionary(ret);
		}

		/// <summary>
		/// Passes the object and the int unchanged. The stack size IntPtr.Size + 4 gives 12 bytes
		/// on 64-bit: one pointer plus a 4-byte int.
		/// </summary>
		public void applicationLaunched_handle_ (RuntimeObject launched, int handle)
		{
			RuntimeObject exception;
			NativeMethods.applicationLaunched_handle_ (Handle, CachedSelectors.applicationLaunched_handle_, out exception, IntPtr.Size + 4, launched, handle);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Same layout as applicationLaunched_handle_: an object followed by an int, giving 12
		/// bytes on 64-bit.
		/// </summary>
		public void applicationQuit_handle_ (RuntimeObject quit, int handle)
		{
			RuntimeObject exception;
			NativeMethods.applicationQuit_handle_ (Handle, CachedSelectors.applicationQuit_handle_, out exception, IntPtr.Size + 4, quit, handle);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// All four arguments are object handles passed as they are. Four pointers make 32 bytes of
		/// stack on 64-bit and 16 on 32-bit.
		/// </summary>
		public void center_didAddObserver_name_object_ (RuntimeObject center, RuntimeObject didAddObserver, RuntimeObject name, RuntimeObject @object)
		{
			RuntimeObject exception;
			NativeMethods.center_didAddObserver_name_object_ (Handle, CachedSelectors.center_didAddObserver_name_object_, out exception, IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size, center, didAddObserver, name, @object);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Mirror of the add-observer message: the same four-pointer layout, sent with its own
		/// selector.
		/// </summary>
		public void center_didRemoveObserver_name_object_ (RuntimeObject center, RuntimeObject didRemoveObserver, RuntimeObject name, RuntimeObject @object)
		{
			RuntimeObject exception;
			NativeMethods.center_didRemoveObserver_name_object_ (Handle, CachedSelectors.center_didRemoveObserver_name_object_, out exception, IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size, center, didRemoveObserver, name, @object);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Message with no arguments or result. Only the exception slot is inspected afterwards.
		/// </summary>
		public void checkForRemovableMedia ()
		{
			RuntimeObject exception;
			NativeMethods.checkForRemovableMedia (Handle, CachedSelectors.checkForRemovableMedia, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The int result is returned unchanged once the exception check passes. The single int
		/// argument accounts for the stack size of 4.
		/// </summary>
		public int extendPowerOffBy_ (int by)
		{
			RuntimeObject exception;
			int ret = NativeMethods.extendPowerOffBy_ (Handle, CachedSelectors.extendPowerOffBy_, out exception, 4, by);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Creates two string proxies in argument order and releases both before checking the
		/// exception, so neither leaks when the call throws.
		/// </summary>
		public bool filenameExtension_isValidForType_ (string @extension, string isValidForType)
		{
			RuntimeObject exception;
			nint __extension = Runtime.CreateStringProxy (@extension);
			nint __isValidForType = Runtime.CreateStringProxy (isValidForType);
			// Two pointer arguments give 16 bytes on 64-bit. The bool result is read as a single
			// byte because of the import's I1 return attribute.
			bool __retVal = NativeMethods.filenameExtension_isValidForType_ (Handle, CachedSelectors.filenameExtension_isValidForType_, out exception, IntPtr.Size + IntPtr.Size, __extension, __isValidForType);
			Runtime.ReleaseNativeObject (__extension);
			Runtime.ReleaseNativeObject (__isValidForType);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return __retVal;
		}

		/// <summary>
		/// This variant has a capital N in fileName and is a separate selector from
		/// filenameExtension:isValidForType:. It takes object handles instead of strings, so the
		/// caller must supply native string objects, and its result comes back as a char.
		/// </summary>
		public char fileNameExtension_isValidForType_ (RuntimeObject @extension, RuntimeObject isValidForType)
		{
			RuntimeObject exception;
			char ret = NativeMethods.fileNameExtension_isValidForType_ (Handle, CachedSelectors.fileNameExtension_isValidForType_, out exception, IntPtr.Size + IntPtr.Size, @extension, isValidForType);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// The stack size is 4 + sizeof(char). In C#, sizeof(char) is 2, so the value passed is 6.
		/// </summary>
		public void fileOperationCompleted_ok_ (int completed, char ok)
		{
			RuntimeObject exception;
			NativeMethods.fileOperationCompleted_ok_ (Handle, CachedSelectors.fileOperationCompleted_ok_, out exception, 4 + sizeof(char), completed, ok);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Returns the native BOOL result unchanged. There are no arguments, so the stack size is
		/// 0.
		/// </summary>
		public bool fileSystemChanged ()
		{
			RuntimeObject exception;
			bool ret = NativeMethods.fileSystemChanged (Handle, CachedSelectors.fileSystemChanged, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Message with no arguments. Its only observable outcome here is a possible exception.
		/// </summary>
		public void findApplications ()
		{
			RuntimeObject exception;
			NativeMethods.findApplications (Handle, CachedSelectors.findApplications, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Converts the application name to a proxy, sends it, and converts the native string
		/// result back, releasing the proxy in between.
		/// </summary>
		public string fullPathForApplication_ (string application)
		{
			RuntimeObject exception;
			nint __application = Runtime.CreateStringProxy (application);
			nint __retVal = NativeMethods.fullPathForApplication_ (Handle, CachedSelectors.fullPathForApplication_, out exception, IntPtr.Size, __application);
			Runtime.ReleaseNativeObject (__application);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (__retVal);
		}

		/// <summary>
		/// The three is-flags are passed as raw nint values, so the caller supplies native
		/// addresses for the native side to write into. The description and type strings go in as
		/// proxies by reference, and whatever pointers the call leaves there come back out.
		/// </summary>
		public bool getFileSystemInfoForPath_isRemovable_isWritable_isUnmountable_description_type_ (string path, nint isRemovable, nint isWritable, nint isUnmountable, ref string description, ref string type)
		{
			RuntimeObject exception;
			nint __path = Runtime.CreateStringProxy (path);
			nint __description = Runtime.CreateStringProxy (description);
			nint __type = Runtime.CreateStringProxy (type);
			// Six pointer-sized arguments give 48 bytes on 64-bit. __description and __type go by
			// ref, so the native side may replace the pointers they hold.
			bool __retVal = NativeMethods.getFileSystemInfoForPath_isRemovable_isWritable_isUnmountable_description_type_ (Handle, CachedSelectors.getFileSystemInfoForPath_isRemovable_isWritable_isUnmountable_description_type_, out exception, IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size, __path, isRemovable, isWritable, isUnmountable, ref __description, ref __type);
			Runtime.ReleaseNativeObject (__path);
			// Reads back the pointer now stored in __description. If the native side replaced it,
			// the caller gets the new string rather than the one passed in.
			description = Runtime.UnwrapNSString (__description);
			Runtime.ReleaseNativeObject (__description);
			// Same read-back for type. Both ref strings are updated before the exception check, so
			// they change even when the method then throws.
			type = Runtime.UnwrapNSString (__type);
			Runtime.ReleaseNativeObject (__type);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return __retVal;
		}

		/// <summary>
		/// Same in/out pattern as the file-system query, here for the application and type strings.
		/// The file name is input only.
		/// </summary>
		public bool getInfoForFile_application_type_ (string @file, ref string application, ref string type)
		{
			RuntimeObject exception;
			nint __file = Runtime.CreateStringProxy (@file);
			nint __application = Runtime.CreateStringProxy (application);
			nint __type = Runtime.CreateStringProxy (type);
			// Three pointers make 24 bytes on 64-bit. The last two are passed by reference so the
			// native side can store result strings into them.
			bool __retVal = NativeMethods.getInfoForFile_application_type_ (Handle, CachedSelectors.getInfoForFile_application_type_, out exception, IntPtr.Size + IntPtr.Size + IntPtr.Size, __file, ref __application, ref __type);
			Runtime.ReleaseNativeObject (__file);
			// The application and type read-backs happen before the throw below, so those ref
			// arguments are updated even on the exception path.
			application = Runtime.UnwrapNSString (__application);
			Runtime.ReleaseNativeObject (__application);
			type = Runtime.UnwrapNSString (__type);
			Runtime.ReleaseNativeObject (__type);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return __retVal;
		}

		/// <summary>
		/// No arguments or result. Only an exception is reported.
		/// </summary>
		public void hideOtherApplications ()
		{
			RuntimeObject exception;
			NativeMethods.hideOtherApplications (Handle, CachedSelectors.hideOtherApplications, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Converts the path to a proxy, sends it, and releases the proxy before the exception
		/// check. The pointer is then wrapped as an NSImage without a null check.
		/// </summary>
		public NSImage iconForFile_ (string @file)
		{
			RuntimeObject exception;
			nint __file = Runtime.CreateStringProxy (@file);
			nint ret = NativeMethods.iconForFile_ (Handle, CachedSelectors.iconForFile_, out exception, IntPtr.Size, __file);
			Runtime.ReleaseNativeObject (__file);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSImage(ret);
		}

		/// <summary>
		/// The NSArray struct is passed straight to the import and marshalled as its own layout. No
		/// conversion or release happens on the managed side.
		/// </summary>
		public NSImage iconForFiles_ (NSArray files)
		{
			RuntimeObject exception;
			nint ret = NativeMethods.iconForFiles_ (Handle, CachedSelectors.iconForFiles_, out exception, IntPtr.Size, files);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSImage(ret);
		}

		/// <summary>
		/// Same pattern as iconForFile_, but the single string names a file type instead of a path.
		/// </summary>
		public NSImage iconForFileType_ (string type)
		{
			RuntimeObject exception;
			nint __type = Runtime.CreateStringProxy (type);
			nint ret = NativeMethods.iconForFileType_ (Handle, CachedSelectors.iconForFileType_, out exception, IntPtr.Size, __type);
			Runtime.ReleaseNativeObject (__type);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSImage(ret);
		}

		/// <summary>
		/// The path is converted to a native proxy and released after the call. The one-byte BOOL
		/// result is returned as a bool.
		/// </summary>
		public bool isFilePackageAtPath_ (string path)
		{
			RuntimeObject exception;
			nint __path = Runtime.CreateStringProxy (path);
			bool ret = NativeMethods.isFilePackageAtPath_ (Handle, CachedSelectors.isFilePackageAtPath_, out exception, IntPtr.Size, __path);
			Runtime.ReleaseNativeObject (__path);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Sends only the application name. The overload with showIcon and autolaunch uses a
		/// different selector.
		/// </summary>
		public bool launchApplication_ (string application)
		{
			RuntimeObject exception;
			nint __application = Runtime.CreateStringProxy (application);
			bool ret = NativeMethods.launchApplication_ (Handle, CachedSelectors.launchApplication_, out exception, IntPtr.Size, __application);
			Runtime.ReleaseNativeObject (__application);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Two bools follow the string pointer. The stack size counts each bool as one byte, so it
		/// is IntPtr.Size + 1 + 1, which is 10 on 64-bit.
		/// </summary>
		public bool launchApplication_showIcon_autolaunch_ (string application, bool showIcon, bool autolaunch)
		{
			RuntimeObject exception;
			nint __application = Runtime.CreateStringProxy (application);
			bool ret = NativeMethods.launchApplication_showIcon_autolaunch_ (Handle, CachedSelectors.launchApplication_showIcon_autolaunch_, out exception, IntPtr.Size + 1 + 1, __application, showIcon, autolaunch);
			Runtime.ReleaseNativeObject (__application);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// The launchIdentifier argument is passed by ref straight to the import, so the native
		/// side writes an NSNumber proxy into the caller's variable. Unlike the string
		/// out-arguments, there is no unwrap or release step for it.
		/// </summary>
		public bool launchAppWithBundleIdentifier_options_additionalEventParamDescriptor_launchIdentifier_ (string identifier, uint options, NSAppleEventDescriptor additionalEventParamDescriptor, ref NSNumber launchIdentifier)
		{
			RuntimeObject exception;
			nint __identifier = Runtime.CreateStringProxy (identifier);
			// The stack size is IntPtr.Size + 4 + IntPtr.Size + IntPtr.Size, which is 28 on
			// 64-bit: identifier pointer, uint options, descriptor, and the address of
			// launchIdentifier.
			bool ret = NativeMethods.launchAppWithBundleIdentifier_options_additionalEventParamDescriptor_launchIdentifier_ (Handle, CachedSelectors.launchAppWithBundleIdentifier_options_additionalEventParamDescriptor_launchIdentifier_, out exception, IntPtr.Size + 4 + IntPtr.Size + IntPtr.Size, __identifier, options, additionalEventParamDescriptor, ref launchIdentifier);
			Runtime.ReleaseNativeObject (__identifier);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Wraps the returned array pointer directly. The element type is whatever the native side
		/// put in it.
		/// </summary>
		public NSArray launchedApplications ()
		{
			RuntimeObject exception;
			nint ret = NativeMethods.launchedApplications (Handle, CachedSelectors.launchedApplications, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray(ret);
		}

		/// <summary>
		/// Same convert, send, release and unwrap sequence as the other methods that take one
		/// string and return one string.
		/// </summary>
		public string localizedDescriptionForType_ (string type)
		{
			RuntimeObject exception;
			nint __type = Runtime.CreateStringProxy (type);
			nint __retVal = NativeMethods.localizedDescriptionForType_ (Handle, CachedSelectors.localizedDescriptionForType_, out exception, IntPtr.Size, __type);
			Runtime.ReleaseNativeObject (__type);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (__retVal);
		}

		/// <summary>
		/// Takes a native object handle as it is. The caller owns it, so nothing is created or
		/// released here.
		/// </summary>
		public void mounted_ (RuntimeObject mounted)
		{
			RuntimeObject exception;
			NativeMethods.mounted_ (Handle, CachedSelectors.mounted_, out exception, IntPtr.Size, mounted);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// No arguments. The result is wrapped as NSArray without conversion of its elements.
		/// </summary>
		public NSArray mountedLocalVolumePaths ()
		{
			RuntimeObject exception;
			nint ret = NativeMethods.mountedLocalVolumePaths (Handle, CachedSelectors.mountedLocalVolumePaths, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray(ret);
		}

		/// <summary>
		/// No arguments. The result array is wrapped as it is.
		/// </summary>
		public NSArray mountedRemovableMedia ()
		{
			RuntimeObject exception;
			nint ret = NativeMethods.mountedRemovableMedia (Handle, CachedSelectors.mountedRemovableMedia, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray(ret);
		}

		/// <summary>
		/// No arguments. The returned pointer becomes an NSArray proxy.
		/// </summary>
		public NSArray mountNewRemovableMedia ()
		{
			RuntimeObject exception;
			nint ret = NativeMethods.mountNewRemovableMedia (Handle, CachedSelectors.mountNewRemovableMedia, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray(ret);
		}

		/// <summary>
		/// The form without a colon takes no argument. noteFileSystemChanged_ below sends a
		/// separate, one-argument selector.
		/// </summary>
		public void noteFileSystemChanged ()
		{
			RuntimeObject exception;
			NativeMethods.noteFileSystemChanged (Handle, CachedSelectors.noteFileSystemChanged, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Sends the changed path as a temporary native string, which is released right after the
		/// call.
		/// </summary>
		public void noteFileSystemChanged_ (string changed)
		{
			RuntimeObject exception;
			nint __changed = Runtime.CreateStringProxy (changed);
			NativeMethods.noteFileSystemChanged_ (Handle, CachedSelectors.noteFileSystemChanged_, out exception, IntPtr.Size, __changed);
			Runtime.ReleaseNativeObject (__changed);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// No arguments. Only the exception slot is checked.
		/// </summary>
		public void noteUserDefaultsChanged ()
		{
			RuntimeObject exception;
			NativeMethods.noteUserDefaultsChanged (Handle, CachedSelectors.noteUserDefaultsChanged, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Wraps the returned pointer as an NSNotificationCenter proxy, so notification calls go
		/// through that proxy type.
		/// </summary>
		public NSNotificationCenter notificationCenter ()
		{
			RuntimeObject exception;
			nint ret = NativeMethods.notificationCenter (Handle, CachedSelectors.notificationCenter, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSNotificationCenter(ret);
		}

		/// <summary>
		/// Converts the path, sends it, releases the proxy, and returns the native BOOL result.
		/// </summary>
		public bool openFile_ (string @file)
		{
			RuntimeObject exception;
			nint __file = Runtime.CreateStringProxy (@file);
			bool ret = NativeMethods.openFile_ (Handle, CachedSelectors.openFile_, out exception, IntPtr.Size, __file);
			Runtime.ReleaseNativeObject (__file);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Marked unsafe only because sizeof(_NSPoint) on a struct needs an unsafe context. The
		/// point is passed by value between the image and the view.
		/// </summary>
		public unsafe bool openFile_fromImage_at_inView_ (string @file, NSImage fromImage, _NSPoint at, NSView inView)
		{
			RuntimeObject exception;
			nint __file = Runtime.CreateStringProxy (@file);
			// The stack size adds three pointers to the byte size of _NSPoint. The exact total
			// depends on the pointer width and on how _NSPoint is laid out.
			bool ret = NativeMethods.openFile_fromImage_at_inView_ (Handle, CachedSelectors.openFile_fromImage_at_inView_, out exception, IntPtr.Size + IntPtr.Size + sizeof(_NSPoint) + IntPtr.Size, __file, fromImage, at, inView);
			Runtime.ReleaseNativeObject (__file);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Takes an object handle and an int and returns a char. This is the stack size IntPtr.Size
		/// + 4, or 12 bytes on 64-bit.
		/// </summary>
		public char openFile_operation_ (RuntimeObject @file, int operation)
		{
			RuntimeObject exception;
			char ret = NativeMethods.openFile_operation_ (Handle, CachedSelectors.openFile_operation_, out exception, IntPtr.Size + 4, @file, operation);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Both strings are turned into proxies and released in creation order before the exception
		/// check.
		/// </summary>
		public bool openFile_withApplication_ (string @file, string withApplication)
		{
			RuntimeObject exception;
			nint __file = Runtime.CreateStringProxy (@file);
			nint __withApplication = Runtime.CreateStringProxy (withApplication);
			bool ret = NativeMethods.openFile_withApplication_ (Handle, CachedSelectors.openFile_withApplication_, out exception, IntPtr.Size + IntPtr.Size, __file, __withApplication);
			Runtime.ReleaseNativeObject (__file);
			Runtime.ReleaseNativeObject (__withApplication);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// The trailing bool is counted as one byte, so the stack size is two pointers plus 1: 17
		/// on 64-bit.
		/// </summary>
		public bool openFile_withApplication_andDeactivate_ (string @file, string withApplication, bool andDeactivate)
		{
			RuntimeObject exception;
			nint __file = Runtime.CreateStringProxy (@file);
			nint __withApplication = Runtime.CreateStringProxy (withApplication);
			bool ret = NativeMethods.openFile_withApplication_andDeactivate_ (Handle, CachedSelectors.openFile_withApplication_andDeactivate_, out exception, IntPtr.Size + IntPtr.Size + 1, __file, __withApplication, andDeactivate);
			Runtime.ReleaseNativeObject (__file);
			Runtime.ReleaseNativeObject (__withApplication);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Same single-string pattern as openFile_, sent with its own selector.
		/// </summary>
		public bool openTempFile_ (string @file)
		{
			RuntimeObject exception;
			nint __file = Runtime.CreateStringProxy (@file);
			bool ret = NativeMethods.openTempFile_ (Handle, CachedSelectors.openTempFile_, out exception, IntPtr.Size, __file);
			Runtime.ReleaseNativeObject (__file);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// The NSURL struct is passed directly, so no proxy is created or released.
		/// </summary>
		public bool openURL_ (NSURL url)
		{
			RuntimeObject exception;
			bool ret = NativeMethods.openURL_ (Handle, CachedSelectors.openURL_, out exception, IntPtr.Size, url);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Only the bundle identifier is converted to a proxy. The URL array and the descriptor are
		/// passed as they are. The launchIdentifiers array is written directly into the caller's
		/// variable through the ref parameter.
		/// </summary>
		public bool openURLs_withAppBundleIdentifier_options_additionalEventParamDescriptor_launchIdentifiers_ (NSArray ls, string withAppBundleIdentifier, uint options, NSAppleEventDescriptor additionalEventParamDescriptor, ref NSArray launchIdentifiers)
		{
			RuntimeObject exception;
			nint __withAppBundleIdentifier = Runtime.CreateStringProxy (withAppBundleIdentifier);
			// Four pointers plus the 4-byte options give a stack size of 36 on 64-bit.
			bool ret = NativeMethods.openURLs_withAppBundleIdentifier_options_additionalEventParamDescriptor_launchIdentifiers_ (Handle, CachedSelectors.openURLs_withAppBundleIdentifier_options_additionalEventParamDescriptor_launchIdentifiers_, out exception, IntPtr.Size + IntPtr.Size + 4 + IntPtr.Size + IntPtr.Size, ls, __withAppBundleIdentifier, options, additionalEventParamDescriptor, ref launchIdentifiers);
			Runtime.ReleaseNativeObject (__withAppBundleIdentifier);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// The three strings become proxies. The files array and the nint tag are passed unchanged.
		/// Five pointer-sized arguments give 40 bytes on 64-bit.
		/// </summary>
		public bool performFileOperation_source_destination_files_tag_ (string operation, string source, string destination, NSArray files, nint tag)
		{
			RuntimeObject exception;
			nint __operation = Runtime.CreateStringProxy (operation);
			nint __source = Runtime.CreateStringProxy (source);
			nint __destination = Runtime.CreateStringProxy (destination);
			bool ret = NativeMethods.performFileOperation_source_destination_files_tag_ (Handle, CachedSelectors.performFileOperation_source_destination_files_tag_, out exception, IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size, __operation, __source, __destination, files, tag);
			// The three proxies are released in the order they were created, before the exception
			// check.
			Runtime.ReleaseNativeObject (__operation);
			Runtime.ReleaseNativeObject (__source);
			Runtime.ReleaseNativeObject (__destination);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// An int plus a char gives 4 + sizeof(char), which evaluates to 6 in C#.
		/// </summary>
		public void powerOffIn_andSave_ (int @in, char andSave)
		{
			RuntimeObject exception;
			NativeMethods.powerOffIn_andSave_ (Handle, CachedSelectors.powerOffIn_andSave_, out exception, 4 + sizeof(char), @in, andSave);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Takes a managed string and returns a managed string. The next method has a capital N in
		/// FileName and works on raw handles.
		/// </summary>
		public string preferredFilenameExtensionForType_ (string type)
		{
			RuntimeObject exception;
			nint __type = Runtime.CreateStringProxy (type);
			nint __retVal = NativeMethods.preferredFilenameExtensionForType_ (Handle, CachedSelectors.preferredFilenameExtensionForType_, out exception, IntPtr.Size, __type);
			Runtime.ReleaseNativeObject (__type);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (__retVal);
		}

		/// <summary>
		/// Separate selector that differs only in letter case. It takes and returns RuntimeObject
		/// handles, so the caller does any string conversion.
		/// </summary>
		public RuntimeObject preferredFileNameExtensionForType_ (RuntimeObject type)
		{
			RuntimeObject exception;
			nint ret = NativeMethods.preferredFileNameExtensionForType_ (Handle, CachedSelectors.preferredFileNameExtensionForType_, out exception, IntPtr.Size, type);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject(ret);
		}

		/// <summary>
		/// No arguments or result. Only the exception slot is checked.
		/// </summary>
		public void resetProfiling ()
		{
			RuntimeObject exception;
			NativeMethods.resetProfiling (Handle, CachedSelectors.resetProfiling, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Both paths are converted to proxies and released before the exception check. The native
		/// BOOL result is then returned.
		/// </summary>
		public bool selectFile_inFileViewerRootedAtPath_ (string @file, string inFileViewerRootedAtPath)
		{
			RuntimeObject exception;
			nint __file = Runtime.CreateStringProxy (@file);
			nint __inFileViewerRootedAtPath = Runtime.CreateStringProxy (inFileViewerRootedAtPath);
			bool ret = NativeMethods.selectFile_inFileViewerRootedAtPath_ (Handle, CachedSelectors.selectFile_inFileViewerRootedAtPath_, out exception, IntPtr.Size + IntPtr.Size, __file, __inFileViewerRootedAtPath);
			Runtime.ReleaseNativeObject (__file);
			Runtime.ReleaseNativeObject (__inFileViewerRootedAtPath);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// The options enum is counted as 4 bytes in the stack size: two pointers plus 4, or 20 on
		/// 64-bit.
		/// </summary>
		public bool setIcon_forFile_options_ (NSImage icon, string forFile, NSWorkspaceIconCreationOptions options)
		{
			RuntimeObject exception;
			nint __forFile = Runtime.CreateStringProxy (forFile);
			bool ret = NativeMethods.setIcon_forFile_options_ (Handle, CachedSelectors.setIcon_forFile_options_, out exception, IntPtr.Size + IntPtr.Size + 4, icon, __forFile, options);
			Runtime.ReleaseNativeObject (__forFile);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Passes the handle unchanged and returns the one-byte BOOL result as a bool.
		/// </summary>
		public bool shouldUnmount_ (RuntimeObject unmount)
		{
			RuntimeObject exception;
			bool ret = NativeMethods.shouldUnmount_ (Handle, CachedSelectors.shouldUnmount_, out exception, IntPtr.Size, unmount);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Unsafe is needed for sizeof(_NSPoint). The stack size counts the image pointer plus two
		/// points passed by value.
		/// </summary>
		public unsafe void slideImage_from_to_ (NSImage image, _NSPoint from, _NSPoint to)
		{
			RuntimeObject exception;
			NativeMethods.slideImage_from_to_ (Handle, CachedSelectors.slideImage_from_to_, out exception, IntPtr.Size + sizeof(_NSPoint) + sizeof(_NSPoint), image, from, to);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// No arguments or result.
		/// </summary>
		public void startProfiling ()
		{
			RuntimeObject exception;
			NativeMethods.startProfiling (Handle, CachedSelectors.startProfiling, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// No arguments or result.
		/// </summary>
		public void stopProfiling ()
		{
			RuntimeObject exception;
			NativeMethods.stopProfiling (Handle, CachedSelectors.stopProfiling, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Both type strings become proxies and are released before the exception check.
		/// </summary>
		public bool type_conformsToType_ (string type, string conformsToType)
		{
			RuntimeObject exception;
			nint __type = Runtime.CreateStringProxy (type);
			nint __conformsToType = Runtime.CreateStringProxy (conformsToType);
			bool ret = NativeMethods.type_conformsToType_ (Handle, CachedSelectors.type_conformsToType_, out exception, IntPtr.Size + IntPtr.Size, __type, __conformsToType);
			Runtime.ReleaseNativeObject (__type);
			Runtime.ReleaseNativeObject (__conformsToType);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// The error argument is passed by ref straight through, so the native side can write an
		/// NSError proxy into the caller's variable. That write happens before the exception check,
		/// so error may be set even when the method throws.
		/// </summary>
		public string typeOfFile_error_ (string @file, ref NSError error)
		{
			RuntimeObject exception;
			nint __file = Runtime.CreateStringProxy (@file);
			// Two pointer-sized arguments, the file proxy and the address of error, give 16 bytes
			// on 64-bit.
			nint __retVal = NativeMethods.typeOfFile_error_ (Handle, CachedSelectors.typeOfFile_error_, out exception, IntPtr.Size + IntPtr.Size, __file, ref error);
			Runtime.ReleaseNativeObject (__file);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (__retVal);
		}

		/// <summary>
		/// No arguments or result.
		/// </summary>
		public void unhideApplication ()
		{
			RuntimeObject exception;
			NativeMethods.unhideApplication (Handle, CachedSelectors.unhideApplication, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Converts the path, sends it, releases the proxy, then checks for an exception before
		/// returning the BOOL.
		/// </summary>
		public bool unmountAndEjectDeviceAtPath_ (string path)
		{
			RuntimeObject exception;
			nint __path = Runtime.CreateStringProxy (path);
			bool ret = NativeMethods.unmountAndEjectDeviceAtPath_ (Handle, CachedSelectors.unmountAndEjectDeviceAtPath_, out exception, IntPtr.Size, __path);
			Runtime.ReleaseNativeObject (__path);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Passes the handle unchanged. This method creates nothing that it would have to release.
		/// </summary>
		public void unmounted_ (RuntimeObject unmounted)
		{
			RuntimeObject exception;
			NativeMethods.unmounted_ (Handle, CachedSelectors.unmounted_, out exception, IntPtr.Size, unmounted);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// No arguments. Returns the one-byte native BOOL as a bool.
		/// </summary>
		public bool userDefaultsChanged ()
		{
			RuntimeObject exception;
			bool ret = NativeMethods.userDefaultsChanged (Handle, CachedSelectors.userDefaultsChanged, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return ret;
		}

		/// <summary>
		/// Takes a RuntimeObject instead of a string, so the caller must supply a native string
		/// object for the path.
		/// </summary>
		public void writeProfilingDataToPath_ (RuntimeObject path)
		{
			RuntimeObject exception;
			NativeMethods.writeProfilingDataToPath_ (Handle, CachedSelectors.writeProfilingDataToPath_, out exception, IntPtr.Size, path);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		#endregion

		#region NativeMethods

		/// <summary>
		/// P/Invoke declarations that all bind to the same native entry point. Only their
		/// signatures differ, so the marshaller lays out arguments of the right types. Each takes
		/// the receiver, the selector, an out slot for a caught exception, the argument byte count,
		/// and then the message arguments in selector order.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// EntryPoint maps this C# name to objc_msgSend_eh2 in NObjective.dylib. The C# name is
			/// only a label that gives the method its own signature.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint absolutePathForAppBundleWithIdentifier_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint identifier);

			/// <summary>
			/// Shape with no arguments: receiver, selector, exception slot and a stack size of 0.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint activeApplication ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// RuntimeObject parameters are marshalled as the struct's layout. The int handle
			/// follows them as a 4-byte value.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void applicationLaunched_handle_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, RuntimeObject launched, int handle);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void applicationQuit_handle_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, RuntimeObject quit, int handle);

			/// <summary>
			/// Four RuntimeObject arguments follow the fixed first four parameters, in the same
			/// order as the selector's keywords.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void center_didAddObserver_name_object_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, RuntimeObject center, RuntimeObject didAddObserver, RuntimeObject name, RuntimeObject @object);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void center_didRemoveObserver_name_object_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, RuntimeObject center, RuntimeObject didRemoveObserver, RuntimeObject name, RuntimeObject @object);

			/// <summary>
			/// The same fixed four parameters as every other import, with nothing after them.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void checkForRemovableMedia ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// Returns int. The single int argument matches the stack size of 4 that the wrapper
			/// passes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int extendPowerOffBy_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, int by);

			/// <summary>
			/// UnmanagedType.I1 makes the bool result read as one byte. Without it, .NET's default
			/// bool marshalling would expect a 4-byte value.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool filenameExtension_isValidForType_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint @extension, nint isValidForType);

			/// <summary>
			/// Returns char with no MarshalAs attribute. Its arguments are RuntimeObject handles
			/// rather than nint proxies.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char fileNameExtension_isValidForType_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, RuntimeObject @extension, RuntimeObject isValidForType);

			/// <summary>
			/// Passes a char for the second argument with default marshalling.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void fileOperationCompleted_ok_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, int completed, char ok);

			/// <summary>
			/// The same one-byte bool return handling as the other BOOL-returning imports.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool fileSystemChanged ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// Void import with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void findApplications ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// Takes and returns a raw nint. The wrapper turns the result into a managed string.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint fullPathForApplication_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint application);

			/// <summary>
			/// The last two parameters are ref nint, so the marshaller passes the addresses of the
			/// caller's locals and the native side can replace the pointers they hold.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool getFileSystemInfoForPath_isRemovable_isWritable_isUnmountable_description_type_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint path, nint isRemovable, nint isWritable, nint isUnmountable, ref nint description, ref nint type);

			/// <summary>
			/// Like the file-system import, the application and type pointers are passed by
			/// reference for native write-back.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool getInfoForFile_application_type_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint @file, ref nint application, ref nint type);

			/// <summary>
			/// Void import with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void hideOtherApplications ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// Returns the raw image pointer, which the wrapper wraps as NSImage.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint iconForFile_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint @file);

			/// <summary>
			/// Takes the NSArray proxy struct directly as a by-value parameter.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint iconForFiles_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, NSArray files);

			/// <summary>
			/// Takes the type string as an nint proxy pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint iconForFileType_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint type);

			/// <summary>
			/// One nint path argument and a one-byte bool result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isFilePackageAtPath_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint path);

			/// <summary>
			/// One nint application argument and a one-byte bool result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool launchApplication_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint application);

			/// <summary>
			/// Only the return value has an I1 attribute. The two bool parameters use default bool
			/// marshalling.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool launchApplication_showIcon_autolaunch_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint application, bool showIcon, bool autolaunch);

			/// <summary>
			/// ref NSNumber passes the address of the caller's struct, which lets the native side
			/// store an object into it.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool launchAppWithBundleIdentifier_options_additionalEventParamDescriptor_launchIdentifier_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint identifier, uint options, NSAppleEventDescriptor additionalEventParamDescriptor, ref NSNumber launchIdentifier);

			/// <summary>
			/// Returns a raw array pointer with no arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint launchedApplications ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// Takes a type proxy pointer and returns a raw string pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint localizedDescriptionForType_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint type);

			/// <summary>
			/// Takes a single RuntimeObject handle.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void mounted_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, RuntimeObject mounted);

			/// <summary>
			/// No arguments. Returns a raw pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint mountedLocalVolumePaths ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// No arguments. Returns a raw pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint mountedRemovableMedia ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// No arguments. Returns a raw pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint mountNewRemovableMedia ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// Void import with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void noteFileSystemChanged ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// Void import with one nint proxy argument.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void noteFileSystemChanged_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint changed);

			/// <summary>
			/// Void import with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void noteUserDefaultsChanged ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// No arguments. Returns a raw pointer that the wrapper wraps as a notification center.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint notificationCenter ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// One nint path argument and a one-byte bool result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool openFile_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint @file);

			/// <summary>
			/// _NSPoint is passed by value between the two object proxies.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool openFile_fromImage_at_inView_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint @file, NSImage fromImage, _NSPoint at, NSView inView);

			/// <summary>
			/// Returns char and takes a RuntimeObject and an int.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char openFile_operation_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, RuntimeObject @file, int operation);

			/// <summary>
			/// Two nint proxy arguments and a one-byte bool result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool openFile_withApplication_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint @file, nint withApplication);

			/// <summary>
			/// The trailing bool parameter has no MarshalAs attribute. Only the return is marked
			/// I1.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool openFile_withApplication_andDeactivate_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint @file, nint withApplication, bool andDeactivate);

			/// <summary>
			/// One nint path argument and a one-byte bool result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool openTempFile_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint @file);

			/// <summary>
			/// Takes the NSURL proxy struct directly.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool openURL_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, NSURL url);

			/// <summary>
			/// ref NSArray passes the address of the caller's array struct so the native side can
			/// store into it.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool openURLs_withAppBundleIdentifier_options_additionalEventParamDescriptor_launchIdentifiers_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, NSArray ls, nint withAppBundleIdentifier, uint options, NSAppleEventDescriptor additionalEventParamDescriptor, ref NSArray launchIdentifiers);

			/// <summary>
			/// The tag is passed as a plain nint value after the files array.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool performFileOperation_source_destination_files_tag_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint operation, nint source, nint destination, NSArray files, nint tag);

			/// <summary>
			/// An int followed by a char, both with default marshalling.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void powerOffIn_andSave_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, int @in, char andSave);

			/// <summary>
			/// Takes a type proxy pointer and returns a raw string pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint preferredFilenameExtensionForType_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint type);

			/// <summary>
			/// Takes a RuntimeObject and returns a raw pointer, which the wrapper wraps as a
			/// RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint preferredFileNameExtensionForType_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, RuntimeObject type);

			/// <summary>
			/// Void import with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void resetProfiling ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// Two nint proxy arguments and a one-byte bool result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool selectFile_inFileViewerRootedAtPath_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint @file, nint inFileViewerRootedAtPath);

			/// <summary>
			/// The enum options parameter is marshalled as its underlying type.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool setIcon_forFile_options_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, NSImage icon, nint forFile, NSWorkspaceIconCreationOptions options);

			/// <summary>
			/// The only import here whose receiver is a RuntimeClass instead of a RuntimeObject,
			/// because sharedWorkspace is sent to the class.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint sharedWorkspace ([In] RuntimeClass ___class, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// One RuntimeObject argument and a one-byte bool result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool shouldUnmount_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, RuntimeObject unmount);

			/// <summary>
			/// Two _NSPoint values are passed by value after the image proxy.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void slideImage_from_to_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, NSImage image, _NSPoint from, _NSPoint to);

			/// <summary>
			/// Void import with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void startProfiling ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// Void import with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void stopProfiling ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// Two nint proxy arguments and a one-byte bool result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool type_conformsToType_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint type, nint conformsToType);

			/// <summary>
			/// ref NSError passes the address of the caller's error struct for native write-back.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint typeOfFile_error_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint @file, ref NSError error);

			/// <summary>
			/// Void import with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void unhideApplication ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// One nint path argument and a one-byte bool result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool unmountAndEjectDeviceAtPath_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, nint path);

			/// <summary>
			/// Takes a single RuntimeObject handle.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void unmounted_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, RuntimeObject unmounted);

			/// <summary>
			/// No arguments. Returns a one-byte bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool userDefaultsChanged ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize);

			/// <summary>
			/// The path arrives as a RuntimeObject handle rather than a string proxy.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void writeProfilingDataToPath_ ([In] RuntimeObject ___object, [In] Selector ___selector, [Out] out RuntimeObject ___occuredException, [In] int ___stackSize, RuntimeObject path);
		}

		#endregion

		#region CachedSelectors
		// Dynamic selectors
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each field turns a selector name into a Selector through an explicit conversion.
			/// Being static readonly, the conversion runs once, when the class initializes, instead
			/// of on every call. Each colon in the name is one argument, so
			/// "absolutePathForAppBundleWithIdentifier:" takes one argument, as its wrapper does.
			/// </summary>
			public static readonly Selector absolutePathForAppBundleWithIdentifier_ = (Selector)"absolutePathForAppBundleWithIdentifier:";
			/// <summary>
			/// No colon, so this is a message without arguments, matching a wrapper that passes a
			/// stack size of 0.
			/// </summary>
			public static readonly Selector activeApplication = (Selector)"activeApplication";
			/// <summary>
			/// Two colons match the two arguments, launched and handle, passed by the wrapper.
			/// </summary>
			public static readonly Selector applicationLaunched_handle_ = (Selector)"applicationLaunched:handle:";
			public static readonly Selector applicationQuit_handle_ = (Selector)"applicationQuit:handle:";
			/// <summary>
			/// Four colons match the four object arguments of the observer wrapper. The field name
			/// replaces each colon with an underscore.
			/// </summary>
			public static readonly Selector center_didAddObserver_name_object_ = (Selector)"center:didAddObserver:name:object:";
			public static readonly Selector center_didRemoveObserver_name_object_ = (Selector)"center:didRemoveObserver:name:object:";
			/// <summary>
			/// No colon, so no arguments.
			/// </summary>
			public static readonly Selector checkForRemovableMedia = (Selector)"checkForRemovableMedia";
			/// <summary>
			/// One colon for the single int argument.
			/// </summary>
			public static readonly Selector extendPowerOffBy_ = (Selector)"extendPowerOffBy:";
			/// <summary>
			/// This name and the next differ only in the case of N. The Objective-C runtime treats
			/// them as two distinct selectors.
			/// </summary>
			public static readonly Selector filenameExtension_isValidForType_ = (Selector)"filenameExtension:isValidForType:";
			/// <summary>
			/// Capital-N variant, used by the wrapper that takes RuntimeObject arguments.
			/// </summary>
			public static readonly Selector fileNameExtension_isValidForType_ = (Selector)"fileNameExtension:isValidForType:";
			public static readonly Selector fileOperationCompleted_ok_ = (Selector)"fileOperationCompleted:ok:";
			/// <summary>
			/// No colon, so a getter-style message with no arguments.
			/// </summary>
			public static readonly Selector fileSystemChanged = (Selector)"fileSystemChanged";
			public static readonly Selector findApplications = (Selector)"findApplications";
			public static readonly Selector fullPathForApplication_ = (Selector)"fullPathForApplication:";
			/// <summary>
			/// Six colons match the six message arguments in the getFileSystemInfo wrapper.
			/// </summary>
			public static readonly Selector getFileSystemInfoForPath_isRemovable_isWritable_isUnmountable_description_type_ = (Selector)"getFileSystemInfoForPath:isRemovable:isWritable:isUnmountable:description:type:";
			/// <summary>
			/// Three colons match the file, application and type arguments.
			/// </summary>
			public static readonly Selector getInfoForFile_application_type_ = (Selector)"getInfoForFile:application:type:";
			public static readonly Selector hideOtherApplications = (Selector)"hideOtherApplications";
			/// <summary>
			/// The singular and plural icon selectors differ by one letter, and each maps to its
			/// own wrapper.
			/// </summary>
			public static readonly Selector iconForFile_ = (Selector)"iconForFile:";
			public static readonly Selector iconForFiles_ = (Selector)"iconForFiles:";
			public static readonly Selector iconForFileType_ = (Selector)"iconForFileType:";
			/// <summary>
			/// One colon for the path argument.
			/// </summary>
			public static readonly Selector isFilePackageAtPath_ = (Selector)"isFilePackageAtPath:";
			/// <summary>
			/// One colon. The three-colon launch selector on the next line is a different message.
			/// </summary>
			public static readonly Selector launchApplication_ = (Selector)"launchApplication:";
			public static readonly Selector launchApplication_showIcon_autolaunch_ = (Selector)"launchApplication:showIcon:autolaunch:";
			/// <summary>
			/// Four colons: identifier, options, descriptor and the by-ref launch identifier.
			/// </summary>
			public static readonly Selector launchAppWithBundleIdentifier_options_additionalEventParamDescriptor_launchIdentifier_ = (Selector)"launchAppWithBundleIdentifier:options:additionalEventParamDescriptor:launchIdentifier:";
			public static readonly Selector launchedApplications = (Selector)"launchedApplications";
			public static readonly Selector localizedDescriptionForType_ = (Selector)"localizedDescriptionForType:";
			/// <summary>
			/// One colon. mountedLocalVolumePaths below is a different, argument-free message.
			/// </summary>
			public static readonly Selector mounted_ = (Selector)"mounted:";
			public static readonly Selector mountedLocalVolumePaths = (Selector)"mountedLocalVolumePaths";
			public static readonly Selector mountedRemovableMedia = (Selector)"mountedRemovableMedia";
			public static readonly Selector mountNewRemovableMedia = (Selector)"mountNewRemovableMedia";
			/// <summary>
			/// This name and the next differ only in the trailing colon, which separates the
			/// no-argument form from the one-argument form.
			/// </summary>
			public static readonly Selector noteFileSystemChanged = (Selector)"noteFileSystemChanged";
			/// <summary>
			/// One-argument form, used by noteFileSystemChanged_ with a path proxy.
			/// </summary>
			public static readonly Selector noteFileSystemChanged_ = (Selector)"noteFileSystemChanged:";
			public static readonly Selector noteUserDefaultsChanged = (Selector)"noteUserDefaultsChanged";
			public static readonly Selector notificationCenter = (Selector)"notificationCenter";
			/// <summary>
			/// openFile: and the four openFile selectors that follow are each distinct messages
			/// chosen by the wrapper's argument list.
			/// </summary>
			public static readonly Selector openFile_ = (Selector)"openFile:";
			/// <summary>
			/// Four colons: file, image, point and view.
			/// </summary>
			public static readonly Selector openFile_fromImage_at_inView_ = (Selector)"openFile:fromImage:at:inView:";
			public static readonly Selector openFile_operation_ = (Selector)"openFile:operation:";
			public static readonly Selector openFile_withApplication_ = (Selector)"openFile:withApplication:";
			/// <summary>
			/// Three colons, the last for the andDeactivate bool.
			/// </summary>
			public static readonly Selector openFile_withApplication_andDeactivate_ = (Selector)"openFile:withApplication:andDeactivate:";
			public static readonly Selector openTempFile_ = (Selector)"openTempFile:";
			public static readonly Selector openURL_ = (Selector)"openURL:";
			/// <summary>
			/// Five colons match the five arguments of
			/// openURLs_withAppBundleIdentifier_options_additionalEventParamDescriptor_launchIdentifiers_.
			/// </summary>
			public static readonly Selector openURLs_withAppBundleIdentifier_options_additionalEventParamDescriptor_launchIdentifiers_ = (Selector)"openURLs:withAppBundleIdentifier:options:additionalEventParamDescriptor:launchIdentifiers:";
			/// <summary>
			/// Five colons: operation, source, destination, files and tag.
			/// </summary>
			public static readonly Selector performFileOperation_source_destination_files_tag_ = (Selector)"performFileOperation:source:destination:files:tag:";
			public static readonly Selector powerOffIn_andSave_ = (Selector)"powerOffIn:andSave:";
			/// <summary>
			/// Lower-case n. The next field is the capital-N selector used with RuntimeObject
			/// handles.
			/// </summary>
			public static readonly Selector preferredFilenameExtensionForType_ = (Selector)"preferredFilenameExtensionForType:";
			/// <summary>
			/// Differs from the previous selector only in letter case, so it is a separate message.
			/// </summary>
			public static readonly Selector preferredFileNameExtensionForType_ = (Selector)"preferredFileNameExtensionForType:";
			public static readonly Selector resetProfiling = (Selector)"resetProfiling";
			public static readonly Selector selectFile_inFileViewerRootedAtPath_ = (Selector)"selectFile:inFileViewerRootedAtPath:";
			/// <summary>
			/// Three colons: icon, file and options.
			/// </summary>
			public static readonly Selector setIcon_forFile_options_ = (Selector)"setIcon:forFile:options:";
			/// <summary>
			/// Sent to the class object rather than to an instance.
			/// </summary>
			public static readonly Selector sharedWorkspace = (Selector)"sharedWorkspace";
			public static readonly Selector shouldUnmount_ = (Selector)"shouldUnmount:";
			/// <summary>
			/// Three colons: the image and the two points.
			/// </summary>
			public static readonly Selector slideImage_from_to_ = (Selector)"slideImage:from:to:";
			public static readonly Selector startProfiling = (Selector)"startProfiling";
			public static readonly Selector stopProfiling = (Selector)"stopProfiling";
			/// <summary>
			/// Two colons for the type pair.
			/// </summary>
			public static readonly Selector type_conformsToType_ = (Selector)"type:conformsToType:";
			/// <summary>
			/// Two colons, the second for the by-ref error.
			/// </summary>
			public static readonly Selector typeOfFile_error_ = (Selector)"typeOfFile:error:";
			public static readonly Selector unhideApplication = (Selector)"unhideApplication";
			/// <summary>
			/// One colon for the path argument.
			/// </summary>
			public static readonly Selector unmountAndEjectDeviceAtPath_ = (Selector)"unmountAndEjectDeviceAtPath:";
			public static readonly Selector unmounted_ = (Selector)"unmounted:";
			public static readonly Selector userDefaultsChanged = (Selector)"userDefaultsChanged";
			/// <summary>
			/// One colon for the path handle.
			/// </summary>
			public static readonly Selector writeProfilingDataToPath_ = (Selector)"writeProfilingDataToPath:";
		}
		#endregion
	}
}
