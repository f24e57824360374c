/*
 * Gives managed code a RuntimeClass value for each Objective-C class named here, made once by an
 * explicit cast from the class-name string when its holder type is first initialized. There are
 * two holders, one for Core Data and one for the Backup framework. Each starts with a dlopen call
 * so that its framework image is loaded before the cast initializers below it run. Other proxy
 * types copy a holder's ___lazyLoad field into their own static field. Doing so forces that
 * holder's initializer, and with it the library load and every cast it lists, to run before their
 * own code.
 */
using System;

namespace NObjective.Proxies
{

    /// <summary>
    /// C# runs static field initializers in textual order during type initialization, so
    /// ___lazyLoad must stay the first field. A class entry moved above it would be cast before
    /// Core Data is loaded into the process.
    /// </summary>
    internal static class CoreDataCachedClasses 
    {
        /// <summary>
        /// Keeps the value returned by Platform.NativeMethods.dlopen for the Core Data framework
        /// path; nothing in this file reads it, and what the rest of the holder relies on is that
        /// the call has run. The extension classes in the CoreDataExtensionsOf files read this
        /// field to make it run before they send Core Data selectors.
        /// </summary>
        internal static System.Int32 ___lazyLoad = Platform.NativeMethods.dlopen ("/System/Library/Frameworks/CoreData.framework/Versions/A/CoreData");

		
		/// <summary>
		/// Each field name repeats its class-name string exactly, leading underscores and digit
		/// suffixes included. The string, not the field name, is what the cast converts, so when
		/// adding an entry keep the two identical.
		/// </summary>
		public static readonly RuntimeClass _NS128bitWrapper = (RuntimeClass) "_NS128bitWrapper";
		
		public static readonly RuntimeClass _NSCoreDataException = (RuntimeClass) "_NSCoreDataException";
		
		public static readonly RuntimeClass _NSCoreDataOptimisticLockingException = (RuntimeClass) "_NSCoreDataOptimisticLockingException";
		
		public static readonly RuntimeClass _NSCoreManagedObjectID = (RuntimeClass) "_NSCoreManagedObjectID";
		
		public static readonly RuntimeClass _NSFaultingMutableArray = (RuntimeClass) "_NSFaultingMutableArray";
		
		public static readonly RuntimeClass _NSFaultingMutableSet = (RuntimeClass) "_NSFaultingMutableSet";
		
		public static readonly RuntimeClass _NSFaultingMutableSetMutationMethods = (RuntimeClass) "_NSFaultingMutableSetMutationMethods";
		
		public static readonly RuntimeClass _NSInvalidationFaultHandler = (RuntimeClass) "_NSInvalidationFaultHandler";
		
		public static readonly RuntimeClass _NSKnownKeysEnumerator = (RuntimeClass) "_NSKnownKeysEnumerator";
		
		public static readonly RuntimeClass _NSMemoryStorePredicateRemapper = (RuntimeClass) "_NSMemoryStorePredicateRemapper";
		
		public static readonly RuntimeClass _NSNotifyingWrapperMutableSet = (RuntimeClass) "_NSNotifyingWrapperMutableSet";
		
		public static readonly RuntimeClass _NSPersistenceUtilities = (RuntimeClass) "_NSPersistenceUtilities";
		
		public static readonly RuntimeClass _NSProxyWrapperMutableSet = (RuntimeClass) "_NSProxyWrapperMutableSet";
		
		public static readonly RuntimeClass _NSSQLGenerator = (RuntimeClass) "_NSSQLGenerator";
		
		/// <summary>
		/// The trailing 2 belongs to the name string, so this entry and NSTemporaryObjectID further
		/// down are two separate casts, not aliases of one class.
		/// </summary>
		public static readonly RuntimeClass _NSTemporaryObjectID2 = (RuntimeClass) "_NSTemporaryObjectID2";
		
		public static readonly RuntimeClass _PFArray = (RuntimeClass) "_PFArray";
		
		public static readonly RuntimeClass _PFContextMapTable = (RuntimeClass) "_PFContextMapTable";
		
		public static readonly RuntimeClass _PFLock = (RuntimeClass) "_PFLock";
		
		public static readonly RuntimeClass _PFManagedObjectReferenceQueue = (RuntimeClass) "_PFManagedObjectReferenceQueue";
		
		public static readonly RuntimeClass _PFRoutines = (RuntimeClass) "_PFRoutines";
		
		public static readonly RuntimeClass _PFTask = (RuntimeClass) "_PFTask";
		
		public static readonly RuntimeClass _PFWeakReference = (RuntimeClass) "_PFWeakReference";
		
		/// <summary>
		/// Entries without an underscore prefix start here. Their order relative to each other has
		/// no effect, since each initializer converts only its own string; what matters is that all
		/// of them stay below ___lazyLoad.
		/// </summary>
		public static readonly RuntimeClass NSAtomicStore = (RuntimeClass) "NSAtomicStore";
		
		public static readonly RuntimeClass NSAtomicStoreCacheNode = (RuntimeClass) "NSAtomicStoreCacheNode";
		
		public static readonly RuntimeClass NSAttributeDescription = (RuntimeClass) "NSAttributeDescription";
		
		public static readonly RuntimeClass NSAttributeStoreMapping = (RuntimeClass) "NSAttributeStoreMapping";
		
		public static readonly RuntimeClass NSBasicObjectID = (RuntimeClass) "NSBasicObjectID";
		
		public static readonly RuntimeClass NSBasicObjectID64 = (RuntimeClass) "NSBasicObjectID64";
		
		public static readonly RuntimeClass NSBinaryObjectStore = (RuntimeClass) "NSBinaryObjectStore";
		
		public static readonly RuntimeClass NSBinaryObjectStoreFile = (RuntimeClass) "NSBinaryObjectStoreFile";
		
		public static readonly RuntimeClass NSCountRequest = (RuntimeClass) "NSCountRequest";
		
		public static readonly RuntimeClass NSDictionaryMapNode = (RuntimeClass) "NSDictionaryMapNode";
		
		public static readonly RuntimeClass NSDictionaryStoreMap = (RuntimeClass) "NSDictionaryStoreMap";
		
		public static readonly RuntimeClass NSEntityDescription = (RuntimeClass) "NSEntityDescription";
		
		public static readonly RuntimeClass NSEntityMapping = (RuntimeClass) "NSEntityMapping";
		
		public static readonly RuntimeClass NSEntityMigrationPolicy = (RuntimeClass) "NSEntityMigrationPolicy";
		
		public static readonly RuntimeClass NSEntityStoreMapping = (RuntimeClass) "NSEntityStoreMapping";
		
		public static readonly RuntimeClass NSExternalRefCountedData = (RuntimeClass) "NSExternalRefCountedData";
		
		public static readonly RuntimeClass NSFaultHandler = (RuntimeClass) "NSFaultHandler";
		
		public static readonly RuntimeClass NSFetchedPropertyDescription = (RuntimeClass) "NSFetchedPropertyDescription";
		
		public static readonly RuntimeClass NSFetchRequest = (RuntimeClass) "NSFetchRequest";
		
		public static readonly RuntimeClass NSFetchRequestExpression = (RuntimeClass) "NSFetchRequestExpression";
		
		public static readonly RuntimeClass NSJoin = (RuntimeClass) "NSJoin";
		
		public static readonly RuntimeClass NSKnownKeysDictionary = (RuntimeClass) "NSKnownKeysDictionary";
		
		public static readonly RuntimeClass NSKnownKeysDictionary1 = (RuntimeClass) "NSKnownKeysDictionary1";
		
		public static readonly RuntimeClass NSKnownKeysMappingStrategy = (RuntimeClass) "NSKnownKeysMappingStrategy";
		
		public static readonly RuntimeClass NSKnownKeysMappingStrategy1 = (RuntimeClass) "NSKnownKeysMappingStrategy1";
		
		/// <summary>
		/// Lookups are eager: by the time any single field such as NSManagedObject is read, the
		/// type initializer has run the casts for every field in this class, not only the one asked
		/// for.
		/// </summary>
		public static readonly RuntimeClass NSManagedObject = (RuntimeClass) "NSManagedObject";
		
		public static readonly RuntimeClass NSManagedObjectContext = (RuntimeClass) "NSManagedObjectContext";
		
		public static readonly RuntimeClass NSManagedObjectID = (RuntimeClass) "NSManagedObjectID";
		
		public static readonly RuntimeClass NSManagedObjectModel = (RuntimeClass) "NSManagedObjectModel";
		
		public static readonly RuntimeClass NSManagedObjectModelBundle = (RuntimeClass) "NSManagedObjectModelBundle";
		
		public static readonly RuntimeClass NSMappedObjectStore = (RuntimeClass) "NSMappedObjectStore";
		
		public static readonly RuntimeClass NSMappingModel = (RuntimeClass) "NSMappingModel";
		
		public static readonly RuntimeClass NSMemoryObjectStore = (RuntimeClass) "NSMemoryObjectStore";
		
		public static readonly RuntimeClass NSMemoryStoreEqualityPredicateOperator = (RuntimeClass) "NSMemoryStoreEqualityPredicateOperator";
		
		public static readonly RuntimeClass NSMemoryStoreInPredicateOperator = (RuntimeClass) "NSMemoryStoreInPredicateOperator";
		
		public static readonly RuntimeClass NSMergedPolicyLocalizationPolicy = (RuntimeClass) "NSMergedPolicyLocalizationPolicy";
		
		public static readonly RuntimeClass NSMergePolicy = (RuntimeClass) "NSMergePolicy";
		
		public static readonly RuntimeClass NSMigrationContext = (RuntimeClass) "NSMigrationContext";
		
		public static readonly RuntimeClass NSMigrationManager = (RuntimeClass) "NSMigrationManager";
		
		public static readonly RuntimeClass NSPersistentStore = (RuntimeClass) "NSPersistentStore";
		
		public static readonly RuntimeClass NSPersistentStoreCache = (RuntimeClass) "NSPersistentStoreCache";
		
		public static readonly RuntimeClass NSPersistentStoreCoordinator = (RuntimeClass) "NSPersistentStoreCoordinator";
		
		public static readonly RuntimeClass NSPersistentStoreMap = (RuntimeClass) "NSPersistentStoreMap";
		
		public static readonly RuntimeClass NSPersistentStoreRequest = (RuntimeClass) "NSPersistentStoreRequest";
		
		public static readonly RuntimeClass NSPrivateCoreDataClassForFindingBundle = (RuntimeClass) "NSPrivateCoreDataClassForFindingBundle";
		
		public static readonly RuntimeClass NSPropertyDescription = (RuntimeClass) "NSPropertyDescription";
		
		public static readonly RuntimeClass NSPropertyMapping = (RuntimeClass) "NSPropertyMapping";
		
		public static readonly RuntimeClass NSPropertyStoreMapping = (RuntimeClass) "NSPropertyStoreMapping";
		
		public static readonly RuntimeClass NSRefreshRequest = (RuntimeClass) "NSRefreshRequest";
		
		public static readonly RuntimeClass NSRelationshipDescription = (RuntimeClass) "NSRelationshipDescription";
		
		public static readonly RuntimeClass NSRelationshipStoreMapping = (RuntimeClass) "NSRelationshipStoreMapping";
		
		public static readonly RuntimeClass NSSaveChangesRequest = (RuntimeClass) "NSSaveChangesRequest";
		
		/// <summary>
		/// The NSSQL and NSSQLite entries, like all others here, are plain RuntimeClass values with
		/// no methods attached by this class. Callers send messages through the values themselves.
		/// </summary>
		public static readonly RuntimeClass NSSQLAdapter = (RuntimeClass) "NSSQLAdapter";
		
		public static readonly RuntimeClass NSSQLAdapterOperation = (RuntimeClass) "NSSQLAdapterOperation";
		
		public static readonly RuntimeClass NSSQLAliasGenerator = (RuntimeClass) "NSSQLAliasGenerator";
		
		public static readonly RuntimeClass NSSQLAttribute = (RuntimeClass) "NSSQLAttribute";
		
		public static readonly RuntimeClass NSSQLBindVariable = (RuntimeClass) "NSSQLBindVariable";
		
		public static readonly RuntimeClass NSSQLChannel = (RuntimeClass) "NSSQLChannel";
		
		public static readonly RuntimeClass NSSQLColumn = (RuntimeClass) "NSSQLColumn";
		
		public static readonly RuntimeClass NSSQLCompoundWhereIntermediate = (RuntimeClass) "NSSQLCompoundWhereIntermediate";
		
		public static readonly RuntimeClass NSSQLConnection = (RuntimeClass) "NSSQLConnection";
		
		public static readonly RuntimeClass NSSQLConstantValueIntermediate = (RuntimeClass) "NSSQLConstantValueIntermediate";
		
		public static readonly RuntimeClass NSSQLCore = (RuntimeClass) "NSSQLCore";
		
		public static readonly RuntimeClass NSSQLCorrelation = (RuntimeClass) "NSSQLCorrelation";
		
		public static readonly RuntimeClass NSSQLEntity = (RuntimeClass) "NSSQLEntity";
		
		public static readonly RuntimeClass NSSQLEntityKey = (RuntimeClass) "NSSQLEntityKey";
		
		public static readonly RuntimeClass NSSQLExpressionIntermediate = (RuntimeClass) "NSSQLExpressionIntermediate";
		
		public static readonly RuntimeClass NSSQLFetchCountIntermediate = (RuntimeClass) "NSSQLFetchCountIntermediate";
		
		public static readonly RuntimeClass NSSQLFetchIntermediate = (RuntimeClass) "NSSQLFetchIntermediate";
		
		public static readonly RuntimeClass NSSQLForeignEntityKey = (RuntimeClass) "NSSQLForeignEntityKey";
		
		public static readonly RuntimeClass NSSQLForeignKey = (RuntimeClass) "NSSQLForeignKey";
		
		public static readonly RuntimeClass NSSQLForeignKeyIntermediate = (RuntimeClass) "NSSQLForeignKeyIntermediate";
		
		public static readonly RuntimeClass NSSQLGenerator = (RuntimeClass) "NSSQLGenerator";
		
		public static readonly RuntimeClass NSSQLIntermediate = (RuntimeClass) "NSSQLIntermediate";
		
		public static readonly RuntimeClass NSSQLiteAdapter = (RuntimeClass) "NSSQLiteAdapter";
		
		public static readonly RuntimeClass NSSQLiteConnection = (RuntimeClass) "NSSQLiteConnection";
		
		public static readonly RuntimeClass NSSQLiteStatement = (RuntimeClass) "NSSQLiteStatement";
		
		public static readonly RuntimeClass NSSQLJoinIntermediate = (RuntimeClass) "NSSQLJoinIntermediate";
		
		public static readonly RuntimeClass NSSQLKeypathExpressionIntermediate = (RuntimeClass) "NSSQLKeypathExpressionIntermediate";
		
		public static readonly RuntimeClass NSSQLLimitIntermediate = (RuntimeClass) "NSSQLLimitIntermediate";
		
		public static readonly RuntimeClass NSSQLManyToMany = (RuntimeClass) "NSSQLManyToMany";
		
		public static readonly RuntimeClass NSSQLModel = (RuntimeClass) "NSSQLModel";
		
		public static readonly RuntimeClass NSSQLObjectID = (RuntimeClass) "NSSQLObjectID";
		
		public static readonly RuntimeClass NSSQLOperation = (RuntimeClass) "NSSQLOperation";
		
		public static readonly RuntimeClass NSSQLOptLockKey = (RuntimeClass) "NSSQLOptLockKey";
		
		public static readonly RuntimeClass NSSQLOrderIntermediate = (RuntimeClass) "NSSQLOrderIntermediate";
		
		public static readonly RuntimeClass NSSQLPredicateAnalyser = (RuntimeClass) "NSSQLPredicateAnalyser";
		
		public static readonly RuntimeClass NSSQLPrimaryKey = (RuntimeClass) "NSSQLPrimaryKey";
		
		public static readonly RuntimeClass NSSQLProperty = (RuntimeClass) "NSSQLProperty";
		
		public static readonly RuntimeClass NSSQLRelationship = (RuntimeClass) "NSSQLRelationship";
		
		public static readonly RuntimeClass NSSQLRow = (RuntimeClass) "NSSQLRow";
		
		public static readonly RuntimeClass NSSQLRowCache = (RuntimeClass) "NSSQLRowCache";
		
		public static readonly RuntimeClass NSSQLSelectIntermediate = (RuntimeClass) "NSSQLSelectIntermediate";
		
		public static readonly RuntimeClass NSSQLSimpleWhereIntermediate = (RuntimeClass) "NSSQLSimpleWhereIntermediate";
		
		public static readonly RuntimeClass NSSQLStatement = (RuntimeClass) "NSSQLStatement";
		
		public static readonly RuntimeClass NSSQLStoreMappingGenerator = (RuntimeClass) "NSSQLStoreMappingGenerator";
		
		public static readonly RuntimeClass NSSQLSubqueryExpressionIntermediate = (RuntimeClass) "NSSQLSubqueryExpressionIntermediate";
		
		public static readonly RuntimeClass NSSQLToMany = (RuntimeClass) "NSSQLToMany";
		
		public static readonly RuntimeClass NSSQLToOne = (RuntimeClass) "NSSQLToOne";
		
		public static readonly RuntimeClass NSSQLWhereIntermediate = (RuntimeClass) "NSSQLWhereIntermediate";
		
		public static readonly RuntimeClass NSStoreMapNode = (RuntimeClass) "NSStoreMapNode";
		
		public static readonly RuntimeClass NSStoreMapping = (RuntimeClass) "NSStoreMapping";
		
		public static readonly RuntimeClass NSStoreMappingGenerator = (RuntimeClass) "NSStoreMappingGenerator";
		
		public static readonly RuntimeClass NSStoreMigrationPolicy = (RuntimeClass) "NSStoreMigrationPolicy";
		
		public static readonly RuntimeClass NSTemporaryObjectID = (RuntimeClass) "NSTemporaryObjectID";
		
		public static readonly RuntimeClass NSValidationErrorLocalizationPolicy = (RuntimeClass) "NSValidationErrorLocalizationPolicy";
		
		public static readonly RuntimeClass NSXMLDocumentMap = (RuntimeClass) "NSXMLDocumentMap";
		
		public static readonly RuntimeClass NSXMLDocumentMapNode = (RuntimeClass) "NSXMLDocumentMapNode";
		
		public static readonly RuntimeClass NSXMLObjectStore = (RuntimeClass) "NSXMLObjectStore";
		
		public static readonly RuntimeClass NSXMLObjectStore2 = (RuntimeClass) "NSXMLObjectStore2";
		
		public static readonly RuntimeClass NSXMLObjectStoreCacheNode2 = (RuntimeClass) "NSXMLObjectStoreCacheNode2";
		
		/// <summary>
		/// The remaining Core Data entries are predicate and expression class names. Three of them
		/// share names with the proxy types that the CoreDataExtensionsOf files extend with
		/// minimalFormInContext methods.
		/// </summary>
		public static readonly RuntimeClass NSComparisonPredicate = (RuntimeClass) "NSComparisonPredicate";
		
		public static readonly RuntimeClass NSInPredicateOperator = (RuntimeClass) "NSInPredicateOperator";
		
		public static readonly RuntimeClass NSSetExpression = (RuntimeClass) "NSSetExpression";
		
		public static readonly RuntimeClass NSCompoundPredicateOperator = (RuntimeClass) "NSCompoundPredicateOperator";
		
		public static readonly RuntimeClass NSSubqueryExpression = (RuntimeClass) "NSSubqueryExpression";
		
		public static readonly RuntimeClass NSFunctionExpression = (RuntimeClass) "NSFunctionExpression";
		
		public static readonly RuntimeClass NSCompoundPredicate = (RuntimeClass) "NSCompoundPredicate";
		
		public static readonly RuntimeClass NSComparisonPredicateOperator = (RuntimeClass) "NSComparisonPredicateOperator";
		
		public static readonly RuntimeClass NSPredicate = (RuntimeClass) "NSPredicate";
		
		public static readonly RuntimeClass NSExpression = (RuntimeClass) "NSExpression";
    }
    /// <summary>
    /// Same pattern as CoreDataCachedClasses for a second framework: its own dlopen runs first,
    /// then its single cast. The two holders initialize independently, so reading a field here does
    /// not load Core Data, and reading a Core Data field does not load Backup.
    /// </summary>
    internal static class BackupCachedClasses 
    {
        /// <summary>
        /// Loads the Backup framework from its PrivateFrameworks path before CocoaWindowController
        /// is cast below. As in the Core Data holder, the stored value is not read in this file.
        /// </summary>
        internal static System.Int32 ___lazyLoad = Platform.NativeMethods.dlopen ("/System/Library/PrivateFrameworks/Backup.framework/Versions/A/Backup");

		
		/// <summary>
		/// The only class listed for Backup; it is ready once any field of BackupCachedClasses has
		/// been accessed.
		/// </summary>
		public static readonly RuntimeClass CocoaWindowController = (RuntimeClass) "CocoaWindowController";
    }
}
