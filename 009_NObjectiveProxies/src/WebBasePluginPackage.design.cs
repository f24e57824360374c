/*
 * Wraps an Objective-C object handle in a struct and forwards each method to a native message send
 * through objc_msgSend_eh2 in NObjective.dylib. Selectors are built once in CachedSelectors.
 * Class-level calls go to ClassHandle and instance calls go to Handle, while NativeMethods gives
 * each message its own extern signature so arguments and results marshal with the right types.
 * Every wrapper reads the out exception slot right after the call and throws a RuntimeException
 * built from it when it is not Null. Object results arrive as raw pointers and are wrapped in new
 * RuntimeObject values, and equality and conversions look only at the handle.
 */
namespace NObjective.Proxies {
	using System;
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebBasePluginPackage : IEquatable<WebBasePluginPackage> {
		/// <summary>
		/// The only instance state is the object every instance wrapper sends its message to. Two
		/// proxies built from the same pointer behave alike, since equality and both conversions
		/// read only this field.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Exposes the raw pointer through RuntimeObject's own conversion to nint, so a proxy can
		/// be handed straight to code that takes a native pointer.
		/// </summary>
		public static implicit operator nint (WebBasePluginPackage value) {
			return (nint)value.Handle;
		}
		/// <summary>
		/// Lets a proxy be passed wherever a RuntimeObject is expected, such as the object
		/// arguments of other proxies' methods, without reading Handle by hand.
		/// </summary>
		public static implicit operator RuntimeObject (WebBasePluginPackage value) {
			return value.Handle;
		}
		/// <summary>
		/// The nullable-struct as-cast yields null both for null and for a boxed value of any other
		/// type. A boxed proxy of a different struct type is therefore unequal even when it wraps
		/// the same pointer; otherwise equality is handle equality.
		/// </summary>
		public override bool Equals (object value) {
			var nativeValueType = value as WebBasePluginPackage?;
			return nativeValueType != null && Handle == nativeValueType.Value.Handle;
		}
		/// <summary>
		/// Typed overload for IEquatable that avoids boxing and applies the same rule as the object
		/// overload: equal when RuntimeObject's == reports the two handles equal.
		/// </summary>
		public bool Equals (WebBasePluginPackage value) {
			return Handle == value.Handle;
		}
		/// <summary>
		/// Both operators delegate to RuntimeObject's == and != on the handles, so they agree with
		/// Equals.
		/// </summary>
		public static bool operator == (WebBasePluginPackage value1, WebBasePluginPackage value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (WebBasePluginPackage value1, WebBasePluginPackage value2) {
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps the given pointer as is: no message is sent to it and a zero pointer is accepted
		/// without a check.
		/// </summary>
		public WebBasePluginPackage (nint value) {
			Handle = new RuntimeObject (value);
		}
		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer. The object is only
		/// allocated, so an init message such as initWithPath_ should follow, and the value that
		/// init returns is the one to keep.
		/// </summary>
		public static WebBasePluginPackage alloc () {
			return new WebBasePluginPackage (ClassHandle.InvokeIntPtr (global::NObjective.Selectors.alloc));
		}
		/// <summary>
		/// Read once, when the struct's static fields are initialized, from the WebKit class cache;
		/// every static wrapper below sends its message to this receiver.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.WebKitCachedClasses.WebBasePluginPackage;
		/// <summary>
		/// Each selector is built from its string once, when this nested class is first used, and
		/// then reused on every call. A trailing or inner underscore in a member name stands for a
		/// colon in the selector, so pListForPath_createFile_ maps to pListForPath:createFile:.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector pluginWithPath_ = (Selector)"pluginWithPath:";
			public static readonly Selector preferredLocalizationName = (Selector)"preferredLocalizationName";
			public static readonly Selector bundle = (Selector)"bundle";
			public static readonly Selector descriptionForMIMEType_ = (Selector)"descriptionForMIMEType:";
			public static readonly Selector extensionEnumerator = (Selector)"extensionEnumerator";
			public static readonly Selector extensionsForMIMEType_ = (Selector)"extensionsForMIMEType:";
			public static readonly Selector filename = (Selector)"filename";
			public static readonly Selector getPluginInfoFromBundleAndMIMEDictionary_ = (Selector)"getPluginInfoFromBundleAndMIMEDictionary:";
			public static readonly Selector getPluginInfoFromPLists = (Selector)"getPluginInfoFromPLists";
			public static readonly Selector initWithPath_ = (Selector)"initWithPath:";
			public static readonly Selector isJavaPlugIn = (Selector)"isJavaPlugIn";
			public static readonly Selector isNativeLibraryData_ = (Selector)"isNativeLibraryData:";
			public static readonly Selector isQuickTimePlugIn = (Selector)"isQuickTimePlugIn";
			public static readonly Selector load = (Selector)"load";
			public static readonly Selector MIMETypeEnumerator = (Selector)"MIMETypeEnumerator";
			public static readonly Selector MIMETypeForExtension_ = (Selector)"MIMETypeForExtension:";
			public static readonly Selector name = (Selector)"name";
			public static readonly Selector path = (Selector)"path";
			public static readonly Selector pathByResolvingSymlinksAndAliasesInPath_ = (Selector)"pathByResolvingSymlinksAndAliasesInPath:";
			public static readonly Selector pListForPath_createFile_ = (Selector)"pListForPath:createFile:";
			public static readonly Selector pluginDescription = (Selector)"pluginDescription";
			public static readonly Selector setMIMEToDescriptionDictionary_ = (Selector)"setMIMEToDescriptionDictionary:";
			public static readonly Selector setMIMEToExtensionsDictionary_ = (Selector)"setMIMEToExtensionsDictionary:";
			public static readonly Selector setName_ = (Selector)"setName:";
			public static readonly Selector setPath_ = (Selector)"setPath:";
			public static readonly Selector setPluginDescription_ = (Selector)"setPluginDescription:";
			public static readonly Selector versionNumber = (Selector)"versionNumber";
			public static readonly Selector wasAddedToPluginDatabase_ = (Selector)"wasAddedToPluginDatabase:";
			public static readonly Selector wasRemovedFromPluginDatabase_ = (Selector)"wasRemovedFromPluginDatabase:";
		}
		/// <summary>
		/// A class-level send with no arguments, so the stack size keeps its default of 0. A
		/// non-Null exception slot becomes a thrown RuntimeException in place of a normal return.
		/// </summary>
		public static void initialize () {
			RuntimeObject occuredException;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Marked unsafe because sizeof of the RuntimeObject struct needs an unsafe context. The
		/// stack size passed is the byte size of the one object argument after it, and the returned
		/// pointer is wrapped in a RuntimeObject, not in a WebBasePluginPackage.
		/// </summary>
		public static unsafe RuntimeObject pluginWithPath_ (RuntimeObject path) {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.pluginWithPath_ (ClassHandle, CachedSelectors.pluginWithPath_, out occuredException, sizeof (RuntimeObject), path);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		public static RuntimeObject preferredLocalizationName () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.preferredLocalizationName (ClassHandle, CachedSelectors.preferredLocalizationName, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Instance wrappers pass Handle instead of ClassHandle, which selects the NativeMethods
		/// overload taking a RuntimeObject receiver.
		/// </summary>
		public RuntimeObject bundle () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.bundle (Handle, CachedSelectors.bundle, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// One object argument, so the stack size equals sizeof(RuntimeObject) and the type object
		/// follows it in the native argument order.
		/// </summary>
		public unsafe RuntimeObject descriptionForMIMEType_ (RuntimeObject type) {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.descriptionForMIMEType_ (Handle, CachedSelectors.descriptionForMIMEType_, out occuredException, sizeof (RuntimeObject), type);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		public RuntimeObject extensionEnumerator () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.extensionEnumerator (Handle, CachedSelectors.extensionEnumerator, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		public unsafe RuntimeObject extensionsForMIMEType_ (RuntimeObject type) {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.extensionsForMIMEType_ (Handle, CachedSelectors.extensionsForMIMEType_, out occuredException, sizeof (RuntimeObject), type);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		public RuntimeObject filename () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.filename (Handle, CachedSelectors.filename, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// The native char result is handed back unchanged, with no conversion to bool, matching
		/// the char return declared on its extern.
		/// </summary>
		public unsafe char getPluginInfoFromBundleAndMIMEDictionary_ (RuntimeObject dictionary) {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.getPluginInfoFromBundleAndMIMEDictionary_ (Handle, CachedSelectors.getPluginInfoFromBundleAndMIMEDictionary_, out occuredException, sizeof (RuntimeObject), dictionary);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return __retVal;
		}
		public char getPluginInfoFromPLists () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.getPluginInfoFromPLists (Handle, CachedSelectors.getPluginInfoFromPLists, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return __retVal;
		}
		/// <summary>
		/// Sends initWithPath: to this proxy's Handle, normally a pointer obtained from alloc, and
		/// returns the object the init answers. Objective-C convention lets that object differ from
		/// the receiver, so callers keep the returned value.
		/// </summary>
		public unsafe RuntimeObject initWithPath_ (RuntimeObject path) {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.initWithPath_ (Handle, CachedSelectors.initWithPath_, out occuredException, sizeof (RuntimeObject), path);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// The bool comes from an extern whose return is marshaled as a single byte
		/// (UnmanagedType.I1).
		/// </summary>
		public bool isJavaPlugIn () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.isJavaPlugIn (Handle, CachedSelectors.isJavaPlugIn, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return __retVal;
		}
		public unsafe bool isNativeLibraryData_ (RuntimeObject data) {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.isNativeLibraryData_ (Handle, CachedSelectors.isNativeLibraryData_, out occuredException, sizeof (RuntimeObject), data);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return __retVal;
		}
		public bool isQuickTimePlugIn () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.isQuickTimePlugIn (Handle, CachedSelectors.isQuickTimePlugIn, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return __retVal;
		}
		/// <summary>
		/// Sent to the instance rather than the class, and its char result is returned unconverted.
		/// </summary>
		public char load () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.load (Handle, CachedSelectors.load, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return __retVal;
		}
		public RuntimeObject MIMETypeEnumerator () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.MIMETypeEnumerator (Handle, CachedSelectors.MIMETypeEnumerator, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// The @ prefix keeps the identifier spelled extension. The object is passed as the single
		/// argument after a stack size of sizeof(RuntimeObject).
		/// </summary>
		public unsafe RuntimeObject MIMETypeForExtension_ (RuntimeObject @extension) {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.MIMETypeForExtension_ (Handle, CachedSelectors.MIMETypeForExtension_, out occuredException, sizeof (RuntimeObject), @extension);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		public RuntimeObject name () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.name (Handle, CachedSelectors.name, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		public RuntimeObject path () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.path (Handle, CachedSelectors.path, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		public unsafe RuntimeObject pathByResolvingSymlinksAndAliasesInPath_ (RuntimeObject path) {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.pathByResolvingSymlinksAndAliasesInPath_ (Handle, CachedSelectors.pathByResolvingSymlinksAndAliasesInPath_, out occuredException, sizeof (RuntimeObject), path);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// Two arguments, so the stack size is their summed size: sizeof(RuntimeObject) plus
		/// sizeof(char), which C# fixes at 2. They are passed in selector order, path first and
		/// then createFile.
		/// </summary>
		public unsafe RuntimeObject pListForPath_createFile_ (RuntimeObject path, char createFile) {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.pListForPath_createFile_ (Handle, CachedSelectors.pListForPath_createFile_, out occuredException, sizeof (RuntimeObject) + sizeof (char), path, createFile);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		public RuntimeObject pluginDescription () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.pluginDescription (Handle, CachedSelectors.pluginDescription, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		/// <summary>
		/// The native call returns void, so this setter only checks the exception slot after it.
		/// </summary>
		public unsafe void setMIMEToDescriptionDictionary_ (RuntimeObject dictionary) {
			RuntimeObject occuredException;
			NativeMethods.setMIMEToDescriptionDictionary_ (Handle, CachedSelectors.setMIMEToDescriptionDictionary_, out occuredException, sizeof (RuntimeObject), dictionary);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe void setMIMEToExtensionsDictionary_ (RuntimeObject dictionary) {
			RuntimeObject occuredException;
			NativeMethods.setMIMEToExtensionsDictionary_ (Handle, CachedSelectors.setMIMEToExtensionsDictionary_, out occuredException, sizeof (RuntimeObject), dictionary);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe void setName_ (RuntimeObject name) {
			RuntimeObject occuredException;
			NativeMethods.setName_ (Handle, CachedSelectors.setName_, out occuredException, sizeof (RuntimeObject), name);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe void setPath_ (RuntimeObject path) {
			RuntimeObject occuredException;
			NativeMethods.setPath_ (Handle, CachedSelectors.setPath_, out occuredException, sizeof (RuntimeObject), path);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe void setPluginDescription_ (RuntimeObject description) {
			RuntimeObject occuredException;
			NativeMethods.setPluginDescription_ (Handle, CachedSelectors.setPluginDescription_, out occuredException, sizeof (RuntimeObject), description);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// The extern returns an unsigned 32-bit value, which comes back as is without being
		/// wrapped.
		/// </summary>
		public uint versionNumber () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.versionNumber (Handle, CachedSelectors.versionNumber, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return __retVal;
		}
		/// <summary>
		/// Passes the database object as the single argument, and like each void wrapper it returns
		/// normally only when the exception slot is Null.
		/// </summary>
		public unsafe void wasAddedToPluginDatabase_ (RuntimeObject database) {
			RuntimeObject occuredException;
			NativeMethods.wasAddedToPluginDatabase_ (Handle, CachedSelectors.wasAddedToPluginDatabase_, out occuredException, sizeof (RuntimeObject), database);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe void wasRemovedFromPluginDatabase_ (RuntimeObject database) {
			RuntimeObject occuredException;
			NativeMethods.wasRemovedFromPluginDatabase_ (Handle, CachedSelectors.wasRemovedFromPluginDatabase_, out occuredException, sizeof (RuntimeObject), database);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Declares one extern per message, all bound to the same native entry point
		/// objc_msgSend_eh2. The separate signatures let the marshaller pass each message's
		/// receiver, argument and return types correctly, in the order receiver, selector, out
		/// exception, stack size, then the message arguments.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// Class-level externs take a RuntimeClass receiver, and the no-argument ones default
			/// the stack size to 0 so wrappers can omit it.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint pluginWithPath_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint preferredLocalizationName (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint bundle (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint descriptionForMIMEType_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint extensionEnumerator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint extensionsForMIMEType_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint filename (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			/// <summary>
			/// Declared to return char with no MarshalAs attribute, which is the type its wrapper
			/// passes through.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char getPluginInfoFromBundleAndMIMEDictionary_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char getPluginInfoFromPLists (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithPath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			/// <summary>
			/// MarshalAs(UnmanagedType.I1) reads the native return as one byte rather than the
			/// default four-byte boolean.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isJavaPlugIn (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isNativeLibraryData_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isQuickTimePlugIn (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char load (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint MIMETypeEnumerator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint MIMETypeForExtension_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @extension);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint name (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint path (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint pathByResolvingSymlinksAndAliasesInPath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			/// <summary>
			/// Both message arguments follow the stack size in the same order whose sizes the
			/// wrapper sums.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint pListForPath_createFile_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, char createFile);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint pluginDescription (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMIMEToDescriptionDictionary_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMIMEToExtensionsDictionary_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPluginDescription_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject description);
			/// <summary>
			/// The uint return is taken over unchanged by the versionNumber wrapper.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint versionNumber (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void wasAddedToPluginDatabase_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject database);
			/// <summary>
			/// Same shape as wasAddedToPluginDatabase_: an instance receiver, one object argument
			/// and a void result.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void wasRemovedFromPluginDatabase_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject database);
		}
	}
}
