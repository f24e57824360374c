/*
 * Wraps a native Core Data persistent store coordinator in a value-type proxy whose only state is
 * the native handle. Each public method becomes one Objective-C message send. The receiver is
 * ClassHandle for static methods and Handle for instance ones, the selector comes from
 * CachedSelectors, and the argument byte size is summed before the matching NativeMethods
 * declaration is called. Any native exception reported through the out parameter is then rethrown
 * as a managed RuntimeException. String arguments become temporary native strings released right
 * after the call, and pointer results are rewrapped in the proxy type named by the return type.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value type holding one native handle, so copies of a proxy all carry the same handle value;
	/// the attribute names NSObject as the proxy's base class.
	/// </summary>
	[ProxyBaseClass (typeof(NSObject))]
	public struct NSPersistentStoreCoordinator : IEquatable<NSPersistentStoreCoordinator>
	{
		/// <summary>
		/// Native object this proxy sends messages to; every instance wrapper passes it as the
		/// receiver and every equality check compares it.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets the proxy be passed wherever a raw native pointer is expected, by converting the
		/// wrapped handle to nint.
		/// </summary>
		public static implicit operator nint (NSPersistentStoreCoordinator value)
		{
			return (nint)value.Handle;
		}

		/// <summary>
		/// Exposes the wrapped handle directly, for calls that take a RuntimeObject receiver or
		/// argument, such as the untyped parameters below.
		/// </summary>
		public static implicit operator RuntimeObject (NSPersistentStoreCoordinator value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Equal only to another boxed NSPersistentStoreCoordinator with the same handle; null or
		/// any other type gives false.
		/// </summary>
		public override bool Equals (object value)
		{
			// The nullable cast yields no value for null or a different type instead of throwing,
			// which the HasValue check relies on.
			var a = value as NSPersistentStoreCoordinator?;
			return a.HasValue && this.Handle == a.Value.Handle;
		}

		/// <summary>
		/// Typed overload that avoids boxing and compares handles only, so two proxies built from
		/// the same native pointer are equal.
		/// </summary>
		public bool Equals (NSPersistentStoreCoordinator value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Identity on the native handle, matching both Equals overloads; != is its exact negation.
		/// </summary>
		public static bool operator == (NSPersistentStoreCoordinator value1, NSPersistentStoreCoordinator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSPersistentStoreCoordinator value1, NSPersistentStoreCoordinator value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps a native pointer as received; alloc, initWithManagedObjectModel_ and callers
		/// holding a raw pointer use this to get a proxy.
		/// </summary>
		public NSPersistentStoreCoordinator (nint value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer; the instance is then
		/// initialized with initWithManagedObjectModel_, whose returned value is the one to keep.
		/// </summary>
		public static NSPersistentStoreCoordinator alloc ()
		{
			// Goes through the shared Selectors.alloc and ClassHandle.InvokeIntPtr instead of the
			// CachedSelectors and NativeMethods path, so this method itself does no out-parameter
			// exception check.
			return new NSPersistentStoreCoordinator (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Class object that receives every static message here, read once from the Core Data class
		/// cache during type initialization.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = CoreDataCachedClasses.NSPersistentStoreCoordinator;
		/// <summary>
		/// Class-level query with no arguments, so the stack size passed is 0; the native char
		/// result is returned unchanged.
		/// </summary>
		public static char accessInstanceVariablesDirectly ()
		{
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.accessInstanceVariablesDirectly (ClassHandle, CachedSelectors.accessInstanceVariablesDirectly, out a__ocuredException, 0);
			// A non-null exception object means the native call raised; it is converted and
			// thrown, so __result is never returned in that case.
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return __result;
		}

		/// <summary>
		/// Sends initialize straight to the class object; nothing comes back, so only the exception
		/// slot is checked.
		/// </summary>
		public static void initialize ()
		{
			RuntimeObject a__ocuredException;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out a__ocuredException, 0);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
		}

		 /// <summary>
		 /// Reads store metadata without a coordinator instance, so the message goes to
		 /// ClassHandle; error is passed by reference for the native side to fill.
		 /// </summary>
		 public static NSDictionary metadataForPersistentStoreOfType_URL_error_ (string type, NSURL URL, ref NSError error)
		 {
			RuntimeObject a__ocuredException;
			// The managed string becomes a temporary native string object, because the native
			// declaration takes this argument as a pointer (nint).
			var native_type = Runtime.CreateStringProxy (type);
			// Stack size sums one entry per argument: a pointer for the string, SizeOf<NSURL> for
			// the URL, a pointer for the error reference; with 8-byte pointers that is 16 plus
			// SizeOf<NSURL>.
			var __result = NativeMethods.metadataForPersistentStoreOfType_URL_error_ (ClassHandle, CachedSelectors.metadataForPersistentStoreOfType_URL_error_, out a__ocuredException, IntPtr.Size + Runtime.SizeOf <NSURL>() + IntPtr.Size, native_type, URL, ref error);
			// Released before the exception check, so the temporary string is freed whether or not
			// the native call reported an exception.
			Runtime.ReleaseNativeObject (native_type);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			// The result pointer is wrapped as returned, with no check here for a null result.
			return new NSDictionary (__result);
		 }

		 /// <summary>
		 /// Same lookup without a type string, so no native string is created or released; the
		 /// stack size is SizeOf&lt;NSURL&gt; plus one pointer for the error reference.
		 /// </summary>
		 public static NSDictionary metadataForPersistentStoreWithURL_error_ (NSURL url, ref NSError error)
		 {
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.metadataForPersistentStoreWithURL_error_ (ClassHandle, CachedSelectors.metadataForPersistentStoreWithURL_error_, out a__ocuredException, Runtime.SizeOf <NSURL>() + IntPtr.Size, url, ref error);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new NSDictionary (__result);
		 }

		/// <summary>
		/// Class-level call with no arguments; its pointer result is wrapped as NSDictionary.
		/// </summary>
		public static NSDictionary registeredStoreTypes ()
		{
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.registeredStoreTypes (ClassHandle, CachedSelectors.registeredStoreTypes, out a__ocuredException, 0);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new NSDictionary (__result);
		}

		 public static void registerStoreClass_forStoreType_ (RuntimeClass @class, string forStoreType)
		 {
			RuntimeObject a__ocuredException;
			var native_forStoreType = Runtime.CreateStringProxy (forStoreType);
			NativeMethods.registerStoreClass_forStoreType_ (ClassHandle, CachedSelectors.registerStoreClass_forStoreType_, out a__ocuredException, Runtime.SizeOf <RuntimeClass>() + IntPtr.Size, @class, native_forStoreType);
			Runtime.ReleaseNativeObject (native_forStoreType);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
		 }

		 /// <summary>
		 /// Class-level metadata write returning the native boolean; error is passed by reference
		 /// for the native side to fill.
		 /// </summary>
		 public static bool setMetadata_forPersistentStoreOfType_URL_error_ (NSDictionary metadata, string forPersistentStoreOfType, NSURL URL, ref NSError error)
		 {
			RuntimeObject a__ocuredException;
			var native_forPersistentStoreOfType = Runtime.CreateStringProxy (forPersistentStoreOfType);
			// Four arguments give SizeOf<NSDictionary> + pointer + SizeOf<NSURL> + pointer; the
			// boolean comes back as one byte, per the MarshalAs on the native declaration.
			var __result = NativeMethods.setMetadata_forPersistentStoreOfType_URL_error_ (ClassHandle, CachedSelectors.setMetadata_forPersistentStoreOfType_URL_error_, out a__ocuredException, Runtime.SizeOf <NSDictionary>() + IntPtr.Size + Runtime.SizeOf <NSURL>() + IntPtr.Size, metadata, native_forPersistentStoreOfType, URL, ref error);
			Runtime.ReleaseNativeObject (native_forPersistentStoreOfType);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return __result;
		 }

		 /// <summary>
		 /// Instance call on Handle that needs two temporary native strings, type and
		 /// configuration, both released once the call returns and before any exception is
		 /// rethrown.
		 /// </summary>
		 public NSPersistentStore addPersistentStoreWithType_configuration_URL_options_error_ (string type, string configuration, NSURL URL, NSDictionary options, ref NSError error)
		 {
			RuntimeObject a__ocuredException;
			var native_type = Runtime.CreateStringProxy (type);
			var native_configuration = Runtime.CreateStringProxy (configuration);
			// Stack size sums two string pointers, SizeOf<NSURL>, SizeOf<NSDictionary> and the
			// error pointer, one entry for each argument that follows.
			var __result = NativeMethods.addPersistentStoreWithType_configuration_URL_options_error_ (Handle, CachedSelectors.addPersistentStoreWithType_configuration_URL_options_error_, out a__ocuredException, IntPtr.Size + IntPtr.Size + Runtime.SizeOf <NSURL>() + Runtime.SizeOf <NSDictionary>() + IntPtr.Size, native_type, native_configuration, URL, options, ref error);
			Runtime.ReleaseNativeObject (native_type);
			Runtime.ReleaseNativeObject (native_configuration);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			// The returned pointer is wrapped as an NSPersistentStore proxy without a null check.
			return new NSPersistentStore (__result);
		 }

		 /// <summary>
		 /// Both arguments are untyped RuntimeObject values, each counted as
		 /// SizeOf&lt;RuntimeObject&gt;; nothing is returned, so only the exception is checked, as
		 /// in the matching didRemember call below.
		 /// </summary>
		 public void childContext_didForgetObjectsWithObjectIDs_ (RuntimeObject context, RuntimeObject didForgetObjectsWithObjectIDs)
		 {
			RuntimeObject a__ocuredException;
			NativeMethods.childContext_didForgetObjectsWithObjectIDs_ (Handle, CachedSelectors.childContext_didForgetObjectsWithObjectIDs_, out a__ocuredException, Runtime.SizeOf <RuntimeObject>() + Runtime.SizeOf <RuntimeObject>(), context, didForgetObjectsWithObjectIDs);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
		 }

		 public void childContext_didRememberObjectsWithObjectIDs_ (RuntimeObject context, RuntimeObject didRememberObjectsWithObjectIDs)
		 {
			RuntimeObject a__ocuredException;
			NativeMethods.childContext_didRememberObjectsWithObjectIDs_ (Handle, CachedSelectors.childContext_didRememberObjectsWithObjectIDs_, out a__ocuredException, Runtime.SizeOf <RuntimeObject>() + Runtime.SizeOf <RuntimeObject>(), context, didRememberObjectsWithObjectIDs);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
		 }

		 /// <summary>
		 /// Returns the native result as a plain RuntimeObject, since no more specific proxy type
		 /// is used for it.
		 /// </summary>
		 public RuntimeObject executeRequest_withContext_ (RuntimeObject request, RuntimeObject withContext)
		 {
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.executeRequest_withContext_ (Handle, CachedSelectors.executeRequest_withContext_, out a__ocuredException, Runtime.SizeOf <RuntimeObject>() + Runtime.SizeOf <RuntimeObject>(), request, withContext);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new RuntimeObject (__result);
		 }

		 /// <summary>
		 /// Sends the init message to this allocated instance and wraps whatever pointer it returns
		 /// as a new proxy; callers keep that returned value, since an Objective-C init may return
		 /// a different object than its receiver.
		 /// </summary>
		 public NSPersistentStoreCoordinator initWithManagedObjectModel_ (NSManagedObjectModel model)
		 {
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.initWithManagedObjectModel_ (Handle, CachedSelectors.initWithManagedObjectModel_, out a__ocuredException, Runtime.SizeOf <NSManagedObjectModel>(), model);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new NSPersistentStoreCoordinator (__result);
		 }

		 /// <summary>
		 /// Unlike most wrappers, the pointer-sized result is returned as a raw nint without
		 /// wrapping.
		 /// </summary>
		 public nint knownKeyValuesForObjectID_withContext_ (RuntimeObject id, RuntimeObject withContext)
		 {
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.knownKeyValuesForObjectID_withContext_ (Handle, CachedSelectors.knownKeyValuesForObjectID_withContext_, out a__ocuredException, Runtime.SizeOf <RuntimeObject>() + Runtime.SizeOf <RuntimeObject>(), id, withContext);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return __result;
		 }

		/// <summary>
		/// The @ prefix allows the C# keyword lock as a method name; sends lock with no arguments
		/// and pairs with unlock.
		/// </summary>
		public void @lock ()
		{
			RuntimeObject a__ocuredException;
			NativeMethods.@lock (Handle, CachedSelectors.@lock, out a__ocuredException, 0);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
		}

		 /// <summary>
		 /// Turns a URL representation into an object ID proxy; the result pointer is wrapped
		 /// without a null check.
		 /// </summary>
		 public NSManagedObjectID managedObjectIDForURIRepresentation_ (NSURL representation)
		 {
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.managedObjectIDForURIRepresentation_ (Handle, CachedSelectors.managedObjectIDForURIRepresentation_, out a__ocuredException, Runtime.SizeOf <NSURL>(), representation);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new NSManagedObjectID (__result);
		 }

		public NSManagedObjectModel managedObjectModel ()
		{
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.managedObjectModel (Handle, CachedSelectors.managedObjectModel, out a__ocuredException, 0);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new NSManagedObjectModel (__result);
		}

		 /// <summary>
		 /// Instance-level metadata read for a store already held by this coordinator, unlike the
		 /// class-level variants that take a type and URL.
		 /// </summary>
		 public NSDictionary metadataForPersistentStore_ (NSPersistentStore store)
		 {
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.metadataForPersistentStore_ (Handle, CachedSelectors.metadataForPersistentStore_, out a__ocuredException, Runtime.SizeOf <NSPersistentStore>(), store);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new NSDictionary (__result);
		 }

		 /// <summary>
		 /// Only withType is a string, so one temporary native string is created and released;
		 /// stack size is SizeOf&lt;NSPersistentStore&gt; + SizeOf&lt;NSURL&gt; +
		 /// SizeOf&lt;NSDictionary&gt; + two pointers.
		 /// </summary>
		 public NSPersistentStore migratePersistentStore_toURL_options_withType_error_ (NSPersistentStore store, NSURL toURL, NSDictionary options, string withType, ref NSError error)
		 {
			RuntimeObject a__ocuredException;
			var native_withType = Runtime.CreateStringProxy (withType);
			var __result = NativeMethods.migratePersistentStore_toURL_options_withType_error_ (Handle, CachedSelectors.migratePersistentStore_toURL_options_withType_error_, out a__ocuredException, Runtime.SizeOf <NSPersistentStore>() + Runtime.SizeOf <NSURL>() + Runtime.SizeOf <NSDictionary>() + IntPtr.Size + IntPtr.Size, store, toURL, options, native_withType, ref error);
			Runtime.ReleaseNativeObject (native_withType);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new NSPersistentStore (__result);
		 }

		/// <summary>
		/// Result is returned as an untyped RuntimeObject rather than as this proxy type.
		/// </summary>
		public RuntimeObject persistentStoreCoordinator ()
		{
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.persistentStoreCoordinator (Handle, CachedSelectors.persistentStoreCoordinator, out a__ocuredException, 0);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new RuntimeObject (__result);
		}

		 public NSPersistentStore persistentStoreForURL_ (NSURL url)
		 {
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.persistentStoreForURL_ (Handle, CachedSelectors.persistentStoreForURL_, out a__ocuredException, Runtime.SizeOf <NSURL>(), url);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new NSPersistentStore (__result);
		 }

		/// <summary>
		/// Wraps the returned collection pointer as NSArray.
		/// </summary>
		public NSArray persistentStores ()
		{
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.persistentStores (Handle, CachedSelectors.persistentStores, out a__ocuredException, 0);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new NSArray (__result);
		}

		 /// <summary>
		 /// Returns the native boolean, marshalled as one byte; error is passed by reference for
		 /// the native side to fill.
		 /// </summary>
		 public bool removePersistentStore_error_ (NSPersistentStore store, ref NSError error)
		 {
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.removePersistentStore_error_ (Handle, CachedSelectors.removePersistentStore_error_, out a__ocuredException, Runtime.SizeOf <NSPersistentStore>() + IntPtr.Size, store, ref error);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return __result;
		 }

		 /// <summary>
		 /// Both arguments and the result are untyped RuntimeObject values; the stack size is twice
		 /// SizeOf&lt;RuntimeObject&gt;.
		 /// </summary>
		 public RuntimeObject retainedDataForObjectID_withContext_ (RuntimeObject id, RuntimeObject withContext)
		 {
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.retainedDataForObjectID_withContext_ (Handle, CachedSelectors.retainedDataForObjectID_withContext_, out a__ocuredException, Runtime.SizeOf <RuntimeObject>() + Runtime.SizeOf <RuntimeObject>(), id, withContext);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new RuntimeObject (__result);
		 }

		 /// <summary>
		 /// Three RuntimeObject arguments, so the stack size is three times
		 /// SizeOf&lt;RuntimeObject&gt;.
		 /// </summary>
		 public RuntimeObject retainedRelationshipDataWithSourceID_forRelationship_withContext_ (RuntimeObject id, RuntimeObject forRelationship, RuntimeObject withContext)
		 {
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.retainedRelationshipDataWithSourceID_forRelationship_withContext_ (Handle, CachedSelectors.retainedRelationshipDataWithSourceID_forRelationship_withContext_, out a__ocuredException, Runtime.SizeOf <RuntimeObject>() + Runtime.SizeOf <RuntimeObject>() + Runtime.SizeOf <RuntimeObject>(), id, forRelationship, withContext);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new RuntimeObject (__result);
		 }

		 /// <summary>
		 /// Instance-level metadata write with no result; stack size is SizeOf&lt;NSDictionary&gt;
		 /// plus SizeOf&lt;NSPersistentStore&gt;.
		 /// </summary>
		 public void setMetadata_forPersistentStore_ (NSDictionary metadata, NSPersistentStore forPersistentStore)
		 {
			RuntimeObject a__ocuredException;
			NativeMethods.setMetadata_forPersistentStore_ (Handle, CachedSelectors.setMetadata_forPersistentStore_, out a__ocuredException, Runtime.SizeOf <NSDictionary>() + Runtime.SizeOf <NSPersistentStore>(), metadata, forPersistentStore);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
		 }

		 /// <summary>
		 /// Returns the native boolean read as one byte; url counts as SizeOf&lt;NSURL&gt; and the
		 /// store as SizeOf&lt;NSPersistentStore&gt;.
		 /// </summary>
		 public bool setURL_forPersistentStore_ (NSURL url, NSPersistentStore forPersistentStore)
		 {
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.setURL_forPersistentStore_ (Handle, CachedSelectors.setURL_forPersistentStore_, out a__ocuredException, Runtime.SizeOf <NSURL>() + Runtime.SizeOf <NSPersistentStore>(), url, forPersistentStore);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return __result;
		 }

		/// <summary>
		/// Returns the native tryLock result read as a single byte; a true result is paired with a
		/// later unlock on the same handle.
		/// </summary>
		public bool tryLock ()
		{
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.tryLock (Handle, CachedSelectors.tryLock, out a__ocuredException, 0);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return __result;
		}

		public void unlock ()
		{
			RuntimeObject a__ocuredException;
			NativeMethods.unlock (Handle, CachedSelectors.unlock, out a__ocuredException, 0);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
		}

		 /// <summary>
		 /// Reverse of persistentStoreForURL_: asks for the URL of a store and wraps the pointer as
		 /// NSURL.
		 /// </summary>
		 public NSURL URLForPersistentStore_ (NSPersistentStore store)
		 {
			RuntimeObject a__ocuredException;
			var __result = NativeMethods.URLForPersistentStore_ (Handle, CachedSelectors.URLForPersistentStore_, out a__ocuredException, Runtime.SizeOf <NSPersistentStore>(), store);
			if (a__ocuredException != RuntimeObject.Null) throw RuntimeException.Create (a__ocuredException);
			return new NSURL (__result);
		 }

		/// <summary>
		/// Selectors are built once from their runtime names and reused on every call, so no
		/// wrapper converts a string per message. Each name has one colon per argument, and the
		/// field name swaps colons for underscores, e.g. setURL:forPersistentStore: becomes
		/// setURL_forPersistentStore_.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static Selector accessInstanceVariablesDirectly = (Selector)"accessInstanceVariablesDirectly";
			public readonly static Selector addPersistentStoreWithType_configuration_URL_options_error_ = (Selector)"addPersistentStoreWithType:configuration:URL:options:error:";
			public readonly static Selector childContext_didForgetObjectsWithObjectIDs_ = (Selector)"childContext:didForgetObjectsWithObjectIDs:";
			public readonly static Selector childContext_didRememberObjectsWithObjectIDs_ = (Selector)"childContext:didRememberObjectsWithObjectIDs:";
			public readonly static Selector executeRequest_withContext_ = (Selector)"executeRequest:withContext:";
			public readonly static Selector initialize = (Selector)"initialize";
			public readonly static Selector initWithManagedObjectModel_ = (Selector)"initWithManagedObjectModel:";
			public readonly static Selector knownKeyValuesForObjectID_withContext_ = (Selector)"knownKeyValuesForObjectID:withContext:";
			public readonly static Selector @lock = (Selector)"lock";
			public readonly static Selector managedObjectIDForURIRepresentation_ = (Selector)"managedObjectIDForURIRepresentation:";
			public readonly static Selector managedObjectModel = (Selector)"managedObjectModel";
			public readonly static Selector metadataForPersistentStore_ = (Selector)"metadataForPersistentStore:";
			public readonly static Selector metadataForPersistentStoreOfType_URL_error_ = (Selector)"metadataForPersistentStoreOfType:URL:error:";
			public readonly static Selector metadataForPersistentStoreWithURL_error_ = (Selector)"metadataForPersistentStoreWithURL:error:";
			public readonly static Selector migratePersistentStore_toURL_options_withType_error_ = (Selector)"migratePersistentStore:toURL:options:withType:error:";
			public readonly static Selector persistentStoreCoordinator = (Selector)"persistentStoreCoordinator";
			public readonly static Selector persistentStoreForURL_ = (Selector)"persistentStoreForURL:";
			public readonly static Selector persistentStores = (Selector)"persistentStores";
			public readonly static Selector registeredStoreTypes = (Selector)"registeredStoreTypes";
			public readonly static Selector registerStoreClass_forStoreType_ = (Selector)"registerStoreClass:forStoreType:";
			public readonly static Selector removePersistentStore_error_ = (Selector)"removePersistentStore:error:";
			public readonly static Selector retainedDataForObjectID_withContext_ = (Selector)"retainedDataForObjectID:withContext:";
			public readonly static Selector retainedRelationshipDataWithSourceID_forRelationship_withContext_ = (Selector)"retainedRelationshipDataWithSourceID:forRelationship:withContext:";
			public readonly static Selector setMetadata_forPersistentStore_ = (Selector)"setMetadata:forPersistentStore:";
			public readonly static Selector setMetadata_forPersistentStoreOfType_URL_error_ = (Selector)"setMetadata:forPersistentStoreOfType:URL:error:";
			public readonly static Selector setURL_forPersistentStore_ = (Selector)"setURL:forPersistentStore:";
			public readonly static Selector tryLock = (Selector)"tryLock";
			public readonly static Selector unlock = (Selector)"unlock";
			public readonly static Selector URLForPersistentStore_ = (Selector)"URLForPersistentStore:";
		}

		/// <summary>
		/// Native declarations that all bind to the single entry point objc_msgSend_eh2 in
		/// NObjective.dylib, each fixing a different argument and return layout for it. Every one
		/// starts with the receiver, the selector, an out slot for a raised native exception and
		/// the argument stack size, followed by the message's own arguments.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Class-level declarations such as this one take a RuntimeClass receiver;
			/// instance-level ones take a RuntimeObject.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char accessInstanceVariablesDirectly (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// String arguments are typed nint because the wrappers pass native string objects, not
			/// managed strings.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint addPersistentStoreWithType_configuration_URL_options_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint type, nint configuration, NSURL URL, NSDictionary options, ref NSError error);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void childContext_didForgetObjectsWithObjectIDs_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context, RuntimeObject didForgetObjectsWithObjectIDs);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void childContext_didRememberObjectsWithObjectIDs_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context, RuntimeObject didRememberObjectsWithObjectIDs);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint executeRequest_withContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request, RuntimeObject withContext);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint initWithManagedObjectModel_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSManagedObjectModel model);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint knownKeyValuesForObjectID_withContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id, RuntimeObject withContext);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void @lock (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint managedObjectIDForURIRepresentation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL representation);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint managedObjectModel (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint metadataForPersistentStore_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPersistentStore store);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint metadataForPersistentStoreOfType_URL_error_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint type, NSURL URL, ref NSError error);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint metadataForPersistentStoreWithURL_error_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, ref NSError error);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint migratePersistentStore_toURL_options_withType_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPersistentStore store, NSURL toURL, NSDictionary options, nint withType, ref NSError error);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint persistentStoreCoordinator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint persistentStoreForURL_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint persistentStores (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint registeredStoreTypes (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void registerStoreClass_forStoreType_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, nint forStoreType);
			/// <summary>
			/// Boolean results are marshalled as one byte (I1) instead of the default four-byte
			/// boolean marshalling.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool removePersistentStore_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPersistentStore store, ref NSError error);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint retainedDataForObjectID_withContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id, RuntimeObject withContext);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint retainedRelationshipDataWithSourceID_forRelationship_withContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id, RuntimeObject forRelationship, RuntimeObject withContext);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setMetadata_forPersistentStore_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary metadata, NSPersistentStore forPersistentStore);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool setMetadata_forPersistentStoreOfType_URL_error_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary metadata, nint forPersistentStoreOfType, NSURL URL, ref NSError error);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool setURL_forPersistentStore_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, NSPersistentStore forPersistentStore);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool tryLock (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void unlock (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Takes the store proxy by value and returns the URL as a raw pointer, which
			/// URLForPersistentStore_ wraps as NSURL.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint URLForPersistentStore_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPersistentStore store);
		}
	}
}
