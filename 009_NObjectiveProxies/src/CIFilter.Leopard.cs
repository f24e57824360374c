/*
 * Exposes the Core Image filter class to C# as a value-type proxy. Static members message the
 * class object; instance members message the wrapped Handle. Most wrappers follow one path: fetch
 * a cached selector, pass it with the receiver and a byte count of the arguments to a P/Invoke
 * declaration bound to objc_msgSend_eh2, throw a RuntimeException if the exception out-value is
 * non-null, then wrap the returned pointer in a proxy struct or .NET value. String arguments
 * become native string proxies only for the duration of the call. The two variadic selectors go
 * through InvokeObjectFast with a cached method encoding instead.
 */
namespace NObjective.Proxies {
	using System;
	using System.Runtime.InteropServices;
	using NObjective;
	
	public partial struct CIFilter {
		/// <summary>
		/// Class object used as the receiver by every static wrapper and by alloc; it is read once
		/// from the QuartzCoreCachedClasses cache when this struct's static fields are initialised.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFilter;
		
		/// <summary>
		/// All extern declarations share the objc_msgSend_eh2 entry point and differ only in their
		/// managed signatures, which decide how receiver, selector and arguments are marshalled.
		/// Each takes an out exception slot and ___stackSize, the byte count of the arguments after
		/// it. The public wrappers of the same name are C# overloads with different parameter
		/// lists, so the call inside each wrapper binds to the extern.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr allCategories_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Char categories);
		
		/// <summary>
		/// Takes a RuntimeObject receiver, so it is reached from an instance wrapper through Handle
		/// rather than ClassHandle.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr apply_arguments_options_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, CIKernel apply, NSArray arguments, NSDictionary options);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr attributes (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		/// <summary>
		/// Declared with an Int32 return, so the native result is read as a 32-bit integer rather
		/// than as a pointer.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static Int32 compatibilityVersion (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr customAttributes (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		/// <summary>
		/// Reads the result as Char, whereas isEnabled reads its result as a Boolean marshalled
		/// from one byte.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static Char enabled (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSCoder coder);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr exposedBindings (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr filter (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr filterClassDescription (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr filterNamesInCategories_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSArray categories);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr filterNamesInCategory_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr category);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr filterWithImageData_options_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSData data, NSDictionary options);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr filterWithImageURL_options_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSURL url, NSDictionary options);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr filterWithName_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr name);
		
		/// <summary>
		/// Unlike filterWithName_, the name here is a RuntimeObject supplied by the caller, so no
		/// string proxy is created or released around the call.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr filterWithName_compatibilityVersion_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject name, Int32 compatibilityVersion);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr filterWithName_compatibilityVersion_keysAndValues_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject name, Int32 compatibilityVersion, RuntimeObject keysAndValues);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject coder);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr initWithCompatibilityVersion_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 version);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr inputKeys (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		/// <summary>
		/// MarshalAs I1 makes the marshaller read a single byte, mapping zero to false and any
		/// other value to true.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		[return: MarshalAs(UnmanagedType.I1)]
		private extern static Boolean isEnabled (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr localizedDescriptionForFilterName_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr name);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr localizedNameForCategory_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr category);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr localizedNameForFilterName_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr name);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr localizedNameForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject key);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr localizedReferenceDocumentationForFilterName_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr name);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr name (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr outputKeys (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		/// <summary>
		/// Mixes an IntPtr name proxy with a RuntimeObject constructor and an NSDictionary; the
		/// wrapper's ___stackSize must cover all three.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static void registerFilterName_constructor_classAttributes_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, IntPtr name, RuntimeObject constructor, NSDictionary classAttributes);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static void setDefaults (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static void setEnabled_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Char enabled);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static void setIdentity (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static void setName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject name);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static void setOption_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject option, RuntimeObject forKey);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static void setUserInfo_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject info);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static void setValue_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject value, RuntimeObject forKey);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static void setValue_forUndefinedKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject value, RuntimeObject forUndefinedKey);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr userInfo (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr valueForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject key);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		private extern static IntPtr valueForUndefinedKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject key);
		
		/// <summary>
		/// Selectors are built once, at type initialisation, from their Objective-C names by
		/// explicit cast, so wrappers never build a selector per call. Field names replace each
		/// colon with an underscore; for example, setValue:forKey: becomes setValue_forKey_.
		/// </summary>
		internal static class CachedSelectors {
			public readonly static Selector allCategories_ = ((Selector)("allCategories:"));
			
			/// <summary>
			/// apply: and filterWithName:keysAndValues: have no extern declaration; they are sent
			/// through InvokeObjectFast instead.
			/// </summary>
			public readonly static Selector apply_ = ((Selector)("apply:"));
			
			public readonly static Selector apply_arguments_options_ = ((Selector)("apply:arguments:options:"));
			
			public readonly static Selector attributes = ((Selector)("attributes"));
			
			public readonly static Selector compatibilityVersion = ((Selector)("compatibilityVersion"));
			
			public readonly static Selector customAttributes = ((Selector)("customAttributes"));
			
			public readonly static Selector enabled = ((Selector)("enabled"));
			
			public readonly static Selector encodeWithCoder_ = ((Selector)("encodeWithCoder:"));
			
			public readonly static Selector exposedBindings = ((Selector)("exposedBindings"));
			
			public readonly static Selector filter = ((Selector)("filter"));
			
			public readonly static Selector filterClassDescription = ((Selector)("filterClassDescription"));
			
			public readonly static Selector filterNamesInCategories_ = ((Selector)("filterNamesInCategories:"));
			
			public readonly static Selector filterNamesInCategory_ = ((Selector)("filterNamesInCategory:"));
			
			public readonly static Selector filterWithImageData_options_ = ((Selector)("filterWithImageData:options:"));
			
			public readonly static Selector filterWithImageURL_options_ = ((Selector)("filterWithImageURL:options:"));
			
			public readonly static Selector filterWithName_ = ((Selector)("filterWithName:"));
			
			public readonly static Selector filterWithName_compatibilityVersion_ = ((Selector)("filterWithName:compatibilityVersion:"));
			
			public readonly static Selector filterWithName_compatibilityVersion_keysAndValues_ = ((Selector)("filterWithName:compatibilityVersion:keysAndValues:"));
			
			public readonly static Selector filterWithName_keysAndValues_ = ((Selector)("filterWithName:keysAndValues:"));
			
			public readonly static Selector initialize = ((Selector)("initialize"));
			
			public readonly static Selector initWithCoder_ = ((Selector)("initWithCoder:"));
			
			public readonly static Selector initWithCompatibilityVersion_ = ((Selector)("initWithCompatibilityVersion:"));
			
			public readonly static Selector inputKeys = ((Selector)("inputKeys"));
			
			public readonly static Selector isEnabled = ((Selector)("isEnabled"));
			
			public readonly static Selector localizedDescriptionForFilterName_ = ((Selector)("localizedDescriptionForFilterName:"));
			
			public readonly static Selector localizedNameForCategory_ = ((Selector)("localizedNameForCategory:"));
			
			public readonly static Selector localizedNameForFilterName_ = ((Selector)("localizedNameForFilterName:"));
			
			public readonly static Selector localizedNameForKey_ = ((Selector)("localizedNameForKey:"));
			
			public readonly static Selector localizedReferenceDocumentationForFilterName_ = ((Selector)("localizedReferenceDocumentationForFilterName:"));
			
			public readonly static Selector name = ((Selector)("name"));
			
			public readonly static Selector outputKeys = ((Selector)("outputKeys"));
			
			public readonly static Selector registerFilterName_constructor_classAttributes_ = ((Selector)("registerFilterName:constructor:classAttributes:"));
			
			public readonly static Selector setDefaults = ((Selector)("setDefaults"));
			
			public readonly static Selector setEnabled_ = ((Selector)("setEnabled:"));
			
			public readonly static Selector setIdentity = ((Selector)("setIdentity"));
			
			public readonly static Selector setName_ = ((Selector)("setName:"));
			
			public readonly static Selector setOption_forKey_ = ((Selector)("setOption:forKey:"));
			
			public readonly static Selector setUserInfo_ = ((Selector)("setUserInfo:"));
			
			public readonly static Selector setValue_forKey_ = ((Selector)("setValue:forKey:"));
			
			public readonly static Selector setValue_forUndefinedKey_ = ((Selector)("setValue:forUndefinedKey:"));
			
			public readonly static Selector userInfo = ((Selector)("userInfo"));
			
			public readonly static Selector valueForKey_ = ((Selector)("valueForKey:"));
			
			public readonly static Selector valueForUndefinedKey_ = ((Selector)("valueForUndefinedKey:"));
		}
		
		/// <summary>
		/// Method type encodings handed to InvokeObjectFast with the two variadic selectors:
		/// __19F8A84A goes with filterWithName:keysAndValues: and __6F587D11 goes with apply:.
		/// </summary>
		internal static class CachedEncodings {
			public readonly static RuntimeMethodEncoding __19F8A84A = ((RuntimeMethodEncoding)("@16@0:4@8@12"));
			
			public readonly static RuntimeMethodEncoding __6F587D11 = ((RuntimeMethodEncoding)("@12@0:4@8"));
		}
		
		/// <summary>
		/// Sends alloc to the class through the shared Selectors set rather than CachedSelectors,
		/// and wraps the raw pointer with no exception check. Following the Objective-C alloc/init
		/// pairing, the result is then sent an init message such as initWithCompatibilityVersion_
		/// or initWithCoder_.
		/// </summary>
		public static CIFilter alloc () {
			return new CIFilter(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Passes the literal 2 as ___stackSize, which equals sizeof(Char), the same size
		/// setEnabled_ computes for its single Char argument. The result comes back as an untyped
		/// RuntimeObject.
		/// </summary>
		public static RuntimeObject allCategories_ (Char categories) {
			RuntimeObject exception;
			IntPtr returnValue = allCategories_(ClassHandle, CachedSelectors.allCategories_, out exception, 2, categories);
			// A non-null exception out-value means the native side raised; RuntimeException.Create
			// converts it to a managed exception and the return value is discarded.
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// No arguments follow the selector, so ___stackSize is 0.
		/// </summary>
		public static RuntimeObject filter () {
			RuntimeObject exception;
			IntPtr returnValue = filter(ClassHandle, CachedSelectors.filter, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// unsafe is needed only for sizeof on the NSArray proxy struct; ___stackSize is that
		/// struct's size because it is the only argument.
		/// </summary>
		public static unsafe NSArray filterNamesInCategories_ (NSArray categories) {
			RuntimeObject exception;
			IntPtr returnValue = filterNamesInCategories_(ClassHandle, CachedSelectors.filterNamesInCategories_, out exception, sizeof(NSArray), categories);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new NSArray(returnValue);
		}
		
		public static unsafe NSArray filterNamesInCategory_ (String category) {
			RuntimeObject exception;
			// Creates a native string from category that lives only until the release two lines
			// below.
			IntPtr category2 = Runtime.CreateStringProxy(category);
			IntPtr returnValue = filterNamesInCategory_(ClassHandle, CachedSelectors.filterNamesInCategory_, out exception, sizeof(IntPtr), category2);
			// The proxy is released right after the call and before the exception check, so it is
			// freed whether or not the native side raised; moving the release below the throw
			// would leak it on failure.
			Runtime.ReleaseNativeObject(category2);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new NSArray(returnValue);
		}
		
		/// <summary>
		/// Two arguments give ___stackSize = sizeof(NSData) + sizeof(NSDictionary); the returned
		/// pointer is wrapped as a CIFilter with no check for nil.
		/// </summary>
		public static unsafe CIFilter filterWithImageData_options_ (NSData data, NSDictionary options) {
			RuntimeObject exception;
			IntPtr returnValue = filterWithImageData_options_(ClassHandle, CachedSelectors.filterWithImageData_options_, out exception, sizeof(NSData) + sizeof(NSDictionary), data, options);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new CIFilter(returnValue);
		}
		
		/// <summary>
		/// Same shape as filterWithImageData_options_, with an NSURL in place of the NSData.
		/// </summary>
		public static unsafe CIFilter filterWithImageURL_options_ (NSURL url, NSDictionary options) {
			RuntimeObject exception;
			IntPtr returnValue = filterWithImageURL_options_(ClassHandle, CachedSelectors.filterWithImageURL_options_, out exception, sizeof(NSURL) + sizeof(NSDictionary), url, options);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new CIFilter(returnValue);
		}
		
		/// <summary>
		/// The .NET name crosses as a temporary native string proxy, which is one pointer, hence
		/// sizeof(IntPtr) as the stack size. The proxy is released before any exception is
		/// rethrown.
		/// </summary>
		public static unsafe CIFilter filterWithName_ (String name) {
			RuntimeObject exception;
			IntPtr name2 = Runtime.CreateStringProxy(name);
			IntPtr returnValue = filterWithName_(ClassHandle, CachedSelectors.filterWithName_, out exception, sizeof(IntPtr), name2);
			Runtime.ReleaseNativeObject(name2);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new CIFilter(returnValue);
		}
		
		/// <summary>
		/// Returns an untyped RuntimeObject rather than a CIFilter; a caller can rebuild the proxy
		/// with new CIFilter((IntPtr)result). The Int32 argument contributes 4 bytes to
		/// ___stackSize.
		/// </summary>
		public static unsafe RuntimeObject filterWithName_compatibilityVersion_ (RuntimeObject name, Int32 compatibilityVersion) {
			RuntimeObject exception;
			IntPtr returnValue = filterWithName_compatibilityVersion_(ClassHandle, CachedSelectors.filterWithName_compatibilityVersion_, out exception, sizeof(RuntimeObject) + sizeof(Int32), name, compatibilityVersion);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Three arguments give sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject); keysAndValues is
		/// passed as a single object, not as a variadic list.
		/// </summary>
		public static unsafe RuntimeObject filterWithName_compatibilityVersion_keysAndValues_ (RuntimeObject name, Int32 compatibilityVersion, RuntimeObject keysAndValues) {
			RuntimeObject exception;
			IntPtr returnValue = filterWithName_compatibilityVersion_keysAndValues_(ClassHandle, CachedSelectors.filterWithName_compatibilityVersion_keysAndValues_, out exception, sizeof(RuntimeObject) + sizeof(Int32) + sizeof(RuntimeObject), name, compatibilityVersion, keysAndValues);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Variadic: the name, keysAndValues and every element of variableArguments are handed to
		/// InvokeObjectFast with the __19F8A84A encoding, which performs the send itself. No
		/// exception out-value is checked here, and the name goes in as a .NET String rather than
		/// as a proxy created in this method.
		/// </summary>
		public static CIFilter filterWithName_keysAndValues_ (String name, RuntimeObject keysAndValues, params Object[] variableArguments) {
			IntPtr returnValue = ((IntPtr)(ClassHandle.InvokeObjectFast(CachedSelectors.filterWithName_keysAndValues_, CachedEncodings.__19F8A84A, name, keysAndValues, variableArguments)));
			return new CIFilter(returnValue);
		}
		
		/// <summary>
		/// Sends initialize to the class object with no arguments and returns nothing; only a
		/// raised exception is reported.
		/// </summary>
		public static void initialize () {
			RuntimeObject exception;
			initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Converts the name to a native proxy and releases it after the call, then turns the
		/// returned NSString pointer into a .NET String with Runtime.UnwrapNSString.
		/// </summary>
		public static unsafe String localizedDescriptionForFilterName_ (String name) {
			RuntimeObject exception;
			IntPtr name2 = Runtime.CreateStringProxy(name);
			IntPtr returnValue = localizedDescriptionForFilterName_(ClassHandle, CachedSelectors.localizedDescriptionForFilterName_, out exception, sizeof(IntPtr), name2);
			Runtime.ReleaseNativeObject(name2);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(returnValue);
		}
		
		/// <summary>
		/// Same proxy-in, UnwrapNSString-out sequence as localizedDescriptionForFilterName_, keyed
		/// by a category name.
		/// </summary>
		public static unsafe String localizedNameForCategory_ (String category) {
			RuntimeObject exception;
			IntPtr category2 = Runtime.CreateStringProxy(category);
			IntPtr returnValue = localizedNameForCategory_(ClassHandle, CachedSelectors.localizedNameForCategory_, out exception, sizeof(IntPtr), category2);
			Runtime.ReleaseNativeObject(category2);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(returnValue);
		}
		
		/// <summary>
		/// Same proxy-in, UnwrapNSString-out sequence, keyed by a filter name.
		/// </summary>
		public static unsafe String localizedNameForFilterName_ (String name) {
			RuntimeObject exception;
			IntPtr name2 = Runtime.CreateStringProxy(name);
			IntPtr returnValue = localizedNameForFilterName_(ClassHandle, CachedSelectors.localizedNameForFilterName_, out exception, sizeof(IntPtr), name2);
			Runtime.ReleaseNativeObject(name2);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(returnValue);
		}
		
		/// <summary>
		/// Same proxy handling, but the result is wrapped as an NSURL proxy instead of being
		/// unwrapped to a String.
		/// </summary>
		public static unsafe NSURL localizedReferenceDocumentationForFilterName_ (String name) {
			RuntimeObject exception;
			IntPtr name2 = Runtime.CreateStringProxy(name);
			IntPtr returnValue = localizedReferenceDocumentationForFilterName_(ClassHandle, CachedSelectors.localizedReferenceDocumentationForFilterName_, out exception, sizeof(IntPtr), name2);
			Runtime.ReleaseNativeObject(name2);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new NSURL(returnValue);
		}
		
		/// <summary>
		/// Only name is converted to a proxy; constructor and classAttributes go through as given,
		/// and ___stackSize sums all three argument sizes. Nothing is returned, so the only outcome
		/// besides success is the rethrown exception.
		/// </summary>
		public static unsafe void registerFilterName_constructor_classAttributes_ (String name, RuntimeObject constructor, NSDictionary classAttributes) {
			RuntimeObject exception;
			IntPtr name2 = Runtime.CreateStringProxy(name);
			registerFilterName_constructor_classAttributes_(ClassHandle, CachedSelectors.registerFilterName_constructor_classAttributes_, out exception, sizeof(IntPtr) + sizeof(RuntimeObject) + sizeof(NSDictionary), name2, constructor, classAttributes);
			Runtime.ReleaseNativeObject(name2);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Instance variadic send through Handle with the __6F587D11 encoding. The kernel and any
		/// extra arguments go to InvokeObjectFast, whose result is cast to IntPtr and wrapped as a
		/// CIImage; no exception out-value is checked here.
		/// </summary>
		public CIImage apply_ (CIKernel apply, params Object[] variableArguments) {
			IntPtr returnValue = ((IntPtr)(Handle.InvokeObjectFast(CachedSelectors.apply_, CachedEncodings.__6F587D11, apply, variableArguments)));
			return new CIImage(returnValue);
		}
		
		/// <summary>
		/// Non-variadic counterpart of apply_: the arguments arrive as one NSArray, and
		/// ___stackSize is the sum of the three proxy sizes.
		/// </summary>
		public unsafe CIImage apply_arguments_options_ (CIKernel apply, NSArray arguments, NSDictionary options) {
			RuntimeObject exception;
			IntPtr returnValue = apply_arguments_options_(Handle, CachedSelectors.apply_arguments_options_, out exception, sizeof(CIKernel) + sizeof(NSArray) + sizeof(NSDictionary), apply, arguments, options);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new CIImage(returnValue);
		}
		
		/// <summary>
		/// From here on the wrappers use Handle, the RuntimeObject held by this proxy, as the
		/// receiver instead of ClassHandle.
		/// </summary>
		public NSDictionary attributes () {
			RuntimeObject exception;
			IntPtr returnValue = attributes(Handle, CachedSelectors.attributes, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new NSDictionary(returnValue);
		}
		
		/// <summary>
		/// The Int32 result is returned directly, with no wrapping.
		/// </summary>
		public Int32 compatibilityVersion () {
			RuntimeObject exception;
			Int32 returnValue = compatibilityVersion(Handle, CachedSelectors.compatibilityVersion, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		public RuntimeObject customAttributes () {
			RuntimeObject exception;
			IntPtr returnValue = customAttributes(Handle, CachedSelectors.customAttributes, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Returns the raw Char value; isEnabled instead reads its result as a one-byte Boolean.
		/// </summary>
		public Char enabled () {
			RuntimeObject exception;
			Char returnValue = enabled(Handle, CachedSelectors.enabled, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Void call: the only outcome checked is the exception out-value.
		/// </summary>
		public unsafe void encodeWithCoder_ (NSCoder coder) {
			RuntimeObject exception;
			encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder), coder);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
		}
		
		public RuntimeObject exposedBindings () {
			RuntimeObject exception;
			IntPtr returnValue = exposedBindings(Handle, CachedSelectors.exposedBindings, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		public RuntimeObject filterClassDescription () {
			RuntimeObject exception;
			IntPtr returnValue = filterClassDescription(Handle, CachedSelectors.filterClassDescription, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The result is returned as a new RuntimeObject rather than assumed to be Handle, since an
		/// Objective-C init method may return a different object.
		/// </summary>
		public unsafe RuntimeObject initWithCoder_ (RuntimeObject coder) {
			RuntimeObject exception;
			IntPtr returnValue = initWithCoder_(Handle, CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject), coder);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// sizeof(Int32) is 4, so ___stackSize is 4 for the single version argument.
		/// </summary>
		public RuntimeObject initWithCompatibilityVersion_ (Int32 version) {
			RuntimeObject exception;
			IntPtr returnValue = initWithCompatibilityVersion_(Handle, CachedSelectors.initWithCompatibilityVersion_, out exception, sizeof(Int32), version);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		public NSArray inputKeys () {
			RuntimeObject exception;
			IntPtr returnValue = inputKeys(Handle, CachedSelectors.inputKeys, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new NSArray(returnValue);
		}
		
		/// <summary>
		/// The extern's I1 marshalling converts the byte result, so this returns true for any
		/// non-zero byte.
		/// </summary>
		public Boolean isEnabled () {
			RuntimeObject exception;
			Boolean returnValue = isEnabled(Handle, CachedSelectors.isEnabled, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// key must already be a RuntimeObject; unlike the class-level localized wrappers, no .NET
		/// string is converted here.
		/// </summary>
		public unsafe RuntimeObject localizedNameForKey_ (RuntimeObject key) {
			RuntimeObject exception;
			IntPtr returnValue = localizedNameForKey_(Handle, CachedSelectors.localizedNameForKey_, out exception, sizeof(RuntimeObject), key);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Returns the name as an untyped RuntimeObject, the same type setName_ accepts.
		/// </summary>
		public RuntimeObject name () {
			RuntimeObject exception;
			IntPtr returnValue = name(Handle, CachedSelectors.name, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Same shape as inputKeys, wrapping the returned pointer as an NSArray.
		/// </summary>
		public NSArray outputKeys () {
			RuntimeObject exception;
			IntPtr returnValue = outputKeys(Handle, CachedSelectors.outputKeys, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new NSArray(returnValue);
		}
		
		/// <summary>
		/// Void, no-argument sends such as this one and setIdentity pass 0 as ___stackSize.
		/// </summary>
		public void setDefaults () {
			RuntimeObject exception;
			setDefaults(Handle, CachedSelectors.setDefaults, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Char is 2 bytes in C#, so ___stackSize is 2, the same literal allCategories_ passes.
		/// </summary>
		public void setEnabled_ (Char enabled) {
			RuntimeObject exception;
			setEnabled_(Handle, CachedSelectors.setEnabled_, out exception, sizeof(Char), enabled);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
		}
		
		public void setIdentity () {
			RuntimeObject exception;
			setIdentity(Handle, CachedSelectors.setIdentity, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
		}
		
		public unsafe void setName_ (RuntimeObject name) {
			RuntimeObject exception;
			setName_(Handle, CachedSelectors.setName_, out exception, sizeof(RuntimeObject), name);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Two RuntimeObject arguments make ___stackSize twice sizeof(RuntimeObject);
		/// setValue_forKey_ and setValue_forUndefinedKey_ use the same sum.
		/// </summary>
		public unsafe void setOption_forKey_ (RuntimeObject option, RuntimeObject forKey) {
			RuntimeObject exception;
			setOption_forKey_(Handle, CachedSelectors.setOption_forKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), option, forKey);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
		}
		
		public unsafe void setUserInfo_ (RuntimeObject info) {
			RuntimeObject exception;
			setUserInfo_(Handle, CachedSelectors.setUserInfo_, out exception, sizeof(RuntimeObject), info);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// value and forKey are passed in that order, matching the parts of the selector
		/// setValue:forKey:.
		/// </summary>
		public unsafe void setValue_forKey_ (RuntimeObject value, RuntimeObject forKey) {
			RuntimeObject exception;
			setValue_forKey_(Handle, CachedSelectors.setValue_forKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
		}
		
		public unsafe void setValue_forUndefinedKey_ (RuntimeObject value, RuntimeObject forUndefinedKey) {
			RuntimeObject exception;
			setValue_forUndefinedKey_(Handle, CachedSelectors.setValue_forUndefinedKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forUndefinedKey);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Reads userInfo back as an untyped RuntimeObject; setUserInfo_ sends the same type.
		/// </summary>
		public RuntimeObject userInfo () {
			RuntimeObject exception;
			IntPtr returnValue = userInfo(Handle, CachedSelectors.userInfo, out exception, 0);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The result is returned untyped, so callers cast or wrap it according to the key.
		/// </summary>
		public unsafe RuntimeObject valueForKey_ (RuntimeObject key) {
			RuntimeObject exception;
			IntPtr returnValue = valueForKey_(Handle, CachedSelectors.valueForKey_, out exception, sizeof(RuntimeObject), key);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Same shape as valueForKey_, but sends valueForUndefinedKey:.
		/// </summary>
		public unsafe RuntimeObject valueForUndefinedKey_ (RuntimeObject key) {
			RuntimeObject exception;
			IntPtr returnValue = valueForUndefinedKey_(Handle, CachedSelectors.valueForUndefinedKey_, out exception, sizeof(RuntimeObject), key);
			if ((exception != RuntimeObject.Null)) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
	}
}
