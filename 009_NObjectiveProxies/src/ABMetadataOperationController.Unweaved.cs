/*
 * Wraps one Objective-C object reference in a value type and exposes a long list of messages as C#
 * methods, each sent through one native dispatch entry point. Each message wrapper other than
 * alloc follows the same path. It picks the receiver (ClassHandle for class messages, Handle for
 * instance messages), passes a selector from CachedSelectors and the byte count of the arguments
 * that follow, then checks the out exception slot and rethrows it as a managed exception.
 * NativeMethods binds one extern signature per message to the same native entry, so each declared
 * parameter list alone decides how arguments and results are marshaled. Object results arrive as
 * raw pointers and are rewrapped in RuntimeObject, with no reference counting or lifetime handling
 * in this code.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Copying this value type copies only Handle, so every copy names the same native object and
	/// all copies compare equal to each other.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct ABMetadataOperationController : IEquatable<ABMetadataOperationController> {

		#region Binding

		/// <summary>
		/// The only instance state. A default-constructed proxy holds default(RuntimeObject), and
		/// instance messages sent through it go to whatever that handle denotes; nothing here
		/// checks for it.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer-sized value is expected, by going
		/// through RuntimeObject's own conversion to nint.
		/// </summary>
		public static implicit operator nint(ABMetadataOperationController value) {
			return (nint)value.Handle;
		}

		/// <summary>
		/// Lets the proxy be handed to any API taking RuntimeObject, such as the arguments of other
		/// proxies' messages, without unwrapping by hand.
		/// </summary>
		public static implicit operator RuntimeObject(ABMetadataOperationController value) {
			return value.Handle;
		}

		/// <summary>
		/// The nullable `as` unboxes only a boxed proxy of this exact type. Null or any other type,
		/// including a boxed RuntimeObject holding the same pointer, yields null and so returns
		/// false.
		/// </summary>
		public override bool Equals(object value) {
			var instance = value as ABMetadataOperationController?;
			return instance != null && this.Handle == instance.Value.Handle;
		}

		/// <summary>
		/// Identity equality: two proxies are equal only when their handles compare equal,
		/// regardless of the native objects' own notion of equality.
		/// </summary>
		public bool Equals(ABMetadataOperationController value) {
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Uses the same handle comparison as Equals, so == and Equals agree for every pair of
		/// proxies.
		/// </summary>
		public static bool operator ==(ABMetadataOperationController value1, ABMetadataOperationController value2) {
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Defined through the handle's != rather than by negating ==, so it relies on
		/// RuntimeObject keeping those two operators consistent.
		/// </summary>
		public static bool operator !=(ABMetadataOperationController value1, ABMetadataOperationController value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer as given. No message is sent, no check is made, and zero produces a
		/// proxy around a zero handle.
		/// </summary>
		public ABMetadataOperationController(nint value) {
			this.Handle = new RuntimeObject(value);
		}

		#endregion

		/// <summary>
		/// Receiver for every class-level message below; read once when this type is initialized
		/// and shared by all proxies.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABMetadataOperationController;

		#region Cached Selectors

		/// <summary>
		/// Each selector is built once from its text through Selector's string conversion. The text
		/// must spell the native message exactly, colons included; the C# field name replaces each
		/// colon with an underscore.
		/// </summary>
		internal static class CachedSelectors {

			public static readonly Selector addOperation_ = "addOperation:";

			public static readonly Selector addressBook = "addressBook";

			public static readonly Selector addressBookWillDealloc_ = "addressBookWillDealloc:";

			/// <summary>
			/// Five colons, so this selector takes five arguments, matching the five parameters
			/// passed after the stack size in its wrapper.
			/// </summary>
			public static readonly Selector addUniqueIdsMissingFromSet_toArray_forClass_prefetch_inAddressBook_ = "addUniqueIdsMissingFromSet:toArray:forClass:prefetch:inAddressBook:";

			public static readonly Selector completed_forType_ = "completed:forType:";

			public static readonly Selector currentChecksumForDirectory_ = "currentChecksumForDirectory:";

			public static readonly Selector hasRecordsInMetaDataCache = "hasRecordsInMetaDataCache";

			public static readonly Selector infoForKey_ = "infoForKey:";

			/// <summary>
			/// Sent to the class through ClassHandle, not to an instance, by the static initialize
			/// wrapper below.
			/// </summary>
			public static readonly Selector initialize = "initialize";

			/// <summary>
			/// Sent to an instance handle; its wrapper returns a plain RuntimeObject, not a proxy.
			/// </summary>
			public static readonly Selector initWithAddressBook_ = "initWithAddressBook:";

			public static readonly Selector isRunning = "isRunning";

			public static readonly Selector isSuspended = "isSuspended";

			public static readonly Selector keyForType_ = "keyForType:";

			public static readonly Selector lastChangeCount = "lastChangeCount";

			public static readonly Selector lockInfo = "lockInfo";

			public static readonly Selector manageMetadataForRecords_action_ = "manageMetadataForRecords:action:";

			public static readonly Selector markPersonAsViewed_ = "markPersonAsViewed:";

			public static readonly Selector markPersonAsViewed_secondTry_ = "markPersonAsViewed:secondTry:";

			public static readonly Selector markViewedForRecordWithUniqueId_tryAgain_ = "markViewedForRecordWithUniqueId:tryAgain:";

			public static readonly Selector mdlog_action_ = "mdlog:action:";

			public static readonly Selector metaDataCacheDirectory = "metaDataCacheDirectory";

			public static readonly Selector metaDataCachePathForUID_ = "metaDataCachePathForUID:";

			public static readonly Selector metaDataLockFile = "metaDataLockFile";

			public static readonly Selector nts_RestoreFromMetaData = "nts_RestoreFromMetaData";

			public static readonly Selector operationQueue = "operationQueue";

			public static readonly Selector planToComplete_forType_ = "planToComplete:forType:";

			public static readonly Selector postpone = "postpone";

			public static readonly Selector processRecords_ = "processRecords:";

			public static readonly Selector removeInfoForKey_ = "removeInfoForKey:";

			public static readonly Selector removeMetadataForRecordWithUniqueId_ = "removeMetadataForRecordWithUniqueId:";

			public static readonly Selector reportDelinquentUIDs_forJobType_ = "reportDelinquentUIDs:forJobType:";

			public static readonly Selector resetMetaData = "resetMetaData";

			public static readonly Selector restoreFromMetaData = "restoreFromMetaData";

			public static readonly Selector setAddressBook_ = "setAddressBook:";

			public static readonly Selector setInfo_forKey_ = "setInfo:forKey:";

			public static readonly Selector setLastChangeCount_ = "setLastChangeCount:";

			public static readonly Selector setSuspended_ = "setSuspended:";

			public static readonly Selector sharedInstance = "sharedInstance";

			public static readonly Selector sharedInstanceForAddressBook_ = "sharedInstanceForAddressBook:";

			public static readonly Selector stamp = "stamp";

			public static readonly Selector stateOfTheMetadata = "stateOfTheMetadata";

			public static readonly Selector stopImmediately = "stopImmediately";

			public static readonly Selector unlockInfo = "unlockInfo";

			public static readonly Selector validateAllMetaDataForceRebuild_ = "validateAllMetaDataForceRebuild:";

			public static readonly Selector validateMetaDataIfNeeded = "validateMetaDataIfNeeded";

			public static readonly Selector viewedDateForPerson_ = "viewedDateForPerson:";

			public static readonly Selector waitForThreadsToFinish = "waitForThreadsToFinish";

			public static readonly Selector wipeMetaDataDirectory = "wipeMetaDataDirectory";

			public static readonly Selector writeMetadata_forRecordWithUniqueId_ = "writeMetadata:forRecordWithUniqueId:";

			public static readonly Selector writeOutInfo = "writeOutInfo";
		}

		#endregion

		// Constructors

		public static ABMetadataOperationController alloc() { return new ABMetadataOperationController(ClassHandle.InvokeIntPtr(Selectors.alloc)); }

		// Static Methods

		public static unsafe void addressBookWillDealloc_(RuntimeObject dealloc) {
			// Filled by the native call; it stays equal to RuntimeObject.Null unless the message
			// raised.
			RuntimeObject exception;
			// Class message: the receiver is ClassHandle, and the stack size is one object slot,
			// sizeof(RuntimeObject), for the single argument.
			NativeMethods.addressBookWillDealloc_(ClassHandle, CachedSelectors.addressBookWillDealloc_, out exception, sizeof(RuntimeObject), dealloc);
			// A raised native exception becomes a managed throw here, and the method returns
			// nothing.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Takes no arguments, so the stack size passed is 0.
		/// </summary>
		public static void initialize() {
			RuntimeObject exception;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Class message returning an object pointer; the pointer is rewrapped only after the
		/// exception check succeeds.
		/// </summary>
		public static RuntimeObject operationQueue() {
			global::System.IntPtr result;
			RuntimeObject exception;
			result = NativeMethods.operationQueue(ClassHandle, CachedSelectors.operationQueue, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// No null check: a nil result comes back as a RuntimeObject around a zero pointer, not
			// as an exception.
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Class message with no arguments; the returned object is handed back as a RuntimeObject,
		/// not as a proxy of this type.
		/// </summary>
		public static RuntimeObject sharedInstance() {
			global::System.IntPtr result;
			RuntimeObject exception;
			result = NativeMethods.sharedInstance(ClassHandle, CachedSelectors.sharedInstance, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Passes one object argument to the class and returns the resulting object pointer
		/// rewrapped, under the same exception rule as the other wrappers.
		/// </summary>
		public static unsafe RuntimeObject sharedInstanceForAddressBook_(RuntimeObject book) {
			global::System.IntPtr result;
			RuntimeObject exception;
			// sizeof(RuntimeObject) needs an unsafe context because RuntimeObject is not a
			// primitive type, which is why this wrapper is marked unsafe.
			result = NativeMethods.sharedInstanceForAddressBook_(ClassHandle, CachedSelectors.sharedInstanceForAddressBook_, out exception, sizeof(RuntimeObject), book);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		// Instance methods

		public unsafe void addOperation_(RuntimeObject operation) {
			RuntimeObject exception;
			// Instance message: the receiver is this proxy's Handle, so a default proxy sends it
			// to a zero handle.
			NativeMethods.addOperation_(this.Handle, CachedSelectors.addOperation_, out exception, sizeof(RuntimeObject), operation);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Instance getter with no arguments; the stack size is 0 and the object result is
		/// rewrapped.
		/// </summary>
		public RuntimeObject addressBook() {
			global::System.IntPtr result;
			RuntimeObject exception;
			result = NativeMethods.addressBook(this.Handle, CachedSelectors.addressBook, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The bool-like prefetch flag is typed char here, so it is marshaled as a two-byte value,
		/// like every char parameter in this proxy.
		/// </summary>
		public unsafe void addUniqueIdsMissingFromSet_toArray_forClass_prefetch_inAddressBook_(RuntimeObject set, RuntimeObject toArray, RuntimeClass forClass, char prefetch, RuntimeObject inAddressBook) {
			RuntimeObject exception;
			// The size terms follow the parameter order: object (set), object (toArray),
			// RuntimeClass (forClass), 2 for the char prefetch, object (inAddressBook). If
			// RuntimeObject and RuntimeClass were each 8 bytes, that gives 8 + 8 + 8 + 2 + 8 = 34.
			NativeMethods.addUniqueIdsMissingFromSet_toArray_forClass_prefetch_inAddressBook_(this.Handle, CachedSelectors.addUniqueIdsMissingFromSet_toArray_forClass_prefetch_inAddressBook_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeClass) + 2 + sizeof(RuntimeObject), set, toArray, forClass, prefetch, inAddressBook);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Mixes an object argument with a 32-bit int.
		/// </summary>
		public unsafe void completed_forType_(RuntimeObject completed, int forType) {
			RuntimeObject exception;
			// An int counts as 4 bytes; if sizeof(RuntimeObject) were 8, the stack size passed
			// would be 8 + 4 = 12. Keep this sum in step with the NativeMethods parameter list
			// when changing either.
			NativeMethods.completed_forType_(this.Handle, CachedSelectors.completed_forType_, out exception, sizeof(RuntimeObject) + 4, completed, forType);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public unsafe RuntimeObject currentChecksumForDirectory_(RuntimeObject directory) {
			global::System.IntPtr result;
			RuntimeObject exception;
			result = NativeMethods.currentChecksumForDirectory_(this.Handle, CachedSelectors.currentChecksumForDirectory_, out exception, sizeof(RuntimeObject), directory);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Returns the native result as a char, unconverted, unlike isRunning and isSuspended,
		/// which declare bool.
		/// </summary>
		public char hasRecordsInMetaDataCache() {
			char result;
			RuntimeObject exception;
			result = NativeMethods.hasRecordsInMetaDataCache(this.Handle, CachedSelectors.hasRecordsInMetaDataCache, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Looks up one object by key and returns the result rewrapped; a missing entry shows up as
		/// whatever pointer the native side returns, not as an exception.
		/// </summary>
		public unsafe RuntimeObject infoForKey_(RuntimeObject key) {
			global::System.IntPtr result;
			RuntimeObject exception;
			result = NativeMethods.infoForKey_(this.Handle, CachedSelectors.infoForKey_, out exception, sizeof(RuntimeObject), key);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Sent to the instance created by alloc. Callers should keep the returned object rather
		/// than this proxy, since by Objective-C convention an init message may return a different
		/// object than its receiver.
		/// </summary>
		public unsafe RuntimeObject initWithAddressBook_(RuntimeObject book) {
			global::System.IntPtr result;
			RuntimeObject exception;
			result = NativeMethods.initWithAddressBook_(this.Handle, CachedSelectors.initWithAddressBook_, out exception, sizeof(RuntimeObject), book);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The native declaration marshals the return as a one-byte boolean, so this reads a single
		/// byte as bool.
		/// </summary>
		public bool isRunning() {
			bool result;
			RuntimeObject exception;
			result = NativeMethods.isRunning(this.Handle, CachedSelectors.isRunning, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Same one-byte boolean marshaling as isRunning.
		/// </summary>
		public bool isSuspended() {
			bool result;
			RuntimeObject exception;
			result = NativeMethods.isSuspended(this.Handle, CachedSelectors.isSuspended, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// The only argument is an int, so the stack size is the literal 4 with no object slots.
		/// </summary>
		public RuntimeObject keyForType_(int type) {
			global::System.IntPtr result;
			RuntimeObject exception;
			result = NativeMethods.keyForType_(this.Handle, CachedSelectors.keyForType_, out exception, 4, type);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The int result is returned as marshaled, with no conversion.
		/// </summary>
		public int lastChangeCount() {
			int result;
			RuntimeObject exception;
			result = NativeMethods.lastChangeCount(this.Handle, CachedSelectors.lastChangeCount, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Returns a char flag taken straight from the native result.
		/// </summary>
		public char lockInfo() {
			char result;
			RuntimeObject exception;
			result = NativeMethods.lockInfo(this.Handle, CachedSelectors.lockInfo, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// One object slot plus 4 for the int action.
		/// </summary>
		public unsafe void manageMetadataForRecords_action_(RuntimeObject records, int action) {
			RuntimeObject exception;
			NativeMethods.manageMetadataForRecords_action_(this.Handle, CachedSelectors.manageMetadataForRecords_action_, out exception, sizeof(RuntimeObject) + 4, records, action);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Single object argument, so the stack size is one sizeof(RuntimeObject).
		/// </summary>
		public unsafe void markPersonAsViewed_(RuntimeObject viewed) {
			RuntimeObject exception;
			NativeMethods.markPersonAsViewed_(this.Handle, CachedSelectors.markPersonAsViewed_, out exception, sizeof(RuntimeObject), viewed);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The char flag counts as 2 bytes, added after the object slot, giving
		/// sizeof(RuntimeObject) + 2.
		/// </summary>
		public unsafe void markPersonAsViewed_secondTry_(RuntimeObject viewed, char secondTry) {
			RuntimeObject exception;
			NativeMethods.markPersonAsViewed_secondTry_(this.Handle, CachedSelectors.markPersonAsViewed_secondTry_, out exception, sizeof(RuntimeObject) + 2, viewed, secondTry);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Same layout as markPersonAsViewed_secondTry_: an object then a char, sized
		/// sizeof(RuntimeObject) + 2.
		/// </summary>
		public unsafe void markViewedForRecordWithUniqueId_tryAgain_(RuntimeObject id, char tryAgain) {
			RuntimeObject exception;
			NativeMethods.markViewedForRecordWithUniqueId_tryAgain_(this.Handle, CachedSelectors.markViewedForRecordWithUniqueId_tryAgain_, out exception, sizeof(RuntimeObject) + 2, id, tryAgain);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Two object arguments, so two object slots in the size sum.
		/// </summary>
		public unsafe void mdlog_action_(RuntimeObject mdlog, RuntimeObject action) {
			RuntimeObject exception;
			NativeMethods.mdlog_action_(this.Handle, CachedSelectors.mdlog_action_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), mdlog, action);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Getter with no arguments; its object result is rewrapped after the exception check.
		/// </summary>
		public RuntimeObject metaDataCacheDirectory() {
			global::System.IntPtr result;
			RuntimeObject exception;
			result = NativeMethods.metaDataCacheDirectory(this.Handle, CachedSelectors.metaDataCacheDirectory, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Takes one object and returns an object, both passed as RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject metaDataCachePathForUID_(RuntimeObject uid) {
			global::System.IntPtr result;
			RuntimeObject exception;
			result = NativeMethods.metaDataCachePathForUID_(this.Handle, CachedSelectors.metaDataCachePathForUID_, out exception, sizeof(RuntimeObject), uid);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// No-argument getter returning an object pointer.
		/// </summary>
		public RuntimeObject metaDataLockFile() {
			global::System.IntPtr result;
			RuntimeObject exception;
			result = NativeMethods.metaDataLockFile(this.Handle, CachedSelectors.metaDataLockFile, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// A selector distinct from restoreFromMetaData; both take no arguments and return a char,
		/// but they send different messages.
		/// </summary>
		public char nts_RestoreFromMetaData() {
			char result;
			RuntimeObject exception;
			result = NativeMethods.nts_RestoreFromMetaData(this.Handle, CachedSelectors.nts_RestoreFromMetaData, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Same argument layout as completed_forType_: an object then an int, sized
		/// sizeof(RuntimeObject) + 4.
		/// </summary>
		public unsafe void planToComplete_forType_(RuntimeObject complete, int forType) {
			RuntimeObject exception;
			NativeMethods.planToComplete_forType_(this.Handle, CachedSelectors.planToComplete_forType_, out exception, sizeof(RuntimeObject) + 4, complete, forType);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// No arguments and no result; the exception check is the only thing that can change
		/// control flow after the send.
		/// </summary>
		public void postpone() {
			RuntimeObject exception;
			NativeMethods.postpone(this.Handle, CachedSelectors.postpone, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Single object argument passed through unchanged.
		/// </summary>
		public unsafe void processRecords_(RuntimeObject records) {
			RuntimeObject exception;
			NativeMethods.processRecords_(this.Handle, CachedSelectors.processRecords_, out exception, sizeof(RuntimeObject), records);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Single object key, stack size one object slot.
		/// </summary>
		public unsafe void removeInfoForKey_(RuntimeObject key) {
			RuntimeObject exception;
			NativeMethods.removeInfoForKey_(this.Handle, CachedSelectors.removeInfoForKey_, out exception, sizeof(RuntimeObject), key);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Single object argument, sized as one RuntimeObject.
		/// </summary>
		public unsafe void removeMetadataForRecordWithUniqueId_(RuntimeObject id) {
			RuntimeObject exception;
			NativeMethods.removeMetadataForRecordWithUniqueId_(this.Handle, CachedSelectors.removeMetadataForRecordWithUniqueId_, out exception, sizeof(RuntimeObject), id);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// An object then an int, sized sizeof(RuntimeObject) + 4.
		/// </summary>
		public unsafe void reportDelinquentUIDs_forJobType_(RuntimeObject ds, int forJobType) {
			RuntimeObject exception;
			NativeMethods.reportDelinquentUIDs_forJobType_(this.Handle, CachedSelectors.reportDelinquentUIDs_forJobType_, out exception, sizeof(RuntimeObject) + 4, ds, forJobType);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// No arguments and no result; only a raised native exception is reported.
		/// </summary>
		public void resetMetaData() {
			RuntimeObject exception;
			NativeMethods.resetMetaData(this.Handle, CachedSelectors.resetMetaData, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Returns a char from the native call, like nts_RestoreFromMetaData, but through its own
		/// selector.
		/// </summary>
		public char restoreFromMetaData() {
			char result;
			RuntimeObject exception;
			result = NativeMethods.restoreFromMetaData(this.Handle, CachedSelectors.restoreFromMetaData, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Passes one object; nothing on the managed side records the value, so later reads go back
		/// to the native object.
		/// </summary>
		public unsafe void setAddressBook_(RuntimeObject book) {
			RuntimeObject exception;
			NativeMethods.setAddressBook_(this.Handle, CachedSelectors.setAddressBook_, out exception, sizeof(RuntimeObject), book);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Argument order is info then key, matching the selector text; swapping them would send
		/// the arguments in the wrong roles.
		/// </summary>
		public unsafe void setInfo_forKey_(RuntimeObject info, RuntimeObject forKey) {
			RuntimeObject exception;
			NativeMethods.setInfo_forKey_(this.Handle, CachedSelectors.setInfo_forKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), info, forKey);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The int count is the only argument, so the stack size is 4.
		/// </summary>
		public void setLastChangeCount_(int count) {
			RuntimeObject exception;
			NativeMethods.setLastChangeCount_(this.Handle, CachedSelectors.setLastChangeCount_, out exception, 4, count);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The flag is a char, so the stack size is 2.
		/// </summary>
		public void setSuspended_(char suspended) {
			RuntimeObject exception;
			NativeMethods.setSuspended_(this.Handle, CachedSelectors.setSuspended_, out exception, 2, suspended);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// No-argument message with no result.
		/// </summary>
		public void stamp() {
			RuntimeObject exception;
			NativeMethods.stamp(this.Handle, CachedSelectors.stamp, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Declared void here, so any value the native message might produce is not read.
		/// </summary>
		public void stateOfTheMetadata() {
			RuntimeObject exception;
			NativeMethods.stateOfTheMetadata(this.Handle, CachedSelectors.stateOfTheMetadata, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// No-argument message; a raised exception is rethrown like any other.
		/// </summary>
		public void stopImmediately() {
			RuntimeObject exception;
			NativeMethods.stopImmediately(this.Handle, CachedSelectors.stopImmediately, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, unlike lockInfo, which returns a char.
		/// </summary>
		public void unlockInfo() {
			RuntimeObject exception;
			NativeMethods.unlockInfo(this.Handle, CachedSelectors.unlockInfo, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The flag is a char, so the stack size is 2 with no object slots.
		/// </summary>
		public void validateAllMetaDataForceRebuild_(char rebuild) {
			RuntimeObject exception;
			NativeMethods.validateAllMetaDataForceRebuild_(this.Handle, CachedSelectors.validateAllMetaDataForceRebuild_, out exception, 2, rebuild);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// No-argument message with no result.
		/// </summary>
		public void validateMetaDataIfNeeded() {
			RuntimeObject exception;
			NativeMethods.validateMetaDataIfNeeded(this.Handle, CachedSelectors.validateMetaDataIfNeeded, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The object result is rewrapped as RuntimeObject; a nil result gives a zero handle, not
		/// an exception.
		/// </summary>
		public unsafe RuntimeObject viewedDateForPerson_(RuntimeObject person) {
			global::System.IntPtr result;
			RuntimeObject exception;
			result = NativeMethods.viewedDateForPerson_(this.Handle, CachedSelectors.viewedDateForPerson_, out exception, sizeof(RuntimeObject), person);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// No-argument message; this wrapper returns only when the native send returns.
		/// </summary>
		public void waitForThreadsToFinish() {
			RuntimeObject exception;
			NativeMethods.waitForThreadsToFinish(this.Handle, CachedSelectors.waitForThreadsToFinish, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// No arguments and no result; failures surface only through the exception slot.
		/// </summary>
		public void wipeMetaDataDirectory() {
			RuntimeObject exception;
			NativeMethods.wipeMetaDataDirectory(this.Handle, CachedSelectors.wipeMetaDataDirectory, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Argument order is metadata then record id, as in the selector; two object slots in the
		/// size sum.
		/// </summary>
		public unsafe void writeMetadata_forRecordWithUniqueId_(RuntimeObject metadata, RuntimeObject forRecordWithUniqueId) {
			RuntimeObject exception;
			NativeMethods.writeMetadata_forRecordWithUniqueId_(this.Handle, CachedSelectors.writeMetadata_forRecordWithUniqueId_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), metadata, forRecordWithUniqueId);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Last wrapper: no arguments, stack size 0, and no result.
		/// </summary>
		public void writeOutInfo() {
			RuntimeObject exception;
			NativeMethods.writeOutInfo(this.Handle, CachedSelectors.writeOutInfo, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		#region Native Methods

		/// <summary>
		/// Every declaration binds the same native entry, and only the managed signature differs:
		/// receiver type, return type and trailing arguments. Those trailing arguments must match
		/// the stack size computed by the matching wrapper.
		/// </summary>
		static class NativeMethods {

			/// <summary>
			/// The first four parameters are shared by all declarations: receiver, selector, out
			/// exception slot and stack size. The message's own arguments follow them in selector
			/// order.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addOperation_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject operation);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static global::System.IntPtr addressBook(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			/// <summary>
			/// Class messages declare RuntimeClass as the receiver type, so they take ClassHandle
			/// rather than an instance handle.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addressBookWillDealloc_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject dealloc);
			
			/// <summary>
			/// `set` is escaped with @ only to use it as a parameter name; it is passed like any
			/// other object argument.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addUniqueIdsMissingFromSet_toArray_forClass_prefetch_inAddressBook_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @set, RuntimeObject toArray, RuntimeClass forClass, char prefetch, RuntimeObject inAddressBook);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void completed_forType_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject completed, int forType);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static global::System.IntPtr currentChecksumForDirectory_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject directory);
			
			/// <summary>
			/// A char return without MarshalAs, unlike the bool returns that declare a one-byte
			/// marshal.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char hasRecordsInMetaDataCache(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static global::System.IntPtr infoForKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject key);
			
			/// <summary>
			/// Class receiver with no trailing arguments.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initialize(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static global::System.IntPtr initWithAddressBook_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject book);
			
			/// <summary>
			/// I1 marshals the return as a single byte turned into bool, rather than the default
			/// four-byte Win32 BOOL.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isRunning(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isSuspended(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static global::System.IntPtr keyForType_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, int type);
			
			/// <summary>
			/// Plain 32-bit int return, with no marshaling attribute.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int lastChangeCount(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char lockInfo(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void manageMetadataForRecords_action_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject records, int action);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void markPersonAsViewed_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject viewed);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void markPersonAsViewed_secondTry_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject viewed, char secondTry);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void markViewedForRecordWithUniqueId_tryAgain_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject id, char tryAgain);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void mdlog_action_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject mdlog, RuntimeObject action);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static global::System.IntPtr metaDataCacheDirectory(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static global::System.IntPtr metaDataCachePathForUID_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject uid);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static global::System.IntPtr metaDataLockFile(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char nts_RestoreFromMetaData(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			/// <summary>
			/// Class receiver; returns a raw pointer that the wrapper rewraps.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static global::System.IntPtr operationQueue(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void planToComplete_forType_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject complete, int forType);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void postpone(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void processRecords_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject records);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void removeInfoForKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject key);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void removeMetadataForRecordWithUniqueId_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject id);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void reportDelinquentUIDs_forJobType_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject ds, int forJobType);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void resetMetaData(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char restoreFromMetaData(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAddressBook_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject book);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setInfo_forKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject info, RuntimeObject forKey);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setLastChangeCount_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, int count);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setSuspended_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, char suspended);
			
			/// <summary>
			/// Class receiver with no trailing arguments, returning a raw pointer.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static global::System.IntPtr sharedInstance(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			/// <summary>
			/// Class receiver with one object argument after the shared four.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static global::System.IntPtr sharedInstanceForAddressBook_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject book);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void stamp(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void stateOfTheMetadata(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void stopImmediately(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void unlockInfo(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void validateAllMetaDataForceRebuild_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, char rebuild);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void validateMetaDataIfNeeded(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static global::System.IntPtr viewedDateForPerson_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject person);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void waitForThreadsToFinish(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void wipeMetaDataDirectory(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void writeMetadata_forRecordWithUniqueId_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject metadata, RuntimeObject forRecordWithUniqueId);
			
			/// <summary>
			/// Last declaration: no trailing arguments and no result.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void writeOutInfo(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			}

			#endregion
	}
}
