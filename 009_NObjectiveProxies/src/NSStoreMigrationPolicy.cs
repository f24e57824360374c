/*
 * Wraps a CoreData migration-policy object from Objective-C in a C# value type, so managed code
 * can send it messages through one native dispatch export. Each public method takes a selector
 * from CachedSelectors and calls the matching extern in NativeMethods. It passes the receiver, the
 * selector, an out slot for a raised exception and the byte size of the arguments that follow,
 * then throws if that slot comes back non-null. Object results arrive as raw pointers and are
 * wrapped again as RuntimeObject. Instance calls go to Handle, while alloc and the two debug-level
 * calls go to ClassHandle.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0219

using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Leopard Binding for NSStoreMigrationPolicy from CoreData framework
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(NSObject))]
	public struct NSStoreMigrationPolicy : System.IEquatable<NSStoreMigrationPolicy>
	{
		/// <summary>
		/// The only instance state is the native object this struct stands for. Copies of the
		/// struct all refer to that same native object. Equality, both conversions and every
		/// instance method read this field, and nothing in this file changes it after construction.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Operator to convert from NSStoreMigrationPolicy to IntPtr
		/// </summary>
		/// <param name="value">A NSStoreMigrationPolicy instance.</param>
		public static implicit operator nint (NSStoreMigrationPolicy value)
		{
			// Casts the wrapped handle to a raw pointer, so the struct can be passed where a
			// native pointer is expected without reaching into Handle.
			return (nint)value.Handle;
		}

		/// <summary>
		/// Operator to convert from NSStoreMigrationPolicy to RuntimeObject
		/// </summary>
		/// <param name="value">A NSStoreMigrationPolicy instance.</param>
		public static implicit operator RuntimeObject(NSStoreMigrationPolicy value)
		{
			// Returns the wrapped handle itself, so this struct can be passed straight to any
			// parameter typed RuntimeObject, such as the arguments of the methods below.
			return value.Handle;
		}

		/// <summary>
		/// Checks for object identifer equality.
		/// </summary>
		public override bool Equals(object value)
		{
			// The as cast to a nullable struct yields a value only when value is a boxed
			// NSStoreMigrationPolicy. A null argument or any other type leaves HasValue false,
			// including a RuntimeObject holding the same pointer.
			System.Nullable<NSStoreMigrationPolicy> other = value as System.Nullable<NSStoreMigrationPolicy>;

			// Compares identity, not content: two wrappers are equal exactly when their handles
			// compare equal under RuntimeObject's own ==. Two distinct native objects with
			// identical settings are therefore unequal.
			return other.HasValue && Handle == other.Value.Handle;
		}

		/// <summary>
		/// Checks for object identifer equality.
		/// </summary>
		public bool Equals(NSStoreMigrationPolicy value)
		{
			// The typed overload behind IEquatable avoids boxing and the type test, and compares
			// the handles directly.
			return Handle == value.Handle;
		}

		/// <summary>
		/// Checks for object identifer equality.
		/// </summary>
		public static bool operator ==(NSStoreMigrationPolicy value1, NSStoreMigrationPolicy value2)
		{
			// Uses the same handle comparison as both Equals overloads, so == and Equals agree for
			// any pair of instances.
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Checks for object identifer inequality.
		/// </summary>
		public static bool operator !=(NSStoreMigrationPolicy value1, NSStoreMigrationPolicy value2)
		{
			// Uses RuntimeObject's != directly rather than negating ==, so the two operators agree
			// only as long as RuntimeObject defines its own pair consistently.
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Constructor to build a NSStoreMigrationPolicy from a IntPtr
		/// </summary>
		public NSStoreMigrationPolicy(nint value)
		{
			// Wraps the pointer without sending any message. Nothing here checks that the pointer
			// is non-zero or that it refers to an object of this class.
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Handle for Class NSStoreMigrationPolicy
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSStoreMigrationPolicy;

		/// <summary>
		/// Holds one Selector per Objective-C message this struct sends, converted from its string
		/// once when the nested class is first used and then reused by every call. Each field name
		/// is its selector with every colon replaced by an underscore. Each string must match the
		/// native method name exactly, trailing colons included, because the number of colons is
		/// the number of arguments the method takes.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Six colons mean six arguments: the matching method passes five object handles
			/// followed by one raw error pointer.
			/// </summary>
			public static readonly Selector addMigratedStoreToCoordinator_withType_configuration_URL_options_error_ = (Selector) "addMigratedStoreToCoordinator:withType:configuration:URL:options:error:";
			/// <summary>
			/// A selector with no colon, like this one, takes no arguments, so its method passes a
			/// stack size of zero.
			/// </summary>
			public static readonly Selector destinationConfiguration = (Selector) "destinationConfiguration";
			/// <summary>
			/// This selector and the other ...ForMigration:sourceMetadata:error: forms end in
			/// error:. Their methods pass that last argument as a raw nint pointer rather than an
			/// object.
			/// </summary>
			public static readonly Selector destinationConfigurationForMigration_sourceMetadata_error_ = (Selector) "destinationConfigurationForMigration:sourceMetadata:error:";
			/// <summary>
			/// The table has no setDestinationModel: entry, so this struct can read the destination
			/// model but offers no way to set it.
			/// </summary>
			public static readonly Selector destinationModel = (Selector) "destinationModel";
			public static readonly Selector destinationOptions = (Selector) "destinationOptions";
			public static readonly Selector destinationOptionsForMigration_sourceMetadata_error_ = (Selector) "destinationOptionsForMigration:sourceMetadata:error:";
			public static readonly Selector destinationType = (Selector) "destinationType";
			public static readonly Selector destinationTypeForMigration_sourceMetadata_error_ = (Selector) "destinationTypeForMigration:sourceMetadata:error:";
			public static readonly Selector destinationURL = (Selector) "destinationURL";
			public static readonly Selector destinationURLForMigration_sourceURL_sourceMetadata_error_ = (Selector) "destinationURLForMigration:sourceURL:sourceMetadata:error:";
			public static readonly Selector didPerformMigrationWithManager_ = (Selector) "didPerformMigrationWithManager:";
			public static readonly Selector handleMigrationError_inManager_ = (Selector) "handleMigrationError:inManager:";
			/// <summary>
			/// Three colons line up with the model, destinationModel and error parameters of the
			/// matching method, in that order.
			/// </summary>
			public static readonly Selector managerForSourceModel_destinationModel_error_ = (Selector) "managerForSourceModel:destinationModel:error:";
			public static readonly Selector mappingModel = (Selector) "mappingModel";
			public static readonly Selector mappingModelForSourceModel_destinationModel_error_ = (Selector) "mappingModelForSourceModel:destinationModel:error:";
			/// <summary>
			/// This is the only selector here whose method returns char rather than an object
			/// pointer, an int or nothing.
			/// </summary>
			public static readonly Selector migrateStoreAtURL_toURL_storeType_options_withManager_error_ = (Selector) "migrateStoreAtURL:toURL:storeType:options:withManager:error:";
			public static readonly Selector migrateStoreAtURL_withManager_metadata_options_error_ = (Selector) "migrateStoreAtURL:withManager:metadata:options:error:";
			/// <summary>
			/// Sent to the class handle rather than an instance, by the static migrationDebugLevel
			/// method.
			/// </summary>
			public static readonly Selector migrationDebugLevel = (Selector) "migrationDebugLevel";
			public static readonly Selector migrationManager = (Selector) "migrationManager";
			public static readonly Selector persistentStoreCoordinator = (Selector) "persistentStoreCoordinator";
			public static readonly Selector resourceBundles = (Selector) "resourceBundles";
			/// <summary>
			/// Each selector that starts with set and ends in a single colon takes exactly one
			/// argument, and its method returns nothing.
			/// </summary>
			public static readonly Selector setDestinationConfiguration_ = (Selector) "setDestinationConfiguration:";
			public static readonly Selector setDestinationOptions_ = (Selector) "setDestinationOptions:";
			public static readonly Selector setDestinationType_ = (Selector) "setDestinationType:";
			public static readonly Selector setDestinationURL_ = (Selector) "setDestinationURL:";
			public static readonly Selector setMappingModel_ = (Selector) "setMappingModel:";
			/// <summary>
			/// The only setter here whose argument is an int rather than an object handle; it is
			/// sent to the class, not to an instance.
			/// </summary>
			public static readonly Selector setMigrationDebugLevel_ = (Selector) "setMigrationDebugLevel:";
			public static readonly Selector setMigrationManager_ = (Selector) "setMigrationManager:";
			public static readonly Selector setPersistentStoreCoordinator_ = (Selector) "setPersistentStoreCoordinator:";
			/// <summary>
			/// Unlike the single-colon setters, this selector carries five arguments in one
			/// message, and the method passes them in the order the colons list them.
			/// </summary>
			public static readonly Selector setPersistentStoreCoordinator_sourceURL_configuration_metadata_options_ = (Selector) "setPersistentStoreCoordinator:sourceURL:configuration:metadata:options:";
			public static readonly Selector setResourceBundles_ = (Selector) "setResourceBundles:";
			public static readonly Selector setSourceConfiguration_ = (Selector) "setSourceConfiguration:";
			public static readonly Selector setSourceMetadata_ = (Selector) "setSourceMetadata:";
			public static readonly Selector setSourceModel_ = (Selector) "setSourceModel:";
			public static readonly Selector setSourceOptions_ = (Selector) "setSourceOptions:";
			public static readonly Selector setSourceURL_ = (Selector) "setSourceURL:";
			public static readonly Selector sourceConfiguration = (Selector) "sourceConfiguration";
			public static readonly Selector sourceMetadata = (Selector) "sourceMetadata";
			public static readonly Selector sourceModel = (Selector) "sourceModel";
			/// <summary>
			/// Like the error: selectors above, its last argument is passed as a raw pointer.
			/// </summary>
			public static readonly Selector sourceModelForStoreAtURL_metadata_error_ = (Selector) "sourceModelForStoreAtURL:metadata:error:";
			public static readonly Selector sourceOptions = (Selector) "sourceOptions";
			public static readonly Selector sourceType = (Selector) "sourceType";
			public static readonly Selector sourceURL = (Selector) "sourceURL";
			/// <summary>
			/// Has the same one-argument, no-result shape as didPerformMigrationWithManager:.
			/// </summary>
			public static readonly Selector willPerformMigrationWithManager_ = (Selector) "willPerformMigrationWithManager:";
		}

		/// <summary>
		/// Autogenerated method for alloc
		/// </summary>
		public static NSStoreMigrationPolicy alloc()
		{
			// Sends alloc through the shared Selectors table rather than CachedSelectors, and does
			// no exception check. In Objective-C an allocated object needs an init message before
			// it is used, and this method does not send one.
			return new NSStoreMigrationPolicy(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Autogenerated method for migrationDebugLevel
		/// </summary>
		public static int migrationDebugLevel()
		{
			// Filled by the native call. It stays RuntimeObject.Null unless the Objective-C side
			// raised an exception during the send.
			RuntimeObject occuredException;
			// Sent to ClassHandle because this is a class method. A stack size of zero says that
			// no arguments follow the selector.
			int returnValue = NativeMethods.migrationDebugLevel(ClassHandle, CachedSelectors.migrationDebugLevel, out occuredException, (int) 0);
			// If an exception came back, returnValue holds whatever the native side left and is
			// discarded; the throw is the only result.
			if (occuredException != RuntimeObject.Null)
			{
				// RuntimeException.Create turns the native exception object into a managed
				// exception, so callers handle native failures with ordinary try/catch.
				throw RuntimeException.Create(occuredException);
			}

			// The level is returned exactly as the native method produced it, with no range check
			// or mapping.
			return returnValue;
		}

		/// <summary>
		/// Autogenerated method for setMigrationDebugLevel:
		/// </summary>
		public static void setMigrationDebugLevel_(int level)
		{
			RuntimeObject occuredException;
			// The stack size literal 4 is sizeof(int), the byte size of the single int that
			// follows the selector. The instance methods compute the same figure with sizeof
			// expressions instead.
			NativeMethods.setMigrationDebugLevel_(ClassHandle, CachedSelectors.setMigrationDebugLevel_, out occuredException, 4, level);
			if (occuredException != RuntimeObject.Null)
			{
				// There is no return value, so throwing is the only way a native failure reaches
				// the caller.
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for addMigratedStoreToCoordinator:withType:configuration:URL:options:error:
		/// </summary>
		public unsafe RuntimeObject addMigratedStoreToCoordinator_withType_configuration_URL_options_error_(RuntimeObject coordinator, RuntimeObject withType, RuntimeObject configuration, RuntimeObject URL, RuntimeObject options, nint error)
		{
			RuntimeObject occuredException;
			// The stack size is the byte total of the six arguments after the selector: five
			// RuntimeObject handles plus one nint. The error pointer is passed through untouched
			// and this method never reads it, so a caller that wants the error must supply and
			// read that memory itself.
			nint returnValue = NativeMethods.addMigratedStoreToCoordinator_withType_configuration_URL_options_error_(Handle, CachedSelectors.addMigratedStoreToCoordinator_withType_configuration_URL_options_error_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), coordinator, withType, configuration, URL, options, error);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			// The raw result pointer is wrapped again without any null test, so a caller that
			// needs to tell success from an empty result must compare it with RuntimeObject.Null.
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for destinationConfiguration
		/// </summary>
		public RuntimeObject destinationConfiguration()
		{
			RuntimeObject occuredException;
			// Getters pass (int) 0 as the stack size because nothing follows the selector.
			nint returnValue = NativeMethods.destinationConfiguration(Handle, CachedSelectors.destinationConfiguration, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			// Every read calls the native object again; no value is cached on the managed side, so
			// this always reflects the latest setDestinationConfiguration_ call or native change.
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for destinationConfigurationForMigration:sourceMetadata:error:
		/// </summary>
		public unsafe RuntimeObject destinationConfigurationForMigration_sourceMetadata_error_(RuntimeObject migration, RuntimeObject sourceMetadata, nint error)
		{
			RuntimeObject occuredException;
			// Three arguments follow the selector, two handles and the error pointer, so the stack
			// size is 2 × sizeof(RuntimeObject) + sizeof(nint). On a 64-bit process sizeof(nint)
			// is 8.
			nint returnValue = NativeMethods.destinationConfigurationForMigration_sourceMetadata_error_(Handle, CachedSelectors.destinationConfigurationForMigration_sourceMetadata_error_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), migration, sourceMetadata, error);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for destinationModel
		/// </summary>
		public RuntimeObject destinationModel()
		{
			RuntimeObject occuredException;
			// Only a getter exists for the destination model in this struct. Its value comes
			// solely from what the native object holds.
			nint returnValue = NativeMethods.destinationModel(Handle, CachedSelectors.destinationModel, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for destinationOptions
		/// </summary>
		public RuntimeObject destinationOptions()
		{
			RuntimeObject occuredException;
			// Reads back whatever setDestinationOptions_ last stored, or the native default if
			// nothing was set.
			nint returnValue = NativeMethods.destinationOptions(Handle, CachedSelectors.destinationOptions, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for destinationOptionsForMigration:sourceMetadata:error:
		/// </summary>
		public unsafe RuntimeObject destinationOptionsForMigration_sourceMetadata_error_(RuntimeObject migration, RuntimeObject sourceMetadata, nint error)
		{
			RuntimeObject occuredException;
			// The argument order must follow the selector's colons: migration, then
			// sourceMetadata, then error. Swapping two RuntimeObject arguments would still compile
			// but would put each value in the other's slot.
			nint returnValue = NativeMethods.destinationOptionsForMigration_sourceMetadata_error_(Handle, CachedSelectors.destinationOptionsForMigration_sourceMetadata_error_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), migration, sourceMetadata, error);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for destinationType
		/// </summary>
		public RuntimeObject destinationType()
		{
			RuntimeObject occuredException;
			// Pairs with setDestinationType_ further down and reads the value through the same
			// zero-argument pattern.
			nint returnValue = NativeMethods.destinationType(Handle, CachedSelectors.destinationType, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for destinationTypeForMigration:sourceMetadata:error:
		/// </summary>
		public unsafe RuntimeObject destinationTypeForMigration_sourceMetadata_error_(RuntimeObject migration, RuntimeObject sourceMetadata, nint error)
		{
			RuntimeObject occuredException;
			// Same shape and stack size as the configuration and options variants above; only the
			// selector and the extern differ.
			nint returnValue = NativeMethods.destinationTypeForMigration_sourceMetadata_error_(Handle, CachedSelectors.destinationTypeForMigration_sourceMetadata_error_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), migration, sourceMetadata, error);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for destinationURL
		/// </summary>
		public RuntimeObject destinationURL()
		{
			RuntimeObject occuredException;
			// Pairs with setDestinationURL_ and reads the stored value through the same
			// zero-argument pattern.
			nint returnValue = NativeMethods.destinationURL(Handle, CachedSelectors.destinationURL, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for destinationURLForMigration:sourceURL:sourceMetadata:error:
		/// </summary>
		public unsafe RuntimeObject destinationURLForMigration_sourceURL_sourceMetadata_error_(RuntimeObject migration, RuntimeObject sourceURL, RuntimeObject sourceMetadata, nint error)
		{
			RuntimeObject occuredException;
			// Four arguments follow the selector: three handles and the error pointer. The stack
			// size is therefore one sizeof(RuntimeObject) larger than in the other
			// ...ForMigration: calls.
			nint returnValue = NativeMethods.destinationURLForMigration_sourceURL_sourceMetadata_error_(Handle, CachedSelectors.destinationURLForMigration_sourceURL_sourceMetadata_error_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), migration, sourceURL, sourceMetadata, error);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for didPerformMigrationWithManager:
		/// </summary>
		public unsafe void didPerformMigrationWithManager_(RuntimeObject manager)
		{
			RuntimeObject occuredException;
			// One handle follows the selector, so the stack size is a single
			// sizeof(RuntimeObject). Nothing comes back, which is why the extern is declared void.
			NativeMethods.didPerformMigrationWithManager_(Handle, CachedSelectors.didPerformMigrationWithManager_, out occuredException, sizeof (RuntimeObject), manager);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for handleMigrationError:inManager:
		/// </summary>
		public unsafe void handleMigrationError_inManager_(RuntimeObject error, RuntimeObject inManager)
		{
			RuntimeObject occuredException;
			// Two handles follow the selector. The first is named error but, unlike the nint error
			// pointers elsewhere, it is an object handle passed by value.
			NativeMethods.handleMigrationError_inManager_(Handle, CachedSelectors.handleMigrationError_inManager_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), error, inManager);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for managerForSourceModel:destinationModel:error:
		/// </summary>
		public unsafe RuntimeObject managerForSourceModel_destinationModel_error_(RuntimeObject model, RuntimeObject destinationModel, nint error)
		{
			RuntimeObject occuredException;
			// The model and destinationModel handles come before the error pointer, matching the
			// order in managerForSourceModel:destinationModel:error:.
			nint returnValue = NativeMethods.managerForSourceModel_destinationModel_error_(Handle, CachedSelectors.managerForSourceModel_destinationModel_error_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), model, destinationModel, error);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for mappingModel
		/// </summary>
		public RuntimeObject mappingModel()
		{
			RuntimeObject occuredException;
			// Pairs with setMappingModel_ and has no arguments, so the stack size is zero.
			nint returnValue = NativeMethods.mappingModel(Handle, CachedSelectors.mappingModel, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for mappingModelForSourceModel:destinationModel:error:
		/// </summary>
		public unsafe RuntimeObject mappingModelForSourceModel_destinationModel_error_(RuntimeObject model, RuntimeObject destinationModel, nint error)
		{
			RuntimeObject occuredException;
			// Has the same argument list and stack size as
			// managerForSourceModel_destinationModel_error_; only the selector differs.
			nint returnValue = NativeMethods.mappingModelForSourceModel_destinationModel_error_(Handle, CachedSelectors.mappingModelForSourceModel_destinationModel_error_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), model, destinationModel, error);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for migrateStoreAtURL:toURL:storeType:options:withManager:error:
		/// </summary>
		public unsafe char migrateStoreAtURL_toURL_storeType_options_withManager_error_(RuntimeObject url, RuntimeObject toURL, RuntimeObject storeType, RuntimeObject options, RuntimeObject withManager, nint error)
		{
			RuntimeObject occuredException;
			// The extern for this call returns char, so the native result is neither wrapped in a
			// RuntimeObject nor converted to bool. Interpreting it is left to the caller.
			char returnValue = NativeMethods.migrateStoreAtURL_toURL_storeType_options_withManager_error_(Handle, CachedSelectors.migrateStoreAtURL_toURL_storeType_options_withManager_error_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), url, toURL, storeType, options, withManager, error);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			// The char value is returned exactly as it came back.
			return returnValue;
		}

		/// <summary>
		/// Autogenerated method for migrateStoreAtURL:withManager:metadata:options:error:
		/// </summary>
		public unsafe RuntimeObject migrateStoreAtURL_withManager_metadata_options_error_(RuntimeObject url, RuntimeObject withManager, RuntimeObject metadata, RuntimeObject options, nint error)
		{
			RuntimeObject occuredException;
			// Five arguments follow the selector, four handles and the error pointer. Unlike the
			// toURL: variant above, this call returns an object pointer.
			nint returnValue = NativeMethods.migrateStoreAtURL_withManager_metadata_options_error_(Handle, CachedSelectors.migrateStoreAtURL_withManager_metadata_options_error_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), url, withManager, metadata, options, error);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for migrationManager
		/// </summary>
		public RuntimeObject migrationManager()
		{
			RuntimeObject occuredException;
			// Pairs with setMigrationManager_ and reads through the zero-argument getter pattern.
			nint returnValue = NativeMethods.migrationManager(Handle, CachedSelectors.migrationManager, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for persistentStoreCoordinator
		/// </summary>
		public RuntimeObject persistentStoreCoordinator()
		{
			RuntimeObject occuredException;
			// Reads the coordinator handle. Values stored by either setPersistentStoreCoordinator_
			// or the five-argument setter come back through this getter.
			nint returnValue = NativeMethods.persistentStoreCoordinator(Handle, CachedSelectors.persistentStoreCoordinator, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for resourceBundles
		/// </summary>
		public RuntimeObject resourceBundles()
		{
			RuntimeObject occuredException;
			// Pairs with setResourceBundles_; the result is returned as a raw handle with no
			// element access or conversion.
			nint returnValue = NativeMethods.resourceBundles(Handle, CachedSelectors.resourceBundles, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for setDestinationConfiguration:
		/// </summary>
		public unsafe void setDestinationConfiguration_(RuntimeObject configuration)
		{
			RuntimeObject occuredException;
			// Every single-value setter below follows this shape: one handle, a stack size of
			// sizeof(RuntimeObject), no result, and any native failure surfacing only as a thrown
			// exception.
			NativeMethods.setDestinationConfiguration_(Handle, CachedSelectors.setDestinationConfiguration_, out occuredException, sizeof (RuntimeObject), configuration);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for setDestinationOptions:
		/// </summary>
		public unsafe void setDestinationOptions_(RuntimeObject options)
		{
			RuntimeObject occuredException;
			// Whatever is stored here is what destinationOptions() returns on its next call.
			NativeMethods.setDestinationOptions_(Handle, CachedSelectors.setDestinationOptions_, out occuredException, sizeof (RuntimeObject), options);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for setDestinationType:
		/// </summary>
		public unsafe void setDestinationType_(RuntimeObject type)
		{
			RuntimeObject occuredException;
			// Whatever is stored here is what destinationType() returns on its next call.
			NativeMethods.setDestinationType_(Handle, CachedSelectors.setDestinationType_, out occuredException, sizeof (RuntimeObject), type);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for setDestinationURL:
		/// </summary>
		public unsafe void setDestinationURL_(RuntimeObject url)
		{
			RuntimeObject occuredException;
			// Whatever is stored here is what destinationURL() returns on its next call.
			NativeMethods.setDestinationURL_(Handle, CachedSelectors.setDestinationURL_, out occuredException, sizeof (RuntimeObject), url);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for setMappingModel:
		/// </summary>
		public unsafe void setMappingModel_(RuntimeObject model)
		{
			RuntimeObject occuredException;
			// Whatever is stored here is what mappingModel() returns on its next call.
			NativeMethods.setMappingModel_(Handle, CachedSelectors.setMappingModel_, out occuredException, sizeof (RuntimeObject), model);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for setMigrationManager:
		/// </summary>
		public unsafe void setMigrationManager_(RuntimeObject manager)
		{
			RuntimeObject occuredException;
			// Whatever is stored here is what migrationManager() returns on its next call.
			NativeMethods.setMigrationManager_(Handle, CachedSelectors.setMigrationManager_, out occuredException, sizeof (RuntimeObject), manager);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for setPersistentStoreCoordinator:
		/// </summary>
		public unsafe void setPersistentStoreCoordinator_(RuntimeObject coordinator)
		{
			RuntimeObject occuredException;
			// Stores only the coordinator, whereas the five-argument variant below sends the
			// coordinator together with four other values in one message.
			NativeMethods.setPersistentStoreCoordinator_(Handle, CachedSelectors.setPersistentStoreCoordinator_, out occuredException, sizeof (RuntimeObject), coordinator);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for setPersistentStoreCoordinator:sourceURL:configuration:metadata:options:
		/// </summary>
		public unsafe void setPersistentStoreCoordinator_sourceURL_configuration_metadata_options_(RuntimeObject coordinator, RuntimeObject sourceURL, RuntimeObject configuration, RuntimeObject metadata, RuntimeObject options)
		{
			RuntimeObject occuredException;
			// Five handles follow the selector, so the stack size is 5 × sizeof(RuntimeObject).
			// There is no error pointer, so failures surface only as thrown exceptions.
			NativeMethods.setPersistentStoreCoordinator_sourceURL_configuration_metadata_options_(Handle, CachedSelectors.setPersistentStoreCoordinator_sourceURL_configuration_metadata_options_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), coordinator, sourceURL, configuration, metadata, options);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for setResourceBundles:
		/// </summary>
		public unsafe void setResourceBundles_(RuntimeObject bundles)
		{
			RuntimeObject occuredException;
			// The bundles value travels as one opaque handle; nothing here inspects its contents.
			NativeMethods.setResourceBundles_(Handle, CachedSelectors.setResourceBundles_, out occuredException, sizeof (RuntimeObject), bundles);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for setSourceConfiguration:
		/// </summary>
		public unsafe void setSourceConfiguration_(RuntimeObject configuration)
		{
			RuntimeObject occuredException;
			// This is the source-side counterpart of setDestinationConfiguration_, and is read
			// back by sourceConfiguration().
			NativeMethods.setSourceConfiguration_(Handle, CachedSelectors.setSourceConfiguration_, out occuredException, sizeof (RuntimeObject), configuration);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for setSourceMetadata:
		/// </summary>
		public unsafe void setSourceMetadata_(RuntimeObject metadata)
		{
			RuntimeObject occuredException;
			// Whatever is stored here is what sourceMetadata() returns on its next call.
			NativeMethods.setSourceMetadata_(Handle, CachedSelectors.setSourceMetadata_, out occuredException, sizeof (RuntimeObject), metadata);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for setSourceModel:
		/// </summary>
		public unsafe void setSourceModel_(RuntimeObject model)
		{
			RuntimeObject occuredException;
			// Whatever is stored here is what sourceModel() returns on its next call.
			NativeMethods.setSourceModel_(Handle, CachedSelectors.setSourceModel_, out occuredException, sizeof (RuntimeObject), model);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for setSourceOptions:
		/// </summary>
		public unsafe void setSourceOptions_(RuntimeObject options)
		{
			RuntimeObject occuredException;
			// Whatever is stored here is what sourceOptions() returns on its next call.
			NativeMethods.setSourceOptions_(Handle, CachedSelectors.setSourceOptions_, out occuredException, sizeof (RuntimeObject), options);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for setSourceURL:
		/// </summary>
		public unsafe void setSourceURL_(RuntimeObject url)
		{
			RuntimeObject occuredException;
			// Whatever is stored here is what sourceURL() returns on its next call.
			NativeMethods.setSourceURL_(Handle, CachedSelectors.setSourceURL_, out occuredException, sizeof (RuntimeObject), url);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Autogenerated method for sourceConfiguration
		/// </summary>
		public RuntimeObject sourceConfiguration()
		{
			RuntimeObject occuredException;
			// This is the source-side counterpart of destinationConfiguration and uses the same
			// zero-argument getter pattern.
			nint returnValue = NativeMethods.sourceConfiguration(Handle, CachedSelectors.sourceConfiguration, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for sourceMetadata
		/// </summary>
		public RuntimeObject sourceMetadata()
		{
			RuntimeObject occuredException;
			// Returns the metadata handle stored by setSourceMetadata_ or by the five-argument
			// coordinator setter.
			nint returnValue = NativeMethods.sourceMetadata(Handle, CachedSelectors.sourceMetadata, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for sourceModel
		/// </summary>
		public RuntimeObject sourceModel()
		{
			RuntimeObject occuredException;
			// Returns the source model handle; unlike destinationModel, this one also has a
			// setter, setSourceModel_.
			nint returnValue = NativeMethods.sourceModel(Handle, CachedSelectors.sourceModel, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for sourceModelForStoreAtURL:metadata:error:
		/// </summary>
		public unsafe RuntimeObject sourceModelForStoreAtURL_metadata_error_(RuntimeObject url, RuntimeObject metadata, nint error)
		{
			RuntimeObject occuredException;
			// The url and metadata handles come before the error pointer, so the stack size is 2 ×
			// sizeof(RuntimeObject) + sizeof(nint).
			nint returnValue = NativeMethods.sourceModelForStoreAtURL_metadata_error_(Handle, CachedSelectors.sourceModelForStoreAtURL_metadata_error_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), url, metadata, error);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for sourceOptions
		/// </summary>
		public RuntimeObject sourceOptions()
		{
			RuntimeObject occuredException;
			// Returns the options handle stored by setSourceOptions_ or by the five-argument
			// coordinator setter.
			nint returnValue = NativeMethods.sourceOptions(Handle, CachedSelectors.sourceOptions, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for sourceType
		/// </summary>
		public RuntimeObject sourceType()
		{
			RuntimeObject occuredException;
			// No setSourceType: selector exists in the table, so this value can only be read
			// through this struct.
			nint returnValue = NativeMethods.sourceType(Handle, CachedSelectors.sourceType, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for sourceURL
		/// </summary>
		public RuntimeObject sourceURL()
		{
			RuntimeObject occuredException;
			// Returns the URL handle stored by setSourceURL_ or by the five-argument coordinator
			// setter.
			nint returnValue = NativeMethods.sourceURL(Handle, CachedSelectors.sourceURL, out occuredException, (int) 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}

			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Autogenerated method for willPerformMigrationWithManager:
		/// </summary>
		public unsafe void willPerformMigrationWithManager_(RuntimeObject manager)
		{
			RuntimeObject occuredException;
			// Has the same one-handle, void-return shape as didPerformMigrationWithManager_,
			// differing only in the selector sent.
			NativeMethods.willPerformMigrationWithManager_(Handle, CachedSelectors.willPerformMigrationWithManager_, out occuredException, sizeof (RuntimeObject), manager);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Every declaration binds the same native export, objc_msgSend_eh2, but with its own C#
		/// signature, so the marshaller lays out exactly the arguments each message needs. Each
		/// signature starts with the receiver, the selector, the out exception slot and the stack
		/// size, then the message's own arguments. The declared return type (nint, int, char or
		/// void) must match what the native method returns.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The parameter list here must stay in step with the sizeof sum in the matching
			/// method; adding or removing an argument means changing both places.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint addMigratedStoreToCoordinator_withType_configuration_URL_options_error_ (RuntimeObject                 __object,                                                                  Selector                                                                  __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 coordinator,                                                                  RuntimeObject                 withType,                                                                  RuntimeObject                 configuration,                                                                  RuntimeObject                 URL,                                                                  RuntimeObject                 options,                                                                  nint                 error);
			/// <summary>
			/// Getter declarations stop after the stack-size parameter; any extra parameter here
			/// would be marshalled even though the stack size says zero.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint destinationConfiguration (RuntimeObject                 __object,                                                                  Selector                                                                  __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint destinationConfigurationForMigration_sourceMetadata_error_ (RuntimeObject                 __object,                                                                  Selector                                                                  __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 migration,                                                                  RuntimeObject                 sourceMetadata,                                                                  nint                 error);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint destinationModel (RuntimeObject                 __object,                                                                  Selector                                                                  __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint destinationOptions (RuntimeObject                 __object,                                                                  Selector                                                                  __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint destinationOptionsForMigration_sourceMetadata_error_ (RuntimeObject                 __object,                                                                  Selector                                                                  __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 migration,                                                                  RuntimeObject                 sourceMetadata,                                                                  nint                 error);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint destinationType (RuntimeObject                 __object,                                                                  Selector                                                                  __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint destinationTypeForMigration_sourceMetadata_error_ (RuntimeObject                 __object,                                                                  Selector                                                                  __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 migration,                                                                  RuntimeObject                 sourceMetadata,                                                                  nint                 error);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint destinationURL (RuntimeObject                 __object,                                                                  Selector                                                                  __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint destinationURLForMigration_sourceURL_sourceMetadata_error_ (RuntimeObject                 __object,                                                                  Selector                                                                  __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 migration,                                                                  RuntimeObject                 sourceURL,                                                                  RuntimeObject                 sourceMetadata,                                                                  nint                 error);
			/// <summary>
			/// Declared void because this message returns nothing; the out exception slot is still
			/// filled as for every other call.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void didPerformMigrationWithManager_ (RuntimeObject                 __object,                       Selector                       __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 manager);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void handleMigrationError_inManager_ (RuntimeObject                 __object,                            Selector                            __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 error,                                                                           RuntimeObject                 inManager);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint managerForSourceModel_destinationModel_error_ (RuntimeObject                 __object,                                                                  Selector                                                                  __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 model,                                                                  RuntimeObject                 destinationModel,                                                                  nint                 error);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint mappingModel (RuntimeObject                 __object,                       Selector                       __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint mappingModelForSourceModel_destinationModel_error_ (RuntimeObject                 __object,                                                                  Selector                                                                  __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 model,                                                                  RuntimeObject                 destinationModel,                                                                  nint                 error);
			/// <summary>
			/// The only declaration returning char, which the matching method passes back to its
			/// caller without conversion.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char migrateStoreAtURL_toURL_storeType_options_withManager_error_ (RuntimeObject                 __object,                                                                     Selector                                                                     __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 url,                                                                     RuntimeObject                 toURL,                                                                     RuntimeObject                 storeType,                                                                     RuntimeObject                 options,                                                                     RuntimeObject                 withManager,                                                                     nint                 error);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint migrateStoreAtURL_withManager_metadata_options_error_ (RuntimeObject                 __object,                                                                  Selector                                                                  __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 url,                                                                  RuntimeObject                 withManager,                                                                  RuntimeObject                 metadata,                                                                  RuntimeObject                 options,                                                                  nint                 error);
			/// <summary>
			/// The first parameter is RuntimeClass rather than RuntimeObject because this message
			/// goes to the class, and int is the declared return type for the level.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int  migrationDebugLevel (RuntimeClass                  __class,                          Selector                          __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint migrationManager (RuntimeObject                 __object,                           Selector                           __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint persistentStoreCoordinator (RuntimeObject                 __object,                           Selector                           __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint resourceBundles (RuntimeObject                 __object,                       Selector                       __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDestinationConfiguration_ (RuntimeObject                 __object,                             Selector                             __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 configuration);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDestinationOptions_ (RuntimeObject                 __object,                         Selector                         __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 options);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDestinationType_ (RuntimeObject                 __object,                      Selector                      __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 type);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDestinationURL_ (RuntimeObject                 __object,                      Selector                      __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 url);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setMappingModel_ (RuntimeObject                 __object,                     Selector                     __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 model);
			/// <summary>
			/// This also has a class receiver, and its trailing int parameter is the argument
			/// counted by the literal stack size 4 in setMigrationDebugLevel_.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setMigrationDebugLevel_ (RuntimeClass                  __class,                             Selector                             __selector, out RuntimeObject                 __occuredException, int __stackSize,                              int level);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setMigrationManager_ (RuntimeObject                 __object,                          Selector                          __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 manager);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setPersistentStoreCoordinator_ (RuntimeObject                 __object,                                    Selector                                    __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 coordinator);
			/// <summary>
			/// The five trailing handles must keep the selector's order: coordinator, sourceURL,
			/// configuration, metadata, options.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setPersistentStoreCoordinator_sourceURL_configuration_metadata_options_ (RuntimeObject                 __object,                                                                          Selector                                                                          __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 coordinator,                                                                          RuntimeObject                 sourceURL,                                                                          RuntimeObject                 configuration,                                                                          RuntimeObject                 metadata,                                                                          RuntimeObject                 options);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setResourceBundles_ (RuntimeObject                 __object,                      Selector                      __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 bundles);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setSourceConfiguration_ (RuntimeObject                 __object,                          Selector                          __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 configuration);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setSourceMetadata_ (RuntimeObject                 __object,                       Selector                       __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 metadata);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setSourceModel_ (RuntimeObject                 __object,                    Selector                    __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 model);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setSourceOptions_ (RuntimeObject                 __object,                      Selector                      __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 options);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setSourceURL_ (RuntimeObject                 __object,                    Selector                    __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 url);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint sourceConfiguration (RuntimeObject                 __object,                          Selector                          __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint sourceMetadata (RuntimeObject                 __object,                       Selector                       __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint sourceModel (RuntimeObject                 __object,                    Selector                    __selector, out RuntimeObject                 __occuredException, int __stackSize);
			/// <summary>
			/// Its last parameter is an nint, like the error pointers of the other ...error:
			/// declarations, and is passed without marshalling any pointed-to data.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint sourceModelForStoreAtURL_metadata_error_ (RuntimeObject                 __object,                                                                Selector                                                                __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 url,                                                                RuntimeObject                 metadata,                                                                nint                 error);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint sourceOptions (RuntimeObject                 __object,                      Selector                      __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint sourceType (RuntimeObject                 __object,                    Selector                    __selector, out RuntimeObject                 __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint sourceURL (RuntimeObject                 __object,                   Selector                   __selector, out RuntimeObject                 __occuredException, int __stackSize);
			/// <summary>
			/// Has the same signature shape as didPerformMigrationWithManager_; only the method
			/// name differs, and the selector passed at runtime decides which native method runs.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void willPerformMigrationWithManager_ (RuntimeObject                 __object,                            Selector                            __selector, out RuntimeObject                 __occuredException, int __stackSize,                              RuntimeObject                 manager);
		}
	}
}
