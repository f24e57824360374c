/*
 * Loads the AddressBook framework through dlopen, then turns a fixed list of its Objective-C class
 * names into RuntimeClass values kept in static readonly fields. All of this runs inside the
 * class's type initializer, which the runtime finishes before any field can be read, so a caller
 * only ever reads values built after the load call. The load and the lookups share no state beyond
 * that ordering: ___lazyLoad sits first so that its initializer executes before any
 * string-to-RuntimeClass conversion. Each field is computed once per application domain and then
 * reused on every later read.
 */
namespace NObjective.Proxies
{
	/// <summary>
	/// Cache of runtime class handles for AddressBook. Reading any field triggers the static
	/// initializer, which loads the framework and then resolves every class listed here.
	/// </summary>
	internal static class AddressBookCachedClasses
	{
		// to ensure the framework is loaded before client code attempts to use it
		internal static int ___lazyLoad = Platform.NativeMethods.dlopen("/System/Library/Frameworks/AddressBook.framework/Versions/A/AddressBook");

		/// <summary>
		/// Static field initializers execute in textual order, so this line and every line below
		/// run after the dlopen call above. Moving ___lazyLoad beneath any entry would make that
		/// entry's conversion run before the framework is loaded. Each field name repeats its
		/// string exactly, so a field reads as the class name it holds.
		/// </summary>
		public static readonly RuntimeClass ABAccessibilityMockUIElement = (RuntimeClass)"ABAccessibilityMockUIElement";
		public static readonly RuntimeClass ABAddressBook = (RuntimeClass)"ABAddressBook";
		public static readonly RuntimeClass ABBackupManager = (RuntimeClass)"ABBackupManager";
		public static readonly RuntimeClass ABBackupScheduler = (RuntimeClass)"ABBackupScheduler";
		public static readonly RuntimeClass ABBevellerView = (RuntimeClass)"ABBevellerView";
		public static readonly RuntimeClass ABBuddyStatus = (RuntimeClass)"ABBuddyStatus";
		public static readonly RuntimeClass ABButtonCell = (RuntimeClass)"ABButtonCell";
		/// <summary>
		/// Entries are kept in ordinal (ASCII) order, not culture order. ABCDContact comes before
		/// ABCardBackgroundView because 'D' (68) is below 'a' (97). A new entry goes where that
		/// same comparison puts it, which keeps the list in order.
		/// </summary>
		public static readonly RuntimeClass ABCDContact = (RuntimeClass)"ABCDContact";
		public static readonly RuntimeClass ABCDContactDate = (RuntimeClass)"ABCDContactDate";
		public static readonly RuntimeClass ABCDContactIndex = (RuntimeClass)"ABCDContactIndex";
		public static readonly RuntimeClass ABCDCustomPropertyValue = (RuntimeClass)"ABCDCustomPropertyValue";
		public static readonly RuntimeClass ABCDDeletedRecordLog = (RuntimeClass)"ABCDDeletedRecordLog";
		public static readonly RuntimeClass ABCDEmailAddress = (RuntimeClass)"ABCDEmailAddress";
		public static readonly RuntimeClass ABCDGroup = (RuntimeClass)"ABCDGroup";
		public static readonly RuntimeClass ABCDRecord = (RuntimeClass)"ABCDRecord";
		public static readonly RuntimeClass ABCardBackgroundView = (RuntimeClass)"ABCardBackgroundView";
		public static readonly RuntimeClass ABCardItemRuler = (RuntimeClass)"ABCardItemRuler";
		public static readonly RuntimeClass ABCardItemRulerAccessibilityElement = (RuntimeClass)"ABCardItemRulerAccessibilityElement";
		public static readonly RuntimeClass ABCardViewerController = (RuntimeClass)"ABCardViewerController";
		public static readonly RuntimeClass ABDAVManager = (RuntimeClass)"ABDAVManager";
		public static readonly RuntimeClass ABDAVQuery = (RuntimeClass)"ABDAVQuery";
		public static readonly RuntimeClass ABDBCache = (RuntimeClass)"ABDBCache";
		public static readonly RuntimeClass ABDeleteGroupsCommand = (RuntimeClass)"ABDeleteGroupsCommand";
		public static readonly RuntimeClass ABDeleteRecordsCommand = (RuntimeClass)"ABDeleteRecordsCommand";
		public static readonly RuntimeClass ABDirectoriesController = (RuntimeClass)"ABDirectoriesController";
		public static readonly RuntimeClass ABDirectoriesGroup = (RuntimeClass)"ABDirectoriesGroup";
		public static readonly RuntimeClass ABDirectoryResultsController = (RuntimeClass)"ABDirectoryResultsController";
		public static readonly RuntimeClass ABDragAnimationView = (RuntimeClass)"ABDragAnimationView";
		public static readonly RuntimeClass ABDragAnimationWindow = (RuntimeClass)"ABDragAnimationWindow";
		public static readonly RuntimeClass ABEditSmartGroupCommand = (RuntimeClass)"ABEditSmartGroupCommand";
		public static readonly RuntimeClass ABExchangeSetup = (RuntimeClass)"ABExchangeSetup";
		public static readonly RuntimeClass ABGroup = (RuntimeClass)"ABGroup";
		public static readonly RuntimeClass ABGroupCommand = (RuntimeClass)"ABGroupCommand";
		public static readonly RuntimeClass ABGroupContents = (RuntimeClass)"ABGroupContents";
		public static readonly RuntimeClass ABGroupsController = (RuntimeClass)"ABGroupsController";
		/// <summary>
		/// The LDAP names keep their underscores in both the field and the string. The string is
		/// passed unchanged to the conversion, so it carries them as well.
		/// </summary>
		public static readonly RuntimeClass ABLDAP_ConfigController = (RuntimeClass)"ABLDAP_ConfigController";
		public static readonly RuntimeClass ABLDAP_Query = (RuntimeClass)"ABLDAP_Query";
		public static readonly RuntimeClass ABLDAP_Query_DS = (RuntimeClass)"ABLDAP_Query_DS";
		public static readonly RuntimeClass ABLDAP_ResultElement = (RuntimeClass)"ABLDAP_ResultElement";
		public static readonly RuntimeClass ABLDAP_Server = (RuntimeClass)"ABLDAP_Server";
		public static readonly RuntimeClass ABLocalImageDataCache = (RuntimeClass)"ABLocalImageDataCache";
		public static readonly RuntimeClass ABLog = (RuntimeClass)"ABLog";
		public static readonly RuntimeClass ABMailRecent = (RuntimeClass)"ABMailRecent";
		public static readonly RuntimeClass ABMatrix = (RuntimeClass)"ABMatrix";
		public static readonly RuntimeClass ABMeCommand = (RuntimeClass)"ABMeCommand";
		public static readonly RuntimeClass ABMembersController = (RuntimeClass)"ABMembersController";
		public static readonly RuntimeClass ABMergePeopleCommand = (RuntimeClass)"ABMergePeopleCommand";
		/// <summary>
		/// This is another case of the ordinal rule. After the shared "ABMeta" prefix, 'K' (75) is
		/// below 'd' (100), so ABMetaKitDatabaseConverter sorts ahead of
		/// ABMetadataOperationController.
		/// </summary>
		public static readonly RuntimeClass ABMetaKitDatabaseConverter = (RuntimeClass)"ABMetaKitDatabaseConverter";
		public static readonly RuntimeClass ABMetadataOperationController = (RuntimeClass)"ABMetadataOperationController";
		public static readonly RuntimeClass ABMetadataValidateOperation = (RuntimeClass)"ABMetadataValidateOperation";
		public static readonly RuntimeClass ABMultiValue = (RuntimeClass)"ABMultiValue";
		public static readonly RuntimeClass ABMultiValueCoreDataWrapper = (RuntimeClass)"ABMultiValueCoreDataWrapper";
		public static readonly RuntimeClass ABOutlineView = (RuntimeClass)"ABOutlineView";
		public static readonly RuntimeClass ABPackedImage = (RuntimeClass)"ABPackedImage";
		public static readonly RuntimeClass ABPasteGroupsCommand = (RuntimeClass)"ABPasteGroupsCommand";
		public static readonly RuntimeClass ABPastePeopleCommand = (RuntimeClass)"ABPastePeopleCommand";
		public static readonly RuntimeClass ABPeoplePickerController = (RuntimeClass)"ABPeoplePickerController";
		public static readonly RuntimeClass ABPeoplePickerNibLoader = (RuntimeClass)"ABPeoplePickerNibLoader";
		public static readonly RuntimeClass ABPeoplePickerView = (RuntimeClass)"ABPeoplePickerView";
		public static readonly RuntimeClass ABPeopleTableTextFieldCell = (RuntimeClass)"ABPeopleTableTextFieldCell";
		/// <summary>
		/// ABPerson follows ABPeopleTableTextFieldCell because the comparison goes character by
		/// character, not by length. At the fifth character of "Peo" against "Per", 'o' is below
		/// 'r'.
		/// </summary>
		public static readonly RuntimeClass ABPerson = (RuntimeClass)"ABPerson";
		public static readonly RuntimeClass ABProgressWedgeCell = (RuntimeClass)"ABProgressWedgeCell";
		public static readonly RuntimeClass ABPropertyHeaderCell = (RuntimeClass)"ABPropertyHeaderCell";
		public static readonly RuntimeClass ABPropertyTableColumn = (RuntimeClass)"ABPropertyTableColumn";
		public static readonly RuntimeClass ABRadioButtonCell = (RuntimeClass)"ABRadioButtonCell";
		public static readonly RuntimeClass ABRecordCoreDataFactoryImpl = (RuntimeClass)"ABRecordCoreDataFactoryImpl";
		public static readonly RuntimeClass ABRectObject = (RuntimeClass)"ABRectObject";
		public static readonly RuntimeClass ABRemoteImageLoader = (RuntimeClass)"ABRemoteImageLoader";
		public static readonly RuntimeClass ABRemoveFromGroupCommand = (RuntimeClass)"ABRemoveFromGroupCommand";
		/// <summary>
		/// If any conversion in this list throws, the whole type initializer fails. Every later
		/// read of any field then throws TypeInitializationException, including reads of fields
		/// that converted fine, so a single failing entry disables the entire cache.
		/// </summary>
		public static readonly RuntimeClass ABRenameGroupCommand = (RuntimeClass)"ABRenameGroupCommand";
		public static readonly RuntimeClass ABRollOver = (RuntimeClass)"ABRollOver";
		public static readonly RuntimeClass ABScrollView = (RuntimeClass)"ABScrollView";
		public static readonly RuntimeClass ABSearchController = (RuntimeClass)"ABSearchController";
		public static readonly RuntimeClass ABSearchElement = (RuntimeClass)"ABSearchElement";
		public static readonly RuntimeClass ABSearchElementConjunction = (RuntimeClass)"ABSearchElementConjunction";
		public static readonly RuntimeClass ABSearchElementUIController = (RuntimeClass)"ABSearchElementUIController";
		public static readonly RuntimeClass ABSeparatedButtons = (RuntimeClass)"ABSeparatedButtons";
		public static readonly RuntimeClass ABSeparatedButtonsAccessibilityElement = (RuntimeClass)"ABSeparatedButtonsAccessibilityElement";
		public static readonly RuntimeClass ABSeparatedButtonsCell = (RuntimeClass)"ABSeparatedButtonsCell";
		public static readonly RuntimeClass ABSeparatorLineCell = (RuntimeClass)"ABSeparatorLineCell";
		public static readonly RuntimeClass ABSetImageCommand = (RuntimeClass)"ABSetImageCommand";
		public static readonly RuntimeClass ABShowAsCommand = (RuntimeClass)"ABShowAsCommand";
		public static readonly RuntimeClass ABSimpleImportController = (RuntimeClass)"ABSimpleImportController";
		public static readonly RuntimeClass ABSingleColorView = (RuntimeClass)"ABSingleColorView";
		public static readonly RuntimeClass ABSmartGroup = (RuntimeClass)"ABSmartGroup";
		public static readonly RuntimeClass ABSpaceFormatter = (RuntimeClass)"ABSpaceFormatter";
		public static readonly RuntimeClass ABSpecialGroup = (RuntimeClass)"ABSpecialGroup";
		public static readonly RuntimeClass ABSplitView = (RuntimeClass)"ABSplitView";
		public static readonly RuntimeClass ABSubrowGroupElement = (RuntimeClass)"ABSubrowGroupElement";
		public static readonly RuntimeClass ABSubscription = (RuntimeClass)"ABSubscription";
		public static readonly RuntimeClass ABSwapLastFirstCommand = (RuntimeClass)"ABSwapLastFirstCommand";
		public static readonly RuntimeClass ABSyncManager = (RuntimeClass)"ABSyncManager";
		public static readonly RuntimeClass ABTableController = (RuntimeClass)"ABTableController";
		public static readonly RuntimeClass ABTableHeaderView = (RuntimeClass)"ABTableHeaderView";
		public static readonly RuntimeClass ABTableRow = (RuntimeClass)"ABTableRow";
		public static readonly RuntimeClass ABTableView = (RuntimeClass)"ABTableView";
		public static readonly RuntimeClass ABTextStorage = (RuntimeClass)"ABTextStorage";
		public static readonly RuntimeClass ABTextValueAccessibilityElement = (RuntimeClass)"ABTextValueAccessibilityElement";
		public static readonly RuntimeClass ABTextView = (RuntimeClass)"ABTextView";
		public static readonly RuntimeClass ABTypesetter = (RuntimeClass)"ABTypesetter";
		public static readonly RuntimeClass ABVCardLexer = (RuntimeClass)"ABVCardLexer";
		public static readonly RuntimeClass ABVCardParameter = (RuntimeClass)"ABVCardParameter";
		/// <summary>
		/// The AB_ entries come after ABVCardParameter because '_' (95) ranks above every uppercase
		/// letter. Names with an underscore right after "AB" therefore land after all names that
		/// continue "AB" with a capital.
		/// </summary>
		public static readonly RuntimeClass AB_AFCard = (RuntimeClass)"AB_AFCard";
		public static readonly RuntimeClass AB_AFDataFile = (RuntimeClass)"AB_AFDataFile";
		/// <summary>
		/// A leading underscore is a legal start for a C# identifier, and '_' (95) outranks 'A'
		/// (65), so this name ends the list. As the last initializer, it also runs last during type
		/// initialization.
		/// </summary>
		public static readonly RuntimeClass _AB_PeopleSorting_Operation = (RuntimeClass)"_AB_PeopleSorting_Operation";
	} // class AddressBookCachedClasses
} // namespace NObjective.Proxies
