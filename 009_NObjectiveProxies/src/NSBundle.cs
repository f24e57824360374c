/*
 * Wraps a native Objective-C bundle object in a value type and exposes its class and instance
 * messages as C# methods. Every wrapper follows one pattern: turn any String arguments into native
 * string proxies, send the selector from CachedSelectors through a NativeMethods import, release
 * the proxies, rethrow any exception the native side reported, then wrap the returned pointer.
 * Class-level methods send to the shared ClassHandle, and instance methods send to the struct's
 * own Handle. The wrapper holds no state besides that pointer, so copies of a value all refer to
 * the same native object. Call order is left to the caller, for example alloc before
 * initWithPath_.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute names NSObject as the base proxy type, because a struct cannot inherit from
	/// another struct. Equality and conversions compare or expose only the native pointer, so two
	/// wrappers are equal exactly when they point at the same native object.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSBundle: IEquatable<NSBundle>
	{
		/// <summary>
		/// This is the only instance field. It is the receiver for every instance method, and the
		/// equality operators compare it. Copying the struct copies this value, so copies share one
		/// native object and one reference count.
		/// </summary>
		internal RuntimeObject Handle;
		
		
		/// <summary>
		/// Exposes the raw native pointer so a bundle can be passed wherever a pointer-sized
		/// integer is expected, without a separate accessor.
		/// </summary>
		public static implicit operator nint (NSBundle value) { return (nint)value.Handle; }
		/// <summary>
		/// Returns the wrapped handle unchanged, which lets a bundle be passed to the
		/// RuntimeObject-typed parameters used by several methods here.
		/// </summary>
		public static implicit operator RuntimeObject (NSBundle value) { return (RuntimeObject)value.Handle; }
		
		/// <summary>
		/// The boxed value is unboxed through a nullable cast. Any object that is not a boxed
		/// NSBundle, including null, gives a null n and so false, not an exception. Otherwise the
		/// two handles are compared.
		/// </summary>
		public override Boolean Equals (Object value) { NSBundle? n = value as NSBundle?; return ((n != null) && (this.Handle == ((NSBundle)(n.Value)).Handle)); }
		/// <summary>
		/// This typed overload avoids boxing and compares handles directly, so it gives the same
		/// result as the operators below.
		/// </summary>
		public Boolean Equals (NSBundle value) { return (this.Handle == value.Handle); }
		public static Boolean operator == (NSBundle value1, NSBundle value2) { return (value1.Handle == value2.Handle); }
		public static Boolean operator != (NSBundle value1, NSBundle value2) { return (value1.Handle != value2.Handle); }
		
		/// <summary>
		/// Read once when the struct's static fields are first initialised. Every static wrapper
		/// below sends its message to this class object instead of to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSBundle;
		
		/// <summary>
		/// No check is made on the pointer, so a zero pointer yields a wrapper around a zero
		/// handle. Every method that returns an NSBundle builds its result through here.
		/// </summary>
		public NSBundle (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Only allocates. The result still has to be sent initWithPath_, and the value that call
		/// returns is the one to keep. It uses the general Selectors table rather than
		/// CachedSelectors, because alloc is not a bundle-specific selector.
		/// </summary>
		public static NSBundle alloc ()
		{
			return new NSBundle (((IntPtr)(ClassHandle.InvokeIntPtr (Selectors.alloc))));
		}
		
		/// <summary>
		/// The final argument 0 is the byte count of extra arguments, which is zero because the
		/// message takes none. Any exception object the native call writes to __ex is turned into a
		/// managed exception before the pointer is wrapped.
		/// </summary>
		public static NSArray allBundles ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.allBundles (ClassHandle, CachedSelectors.allBundles, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSArray (ret0);
		}
		
		
		/// <summary>
		/// Same shape as allBundles: no arguments, a stack size of zero, and the array pointer
		/// wrapped only after the exception check passes.
		/// </summary>
		public static NSArray allFrameworks ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.allFrameworks (ClassHandle, CachedSelectors.allFrameworks, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSArray (ret0);
		}
		
		
		/// <summary>
		/// unsafe is needed because sizeof is applied to the RuntimeClass struct. The struct is
		/// passed by value, so its own size, not IntPtr.Size, is reported as the argument byte
		/// count.
		/// </summary>
		public static unsafe NSBundle bundleForClass_ (RuntimeClass @class)
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.bundleForClass_ (ClassHandle, CachedSelectors.bundleForClass_, out __ex, sizeof(RuntimeClass), @class);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSBundle (ret0);
		}
		
		
		/// <summary>
		/// The identifier is converted to a native string proxy that exists only for this call.
		/// Pointer-sized arguments count IntPtr.Size bytes each, for example 8 on a 64-bit process.
		/// </summary>
		public static NSBundle bundleWithIdentifier_ (String identifier)
		{
			RuntimeObject __ex;
			IntPtr arg_identifier = Runtime.CreateStringProxy (identifier);
			IntPtr ret0 = NativeMethods.bundleWithIdentifier_ (ClassHandle, CachedSelectors.bundleWithIdentifier_, out __ex, IntPtr.Size, arg_identifier);
			// The proxy is released before the exception check. That way it is freed both when the
			// call succeeds and when the native side reported an exception that is about to be
			// rethrown.
			Runtime.ReleaseNativeObject (arg_identifier);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSBundle (ret0);
		}
		
		
		/// <summary>
		/// Same proxy-create, send, release, check sequence as bundleWithIdentifier_, with the path
		/// string as the single pointer-sized argument.
		/// </summary>
		public static NSBundle bundleWithPath_ (String path)
		{
			RuntimeObject __ex;
			IntPtr arg_path = Runtime.CreateStringProxy (path);
			IntPtr ret0 = NativeMethods.bundleWithPath_ (ClassHandle, CachedSelectors.bundleWithPath_, out __ex, IntPtr.Size, arg_path);
			Runtime.ReleaseNativeObject (arg_path);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSBundle (ret0);
		}
		
		
		/// <summary>
		/// Seven arguments of mixed types are passed without conversion, so their byte count is
		/// summed from each type's size. The limit adds 4 bytes as a UInt32. For example, if
		/// RuntimeObject and Selector were 8 bytes each, the total would be 5*8 + 8 + 4 = 52. The
		/// result is left as an untyped RuntimeObject.
		/// </summary>
		public static unsafe RuntimeObject findBundleResources_callingMethod_directory_languages_name_types_limit_ (RuntimeObject resources, Selector callingMethod, RuntimeObject directory, RuntimeObject languages, RuntimeObject name, RuntimeObject types, UInt32 limit)
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.findBundleResources_callingMethod_directory_languages_name_types_limit_ (ClassHandle, CachedSelectors.findBundleResources_callingMethod_directory_languages_name_types_limit_, out __ex, sizeof(RuntimeObject) + sizeof(Selector) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4, resources, callingMethod, directory, languages, name, types, limit);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new RuntimeObject (ret0);
		}
		
		
		/// <summary>
		/// The result is wrapped as a plain RuntimeObject rather than an NSArray, so callers must
		/// interpret the returned object themselves.
		/// </summary>
		public static RuntimeObject loadedBundles ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.loadedBundles (ClassHandle, CachedSelectors.loadedBundles, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new RuntimeObject (ret0);
		}
		
		
		/// <summary>
		/// Sent to the class, not to an instance. The returned pointer becomes a new NSBundle
		/// value, so repeated calls compare equal whenever the native side returns the same
		/// pointer.
		/// </summary>
		public static NSBundle mainBundle ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.mainBundle (ClassHandle, CachedSelectors.mainBundle, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSBundle (ret0);
		}
		
		
		/// <summary>
		/// This is a class-level message with a distinct selector whose name begins with two
		/// underscores. It is not the instance method pathForResource_ofType_inDirectory_ further
		/// down. Three string proxies give a byte count of 3 * IntPtr.Size, for example 24 in a
		/// 64-bit process.
		/// </summary>
		public static String __pathForResource_ofType_inDirectory_ (String resource, String ofType, String inDirectory)
		{
			RuntimeObject __ex;
			IntPtr arg_resource = Runtime.CreateStringProxy (resource);
			IntPtr arg_ofType = Runtime.CreateStringProxy (ofType);
			IntPtr arg_inDirectory = Runtime.CreateStringProxy (inDirectory);
			IntPtr ret0 = NativeMethods.__pathForResource_ofType_inDirectory_ (ClassHandle, CachedSelectors.__pathForResource_ofType_inDirectory_, out __ex, IntPtr.Size + IntPtr.Size + IntPtr.Size, arg_resource, arg_ofType, arg_inDirectory);
			// All three proxies are released in creation order before any exception is thrown, so
			// none outlives the call on either outcome.
			Runtime.ReleaseNativeObject (arg_resource);
			Runtime.ReleaseNativeObject (arg_ofType);
			Runtime.ReleaseNativeObject (arg_inDirectory);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			// The returned native string is converted into a managed String by the runtime helper,
			// not wrapped as an object.
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		/// <summary>
		/// Another class-level selector with a leading double underscore, separate from the
		/// instance method pathsForResourcesOfType_inDirectory_. Two string proxies give a byte
		/// count of 2 * IntPtr.Size.
		/// </summary>
		public static NSArray __pathsForResourcesOfType_inDirectory_ (String type, String inDirectory)
		{
			RuntimeObject __ex;
			IntPtr arg_type = Runtime.CreateStringProxy (type);
			IntPtr arg_inDirectory = Runtime.CreateStringProxy (inDirectory);
			IntPtr ret0 = NativeMethods.__pathsForResourcesOfType_inDirectory_ (ClassHandle, CachedSelectors.__pathsForResourcesOfType_inDirectory_, out __ex, IntPtr.Size + IntPtr.Size, arg_type, arg_inDirectory);
			Runtime.ReleaseNativeObject (arg_type);
			Runtime.ReleaseNativeObject (arg_inDirectory);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSArray (ret0);
		}
		
		
		/// <summary>
		/// The NSArray struct itself is passed by value, so sizeof(NSArray) is the byte count. This
		/// needs unsafe, because sizeof is applied to a user-defined struct.
		/// </summary>
		public static unsafe NSArray preferredLocalizationsFromArray_ (NSArray array)
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.preferredLocalizationsFromArray_ (ClassHandle, CachedSelectors.preferredLocalizationsFromArray_, out __ex, sizeof(NSArray), array);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSArray (ret0);
		}
		
		
		/// <summary>
		/// Both arrays are passed as structs by value, so the byte count is twice sizeof(NSArray).
		/// Argument order matches the selector text: the array to choose from first, then the
		/// preferences.
		/// </summary>
		public static unsafe NSArray preferredLocalizationsFromArray_forPreferences_ (NSArray array, NSArray forPreferences)
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.preferredLocalizationsFromArray_forPreferences_ (ClassHandle, CachedSelectors.preferredLocalizationsFromArray_forPreferences_, out __ex, sizeof(NSArray) + sizeof(NSArray), array, forPreferences);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSArray (ret0);
		}
		
		
		/// <summary>
		/// Returns nothing. The native call's only observable effect here is a reported exception,
		/// which is rethrown.
		/// </summary>
		public static unsafe void setSystemLanguages_ (RuntimeObject languages)
		{
			RuntimeObject __ex;
			NativeMethods.setSystemLanguages_ (ClassHandle, CachedSelectors.setSystemLanguages_, out __ex, sizeof(RuntimeObject), languages);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
		}
		
		
		/// <summary>
		/// This is the first of the instance methods. From here on the receiver is Handle rather
		/// than ClassHandle, so a wrapper around a zero handle sends to a zero receiver.
		/// </summary>
		public String builtInPlugInsPath ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.builtInPlugInsPath (Handle, CachedSelectors.builtInPlugInsPath, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		/// <summary>
		/// A zero stack size, because the only inputs are the receiver and the selector. The native
		/// string result is converted to a managed String.
		/// </summary>
		public String bundleIdentifier ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.bundleIdentifier (Handle, CachedSelectors.bundleIdentifier, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		/// <summary>
		/// Left untyped as RuntimeObject, unlike localizations, which returns an NSArray.
		/// </summary>
		public RuntimeObject bundleLanguages ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.bundleLanguages (Handle, CachedSelectors.bundleLanguages, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new RuntimeObject (ret0);
		}
		
		
		public String bundlePath ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.bundlePath (Handle, CachedSelectors.bundlePath, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		/// <summary>
		/// The native import returns a RuntimeClass directly, so no pointer wrapping takes place.
		/// The name proxy is released before the exception check, as elsewhere.
		/// </summary>
		public RuntimeClass classNamed_ (String named)
		{
			RuntimeObject __ex;
			IntPtr arg_named = Runtime.CreateStringProxy (named);
			RuntimeClass ret = NativeMethods.classNamed_ (Handle, CachedSelectors.classNamed_, out __ex, IntPtr.Size, arg_named);
			Runtime.ReleaseNativeObject (arg_named);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return ret;
		}
		
		
		/// <summary>
		/// Returns the raw result as an untyped RuntimeObject. It is not wrapped as NSDictionary,
		/// unlike infoDictionary.
		/// </summary>
		public RuntimeObject defaultsDictionary ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.defaultsDictionary (Handle, CachedSelectors.defaultsDictionary, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new RuntimeObject (ret0);
		}
		
		
		public String developmentLocalization ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.developmentLocalization (Handle, CachedSelectors.developmentLocalization, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		/// <summary>
		/// The array pointer is wrapped as NSArray once the exception check passes.
		/// </summary>
		public NSArray executableArchitectures ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.executableArchitectures (Handle, CachedSelectors.executableArchitectures, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSArray (ret0);
		}
		
		
		public String executablePath ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.executablePath (Handle, CachedSelectors.executablePath, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		/// <summary>
		/// The returned pointer is wrapped as NSDictionary, giving typed access to the dictionary
		/// object.
		/// </summary>
		public NSDictionary infoDictionary ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.infoDictionary (Handle, CachedSelectors.infoDictionary, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSDictionary (ret0);
		}
		
		
		/// <summary>
		/// Sent to the handle obtained from alloc. The result wraps whatever pointer the native
		/// call returns, which the code does not require to equal this Handle, so callers should
		/// keep the returned value.
		/// </summary>
		public NSBundle initWithPath_ (String path)
		{
			RuntimeObject __ex;
			IntPtr arg_path = Runtime.CreateStringProxy (path);
			IntPtr ret0 = NativeMethods.initWithPath_ (Handle, CachedSelectors.initWithPath_, out __ex, IntPtr.Size, arg_path);
			Runtime.ReleaseNativeObject (arg_path);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSBundle (ret0);
		}
		
		
		/// <summary>
		/// Returns nothing. The native side's reported exception is the only outcome checked.
		/// </summary>
		public void invalidateResourceCache ()
		{
			RuntimeObject __ex;
			NativeMethods.invalidateResourceCache (Handle, CachedSelectors.invalidateResourceCache, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
		}
		
		
		/// <summary>
		/// The Boolean comes straight from the native import, where it is marshalled as a one-byte
		/// value.
		/// </summary>
		public Boolean isLoaded ()
		{
			RuntimeObject __ex;
			Boolean ret = NativeMethods.isLoaded (Handle, CachedSelectors.isLoaded, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return ret;
		}
		
		
		/// <summary>
		/// Like isLoaded, this returns the one-byte native Boolean. A reported exception takes
		/// precedence over the return value.
		/// </summary>
		public Boolean load ()
		{
			RuntimeObject __ex;
			Boolean ret = NativeMethods.load (Handle, CachedSelectors.load, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return ret;
		}
		
		
		/// <summary>
		/// The error is passed by reference, so the native side can write an NSError into the
		/// caller's variable. Its byte count is counted as one pointer. The Boolean result and that
		/// variable are returned together, and a reported exception still throws first.
		/// </summary>
		public Boolean loadAndReturnError_ (ref NSError error)
		{
			RuntimeObject __ex;
			Boolean ret = NativeMethods.loadAndReturnError_ (Handle, CachedSelectors.loadAndReturnError_, out __ex, IntPtr.Size, ref error);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return ret;
		}
		
		
		/// <summary>
		/// Typed as NSArray. Compare localizationsToSearch below, which returns an untyped
		/// RuntimeObject.
		/// </summary>
		public NSArray localizations ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.localizations (Handle, CachedSelectors.localizations, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSArray (ret0);
		}
		
		
		/// <summary>
		/// Returns the raw result without typing, for the caller to interpret.
		/// </summary>
		public RuntimeObject localizationsToSearch ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.localizationsToSearch (Handle, CachedSelectors.localizationsToSearch, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new RuntimeObject (ret0);
		}
		
		
		/// <summary>
		/// Like infoDictionary, the result is wrapped as NSDictionary.
		/// </summary>
		public NSDictionary localizedInfoDictionary ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.localizedInfoDictionary (Handle, CachedSelectors.localizedInfoDictionary, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSDictionary (ret0);
		}
		
		
		/// <summary>
		/// Three string proxies, for key, default value and table, are created in argument order,
		/// and the byte count is 3 * IntPtr.Size. The native result is converted back to a managed
		/// String after the proxies are released and the exception check passes.
		/// </summary>
		public String localizedStringForKey_value_table_ (String key, String value, String table)
		{
			RuntimeObject __ex;
			IntPtr arg_key = Runtime.CreateStringProxy (key);
			IntPtr arg_value = Runtime.CreateStringProxy (value);
			IntPtr arg_table = Runtime.CreateStringProxy (table);
			IntPtr ret0 = NativeMethods.localizedStringForKey_value_table_ (Handle, CachedSelectors.localizedStringForKey_value_table_, out __ex, IntPtr.Size + IntPtr.Size + IntPtr.Size, arg_key, arg_value, arg_table);
			Runtime.ReleaseNativeObject (arg_key);
			Runtime.ReleaseNativeObject (arg_value);
			Runtime.ReleaseNativeObject (arg_table);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		/// <summary>
		/// The key goes over as a string proxy. The value comes back as an untyped RuntimeObject,
		/// because its type depends on the entry.
		/// </summary>
		public RuntimeObject objectForInfoDictionaryKey_ (String key)
		{
			RuntimeObject __ex;
			IntPtr arg_key = Runtime.CreateStringProxy (key);
			IntPtr ret0 = NativeMethods.objectForInfoDictionaryKey_ (Handle, CachedSelectors.objectForInfoDictionaryKey_, out __ex, IntPtr.Size, arg_key);
			Runtime.ReleaseNativeObject (arg_key);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new RuntimeObject (ret0);
		}
		
		
		/// <summary>
		/// Single string argument with the same proxy lifecycle. The resulting path is unwrapped
		/// into a managed String.
		/// </summary>
		public String pathForAuxiliaryExecutable_ (String executable)
		{
			RuntimeObject __ex;
			IntPtr arg_executable = Runtime.CreateStringProxy (executable);
			IntPtr ret0 = NativeMethods.pathForAuxiliaryExecutable_ (Handle, CachedSelectors.pathForAuxiliaryExecutable_, out __ex, IntPtr.Size, arg_executable);
			Runtime.ReleaseNativeObject (arg_executable);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		/// <summary>
		/// Two string proxies make a byte count of 2 * IntPtr.Size, for example 16 on 64-bit. Both
		/// are released before the exception check.
		/// </summary>
		public String pathForResource_ofType_ (String resource, String ofType)
		{
			RuntimeObject __ex;
			IntPtr arg_resource = Runtime.CreateStringProxy (resource);
			IntPtr arg_ofType = Runtime.CreateStringProxy (ofType);
			IntPtr ret0 = NativeMethods.pathForResource_ofType_ (Handle, CachedSelectors.pathForResource_ofType_, out __ex, IntPtr.Size + IntPtr.Size, arg_resource, arg_ofType);
			Runtime.ReleaseNativeObject (arg_resource);
			Runtime.ReleaseNativeObject (arg_ofType);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		/// <summary>
		/// Instance counterpart of the double-underscore class method above. It takes the same
		/// three strings but sends to Handle with its own selector.
		/// </summary>
		public String pathForResource_ofType_inDirectory_ (String resource, String ofType, String inDirectory)
		{
			RuntimeObject __ex;
			IntPtr arg_resource = Runtime.CreateStringProxy (resource);
			IntPtr arg_ofType = Runtime.CreateStringProxy (ofType);
			IntPtr arg_inDirectory = Runtime.CreateStringProxy (inDirectory);
			IntPtr ret0 = NativeMethods.pathForResource_ofType_inDirectory_ (Handle, CachedSelectors.pathForResource_ofType_inDirectory_, out __ex, IntPtr.Size + IntPtr.Size + IntPtr.Size, arg_resource, arg_ofType, arg_inDirectory);
			Runtime.ReleaseNativeObject (arg_resource);
			Runtime.ReleaseNativeObject (arg_ofType);
			Runtime.ReleaseNativeObject (arg_inDirectory);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		/// <summary>
		/// Unlike the String overloads, these arguments are already native objects, so no proxies
		/// are created or released. The byte count is four times sizeof(RuntimeObject), which is
		/// why this method is marked unsafe.
		/// </summary>
		public unsafe RuntimeObject pathForResource_ofType_inDirectory_forLanguage_ (RuntimeObject resource, RuntimeObject ofType, RuntimeObject inDirectory, RuntimeObject forLanguage)
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.pathForResource_ofType_inDirectory_forLanguage_ (Handle, CachedSelectors.pathForResource_ofType_inDirectory_forLanguage_, out __ex, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), resource, ofType, inDirectory, forLanguage);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new RuntimeObject (ret0);
		}
		
		
		/// <summary>
		/// Four string proxies give a byte count of 4 * IntPtr.Size, for example 32 on 64-bit. All
		/// four are released before the result is unwrapped.
		/// </summary>
		public String pathForResource_ofType_inDirectory_forLocalization_ (String resource, String ofType, String inDirectory, String forLocalization)
		{
			RuntimeObject __ex;
			IntPtr arg_resource = Runtime.CreateStringProxy (resource);
			IntPtr arg_ofType = Runtime.CreateStringProxy (ofType);
			IntPtr arg_inDirectory = Runtime.CreateStringProxy (inDirectory);
			IntPtr arg_forLocalization = Runtime.CreateStringProxy (forLocalization);
			IntPtr ret0 = NativeMethods.pathForResource_ofType_inDirectory_forLocalization_ (Handle, CachedSelectors.pathForResource_ofType_inDirectory_forLocalization_, out __ex, IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size, arg_resource, arg_ofType, arg_inDirectory, arg_forLocalization);
			Runtime.ReleaseNativeObject (arg_resource);
			Runtime.ReleaseNativeObject (arg_ofType);
			Runtime.ReleaseNativeObject (arg_inDirectory);
			Runtime.ReleaseNativeObject (arg_forLocalization);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		/// <summary>
		/// Two string proxies, released after the call. The result is wrapped as NSArray.
		/// </summary>
		public NSArray pathsForResourcesOfType_inDirectory_ (String type, String inDirectory)
		{
			RuntimeObject __ex;
			IntPtr arg_type = Runtime.CreateStringProxy (type);
			IntPtr arg_inDirectory = Runtime.CreateStringProxy (inDirectory);
			IntPtr ret0 = NativeMethods.pathsForResourcesOfType_inDirectory_ (Handle, CachedSelectors.pathsForResourcesOfType_inDirectory_, out __ex, IntPtr.Size + IntPtr.Size, arg_type, arg_inDirectory);
			Runtime.ReleaseNativeObject (arg_type);
			Runtime.ReleaseNativeObject (arg_inDirectory);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSArray (ret0);
		}
		
		
		/// <summary>
		/// Takes ready-made native objects rather than strings. It therefore does no proxy handling
		/// and sums sizeof(RuntimeObject) three times for the byte count.
		/// </summary>
		public unsafe RuntimeObject pathsForResourcesOfType_inDirectory_forLanguage_ (RuntimeObject type, RuntimeObject inDirectory, RuntimeObject forLanguage)
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.pathsForResourcesOfType_inDirectory_forLanguage_ (Handle, CachedSelectors.pathsForResourcesOfType_inDirectory_forLanguage_, out __ex, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), type, inDirectory, forLanguage);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new RuntimeObject (ret0);
		}
		
		
		/// <summary>
		/// The String-based variant with three proxies. Unlike the forLanguage_ overload above,
		/// which returns an untyped object, this one returns NSArray.
		/// </summary>
		public NSArray pathsForResourcesOfType_inDirectory_forLocalization_ (String type, String inDirectory, String forLocalization)
		{
			RuntimeObject __ex;
			IntPtr arg_type = Runtime.CreateStringProxy (type);
			IntPtr arg_inDirectory = Runtime.CreateStringProxy (inDirectory);
			IntPtr arg_forLocalization = Runtime.CreateStringProxy (forLocalization);
			IntPtr ret0 = NativeMethods.pathsForResourcesOfType_inDirectory_forLocalization_ (Handle, CachedSelectors.pathsForResourcesOfType_inDirectory_forLocalization_, out __ex, IntPtr.Size + IntPtr.Size + IntPtr.Size, arg_type, arg_inDirectory, arg_forLocalization);
			Runtime.ReleaseNativeObject (arg_type);
			Runtime.ReleaseNativeObject (arg_inDirectory);
			Runtime.ReleaseNativeObject (arg_forLocalization);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSArray (ret0);
		}
		
		
		/// <summary>
		/// The array pointer is wrapped as NSArray after the exception check.
		/// </summary>
		public NSArray preferredLocalizations ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.preferredLocalizations (Handle, CachedSelectors.preferredLocalizations, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return new NSArray (ret0);
		}
		
		
		/// <summary>
		/// Same by-reference error pattern as loadAndReturnError_. The NSError variable may be
		/// overwritten by the native call, and the one-byte Boolean is returned.
		/// </summary>
		public Boolean preflightAndReturnError_ (ref NSError error)
		{
			RuntimeObject __ex;
			Boolean ret = NativeMethods.preflightAndReturnError_ (Handle, CachedSelectors.preflightAndReturnError_, out __ex, IntPtr.Size, ref error);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return ret;
		}
		
		
		/// <summary>
		/// Returns a RuntimeClass straight from the native import, with no pointer wrapping.
		/// </summary>
		public RuntimeClass principalClass ()
		{
			RuntimeObject __ex;
			RuntimeClass ret = NativeMethods.principalClass (Handle, CachedSelectors.principalClass, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return ret;
		}
		
		
		public String privateFrameworksPath ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.privateFrameworksPath (Handle, CachedSelectors.privateFrameworksPath, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		/// <summary>
		/// Sends release to the wrapped object. The struct keeps its Handle afterwards, and so does
		/// every copy, so nothing here marks the value as released.
		/// </summary>
		public void release ()
		{
			RuntimeObject __ex;
			NativeMethods.release (Handle, CachedSelectors.release, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
		}
		
		
		/// <summary>
		/// Result converted from a native string to a managed String.
		/// </summary>
		public String resourcePath ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.resourcePath (Handle, CachedSelectors.resourcePath, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		public String sharedFrameworksPath ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.sharedFrameworksPath (Handle, CachedSelectors.sharedFrameworksPath, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		public String sharedSupportPath ()
		{
			RuntimeObject __ex;
			IntPtr ret0 = NativeMethods.sharedSupportPath (Handle, CachedSelectors.sharedSupportPath, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return Runtime.UnwrapNSString (ret0);
		}
		
		
		/// <summary>
		/// Returns the one-byte native Boolean unless an exception was reported, in which case it
		/// throws.
		/// </summary>
		public Boolean unload ()
		{
			RuntimeObject __ex;
			Boolean ret = NativeMethods.unload (Handle, CachedSelectors.unload, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return ret;
		}
		
		
		/// <summary>
		/// The native import returns a UInt32 directly, so no wrapping or string conversion takes
		/// place.
		/// </summary>
		public UInt32 versionNumber ()
		{
			RuntimeObject __ex;
			UInt32 ret = NativeMethods.versionNumber (Handle, CachedSelectors.versionNumber, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create (__ex);
			return ret;
		}
		
		
		/// <summary>
		/// Each field converts the selector text to a Selector once, during static initialisation,
		/// and every call then reuses the stored value instead of converting the text again. Each
		/// colon in the text marks one argument and becomes an underscore in the C# name, so
		/// pathForResource:ofType: maps to pathForResource_ofType_.
		/// </summary>
		internal static  class CachedSelectors
		{
			/// <summary>
			/// These two selectors begin with two underscores and are sent only by the class-level
			/// wrappers, which keeps them apart from the instance selectors of the same shape
			/// further down.
			/// </summary>
			public static readonly Selector __pathForResource_ofType_inDirectory_ = ((Selector)("__pathForResource:ofType:inDirectory:"));
			public static readonly Selector __pathsForResourcesOfType_inDirectory_ = ((Selector)("__pathsForResourcesOfType:inDirectory:"));
			public static readonly Selector allBundles = ((Selector)("allBundles"));
			public static readonly Selector allFrameworks = ((Selector)("allFrameworks"));
			public static readonly Selector builtInPlugInsPath = ((Selector)("builtInPlugInsPath"));
			public static readonly Selector bundleForClass_ = ((Selector)("bundleForClass:"));
			public static readonly Selector bundleIdentifier = ((Selector)("bundleIdentifier"));
			public static readonly Selector bundleLanguages = ((Selector)("bundleLanguages"));
			public static readonly Selector bundlePath = ((Selector)("bundlePath"));
			public static readonly Selector bundleWithIdentifier_ = ((Selector)("bundleWithIdentifier:"));
			public static readonly Selector bundleWithPath_ = ((Selector)("bundleWithPath:"));
			public static readonly Selector classNamed_ = ((Selector)("classNamed:"));
			public static readonly Selector defaultsDictionary = ((Selector)("defaultsDictionary"));
			public static readonly Selector developmentLocalization = ((Selector)("developmentLocalization"));
			public static readonly Selector executableArchitectures = ((Selector)("executableArchitectures"));
			public static readonly Selector executablePath = ((Selector)("executablePath"));
			/// <summary>
			/// This is the longest selector here. Its seven colons match the seven trailing
			/// arguments of the wrapper with the same name.
			/// </summary>
			public static readonly Selector findBundleResources_callingMethod_directory_languages_name_types_limit_ = ((Selector)("findBundleResources:callingMethod:directory:languages:name:types:limit:"));
			public static readonly Selector infoDictionary = ((Selector)("infoDictionary"));
			public static readonly Selector initWithPath_ = ((Selector)("initWithPath:"));
			public static readonly Selector invalidateResourceCache = ((Selector)("invalidateResourceCache"));
			public static readonly Selector isLoaded = ((Selector)("isLoaded"));
			public static readonly Selector load = ((Selector)("load"));
			public static readonly Selector loadAndReturnError_ = ((Selector)("loadAndReturnError:"));
			public static readonly Selector loadedBundles = ((Selector)("loadedBundles"));
			public static readonly Selector localizations = ((Selector)("localizations"));
			public static readonly Selector localizationsToSearch = ((Selector)("localizationsToSearch"));
			public static readonly Selector localizedInfoDictionary = ((Selector)("localizedInfoDictionary"));
			public static readonly Selector localizedStringForKey_value_table_ = ((Selector)("localizedStringForKey:value:table:"));
			public static readonly Selector mainBundle = ((Selector)("mainBundle"));
			public static readonly Selector objectForInfoDictionaryKey_ = ((Selector)("objectForInfoDictionaryKey:"));
			public static readonly Selector pathForAuxiliaryExecutable_ = ((Selector)("pathForAuxiliaryExecutable:"));
			public static readonly Selector pathForResource_ofType_ = ((Selector)("pathForResource:ofType:"));
			public static readonly Selector pathForResource_ofType_inDirectory_ = ((Selector)("pathForResource:ofType:inDirectory:"));
			public static readonly Selector pathForResource_ofType_inDirectory_forLanguage_ = ((Selector)("pathForResource:ofType:inDirectory:forLanguage:"));
			public static readonly Selector pathForResource_ofType_inDirectory_forLocalization_ = ((Selector)("pathForResource:ofType:inDirectory:forLocalization:"));
			public static readonly Selector pathsForResourcesOfType_inDirectory_ = ((Selector)("pathsForResourcesOfType:inDirectory:"));
			public static readonly Selector pathsForResourcesOfType_inDirectory_forLanguage_ = ((Selector)("pathsForResourcesOfType:inDirectory:forLanguage:"));
			public static readonly Selector pathsForResourcesOfType_inDirectory_forLocalization_ = ((Selector)("pathsForResourcesOfType:inDirectory:forLocalization:"));
			public static readonly Selector preferredLocalizations = ((Selector)("preferredLocalizations"));
			public static readonly Selector preferredLocalizationsFromArray_ = ((Selector)("preferredLocalizationsFromArray:"));
			public static readonly Selector preferredLocalizationsFromArray_forPreferences_ = ((Selector)("preferredLocalizationsFromArray:forPreferences:"));
			public static readonly Selector preflightAndReturnError_ = ((Selector)("preflightAndReturnError:"));
			public static readonly Selector principalClass = ((Selector)("principalClass"));
			public static readonly Selector privateFrameworksPath = ((Selector)("privateFrameworksPath"));
			public static readonly Selector release = ((Selector)("release"));
			public static readonly Selector resourcePath = ((Selector)("resourcePath"));
			public static readonly Selector setSystemLanguages_ = ((Selector)("setSystemLanguages:"));
			public static readonly Selector sharedFrameworksPath = ((Selector)("sharedFrameworksPath"));
			public static readonly Selector sharedSupportPath = ((Selector)("sharedSupportPath"));
			public static readonly Selector unload = ((Selector)("unload"));
			public static readonly Selector versionNumber = ((Selector)("versionNumber"));
		}
		
		
		/// <summary>
		/// Every import binds to the same native entry point. Only the declared C# signature
		/// differs, which fixes how each call's arguments are marshalled. The first parameter is
		/// the receiver, a class or an object, followed by the selector, the out slot for a
		/// reported exception, the byte count of extra arguments, and then those arguments in
		/// selector order.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The receiver is typed as RuntimeClass because this selector is sent to the class.
			/// Instance imports declare RuntimeObject in that position.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr __pathForResource_ofType_inDirectory_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr resource, IntPtr ofType, IntPtr inDirectory);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr __pathsForResourcesOfType_inDirectory_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr type, IntPtr inDirectory);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr allBundles (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr allFrameworks (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr builtInPlugInsPath (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The RuntimeClass argument is marshalled as a struct by value. This matches the
			/// sizeof(RuntimeClass) byte count in the wrapper.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr bundleForClass_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr bundleIdentifier (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr bundleLanguages (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr bundlePath (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr bundleWithIdentifier_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr identifier);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr bundleWithPath_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr path);
			
			/// <summary>
			/// Declares RuntimeClass as the return type, so the marshaller turns the native result
			/// into that struct directly.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass classNamed_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr named);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr defaultsDictionary (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr developmentLocalization (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr executableArchitectures (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr executablePath (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The parameter list must stay in the same order as the selector's parts and as the
			/// byte count summed in the wrapper. Reordering either side would misplace arguments.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr findBundleResources_callingMethod_directory_languages_name_types_limit_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject resources, Selector callingMethod, RuntimeObject directory, RuntimeObject languages, RuntimeObject name, RuntimeObject types, UInt32 limit);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr infoDictionary (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithPath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr path);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void invalidateResourceCache (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The return is marshalled as a single byte. Without this, a Boolean return would be
			/// read as a four-byte value.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean isLoaded (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean load (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The error parameter is passed by reference, so a value written by the native side
			/// becomes visible in the caller's variable.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean loadAndReturnError_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ref NSError error);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr loadedBundles (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr localizations (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr localizationsToSearch (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr localizedInfoDictionary (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr localizedStringForKey_value_table_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key, IntPtr value, IntPtr table);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr mainBundle (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr objectForInfoDictionaryKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pathForAuxiliaryExecutable_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr executable);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pathForResource_ofType_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr resource, IntPtr ofType);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pathForResource_ofType_inDirectory_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr resource, IntPtr ofType, IntPtr inDirectory);
			
			/// <summary>
			/// The four RuntimeObject arguments are passed as structs. This matches the wrapper's
			/// byte count of four times sizeof(RuntimeObject).
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pathForResource_ofType_inDirectory_forLanguage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject resource, RuntimeObject ofType, RuntimeObject inDirectory, RuntimeObject forLanguage);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pathForResource_ofType_inDirectory_forLocalization_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr resource, IntPtr ofType, IntPtr inDirectory, IntPtr forLocalization);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pathsForResourcesOfType_inDirectory_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr type, IntPtr inDirectory);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pathsForResourcesOfType_inDirectory_forLanguage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type, RuntimeObject inDirectory, RuntimeObject forLanguage);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pathsForResourcesOfType_inDirectory_forLocalization_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr type, IntPtr inDirectory, IntPtr forLocalization);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr preferredLocalizations (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The NSArray argument is marshalled as a struct by value, which matches the
			/// sizeof(NSArray) byte count in the wrapper.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr preferredLocalizationsFromArray_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray array);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr preferredLocalizationsFromArray_forPreferences_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray array, NSArray forPreferences);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean preflightAndReturnError_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ref NSError error);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass principalClass (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr privateFrameworksPath (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Declared as void, so only the out exception slot carries any result back.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void release (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr resourcePath (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSystemLanguages_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject languages);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr sharedFrameworksPath (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr sharedSupportPath (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// One-byte Boolean return, as with load, isLoaded and the error-returning methods.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean unload (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Returns an unsigned 32-bit integer directly, with no marshalling attribute needed.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern UInt32 versionNumber (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
