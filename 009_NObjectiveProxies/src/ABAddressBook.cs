/*
 * Lets managed code send messages to a native Objective-C ABAddressBook object, or to its class,
 * through a value type that holds only the object's handle. Static wrappers send to ClassHandle
 * and instance wrappers send to Handle. Apart from alloc, each wrapper passes a selector from
 * CachedSelectors, a stack size equal to the summed sizeof of its extra arguments, and those
 * arguments to a NativeMethods import of the objc_msgSend_eh2 entry in NObjective.dylib. The
 * import reports a native exception through an out parameter, which the wrapper checks and throws
 * as RuntimeException before it uses the result. Raw results are then rewrapped as RuntimeObject
 * or a typed proxy, or unwrapped to a managed string.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
  /// <summary>
  /// The attribute names NSObject as this proxy's base class. The struct is unsafe because its
  /// wrappers take sizeof of struct types such as RuntimeObject, RuntimeClass, ABRecord and
  /// NSDictionary to build the stack size, and C# allows that only in an unsafe context.
  /// </summary>
  [ProxyBaseClass(typeof(NSObject))]
  public unsafe struct ABAddressBook : IEquatable<ABAddressBook> {

    /// <summary>
    /// Selectors are converted from text once, by this nested class's static initializer, so no
    /// wrapper builds a Selector on each call. Field names follow the text with every colon turned
    /// into an underscore: "abGlobalAPILockInFile:line:" becomes abGlobalAPILockInFile_line_. Its
    /// two colons match the two arguments, file and line, that its wrapper passes. Lookup is exact,
    /// so one wrong character or letter case names a different message.
    /// </summary>
    internal static class CachedSelectors {
      /// <summary>
      /// Each selector with a leading double underscore is sent only by a static wrapper, with
      /// ClassHandle as the receiver. __addressBookDataFile, for example, has no colon and so
      /// carries no extra argument.
      /// </summary>
      public static readonly Selector __addressBookCoreDataDatabaseFile = (Selector)"__addressBookCoreDataDatabaseFile";
      public static readonly Selector __addressBookDataFile = (Selector)"__addressBookDataFile";
      public static readonly Selector __addressBookDirectory = (Selector)"__addressBookDirectory";
      public static readonly Selector __addressBookImagesDirectory = (Selector)"__addressBookImagesDirectory";
      public static readonly Selector __addressBookLockFile = (Selector)"__addressBookLockFile";
      public static readonly Selector __addressBookSaveFile = (Selector)"__addressBookSaveFile";
      public static readonly Selector __isUsingDefaultAddressBookDirectory = (Selector)"__isUsingDefaultAddressBookDirectory";
      public static readonly Selector __mailRecentsCoreDataDatabaseFile = (Selector)"__mailRecentsCoreDataDatabaseFile";
      /// <summary>
      /// The single trailing colon means one argument. Its static wrapper passes an id object, and
      /// the stack size is sizeof(RuntimeObject).
      /// </summary>
      public static readonly Selector __recordClassFromUniqueId_ = (Selector)"__recordClassFromUniqueId:";
      /// <summary>
      /// This is the first selector in the table that is sent to an instance. Its wrapper passes
      /// Handle, not ClassHandle, as the receiver, along with one object argument.
      /// </summary>
      public static readonly Selector abDidRevertFromBackupCompleteResetContextAndUnlock_ = (Selector)"abDidRevertFromBackupCompleteResetContextAndUnlock:";
      /// <summary>
      /// Lock, try-lock and unlock share the "InFile:line:" shape. Each one sends a raw pointer and
      /// an unsigned line number, so the three wrappers compute the same stack size.
      /// </summary>
      public static readonly Selector abGlobalAPILockInFile_line_ = (Selector)"abGlobalAPILockInFile:line:";
      public static readonly Selector abGlobalAPITryLockInFile_line_ = (Selector)"abGlobalAPITryLockInFile:line:";
      public static readonly Selector abGlobalAPIUnlockInFile_line_ = (Selector)"abGlobalAPIUnlockInFile:line:";
      /// <summary>
      /// The mail-recent lock pair mirrors the global API pair above, but has no try-lock variant
      /// in this table.
      /// </summary>
      public static readonly Selector abGlobalMailRecentAPILockInFile_line_ = (Selector)"abGlobalMailRecentAPILockInFile:line:";
      public static readonly Selector abGlobalMailRecentAPIUnlockInFile_line_ = (Selector)"abGlobalMailRecentAPIUnlockInFile:line:";
      public static readonly Selector abManagedObjectContextDidSave_ = (Selector)"abManagedObjectContextDidSave:";
      /// <summary>
      /// addRecord: and removeRecord: are the only selectors here whose wrappers pass an ABRecord
      /// struct by value, with stack size sizeof(ABRecord).
      /// </summary>
      public static readonly Selector addRecord_ = (Selector)"addRecord:";
      /// <summary>
      /// addressBook has no colon. The static addressBook() wrapper sends it to the class with
      /// stack size 0 and wraps the result as an ABAddressBook.
      /// </summary>
      public static readonly Selector addressBook = (Selector)"addressBook";
      /// <summary>
      /// This selector is sent to an instance. The next one, addressBookCoreDataDatabaseFileName,
      /// is sent to the class by a static wrapper, so the two need different receivers.
      /// </summary>
      public static readonly Selector addressBookCoreDataDatabaseFile = (Selector)"addressBookCoreDataDatabaseFile";
      public static readonly Selector addressBookCoreDataDatabaseFileName = (Selector)"addressBookCoreDataDatabaseFileName";
      public static readonly Selector addressBookDatabaseFile = (Selector)"addressBookDatabaseFile";
      public static readonly Selector addressBookDataFile = (Selector)"addressBookDataFile";
      public static readonly Selector addressBookDirectory = (Selector)"addressBookDirectory";
      public static readonly Selector addressBookImagesDirectory = (Selector)"addressBookImagesDirectory";
      public static readonly Selector addressBookLockFile = (Selector)"addressBookLockFile";
      public static readonly Selector addressBookMetaDataDirectory = (Selector)"addressBookMetaDataDirectory";
      public static readonly Selector addressBookMetaKitDatabaseFileName = (Selector)"addressBookMetaKitDatabaseFileName";
      public static readonly Selector addressBookSaveFile = (Selector)"addressBookSaveFile";
      /// <summary>
      /// Its one colon carries a directory object. It is sent to the class, as is
      /// nts_AddressBookWithDatabaseDirectory: further down, which has the same shape.
      /// </summary>
      public static readonly Selector addressBookWithDatabaseDirectory_ = (Selector)"addressBookWithDatabaseDirectory:";
      public static readonly Selector addressFormats = (Selector)"addressFormats";
      public static readonly Selector allGroup = (Selector)"allGroup";
      public static readonly Selector allUniqueIds = (Selector)"allUniqueIds";
      public static readonly Selector allUniqueIdsWithModificationDates = (Selector)"allUniqueIdsWithModificationDates";
      /// <summary>
      /// autorelease and release are ordinary entries here. Their wrappers send them to Handle and
      /// do not change the proxy, which keeps the same handle value afterwards.
      /// </summary>
      public static readonly Selector autorelease = (Selector)"autorelease";
      public static readonly Selector backupDatabaseToPath_ = (Selector)"backupDatabaseToPath:";
      /// <summary>
      /// Two colons give two object arguments, properties and the record type. The wrapper's stack
      /// size is therefore twice sizeof(RuntimeObject).
      /// </summary>
      public static readonly Selector cacheCustomProperties_withRecordType_ = (Selector)"cacheCustomProperties:withRecordType:";
      public static readonly Selector cachedCustomPropertiesByNameForRecordType_ = (Selector)"cachedCustomPropertiesByNameForRecordType:";
      public static readonly Selector categories = (Selector)"categories";
      public static readonly Selector clearCustomPropertyCaches = (Selector)"clearCustomPropertyCaches";
      public static readonly Selector clearTemporaryCaches = (Selector)"clearTemporaryCaches";
      /// <summary>
      /// The three parts take a class, a predicate object and a char flag. The wrapper sums
      /// sizeof(RuntimeClass), sizeof(RuntimeObject) and sizeof(char) in that order.
      /// </summary>
      public static readonly Selector countOfRecordsForClass_matchingPredicate_takeLock_ = (Selector)"countOfRecordsForClass:matchingPredicate:takeLock:";
      public static readonly Selector createCommonNotificationUserInfoDictionary = (Selector)"createCommonNotificationUserInfoDictionary";
      public static readonly Selector databaseChangedExternally_ = (Selector)"databaseChangedExternally:";
      public static readonly Selector dbCache = (Selector)"dbCache";
      public static readonly Selector dblCheckPath_ = (Selector)"dblCheckPath:";
      public static readonly Selector defaultCountryCode = (Selector)"defaultCountryCode";
      public static readonly Selector defaultNameOrdering = (Selector)"defaultNameOrdering";
      public static readonly Selector deltasSinceAddressBook_ = (Selector)"deltasSinceAddressBook:";
      public static readonly Selector disconnect_ = (Selector)"disconnect:";
      public static readonly Selector doesPropertyExist_forClass_ = (Selector)"doesPropertyExist:forClass:";
      public static readonly Selector doValidateMetaData = (Selector)"doValidateMetaData";
      public static readonly Selector fetchAllRecordsForClass_ = (Selector)"fetchAllRecordsForClass:";
      public static readonly Selector fileManager_shouldProceedAfterError_ = (Selector)"fileManager:shouldProceedAfterError:";
      public static readonly Selector finishAddingGroupDictionaryRepresentations_recordsByUniqueId_ = (Selector)"finishAddingGroupDictionaryRepresentations:recordsByUniqueId:";
      public static readonly Selector formattedAddressFromDictionary_ = (Selector)"formattedAddressFromDictionary:";
      public static readonly Selector frameworkPrefsChanged_ = (Selector)"frameworkPrefsChanged:";
      public static readonly Selector groups = (Selector)"groups";
      public static readonly Selector groupsAtRemoteLocation_ = (Selector)"groupsAtRemoteLocation:";
      public static readonly Selector groupsThatUseGroup_ = (Selector)"groupsThatUseGroup:";
      public static readonly Selector hasUnsavedChanges = (Selector)"hasUnsavedChanges";
      public static readonly Selector importFromMetaKitDatabaseAtPath_andSave_ = (Selector)"importFromMetaKitDatabaseAtPath:andSave:";
      /// <summary>
      /// initialize and initialize_MailRecents are sent only to the class, by the static
      /// initialize() and initialize_MailRecents() wrappers.
      /// </summary>
      public static readonly Selector initialize = (Selector)"initialize";
      public static readonly Selector initialize_MailRecents = (Selector)"initialize_MailRecents";
      public static readonly Selector isABCoreDataImportCompleted = (Selector)"isABCoreDataImportCompleted";
      public static readonly Selector isInert = (Selector)"isInert";
      public static readonly Selector isPredicateSearchingEnabled = (Selector)"isPredicateSearchingEnabled";
      public static readonly Selector isPublished = (Selector)"isPublished";
      public static readonly Selector isSharedInstance = (Selector)"isSharedInstance";
      public static readonly Selector isUsingDefaultAddressBookDirectory = (Selector)"isUsingDefaultAddressBookDirectory";
      public static readonly Selector isUsingMailRecents = (Selector)"isUsingMailRecents";
      public static readonly Selector lastImportGroup = (Selector)"lastImportGroup";
      public static readonly Selector launchABDForSyncing = (Selector)"launchABDForSyncing";
      public static readonly Selector launchABDIfNeeded = (Selector)"launchABDIfNeeded";
      public static readonly Selector localizedDefaults = (Selector)"localizedDefaults";
      public static readonly Selector logs = (Selector)"logs";
      public static readonly Selector mailRecentForEmail_ = (Selector)"mailRecentForEmail:";
      public static readonly Selector mailRecents = (Selector)"mailRecents";
      public static readonly Selector mailRecentsCoreDataDatabaseFile = (Selector)"mailRecentsCoreDataDatabaseFile";
      public static readonly Selector mailRecentsCoreDataDatabaseFileName = (Selector)"mailRecentsCoreDataDatabaseFileName";
      public static readonly Selector mailRecentsMatching_ = (Selector)"mailRecentsMatching:";
      public static readonly Selector managedObjectContext = (Selector)"managedObjectContext";
      public static readonly Selector markABCoreDataImportCompleted = (Selector)"markABCoreDataImportCompleted";
      public static readonly Selector me = (Selector)"me";
      /// <summary>
      /// Two colons give two object arguments. The wrapper returns the native result as a char.
      /// </summary>
      public static readonly Selector migrateSpotlightMetadataFiles_removingOrphansUsingRootedRecordIdentifiers_ = (Selector)"migrateSpotlightMetadataFiles:removingOrphansUsingRootedRecordIdentifiers:";
      public static readonly Selector moveAsideDatabaseAtPath_reason_ = (Selector)"moveAsideDatabaseAtPath:reason:";
      public static readonly Selector nonRetainedCachedRecordForKey_ = (Selector)"nonRetainedCachedRecordForKey:";
      /// <summary>
      /// From here the nts_ selectors keep their prefix unchanged in both the field name and the
      /// text. Only colons are rewritten, as in the other entries.
      /// </summary>
      public static readonly Selector nts_AddRecord_ = (Selector)"nts_AddRecord:";
      public static readonly Selector nts_AddRecordsOfClass_fromDictionaryRepresentations_recordsByUniqueId_ = (Selector)"nts_AddRecordsOfClass:fromDictionaryRepresentations:recordsByUniqueId:";
      public static readonly Selector nts_AddressBook = (Selector)"nts_AddressBook";
      public static readonly Selector nts_AddressBookWithDatabaseDirectory_ = (Selector)"nts_AddressBookWithDatabaseDirectory:";
      public static readonly Selector nts_AddToModifiedRecordsList_ = (Selector)"nts_AddToModifiedRecordsList:";
      public static readonly Selector nts_AllRecordsForClass_ = (Selector)"nts_AllRecordsForClass:";
      public static readonly Selector nts_CachedRecordForUniqueId_ = (Selector)"nts_CachedRecordForUniqueId:";
      public static readonly Selector nts_CachedRecordWithUID_ = (Selector)"nts_CachedRecordWithUID:";
      public static readonly Selector nts_Cleanup = (Selector)"nts_Cleanup";
      public static readonly Selector nts_ClearCachedRecordsByUniqueId = (Selector)"nts_ClearCachedRecordsByUniqueId";
      public static readonly Selector nts_ClearCachedRecordsForUniqueIds_ = (Selector)"nts_ClearCachedRecordsForUniqueIds:";
      /// <summary>
      /// Three arguments are an object, a char and an object, so the stack size counts one char
      /// between two RuntimeObject sizes.
      /// </summary>
      public static readonly Selector nts_ContactsMatchingNormalizedEmailAddress_inSubscribedContent_context_ = (Selector)"nts_ContactsMatchingNormalizedEmailAddress:inSubscribedContent:context:";
      public static readonly Selector nts_ConvertPumaAddressBook = (Selector)"nts_ConvertPumaAddressBook";
      public static readonly Selector nts_CreateSharedAddressBook = (Selector)"nts_CreateSharedAddressBook";
      public static readonly Selector nts_dbCache = (Selector)"nts_dbCache";
      public static readonly Selector nts_Disconnect_ = (Selector)"nts_Disconnect:";
      public static readonly Selector nts_DoesPropertyExist_forClass_ = (Selector)"nts_DoesPropertyExist:forClass:";
      public static readonly Selector nts_DoInitialImports = (Selector)"nts_DoInitialImports";
      public static readonly Selector nts_GroupsMatchingNormalizedName_inSubscribedContent_context_ = (Selector)"nts_GroupsMatchingNormalizedName:inSubscribedContent:context:";
      public static readonly Selector nts_GroupsThatUseGroup_ = (Selector)"nts_GroupsThatUseGroup:";
      public static readonly Selector nts_hasSharedInstance = (Selector)"nts_hasSharedInstance";
      public static readonly Selector nts_hasUnsavedChanges = (Selector)"nts_hasUnsavedChanges";
      public static readonly Selector nts_hasUnsavedMailRecentsChanges = (Selector)"nts_hasUnsavedMailRecentsChanges";
      public static readonly Selector nts_ImportAddressBookFromMetaKitIfNeeded = (Selector)"nts_ImportAddressBookFromMetaKitIfNeeded";
      public static readonly Selector nts_ImportFromMetaKitDatabaseAtPath_andSave_ = (Selector)"nts_ImportFromMetaKitDatabaseAtPath:andSave:";
      /// <summary>
      /// Four colons give four arguments: a path object followed by three char flags.
      /// </summary>
      public static readonly Selector nts_ImportFromMetaKitDatabaseAtPath_includeMailRecents_includeAddressBook_andSave_ = (Selector)"nts_ImportFromMetaKitDatabaseAtPath:includeMailRecents:includeAddressBook:andSave:";
      public static readonly Selector nts_ImportMacBuddyMeCard = (Selector)"nts_ImportMacBuddyMeCard";
      public static readonly Selector nts_ImportMailRecentsFromMetaKitIfNeededIntoContext_ = (Selector)"nts_ImportMailRecentsFromMetaKitIfNeededIntoContext:";
      public static readonly Selector nts_ImportTipCards = (Selector)"nts_ImportTipCards";
      public static readonly Selector nts_InitAddressBookWithDatabaseDirectory_ = (Selector)"nts_InitAddressBookWithDatabaseDirectory:";
      public static readonly Selector nts_InitDefaultContactManager = (Selector)"nts_InitDefaultContactManager";
      public static readonly Selector nts_InitializeDatabase = (Selector)"nts_InitializeDatabase";
      public static readonly Selector nts_IsPublished = (Selector)"nts_IsPublished";
      public static readonly Selector nts_LaunchABDIfNeeded = (Selector)"nts_LaunchABDIfNeeded";
      public static readonly Selector nts_mailRecentsManagedObjectContext = (Selector)"nts_mailRecentsManagedObjectContext";
      /// <summary>
      /// Five colons give five arguments: two objects, an int, a float and a raw pointer, in that
      /// order.
      /// </summary>
      public static readonly Selector nts_managedObjectContextWithModel_databasePath_dataType_version_loadFailure_ = (Selector)"nts_managedObjectContextWithModel:databasePath:dataType:version:loadFailure:";
      public static readonly Selector nts_Me = (Selector)"nts_Me";
      public static readonly Selector nts_migrateMailRecentsToCurrentStoreWithPath_model_error_ = (Selector)"nts_migrateMailRecentsToCurrentStoreWithPath:model:error:";
      public static readonly Selector nts_migrateUniqueMailRecentsFromV2SQLiteStore_toBinaryV3Store_inContext_error_ = (Selector)"nts_migrateUniqueMailRecentsFromV2SQLiteStore:toBinaryV3Store:inContext:error:";
      public static readonly Selector nts_OpenContactManagerWithMode_cacheSchema_ = (Selector)"nts_OpenContactManagerWithMode:cacheSchema:";
      public static readonly Selector nts_People = (Selector)"nts_People";
      public static readonly Selector nts_PropertyTypesForRecordOfClass_ = (Selector)"nts_PropertyTypesForRecordOfClass:";
      public static readonly Selector nts_Reconnect = (Selector)"nts_Reconnect";
      public static readonly Selector nts_RecordForUniqueId_ = (Selector)"nts_RecordForUniqueId:";
      public static readonly Selector nts_RegisterQualifiedTable_forTable_hashView_ = (Selector)"nts_RegisterQualifiedTable:forTable:hashView:";
      public static readonly Selector nts_RemoveRecord_ = (Selector)"nts_RemoveRecord:";
      public static readonly Selector nts_RemoveRecords_ = (Selector)"nts_RemoveRecords:";
      public static readonly Selector nts_RestoreFromMetaDataIfNeeded = (Selector)"nts_RestoreFromMetaDataIfNeeded";
      public static readonly Selector nts_Save = (Selector)"nts_Save";
      /// <summary>
      /// The text uses "update" here. The non-nts selector
      /// saveAndTriggerSync:udpateModificationDate: further down is a separate entry, and each text
      /// must match its native name exactly.
      /// </summary>
      public static readonly Selector nts_SaveAndTriggerSync_updateModificationDate_ = (Selector)"nts_SaveAndTriggerSync:updateModificationDate:";
      public static readonly Selector nts_SaveWithFileLock_ = (Selector)"nts_SaveWithFileLock:";
      public static readonly Selector nts_SaveWithFileLock_triggerSync_updateModificationDate_ = (Selector)"nts_SaveWithFileLock:triggerSync:updateModificationDate:";
      public static readonly Selector nts_SchemaForTable_ = (Selector)"nts_SchemaForTable:";
      public static readonly Selector nts_SendAddressBookDidSaveNotificationsWithPublicUserInfo_privateUserInfo_privateTablesChanged_ = (Selector)"nts_SendAddressBookDidSaveNotificationsWithPublicUserInfo:privateUserInfo:privateTablesChanged:";
      public static readonly Selector nts_SetCachedRecord_forUniqueId_ = (Selector)"nts_SetCachedRecord:forUniqueId:";
      public static readonly Selector nts_SetMe_ = (Selector)"nts_SetMe:";
      public static readonly Selector nts_SetNeedsToRestoreAddressBookFromMetaData_ = (Selector)"nts_SetNeedsToRestoreAddressBookFromMetaData:";
      public static readonly Selector nts_ShareCount = (Selector)"nts_ShareCount";
      public static readonly Selector nts_SharedAddressBook = (Selector)"nts_SharedAddressBook";
      public static readonly Selector nts_ShouldLaunchABDForListening = (Selector)"nts_ShouldLaunchABDForListening";
      public static readonly Selector nts_shouldUpdateDateRelatedSmartGroups = (Selector)"nts_shouldUpdateDateRelatedSmartGroups";
      public static readonly Selector nts_SmartGroups = (Selector)"nts_SmartGroups";
      public static readonly Selector nts_SubscribedPeople = (Selector)"nts_SubscribedPeople";
      public static readonly Selector nts_SubscriptionListChanged = (Selector)"nts_SubscriptionListChanged";
      public static readonly Selector nts_SyncCount = (Selector)"nts_SyncCount";
      public static readonly Selector nts_syncGroupSmartGroupPropertiesWithLock_ = (Selector)"nts_syncGroupSmartGroupPropertiesWithLock:";
      public static readonly Selector nts_TypeOfProperty_forTable_ = (Selector)"nts_TypeOfProperty:forTable:";
      public static readonly Selector nts_UniqueIdsForRecordsInSet_ = (Selector)"nts_UniqueIdsForRecordsInSet:";
      public static readonly Selector nts_UpdateDatabaseSchemasWithLock_ = (Selector)"nts_UpdateDatabaseSchemasWithLock:";
      public static readonly Selector nts_UpdateDateRelatedSmartGroups = (Selector)"nts_UpdateDateRelatedSmartGroups";
      public static readonly Selector nts_VerifyDotMacAccountMatchesSharedContent = (Selector)"nts_VerifyDotMacAccountMatchesSharedContent";
      public static readonly Selector people = (Selector)"people";
      public static readonly Selector peopleAtRemoteLocation_ = (Selector)"peopleAtRemoteLocation:";
      public static readonly Selector peopleCount = (Selector)"peopleCount";
      public static readonly Selector prefetchDataForRecords_ = (Selector)"prefetchDataForRecords:";
      /// <summary>
      /// Six colons give six arguments: two objects, three raw pointer-sized values and a final
      /// object.
      /// </summary>
      public static readonly Selector preparePublicChangeNotification_privateChangeNotification_couldAffectSyncing_couldAffectSharing_privateTablesChanged_modificationDate_ = (Selector)"preparePublicChangeNotification:privateChangeNotification:couldAffectSyncing:couldAffectSharing:privateTablesChanged:modificationDate:";
      public static readonly Selector propertyTypesForRecordOfClass_ = (Selector)"propertyTypesForRecordOfClass:";
      public static readonly Selector rebroadcastUserPictureDidChange = (Selector)"rebroadcastUserPictureDidChange";
      /// <summary>
      /// recordClassFromUniqueId: and recordClassFromUniqueID: on the next line differ only in the
      /// letter case of the last part, so they are distinct selectors. Their wrappers also differ:
      /// the first converts managed strings and the second passes RuntimeObject through.
      /// </summary>
      public static readonly Selector recordClassFromUniqueId_ = (Selector)"recordClassFromUniqueId:";
      public static readonly Selector recordClassFromUniqueID_ = (Selector)"recordClassFromUniqueID:";
      public static readonly Selector recordForUniqueId_ = (Selector)"recordForUniqueId:";
      public static readonly Selector recordsForClass_matchingPredicate_prefetchingKeyPaths_takeLock_ = (Selector)"recordsForClass:matchingPredicate:prefetchingKeyPaths:takeLock:";
      public static readonly Selector recordsMatchingMailAddressWithEmail_fullName_firstName_lastName_inSubscribedContent_ = (Selector)"recordsMatchingMailAddressWithEmail:fullName:firstName:lastName:inSubscribedContent:";
      public static readonly Selector recordsMatchingSearchElement_ = (Selector)"recordsMatchingSearchElement:";
      public static readonly Selector recordsMatchingSearchElement_takeLock_ = (Selector)"recordsMatchingSearchElement:takeLock:";
      public static readonly Selector recordsMatchingSearchElementNoHinting_ = (Selector)"recordsMatchingSearchElementNoHinting:";
      public static readonly Selector recordsMatchingSearchElementNoHinting_takeLock_ = (Selector)"recordsMatchingSearchElementNoHinting:takeLock:";
      public static readonly Selector release = (Selector)"release";
      public static readonly Selector removeRecord_ = (Selector)"removeRecord:";
      public static readonly Selector removeRecords_ = (Selector)"removeRecords:";
      public static readonly Selector resetRecordsWithUniqueIds_ = (Selector)"resetRecordsWithUniqueIds:";
      public static readonly Selector revertAndCloseManagedObjectContext_ = (Selector)"revertAndCloseManagedObjectContext:";
      public static readonly Selector revertToBackupFromPath_ = (Selector)"revertToBackupFromPath:";
      public static readonly Selector save = (Selector)"save";
      public static readonly Selector saveAndReturnError_ = (Selector)"saveAndReturnError:";
      public static readonly Selector saveAndTriggerSync_udpateModificationDate_ = (Selector)"saveAndTriggerSync:udpateModificationDate:";
      public static readonly Selector searchIndexForRecordsMatching_selectedGroup_ = (Selector)"searchIndexForRecordsMatching:selectedGroup:";
      /// <summary>
      /// This text starts with the keyword "set:". That is why the field reads set_containsEntity_
      /// rather than following the setX_ pattern of the setters after it.
      /// </summary>
      public static readonly Selector set_containsEntity_ = (Selector)"set:containsEntity:";
      /// <summary>
      /// The setters in this run take one argument each. The setAddressBookDirectory:, setIsInert:,
      /// setIsUsingMailRecents:, setShouldCreateEmptyDatabase: and setShouldDisableSync: setters
      /// are sent to the class; the others are sent to an instance.
      /// </summary>
      public static readonly Selector setAddressBookDirectory_ = (Selector)"setAddressBookDirectory:";
      public static readonly Selector setDefaultCountryCode_ = (Selector)"setDefaultCountryCode:";
      public static readonly Selector setIsInert_ = (Selector)"setIsInert:";
      public static readonly Selector setIsUsingMailRecents_ = (Selector)"setIsUsingMailRecents:";
      public static readonly Selector setMe_ = (Selector)"setMe:";
      public static readonly Selector setNonRetainedCachedRecord_forKey_ = (Selector)"setNonRetainedCachedRecord:forKey:";
      public static readonly Selector setShareCount_ = (Selector)"setShareCount:";
      public static readonly Selector setShouldCreateEmptyDatabase_ = (Selector)"setShouldCreateEmptyDatabase:";
      public static readonly Selector setShouldDisableSync_ = (Selector)"setShouldDisableSync:";
      public static readonly Selector setSyncAnchorsFromString_ = (Selector)"setSyncAnchorsFromString:";
      public static readonly Selector setSyncCount_ = (Selector)"setSyncCount:";
      public static readonly Selector shareCount = (Selector)"shareCount";
      public static readonly Selector sharedAddressBook = (Selector)"sharedAddressBook";
      public static readonly Selector shouldCreateEmptyDatabase = (Selector)"shouldCreateEmptyDatabase";
      public static readonly Selector shouldDisableSync = (Selector)"shouldDisableSync";
      public static readonly Selector smartGroups = (Selector)"smartGroups";
      public static readonly Selector snapshotDate = (Selector)"snapshotDate";
      public static readonly Selector storeKeyForDatabaseDataType_ = (Selector)"storeKeyForDatabaseDataType:";
      public static readonly Selector subscribedGroups = (Selector)"subscribedGroups";
      public static readonly Selector subscribedPeople = (Selector)"subscribedPeople";
      public static readonly Selector subscribedPeopleCount = (Selector)"subscribedPeopleCount";
      public static readonly Selector subscriptions = (Selector)"subscriptions";
      public static readonly Selector syncAnchors = (Selector)"syncAnchors";
      public static readonly Selector syncCount = (Selector)"syncCount";
      public static readonly Selector typeOfProperty_forTable_ = (Selector)"typeOfProperty:forTable:";
      public static readonly Selector uniqueIdentifiersFromRecordClassCollections_ = (Selector)"uniqueIdentifiersFromRecordClassCollections:";
      public static readonly Selector updateDateRelatedSmartGroups = (Selector)"updateDateRelatedSmartGroups";
      /// <summary>
      /// Nine colons give nine arguments. Its wrapper sums six RuntimeObject sizes and three nint
      /// sizes to get the stack size.
      /// </summary>
      public static readonly Selector updatePublicUserInfo_privateUserInfo_withRecords_userInfoKey_couldAffectSyncing_couldAffectSharing_privateTablesChanged_modificationDate_ignoreRecordsForKey_ = (Selector)"updatePublicUserInfo:privateUserInfo:withRecords:userInfoKey:couldAffectSyncing:couldAffectSharing:privateTablesChanged:modificationDate:ignoreRecordsForKey:";
      public static readonly Selector validateMetaData = (Selector)"validateMetaData";
      public static readonly Selector version = (Selector)"version";
    }

    /// <summary>
    /// This is the native object handle and the struct's only field. Copying a proxy copies this
    /// value, and equality compares only this value. Every instance wrapper passes it as the
    /// message receiver.
    /// </summary>
    internal RuntimeObject Handle;

    /// <summary>
    /// This conversion lets a proxy go wherever a raw nint pointer is expected. The conversion goes
    /// through RuntimeObject's own cast to nint on the wrapped handle.
    /// </summary>
    public static implicit operator nint(ABAddressBook value) {
      return (nint)value.Handle;
    }
    /// <summary>
    /// This conversion hands the handle over unchanged, so a proxy can be passed straight to any
    /// API that takes a RuntimeObject.
    /// </summary>
    public static implicit operator RuntimeObject(ABAddressBook value) {
      return value.Handle;
    }
    /// <summary>
    /// This is the object overload. "as ABAddressBook?" gives null both for a null argument and for
    /// a boxed value of any other type, so both compare unequal. Otherwise it applies the same
    /// handle comparison as the typed overload and ==.
    /// </summary>
    public override bool Equals(object value) {
      var valueAsSelf = value as ABAddressBook?;
      return valueAsSelf != null && Handle == valueAsSelf.Value.Handle;
    }
    /// <summary>
    /// This typed overload from IEquatable avoids boxing. Two proxies built separately from the
    /// same pointer compare equal because only Handle is compared.
    /// </summary>
    public bool Equals(ABAddressBook value) {
      return Handle == value.Handle;
    }
    /// <summary>
    /// ==, != and both Equals overloads all reduce to comparing Handle, so they always agree with
    /// each other.
    /// </summary>
    public static bool operator ==(ABAddressBook value1, ABAddressBook value2) {
      return value1.Handle == value2.Handle;
    }
    /// <summary>
    /// C# requires this operator alongside ==. It returns the inequality of the same two handles
    /// that == compares.
    /// </summary>
    public static bool operator !=(ABAddressBook value1, ABAddressBook value2) {
      return value1.Handle != value2.Handle;
    }
    /// <summary>
    /// Wraps an existing native pointer without sending a message and without checking the value
    /// itself. addressBook(), sharedAddressBook() and alloc() use it to turn a returned pointer
    /// into a proxy.
    /// </summary>
    public ABAddressBook(nint value) {
      Handle = new RuntimeObject(value);
    }

    /// <summary>
    /// This class object is the receiver for every static wrapper. It is read once from
    /// AddressBookCachedClasses while this struct's static fields initialize, before any static
    /// wrapper can run.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABAddressBook;

    /// <summary>
    /// Sends alloc through ClassHandle.InvokeIntPtr, using the shared Selectors table instead of
    /// CachedSelectors. Unlike every other wrapper here it has no exception out-parameter and no
    /// exception check. It sends no init message; it only wraps the allocated pointer as a proxy.
    /// </summary>
    public static ABAddressBook alloc() {
      return new ABAddressBook(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }
    /// <summary>
    /// The selector has no colon, so the stack size is 0. The exception slot is checked before the
    /// returned pointer becomes an ABAddressBook. A reported native exception therefore throws
    /// RuntimeException, and no proxy is built.
    /// </summary>
    public static ABAddressBook addressBook() {
      RuntimeObject exception;
      var __result__ = NativeMethods.addressBook(ClassHandle, CachedSelectors.addressBook, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new ABAddressBook(__result__);
    }
    /// <summary>
    /// This class-level query takes no extra arguments. The returned pointer is wrapped as a plain
    /// RuntimeObject, and the caller gives it a type.
    /// </summary>
    public static RuntimeObject __addressBookCoreDataDatabaseFile() {
      RuntimeObject exception;
      var __result__ = NativeMethods.__addressBookCoreDataDatabaseFile(ClassHandle, CachedSelectors.__addressBookCoreDataDatabaseFile, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This is the class-level file-name query. It needs no ABAddressBook instance because it sends
    /// to ClassHandle. Compare the instance method addressBookCoreDataDatabaseFile, which sends a
    /// different selector to Handle.
    /// </summary>
    public static RuntimeObject addressBookCoreDataDatabaseFileName() {
      RuntimeObject exception;
      var __result__ = NativeMethods.addressBookCoreDataDatabaseFileName(ClassHandle, CachedSelectors.addressBookCoreDataDatabaseFileName, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This follows the same steps as the other double-underscore class queries: zero argument
    /// bytes, exception check, then a RuntimeObject around the raw pointer. The instance method
    /// addressBookDataFile is a separate message.
    /// </summary>
    public static RuntimeObject __addressBookDataFile() {
      RuntimeObject exception;
      var __result__ = NativeMethods.__addressBookDataFile(ClassHandle, CachedSelectors.__addressBookDataFile, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Asks the class for its directory. setAddressBookDirectory_ below sends a directory object to
    /// the same class, and the instance method addressBookDirectory asks the receiver instead.
    /// </summary>
    public static RuntimeObject __addressBookDirectory() {
      RuntimeObject exception;
      var __result__ = NativeMethods.__addressBookDirectory(ClassHandle, CachedSelectors.__addressBookDirectory, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This is a zero-argument class message. When the out slot holds a native exception, the
    /// returned pointer is dropped and RuntimeException.Create builds the thrown exception from
    /// that object.
    /// </summary>
    public static RuntimeObject __addressBookImagesDirectory() {
      RuntimeObject exception;
      var __result__ = NativeMethods.__addressBookImagesDirectory(ClassHandle, CachedSelectors.__addressBookImagesDirectory, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This class query returns an untyped handle. The wrapper neither retains nor releases it, so
    /// the returned object is owned according to the native method's own rules.
    /// </summary>
    public static RuntimeObject __addressBookLockFile() {
      RuntimeObject exception;
      var __result__ = NativeMethods.__addressBookLockFile(ClassHandle, CachedSelectors.__addressBookLockFile, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This class-level file-name query is sent to ClassHandle with no arguments. Its result is
    /// returned as a RuntimeObject, not unwrapped into a managed string.
    /// </summary>
    public static RuntimeObject addressBookMetaKitDatabaseFileName() {
      RuntimeObject exception;
      var __result__ = NativeMethods.addressBookMetaKitDatabaseFileName(ClassHandle, CachedSelectors.addressBookMetaKitDatabaseFileName, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This is the last of the double-underscore path queries. It has the same zero-argument,
    /// class-receiver steps, and its result is a plain RuntimeObject.
    /// </summary>
    public static RuntimeObject __addressBookSaveFile() {
      RuntimeObject exception;
      var __result__ = NativeMethods.__addressBookSaveFile(ClassHandle, CachedSelectors.__addressBookSaveFile, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This is a static message with one argument, so the stack size is sizeof(RuntimeObject) for
    /// directory. The result stays a plain RuntimeObject, whereas addressBook() wraps its result as
    /// ABAddressBook.
    /// </summary>
    public static RuntimeObject addressBookWithDatabaseDirectory_(RuntimeObject directory) {
      RuntimeObject exception;
      var __result__ = NativeMethods.addressBookWithDatabaseDirectory_(ClassHandle, CachedSelectors.addressBookWithDatabaseDirectory_, out exception, sizeof(RuntimeObject), directory);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends a class-level query with no arguments. The returned collection object is passed back
    /// untyped as a RuntimeObject.
    /// </summary>
    public static RuntimeObject addressFormats() {
      RuntimeObject exception;
      var __result__ = NativeMethods.addressFormats(ClassHandle, CachedSelectors.addressFormats, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends initialize to the class explicitly. Because it returns nothing, its only visible
    /// outcome is a thrown RuntimeException when the native side reports one.
    /// </summary>
    public static void initialize() {
      RuntimeObject exception;
      NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// This class message has no arguments and no result. It is separate from initialize, and the
    /// two may be sent in either order as far as this code is concerned.
    /// </summary>
    public static void initialize_MailRecents() {
      RuntimeObject exception;
      NativeMethods.initialize_MailRecents(ClassHandle, CachedSelectors.initialize_MailRecents, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// This class-level flag uses an import marked UnmanagedType.I1, so one native byte becomes a
    /// C# bool. Compare __isUsingDefaultAddressBookDirectory, whose import returns char and does no
    /// bool conversion.
    /// </summary>
    public static bool isInert() {
      RuntimeObject exception;
      var __result__ = NativeMethods.isInert(ClassHandle, CachedSelectors.isInert, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Reads a class-level flag as a one-byte bool through I1 marshalling. No argument bytes are
    /// sent.
    /// </summary>
    public static bool isPredicateSearchingEnabled() {
      RuntimeObject exception;
      var __result__ = NativeMethods.isPredicateSearchingEnabled(ClassHandle, CachedSelectors.isPredicateSearchingEnabled, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns the raw char that its import declares, with no I1 attribute and no conversion to
    /// bool, so callers compare the value with '\0'. The instance method
    /// isUsingDefaultAddressBookDirectory returns a bool.
    /// </summary>
    public static char __isUsingDefaultAddressBookDirectory() {
      RuntimeObject exception;
      var __result__ = NativeMethods.__isUsingDefaultAddressBookDirectory(ClassHandle, CachedSelectors.__isUsingDefaultAddressBookDirectory, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This reads the class setting that setIsUsingMailRecents_ writes. The getter returns bool
    /// through I1 marshalling, while the setter takes a two-byte char.
    /// </summary>
    public static bool isUsingMailRecents() {
      RuntimeObject exception;
      var __result__ = NativeMethods.isUsingMailRecents(ClassHandle, CachedSelectors.isUsingMailRecents, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This class-level query mirrors __addressBookCoreDataDatabaseFile for the mail-recents store.
    /// It takes no arguments and returns a RuntimeObject.
    /// </summary>
    public static RuntimeObject __mailRecentsCoreDataDatabaseFile() {
      RuntimeObject exception;
      var __result__ = NativeMethods.__mailRecentsCoreDataDatabaseFile(ClassHandle, CachedSelectors.__mailRecentsCoreDataDatabaseFile, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This file-name query is sent to the class. The instance method
    /// mailRecentsCoreDataDatabaseFile further down sends its own selector to Handle.
    /// </summary>
    public static RuntimeObject mailRecentsCoreDataDatabaseFileName() {
      RuntimeObject exception;
      var __result__ = NativeMethods.mailRecentsCoreDataDatabaseFileName(ClassHandle, CachedSelectors.mailRecentsCoreDataDatabaseFileName, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This static nts_ variant of addressBook() returns the pointer as a RuntimeObject, not as an
    /// ABAddressBook proxy.
    /// </summary>
    public static RuntimeObject nts_AddressBook() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_AddressBook(ClassHandle, CachedSelectors.nts_AddressBook, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// The static one-argument form sets the stack size to sizeof(RuntimeObject). Its result stays
    /// untyped, as it does for addressBookWithDatabaseDirectory_.
    /// </summary>
    public static RuntimeObject nts_AddressBookWithDatabaseDirectory_(RuntimeObject directory) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_AddressBookWithDatabaseDirectory_(ClassHandle, CachedSelectors.nts_AddressBookWithDatabaseDirectory_, out exception, sizeof(RuntimeObject), directory);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This class message takes no argument. Whatever object the native side returns comes back as
    /// a RuntimeObject.
    /// </summary>
    public static RuntimeObject nts_CreateSharedAddressBook() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_CreateSharedAddressBook(ClassHandle, CachedSelectors.nts_CreateSharedAddressBook, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns the class answer as a raw char, because its import declares char without I1
    /// marshalling.
    /// </summary>
    public static char nts_hasSharedInstance() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_hasSharedInstance(ClassHandle, CachedSelectors.nts_hasSharedInstance, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This is the nts_ counterpart of sharedAddressBook(). It returns a RuntimeObject where
    /// sharedAddressBook() returns an ABAddressBook.
    /// </summary>
    public static RuntimeObject nts_SharedAddressBook() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_SharedAddressBook(ClassHandle, CachedSelectors.nts_SharedAddressBook, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This static message takes one object argument, so the stack size is sizeof(RuntimeObject).
    /// Compare the instance methods recordClassFromUniqueId_, which takes a string, and
    /// recordClassFromUniqueID_, which takes a RuntimeObject.
    /// </summary>
    public static RuntimeObject __recordClassFromUniqueId_(RuntimeObject id) {
      RuntimeObject exception;
      var __result__ = NativeMethods.__recordClassFromUniqueId_(ClassHandle, CachedSelectors.__recordClassFromUniqueId_, out exception, sizeof(RuntimeObject), id);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This class setter has no result. The directory object is passed as is, and the stack size is
    /// sizeof(RuntimeObject).
    /// </summary>
    public static void setAddressBookDirectory_(RuntimeObject directory) {
      RuntimeObject exception;
      NativeMethods.setAddressBookDirectory_(ClassHandle, CachedSelectors.setAddressBookDirectory_, out exception, sizeof(RuntimeObject), directory);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The flag is a C# char, so the stack size is sizeof(char), which is 2 bytes. isInert reads
    /// the value back as a bool.
    /// </summary>
    public static void setIsInert_(char inert) {
      RuntimeObject exception;
      NativeMethods.setIsInert_(ClassHandle, CachedSelectors.setIsInert_, out exception, sizeof(char), inert);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The char argument gives a stack size of 2. isUsingMailRecents returns the setting as a bool.
    /// </summary>
    public static void setIsUsingMailRecents_(char recents) {
      RuntimeObject exception;
      NativeMethods.setIsUsingMailRecents_(ClassHandle, CachedSelectors.setIsUsingMailRecents_, out exception, sizeof(char), recents);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// This class setter takes one char. shouldCreateEmptyDatabase reads the value back through an
    /// I1-marshalled bool.
    /// </summary>
    public static void setShouldCreateEmptyDatabase_(char database) {
      RuntimeObject exception;
      NativeMethods.setShouldCreateEmptyDatabase_(ClassHandle, CachedSelectors.setShouldCreateEmptyDatabase_, out exception, sizeof(char), database);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Sends a single char to the class with stack size 2. shouldDisableSync is the bool getter for
    /// the same setting.
    /// </summary>
    public static void setShouldDisableSync_(char sync) {
      RuntimeObject exception;
      NativeMethods.setShouldDisableSync_(ClassHandle, CachedSelectors.setShouldDisableSync_, out exception, sizeof(char), sync);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Sends sharedAddressBook to the class and wraps the pointer as ABAddressBook. Two calls that
    /// return the same pointer compare equal under ==, because equality compares handles.
    /// </summary>
    public static ABAddressBook sharedAddressBook() {
      RuntimeObject exception;
      var __result__ = NativeMethods.sharedAddressBook(ClassHandle, CachedSelectors.sharedAddressBook, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new ABAddressBook(__result__);
    }
    /// <summary>
    /// This bool getter uses I1 marshalling and is sent to the class with no arguments.
    /// </summary>
    public static bool shouldCreateEmptyDatabase() {
      RuntimeObject exception;
      var __result__ = NativeMethods.shouldCreateEmptyDatabase(ClassHandle, CachedSelectors.shouldCreateEmptyDatabase, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This is a class-level bool read. setShouldDisableSync_ writes the same setting with a char.
    /// </summary>
    public static bool shouldDisableSync() {
      RuntimeObject exception;
      var __result__ = NativeMethods.shouldDisableSync(ClassHandle, CachedSelectors.shouldDisableSync, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This instance message is sent to Handle with one object argument. Like every wrapper in the
    /// struct, it does not check Handle before sending.
    /// </summary>
    public void abDidRevertFromBackupCompleteResetContextAndUnlock_(RuntimeObject unlock) {
      RuntimeObject exception;
      NativeMethods.abDidRevertFromBackupCompleteResetContextAndUnlock_(Handle, CachedSelectors.abDidRevertFromBackupCompleteResetContextAndUnlock_, out exception, sizeof(RuntimeObject), unlock);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// file is a raw pointer passed unchanged and line is unsigned. The stack size is sizeof(nint)
    /// + sizeof(uint): 8 + 4 = 12 in a 64-bit process, and 4 + 4 = 8 in a 32-bit one.
    /// </summary>
    public void abGlobalAPILockInFile_line_(nint file, uint line) {
      RuntimeObject exception;
      NativeMethods.abGlobalAPILockInFile_line_(Handle, CachedSelectors.abGlobalAPILockInFile_line_, out exception, sizeof(nint) + sizeof(uint), file, line);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// This uses the same two arguments and stack size as the lock call, but returns the native
    /// char result instead of nothing. The wrapper does not convert it to bool.
    /// </summary>
    public char abGlobalAPITryLockInFile_line_(nint file, uint line) {
      RuntimeObject exception;
      var __result__ = NativeMethods.abGlobalAPITryLockInFile_line_(Handle, CachedSelectors.abGlobalAPITryLockInFile_line_, out exception, sizeof(nint) + sizeof(uint), file, line);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This is the unlock message matching abGlobalAPILockInFile_line_. Its file pointer and line
    /// number are laid out the same way.
    /// </summary>
    public void abGlobalAPIUnlockInFile_line_(nint file, uint line) {
      RuntimeObject exception;
      NativeMethods.abGlobalAPIUnlockInFile_line_(Handle, CachedSelectors.abGlobalAPIUnlockInFile_line_, out exception, sizeof(nint) + sizeof(uint), file, line);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The mail-recent lock takes the same nint-plus-uint arguments as the global lock. It is
    /// released through abGlobalMailRecentAPIUnlockInFile_line_.
    /// </summary>
    public void abGlobalMailRecentAPILockInFile_line_(nint file, uint line) {
      RuntimeObject exception;
      NativeMethods.abGlobalMailRecentAPILockInFile_line_(Handle, CachedSelectors.abGlobalMailRecentAPILockInFile_line_, out exception, sizeof(nint) + sizeof(uint), file, line);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// This unlock pairs with the mail-recent lock above. It has identical argument layout and no
    /// result.
    /// </summary>
    public void abGlobalMailRecentAPIUnlockInFile_line_(nint file, uint line) {
      RuntimeObject exception;
      NativeMethods.abGlobalMailRecentAPIUnlockInFile_line_(Handle, CachedSelectors.abGlobalMailRecentAPIUnlockInFile_line_, out exception, sizeof(nint) + sizeof(uint), file, line);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Forwards one object to the receiver and returns nothing. A native exception is rethrown as
    /// RuntimeException.
    /// </summary>
    public void abManagedObjectContextDidSave_(RuntimeObject save) {
      RuntimeObject exception;
      NativeMethods.abManagedObjectContextDidSave_(Handle, CachedSelectors.abManagedObjectContextDidSave_, out exception, sizeof(RuntimeObject), save);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The ABRecord struct is passed by value, so the stack size is sizeof(ABRecord). The result is
    /// an I1-marshalled bool. nts_AddRecord_ takes a RuntimeObject and returns a char instead.
    /// </summary>
    public bool addRecord_(ABRecord record) {
      RuntimeObject exception;
      var __result__ = NativeMethods.addRecord_(Handle, CachedSelectors.addRecord_, out exception, sizeof(ABRecord), record);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This instance query takes no arguments and returns a RuntimeObject. It is separate from the
    /// class-level addressBookCoreDataDatabaseFileName.
    /// </summary>
    public RuntimeObject addressBookCoreDataDatabaseFile() {
      RuntimeObject exception;
      var __result__ = NativeMethods.addressBookCoreDataDatabaseFile(Handle, CachedSelectors.addressBookCoreDataDatabaseFile, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends a no-argument message to Handle and wraps the returned pointer unchanged as a
    /// RuntimeObject.
    /// </summary>
    public RuntimeObject addressBookDatabaseFile() {
      RuntimeObject exception;
      var __result__ = NativeMethods.addressBookDatabaseFile(Handle, CachedSelectors.addressBookDatabaseFile, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This instance path query is independent of the static __addressBookDataFile, because each
    /// sends its own selector.
    /// </summary>
    public RuntimeObject addressBookDataFile() {
      RuntimeObject exception;
      var __result__ = NativeMethods.addressBookDataFile(Handle, CachedSelectors.addressBookDataFile, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Asks this instance for its directory. The static wrappers __addressBookDirectory and
    /// setAddressBookDirectory_ address the class instead.
    /// </summary>
    public RuntimeObject addressBookDirectory() {
      RuntimeObject exception;
      var __result__ = NativeMethods.addressBookDirectory(Handle, CachedSelectors.addressBookDirectory, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This zero-argument instance query returns its result untyped, as a RuntimeObject.
    /// </summary>
    public RuntimeObject addressBookImagesDirectory() {
      RuntimeObject exception;
      var __result__ = NativeMethods.addressBookImagesDirectory(Handle, CachedSelectors.addressBookImagesDirectory, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns the receiver's lock-file object as a RuntimeObject. Nothing is locked by this call
    /// itself.
    /// </summary>
    public RuntimeObject addressBookLockFile() {
      RuntimeObject exception;
      var __result__ = NativeMethods.addressBookLockFile(Handle, CachedSelectors.addressBookLockFile, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This instance query has stack size 0. The returned pointer is wrapped without a retain or
    /// release.
    /// </summary>
    public RuntimeObject addressBookMetaDataDirectory() {
      RuntimeObject exception;
      var __result__ = NativeMethods.addressBookMetaDataDirectory(Handle, CachedSelectors.addressBookMetaDataDirectory, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This is the instance counterpart of __addressBookSaveFile. It is sent to Handle, not to
    /// ClassHandle.
    /// </summary>
    public RuntimeObject addressBookSaveFile() {
      RuntimeObject exception;
      var __result__ = NativeMethods.addressBookSaveFile(Handle, CachedSelectors.addressBookSaveFile, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns the receiver's answer as an untyped RuntimeObject rather than as a group proxy.
    /// </summary>
    public RuntimeObject allGroup() {
      RuntimeObject exception;
      var __result__ = NativeMethods.allGroup(Handle, CachedSelectors.allGroup, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This no-argument query is wrapped as a RuntimeObject. It differs from
    /// allUniqueIdsWithModificationDates only in the selector sent.
    /// </summary>
    public RuntimeObject allUniqueIds() {
      RuntimeObject exception;
      var __result__ = NativeMethods.allUniqueIds(Handle, CachedSelectors.allUniqueIds, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends the variant selector and returns whatever collection object the native side produces,
    /// untyped.
    /// </summary>
    public RuntimeObject allUniqueIdsWithModificationDates() {
      RuntimeObject exception;
      var __result__ = NativeMethods.allUniqueIdsWithModificationDates(Handle, CachedSelectors.allUniqueIdsWithModificationDates, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// The native autorelease result is returned as a new RuntimeObject. This proxy keeps its
    /// Handle.
    /// </summary>
    public RuntimeObject autorelease() {
      RuntimeObject exception;
      var __result__ = NativeMethods.autorelease(Handle, CachedSelectors.autorelease, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Takes one path object, with stack size sizeof(RuntimeObject), and returns the native result
    /// as a RuntimeObject.
    /// </summary>
    public RuntimeObject backupDatabaseToPath_(RuntimeObject path) {
      RuntimeObject exception;
      var __result__ = NativeMethods.backupDatabaseToPath_(Handle, CachedSelectors.backupDatabaseToPath_, out exception, sizeof(RuntimeObject), path);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Two object arguments give a stack size of 2 × sizeof(RuntimeObject). The method returns
    /// nothing, so the exception check is its only outcome.
    /// </summary>
    public void cacheCustomProperties_withRecordType_(RuntimeObject properties, RuntimeObject withRecordType) {
      RuntimeObject exception;
      NativeMethods.cacheCustomProperties_withRecordType_(Handle, CachedSelectors.cacheCustomProperties_withRecordType_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), properties, withRecordType);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Sends the record type object and returns the cached lookup result untyped.
    /// </summary>
    public RuntimeObject cachedCustomPropertiesByNameForRecordType_(RuntimeObject type) {
      RuntimeObject exception;
      var __result__ = NativeMethods.cachedCustomPropertiesByNameForRecordType_(Handle, CachedSelectors.cachedCustomPropertiesByNameForRecordType_, out exception, sizeof(RuntimeObject), type);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This zero-argument query returns a RuntimeObject.
    /// </summary>
    public RuntimeObject categories() {
      RuntimeObject exception;
      var __result__ = NativeMethods.categories(Handle, CachedSelectors.categories, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends a no-argument, no-result message. The only thing that can reach the caller is a
    /// rethrown native exception.
    /// </summary>
    public void clearCustomPropertyCaches() {
      RuntimeObject exception;
      NativeMethods.clearCustomPropertyCaches(Handle, CachedSelectors.clearCustomPropertyCaches, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Same pattern as clearCustomPropertyCaches, but with its own selector.
    /// </summary>
    public void clearTemporaryCaches() {
      RuntimeObject exception;
      NativeMethods.clearTemporaryCaches(Handle, CachedSelectors.clearTemporaryCaches, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The stack size is sizeof(RuntimeClass) + sizeof(RuntimeObject) + sizeof(char), in argument
    /// order. With 8-byte handles that is 8 + 8 + 2 = 18. The count comes back as a uint.
    /// </summary>
    public uint countOfRecordsForClass_matchingPredicate_takeLock_(RuntimeClass @class, RuntimeObject matchingPredicate, char takeLock) {
      RuntimeObject exception;
      var __result__ = NativeMethods.countOfRecordsForClass_matchingPredicate_takeLock_(Handle, CachedSelectors.countOfRecordsForClass_matchingPredicate_takeLock_, out exception, sizeof(RuntimeClass) + sizeof(RuntimeObject) + sizeof(char), @class, matchingPredicate, takeLock);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns the created dictionary as a RuntimeObject. The wrapper adds no retain or release of
    /// its own.
    /// </summary>
    public RuntimeObject createCommonNotificationUserInfoDictionary() {
      RuntimeObject exception;
      var __result__ = NativeMethods.createCommonNotificationUserInfoDictionary(Handle, CachedSelectors.createCommonNotificationUserInfoDictionary, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Forwards a single object to the receiver with stack size sizeof(RuntimeObject). It has no
    /// result.
    /// </summary>
    public void databaseChangedExternally_(RuntimeObject externally) {
      RuntimeObject exception;
      NativeMethods.databaseChangedExternally_(Handle, CachedSelectors.databaseChangedExternally_, out exception, sizeof(RuntimeObject), externally);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Returns the receiver's cache object untyped. nts_dbCache sends a different selector.
    /// </summary>
    public RuntimeObject dbCache() {
      RuntimeObject exception;
      var __result__ = NativeMethods.dbCache(Handle, CachedSelectors.dbCache, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Passes one path object and returns the native char unchanged, without any bool conversion.
    /// </summary>
    public char dblCheckPath_(RuntimeObject path) {
      RuntimeObject exception;
      var __result__ = NativeMethods.dblCheckPath_(Handle, CachedSelectors.dblCheckPath_, out exception, sizeof(RuntimeObject), path);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// The returned pointer goes through Runtime.UnwrapNSString, so the caller gets a managed
    /// string. setDefaultCountryCode_ below takes a RuntimeObject, not a string.
    /// </summary>
    public string defaultCountryCode() {
      RuntimeObject exception;
      var __result__ = NativeMethods.defaultCountryCode(Handle, CachedSelectors.defaultCountryCode, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return Runtime.UnwrapNSString(__result__);
    }
    /// <summary>
    /// The int result is returned as is. The import declares int, so no marshalling attribute is
    /// needed.
    /// </summary>
    public int defaultNameOrdering() {
      RuntimeObject exception;
      var __result__ = NativeMethods.defaultNameOrdering(Handle, CachedSelectors.defaultNameOrdering, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Sends another address book object as the one argument and returns the native result untyped.
    /// </summary>
    public RuntimeObject deltasSinceAddressBook_(RuntimeObject book) {
      RuntimeObject exception;
      var __result__ = NativeMethods.deltasSinceAddressBook_(Handle, CachedSelectors.deltasSinceAddressBook_, out exception, sizeof(RuntimeObject), book);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Forwards one object with stack size sizeof(RuntimeObject). nts_Disconnect_ has the same
    /// shape with its own selector.
    /// </summary>
    public void disconnect_(RuntimeObject disconnect) {
      RuntimeObject exception;
      NativeMethods.disconnect_(Handle, CachedSelectors.disconnect_, out exception, sizeof(RuntimeObject), disconnect);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Takes an object and a class, so the stack size is sizeof(RuntimeObject) +
    /// sizeof(RuntimeClass). The native char is returned untouched.
    /// </summary>
    public char doesPropertyExist_forClass_(RuntimeObject exist, RuntimeClass forClass) {
      RuntimeObject exception;
      var __result__ = NativeMethods.doesPropertyExist_forClass_(Handle, CachedSelectors.doesPropertyExist_forClass_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeClass), exist, forClass);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This is a no-argument, no-result message. validateMetaData further down is a separate
    /// selector with the same shape.
    /// </summary>
    public void doValidateMetaData() {
      RuntimeObject exception;
      NativeMethods.doValidateMetaData(Handle, CachedSelectors.doValidateMetaData, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Passes a class handle with stack size sizeof(RuntimeClass) and returns the fetched
    /// collection as a RuntimeObject.
    /// </summary>
    public RuntimeObject fetchAllRecordsForClass_(RuntimeClass @class) {
      RuntimeObject exception;
      var __result__ = NativeMethods.fetchAllRecordsForClass_(Handle, CachedSelectors.fetchAllRecordsForClass_, out exception, sizeof(RuntimeClass), @class);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends two objects and returns a char. The stack size is twice sizeof(RuntimeObject).
    /// </summary>
    public char fileManager_shouldProceedAfterError_(RuntimeObject manager, RuntimeObject shouldProceedAfterError) {
      RuntimeObject exception;
      var __result__ = NativeMethods.fileManager_shouldProceedAfterError_(Handle, CachedSelectors.fileManager_shouldProceedAfterError_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), manager, shouldProceedAfterError);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Sends two object arguments to the receiver and returns no result.
    /// </summary>
    public void finishAddingGroupDictionaryRepresentations_recordsByUniqueId_(RuntimeObject representations, RuntimeObject recordsByUniqueId) {
      RuntimeObject exception;
      NativeMethods.finishAddingGroupDictionaryRepresentations_recordsByUniqueId_(Handle, CachedSelectors.finishAddingGroupDictionaryRepresentations_recordsByUniqueId_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), representations, recordsByUniqueId);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The NSDictionary proxy is passed by value, so the stack size is sizeof(NSDictionary). The
    /// result is wrapped as an NSAttributedString proxy instead of a plain RuntimeObject.
    /// </summary>
    public NSAttributedString formattedAddressFromDictionary_(NSDictionary dictionary) {
      RuntimeObject exception;
      var __result__ = NativeMethods.formattedAddressFromDictionary_(Handle, CachedSelectors.formattedAddressFromDictionary_, out exception, sizeof(NSDictionary), dictionary);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new NSAttributedString(__result__);
    }
    /// <summary>
    /// Forwards one object to the receiver and returns nothing.
    /// </summary>
    public void frameworkPrefsChanged_(RuntimeObject changed) {
      RuntimeObject exception;
      NativeMethods.frameworkPrefsChanged_(Handle, CachedSelectors.frameworkPrefsChanged_, out exception, sizeof(RuntimeObject), changed);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The result is wrapped as an NSArray proxy. Most other collection-returning wrappers here
    /// hand back a plain RuntimeObject.
    /// </summary>
    public NSArray groups() {
      RuntimeObject exception;
      var __result__ = NativeMethods.groups(Handle, CachedSelectors.groups, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new NSArray(__result__);
    }
    /// <summary>
    /// Sends one location object and returns the native result untyped.
    /// </summary>
    public RuntimeObject groupsAtRemoteLocation_(RuntimeObject location) {
      RuntimeObject exception;
      var __result__ = NativeMethods.groupsAtRemoteLocation_(Handle, CachedSelectors.groupsAtRemoteLocation_, out exception, sizeof(RuntimeObject), location);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Passes a group object and returns the result as a RuntimeObject. nts_GroupsThatUseGroup_
    /// sends the nts_ selector instead.
    /// </summary>
    public RuntimeObject groupsThatUseGroup_(RuntimeObject group) {
      RuntimeObject exception;
      var __result__ = NativeMethods.groupsThatUseGroup_(Handle, CachedSelectors.groupsThatUseGroup_, out exception, sizeof(RuntimeObject), group);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns a bool through I1 marshalling. nts_hasUnsavedChanges sends a different selector and
    /// returns a raw char.
    /// </summary>
    public bool hasUnsavedChanges() {
      RuntimeObject exception;
      var __result__ = NativeMethods.hasUnsavedChanges(Handle, CachedSelectors.hasUnsavedChanges, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Sends a path object and a char, with stack size sizeof(RuntimeObject) + 2. The native char
    /// result is returned as is.
    /// </summary>
    public char importFromMetaKitDatabaseAtPath_andSave_(RuntimeObject path, char andSave) {
      RuntimeObject exception;
      var __result__ = NativeMethods.importFromMetaKitDatabaseAtPath_andSave_(Handle, CachedSelectors.importFromMetaKitDatabaseAtPath_andSave_, out exception, sizeof(RuntimeObject) + sizeof(char), path, andSave);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This is an I1-marshalled bool read. markABCoreDataImportCompleted is the matching message
    /// with no result.
    /// </summary>
    public bool isABCoreDataImportCompleted() {
      RuntimeObject exception;
      var __result__ = NativeMethods.isABCoreDataImportCompleted(Handle, CachedSelectors.isABCoreDataImportCompleted, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns a bool. nts_IsPublished is a separate selector whose result comes back as a char.
    /// </summary>
    public bool isPublished() {
      RuntimeObject exception;
      var __result__ = NativeMethods.isPublished(Handle, CachedSelectors.isPublished, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This instance bool query needs no argument bytes.
    /// </summary>
    public bool isSharedInstance() {
      RuntimeObject exception;
      var __result__ = NativeMethods.isSharedInstance(Handle, CachedSelectors.isSharedInstance, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This instance query returns bool. The static __isUsingDefaultAddressBookDirectory returns a
    /// char.
    /// </summary>
    public bool isUsingDefaultAddressBookDirectory() {
      RuntimeObject exception;
      var __result__ = NativeMethods.isUsingDefaultAddressBookDirectory(Handle, CachedSelectors.isUsingDefaultAddressBookDirectory, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns the receiver's answer untyped as a RuntimeObject.
    /// </summary>
    public RuntimeObject lastImportGroup() {
      RuntimeObject exception;
      var __result__ = NativeMethods.lastImportGroup(Handle, CachedSelectors.lastImportGroup, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends a message with no arguments and no result. Only a rethrown exception can reach the
    /// caller.
    /// </summary>
    public void launchABDForSyncing() {
      RuntimeObject exception;
      NativeMethods.launchABDForSyncing(Handle, CachedSelectors.launchABDForSyncing, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Returns the native char unchanged. nts_LaunchABDIfNeeded is the nts_ form with the same
    /// return type.
    /// </summary>
    public char launchABDIfNeeded() {
      RuntimeObject exception;
      var __result__ = NativeMethods.launchABDIfNeeded(Handle, CachedSelectors.launchABDIfNeeded, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This zero-argument query returns a RuntimeObject.
    /// </summary>
    public RuntimeObject localizedDefaults() {
      RuntimeObject exception;
      var __result__ = NativeMethods.localizedDefaults(Handle, CachedSelectors.localizedDefaults, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns whatever object the receiver gives for logs, untyped.
    /// </summary>
    public RuntimeObject logs() {
      RuntimeObject exception;
      var __result__ = NativeMethods.logs(Handle, CachedSelectors.logs, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Passes one email object and returns the native result as a RuntimeObject.
    /// </summary>
    public RuntimeObject mailRecentForEmail_(RuntimeObject email) {
      RuntimeObject exception;
      var __result__ = NativeMethods.mailRecentForEmail_(Handle, CachedSelectors.mailRecentForEmail_, out exception, sizeof(RuntimeObject), email);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns the receiver's mail-recents object untyped.
    /// </summary>
    public RuntimeObject mailRecents() {
      RuntimeObject exception;
      var __result__ = NativeMethods.mailRecents(Handle, CachedSelectors.mailRecents, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This instance query returns a RuntimeObject. It is distinct from the class-level
    /// __mailRecentsCoreDataDatabaseFile.
    /// </summary>
    public RuntimeObject mailRecentsCoreDataDatabaseFile() {
      RuntimeObject exception;
      var __result__ = NativeMethods.mailRecentsCoreDataDatabaseFile(Handle, CachedSelectors.mailRecentsCoreDataDatabaseFile, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends one matching object and returns the result as a RuntimeObject.
    /// </summary>
    public RuntimeObject mailRecentsMatching_(RuntimeObject matching) {
      RuntimeObject exception;
      var __result__ = NativeMethods.mailRecentsMatching_(Handle, CachedSelectors.mailRecentsMatching_, out exception, sizeof(RuntimeObject), matching);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns the receiver's context object untyped. nts_mailRecentsManagedObjectContext is a
    /// separate message.
    /// </summary>
    public RuntimeObject managedObjectContext() {
      RuntimeObject exception;
      var __result__ = NativeMethods.managedObjectContext(Handle, CachedSelectors.managedObjectContext, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends a no-argument, no-result message. isABCoreDataImportCompleted reads the state
    /// afterwards.
    /// </summary>
    public void markABCoreDataImportCompleted() {
      RuntimeObject exception;
      NativeMethods.markABCoreDataImportCompleted(Handle, CachedSelectors.markABCoreDataImportCompleted, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The returned pointer is wrapped as an ABPerson proxy. setMe_ below takes an ABPerson in the
    /// same form.
    /// </summary>
    public ABPerson me() {
      RuntimeObject exception;
      var __result__ = NativeMethods.me(Handle, CachedSelectors.me, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new ABPerson(__result__);
    }
    /// <summary>
    /// Two object arguments give a stack size of 2 × sizeof(RuntimeObject). The native char result
    /// is returned unconverted.
    /// </summary>
    public char migrateSpotlightMetadataFiles_removingOrphansUsingRootedRecordIdentifiers_(RuntimeObject files, RuntimeObject removingOrphansUsingRootedRecordIdentifiers) {
      RuntimeObject exception;
      var __result__ = NativeMethods.migrateSpotlightMetadataFiles_removingOrphansUsingRootedRecordIdentifiers_(Handle, CachedSelectors.migrateSpotlightMetadataFiles_removingOrphansUsingRootedRecordIdentifiers_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), files, removingOrphansUsingRootedRecordIdentifiers);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Sends a path and a reason object. The method returns nothing and only surfaces a native
    /// exception.
    /// </summary>
    public void moveAsideDatabaseAtPath_reason_(RuntimeObject path, RuntimeObject reason) {
      RuntimeObject exception;
      NativeMethods.moveAsideDatabaseAtPath_reason_(Handle, CachedSelectors.moveAsideDatabaseAtPath_reason_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), path, reason);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Looks up by key and returns the result untyped. setNonRetainedCachedRecord_forKey_ below
    /// stores under the same kind of key.
    /// </summary>
    public RuntimeObject nonRetainedCachedRecordForKey_(RuntimeObject key) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nonRetainedCachedRecordForKey_(Handle, CachedSelectors.nonRetainedCachedRecordForKey_, out exception, sizeof(RuntimeObject), key);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Takes a RuntimeObject rather than an ABRecord and returns a raw char, unlike addRecord_. The
    /// stack size is sizeof(RuntimeObject).
    /// </summary>
    public char nts_AddRecord_(RuntimeObject record) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_AddRecord_(Handle, CachedSelectors.nts_AddRecord_, out exception, sizeof(RuntimeObject), record);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// A class followed by two objects gives a stack size of sizeof(RuntimeClass) + 2 ×
    /// sizeof(RuntimeObject). The result is a char.
    /// </summary>
    public char nts_AddRecordsOfClass_fromDictionaryRepresentations_recordsByUniqueId_(RuntimeClass @class, RuntimeObject fromDictionaryRepresentations, RuntimeObject recordsByUniqueId) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_AddRecordsOfClass_fromDictionaryRepresentations_recordsByUniqueId_(Handle, CachedSelectors.nts_AddRecordsOfClass_fromDictionaryRepresentations_recordsByUniqueId_, out exception, sizeof(RuntimeClass) + sizeof(RuntimeObject) + sizeof(RuntimeObject), @class, fromDictionaryRepresentations, recordsByUniqueId);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Forwards one list object and returns nothing.
    /// </summary>
    public void nts_AddToModifiedRecordsList_(RuntimeObject list) {
      RuntimeObject exception;
      NativeMethods.nts_AddToModifiedRecordsList_(Handle, CachedSelectors.nts_AddToModifiedRecordsList_, out exception, sizeof(RuntimeObject), list);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Passes a class handle and returns the resulting collection as a RuntimeObject.
    /// fetchAllRecordsForClass_ has the same argument shape.
    /// </summary>
    public RuntimeObject nts_AllRecordsForClass_(RuntimeClass @class) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_AllRecordsForClass_(Handle, CachedSelectors.nts_AllRecordsForClass_, out exception, sizeof(RuntimeClass), @class);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends an id object and returns the cached entry untyped.
    /// </summary>
    public RuntimeObject nts_CachedRecordForUniqueId_(RuntimeObject id) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_CachedRecordForUniqueId_(Handle, CachedSelectors.nts_CachedRecordForUniqueId_, out exception, sizeof(RuntimeObject), id);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Same shape as nts_CachedRecordForUniqueId_, with the nts_CachedRecordWithUID: selector and a
    /// uid argument.
    /// </summary>
    public RuntimeObject nts_CachedRecordWithUID_(RuntimeObject uid) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_CachedRecordWithUID_(Handle, CachedSelectors.nts_CachedRecordWithUID_, out exception, sizeof(RuntimeObject), uid);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends a no-argument message and has no result.
    /// </summary>
    public void nts_Cleanup() {
      RuntimeObject exception;
      NativeMethods.nts_Cleanup(Handle, CachedSelectors.nts_Cleanup, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Sends no arguments. nts_ClearCachedRecordsForUniqueIds_ below takes a collection of ids
    /// instead.
    /// </summary>
    public void nts_ClearCachedRecordsByUniqueId() {
      RuntimeObject exception;
      NativeMethods.nts_ClearCachedRecordsByUniqueId(Handle, CachedSelectors.nts_ClearCachedRecordsByUniqueId, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Forwards one ids object with stack size sizeof(RuntimeObject) and returns nothing.
    /// </summary>
    public void nts_ClearCachedRecordsForUniqueIds_(RuntimeObject ids) {
      RuntimeObject exception;
      NativeMethods.nts_ClearCachedRecordsForUniqueIds_(Handle, CachedSelectors.nts_ClearCachedRecordsForUniqueIds_, out exception, sizeof(RuntimeObject), ids);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The arguments are an object, a char and an object, so the stack size is
    /// sizeof(RuntimeObject) + 2 + sizeof(RuntimeObject). The native result is returned as a
    /// RuntimeObject.
    /// </summary>
    public RuntimeObject nts_ContactsMatchingNormalizedEmailAddress_inSubscribedContent_context_(RuntimeObject address, char inSubscribedContent, RuntimeObject context) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_ContactsMatchingNormalizedEmailAddress_inSubscribedContent_context_(Handle, CachedSelectors.nts_ContactsMatchingNormalizedEmailAddress_inSubscribedContent_context_, out exception, sizeof(RuntimeObject) + sizeof(char) + sizeof(RuntimeObject), address, inSubscribedContent, context);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends a no-argument, no-result message to the receiver.
    /// </summary>
    public void nts_ConvertPumaAddressBook() {
      RuntimeObject exception;
      NativeMethods.nts_ConvertPumaAddressBook(Handle, CachedSelectors.nts_ConvertPumaAddressBook, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Returns the nts_ cache object untyped. dbCache sends the other selector.
    /// </summary>
    public RuntimeObject nts_dbCache() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_dbCache(Handle, CachedSelectors.nts_dbCache, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Forwards one object and has no result. It has the same shape as disconnect_.
    /// </summary>
    public void nts_Disconnect_(RuntimeObject disconnect) {
      RuntimeObject exception;
      NativeMethods.nts_Disconnect_(Handle, CachedSelectors.nts_Disconnect_, out exception, sizeof(RuntimeObject), disconnect);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// An object followed by a class gives a stack size of sizeof(RuntimeObject) +
    /// sizeof(RuntimeClass). The char is returned as is, as in doesPropertyExist_forClass_.
    /// </summary>
    public char nts_DoesPropertyExist_forClass_(RuntimeObject exist, RuntimeClass forClass) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_DoesPropertyExist_forClass_(Handle, CachedSelectors.nts_DoesPropertyExist_forClass_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeClass), exist, forClass);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Sends no arguments and returns nothing.
    /// </summary>
    public void nts_DoInitialImports() {
      RuntimeObject exception;
      NativeMethods.nts_DoInitialImports(Handle, CachedSelectors.nts_DoInitialImports, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Same object, char, object layout as
    /// nts_ContactsMatchingNormalizedEmailAddress_inSubscribedContent_context_, with a name object
    /// first.
    /// </summary>
    public RuntimeObject nts_GroupsMatchingNormalizedName_inSubscribedContent_context_(RuntimeObject name, char inSubscribedContent, RuntimeObject context) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_GroupsMatchingNormalizedName_inSubscribedContent_context_(Handle, CachedSelectors.nts_GroupsMatchingNormalizedName_inSubscribedContent_context_, out exception, sizeof(RuntimeObject) + sizeof(char) + sizeof(RuntimeObject), name, inSubscribedContent, context);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends one group object and returns the result untyped.
    /// </summary>
    public RuntimeObject nts_GroupsThatUseGroup_(RuntimeObject group) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_GroupsThatUseGroup_(Handle, CachedSelectors.nts_GroupsThatUseGroup_, out exception, sizeof(RuntimeObject), group);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns a raw char, whereas hasUnsavedChanges returns an I1-marshalled bool.
    /// </summary>
    public char nts_hasUnsavedChanges() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_hasUnsavedChanges(Handle, CachedSelectors.nts_hasUnsavedChanges, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns the native char without conversion. No argument bytes are sent.
    /// </summary>
    public char nts_hasUnsavedMailRecentsChanges() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_hasUnsavedMailRecentsChanges(Handle, CachedSelectors.nts_hasUnsavedMailRecentsChanges, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Sends no arguments and returns nothing.
    /// </summary>
    public void nts_ImportAddressBookFromMetaKitIfNeeded() {
      RuntimeObject exception;
      NativeMethods.nts_ImportAddressBookFromMetaKitIfNeeded(Handle, CachedSelectors.nts_ImportAddressBookFromMetaKitIfNeeded, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Sends a path and a char flag, with stack size sizeof(RuntimeObject) + 2. The char result is
    /// returned as is.
    /// </summary>
    public char nts_ImportFromMetaKitDatabaseAtPath_andSave_(RuntimeObject path, char andSave) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_ImportFromMetaKitDatabaseAtPath_andSave_(Handle, CachedSelectors.nts_ImportFromMetaKitDatabaseAtPath_andSave_, out exception, sizeof(RuntimeObject) + sizeof(char), path, andSave);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// A path followed by three char flags gives a stack size of sizeof(RuntimeObject) + 2 + 2 + 2,
    /// which is 8 + 6 = 14 with an 8-byte handle.
    /// </summary>
    public char nts_ImportFromMetaKitDatabaseAtPath_includeMailRecents_includeAddressBook_andSave_(RuntimeObject path, char includeMailRecents, char includeAddressBook, char andSave) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_ImportFromMetaKitDatabaseAtPath_includeMailRecents_includeAddressBook_andSave_(Handle, CachedSelectors.nts_ImportFromMetaKitDatabaseAtPath_includeMailRecents_includeAddressBook_andSave_, out exception, sizeof(RuntimeObject) + sizeof(char) + sizeof(char) + sizeof(char), path, includeMailRecents, includeAddressBook, andSave);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This is a no-argument, no-result message.
    /// </summary>
    public void nts_ImportMacBuddyMeCard() {
      RuntimeObject exception;
      NativeMethods.nts_ImportMacBuddyMeCard(Handle, CachedSelectors.nts_ImportMacBuddyMeCard, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Forwards one context object and returns nothing.
    /// </summary>
    public void nts_ImportMailRecentsFromMetaKitIfNeededIntoContext_(RuntimeObject context) {
      RuntimeObject exception;
      NativeMethods.nts_ImportMailRecentsFromMetaKitIfNeededIntoContext_(Handle, CachedSelectors.nts_ImportMailRecentsFromMetaKitIfNeededIntoContext_, out exception, sizeof(RuntimeObject), context);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Sends no arguments and returns nothing.
    /// </summary>
    public void nts_ImportTipCards() {
      RuntimeObject exception;
      NativeMethods.nts_ImportTipCards(Handle, CachedSelectors.nts_ImportTipCards, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// This instance wrapper sends one directory object to Handle. Its result is returned as a
    /// RuntimeObject, which the caller then gives a type.
    /// </summary>
    public RuntimeObject nts_InitAddressBookWithDatabaseDirectory_(RuntimeObject directory) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_InitAddressBookWithDatabaseDirectory_(Handle, CachedSelectors.nts_InitAddressBookWithDatabaseDirectory_, out exception, sizeof(RuntimeObject), directory);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns the native result untyped. No argument bytes are sent.
    /// </summary>
    public RuntimeObject nts_InitDefaultContactManager() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_InitDefaultContactManager(Handle, CachedSelectors.nts_InitDefaultContactManager, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends a zero-argument message and wraps the returned pointer as a RuntimeObject.
    /// </summary>
    public RuntimeObject nts_InitializeDatabase() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_InitializeDatabase(Handle, CachedSelectors.nts_InitializeDatabase, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns a raw char, whereas isPublished returns a bool.
    /// </summary>
    public char nts_IsPublished() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_IsPublished(Handle, CachedSelectors.nts_IsPublished, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns the native char without bool conversion.
    /// </summary>
    public char nts_LaunchABDIfNeeded() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_LaunchABDIfNeeded(Handle, CachedSelectors.nts_LaunchABDIfNeeded, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns a context object untyped as a RuntimeObject.
    /// </summary>
    public RuntimeObject nts_mailRecentsManagedObjectContext() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_mailRecentsManagedObjectContext(Handle, CachedSelectors.nts_mailRecentsManagedObjectContext, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// The five arguments are two objects, an int, a float and a raw pointer, so the stack size is
    /// 2 × sizeof(RuntimeObject) + 4 + 4 + sizeof(nint). That is 32 with 8-byte handles and
    /// pointers. loadFailure is passed as an opaque address and not read back here.
    /// </summary>
    public RuntimeObject nts_managedObjectContextWithModel_databasePath_dataType_version_loadFailure_(RuntimeObject model, RuntimeObject databasePath, int dataType, float version, nint loadFailure) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_managedObjectContextWithModel_databasePath_dataType_version_loadFailure_(Handle, CachedSelectors.nts_managedObjectContextWithModel_databasePath_dataType_version_loadFailure_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(int) + sizeof(float) + sizeof(nint), model, databasePath, dataType, version, loadFailure);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// This nts_ form of me() returns a plain RuntimeObject rather than an ABPerson.
    /// </summary>
    public RuntimeObject nts_Me() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_Me(Handle, CachedSelectors.nts_Me, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// error is a raw pointer passed through untouched, so the wrapper never reads back anything
    /// written there. The stack size is 2 × sizeof(RuntimeObject) + sizeof(nint).
    /// </summary>
    public void nts_migrateMailRecentsToCurrentStoreWithPath_model_error_(RuntimeObject path, RuntimeObject model, nint error) {
      RuntimeObject exception;
      NativeMethods.nts_migrateMailRecentsToCurrentStoreWithPath_model_error_(Handle, CachedSelectors.nts_migrateMailRecentsToCurrentStoreWithPath_model_error_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(nint), path, model, error);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Three objects and a raw error pointer give a stack size of 3 × sizeof(RuntimeObject) +
    /// sizeof(nint). The result comes back untyped.
    /// </summary>
    public RuntimeObject nts_migrateUniqueMailRecentsFromV2SQLiteStore_toBinaryV3Store_inContext_error_(RuntimeObject store, RuntimeObject toBinaryV3Store, RuntimeObject inContext, nint error) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_migrateUniqueMailRecentsFromV2SQLiteStore_toBinaryV3Store_inContext_error_(Handle, CachedSelectors.nts_migrateUniqueMailRecentsFromV2SQLiteStore_toBinaryV3Store_inContext_error_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(nint), store, toBinaryV3Store, inContext, error);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// An int followed by a char gives a stack size of 4 + 2 = 6. The native char result is
    /// returned unchanged.
    /// </summary>
    public char nts_OpenContactManagerWithMode_cacheSchema_(int mode, char cacheSchema) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_OpenContactManagerWithMode_cacheSchema_(Handle, CachedSelectors.nts_OpenContactManagerWithMode_cacheSchema_, out exception, sizeof(int) + sizeof(char), mode, cacheSchema);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns a collection untyped. The people() wrapper wraps its result as NSArray instead.
    /// </summary>
    public RuntimeObject nts_People() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_People(Handle, CachedSelectors.nts_People, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Passes a class handle and returns the result as a RuntimeObject. It has the same shape as
    /// propertyTypesForRecordOfClass_.
    /// </summary>
    public RuntimeObject nts_PropertyTypesForRecordOfClass_(RuntimeClass @class) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_PropertyTypesForRecordOfClass_(Handle, CachedSelectors.nts_PropertyTypesForRecordOfClass_, out exception, sizeof(RuntimeClass), @class);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends a message with no arguments and no result.
    /// </summary>
    public void nts_Reconnect() {
      RuntimeObject exception;
      NativeMethods.nts_Reconnect(Handle, CachedSelectors.nts_Reconnect, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Takes the id as a RuntimeObject and returns a RuntimeObject. recordForUniqueId_ converts a
    /// managed string and returns an ABRecord.
    /// </summary>
    public RuntimeObject nts_RecordForUniqueId_(RuntimeObject id) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_RecordForUniqueId_(Handle, CachedSelectors.nts_RecordForUniqueId_, out exception, sizeof(RuntimeObject), id);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Two objects and a char give a stack size of 2 × sizeof(RuntimeObject) + 2. The method
    /// returns nothing.
    /// </summary>
    public void nts_RegisterQualifiedTable_forTable_hashView_(RuntimeObject table, RuntimeObject forTable, char hashView) {
      RuntimeObject exception;
      NativeMethods.nts_RegisterQualifiedTable_forTable_hashView_(Handle, CachedSelectors.nts_RegisterQualifiedTable_forTable_hashView_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char), table, forTable, hashView);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Passes one record object and returns the native char. removeRecord_ takes an ABRecord struct
    /// and returns bool.
    /// </summary>
    public char nts_RemoveRecord_(RuntimeObject record) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_RemoveRecord_(Handle, CachedSelectors.nts_RemoveRecord_, out exception, sizeof(RuntimeObject), record);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Sends a records object and returns the native result untyped. It has the same shape as
    /// removeRecords_.
    /// </summary>
    public RuntimeObject nts_RemoveRecords_(RuntimeObject records) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_RemoveRecords_(Handle, CachedSelectors.nts_RemoveRecords_, out exception, sizeof(RuntimeObject), records);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns the native char without conversion.
    /// </summary>
    public char nts_RestoreFromMetaDataIfNeeded() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_RestoreFromMetaDataIfNeeded(Handle, CachedSelectors.nts_RestoreFromMetaDataIfNeeded, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns a char, whereas save() returns an I1-marshalled bool.
    /// </summary>
    public char nts_Save() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_Save(Handle, CachedSelectors.nts_Save, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// The char comes first here, so the stack size is 2 + sizeof(RuntimeObject). The result is a
    /// raw char.
    /// </summary>
    public char nts_SaveAndTriggerSync_updateModificationDate_(char sync, RuntimeObject updateModificationDate) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_SaveAndTriggerSync_updateModificationDate_(Handle, CachedSelectors.nts_SaveAndTriggerSync_updateModificationDate_, out exception, sizeof(char) + sizeof(RuntimeObject), sync, updateModificationDate);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// A single char argument gives a stack size of 2. The native char result is returned as is.
    /// </summary>
    public char nts_SaveWithFileLock_(char @lock) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_SaveWithFileLock_(Handle, CachedSelectors.nts_SaveWithFileLock_, out exception, sizeof(char), @lock);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Two chars followed by an object give a stack size of 2 + 2 + sizeof(RuntimeObject).
    /// </summary>
    public char nts_SaveWithFileLock_triggerSync_updateModificationDate_(char @lock, char triggerSync, RuntimeObject updateModificationDate) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_SaveWithFileLock_triggerSync_updateModificationDate_(Handle, CachedSelectors.nts_SaveWithFileLock_triggerSync_updateModificationDate_, out exception, sizeof(char) + sizeof(char) + sizeof(RuntimeObject), @lock, triggerSync, updateModificationDate);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Sends one table object and returns the result untyped.
    /// </summary>
    public RuntimeObject nts_SchemaForTable_(RuntimeObject table) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_SchemaForTable_(Handle, CachedSelectors.nts_SchemaForTable_, out exception, sizeof(RuntimeObject), table);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Two objects and a char give a stack size of 2 × sizeof(RuntimeObject) + 2. The method has no
    /// result.
    /// </summary>
    public void nts_SendAddressBookDidSaveNotificationsWithPublicUserInfo_privateUserInfo_privateTablesChanged_(RuntimeObject info, RuntimeObject privateUserInfo, char privateTablesChanged) {
      RuntimeObject exception;
      NativeMethods.nts_SendAddressBookDidSaveNotificationsWithPublicUserInfo_privateUserInfo_privateTablesChanged_(Handle, CachedSelectors.nts_SendAddressBookDidSaveNotificationsWithPublicUserInfo_privateUserInfo_privateTablesChanged_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char), info, privateUserInfo, privateTablesChanged);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Sends a record and its id object and returns nothing.
    /// </summary>
    public void nts_SetCachedRecord_forUniqueId_(RuntimeObject record, RuntimeObject forUniqueId) {
      RuntimeObject exception;
      NativeMethods.nts_SetCachedRecord_forUniqueId_(Handle, CachedSelectors.nts_SetCachedRecord_forUniqueId_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), record, forUniqueId);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Passes a RuntimeObject and has no result. setMe_ takes an ABPerson instead.
    /// </summary>
    public void nts_SetMe_(RuntimeObject me) {
      RuntimeObject exception;
      NativeMethods.nts_SetMe_(Handle, CachedSelectors.nts_SetMe_, out exception, sizeof(RuntimeObject), me);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The single char argument gives a stack size of 2. The method returns nothing.
    /// </summary>
    public void nts_SetNeedsToRestoreAddressBookFromMetaData_(char data) {
      RuntimeObject exception;
      NativeMethods.nts_SetNeedsToRestoreAddressBookFromMetaData_(Handle, CachedSelectors.nts_SetNeedsToRestoreAddressBookFromMetaData_, out exception, sizeof(char), data);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Returns the native int directly. shareCount is the non-nts form.
    /// </summary>
    public int nts_ShareCount() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_ShareCount(Handle, CachedSelectors.nts_ShareCount, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns the native char without conversion.
    /// </summary>
    public char nts_ShouldLaunchABDForListening() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_ShouldLaunchABDForListening(Handle, CachedSelectors.nts_ShouldLaunchABDForListening, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// This is a char query. nts_UpdateDateRelatedSmartGroups is the matching no-result message.
    /// </summary>
    public char nts_shouldUpdateDateRelatedSmartGroups() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_shouldUpdateDateRelatedSmartGroups(Handle, CachedSelectors.nts_shouldUpdateDateRelatedSmartGroups, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns a RuntimeObject. smartGroups sends the non-nts selector.
    /// </summary>
    public RuntimeObject nts_SmartGroups() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_SmartGroups(Handle, CachedSelectors.nts_SmartGroups, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns the collection object untyped. subscribedPeople sends the non-nts selector.
    /// </summary>
    public RuntimeObject nts_SubscribedPeople() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_SubscribedPeople(Handle, CachedSelectors.nts_SubscribedPeople, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends no arguments and returns nothing.
    /// </summary>
    public void nts_SubscriptionListChanged() {
      RuntimeObject exception;
      NativeMethods.nts_SubscriptionListChanged(Handle, CachedSelectors.nts_SubscriptionListChanged, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Returns an int. setSyncCount_ and syncCount work on the non-nts value.
    /// </summary>
    public int nts_SyncCount() {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_SyncCount(Handle, CachedSelectors.nts_SyncCount, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// A single char gives a stack size of 2. The method returns nothing.
    /// </summary>
    public void nts_syncGroupSmartGroupPropertiesWithLock_(char @lock) {
      RuntimeObject exception;
      NativeMethods.nts_syncGroupSmartGroupPropertiesWithLock_(Handle, CachedSelectors.nts_syncGroupSmartGroupPropertiesWithLock_, out exception, sizeof(char), @lock);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Sends two objects and returns an int. It has the same shape as typeOfProperty_forTable_.
    /// </summary>
    public int nts_TypeOfProperty_forTable_(RuntimeObject property, RuntimeObject forTable) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_TypeOfProperty_forTable_(Handle, CachedSelectors.nts_TypeOfProperty_forTable_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), property, forTable);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Forwards one set object and returns the result untyped.
    /// </summary>
    public RuntimeObject nts_UniqueIdsForRecordsInSet_(RuntimeObject set) {
      RuntimeObject exception;
      var __result__ = NativeMethods.nts_UniqueIdsForRecordsInSet_(Handle, CachedSelectors.nts_UniqueIdsForRecordsInSet_, out exception, sizeof(RuntimeObject), set);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// The char argument gives a stack size of 2. The method has no result.
    /// </summary>
    public void nts_UpdateDatabaseSchemasWithLock_(char @lock) {
      RuntimeObject exception;
      NativeMethods.nts_UpdateDatabaseSchemasWithLock_(Handle, CachedSelectors.nts_UpdateDatabaseSchemasWithLock_, out exception, sizeof(char), @lock);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Sends no arguments and returns nothing. updateDateRelatedSmartGroups sends the non-nts
    /// selector.
    /// </summary>
    public void nts_UpdateDateRelatedSmartGroups() {
      RuntimeObject exception;
      NativeMethods.nts_UpdateDateRelatedSmartGroups(Handle, CachedSelectors.nts_UpdateDateRelatedSmartGroups, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Sends no arguments and has no result.
    /// </summary>
    public void nts_VerifyDotMacAccountMatchesSharedContent() {
      RuntimeObject exception;
      NativeMethods.nts_VerifyDotMacAccountMatchesSharedContent(Handle, CachedSelectors.nts_VerifyDotMacAccountMatchesSharedContent, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Wraps the returned pointer as an NSArray proxy. nts_People returns a plain RuntimeObject.
    /// </summary>
    public NSArray people() {
      RuntimeObject exception;
      var __result__ = NativeMethods.people(Handle, CachedSelectors.people, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new NSArray(__result__);
    }
    /// <summary>
    /// Sends one location object and returns the result untyped.
    /// </summary>
    public RuntimeObject peopleAtRemoteLocation_(RuntimeObject location) {
      RuntimeObject exception;
      var __result__ = NativeMethods.peopleAtRemoteLocation_(Handle, CachedSelectors.peopleAtRemoteLocation_, out exception, sizeof(RuntimeObject), location);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// The uint count is returned directly from the import.
    /// </summary>
    public uint peopleCount() {
      RuntimeObject exception;
      var __result__ = NativeMethods.peopleCount(Handle, CachedSelectors.peopleCount, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Forwards one records object and has no result.
    /// </summary>
    public void prefetchDataForRecords_(RuntimeObject records) {
      RuntimeObject exception;
      NativeMethods.prefetchDataForRecords_(Handle, CachedSelectors.prefetchDataForRecords_, out exception, sizeof(RuntimeObject), records);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The six arguments are two objects, three nint values and an object, so the stack size is 3 ×
    /// sizeof(RuntimeObject) + 3 × sizeof(nint). That is 48 with 8-byte handles and pointers. The
    /// nint values are passed unchanged.
    /// </summary>
    public char preparePublicChangeNotification_privateChangeNotification_couldAffectSyncing_couldAffectSharing_privateTablesChanged_modificationDate_(RuntimeObject notification, RuntimeObject privateChangeNotification, nint couldAffectSyncing, nint couldAffectSharing, nint privateTablesChanged, RuntimeObject modificationDate) {
      RuntimeObject exception;
      var __result__ = NativeMethods.preparePublicChangeNotification_privateChangeNotification_couldAffectSyncing_couldAffectSharing_privateTablesChanged_modificationDate_(Handle, CachedSelectors.preparePublicChangeNotification_privateChangeNotification_couldAffectSyncing_couldAffectSharing_privateTablesChanged_modificationDate_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(RuntimeObject), notification, privateChangeNotification, couldAffectSyncing, couldAffectSharing, privateTablesChanged, modificationDate);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Passes a class handle and returns the result untyped.
    /// </summary>
    public RuntimeObject propertyTypesForRecordOfClass_(RuntimeClass @class) {
      RuntimeObject exception;
      var __result__ = NativeMethods.propertyTypesForRecordOfClass_(Handle, CachedSelectors.propertyTypesForRecordOfClass_, out exception, sizeof(RuntimeClass), @class);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends a message with no arguments and no result.
    /// </summary>
    public void rebroadcastUserPictureDidChange() {
      RuntimeObject exception;
      NativeMethods.rebroadcastUserPictureDidChange(Handle, CachedSelectors.rebroadcastUserPictureDidChange, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Builds a native string proxy from id, sends it as an nint with stack size sizeof(nint), and
    /// releases the proxy straight after the call, before the exception check. On a native
    /// exception the proxy has already been released. The returned pointer is unwrapped into a
    /// managed string.
    /// </summary>
    public string recordClassFromUniqueId_(string id) {
      RuntimeObject exception;
      var idConverted = Runtime.CreateStringProxy(id);
      var __result__ = NativeMethods.recordClassFromUniqueId_(Handle, CachedSelectors.recordClassFromUniqueId_, out exception, sizeof(nint), idConverted);
      Runtime.ReleaseNativeObject(idConverted);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return Runtime.UnwrapNSString(__result__);
    }
    /// <summary>
    /// Passes the id as a RuntimeObject and returns a RuntimeObject, with no string conversion on
    /// either side.
    /// </summary>
    public RuntimeObject recordClassFromUniqueID_(RuntimeObject id) {
      RuntimeObject exception;
      var __result__ = NativeMethods.recordClassFromUniqueID_(Handle, CachedSelectors.recordClassFromUniqueID_, out exception, sizeof(RuntimeObject), id);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Converts id to a native string proxy and sends it as an nint. The proxy is released right
    /// after the call, before the exception test. On success the returned pointer is wrapped as an
    /// ABRecord.
    /// </summary>
    public ABRecord recordForUniqueId_(string id) {
      RuntimeObject exception;
      var idConverted = Runtime.CreateStringProxy(id);
      var __result__ = NativeMethods.recordForUniqueId_(Handle, CachedSelectors.recordForUniqueId_, out exception, sizeof(nint), idConverted);
      Runtime.ReleaseNativeObject(idConverted);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new ABRecord(__result__);
    }
    /// <summary>
    /// The stack size is sizeof(RuntimeClass) + 2 × sizeof(RuntimeObject) + sizeof(char), in
    /// argument order. With 8-byte handles that is 26.
    /// </summary>
    public RuntimeObject recordsForClass_matchingPredicate_prefetchingKeyPaths_takeLock_(RuntimeClass @class, RuntimeObject matchingPredicate, RuntimeObject prefetchingKeyPaths, char takeLock) {
      RuntimeObject exception;
      var __result__ = NativeMethods.recordsForClass_matchingPredicate_prefetchingKeyPaths_takeLock_(Handle, CachedSelectors.recordsForClass_matchingPredicate_prefetchingKeyPaths_takeLock_, out exception, sizeof(RuntimeClass) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char), @class, matchingPredicate, prefetchingKeyPaths, takeLock);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Four objects and a char give a stack size of 4 × sizeof(RuntimeObject) + 2.
    /// </summary>
    public RuntimeObject recordsMatchingMailAddressWithEmail_fullName_firstName_lastName_inSubscribedContent_(RuntimeObject email, RuntimeObject fullName, RuntimeObject firstName, RuntimeObject lastName, char inSubscribedContent) {
      RuntimeObject exception;
      var __result__ = NativeMethods.recordsMatchingMailAddressWithEmail_fullName_firstName_lastName_inSubscribedContent_(Handle, CachedSelectors.recordsMatchingMailAddressWithEmail_fullName_firstName_lastName_inSubscribedContent_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char), email, fullName, firstName, lastName, inSubscribedContent);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// The ABSearchElement proxy is passed by value with stack size sizeof(ABSearchElement). The
    /// result is wrapped as an NSArray.
    /// </summary>
    public NSArray recordsMatchingSearchElement_(ABSearchElement element) {
      RuntimeObject exception;
      var __result__ = NativeMethods.recordsMatchingSearchElement_(Handle, CachedSelectors.recordsMatchingSearchElement_, out exception, sizeof(ABSearchElement), element);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new NSArray(__result__);
    }
    /// <summary>
    /// Takes the element as a RuntimeObject plus a char, with stack size sizeof(RuntimeObject) + 2.
    /// It returns an untyped result, unlike the one-argument NSArray form.
    /// </summary>
    public RuntimeObject recordsMatchingSearchElement_takeLock_(RuntimeObject element, char takeLock) {
      RuntimeObject exception;
      var __result__ = NativeMethods.recordsMatchingSearchElement_takeLock_(Handle, CachedSelectors.recordsMatchingSearchElement_takeLock_, out exception, sizeof(RuntimeObject) + sizeof(char), element, takeLock);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends one object and returns the result untyped.
    /// </summary>
    public RuntimeObject recordsMatchingSearchElementNoHinting_(RuntimeObject hinting) {
      RuntimeObject exception;
      var __result__ = NativeMethods.recordsMatchingSearchElementNoHinting_(Handle, CachedSelectors.recordsMatchingSearchElementNoHinting_, out exception, sizeof(RuntimeObject), hinting);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// An object and a char give a stack size of sizeof(RuntimeObject) + 2.
    /// </summary>
    public RuntimeObject recordsMatchingSearchElementNoHinting_takeLock_(RuntimeObject hinting, char takeLock) {
      RuntimeObject exception;
      var __result__ = NativeMethods.recordsMatchingSearchElementNoHinting_takeLock_(Handle, CachedSelectors.recordsMatchingSearchElementNoHinting_takeLock_, out exception, sizeof(RuntimeObject) + sizeof(char), hinting, takeLock);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends release to Handle. The proxy still holds the same handle afterwards, and nothing here
    /// stops later messages being sent to it.
    /// </summary>
    public void release() {
      RuntimeObject exception;
      NativeMethods.release(Handle, CachedSelectors.release, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Passes the ABRecord by value with stack size sizeof(ABRecord). The import is I1-marshalled,
    /// so the result is a bool.
    /// </summary>
    public bool removeRecord_(ABRecord record) {
      RuntimeObject exception;
      var __result__ = NativeMethods.removeRecord_(Handle, CachedSelectors.removeRecord_, out exception, sizeof(ABRecord), record);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Forwards a records object and returns the native result as a RuntimeObject.
    /// </summary>
    public RuntimeObject removeRecords_(RuntimeObject records) {
      RuntimeObject exception;
      var __result__ = NativeMethods.removeRecords_(Handle, CachedSelectors.removeRecords_, out exception, sizeof(RuntimeObject), records);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends one ids object and returns nothing.
    /// </summary>
    public void resetRecordsWithUniqueIds_(RuntimeObject ids) {
      RuntimeObject exception;
      NativeMethods.resetRecordsWithUniqueIds_(Handle, CachedSelectors.resetRecordsWithUniqueIds_, out exception, sizeof(RuntimeObject), ids);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Forwards one context object and has no result.
    /// </summary>
    public void revertAndCloseManagedObjectContext_(RuntimeObject context) {
      RuntimeObject exception;
      NativeMethods.revertAndCloseManagedObjectContext_(Handle, CachedSelectors.revertAndCloseManagedObjectContext_, out exception, sizeof(RuntimeObject), context);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Passes a path object and returns the native char unchanged.
    /// </summary>
    public char revertToBackupFromPath_(RuntimeObject path) {
      RuntimeObject exception;
      var __result__ = NativeMethods.revertToBackupFromPath_(Handle, CachedSelectors.revertToBackupFromPath_, out exception, sizeof(RuntimeObject), path);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns a bool through I1 marshalling. nts_Save and the other save variants return a raw
    /// char.
    /// </summary>
    public bool save() {
      RuntimeObject exception;
      var __result__ = NativeMethods.save(Handle, CachedSelectors.save, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// error is passed by reference, so the native side receives its address and the stack size is
    /// sizeof(nint). Any error object the native call stores is visible in the caller's variable
    /// after return. The bool result is I1-marshalled.
    /// </summary>
    public bool saveAndReturnError_(ref NSError error) {
      RuntimeObject exception;
      var __result__ = NativeMethods.saveAndReturnError_(Handle, CachedSelectors.saveAndReturnError_, out exception, sizeof(nint), ref error);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// A char followed by an object gives a stack size of 2 + sizeof(RuntimeObject). The char
    /// result is not converted to bool.
    /// </summary>
    public char saveAndTriggerSync_udpateModificationDate_(char sync, RuntimeObject udpateModificationDate) {
      RuntimeObject exception;
      var __result__ = NativeMethods.saveAndTriggerSync_udpateModificationDate_(Handle, CachedSelectors.saveAndTriggerSync_udpateModificationDate_, out exception, sizeof(char) + sizeof(RuntimeObject), sync, udpateModificationDate);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Sends two objects and returns the result untyped.
    /// </summary>
    public RuntimeObject searchIndexForRecordsMatching_selectedGroup_(RuntimeObject matching, RuntimeObject selectedGroup) {
      RuntimeObject exception;
      var __result__ = NativeMethods.searchIndexForRecordsMatching_selectedGroup_(Handle, CachedSelectors.searchIndexForRecordsMatching_selectedGroup_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), matching, selectedGroup);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Two object arguments give a stack size of 2 × sizeof(RuntimeObject). The native char is
    /// returned as is.
    /// </summary>
    public char set_containsEntity_(RuntimeObject set, RuntimeObject containsEntity) {
      RuntimeObject exception;
      var __result__ = NativeMethods.set_containsEntity_(Handle, CachedSelectors.set_containsEntity_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), set, containsEntity);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Takes a RuntimeObject rather than a managed string, even though defaultCountryCode returns
    /// one. The caller supplies a native string object.
    /// </summary>
    public void setDefaultCountryCode_(RuntimeObject code) {
      RuntimeObject exception;
      NativeMethods.setDefaultCountryCode_(Handle, CachedSelectors.setDefaultCountryCode_, out exception, sizeof(RuntimeObject), code);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Passes the ABPerson proxy by value with stack size sizeof(ABPerson). me() returns the same
    /// proxy type.
    /// </summary>
    public void setMe_(ABPerson me) {
      RuntimeObject exception;
      NativeMethods.setMe_(Handle, CachedSelectors.setMe_, out exception, sizeof(ABPerson), me);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Sends the record and its key and returns nothing. nonRetainedCachedRecordForKey_ reads back
    /// under that key.
    /// </summary>
    public void setNonRetainedCachedRecord_forKey_(RuntimeObject record, RuntimeObject forKey) {
      RuntimeObject exception;
      NativeMethods.setNonRetainedCachedRecord_forKey_(Handle, CachedSelectors.setNonRetainedCachedRecord_forKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), record, forKey);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The int argument gives a stack size of 4. shareCount reads the value back as an int.
    /// </summary>
    public void setShareCount_(int count) {
      RuntimeObject exception;
      NativeMethods.setShareCount_(Handle, CachedSelectors.setShareCount_, out exception, sizeof(int), count);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Forwards one string object as a RuntimeObject and has no result.
    /// </summary>
    public void setSyncAnchorsFromString_(RuntimeObject @string) {
      RuntimeObject exception;
      NativeMethods.setSyncAnchorsFromString_(Handle, CachedSelectors.setSyncAnchorsFromString_, out exception, sizeof(RuntimeObject), @string);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The single int gives a stack size of 4. syncCount returns the value.
    /// </summary>
    public void setSyncCount_(int count) {
      RuntimeObject exception;
      NativeMethods.setSyncCount_(Handle, CachedSelectors.setSyncCount_, out exception, sizeof(int), count);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Returns the native int directly.
    /// </summary>
    public int shareCount() {
      RuntimeObject exception;
      var __result__ = NativeMethods.shareCount(Handle, CachedSelectors.shareCount, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns the result untyped as a RuntimeObject.
    /// </summary>
    public RuntimeObject smartGroups() {
      RuntimeObject exception;
      var __result__ = NativeMethods.smartGroups(Handle, CachedSelectors.smartGroups, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns the date object untyped. No conversion to a managed date happens here.
    /// </summary>
    public RuntimeObject snapshotDate() {
      RuntimeObject exception;
      var __result__ = NativeMethods.snapshotDate(Handle, CachedSelectors.snapshotDate, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// The int argument gives a stack size of 4. The result comes back as a RuntimeObject.
    /// </summary>
    public RuntimeObject storeKeyForDatabaseDataType_(int type) {
      RuntimeObject exception;
      var __result__ = NativeMethods.storeKeyForDatabaseDataType_(Handle, CachedSelectors.storeKeyForDatabaseDataType_, out exception, sizeof(int), type);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns the collection object untyped.
    /// </summary>
    public RuntimeObject subscribedGroups() {
      RuntimeObject exception;
      var __result__ = NativeMethods.subscribedGroups(Handle, CachedSelectors.subscribedGroups, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns a RuntimeObject. subscribedPeopleCount gives the count as a uint.
    /// </summary>
    public RuntimeObject subscribedPeople() {
      RuntimeObject exception;
      var __result__ = NativeMethods.subscribedPeople(Handle, CachedSelectors.subscribedPeople, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// The uint result is returned as the import declares it.
    /// </summary>
    public uint subscribedPeopleCount() {
      RuntimeObject exception;
      var __result__ = NativeMethods.subscribedPeopleCount(Handle, CachedSelectors.subscribedPeopleCount, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Returns the result untyped.
    /// </summary>
    public RuntimeObject subscriptions() {
      RuntimeObject exception;
      var __result__ = NativeMethods.subscriptions(Handle, CachedSelectors.subscriptions, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns the anchors object untyped. setSyncAnchorsFromString_ writes anchors from a string
    /// object.
    /// </summary>
    public RuntimeObject syncAnchors() {
      RuntimeObject exception;
      var __result__ = NativeMethods.syncAnchors(Handle, CachedSelectors.syncAnchors, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Returns the int that setSyncCount_ writes.
    /// </summary>
    public int syncCount() {
      RuntimeObject exception;
      var __result__ = NativeMethods.syncCount(Handle, CachedSelectors.syncCount, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Sends two objects and returns an int. It has the same shape as nts_TypeOfProperty_forTable_.
    /// </summary>
    public int typeOfProperty_forTable_(RuntimeObject property, RuntimeObject forTable) {
      RuntimeObject exception;
      var __result__ = NativeMethods.typeOfProperty_forTable_(Handle, CachedSelectors.typeOfProperty_forTable_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), property, forTable);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }
    /// <summary>
    /// Forwards one collections object and returns the result as a RuntimeObject.
    /// </summary>
    public RuntimeObject uniqueIdentifiersFromRecordClassCollections_(RuntimeObject collections) {
      RuntimeObject exception;
      var __result__ = NativeMethods.uniqueIdentifiersFromRecordClassCollections_(Handle, CachedSelectors.uniqueIdentifiersFromRecordClassCollections_, out exception, sizeof(RuntimeObject), collections);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return new RuntimeObject(__result__);
    }
    /// <summary>
    /// Sends a message with no arguments and no result.
    /// </summary>
    public void updateDateRelatedSmartGroups() {
      RuntimeObject exception;
      NativeMethods.updateDateRelatedSmartGroups(Handle, CachedSelectors.updateDateRelatedSmartGroups, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The nine arguments are four objects, three nint values and two objects. The stack size is 6
    /// × sizeof(RuntimeObject) + 3 × sizeof(nint), which is 72 with 8-byte handles and pointers.
    /// The method has no result.
    /// </summary>
    public void updatePublicUserInfo_privateUserInfo_withRecords_userInfoKey_couldAffectSyncing_couldAffectSharing_privateTablesChanged_modificationDate_ignoreRecordsForKey_(RuntimeObject info, RuntimeObject privateUserInfo, RuntimeObject withRecords, RuntimeObject userInfoKey, nint couldAffectSyncing, nint couldAffectSharing, nint privateTablesChanged, RuntimeObject modificationDate, RuntimeObject ignoreRecordsForKey) {
      RuntimeObject exception;
      NativeMethods.updatePublicUserInfo_privateUserInfo_withRecords_userInfoKey_couldAffectSyncing_couldAffectSharing_privateTablesChanged_modificationDate_ignoreRecordsForKey_(Handle, CachedSelectors.updatePublicUserInfo_privateUserInfo_withRecords_userInfoKey_couldAffectSyncing_couldAffectSharing_privateTablesChanged_modificationDate_ignoreRecordsForKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(RuntimeObject) + sizeof(RuntimeObject), info, privateUserInfo, withRecords, userInfoKey, couldAffectSyncing, couldAffectSharing, privateTablesChanged, modificationDate, ignoreRecordsForKey);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Sends a no-argument, no-result message. It is separate from doValidateMetaData.
    /// </summary>
    public void validateMetaData() {
      RuntimeObject exception;
      NativeMethods.validateMetaData(Handle, CachedSelectors.validateMetaData, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Returns the int result directly. This wrapper is the last one before the import table.
    /// </summary>
    public int version() {
      RuntimeObject exception;
      var __result__ = NativeMethods.version(Handle, CachedSelectors.version, out exception, 0);
      if (exception != RuntimeObject.Null)
        throw RuntimeException.Create(exception);
      return __result__;
    }

    /// <summary>
    /// Every entry binds the same native entry point, objc_msgSend_eh2 in NObjective.dylib, under a
    /// different C# signature, so one export serves each argument and return shape. The first four
    /// parameters are the receiver, the selector, the exception out slot and the stack size. A
    /// RuntimeClass receiver is used for class messages and a RuntimeObject receiver for instance
    /// messages. The parameters that follow set how the marshaller lays out the remaining
    /// arguments.
    /// </summary>
    static class NativeMethods {
      /// <summary>
      /// This is the first class-receiver entry. It has no arguments after the stack size, and its
      /// nint return is the raw object pointer that the wrapper rewraps.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint __addressBookCoreDataDatabaseFile(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint __addressBookDataFile(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint __addressBookDirectory(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint __addressBookImagesDirectory(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint __addressBookLockFile(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint __addressBookSaveFile(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// Declares a char return with no marshalling attribute, so the value reaches the wrapper as
      /// a C# char, not as a bool.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char __isUsingDefaultAddressBookDirectory(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint __mailRecentsCoreDataDatabaseFile(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// This class-receiver entry adds one RuntimeObject after the fixed four parameters, matching
      /// the single colon of its selector.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint __recordClassFromUniqueId_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void abDidRevertFromBackupCompleteResetContextAndUnlock_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject unlock);
      /// <summary>
      /// file is a raw nint and line a uint, in the order the selector's two parts name them.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void abGlobalAPILockInFile_line_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file, uint line);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char abGlobalAPITryLockInFile_line_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file, uint line);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void abGlobalAPIUnlockInFile_line_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file, uint line);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void abGlobalMailRecentAPILockInFile_line_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file, uint line);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void abGlobalMailRecentAPIUnlockInFile_line_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file, uint line);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void abManagedObjectContextDidSave_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject save);
      /// <summary>
      /// The I1 return attribute reads the native result as one byte and turns it into a C# bool.
      /// The ABRecord parameter is marshalled by value.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool addRecord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ABRecord record);
      /// <summary>
      /// This class-receiver entry returns a raw pointer that the addressBook() wrapper turns into
      /// an ABAddressBook.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint addressBook(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint addressBookCoreDataDatabaseFile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint addressBookCoreDataDatabaseFileName(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint addressBookDatabaseFile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint addressBookDataFile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint addressBookDirectory(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint addressBookImagesDirectory(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint addressBookLockFile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint addressBookMetaDataDirectory(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint addressBookMetaKitDatabaseFileName(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint addressBookSaveFile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint addressBookWithDatabaseDirectory_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject directory);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint addressFormats(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint allGroup(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint allUniqueIds(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint allUniqueIdsWithModificationDates(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint autorelease(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint backupDatabaseToPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void cacheCustomProperties_withRecordType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject properties, RuntimeObject withRecordType);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint cachedCustomPropertiesByNameForRecordType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint categories(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void clearCustomPropertyCaches(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void clearTemporaryCaches(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// The parameter order of class, predicate and char must match the order the wrapper used
      /// when summing the stack size.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static uint countOfRecordsForClass_matchingPredicate_takeLock_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, RuntimeObject matchingPredicate, char takeLock);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint createCommonNotificationUserInfoDictionary(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void databaseChangedExternally_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject externally);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint dbCache(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char dblCheckPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint defaultCountryCode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static int defaultNameOrdering(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint deltasSinceAddressBook_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject book);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void disconnect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject disconnect);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char doesPropertyExist_forClass_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject exist, RuntimeClass forClass);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void doValidateMetaData(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint fetchAllRecordsForClass_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char fileManager_shouldProceedAfterError_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject manager, RuntimeObject shouldProceedAfterError);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void finishAddingGroupDictionaryRepresentations_recordsByUniqueId_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject representations, RuntimeObject recordsByUniqueId);
      /// <summary>
      /// The NSDictionary proxy is marshalled by value, and the nint return becomes an
      /// NSAttributedString in the wrapper.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint formattedAddressFromDictionary_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary dictionary);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void frameworkPrefsChanged_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changed);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint groups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint groupsAtRemoteLocation_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject location);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint groupsThatUseGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group);
      /// <summary>
      /// This bool return is I1-marshalled, unlike nts_hasUnsavedChanges further down, which
      /// declares char.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool hasUnsavedChanges(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char importFromMetaKitDatabaseAtPath_andSave_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, char andSave);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void initialize_MailRecents(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool isABCoreDataImportCompleted(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// Class-receiver entries can also carry the I1 bool attribute. isInert,
      /// isPredicateSearchingEnabled, isUsingMailRecents, shouldCreateEmptyDatabase and
      /// shouldDisableSync all do.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool isInert(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool isPredicateSearchingEnabled(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool isPublished(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool isSharedInstance(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool isUsingDefaultAddressBookDirectory(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool isUsingMailRecents(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint lastImportGroup(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void launchABDForSyncing(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char launchABDIfNeeded(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint localizedDefaults(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint logs(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint mailRecentForEmail_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject email);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint mailRecents(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint mailRecentsCoreDataDatabaseFile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint mailRecentsCoreDataDatabaseFileName(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint mailRecentsMatching_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject matching);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint managedObjectContext(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void markABCoreDataImportCompleted(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint me(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char migrateSpotlightMetadataFiles_removingOrphansUsingRootedRecordIdentifiers_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject files, RuntimeObject removingOrphansUsingRootedRecordIdentifiers);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void moveAsideDatabaseAtPath_reason_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject reason);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nonRetainedCachedRecordForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_AddRecord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject record);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_AddRecordsOfClass_fromDictionaryRepresentations_recordsByUniqueId_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, RuntimeObject fromDictionaryRepresentations, RuntimeObject recordsByUniqueId);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_AddressBook(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_AddressBookWithDatabaseDirectory_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject directory);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_AddToModifiedRecordsList_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject list);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_AllRecordsForClass_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_CachedRecordForUniqueId_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_CachedRecordWithUID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject uid);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_Cleanup(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_ClearCachedRecordsByUniqueId(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_ClearCachedRecordsForUniqueIds_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ids);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_ContactsMatchingNormalizedEmailAddress_inSubscribedContent_context_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject address, char inSubscribedContent, RuntimeObject context);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_ConvertPumaAddressBook(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_CreateSharedAddressBook(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_dbCache(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_Disconnect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject disconnect);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_DoesPropertyExist_forClass_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject exist, RuntimeClass forClass);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_DoInitialImports(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_GroupsMatchingNormalizedName_inSubscribedContent_context_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, char inSubscribedContent, RuntimeObject context);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_GroupsThatUseGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_hasSharedInstance(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_hasUnsavedChanges(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_hasUnsavedMailRecentsChanges(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_ImportAddressBookFromMetaKitIfNeeded(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_ImportFromMetaKitDatabaseAtPath_andSave_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, char andSave);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_ImportFromMetaKitDatabaseAtPath_includeMailRecents_includeAddressBook_andSave_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, char includeMailRecents, char includeAddressBook, char andSave);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_ImportMacBuddyMeCard(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_ImportMailRecentsFromMetaKitIfNeededIntoContext_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_ImportTipCards(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_InitAddressBookWithDatabaseDirectory_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject directory);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_InitDefaultContactManager(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_InitializeDatabase(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_IsPublished(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_LaunchABDIfNeeded(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_mailRecentsManagedObjectContext(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// A float parameter, version, sits between an int and a raw pointer here, so this signature
      /// cannot share a layout with the all-pointer entries.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_managedObjectContextWithModel_databasePath_dataType_version_loadFailure_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject model, RuntimeObject databasePath, int dataType, float version, nint loadFailure);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_Me(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_migrateMailRecentsToCurrentStoreWithPath_model_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject model, nint error);
      /// <summary>
      /// The last parameter is a raw nint the wrapper passes unchanged. Nothing is marshalled back
      /// into it.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_migrateUniqueMailRecentsFromV2SQLiteStore_toBinaryV3Store_inContext_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject store, RuntimeObject toBinaryV3Store, RuntimeObject inContext, nint error);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_OpenContactManagerWithMode_cacheSchema_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int mode, char cacheSchema);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_People(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_PropertyTypesForRecordOfClass_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_Reconnect(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_RecordForUniqueId_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_RegisterQualifiedTable_forTable_hashView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject table, RuntimeObject forTable, char hashView);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_RemoveRecord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject record);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_RemoveRecords_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject records);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_RestoreFromMetaDataIfNeeded(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_Save(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_SaveAndTriggerSync_updateModificationDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char sync, RuntimeObject updateModificationDate);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_SaveWithFileLock_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char @lock);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_SaveWithFileLock_triggerSync_updateModificationDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char @lock, char triggerSync, RuntimeObject updateModificationDate);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_SchemaForTable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject table);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_SendAddressBookDidSaveNotificationsWithPublicUserInfo_privateUserInfo_privateTablesChanged_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject info, RuntimeObject privateUserInfo, char privateTablesChanged);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_SetCachedRecord_forUniqueId_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject record, RuntimeObject forUniqueId);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_SetMe_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject me);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_SetNeedsToRestoreAddressBookFromMetaData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char data);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static int nts_ShareCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_SharedAddressBook(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_ShouldLaunchABDForListening(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char nts_shouldUpdateDateRelatedSmartGroups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_SmartGroups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_SubscribedPeople(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_SubscriptionListChanged(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static int nts_SyncCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_syncGroupSmartGroupPropertiesWithLock_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char @lock);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static int nts_TypeOfProperty_forTable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property, RuntimeObject forTable);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint nts_UniqueIdsForRecordsInSet_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject set);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_UpdateDatabaseSchemasWithLock_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char @lock);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_UpdateDateRelatedSmartGroups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void nts_VerifyDotMacAccountMatchesSharedContent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint people(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint peopleAtRemoteLocation_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject location);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static uint peopleCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void prefetchDataForRecords_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject records);
      /// <summary>
      /// The three flag-like parameters are declared nint, not char, so each takes a full
      /// pointer-sized slot.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char preparePublicChangeNotification_privateChangeNotification_couldAffectSyncing_couldAffectSharing_privateTablesChanged_modificationDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject notification, RuntimeObject privateChangeNotification, nint couldAffectSyncing, nint couldAffectSharing, nint privateTablesChanged, RuntimeObject modificationDate);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint propertyTypesForRecordOfClass_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void rebroadcastUserPictureDidChange(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// Declares id as nint because the wrapper passes the address of a string proxy it created,
      /// not a RuntimeObject.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint recordClassFromUniqueId_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint id);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint recordClassFromUniqueID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id);
      /// <summary>
      /// Like recordClassFromUniqueId_, this takes the string proxy as a raw nint. The wrapper
      /// wraps the nint return as an ABRecord.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint recordForUniqueId_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint id);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint recordsForClass_matchingPredicate_prefetchingKeyPaths_takeLock_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, RuntimeObject matchingPredicate, RuntimeObject prefetchingKeyPaths, char takeLock);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint recordsMatchingMailAddressWithEmail_fullName_firstName_lastName_inSubscribedContent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject email, RuntimeObject fullName, RuntimeObject firstName, RuntimeObject lastName, char inSubscribedContent);
      /// <summary>
      /// The ABSearchElement proxy is passed by value. The wrapper wraps the nint return as an
      /// NSArray.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint recordsMatchingSearchElement_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ABSearchElement element);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint recordsMatchingSearchElement_takeLock_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element, char takeLock);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint recordsMatchingSearchElementNoHinting_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject hinting);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint recordsMatchingSearchElementNoHinting_takeLock_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject hinting, char takeLock);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void release(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// This bool is I1-marshalled, as in addRecord_. The ABRecord is again passed by value.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool removeRecord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ABRecord record);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint removeRecords_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject records);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void resetRecordsWithUniqueIds_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ids);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void revertAndCloseManagedObjectContext_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char revertToBackupFromPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool save(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// The ref NSError parameter passes the caller's variable by address, which is why its
      /// wrapper counts sizeof(nint) bytes for it.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool saveAndReturnError_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ref NSError error);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char saveAndTriggerSync_udpateModificationDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char sync, RuntimeObject udpateModificationDate);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint searchIndexForRecordsMatching_selectedGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject matching, RuntimeObject selectedGroup);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static char set_containsEntity_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject set, RuntimeObject containsEntity);
      /// <summary>
      /// This class-receiver entry sits among the instance entries because the table is in
      /// alphabetical order. It still takes RuntimeClass as its first parameter.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void setAddressBookDirectory_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject directory);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void setDefaultCountryCode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject code);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void setIsInert_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char inert);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void setIsUsingMailRecents_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char recents);
      /// <summary>
      /// The ABPerson proxy is marshalled by value, matching sizeof(ABPerson) in the setMe_
      /// wrapper.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void setMe_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ABPerson me);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void setNonRetainedCachedRecord_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject record, RuntimeObject forKey);
      /// <summary>
      /// The int count takes 4 bytes, which is the stack size its wrapper passes.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void setShareCount_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int count);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void setShouldCreateEmptyDatabase_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char database);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void setShouldDisableSync_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char sync);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void setSyncAnchorsFromString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void setSyncCount_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int count);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static int shareCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// The nint returned here becomes an ABAddressBook in the sharedAddressBook() wrapper.
      /// nts_SharedAddressBook's entry returns the same kind of value, but its wrapper keeps it
      /// untyped.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint sharedAddressBook(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool shouldCreateEmptyDatabase(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool shouldDisableSync(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint smartGroups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint snapshotDate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint storeKeyForDatabaseDataType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int type);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint subscribedGroups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint subscribedPeople(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static uint subscribedPeopleCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint subscriptions(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint syncAnchors(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static int syncCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static int typeOfProperty_forTable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property, RuntimeObject forTable);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint uniqueIdentifiersFromRecordClassCollections_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject collections);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void updateDateRelatedSmartGroups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// The nine trailing parameters are declared in the selector's order: four objects, three
      /// nint values, then two objects.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void updatePublicUserInfo_privateUserInfo_withRecords_userInfoKey_couldAffectSyncing_couldAffectSharing_privateTablesChanged_modificationDate_ignoreRecordsForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject info, RuntimeObject privateUserInfo, RuntimeObject withRecords, RuntimeObject userInfoKey, nint couldAffectSyncing, nint couldAffectSharing, nint privateTablesChanged, RuntimeObject modificationDate, RuntimeObject ignoreRecordsForKey);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void validateMetaData(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// The last entry in the table returns an int with no marshalling attribute.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static int version(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    }
  }
}
