/*
 * Wraps a native Objective-C Core Data migration manager in a value-type proxy and forwards each
 * call to it as a message send through the NObjective native library. Every wrapper follows the
 * same steps. It passes the receiver (Handle, or ClassHandle for the two class-level members), a
 * cached selector, an out exception slot and the byte size of its own arguments to an extern entry
 * point. If the exception slot is non-null, it converts that object with RuntimeException.Create
 * and throws it. Object pointers that come back are wrapped in typed proxy structs. String
 * arguments become temporary native string proxies that are released after the call. Typical
 * construction is alloc followed by initWithSourceModel_destinationModel_, keeping the struct that
 * init returns.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSMigrationManager : IEquatable<NSMigrationManager>
	{
        /// <summary>
        /// The only instance field. Equality, both conversions and every instance call read it, so
        /// a default-constructed struct sends messages to whatever a default RuntimeObject holds.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets the proxy be passed wherever a raw pointer is expected, by converting the wrapped
        /// handle to nint.
        /// </summary>
        public static implicit operator nint(NSMigrationManager value)
        {
            return (nint)value.Handle;
        }
        /// <summary>
        /// Lets the proxy be passed directly to APIs that take a RuntimeObject receiver or
        /// argument.
        /// </summary>
        public static implicit operator RuntimeObject(NSMigrationManager value)
        {
            return value.Handle;
        }
		public override bool Equals(object value)
		{
			// The nullable cast yields no value for null and for any other type, including other
			// proxy structs wrapping the same handle, so those compare unequal.
			var nullable = value as NSMigrationManager?;
			return nullable.HasValue && Handle == nullable.Value.Handle;
		}
		/// <summary>
		/// This is identity comparison of the native pointers, not a native isEqual: message, so
		/// two distinct but equivalent objects are unequal.
		/// </summary>
		public bool Equals(NSMigrationManager value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(NSMigrationManager value1, NSMigrationManager value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSMigrationManager value1, NSMigrationManager value2)
		{
			return value1.Handle != value2.Handle;
		}
        /// <summary>
        /// No check is made on the pointer, so a nil result from a native call is wrapped as-is.
        /// </summary>
        public NSMigrationManager(nint value)
        {
            Handle = new RuntimeObject(value);
        }
		/// <summary>
		/// Resolved once when the type initializes, from a shared cache, and used as the receiver
		/// for alloc and the two class-level debug-level calls.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSMigrationManager;
		
		/// <summary>
		/// Sends alloc to the class object through InvokeIntPtr and wraps the raw pointer. The
		/// object still has to be sent an init message before use.
		/// </summary>
		public static NSMigrationManager alloc() { return new NSMigrationManager(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		
		/// <summary>
		/// Selectors are built from their Objective-C names once, when this class initializes, and
		/// reused on every call. Each colon marks one argument, matching a trailing underscore in
		/// the C# method name; for example, initWithSourceModel:destinationModel: takes two
		/// arguments.
		/// </summary>
		internal static class CachedSelectors 
        {
			public static readonly Selector associateSourceInstance_withDestinationInstance_forEntityMapping_ = "associateSourceInstance:withDestinationInstance:forEntityMapping:";
			public static readonly Selector cancelMigrationWithError_ = "cancelMigrationWithError:";
			public static readonly Selector currentEntityMapping = "currentEntityMapping";
			public static readonly Selector destinationContext = "destinationContext";
			public static readonly Selector destinationEntityForEntityMapping_ = "destinationEntityForEntityMapping:";
			public static readonly Selector destinationInstancesForEntityMappingNamed_sourceInstances_ = "destinationInstancesForEntityMappingNamed:sourceInstances:";
			public static readonly Selector destinationModel = "destinationModel";
			public static readonly Selector fetchRequestForSourceEntityNamed_predicateString_ = "fetchRequestForSourceEntityNamed:predicateString:";
			public static readonly Selector fetchRequestForSourceEntityNamed_predicateString_includesSubentities_ = "fetchRequestForSourceEntityNamed:predicateString:includesSubentities:";
			public static readonly Selector initWithSourceModel_destinationModel_ = "initWithSourceModel:destinationModel:";
			public static readonly Selector mappingModel = "mappingModel";
			/// <summary>
			/// Eight colons, so eight arguments. The final error: argument is a pointer that the
			/// native side can write an error object into.
			/// </summary>
			public static readonly Selector migrateStoreFromURL_type_options_withMappingModel_toDestinationURL_destinationType_destinationOptions_error_ = "migrateStoreFromURL:type:options:withMappingModel:toDestinationURL:destinationType:destinationOptions:error:";
			public static readonly Selector migrationDebugLevel = "migrationDebugLevel";
			public static readonly Selector migrationProgress = "migrationProgress";
			public static readonly Selector reset = "reset";
			public static readonly Selector setMigrationDebugLevel_ = "setMigrationDebugLevel:";
			public static readonly Selector setUserInfo_ = "setUserInfo:";
			public static readonly Selector sourceContext = "sourceContext";
			public static readonly Selector sourceEntityForEntityMapping_ = "sourceEntityForEntityMapping:";
			public static readonly Selector sourceInstancesForEntityMappingNamed_destinationInstances_ = "sourceInstancesForEntityMappingNamed:destinationInstances:";
			public static readonly Selector sourceModel = "sourceModel";
			public static readonly Selector userInfo = "userInfo";
        }

		/// <summary>
		/// Almost every binding uses the exception-catching entry point objc_msgSend_eh2;
		/// migrationProgress uses the fpret variant. Each binding takes the receiver, the selector,
		/// the out exception slot and the argument byte count, followed by the method's own
		/// arguments. Object results are returned as nint and wrapped by the public methods.
		/// </summary>
		static class NativeMethods 
        {
            /// <summary>
            /// Proxy structs are passed by value here, so what the native side receives is their
            /// marshaled layout.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void associateSourceInstance_withDestinationInstance_forEntityMapping_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSManagedObject instance, NSManagedObject withDestinationInstance, NSEntityMapping forEntityMapping);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancelMigrationWithError_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSError error);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint currentEntityMapping(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint destinationContext(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint destinationEntityForEntityMapping_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEntityMapping mapping);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint destinationInstancesForEntityMappingNamed_sourceInstances_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint named, NSArray sourceInstances);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint destinationModel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fetchRequestForSourceEntityNamed_predicateString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject named, RuntimeObject predicateString);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fetchRequestForSourceEntityNamed_predicateString_includesSubentities_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject named, RuntimeObject predicateString, char includesSubentities);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithSourceModel_destinationModel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSManagedObjectModel model, NSManagedObjectModel destinationModel);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint mappingModel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// I1 marshals the return as one byte, matching the one-byte native boolean result
			/// instead of the default four-byte Win32 BOOL.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool migrateStoreFromURL_type_options_withMappingModel_toDestinationURL_destinationType_destinationOptions_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, nint type, NSDictionary options, NSMappingModel withMappingModel, NSURL toDestinationURL, nint destinationType, NSDictionary destinationOptions, ref NSError error);
			/// <summary>
			/// This binding takes a RuntimeClass instead of a RuntimeObject because the message
			/// goes to the class object; setMigrationDebugLevel_ below does the same.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int migrationDebugLevel(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Uses the fpret entry point because the result is a float. On some architectures
			/// floating-point returns come back in a different register, and the plain send would
			/// not read it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float migrationProgress(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void reset(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMigrationDebugLevel_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int level);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUserInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary info);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sourceContext(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sourceEntityForEntityMapping_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEntityMapping mapping);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sourceInstancesForEntityMappingNamed_destinationInstances_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint named, NSArray destinationInstances);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sourceModel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint userInfo(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
		
		/// <summary>
		/// Class-level getter. stackSize is 0 because the selector takes no arguments.
		/// </summary>
		public static int migrationDebugLevel() { RuntimeObject exception; var result = NativeMethods.migrationDebugLevel(ClassHandle, CachedSelectors.migrationDebugLevel, out exception, 0); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// stackSize is sizeof(int), which is 4, for the single level argument.
		/// </summary>
		public static void setMigrationDebugLevel_(int level) { RuntimeObject exception; NativeMethods.setMigrationDebugLevel_(ClassHandle, CachedSelectors.setMigrationDebugLevel_, out exception, sizeof(int), level); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); }
		
		/// <summary>
		/// unsafe is required only for sizeof on the proxy struct types. The stack size is the sum
		/// of the three argument sizes, in the same order as the arguments.
		/// </summary>
		public unsafe void associateSourceInstance_withDestinationInstance_forEntityMapping_(NSManagedObject instance, NSManagedObject withDestinationInstance, NSEntityMapping forEntityMapping) { RuntimeObject exception; NativeMethods.associateSourceInstance_withDestinationInstance_forEntityMapping_(Handle, CachedSelectors.associateSourceInstance_withDestinationInstance_forEntityMapping_, out exception, sizeof(NSManagedObject) + sizeof(NSManagedObject) + sizeof(NSEntityMapping), instance, withDestinationInstance, forEntityMapping); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); }
		public unsafe void cancelMigrationWithError_(NSError error) { RuntimeObject exception; NativeMethods.cancelMigrationWithError_(Handle, CachedSelectors.cancelMigrationWithError_, out exception, sizeof(NSError), error); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); }
		/// <summary>
		/// The result is wrapped before the exception check. When an exception is reported, the
		/// wrapped value is discarded and the throw replaces it.
		/// </summary>
		public NSEntityMapping currentEntityMapping() { RuntimeObject exception; var result = new NSEntityMapping(NativeMethods.currentEntityMapping(Handle, CachedSelectors.currentEntityMapping, out exception, 0)); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// Returns the context the migration writes into. It is wrapped the same way as the other
		/// getters, with no nil check.
		/// </summary>
		public NSManagedObjectContext destinationContext() { RuntimeObject exception; var result = new NSManagedObjectContext(NativeMethods.destinationContext(Handle, CachedSelectors.destinationContext, out exception, 0)); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// The mapping proxy is passed by value, so the stack size is one sizeof(NSEntityMapping).
		/// </summary>
		public unsafe NSEntityDescription destinationEntityForEntityMapping_(NSEntityMapping mapping) { RuntimeObject exception; var result = new NSEntityDescription(NativeMethods.destinationEntityForEntityMapping_(Handle, CachedSelectors.destinationEntityForEntityMapping_, out exception, sizeof(NSEntityMapping), mapping)); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// The name string becomes a native proxy passed as nint, which is why the size term is
		/// sizeof(nint). The proxy is released before the exception check, so it is freed whether
		/// or not the native side reported an exception.
		/// </summary>
		public unsafe NSArray destinationInstancesForEntityMappingNamed_sourceInstances_(string named, NSArray sourceInstances) { RuntimeObject exception; var namedProxy = Runtime.CreateStringProxy(named); var result = new NSArray(NativeMethods.destinationInstancesForEntityMappingNamed_sourceInstances_(Handle, CachedSelectors.destinationInstancesForEntityMappingNamed_sourceInstances_, out exception, sizeof(nint) + sizeof(NSArray), namedProxy, sourceInstances)); Runtime.ReleaseNativeObject(namedProxy); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		public NSManagedObjectModel destinationModel() { RuntimeObject exception; var result = new NSManagedObjectModel(NativeMethods.destinationModel(Handle, CachedSelectors.destinationModel, out exception, 0)); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// Unlike the string-taking methods, the name and predicate are raw RuntimeObjects that the
		/// caller creates and owns. The result is returned untyped as a RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject fetchRequestForSourceEntityNamed_predicateString_(RuntimeObject named, RuntimeObject predicateString) { RuntimeObject exception; var result = new RuntimeObject(NativeMethods.fetchRequestForSourceEntityNamed_predicateString_(Handle, CachedSelectors.fetchRequestForSourceEntityNamed_predicateString_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), named, predicateString)); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// The size adds sizeof(char), which is 2 in C#, to the two object sizes. The flag is
		/// passed through as the char given by the caller.
		/// </summary>
		public unsafe RuntimeObject fetchRequestForSourceEntityNamed_predicateString_includesSubentities_(RuntimeObject named, RuntimeObject predicateString, char includesSubentities) { RuntimeObject exception; var result = new RuntimeObject(NativeMethods.fetchRequestForSourceEntityNamed_predicateString_includesSubentities_(Handle, CachedSelectors.fetchRequestForSourceEntityNamed_predicateString_includesSubentities_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char), named, predicateString, includesSubentities)); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// init is sent to this proxy's handle, normally the value from alloc. The returned struct
		/// wraps init's result, which may be a different object from the receiver, so callers
		/// should keep the returned value.
		/// </summary>
		public unsafe NSMigrationManager initWithSourceModel_destinationModel_(NSManagedObjectModel model, NSManagedObjectModel destinationModel) { RuntimeObject exception; var result = new NSMigrationManager(NativeMethods.initWithSourceModel_destinationModel_(Handle, CachedSelectors.initWithSourceModel_destinationModel_, out exception, sizeof(NSManagedObjectModel) + sizeof(NSManagedObjectModel), model, destinationModel)); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// Returns the mapping model the manager is using, wrapped as a typed proxy.
		/// </summary>
		public NSMappingModel mappingModel() { RuntimeObject exception; var result = new NSMappingModel(NativeMethods.mappingModel(Handle, CachedSelectors.mappingModel, out exception, 0)); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// Creates two string proxies for the store types and passes them as nint. The size sums
		/// all eight arguments, with the last sizeof(nint) counting the error pointer. Both proxies
		/// are released after the call and before the exception check. The bool result and the ref
		/// error are what report a failed migration that raised no exception.
		/// </summary>
		public unsafe bool migrateStoreFromURL_type_options_withMappingModel_toDestinationURL_destinationType_destinationOptions_error_(NSURL url, string type, NSDictionary options, NSMappingModel withMappingModel, NSURL toDestinationURL, string destinationType, NSDictionary destinationOptions, ref NSError error) { RuntimeObject exception; var typeProxy = Runtime.CreateStringProxy(type); var destinationTypeProxy = Runtime.CreateStringProxy(destinationType); var result = NativeMethods.migrateStoreFromURL_type_options_withMappingModel_toDestinationURL_destinationType_destinationOptions_error_(Handle, CachedSelectors.migrateStoreFromURL_type_options_withMappingModel_toDestinationURL_destinationType_destinationOptions_error_, out exception, sizeof(NSURL) + sizeof(nint) + sizeof(NSDictionary) + sizeof(NSMappingModel) + sizeof(NSURL) + sizeof(nint) + sizeof(NSDictionary) + sizeof(nint), url, typeProxy, options, withMappingModel, toDestinationURL, destinationTypeProxy, destinationOptions, ref error); Runtime.ReleaseNativeObject(typeProxy); Runtime.ReleaseNativeObject(destinationTypeProxy); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// Returns the native progress value as a float read through the fpret binding, with the
		/// usual exception conversion.
		/// </summary>
		public float migrationProgress() { RuntimeObject exception; var result = NativeMethods.migrationProgress(Handle, CachedSelectors.migrationProgress, out exception, 0); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// Sends reset with no arguments. Its only observable result here is a possible thrown
		/// exception.
		/// </summary>
		public void reset() { RuntimeObject exception; NativeMethods.reset(Handle, CachedSelectors.reset, out exception, 0); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); }
		/// <summary>
		/// Passes the dictionary proxy by value. Its size is the single argument size.
		/// </summary>
		public unsafe void setUserInfo_(NSDictionary info) { RuntimeObject exception; NativeMethods.setUserInfo_(Handle, CachedSelectors.setUserInfo_, out exception, sizeof(NSDictionary), info); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); }
		/// <summary>
		/// Returns the context the migration reads from, mirroring destinationContext.
		/// </summary>
		public NSManagedObjectContext sourceContext() { RuntimeObject exception; var result = new NSManagedObjectContext(NativeMethods.sourceContext(Handle, CachedSelectors.sourceContext, out exception, 0)); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// Mirrors destinationEntityForEntityMapping_, resolving the entity on the source side of
		/// the mapping instead.
		/// </summary>
		public unsafe NSEntityDescription sourceEntityForEntityMapping_(NSEntityMapping mapping) { RuntimeObject exception; var result = new NSEntityDescription(NativeMethods.sourceEntityForEntityMapping_(Handle, CachedSelectors.sourceEntityForEntityMapping_, out exception, sizeof(NSEntityMapping), mapping)); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// Same string-proxy lifetime as
		/// destinationInstancesForEntityMappingNamed_sourceInstances_, with the lookup running from
		/// destination instances back to source instances.
		/// </summary>
		public unsafe NSArray sourceInstancesForEntityMappingNamed_destinationInstances_(string named, NSArray destinationInstances) { RuntimeObject exception; var namedProxy = Runtime.CreateStringProxy(named); var result = new NSArray(NativeMethods.sourceInstancesForEntityMappingNamed_destinationInstances_(Handle, CachedSelectors.sourceInstancesForEntityMappingNamed_destinationInstances_, out exception, sizeof(nint) + sizeof(NSArray), namedProxy, destinationInstances)); Runtime.ReleaseNativeObject(namedProxy); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// Returns the model the migration starts from, wrapped as a typed proxy.
		/// </summary>
		public NSManagedObjectModel sourceModel() { RuntimeObject exception; var result = new NSManagedObjectModel(NativeMethods.sourceModel(Handle, CachedSelectors.sourceModel, out exception, 0)); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// Reads back the dictionary set through setUserInfo_, wrapped as a typed proxy without a
		/// nil check.
		/// </summary>
		public NSDictionary userInfo() { RuntimeObject exception; var result = new NSDictionary(NativeMethods.userInfo(Handle, CachedSelectors.userInfo, out exception, 0)); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
	}
}
