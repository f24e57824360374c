/*
 * Wraps a native Objective-C fetch request in a value-type proxy so managed code can read and
 * change its settings by sending messages. Each public method pairs a selector from
 * CachedSelectors with a matching P/Invoke stub in NativeMethods. It passes the wrapped handle, or
 * ClassHandle for class-level calls, and checks the exception slot the native side fills before
 * using any result. Object-valued results come back as raw nint values and are rewrapped in the
 * matching proxy struct, while scalar results are returned as they are. alloc yields an
 * uninitialised native object, and initWithCoder_ is the only initialiser exposed here. Equality
 * and conversions all work on the single Handle field, so copies of the struct refer to the same
 * native object.
 */
namespace NObjective.Proxies
{
	/// <summary>
	/// Structs cannot inherit, so the NSObject base is recorded only through this attribute, and
	/// the struct's only instance state is the Handle field.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSFetchRequest : global::System.IEquatable<NSFetchRequest>
	{
		/// <summary>
		/// This is the native object the proxy stands for. A default-constructed struct holds the
		/// default RuntimeObject, and every instance method sends to Handle without checking it.
		/// Obtain instances through alloc, a getter, initWithCoder_ or the nint constructor.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator global::System.IntPtr(NSFetchRequest value)
		{
			// This relies on RuntimeObject's own explicit IntPtr conversion. Because this operator
			// is implicit, a proxy can be passed straight to an API that takes a raw pointer.
			return (global::System.IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(NSFetchRequest value)
		{
			// This lets the proxy be passed wherever a RuntimeObject is expected, such as the
			// coder or keys arguments of the wrappers below, without naming Handle.
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// A boxed NSFetchRequest unboxes into the nullable. Null, or a boxed value of any
			// other type, gives a null nullable through as, so the method returns false instead of
			// throwing.
			var other = value as global::System.Nullable<NSFetchRequest>;
			return other == null ? false : (Handle == other.Value.Handle);
		}

		public bool Equals(NSFetchRequest value)
		{
			// Equality is identity: two proxies are equal exactly when they wrap the same handle,
			// whatever the native object's contents.
			return Handle == value.Handle;
		}

		public static bool operator ==(NSFetchRequest value1, NSFetchRequest value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSFetchRequest value1, NSFetchRequest value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSFetchRequest(nint value)
		{
			// This wraps an existing native pointer without sending any message. alloc and
			// initWithCoder_ use it to turn the raw nint they receive into a proxy.
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// This is resolved once, when the struct's static fields initialise. The class-level sends
		/// alloc, accessInstanceVariablesDirectly and initialize use it as the receiver.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSFetchRequest;

		/// <summary>
		/// Each selector is converted from its name once, when this nested class initialises, and
		/// reused on every call, so the name is not converted per message. A trailing underscore in
		/// a field name marks a selector that ends in a colon and takes one argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector accessInstanceVariablesDirectly = (Selector)"accessInstanceVariablesDirectly";

			public static readonly Selector affectedStores = (Selector)"affectedStores";

			public static readonly Selector autoDistinct = (Selector)"autoDistinct";

			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";

			public static readonly Selector entity = (Selector)"entity";

			public static readonly Selector excludesPendingChanges = (Selector)"excludesPendingChanges";

			public static readonly Selector fetchLimit = (Selector)"fetchLimit";

			public static readonly Selector hasChanges = (Selector)"hasChanges";

			public static readonly Selector includeRowData = (Selector)"includeRowData";

			public static readonly Selector includesPropertyValues = (Selector)"includesPropertyValues";

			public static readonly Selector includesSubentities = (Selector)"includesSubentities";

			public static readonly Selector initialize = (Selector)"initialize";

			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";

			public static readonly Selector predicate = (Selector)"predicate";

			public static readonly Selector prefetchRelationshipKeys = (Selector)"prefetchRelationshipKeys";

			public static readonly Selector prepopulateObjects = (Selector)"prepopulateObjects";

			public static readonly Selector relationshipKeyPathsForPrefetching = (Selector)"relationshipKeyPathsForPrefetching";

			public static readonly Selector requestType = (Selector)"requestType";

			public static readonly Selector resultsAsObjectIDs = (Selector)"resultsAsObjectIDs";

			public static readonly Selector resultType = (Selector)"resultType";

			public static readonly Selector returnsObjectsAsFaults = (Selector)"returnsObjectsAsFaults";

			/// <summary>
			/// The setter selectors from here on pair with the getters above. Each ends in a single
			/// colon, and its wrapper sends exactly one argument after the fixed parameters.
			/// </summary>
			public static readonly Selector setAffectedStores_ = (Selector)"setAffectedStores:";

			public static readonly Selector setAutoDistinct_ = (Selector)"setAutoDistinct:";

			public static readonly Selector setEntity_ = (Selector)"setEntity:";

			public static readonly Selector setExcludesPendingChanges_ = (Selector)"setExcludesPendingChanges:";

			public static readonly Selector setFetchLimit_ = (Selector)"setFetchLimit:";

			public static readonly Selector setIncludeRowData_ = (Selector)"setIncludeRowData:";

			public static readonly Selector setIncludesPropertyValues_ = (Selector)"setIncludesPropertyValues:";

			public static readonly Selector setIncludesSubentities_ = (Selector)"setIncludesSubentities:";

			public static readonly Selector setPredicate_ = (Selector)"setPredicate:";

			public static readonly Selector setPrefetchRelationshipKeys_ = (Selector)"setPrefetchRelationshipKeys:";

			public static readonly Selector setPrepopulateObjects_ = (Selector)"setPrepopulateObjects:";

			public static readonly Selector setRelationshipKeyPathsForPrefetching_ = (Selector)"setRelationshipKeyPathsForPrefetching:";

			public static readonly Selector setResultsAsObjectIDs_ = (Selector)"setResultsAsObjectIDs:";

			public static readonly Selector setResultType_ = (Selector)"setResultType:";

			public static readonly Selector setReturnsObjectsAsFaults_ = (Selector)"setReturnsObjectsAsFaults:";

			public static readonly Selector setShallowInheritance_ = (Selector)"setShallowInheritance:";

			public static readonly Selector setSortDescriptors_ = (Selector)"setSortDescriptors:";

			public static readonly Selector shallowInheritance = (Selector)"shallowInheritance";

			public static readonly Selector sortDescriptors = (Selector)"sortDescriptors";

			public static readonly Selector stores = (Selector)"stores";
		}

		/// <summary>
		/// Every stub binds to the same native entry point. Only the declared return and argument
		/// types differ, and they decide how the marshaller reads the result and lays out the
		/// arguments. The fixed leading parameters are the receiver, the selector, an out slot that
		/// comes back non-null when the send raised an exception, and a stack size. The wrappers
		/// set the stack size to 0, or to the byte size of the one extra argument.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// This is a class-level stub: its receiver is a RuntimeClass rather than an instance,
			/// matching the static wrapper further down.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessInstanceVariablesDirectly(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Object results are declared as nint, so each wrapper chooses which proxy type to
			/// build around the returned pointer.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint affectedStores(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char autoDistinct(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint entity(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char excludesPendingChanges(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The fetch limit is a 32-bit unsigned value on the managed side, both here and in
			/// setFetchLimit_.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint fetchLimit(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasChanges(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char includeRowData(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The I1 marshalling reads a single byte of the return as the bool, and any non-zero
			/// byte gives true. The stubs that return char have no such attribute and hand back the
			/// raw value unconverted.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool includesPropertyValues(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool includesSubentities(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The coder is declared as a RuntimeObject here, whereas encodeWithCoder_ takes the
			/// NSCoder proxy. Each wrapper passes sizeof of whichever type its stub declares.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint predicate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint prefetchRelationshipKeys(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char prepopulateObjects(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint relationshipKeyPathsForPrefetching(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint requestType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char resultsAsObjectIDs(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint resultType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool returnsObjectsAsFaults(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Proxy structs such as NSArray are passed by value as the argument, so their struct
			/// layout is what reaches the native call.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAffectedStores_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray stores);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAutoDistinct_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char distinct);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setEntity_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEntityDescription entity);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setExcludesPendingChanges_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char changes);

			/// <summary>
			/// The single uint argument follows the fixed parameters. Its wrapper passes
			/// sizeof(uint), which is 4, as the stack size.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFetchLimit_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint limit);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIncludeRowData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char data);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIncludesPropertyValues_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool values);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIncludesSubentities_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool subentities);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPredicate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPredicate predicate);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPrefetchRelationshipKeys_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject keys);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPrepopulateObjects_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char objects);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRelationshipKeyPathsForPrefetching_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray prefetching);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setResultsAsObjectIDs_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char ds);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setResultType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint type);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setReturnsObjectsAsFaults_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool faults);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setShallowInheritance_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char inheritance);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSortDescriptors_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray descriptors);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char shallowInheritance(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sortDescriptors(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint stores(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		#region Constructors

		/// <summary>
		/// This sends alloc to the class through the shared Selectors table rather than
		/// CachedSelectors, then wraps the returned pointer. The object is not yet initialised, so
		/// an initialiser such as initWithCoder_ is sent next, and its result is the value to keep.
		/// </summary>
		public static NSFetchRequest alloc()
		{
			return new NSFetchRequest(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		#endregion

		#region Methods

		/// <summary>
		/// This is a class-level query. It passes ClassHandle instead of an instance handle, and a
		/// stack size of 0 because no argument follows the selector.
		/// </summary>
		public static char accessInstanceVariablesDirectly()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.accessInstanceVariablesDirectly(ClassHandle, CachedSelectors.accessInstanceVariablesDirectly, out occuredException, 0);
			// The exception slot is checked before the result is returned. A failed send therefore
			// surfaces as a managed exception built from the native exception object, and the
			// return value of that send is discarded.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		/// <summary>
		/// This sends initialize to the class rather than to an instance. Nothing is returned, so a
		/// thrown RuntimeException is the only sign that the send failed.
		/// </summary>
		public static void initialize()
		{
			RuntimeObject occuredException;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The raw pointer is wrapped as NSArray without any null check, so any nil result is left
		/// for the caller to handle through the NSArray proxy.
		/// </summary>
		public NSArray affectedStores()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.affectedStores(Handle, CachedSelectors.affectedStores, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(__ret);
		}

		/// <summary>
		/// This returns the raw char from the stub unconverted. The getters declared with bool go
		/// through I1 marshalling instead.
		/// </summary>
		public char autoDistinct()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.autoDistinct(Handle, CachedSelectors.autoDistinct, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		/// <summary>
		/// The unsafe keyword is needed because sizeof on a non-primitive struct such as NSCoder
		/// requires an unsafe context. The setters taking char, uint or bool compile without it,
		/// because sizeof of those types is a constant.
		/// </summary>
		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject occuredException;
			// The stack size is the byte size of the NSCoder proxy struct, which is the one
			// argument after the selector.
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The result is wrapped in the NSEntityDescription proxy, the same type that setEntity_
		/// accepts, so a value read here can be passed back unchanged.
		/// </summary>
		public NSEntityDescription entity()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.entity(Handle, CachedSelectors.entity, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSEntityDescription(__ret);
		}

		public char excludesPendingChanges()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.excludesPendingChanges(Handle, CachedSelectors.excludesPendingChanges, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		/// <summary>
		/// The limit comes back as the raw uint from the stub. No range is checked or adjusted on
		/// the managed side.
		/// </summary>
		public uint fetchLimit()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.fetchLimit(Handle, CachedSelectors.fetchLimit, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		public char hasChanges()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.hasChanges(Handle, CachedSelectors.hasChanges, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		public char includeRowData()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.includeRowData(Handle, CachedSelectors.includeRowData, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		/// <summary>
		/// This uses an I1-marshalled stub, so the result is already a bool. The matching setter
		/// passes sizeof(bool), which is 1, as its stack size.
		/// </summary>
		public bool includesPropertyValues()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.includesPropertyValues(Handle, CachedSelectors.includesPropertyValues, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		public bool includesSubentities()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.includesSubentities(Handle, CachedSelectors.includesSubentities, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		/// <summary>
		/// This sends the initialiser to this proxy's handle and wraps whatever pointer comes back
		/// in a new struct. The receiver's Handle is not updated, so the returned value is the one
		/// to keep. The stack size is sizeof(RuntimeObject) because the coder is passed as a
		/// RuntimeObject.
		/// </summary>
		public unsafe NSFetchRequest initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSFetchRequest(__ret);
		}

		/// <summary>
		/// The predicate pointer is wrapped in the NSPredicate proxy without a null check.
		/// setPredicate_ takes the same proxy type.
		/// </summary>
		public NSPredicate predicate()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.predicate(Handle, CachedSelectors.predicate, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSPredicate(__ret);
		}

		/// <summary>
		/// This returns a plain RuntimeObject rather than a typed proxy. The raw nint goes through
		/// the same RuntimeObject constructor that the struct's own constructor uses.
		/// </summary>
		public RuntimeObject prefetchRelationshipKeys()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.prefetchRelationshipKeys(Handle, CachedSelectors.prefetchRelationshipKeys, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__ret);
		}

		public char prepopulateObjects()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.prepopulateObjects(Handle, CachedSelectors.prepopulateObjects, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		/// <summary>
		/// This follows the same wrap-without-check pattern as affectedStores and sortDescriptors,
		/// returning the key paths as an NSArray proxy.
		/// </summary>
		public NSArray relationshipKeyPathsForPrefetching()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.relationshipKeyPathsForPrefetching(Handle, CachedSelectors.relationshipKeyPathsForPrefetching, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(__ret);
		}

		/// <summary>
		/// The value is returned as the uint from the stub. Its meaning is not interpreted anywhere
		/// in this struct.
		/// </summary>
		public uint requestType()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.requestType(Handle, CachedSelectors.requestType, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		public char resultsAsObjectIDs()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.resultsAsObjectIDs(Handle, CachedSelectors.resultsAsObjectIDs, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		/// <summary>
		/// This pairs with setResultType_; both use uint, so a value read here can be written back
		/// unchanged.
		/// </summary>
		public uint resultType()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.resultType(Handle, CachedSelectors.resultType, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		public bool returnsObjectsAsFaults()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.returnsObjectsAsFaults(Handle, CachedSelectors.returnsObjectsAsFaults, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		/// <summary>
		/// The stores array proxy is passed by value, with sizeof(NSArray) as the stack size. The
		/// setter returns nothing, so the exception check is its only feedback.
		/// </summary>
		public unsafe void setAffectedStores_(NSArray stores)
		{
			RuntimeObject occuredException;
			NativeMethods.setAffectedStores_(Handle, CachedSelectors.setAffectedStores_, out occuredException, sizeof(NSArray), stores);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The flag is passed as a char, with sizeof(char) as the stack size. C# defines that size
		/// as 2.
		/// </summary>
		public void setAutoDistinct_(char distinct)
		{
			RuntimeObject occuredException;
			NativeMethods.setAutoDistinct_(Handle, CachedSelectors.setAutoDistinct_, out occuredException, sizeof(char), distinct);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public unsafe void setEntity_(NSEntityDescription entity)
		{
			RuntimeObject occuredException;
			NativeMethods.setEntity_(Handle, CachedSelectors.setEntity_, out occuredException, sizeof(NSEntityDescription), entity);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public void setExcludesPendingChanges_(char changes)
		{
			RuntimeObject occuredException;
			NativeMethods.setExcludesPendingChanges_(Handle, CachedSelectors.setExcludesPendingChanges_, out occuredException, sizeof(char), changes);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The uint is forwarded as given, with no clamping, so reading fetchLimit and writing the
		/// value back leaves the limit unchanged.
		/// </summary>
		public void setFetchLimit_(uint limit)
		{
			RuntimeObject occuredException;
			NativeMethods.setFetchLimit_(Handle, CachedSelectors.setFetchLimit_, out occuredException, sizeof(uint), limit);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public void setIncludeRowData_(char data)
		{
			RuntimeObject occuredException;
			NativeMethods.setIncludeRowData_(Handle, CachedSelectors.setIncludeRowData_, out occuredException, sizeof(char), data);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public void setIncludesPropertyValues_(bool values)
		{
			RuntimeObject occuredException;
			NativeMethods.setIncludesPropertyValues_(Handle, CachedSelectors.setIncludesPropertyValues_, out occuredException, sizeof(bool), values);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public void setIncludesSubentities_(bool subentities)
		{
			RuntimeObject occuredException;
			NativeMethods.setIncludesSubentities_(Handle, CachedSelectors.setIncludesSubentities_, out occuredException, sizeof(bool), subentities);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The NSPredicate proxy is passed by value, and the stack size is the byte size of that
		/// struct.
		/// </summary>
		public unsafe void setPredicate_(NSPredicate predicate)
		{
			RuntimeObject occuredException;
			NativeMethods.setPredicate_(Handle, CachedSelectors.setPredicate_, out occuredException, sizeof(NSPredicate), predicate);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// This takes an untyped RuntimeObject, mirroring prefetchRelationshipKeys, which returns
		/// one, so a read value can be passed straight back.
		/// </summary>
		public unsafe void setPrefetchRelationshipKeys_(RuntimeObject keys)
		{
			RuntimeObject occuredException;
			NativeMethods.setPrefetchRelationshipKeys_(Handle, CachedSelectors.setPrefetchRelationshipKeys_, out occuredException, sizeof(RuntimeObject), keys);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public void setPrepopulateObjects_(char objects)
		{
			RuntimeObject occuredException;
			NativeMethods.setPrepopulateObjects_(Handle, CachedSelectors.setPrepopulateObjects_, out occuredException, sizeof(char), objects);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public unsafe void setRelationshipKeyPathsForPrefetching_(NSArray prefetching)
		{
			RuntimeObject occuredException;
			NativeMethods.setRelationshipKeyPathsForPrefetching_(Handle, CachedSelectors.setRelationshipKeyPathsForPrefetching_, out occuredException, sizeof(NSArray), prefetching);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public void setResultsAsObjectIDs_(char ds)
		{
			RuntimeObject occuredException;
			NativeMethods.setResultsAsObjectIDs_(Handle, CachedSelectors.setResultsAsObjectIDs_, out occuredException, sizeof(char), ds);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The result type is forwarded as a uint of 4 bytes and is not checked against any set of
		/// allowed values here.
		/// </summary>
		public void setResultType_(uint type)
		{
			RuntimeObject occuredException;
			NativeMethods.setResultType_(Handle, CachedSelectors.setResultType_, out occuredException, sizeof(uint), type);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public void setReturnsObjectsAsFaults_(bool faults)
		{
			RuntimeObject occuredException;
			NativeMethods.setReturnsObjectsAsFaults_(Handle, CachedSelectors.setReturnsObjectsAsFaults_, out occuredException, sizeof(bool), faults);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Like the other char-valued setters, this forwards the raw char and uses sizeof(char) as
		/// the stack size.
		/// </summary>
		public void setShallowInheritance_(char inheritance)
		{
			RuntimeObject occuredException;
			NativeMethods.setShallowInheritance_(Handle, CachedSelectors.setShallowInheritance_, out occuredException, sizeof(char), inheritance);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The descriptors are passed as an NSArray proxy, the same type sortDescriptors returns,
		/// so an array read from one request can be passed to another directly.
		/// </summary>
		public unsafe void setSortDescriptors_(NSArray descriptors)
		{
			RuntimeObject occuredException;
			NativeMethods.setSortDescriptors_(Handle, CachedSelectors.setSortDescriptors_, out occuredException, sizeof(NSArray), descriptors);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public char shallowInheritance()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.shallowInheritance(Handle, CachedSelectors.shallowInheritance, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __ret;
		}

		public NSArray sortDescriptors()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.sortDescriptors(Handle, CachedSelectors.sortDescriptors, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(__ret);
		}

		/// <summary>
		/// Unlike affectedStores, which yields an NSArray proxy, this returns an untyped
		/// RuntimeObject built from the raw pointer.
		/// </summary>
		public RuntimeObject stores()
		{
			RuntimeObject occuredException;
			var __ret = NativeMethods.stores(Handle, CachedSelectors.stores, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__ret);
		}

		#endregion
	}
}
