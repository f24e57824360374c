/*
 * Wraps a native Objective-C object reference in a value type and forwards calls to it as runtime
 * messages. Each instance method passes the wrapped handle, a selector from CachedSelectors and an
 * out slot for a caught exception to objc_msgSend_eh2 in NObjective.dylib. If that slot comes back
 * non-null, the method throws a RuntimeException before it reads any result. Object results come
 * back as raw pointers and are wrapped in RuntimeObject, while primitive results are returned as
 * they are. An instance comes from alloc followed by initWithStore_, or from the IntPtr
 * constructor around an existing pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSPersistentStoreMap : IEquatable<NSPersistentStoreMap> {

		/// <summary>
		/// This is the only instance state, so copies of the struct refer to the same native
		/// object, and every equality member compares this field alone.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets the wrapper be passed straight to code that takes a raw pointer by converting the
		/// held RuntimeObject.
		/// </summary>
		public static implicit operator IntPtr (NSPersistentStoreMap value) {
			return (IntPtr) value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSPersistentStoreMap value) {
			return value.Handle;
		}

		/// <summary>
		/// The nullable 'as' yields null for a null argument or for any other type, such as a boxed
		/// NSPersistentStoreRequest, so those cases return false instead of throwing. A boxed copy
		/// of this struct compares equal when both hold the same handle.
		/// </summary>
		public override bool Equals (object value) {
			NSPersistentStoreMap? other = value as NSPersistentStoreMap?;
			return other != null && this.Handle == other.Value.Handle;
		}

		public bool Equals (NSPersistentStoreMap value) {
			return this.Handle == value.Handle;
		}

		public static bool operator == (NSPersistentStoreMap value1, NSPersistentStoreMap value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSPersistentStoreMap value1, NSPersistentStoreMap value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer without sending any message, so no alloc or init happens here.
		/// </summary>
		public NSPersistentStoreMap (IntPtr value) {
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class object, so the result is not yet initialized; Objective-C
		/// convention expects an init message such as initWithStore_ before other use.
		/// </summary>
		public static NSPersistentStoreMap alloc () {
			return new NSPersistentStoreMap (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Resolved once during type initialization from the shared Core Data class cache; alloc
		/// and initialize send their messages to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSPersistentStoreMap;

		/// <summary>
		/// Each selector is built from its string name once per type rather than once per call. The
		/// colons in each name match the number of trailing arguments the corresponding
		/// NativeMethods entry takes.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addObject_objectIDMap_ = (Selector)"addObject:objectIDMap:";
			public static readonly Selector configurationName = (Selector)"configurationName";
			public static readonly Selector databaseUUID = (Selector)"databaseUUID";
			public static readonly Selector dataForKey_ = (Selector)"dataForKey:";
			public static readonly Selector handleFetchRequest_ = (Selector)"handleFetchRequest:";
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector initWithStore_ = (Selector)"initWithStore:";
			public static readonly Selector metadata = (Selector)"metadata";
			public static readonly Selector nextPK64 = (Selector)"nextPK64";
			public static readonly Selector removeObject_objectIDMap_ = (Selector)"removeObject:objectIDMap:";
			public static readonly Selector retainedObjectIDsForRelationship_forObjectID_ = (Selector)"retainedObjectIDsForRelationship:forObjectID:";
			public static readonly Selector setDatabaseUUID_ = (Selector)"setDatabaseUUID:";
			public static readonly Selector setMetadata_ = (Selector)"setMetadata:";
			public static readonly Selector store = (Selector)"store";
			public static readonly Selector updateObject_objectIDMap_ = (Selector)"updateObject:objectIDMap:";
		}

		/// <summary>
		/// Every entry binds the same native function under a different managed signature. The
		/// first four parameters are the receiver, the selector, the exception out slot and the
		/// byte size of the trailing arguments that follow them.
		/// </summary>
		private static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addObject_objectIDMap_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject objectIDMap);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr configurationName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr databaseUUID(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr dataForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr handleFetchRequest_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithStore_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject store);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr metadata(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern UInt64 nextPK64(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeObject_objectIDMap_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject objectIDMap);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr retainedObjectIDsForRelationship_forObjectID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject relationship, RuntimeObject forObjectID);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDatabaseUUID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject uuid);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMetadata_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject metadata);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr store(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateObject_objectIDMap_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject objectIDMap);
		}

		/// <summary>
		/// Passes IntPtr.Size * 2 because two object pointers follow the fixed parameters, for
		/// example 16 bytes in a 64-bit process and 8 in a 32-bit one. Any exception the native
		/// call stores in the out slot is rethrown here as a RuntimeException.
		/// </summary>
		public void addObject_objectIDMap_ (RuntimeObject @object, RuntimeObject objectIDMap) {
			RuntimeObject __rtex;
			NativeMethods.addObject_objectIDMap_(this.Handle, CachedSelectors.addObject_objectIDMap_, out __rtex, IntPtr.Size * 2, @object, objectIDMap);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
		}

		/// <summary>
		/// No arguments follow the fixed parameters, so the size passed is 0; the returned pointer
		/// is wrapped without any null check.
		/// </summary>
		public RuntimeObject configurationName () {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.configurationName(this.Handle, CachedSelectors.configurationName, out __rtex, 0);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return new RuntimeObject(___retVal);
		}

		public RuntimeObject databaseUUID () {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.databaseUUID(this.Handle, CachedSelectors.databaseUUID, out __rtex, 0);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return new RuntimeObject(___retVal);
		}

		/// <summary>
		/// One object argument gives a size of IntPtr.Size, for example 8 bytes in a 64-bit
		/// process.
		/// </summary>
		public RuntimeObject dataForKey_ (RuntimeObject key) {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.dataForKey_(this.Handle, CachedSelectors.dataForKey_, out __rtex, IntPtr.Size * 1, key);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return new RuntimeObject(___retVal);
		}

		public RuntimeObject handleFetchRequest_ (RuntimeObject request) {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.handleFetchRequest_(this.Handle, CachedSelectors.handleFetchRequest_, out __rtex, IntPtr.Size * 1, request);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return new RuntimeObject(___retVal);
		}

		/// <summary>
		/// Static because the message goes to ClassHandle rather than to an instance; it returns
		/// nothing, so only the exception slot is checked.
		/// </summary>
		public static void initialize () {
			RuntimeObject __rtex;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out __rtex, 0);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
		}

		/// <summary>
		/// Builds the result from the pointer the init message returns rather than from
		/// this.Handle, because an Objective-C initializer may return a different object than its
		/// receiver; callers should keep the returned value.
		/// </summary>
		public NSPersistentStoreMap initWithStore_ (RuntimeObject store) {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.initWithStore_(this.Handle, CachedSelectors.initWithStore_, out __rtex, IntPtr.Size * 1, store);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return new NSPersistentStoreMap(___retVal);
		}

		public RuntimeObject metadata () {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.metadata(this.Handle, CachedSelectors.metadata, out __rtex, 0);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return new RuntimeObject(___retVal);
		}

		/// <summary>
		/// The 64-bit result is returned directly with no wrapping, unlike the methods that return
		/// objects.
		/// </summary>
		public UInt64 nextPK64 () {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.nextPK64(this.Handle, CachedSelectors.nextPK64, out __rtex, 0);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return ___retVal;
		}

		/// <summary>
		/// Uses the same two-pointer layout as addObject_objectIDMap_, so the size is also
		/// IntPtr.Size * 2.
		/// </summary>
		public void removeObject_objectIDMap_ (RuntimeObject @object, RuntimeObject objectIDMap) {
			RuntimeObject __rtex;
			NativeMethods.removeObject_objectIDMap_(this.Handle, CachedSelectors.removeObject_objectIDMap_, out __rtex, IntPtr.Size * 2, @object, objectIDMap);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
		}

		/// <summary>
		/// relationship and forObjectID are passed as the first and second trailing pointers, in
		/// the order of the selector's parts.
		/// </summary>
		public RuntimeObject retainedObjectIDsForRelationship_forObjectID_ (RuntimeObject relationship, RuntimeObject forObjectID) {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.retainedObjectIDsForRelationship_forObjectID_(this.Handle, CachedSelectors.retainedObjectIDsForRelationship_forObjectID_, out __rtex, IntPtr.Size * 2, relationship, forObjectID);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return new RuntimeObject(___retVal);
		}

		/// <summary>
		/// Setters return nothing, so a failure shows up only as the exception thrown after the
		/// call.
		/// </summary>
		public void setDatabaseUUID_ (RuntimeObject uuid) {
			RuntimeObject __rtex;
			NativeMethods.setDatabaseUUID_(this.Handle, CachedSelectors.setDatabaseUUID_, out __rtex, IntPtr.Size * 1, uuid);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
		}

		public void setMetadata_ (RuntimeObject metadata) {
			RuntimeObject __rtex;
			NativeMethods.setMetadata_(this.Handle, CachedSelectors.setMetadata_, out __rtex, IntPtr.Size * 1, metadata);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
		}

		public RuntimeObject store () {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.store(this.Handle, CachedSelectors.store, out __rtex, 0);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return new RuntimeObject(___retVal);
		}

		/// <summary>
		/// Sends object first and then objectIDMap, in the order of the selector's parts, with the
		/// same two-pointer size as the add and remove messages.
		/// </summary>
		public void updateObject_objectIDMap_ (RuntimeObject @object, RuntimeObject objectIDMap) {
			RuntimeObject __rtex;
			NativeMethods.updateObject_objectIDMap_(this.Handle, CachedSelectors.updateObject_objectIDMap_, out __rtex, IntPtr.Size * 2, @object, objectIDMap);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
		}

	}
}
