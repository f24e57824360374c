/*
 * Wraps a handle to a runtime NSZipFileArchive object in a value-type proxy. Two proxies compare
 * equal exactly when their handles are equal. A typical flow is alloc on the cached class handle,
 * then one of the init methods, whose returned pointer becomes the usable proxy. Instance methods
 * send messages through cached selectors and one shared native entry point, and rethrow any
 * captured runtime exception as a RuntimeException. Raw pointer results are wrapped as
 * RuntimeObject, while bool and char results are returned directly.
 */
namespace NObjective.Proxies {
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSObject))]
	public struct @NSZipFileArchive : System.IEquatable<NSZipFileArchive> {
		/// <summary>
		/// This handle is the proxy's only state. Copies of the struct share the same underlying
		/// runtime object, and equality compares this field alone.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// These implicit conversions let a proxy be passed wherever a raw pointer or a
		/// RuntimeObject is expected, for example as a message argument.
		/// </summary>
		public static implicit operator nint (@NSZipFileArchive value) {
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (@NSZipFileArchive value) {
			return value.Handle;
		}

		/// <summary>
		/// The as-cast to a Nullable yields no value for null or for any object that is not a boxed
		/// NSZipFileArchive, so those inputs return false instead of throwing.
		/// </summary>
		public override bool Equals (object value) {
			var result = value as System.Nullable<@NSZipFileArchive>;
			return result.HasValue && this.Handle == result.Value.Handle;
		}

		public bool Equals(@NSZipFileArchive value) {
			return this.Handle == value.Handle;
		}

		public static bool operator == (@NSZipFileArchive value1, @NSZipFileArchive value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (@NSZipFileArchive value1, @NSZipFileArchive value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps any pointer value without checking it, so zero or a stale pointer produces a proxy
		/// that only fails when a message is sent.
		/// </summary>
		public NSZipFileArchive (nint value) { //The pointer constructor.
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Unlike the other calls, alloc goes through ClassHandle.InvokeIntPtr with the shared
		/// Selectors.alloc. It does not use this type's CachedSelectors or exception out slot. The
		/// result is normally passed straight to one of the init methods.
		/// </summary>
		public static @NSZipFileArchive @alloc () {
			return new @NSZipFileArchive(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// There are no arguments, so the stack size is 0. The returned pointer is wrapped as a
		/// general RuntimeObject.
		/// </summary>
		public @RuntimeObject @archiveData () {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@archiveData (Handle, CachedSelectors.@archiveData, out __occuredException, (int)0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @RuntimeObject (____result);
		}

		public @RuntimeObject @archiveStream () {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@archiveStream (Handle, CachedSelectors.@archiveStream, out __occuredException, (int)0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @RuntimeObject (____result);
		}

		/// <summary>
		/// The single RuntimeObject argument gives a stack size of sizeof(RuntimeObject).
		/// </summary>
		public unsafe @RuntimeObject @contentsForEntryName_ (@RuntimeObject @name) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@contentsForEntryName_ (Handle, CachedSelectors.@contentsForEntryName_, out __occuredException, (int)sizeof(@RuntimeObject), @name);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @RuntimeObject (____result);
		}

		public @RuntimeObject @entryNames () {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@entryNames (Handle, CachedSelectors.@entryNames, out __occuredException, (int)0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @RuntimeObject (____result);
		}

		/// <summary>
		/// The stack size adds the argument sizes in order: sizeof(RuntimeObject) for data, 4 for
		/// the uint options, and sizeof(nint) for the error pointer. The result is a new proxy
		/// built from the pointer returned by init, not from Handle.
		/// </summary>
		public unsafe @NSZipFileArchive @initWithData_options_error_ (@RuntimeObject @data, uint @options, nint @error) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@initWithData_options_error_ (Handle, CachedSelectors.@initWithData_options_error_, out __occuredException, (int)(sizeof(@RuntimeObject) + 4 + sizeof(nint)), @data, @options, @error);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @NSZipFileArchive (____result);
		}

		/// <summary>
		/// Three RuntimeObject arguments plus a 4-byte uint give 3 × sizeof(RuntimeObject) + 4
		/// bytes of stack. As with the other init methods, the returned pointer becomes the new
		/// proxy.
		/// </summary>
		public unsafe @NSZipFileArchive @initWithEntryNames_contents_properties_options_ (@RuntimeObject @names, @RuntimeObject @contents, @RuntimeObject @properties, uint @options) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@initWithEntryNames_contents_properties_options_ (Handle, CachedSelectors.@initWithEntryNames_contents_properties_options_, out __occuredException, (int)(sizeof(@RuntimeObject) + sizeof(@RuntimeObject) + sizeof(@RuntimeObject) + 4), @names, @contents, @properties, @options);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @NSZipFileArchive (____result);
		}

		/// <summary>
		/// Two RuntimeObject arguments and one uint: 2 × sizeof(RuntimeObject) + 4 bytes.
		/// </summary>
		public unsafe @NSZipFileArchive @initWithEntryNames_dataProvider_options_ (@RuntimeObject @names, @RuntimeObject @dataProvider, uint @options) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@initWithEntryNames_dataProvider_options_ (Handle, CachedSelectors.@initWithEntryNames_dataProvider_options_, out __occuredException, (int)(sizeof(@RuntimeObject) + sizeof(@RuntimeObject) + 4), @names, @dataProvider, @options);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @NSZipFileArchive (____result);
		}

		/// <summary>
		/// Same layout as initWithData_options_error_, with the path object taking the first slot.
		/// </summary>
		public unsafe @NSZipFileArchive @initWithPath_options_error_ (@RuntimeObject @path, uint @options, nint @error) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@initWithPath_options_error_ (Handle, CachedSelectors.@initWithPath_options_error_, out __occuredException, (int)(sizeof(@RuntimeObject) + 4 + sizeof(nint)), @path, @options, @error);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @NSZipFileArchive (____result);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so only the exception check follows the native
		/// call.
		/// </summary>
		public void @invalidate () {
			RuntimeObject __occuredException;
			NativeMethods.@invalidate (Handle, CachedSelectors.@invalidate, out __occuredException, (int)0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The native import reads the result as a single byte, via MarshalAs I1, and converts it
		/// to bool.
		/// </summary>
		public bool @isValid () {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@isValid (Handle, CachedSelectors.@isValid, out __occuredException, (int)0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return ____result;
		}

		public unsafe @RuntimeObject @propertiesForEntryName_ (@RuntimeObject @name) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@propertiesForEntryName_ (Handle, CachedSelectors.@propertiesForEntryName_, out __occuredException, (int)sizeof(@RuntimeObject), @name);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @RuntimeObject (____result);
		}

		public unsafe @RuntimeObject @streamForEntryName_ (@RuntimeObject @name) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@streamForEntryName_ (Handle, CachedSelectors.@streamForEntryName_, out __occuredException, (int)sizeof(@RuntimeObject), @name);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new @RuntimeObject (____result);
		}

		/// <summary>
		/// The stack size is 2 × sizeof(RuntimeObject) + 4 + sizeof(nint). The native result is
		/// declared as a char and returned without conversion.
		/// </summary>
		public unsafe char @writeContentsForEntryName_toFile_options_error_ (@RuntimeObject @name, @RuntimeObject @toFile, uint @options, nint @error) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@writeContentsForEntryName_toFile_options_error_ (Handle, CachedSelectors.@writeContentsForEntryName_toFile_options_error_, out __occuredException, (int)(sizeof(@RuntimeObject) + sizeof(@RuntimeObject) + 4 + sizeof(nint)), @name, @toFile, @options, @error);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return ____result;
		}

		/// <summary>
		/// Same char-returning pattern as writeContentsForEntryName_toFile_options_error_, with one
		/// fewer RuntimeObject argument.
		/// </summary>
		public unsafe char @writeToFile_options_error_ (@RuntimeObject @file, uint @options, nint @error) {
			RuntimeObject __occuredException;
			var ____result = NativeMethods.@writeToFile_options_error_ (Handle, CachedSelectors.@writeToFile_options_error_, out __occuredException, (int)(sizeof(@RuntimeObject) + 4 + sizeof(nint)), @file, @options, @error);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return ____result;
		}
		/// <summary>
		/// The class handle comes from FoundationCachedClasses when this struct's statics
		/// initialise, and alloc uses it as the receiver.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.@NSZipFileArchive;

		/// <summary>
		/// Selectors are built once from their message names when this nested class first
		/// initialises, then reused by every instance method.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector @archiveData = (Selector)"archiveData";
			public static readonly Selector @archiveStream = (Selector)"archiveStream";
			public static readonly Selector @contentsForEntryName_ = (Selector)"contentsForEntryName:";
			public static readonly Selector @entryNames = (Selector)"entryNames";
			public static readonly Selector @initWithData_options_error_ = (Selector)"initWithData:options:error:";
			public static readonly Selector @initWithEntryNames_contents_properties_options_ = (Selector)"initWithEntryNames:contents:properties:options:";
			public static readonly Selector @initWithEntryNames_dataProvider_options_ = (Selector)"initWithEntryNames:dataProvider:options:";
			public static readonly Selector @initWithPath_options_error_ = (Selector)"initWithPath:options:error:";
			public static readonly Selector @invalidate = (Selector)"invalidate";
			public static readonly Selector @isValid = (Selector)"isValid";
			public static readonly Selector @propertiesForEntryName_ = (Selector)"propertiesForEntryName:";
			public static readonly Selector @streamForEntryName_ = (Selector)"streamForEntryName:";
			public static readonly Selector @writeContentsForEntryName_toFile_options_error_ = (Selector)"writeContentsForEntryName:toFile:options:error:";
			public static readonly Selector @writeToFile_options_error_ = (Selector)"writeToFile:options:error:";
		}

		/// <summary>
		/// All imports share the objc_msgSend_eh2 export. Each managed signature sets the argument
		/// marshaling and the return type for its message.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @archiveData (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @archiveStream (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @contentsForEntryName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @RuntimeObject @name);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @entryNames (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @initWithData_options_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @RuntimeObject @data, uint @options, nint @error);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @initWithEntryNames_contents_properties_options_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @RuntimeObject @names, @RuntimeObject @contents, @RuntimeObject @properties, uint @options);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @initWithEntryNames_dataProvider_options_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @RuntimeObject @names, @RuntimeObject @dataProvider, uint @options);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @initWithPath_options_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @RuntimeObject @path, uint @options, nint @error);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @invalidate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Reads only one byte of the native return value as the bool, instead of the default
			/// four-byte marshaling for bool.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool @isValid (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @propertiesForEntryName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @RuntimeObject @name);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint @streamForEntryName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @RuntimeObject @name);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char @writeContentsForEntryName_toFile_options_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @RuntimeObject @name, @RuntimeObject @toFile, uint @options, nint @error);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char @writeToFile_options_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, @RuntimeObject @file, uint @options, nint @error);
		}
	}
}
