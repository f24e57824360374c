/*
 * Wraps a native Objective-C persistent-store object in a value type so managed code can send it
 * messages. Each public method pairs a selector from CachedSelectors with a matching extern in
 * NativeMethods, sends the message through the shared objc_msgSend_eh2 entry point, and then turns
 * any native exception reported back into a managed throw. Class-level methods use ClassHandle as
 * the receiver, and instance methods use the wrapped Handle. Results come back as raw pointers or
 * marshaled values, which each wrapper converts to a string, a dictionary, a URL, a coordinator or
 * a RuntimeObject before returning. No mutable state is shared; the only statics are the class
 * handle and the selectors, which are set once and only read after that.
 */
namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type proxy holding nothing but the native object reference. The attribute records
	/// NSObject as the proxy's base class. Copying the struct copies the reference, so all copies
	/// address the same native object, and equality compares only that reference.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSPersistentStore : System.IEquatable<NSPersistentStore>
	{
		/// <summary>
		/// The native receiver for every instance method in this struct. It is set only by the
		/// IntPtr constructor, and the instance wrappers pass it as the first argument of each
		/// native call.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected, by converting the wrapped
		/// RuntimeObject with its own explicit IntPtr cast.
		/// </summary>
		public static implicit operator System.IntPtr (NSPersistentStore value)
		{
			return (System.IntPtr)value.Handle;
		}
	
		/// <summary>
		/// Lets the proxy be handed to parameters typed RuntimeObject, such as those in
		/// NativeMethods, without unwrapping Handle by hand.
		/// </summary>
		public static implicit operator RuntimeObject (NSPersistentStore value)
		{
			return value.Handle;
		}

		/// <summary>
		/// An 'as' cast to the nullable type yields null for a null argument and for any boxed
		/// value that is not an NSPersistentStore, and that case returns false. Otherwise the two
		/// handles are compared with RuntimeObject's == operator.
		/// </summary>
		public override bool Equals (object value)
		{
			NSPersistentStore? other = value as NSPersistentStore?;
			return other != null ? Handle == other.Value.Handle : false;
		}

		/// <summary>
		/// Typed overload from IEquatable that avoids boxing, with the same handle comparison as
		/// the object overload.
		/// </summary>
		public bool Equals (NSPersistentStore value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Two proxies are equal when their handles compare equal, whichever C# copies they are.
		/// </summary>
		public static bool operator == (NSPersistentStore value1, NSPersistentStore value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Written as the handle inequality directly, so it stays the exact negation of == only
		/// while RuntimeObject's own == and != agree.
		/// </summary>
		public static bool operator != (NSPersistentStore value1, NSPersistentStore value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer without checking it, so IntPtr.Zero produces a proxy
		/// around a zero handle. Every wrapper below that returns a store, including alloc and the
		/// init method, builds its result through this constructor.
		/// </summary>
		public NSPersistentStore (System.IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Class object used as the receiver for alloc and for the static wrappers
		/// (accessInstanceVariablesDirectly, initialize and the two metadata-for-URL methods). It
		/// is read from a shared cache rather than looked up on each call.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSPersistentStore;
		
		/// <summary>
		/// Selector objects are built once, by casting each method-name string to Selector, when
		/// the class is first used. Each field name is the selector with its colons turned into
		/// underscores, so "load:" becomes load_. The class is internal, so other code in the
		/// assembly can reuse these selectors.
		/// </summary>
		internal static class CachedSelectors
		{			
			public static readonly Selector accessInstanceVariablesDirectly = (Selector)"accessInstanceVariablesDirectly";
			public static readonly Selector childContext_didForgetObjectsWithObjectIDs_ = (Selector)"childContext:didForgetObjectsWithObjectIDs:";
			public static readonly Selector childContext_didRememberObjectsWithObjectIDs_ = (Selector)"childContext:didRememberObjectsWithObjectIDs:";
			public static readonly Selector configurationName = (Selector)"configurationName";
			public static readonly Selector didAddToPersistentStoreCoordinator_ = (Selector)"didAddToPersistentStoreCoordinator:";
			public static readonly Selector doFilesystemCleanupOnRemove_ = (Selector)"doFilesystemCleanupOnRemove:";
			public static readonly Selector doURLStuff_createdStubFile_error_options_ = (Selector)"doURLStuff:createdStubFile:error:options:";
			public static readonly Selector executeRequest_withContext_ = (Selector)"executeRequest:withContext:";
			public static readonly Selector faultHandler = (Selector)"faultHandler";
			public static readonly Selector faultHandlerClass = (Selector)"faultHandlerClass";
			public static readonly Selector identifier = (Selector)"identifier";
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector initWithPersistentStoreCoordinator_configurationName_URL_options_ = (Selector)"initWithPersistentStoreCoordinator:configurationName:URL:options:";
			public static readonly Selector isReadOnly = (Selector)"isReadOnly";
			public static readonly Selector knownKeyValuesForObjectID_withContext_ = (Selector)"knownKeyValuesForObjectID:withContext:";
			public static readonly Selector load_ = (Selector)"load:";
			public static readonly Selector loadMetadata_ = (Selector)"loadMetadata:";
			public static readonly Selector metadata = (Selector)"metadata";
			public static readonly Selector metadataForPersistentStoreWithURL_error_ = (Selector)"metadataForPersistentStoreWithURL:error:";
			public static readonly Selector objectIDClassForEntity_ = (Selector)"objectIDClassForEntity:";
			public static readonly Selector objectIDFactoryForEntity_ = (Selector)"objectIDFactoryForEntity:";
			public static readonly Selector options = (Selector)"options";
			public static readonly Selector persistentStoreCoordinator = (Selector)"persistentStoreCoordinator";
			public static readonly Selector retainedDataForObjectID_withContext_ = (Selector)"retainedDataForObjectID:withContext:";
			public static readonly Selector retainedRelationshipDataWithSourceID_forRelationship_withContext_ = (Selector)"retainedRelationshipDataWithSourceID:forRelationship:withContext:";
			public static readonly Selector setIdentifier_ = (Selector)"setIdentifier:";
			public static readonly Selector setMetadata_ = (Selector)"setMetadata:";
			public static readonly Selector setMetadata_forPersistentStoreWithURL_error_ = (Selector)"setMetadata:forPersistentStoreWithURL:error:";
			public static readonly Selector setPersistentStoreCoordinator_ = (Selector)"setPersistentStoreCoordinator:";
			public static readonly Selector setReadOnly_ = (Selector)"setReadOnly:";
			public static readonly Selector setURL_ = (Selector)"setURL:";
			public static readonly Selector type = (Selector)"type";
			public static readonly Selector URL = (Selector)"URL";
			public static readonly Selector willRemoveFromPersistentStoreCoordinator_ = (Selector)"willRemoveFromPersistentStoreCoordinator:";
		}
		
		/// <summary>
		/// Every extern here binds to the same native entry point, objc_msgSend_eh2, with a
		/// different managed signature, so the P/Invoke marshaler lays out each argument list and
		/// return value to suit one selector. The fixed prefix is always the receiver, the
		/// selector, an out slot for a native exception, and a stack-size integer, followed by the
		/// message's own arguments.
		/// </summary>
		private static class NativeMethods 
		{
			/// <summary>
			/// The receiver here is typed RuntimeClass, not RuntimeObject, because this selector is
			/// sent to the class object. The same holds for initialize and for both
			/// metadata-for-URL externs.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.Char accessInstanceVariablesDirectly (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void childContext_didForgetObjectsWithObjectIDs_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject context, RuntimeObject didForgetObjectsWithObjectIDs);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void childContext_didRememberObjectsWithObjectIDs_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject context, RuntimeObject didRememberObjectsWithObjectIDs);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr configurationName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void didAddToPersistentStoreCoordinator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, NSPersistentStoreCoordinator coordinator);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void doFilesystemCleanupOnRemove_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, System.Char remove);

			/// <summary>
			/// The stub-file and error arguments are raw pointers, so the caller must supply and
			/// own any memory they point to, and this layer neither reads nor writes through them.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.Char doURLStuff_createdStubFile_error_options_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject stuff, System.IntPtr createdStubFile, System.IntPtr error, RuntimeObject options);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr executeRequest_withContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject request, RuntimeObject withContext);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr faultHandler (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern RuntimeClass faultHandlerClass (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr identifier (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr initWithPersistentStoreCoordinator_configurationName_URL_options_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, NSPersistentStoreCoordinator coordinator, System.IntPtr configurationName, NSURL URL, NSDictionary options);

			/// <summary>
			/// I1 marshaling reads a one-byte return value as the managed Boolean.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern System.Boolean isReadOnly (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr knownKeyValuesForObjectID_withContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject id, RuntimeObject withContext);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.Char load_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, System.IntPtr load);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.Char loadMetadata_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, System.IntPtr metadata);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr metadata (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);

			/// <summary>
			/// The error parameter is passed by ref so the native side can write into the caller's
			/// own NSError variable.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr metadataForPersistentStoreWithURL_error_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, NSURL url, ref NSError error);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern RuntimeClass objectIDClassForEntity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject entity);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr objectIDFactoryForEntity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject entity);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr options (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr persistentStoreCoordinator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr retainedDataForObjectID_withContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject id, RuntimeObject withContext);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr retainedRelationshipDataWithSourceID_forRelationship_withContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject id, RuntimeObject forRelationship, RuntimeObject withContext);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setIdentifier_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, System.IntPtr identifier);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMetadata_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, NSDictionary metadata);

			/// <summary>
			/// Combines one-byte Boolean return marshaling with a by-ref error slot that the native
			/// side may fill in.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern System.Boolean setMetadata_forPersistentStoreWithURL_error_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, NSDictionary metadata, NSURL forPersistentStoreWithURL, ref NSError error);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setPersistentStoreCoordinator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject coordinator);

			/// <summary>
			/// The Boolean argument carries no MarshalAs attribute and so is marshaled in the
			/// default way for a bool parameter.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setReadOnly_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, System.Boolean only);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setURL_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, NSURL url);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr type (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr URL (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void willRemoveFromPersistentStoreCoordinator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, NSPersistentStoreCoordinator coordinator);
		}
	
		/// <summary>
		/// Sends alloc to the class through ClassHandle.InvokeIntPtr with a selector from
		/// Selectors, not from CachedSelectors, and wraps the returned pointer in a new proxy.
		/// Unlike the wrappers below, it does not go through NativeMethods and makes no
		/// occuredException check of its own. The object it returns still has to be sent
		/// initWithPersistentStoreCoordinator_configurationName_URL_options_.
		/// </summary>
		public static NSPersistentStore alloc ()
		{
			return new NSPersistentStore(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
				

		/// <summary>
		/// Class-level query whose result comes back from the marshaler as a Char and is returned
		/// unchanged, with no conversion to bool.
		/// </summary>
		public static System.Char accessInstanceVariablesDirectly ()
		{
			RuntimeObject occuredException;
			// The stack-size argument is 0 because the message takes no arguments after the
			// selector.
			var result = NativeMethods.accessInstanceVariablesDirectly(ClassHandle, CachedSelectors.accessInstanceVariablesDirectly, out occuredException, 0);
			// The native side reports a raised exception through the out slot. Any value other
			// than RuntimeObject.Null is turned into a managed exception, and the result is
			// discarded. Every wrapper below repeats this check.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}


		/// <summary>
		/// Sends initialize to the class object. It returns nothing, so the exception check is its
		/// only outcome.
		/// </summary>
		public static void initialize ()
		{
			RuntimeObject occuredException;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}


		/// <summary>
		/// Class-level lookup of a store's metadata by URL. If the native side sets error, the
		/// caller's variable sees the change after the call. The returned pointer is wrapped in an
		/// NSDictionary without a null check.
		/// </summary>
		public static NSDictionary metadataForPersistentStoreWithURL_error_ (NSURL url, ref NSError error)
		{
			RuntimeObject occuredException;
			// The stack size is the sum of the marshaled sizes of the arguments after the
			// selector. Here that is the NSURL plus one pointer for the by-ref error slot; in a
			// 64-bit process the pointer adds 8, and in a 32-bit process it adds 4.
			System.IntPtr result = NativeMethods.metadataForPersistentStoreWithURL_error_(ClassHandle, CachedSelectors.metadataForPersistentStoreWithURL_error_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSURL)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)), url, ref error);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSDictionary(result);
		}


		/// <summary>
		/// Class-level write of metadata to the store at a URL. The Boolean result is returned
		/// as-is, and error can be filled in by the native side.
		/// </summary>
		public static System.Boolean setMetadata_forPersistentStoreWithURL_error_ (NSDictionary metadata, NSURL forPersistentStoreWithURL, ref NSError error)
		{
			RuntimeObject occuredException;
			// The stack size is the marshaled sizes of the dictionary and the URL plus one pointer
			// for the by-ref error, in argument order.
			var result = NativeMethods.setMetadata_forPersistentStoreWithURL_error_(ClassHandle, CachedSelectors.setMetadata_forPersistentStoreWithURL_error_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSDictionary)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSURL)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)), metadata, forPersistentStoreWithURL, ref error);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}


		/// <summary>
		/// Forwards a context and an object-ID argument, both as raw RuntimeObjects, so the caller
		/// is responsible for their native types. Its stack size is twice the marshaled size of
		/// RuntimeObject.
		/// </summary>
		public void childContext_didForgetObjectsWithObjectIDs_ (RuntimeObject context, RuntimeObject didForgetObjectsWithObjectIDs)
		{
			RuntimeObject occuredException;
			NativeMethods.childContext_didForgetObjectsWithObjectIDs_(Handle, CachedSelectors.childContext_didForgetObjectsWithObjectIDs_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), context, didForgetObjectsWithObjectIDs);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}


		/// <summary>
		/// Mirror of the forget variant above with its own selector, and the same argument layout
		/// and stack size.
		/// </summary>
		public void childContext_didRememberObjectsWithObjectIDs_ (RuntimeObject context, RuntimeObject didRememberObjectsWithObjectIDs)
		{
			RuntimeObject occuredException;
			NativeMethods.childContext_didRememberObjectsWithObjectIDs_(Handle, CachedSelectors.childContext_didRememberObjectsWithObjectIDs_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), context, didRememberObjectsWithObjectIDs);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}


		/// <summary>
		/// The native string pointer is converted to a managed string by Runtime.UnwrapNSString.
		/// </summary>
		public System.String configurationName ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.configurationName(Handle, CachedSelectors.configurationName, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (Runtime.UnwrapNSString(result));
		}


		/// <summary>
		/// The coordinator goes to native code as the typed proxy, and the stack size uses that
		/// proxy's marshaled size.
		/// </summary>
		public void didAddToPersistentStoreCoordinator_ (NSPersistentStoreCoordinator coordinator)
		{
			RuntimeObject occuredException;
			NativeMethods.didAddToPersistentStoreCoordinator_(Handle, CachedSelectors.didAddToPersistentStoreCoordinator_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSPersistentStoreCoordinator)), coordinator);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}


		/// <summary>
		/// Sends a single Char argument.
		/// </summary>
		public void doFilesystemCleanupOnRemove_ (System.Char remove)
		{
			RuntimeObject occuredException;
			// The stack size is passed as the literal 2 rather than being computed with
			// Marshal.SizeOf as elsewhere.
			NativeMethods.doFilesystemCleanupOnRemove_(Handle, CachedSelectors.doFilesystemCleanupOnRemove_, out occuredException, 2, remove);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}


		/// <summary>
		/// Four arguments, with a stack size summed from two RuntimeObject sizes and two pointer
		/// sizes. The Char result is returned unchanged.
		/// </summary>
		public System.Char doURLStuff_createdStubFile_error_options_ (RuntimeObject stuff, System.IntPtr createdStubFile, System.IntPtr error, RuntimeObject options)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.doURLStuff_createdStubFile_error_options_(Handle, CachedSelectors.doURLStuff_createdStubFile_error_options_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), stuff, createdStubFile, error, options);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}


		/// <summary>
		/// Returns the raw result wrapped as a RuntimeObject, so the caller has to decide its
		/// native type.
		/// </summary>
		public RuntimeObject executeRequest_withContext_ (RuntimeObject request, RuntimeObject withContext)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.executeRequest_withContext_(Handle, CachedSelectors.executeRequest_withContext_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), request, withContext);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}


		/// <summary>
		/// No arguments, so the stack size is 0. The result pointer is wrapped as an untyped
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject faultHandler ()
		{
			RuntimeObject occuredException;
			System.IntPtr result = NativeMethods.faultHandler(Handle, CachedSelectors.faultHandler, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}


		/// <summary>
		/// The marshaler hands back the return value directly as a RuntimeClass, so no wrapping
		/// step follows.
		/// </summary>
		public RuntimeClass faultHandlerClass ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.faultHandlerClass(Handle, CachedSelectors.faultHandlerClass, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}


		/// <summary>
		/// As with configurationName, the NSString pointer is unwrapped into a managed string.
		/// </summary>
		public System.String identifier ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.identifier(Handle, CachedSelectors.identifier, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (Runtime.UnwrapNSString(result));
		}


		/// <summary>
		/// Initializes the object this proxy holds, normally one produced by alloc. The result is a
		/// new proxy built from the pointer that the init message returns, not this proxy, so
		/// callers should keep using the returned value.
		/// </summary>
		public NSPersistentStore initWithPersistentStoreCoordinator_configurationName_URL_options_ (NSPersistentStoreCoordinator coordinator, System.String configurationName, NSURL URL, NSDictionary options)
		{
			RuntimeObject occuredException;
			// The managed string is turned into a temporary native string object for the duration
			// of the call.
			var configurationNameProxy = Runtime.CreateStringProxy(configurationName);
			// The stack size sums the marshaled sizes of the coordinator, one pointer for the
			// string proxy, the URL and the options dictionary, in argument order.
			var result = NativeMethods.initWithPersistentStoreCoordinator_configurationName_URL_options_(Handle, CachedSelectors.initWithPersistentStoreCoordinator_configurationName_URL_options_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSPersistentStoreCoordinator)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSURL)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSDictionary)), coordinator, configurationNameProxy, URL, options);
			// The proxy is released before the exception check, so it is freed even when the
			// native side reported an exception. Moving the release below the throw would leak it
			// on that path.
			Runtime.ReleaseNativeObject (configurationNameProxy);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSPersistentStore(result);
		}


		/// <summary>
		/// The one-byte native return value is read as a Boolean by the extern's return marshaling.
		/// </summary>
		public System.Boolean isReadOnly ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.isReadOnly(Handle, CachedSelectors.isReadOnly, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}


		/// <summary>
		/// Unlike the other object-returning wrappers, this one returns the raw pointer unwrapped.
		/// </summary>
		public System.IntPtr knownKeyValuesForObjectID_withContext_ (RuntimeObject id, RuntimeObject withContext)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.knownKeyValuesForObjectID_withContext_(Handle, CachedSelectors.knownKeyValuesForObjectID_withContext_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), id, withContext);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}


		/// <summary>
		/// Takes and forwards one raw pointer, whose memory the caller manages. The stack size is
		/// one pointer: 8 in a 64-bit process and 4 in a 32-bit one.
		/// </summary>
		public System.Char load_ (System.IntPtr load)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.load_(Handle, CachedSelectors.load_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)), load);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}


		/// <summary>
		/// Same shape as load_, with a single pointer argument and a Char result returned
		/// unchanged.
		/// </summary>
		public System.Char loadMetadata_ (System.IntPtr metadata)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.loadMetadata_(Handle, CachedSelectors.loadMetadata_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)), metadata);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}


		/// <summary>
		/// Wraps the returned pointer in an NSDictionary without a null check.
		/// </summary>
		public NSDictionary metadata ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.metadata(Handle, CachedSelectors.metadata, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSDictionary(result);
		}


		/// <summary>
		/// The entity goes in as an untyped RuntimeObject, and the class comes back already
		/// marshaled as a RuntimeClass.
		/// </summary>
		public RuntimeClass objectIDClassForEntity_ (RuntimeObject entity)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.objectIDClassForEntity_(Handle, CachedSelectors.objectIDClassForEntity_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), entity);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}


		/// <summary>
		/// Same argument layout as objectIDClassForEntity_, but the result pointer is wrapped as a
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject objectIDFactoryForEntity_ (RuntimeObject entity)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.objectIDFactoryForEntity_(Handle, CachedSelectors.objectIDFactoryForEntity_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), entity);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}


		/// <summary>
		/// No arguments. The result is wrapped in an NSDictionary.
		/// </summary>
		public NSDictionary options ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.options(Handle, CachedSelectors.options, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSDictionary(result);
		}


		/// <summary>
		/// The returned pointer is wrapped in the coordinator proxy type.
		/// </summary>
		public NSPersistentStoreCoordinator persistentStoreCoordinator ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.persistentStoreCoordinator(Handle, CachedSelectors.persistentStoreCoordinator, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSPersistentStoreCoordinator(result);
		}


		/// <summary>
		/// Two RuntimeObject arguments and a RuntimeObject-wrapped result, the same layout as
		/// executeRequest_withContext_.
		/// </summary>
		public RuntimeObject retainedDataForObjectID_withContext_ (RuntimeObject id, RuntimeObject withContext)
		{
			RuntimeObject occuredException;
			System.IntPtr result = NativeMethods.retainedDataForObjectID_withContext_(Handle, CachedSelectors.retainedDataForObjectID_withContext_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), id, withContext);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}


		/// <summary>
		/// Three RuntimeObject arguments, so the stack size is three times the marshaled size of
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject retainedRelationshipDataWithSourceID_forRelationship_withContext_ (RuntimeObject id, RuntimeObject forRelationship, RuntimeObject withContext)
		{
			RuntimeObject occuredException;
			System.IntPtr result = NativeMethods.retainedRelationshipDataWithSourceID_forRelationship_withContext_(Handle, CachedSelectors.retainedRelationshipDataWithSourceID_forRelationship_withContext_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), id, forRelationship, withContext);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}


		/// <summary>
		/// Follows the same proxy pattern as the init method: the string becomes a temporary native
		/// object that is sent, then released.
		/// </summary>
		public void setIdentifier_ (System.String identifier)
		{
			RuntimeObject occuredException;
			var identifierProxy = Runtime.CreateStringProxy(identifier);
			NativeMethods.setIdentifier_(Handle, CachedSelectors.setIdentifier_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)), identifierProxy);
			// The release comes before the exception check, so the temporary string is freed on
			// both the normal and the exception path.
			Runtime.ReleaseNativeObject (identifierProxy);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}


		/// <summary>
		/// The dictionary proxy is passed directly, and the stack size is its marshaled size.
		/// </summary>
		public void setMetadata_ (NSDictionary metadata)
		{
			RuntimeObject occuredException;
			NativeMethods.setMetadata_(Handle, CachedSelectors.setMetadata_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSDictionary)), metadata);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}


		/// <summary>
		/// Takes the coordinator as an untyped RuntimeObject, unlike the add and remove
		/// notifications, which take the typed coordinator proxy.
		/// </summary>
		public void setPersistentStoreCoordinator_ (RuntimeObject coordinator)
		{
			RuntimeObject occuredException;
			NativeMethods.setPersistentStoreCoordinator_(Handle, CachedSelectors.setPersistentStoreCoordinator_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), coordinator);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}


		/// <summary>
		/// Forwards the Boolean with no MarshalAs attribute. Read-back goes through isReadOnly.
		/// </summary>
		public void setReadOnly_ (System.Boolean only)
		{
			RuntimeObject occuredException;
			// The stack size is passed as the literal 1 rather than being computed with
			// Marshal.SizeOf.
			NativeMethods.setReadOnly_(Handle, CachedSelectors.setReadOnly_, out occuredException, 1, only);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}


		/// <summary>
		/// The URL proxy is passed directly, and the stack size is its marshaled size.
		/// </summary>
		public void setURL_ (NSURL url)
		{
			RuntimeObject occuredException;
			NativeMethods.setURL_(Handle, CachedSelectors.setURL_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSURL)), url);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}


		/// <summary>
		/// The native string pointer is unwrapped into a managed string.
		/// </summary>
		public System.String type ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.type(Handle, CachedSelectors.type, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (Runtime.UnwrapNSString(result));
		}


		/// <summary>
		/// The returned pointer is wrapped in an NSURL proxy without a null check.
		/// </summary>
		public NSURL URL ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.URL(Handle, CachedSelectors.URL, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSURL(result);
		}


		/// <summary>
		/// Counterpart to didAddToPersistentStoreCoordinator_, with the same typed coordinator
		/// argument and stack-size calculation.
		/// </summary>
		public void willRemoveFromPersistentStoreCoordinator_ (NSPersistentStoreCoordinator coordinator)
		{
			RuntimeObject occuredException;
			NativeMethods.willRemoveFromPersistentStoreCoordinator_(Handle, CachedSelectors.willRemoveFromPersistentStoreCoordinator_, out occuredException, System.Runtime.InteropServices.Marshal.SizeOf(typeof(NSPersistentStoreCoordinator)), coordinator);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}


	
	}
}
