/*
 * Exposes a native model object through a value-type proxy: class-level calls send to ClassHandle
 * and instance calls send to Handle. Every wrapper except alloc calls a NativeMethods declaration
 * bound to objc_msgSend_eh2. Each call passes a selector cached in CachedSelectors, then a byte
 * count of the extra arguments, then those arguments. String parameters become native proxies
 * through Runtime.CreateStringProxy before the call and are released through
 * Runtime.ReleaseNativeObject right after it. A non-null out exception becomes a thrown
 * RuntimeException; otherwise the returned pointer is wrapped in the matching proxy type.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NObjective.Proxies.NSObject))]
	public struct NSManagedObjectModel : IEquatable<NSManagedObjectModel>
	{
		/// <summary>
		/// The only state of the proxy. Equality, the conversions and every instance call read it,
		/// and nothing in this struct assigns it outside the constructor.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (NSManagedObjectModel value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSManagedObjectModel value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// Null or any other boxed type, including another proxy struct over the same pointer,
			// makes the as-cast yield null, so Equals returns false.
			var reference = value as NSManagedObjectModel?; 
			return reference != null && Handle == reference.Value.Handle;
		}
		
		public bool Equals (NSManagedObjectModel value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSManagedObjectModel value1, NSManagedObjectModel value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSManagedObjectModel value1, NSManagedObjectModel value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// The pointer is stored as given, with no check; the factory and init wrappers below build
		/// their results through this constructor.
		/// </summary>
		public NSManagedObjectModel (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		
		public static NSManagedObjectModel alloc ()
		{
			// Uses ClassHandle.InvokeIntPtr with the shared Selectors.alloc instead of
			// NativeMethods, so no out exception is inspected here. The resulting proxy is the
			// receiver that the init wrappers further down expect.
			return new NSManagedObjectModel (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		
		public static void initialize ()
		{
			RuntimeObject exception;
			// Class-level message with no arguments, so stackSize is 0; there is no return value,
			// only the exception to inspect.
			NSManagedObjectModel.NativeMethods.initialize (ClassHandle, NSManagedObjectModel.CachedSelectors.initialize, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// unsafe is required because sizeof is applied to the NSArray struct, which C# permits
		/// only in an unsafe context.
		/// </summary>
		public static unsafe NSManagedObjectModel mergedModelFromBundles_ (NSArray bundles)
		{
			RuntimeObject exception;
			// stackSize is the size of the single struct argument that follows, here
			// sizeof(NSArray).
			var result = NSManagedObjectModel.NativeMethods.mergedModelFromBundles_ (ClassHandle, NSManagedObjectModel.CachedSelectors.mergedModelFromBundles_, out exception, sizeof(NSArray), bundles);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSManagedObjectModel (result);
		}
		
		public static unsafe NSManagedObjectModel mergedModelFromBundles_forStoreMetadata_ (NSArray bundles, NSDictionary forStoreMetadata)
		{
			RuntimeObject exception;
			// With two arguments, stackSize adds their sizes in the same order as the arguments
			// that follow it: sizeof(NSArray) for bundles, then sizeof(NSDictionary) for the
			// metadata.
			var result = NSManagedObjectModel.NativeMethods.mergedModelFromBundles_forStoreMetadata_ (ClassHandle, NSManagedObjectModel.CachedSelectors.mergedModelFromBundles_forStoreMetadata_, out exception, sizeof(NSArray) + sizeof(NSDictionary), bundles, forStoreMetadata);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSManagedObjectModel (result);
		}
		
		public static unsafe NSManagedObjectModel modelByMergingModels_ (NSArray models)
		{
			RuntimeObject exception;
			// Also sent to ClassHandle rather than to an instance, so it can be called without
			// first allocating a model.
			var result = NSManagedObjectModel.NativeMethods.modelByMergingModels_ (ClassHandle, NSManagedObjectModel.CachedSelectors.modelByMergingModels_, out exception, sizeof(NSArray), models);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSManagedObjectModel (result);
		}
		
		public static unsafe NSManagedObjectModel modelByMergingModels_forStoreMetadata_ (NSArray models, NSDictionary forStoreMetadata)
		{
			RuntimeObject exception;
			var result = NSManagedObjectModel.NativeMethods.modelByMergingModels_forStoreMetadata_ (ClassHandle, NSManagedObjectModel.CachedSelectors.modelByMergingModels_forStoreMetadata_, out exception, sizeof(NSArray) + sizeof(NSDictionary), models, forStoreMetadata);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSManagedObjectModel (result);
		}
		
		public NSArray configurations ()
		{
			RuntimeObject exception;
			// Instance getter with no arguments, hence stackSize 0; the returned pointer is
			// wrapped as an NSArray proxy only after the exception check passes.
			var result = NSManagedObjectModel.NativeMethods.configurations (Handle, NSManagedObjectModel.CachedSelectors.configurations, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray (result);
		}
		
		public unsafe void encodeWithCoder_(NSCoder coder) {
			RuntimeObject exception;
			// The NSCoder proxy struct is passed by value as the single argument, and
			// sizeof(NSCoder) is the matching stackSize.
			NSManagedObjectModel.NativeMethods.encodeWithCoder_(Handle, NSManagedObjectModel.CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder), coder);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public NSArray entities ()
		{
			RuntimeObject exception;
			var result = NSManagedObjectModel.NativeMethods.entities (Handle, NSManagedObjectModel.CachedSelectors.entities, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray (result);
		}
		
		public NSDictionary entitiesByName ()
		{
			RuntimeObject exception;
			var result = NSManagedObjectModel.NativeMethods.entitiesByName (Handle, NSManagedObjectModel.CachedSelectors.entitiesByName, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSDictionary (result);
		}
		
		public unsafe NSArray entitiesForConfiguration_ (string configuration)
		{
			RuntimeObject exception;
			// The managed string is turned into a native object pointer, which is why the native
			// parameter is IntPtr and stackSize uses sizeof(IntPtr), for example 8 in a 64-bit
			// process.
			var configurationIntPtr = Runtime.CreateStringProxy(configuration);
			var result = NSManagedObjectModel.NativeMethods.entitiesForConfiguration_ (Handle, NSManagedObjectModel.CachedSelectors.entitiesForConfiguration_, out exception, sizeof(IntPtr), configurationIntPtr);
			// Released before the exception check, so the string proxy is freed whether or not the
			// message raised an exception.
			Runtime.ReleaseNativeObject(configurationIntPtr);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray (result);
		}
		
		public NSDictionary entityVersionHashesByName ()
		{
			RuntimeObject exception;
			var result = NSManagedObjectModel.NativeMethods.entityVersionHashesByName (Handle, NSManagedObjectModel.CachedSelectors.entityVersionHashesByName, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSDictionary (result);
		}
		
		public unsafe NSFetchRequest fetchRequestFromTemplateWithName_substitutionVariables_ (string name, NSDictionary substitutionVariables)
		{
			RuntimeObject exception;
			var nameIntPtr = Runtime.CreateStringProxy(name);
			// The string proxy comes first and the dictionary struct second, so stackSize is
			// sizeof(IntPtr) + sizeof(NSDictionary); in a 64-bit process that is 8 plus the
			// dictionary proxy's size.
			var result = NSManagedObjectModel.NativeMethods.fetchRequestFromTemplateWithName_substitutionVariables_ (Handle, NSManagedObjectModel.CachedSelectors.fetchRequestFromTemplateWithName_substitutionVariables_, out exception, sizeof(IntPtr) + sizeof(NSDictionary), nameIntPtr, substitutionVariables);
			// Freed before any throw, so the proxy is not left behind when the call reports an
			// exception.
			Runtime.ReleaseNativeObject(nameIntPtr);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSFetchRequest (result);
		}
		
		public unsafe NSFetchRequest fetchRequestTemplateForName_ (string name)
		{
			RuntimeObject exception;
			var nameIntPtr = Runtime.CreateStringProxy(name);
			// Same string-proxy pattern as above, with the single IntPtr argument making stackSize
			// sizeof(IntPtr).
			var result = NSManagedObjectModel.NativeMethods.fetchRequestTemplateForName_ (Handle, NSManagedObjectModel.CachedSelectors.fetchRequestTemplateForName_, out exception, sizeof(IntPtr), nameIntPtr);
			Runtime.ReleaseNativeObject(nameIntPtr);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSFetchRequest (result);
		}
		
		public NSDictionary fetchRequestTemplatesByName ()
		{
			RuntimeObject exception;
			var result = NSManagedObjectModel.NativeMethods.fetchRequestTemplatesByName (Handle, NSManagedObjectModel.CachedSelectors.fetchRequestTemplatesByName, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSDictionary (result);
		}
		
		public unsafe NSManagedObjectModel initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject exception;
			// Takes a raw RuntimeObject instead of a typed proxy, so stackSize is
			// sizeof(RuntimeObject) and any handle can be passed as the coder.
			var result = NSManagedObjectModel.NativeMethods.initWithCoder_ (Handle, NSManagedObjectModel.CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject), coder);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			// The result is wrapped in a new proxy rather than returning this one, because an init
			// message may return an object other than the receiver; callers should keep the
			// returned value.
			return new NSManagedObjectModel (result);
		}
		
		public unsafe NSManagedObjectModel initWithContentsOfURL_ (NSURL url)
		{
			RuntimeObject exception;
			// Instance init sent to Handle, normally a proxy obtained from alloc; the NSURL proxy
			// struct is the one argument.
			var result = NSManagedObjectModel.NativeMethods.initWithContentsOfURL_ (Handle, NSManagedObjectModel.CachedSelectors.initWithContentsOfURL_, out exception, sizeof(NSURL), url);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSManagedObjectModel (result);
		}
		
		public unsafe NSManagedObjectModel initWithContentsOfURL_forStoreMetadata_ (RuntimeObject url, RuntimeObject forStoreMetadata)
		{
			RuntimeObject exception;
			// Both arguments are raw RuntimeObject values, so stackSize is twice
			// sizeof(RuntimeObject).
			var result = NSManagedObjectModel.NativeMethods.initWithContentsOfURL_forStoreMetadata_ (Handle, NSManagedObjectModel.CachedSelectors.initWithContentsOfURL_forStoreMetadata_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), url, forStoreMetadata);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSManagedObjectModel (result);
		}
		
		public unsafe bool isConfiguration_compatibleWithStoreMetadata_ (string configuration, NSDictionary compatibleWithStoreMetadata)
		{
			RuntimeObject exception;
			var configurationIntPtr = Runtime.CreateStringProxy(configuration);
			// The native declaration marshals the result as a one-byte bool; the string proxy
			// comes first, matching the IntPtr-then-NSDictionary order of the stackSize sum.
			var result = NSManagedObjectModel.NativeMethods.isConfiguration_compatibleWithStoreMetadata_ (Handle, NSManagedObjectModel.CachedSelectors.isConfiguration_compatibleWithStoreMetadata_, out exception, sizeof(IntPtr) + sizeof(NSDictionary), configurationIntPtr, compatibleWithStoreMetadata);
			Runtime.ReleaseNativeObject(configurationIntPtr);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			// Returned only after the string proxy has been released and the exception checked.
			return result;
		}
		
		public bool isEditable ()
		{
			RuntimeObject exception;
			// No arguments, so stackSize is 0; the single-byte return is read as a bool.
			var result = NSManagedObjectModel.NativeMethods.isEditable (Handle, NSManagedObjectModel.CachedSelectors.isEditable, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public NSDictionary localizationDictionary ()
		{
			RuntimeObject exception;
			var result = NSManagedObjectModel.NativeMethods.localizationDictionary (Handle, NSManagedObjectModel.CachedSelectors.localizationDictionary, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSDictionary (result);
		}
		
		public unsafe void setEntities_(NSArray entities) {
			RuntimeObject exception;
			// Setter with no return value; success is signalled only by the absence of an
			// exception.
			NSManagedObjectModel.NativeMethods.setEntities_(Handle, NSManagedObjectModel.CachedSelectors.setEntities_, out exception, sizeof(NSArray), entities);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public unsafe void setEntities_forConfiguration_(NSArray entities, string forConfiguration) {
			RuntimeObject exception;
			var forConfigurationIntPtr = Runtime.CreateStringProxy(forConfiguration);
			// Here the string is the second argument, so the sum lists sizeof(NSArray) before
			// sizeof(IntPtr) to match the order of entities and the forConfiguration proxy.
			NSManagedObjectModel.NativeMethods.setEntities_forConfiguration_(Handle, NSManagedObjectModel.CachedSelectors.setEntities_forConfiguration_, out exception, sizeof(NSArray) + sizeof(IntPtr), entities, forConfigurationIntPtr);
			Runtime.ReleaseNativeObject(forConfigurationIntPtr);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public unsafe void setFetchRequestTemplate_forName_(NSFetchRequest template, string forName) {
			RuntimeObject exception;
			var forNameIntPtr = Runtime.CreateStringProxy(forName);
			// The template proxy struct comes first and the name's string proxy second, and
			// stackSize adds their sizes in that order.
			NSManagedObjectModel.NativeMethods.setFetchRequestTemplate_forName_(Handle, NSManagedObjectModel.CachedSelectors.setFetchRequestTemplate_forName_, out exception, sizeof(NSFetchRequest) + sizeof(IntPtr), template, forNameIntPtr);
			Runtime.ReleaseNativeObject(forNameIntPtr);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public unsafe void setLocalizationDictionary_(NSDictionary dictionary) {
			RuntimeObject exception;
			// Single dictionary struct argument, so stackSize is sizeof(NSDictionary).
			NSManagedObjectModel.NativeMethods.setLocalizationDictionary_(Handle, NSManagedObjectModel.CachedSelectors.setLocalizationDictionary_, out exception, sizeof(NSDictionary), dictionary);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public unsafe void setVersionIdentifiers_(NSSet identifiers) {
			RuntimeObject exception;
			// Single set struct argument, so stackSize is sizeof(NSSet).
			NSManagedObjectModel.NativeMethods.setVersionIdentifiers_(Handle, NSManagedObjectModel.CachedSelectors.setVersionIdentifiers_, out exception, sizeof(NSSet), identifiers);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public RuntimeObject versionHash ()
		{
			RuntimeObject exception;
			var result = NSManagedObjectModel.NativeMethods.versionHash (Handle, NSManagedObjectModel.CachedSelectors.versionHash, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			// The pointer is wrapped as a plain RuntimeObject rather than a typed proxy, so
			// callers get no typed methods on the result.
			return new RuntimeObject (result);
		}
		
		public NSSet versionIdentifiers ()
		{
			RuntimeObject exception;
			var result = NSManagedObjectModel.NativeMethods.versionIdentifiers (Handle, NSManagedObjectModel.CachedSelectors.versionIdentifiers, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			// The pointer is wrapped as an NSSet proxy only once no exception was reported.
			return new NSSet (result);
		}
		
		/// <summary>
		/// Resolved once, at type initialization, from CoreDataCachedClasses; alloc and every
		/// class-level wrapper send to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSManagedObjectModel;
		
		/// <summary>
		/// Each trailing underscore in a field name stands for one colon in its selector string,
		/// and each colon for one argument. For example,
		/// fetchRequestFromTemplateWithName_substitutionVariables_ has two colons, and its wrapper
		/// passes two arguments after stackSize.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector configurations = (Selector)"configurations";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector entities = (Selector)"entities";
			public static readonly Selector entitiesByName = (Selector)"entitiesByName";
			public static readonly Selector entitiesForConfiguration_ = (Selector)"entitiesForConfiguration:";
			public static readonly Selector entityVersionHashesByName = (Selector)"entityVersionHashesByName";
			public static readonly Selector fetchRequestFromTemplateWithName_substitutionVariables_ = (Selector)"fetchRequestFromTemplateWithName:substitutionVariables:";
			public static readonly Selector fetchRequestTemplateForName_ = (Selector)"fetchRequestTemplateForName:";
			public static readonly Selector fetchRequestTemplatesByName = (Selector)"fetchRequestTemplatesByName";
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithContentsOfURL_ = (Selector)"initWithContentsOfURL:";
			public static readonly Selector initWithContentsOfURL_forStoreMetadata_ = (Selector)"initWithContentsOfURL:forStoreMetadata:";
			public static readonly Selector isConfiguration_compatibleWithStoreMetadata_ = (Selector)"isConfiguration:compatibleWithStoreMetadata:";
			public static readonly Selector isEditable = (Selector)"isEditable";
			public static readonly Selector localizationDictionary = (Selector)"localizationDictionary";
			public static readonly Selector mergedModelFromBundles_ = (Selector)"mergedModelFromBundles:";
			public static readonly Selector mergedModelFromBundles_forStoreMetadata_ = (Selector)"mergedModelFromBundles:forStoreMetadata:";
			public static readonly Selector modelByMergingModels_ = (Selector)"modelByMergingModels:";
			public static readonly Selector modelByMergingModels_forStoreMetadata_ = (Selector)"modelByMergingModels:forStoreMetadata:";
			public static readonly Selector setEntities_ = (Selector)"setEntities:";
			public static readonly Selector setEntities_forConfiguration_ = (Selector)"setEntities:forConfiguration:";
			public static readonly Selector setFetchRequestTemplate_forName_ = (Selector)"setFetchRequestTemplate:forName:";
			public static readonly Selector setLocalizationDictionary_ = (Selector)"setLocalizationDictionary:";
			public static readonly Selector setVersionIdentifiers_ = (Selector)"setVersionIdentifiers:";
			public static readonly Selector versionHash = (Selector)"versionHash";
			public static readonly Selector versionIdentifiers = (Selector)"versionIdentifiers";
		}
		
		/// <summary>
		/// One declaration per message, all bound to objc_msgSend_eh2. The receiver type separates
		/// class messages (RuntimeClass) from instance messages (RuntimeObject). The parameters
		/// after stackSize define how each wrapper's arguments are marshaled.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr configurations (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, NSCoder coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr entities (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr entitiesByName (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr entitiesForConfiguration_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, IntPtr configuration);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr entityVersionHashesByName (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fetchRequestFromTemplateWithName_substitutionVariables_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, IntPtr name, NSDictionary substitutionVariables);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fetchRequestTemplateForName_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, IntPtr name);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fetchRequestTemplatesByName (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCoder_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithContentsOfURL_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, NSURL url);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithContentsOfURL_forStoreMetadata_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject url, RuntimeObject forStoreMetadata);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isConfiguration_compatibleWithStoreMetadata_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, IntPtr configuration, NSDictionary compatibleWithStoreMetadata);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEditable (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr localizationDictionary (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr mergedModelFromBundles_ (RuntimeClass receiver, Selector selector, out RuntimeObject exception, int stackSize, NSArray bundles);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr mergedModelFromBundles_forStoreMetadata_ (RuntimeClass receiver, Selector selector, out RuntimeObject exception, int stackSize, NSArray bundles, NSDictionary forStoreMetadata);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr modelByMergingModels_ (RuntimeClass receiver, Selector selector, out RuntimeObject exception, int stackSize, NSArray models);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr modelByMergingModels_forStoreMetadata_ (RuntimeClass receiver, Selector selector, out RuntimeObject exception, int stackSize, NSArray models, NSDictionary forStoreMetadata);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setEntities_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, NSArray entities);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setEntities_forConfiguration_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, NSArray entities, IntPtr forConfiguration);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFetchRequestTemplate_forName_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, NSFetchRequest template, IntPtr forName);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLocalizationDictionary_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, NSDictionary dictionary);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVersionIdentifiers_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, NSSet identifiers);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr versionHash (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr versionIdentifiers (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize);
		}
	}
}
