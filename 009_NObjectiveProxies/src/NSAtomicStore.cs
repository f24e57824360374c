/*
 * Wraps a native Core Data atomic store object so managed code can send it Objective-C messages,
 * with one managed method for each native message. Each wrapper method passes the stored handle, a
 * selector cached in CachedSelectors and the byte size of its extra arguments to the matching
 * NativeMethods import. All imports share the same native entry point. A native exception comes
 * back through an out parameter and is rethrown as a managed exception. Returned pointers are
 * wrapped in the proxy struct for the expected type, and the wrapper itself does no retain or
 * release.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy whose whole state is one native handle, so copies of the struct refer to
	/// the same native object. The attribute records the proxy type that stands for the native base
	/// class.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSPersistentStore))]
	public struct NSAtomicStore : IEquatable<NSAtomicStore> {
		/// <summary>
		/// Native object this proxy forwards every message to. A default-constructed struct holds
		/// whatever RuntimeObject defaults to, and messages sent through it go to that value.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Read once at type initialization from the shared class cache and used as the receiver
		/// for alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSAtomicStore;
		public static implicit operator IntPtr (NSAtomicStore value) { return (IntPtr) value.Handle; }
		public static implicit operator RuntimeObject (NSAtomicStore value) { return value.Handle; }
		/// <summary>
		/// "as NSAtomicStore?" yields null for any other type or for null, so HasValue is false and
		/// the result is false. Otherwise two proxies are equal exactly when their handles match.
		/// </summary>
		public override bool Equals (object value) { var v = value as NSAtomicStore?; return v.HasValue && Handle == v.Value.Handle; }
		public bool Equals (NSAtomicStore value) { return Handle == value.Handle; }
		/// <summary>
		/// Compares identity of the wrapped native objects, not their contents.
		/// </summary>
		public static bool operator == (NSAtomicStore value1, NSAtomicStore value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSAtomicStore value1, NSAtomicStore value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Wraps an existing pointer without sending any message to it.
		/// </summary>
		public NSAtomicStore (IntPtr value) { Handle = new RuntimeObject(value); }
		/// <summary>
		/// Sends alloc to the class and wraps the raw result. The object still needs one of the
		/// native init messages before use, and nothing here sends one.
		/// </summary>
		public static NSAtomicStore alloc () { return new NSAtomicStore (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		/// <summary>
		/// Each Selector is built from its string once, at type initialization, through the
		/// implicit conversion from string, so calls do not look the name up again.
		/// </summary>
		internal static class CachedSelectors { 
			public static readonly Selector addCacheNodes_ = "addCacheNodes:";
			public static readonly Selector cacheNodeForObjectID_ = "cacheNodeForObjectID:";
			public static readonly Selector cacheNodes = "cacheNodes";
			public static readonly Selector executeCountRequest_withContext_ = "executeCountRequest:withContext:";
			public static readonly Selector executeFetchRequest_withContext_ = "executeFetchRequest:withContext:";
			public static readonly Selector executeRefreshRequest_withContext_ = "executeRefreshRequest:withContext:";
			public static readonly Selector executeSaveChangesRequest_withContext_ = "executeSaveChangesRequest:withContext:";
			public static readonly Selector newCacheNodeForManagedObject_ = "newCacheNodeForManagedObject:";
			public static readonly Selector newReferenceObjectForManagedObject_ = "newReferenceObjectForManagedObject:";
			public static readonly Selector objectIDForEntity_referenceObject_ = "objectIDForEntity:referenceObject:";
			public static readonly Selector referenceObjectForObjectID_ = "referenceObjectForObjectID:";
			public static readonly Selector save_ = "save:";
			public static readonly Selector updateCacheNode_fromManagedObject_ = "updateCacheNode:fromManagedObject:";
			public static readonly Selector willRemoveCacheNodes_ = "willRemoveCacheNodes:";
		}
		/// <summary>
		/// Every import targets objc_msgSend_eh2 and has the same first four parameters: receiver,
		/// selector, an out slot for a caught native exception, and stackSize, the byte total of
		/// the arguments that follow. Only the return type and the trailing argument types vary,
		/// and these have to match the native method's signature.
		/// </summary>
		static class NativeMethods { 
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void addCacheNodes_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSSet nodes);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr cacheNodeForObjectID_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSManagedObjectID id);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr cacheNodes (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr executeCountRequest_withContext_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject request, RuntimeObject withContext);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr executeFetchRequest_withContext_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject request, RuntimeObject withContext);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr executeRefreshRequest_withContext_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject request, RuntimeObject withContext);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr executeSaveChangesRequest_withContext_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject request, RuntimeObject withContext);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr newCacheNodeForManagedObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSManagedObject @object_);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr newReferenceObjectForManagedObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSManagedObject @object_);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr objectIDForEntity_referenceObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSEntityDescription entity, RuntimeObject referenceObject);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr referenceObjectForObjectID_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSManagedObjectID id);
			/// <summary>
			/// I1 marshals the return as a one-byte value instead of the default four-byte BOOL
			/// used for bool returns.
			/// </summary>
			[return: MarshalAs(UnmanagedType.I1)]
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern bool save_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, ref NSError save);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void updateCacheNode_fromManagedObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSAtomicStoreCacheNode node, NSManagedObject fromManagedObject);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void willRemoveCacheNodes_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSSet nodes);
		}
		/// <summary>
		/// Declared unsafe because sizeof on a user-defined struct such as NSSet needs an unsafe
		/// context. That size is passed as the stackSize for the single argument.
		/// </summary>
		public unsafe void addCacheNodes_ (NSSet nodes) {
			RuntimeObject exception;
			NativeMethods.addCacheNodes_ (this.Handle, CachedSelectors.addCacheNodes_, out exception, sizeof (NSSet), nodes);
			// The native call reports a caught exception through the out slot instead of unwinding
			// into managed code. Checking it right after the call turns it into a managed throw
			// before any result is used.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		public unsafe NSAtomicStoreCacheNode cacheNodeForObjectID_ (NSManagedObjectID id) {
			RuntimeObject exception;
			var result = NativeMethods.cacheNodeForObjectID_ (this.Handle, CachedSelectors.cacheNodeForObjectID_, out exception, sizeof (NSManagedObjectID), id);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSAtomicStoreCacheNode (result);
		}
		/// <summary>
		/// Takes no arguments, so stackSize is 0 and no sizeof is needed, which is why this method
		/// is not marked unsafe.
		/// </summary>
		public NSSet cacheNodes () {
			RuntimeObject exception;
			var result = NativeMethods.cacheNodes (this.Handle, CachedSelectors.cacheNodes, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSSet (result);
		}
		/// <summary>
		/// stackSize is the sum of both argument sizes. For example, if RuntimeObject is 8 bytes,
		/// the call passes 16. The result is returned as an untyped RuntimeObject because its
		/// native type is not fixed here.
		/// </summary>
		public unsafe RuntimeObject executeCountRequest_withContext_ (RuntimeObject request, RuntimeObject withContext) {
			RuntimeObject exception;
			var result = NativeMethods.executeCountRequest_withContext_ (this.Handle, CachedSelectors.executeCountRequest_withContext_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), request, withContext);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		public unsafe RuntimeObject executeFetchRequest_withContext_ (RuntimeObject request, RuntimeObject withContext) {
			RuntimeObject exception;
			var result = NativeMethods.executeFetchRequest_withContext_ (this.Handle, CachedSelectors.executeFetchRequest_withContext_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), request, withContext);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		public unsafe RuntimeObject executeRefreshRequest_withContext_ (RuntimeObject request, RuntimeObject withContext) {
			RuntimeObject exception;
			var result = NativeMethods.executeRefreshRequest_withContext_ (this.Handle, CachedSelectors.executeRefreshRequest_withContext_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), request, withContext);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		public unsafe RuntimeObject executeSaveChangesRequest_withContext_ (RuntimeObject request, RuntimeObject withContext) {
			RuntimeObject exception;
			var result = NativeMethods.executeSaveChangesRequest_withContext_ (this.Handle, CachedSelectors.executeSaveChangesRequest_withContext_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), request, withContext);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		/// <summary>
		/// Returns the new node wrapped as a proxy. The proxy adds no ownership handling of its
		/// own.
		/// </summary>
		public unsafe NSAtomicStoreCacheNode newCacheNodeForManagedObject_ (NSManagedObject @object) {
			RuntimeObject exception;
			var result = NativeMethods.newCacheNodeForManagedObject_ (this.Handle, CachedSelectors.newCacheNodeForManagedObject_, out exception, sizeof (NSManagedObject), @object);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSAtomicStoreCacheNode (result);
		}
		public unsafe RuntimeObject newReferenceObjectForManagedObject_ (NSManagedObject @object) {
			RuntimeObject exception;
			var result = NativeMethods.newReferenceObjectForManagedObject_ (this.Handle, CachedSelectors.newReferenceObjectForManagedObject_, out exception, sizeof (NSManagedObject), @object);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		/// <summary>
		/// The two different argument types are sized separately and added, following the order in
		/// which they appear in the call.
		/// </summary>
		public unsafe NSManagedObjectID objectIDForEntity_referenceObject_ (NSEntityDescription entity, RuntimeObject referenceObject) {
			RuntimeObject exception;
			var result = NativeMethods.objectIDForEntity_referenceObject_ (this.Handle, CachedSelectors.objectIDForEntity_referenceObject_, out exception, sizeof (NSEntityDescription) + sizeof (RuntimeObject), entity, referenceObject);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSManagedObjectID (result);
		}
		public unsafe RuntimeObject referenceObjectForObjectID_ (NSManagedObjectID id) {
			RuntimeObject exception;
			var result = NativeMethods.referenceObjectForObjectID_ (this.Handle, CachedSelectors.referenceObjectForObjectID_, out exception, sizeof (NSManagedObjectID), id);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		/// <summary>
		/// The native side can write an error object into save through the reference. The bool
		/// result is returned only after the exception check passes.
		/// </summary>
		public unsafe bool save_ (ref NSError save) {
			RuntimeObject exception;
			// The size counted is that of one pointer, because a ref argument is passed as the
			// address of the caller's NSError, not as the struct itself.
			var result = NativeMethods.save_ (this.Handle, CachedSelectors.save_, out exception, sizeof (IntPtr), ref save);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		/// <summary>
		/// Two arguments, so stackSize is the sum of sizeof of each proxy type, in call order.
		/// Nothing is returned, so only the exception check follows.
		/// </summary>
		public unsafe void updateCacheNode_fromManagedObject_ (NSAtomicStoreCacheNode node, NSManagedObject fromManagedObject) {
			RuntimeObject exception;
			NativeMethods.updateCacheNode_fromManagedObject_ (this.Handle, CachedSelectors.updateCacheNode_fromManagedObject_, out exception, sizeof (NSAtomicStoreCacheNode) + sizeof (NSManagedObject), node, fromManagedObject);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Follows the same pattern as addCacheNodes_: one set argument, no result, and a managed
		/// rethrow of any native exception.
		/// </summary>
		public unsafe void willRemoveCacheNodes_ (NSSet nodes) {
			RuntimeObject exception;
			NativeMethods.willRemoveCacheNodes_ (this.Handle, CachedSelectors.willRemoveCacheNodes_, out exception, sizeof (NSSet), nodes);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
	}
}
