/*
 * Wraps a native Objective-C managed object as a C# value type and exposes its class and instance
 * messages as typed C# methods. Each wrapper passes four things to the shared objc_msgSend_eh2
 * entry point declared in NativeMethods: a receiver, a selector from CachedSelectors, an out slot
 * for a native exception, and a byte count of the message arguments. The receiver is ClassHandle
 * for static methods and the instance Handle otherwise. After the call, a non-null exception slot
 * becomes a thrown RuntimeException, and pointer results are wrapped in the matching proxy struct.
 * Methods that take a C# string build a temporary native string and release it after the call. The
 * struct holds only the handle, so copies refer to the same native object and compare equal.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// C# structs cannot derive from another type, so the relation to NSObject is recorded through
	/// this attribute instead of through inheritance.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSManagedObject : IEquatable<NSManagedObject>
	{
		/// <summary>
		/// The only state of the struct: the native object reference. It is internal so other types
		/// in the assembly can read it. Every instance method below sends its message to it, and
		/// all equality members compare it.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Implicit conversions let the proxy be passed wherever a raw pointer or a RuntimeObject
		/// is expected; the IntPtr one relies on Handle's own conversion to IntPtr.
		/// </summary>
		public static implicit operator IntPtr (NSManagedObject value) { return value.Handle; }
		public static implicit operator RuntimeObject (NSManagedObject value) { return value.Handle; }
		/// <summary>
		/// The as-cast to the nullable struct yields null both for null and for any boxed value of
		/// another type, so those compare unequal instead of throwing; otherwise the two handles
		/// are compared.
		/// </summary>
		public override bool Equals(object value) { var __other__ = value as NSManagedObject?; return __other__ != null && this.Handle == __other__.Value.Handle; }
		/// <summary>
		/// Typed overload for IEquatable, so comparing two proxies needs no boxing; same handle
		/// comparison as the object overload.
		/// </summary>
		public bool Equals(NSManagedObject value) { return this.Handle == value.Handle; }
		/// <summary>
		/// Identity is by native handle: two structs built separately from the same pointer are
		/// equal, and != is its exact negation.
		/// </summary>
		public static bool operator == (NSManagedObject value1, NSManagedObject value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSManagedObject value1, NSManagedObject value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Wraps an existing pointer as is, without sending any message; IntPtr.Zero is wrapped the
		/// same way as any other value.
		/// </summary>
		public NSManagedObject(IntPtr value) { this.Handle = new RuntimeObject(value); }

		/// <summary>
		/// Class object that every static method here uses as receiver. It is read once from the
		/// CoreData class cache when the struct's static fields are initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSManagedObject;
		
		/// <summary>
		/// Unlike the other methods, this one goes through ClassHandle.InvokeIntPtr with the shared
		/// Selectors table rather than NativeMethods, and it has no exception-slot check of its
		/// own. The pointer is wrapped without any init message;
		/// initWithEntity_insertIntoManagedObjectContext_ is the method here that sends one to such
		/// a receiver.
		/// </summary>
		public static NSManagedObject alloc() { return new NSManagedObject(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		
		/// <summary>
		/// Stack size is 0 because the message has no arguments beyond receiver and selector. Every
		/// wrapper below follows this sequence: declare the exception slot, call, throw
		/// RuntimeException.Create when the slot is not RuntimeObject.Null, then wrap or return the
		/// result.
		/// </summary>
		public static RuntimeObject alloc_10_4() { RuntimeObject __exception__; var result = NativeMethods.alloc_10_4(ClassHandle, CachedSelectors.alloc_10_4, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new RuntimeObject(result); }

		/// <summary>
		/// batch goes through as a raw pointer, unwrapped, and the uint result is returned
		/// unchanged. The stack size adds each argument's size in order: with pointer-sized handles
		/// in a 32-bit process that is 4 + 4 + 4 = 12 bytes, the last 4 being the uint count.
		/// </summary>
		public static unsafe uint allocBatch_withEntity_count_(IntPtr batch, RuntimeObject withEntity, uint count) { RuntimeObject __exception__; var result = NativeMethods.allocBatch_withEntity_count_(ClassHandle, CachedSelectors.allocBatch_withEntity_count_, out __exception__, sizeof (IntPtr) + sizeof (RuntimeObject) + 4, batch, withEntity, count); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		/// <summary>
		/// Returns a plain RuntimeObject rather than an NSManagedObject, so a caller that wants the
		/// typed proxy wraps the handle itself.
		/// </summary>
		public static unsafe RuntimeObject allocWithEntity_(RuntimeObject entity) { RuntimeObject __exception__; var result = NativeMethods.allocWithEntity_(ClassHandle, CachedSelectors.allocWithEntity_, out __exception__, sizeof (RuntimeObject), entity); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new RuntimeObject(result); }

		/// <summary>
		/// The native result is declared as char and returned as received, without conversion to
		/// bool, unlike the bool-returning methods that marshal a single byte.
		/// </summary>
		public static unsafe char automaticallyNotifiesObserversForKey_(RuntimeObject key) { RuntimeObject __exception__; var result = NativeMethods.automaticallyNotifiesObserversForKey_(ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out __exception__, sizeof (RuntimeObject), key); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		/// <summary>
		/// Two object handles plus the 4-byte uint count make up the stack size; the pointer result
		/// is wrapped as an untyped RuntimeObject.
		/// </summary>
		public static unsafe RuntimeObject batchAllocateWithEntity_insertIntoManagedObjectContext_count_(RuntimeObject entity, RuntimeObject insertIntoManagedObjectContext, uint count) { RuntimeObject __exception__; var result = NativeMethods.batchAllocateWithEntity_insertIntoManagedObjectContext_count_(ClassHandle, CachedSelectors.batchAllocateWithEntity_insertIntoManagedObjectContext_count_, out __exception__, sizeof (RuntimeObject) + sizeof (RuntimeObject) + 4, entity, insertIntoManagedObjectContext, count); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new RuntimeObject(result); }

		/// <summary>
		/// The native declaration returns RuntimeClass directly, so no wrapping step follows the
		/// call.
		/// </summary>
		public static unsafe RuntimeClass classForEntity_(RuntimeObject entity) { RuntimeObject __exception__; var result = NativeMethods.classForEntity_(ClassHandle, CachedSelectors.classForEntity_, out __exception__, sizeof (RuntimeObject), entity); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		/// <summary>
		/// Class-level message with no result: only the exception slot is checked.
		/// </summary>
		public static void initialize() { RuntimeObject __exception__; NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// Sent to the class handle, not to an instance, unlike release() further down.
		/// </summary>
		public static void __release() { RuntimeObject __exception__; NativeMethods.__release(ClassHandle, CachedSelectors.__release, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// From here on, messages use the instance Handle as receiver instead of ClassHandle;
		/// messages with no arguments pass a stack size of 0.
		/// </summary>
		public void awakeFromFetch() { RuntimeObject __exception__; NativeMethods.awakeFromFetch(Handle, CachedSelectors.awakeFromFetch, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		public void awakeFromInsert() { RuntimeObject __exception__; NativeMethods.awakeFromInsert(Handle, CachedSelectors.awakeFromInsert, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// The returned pointer is wrapped in an NSDictionary proxy, so the caller gets typed
		/// access to the result.
		/// </summary>
		public NSDictionary changedValues() { RuntimeObject __exception__; var result = NativeMethods.changedValues(Handle, CachedSelectors.changedValues, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new NSDictionary(result); }

		/// <summary>
		/// The NSArray proxy struct is passed by value to the native call, and its size is counted
		/// with sizeof(NSArray).
		/// </summary>
		public unsafe NSDictionary committedValuesForKeys_(NSArray keys) { RuntimeObject __exception__; var result = NativeMethods.committedValuesForKeys_(Handle, CachedSelectors.committedValuesForKeys_, out __exception__, sizeof (NSArray), keys); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new NSDictionary(result); }

		/// <summary>
		/// keys is already a native handle, so no temporary object is created; the result comes
		/// back as an untyped RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject dictionaryWithValuesForKeys_(RuntimeObject keys) { RuntimeObject __exception__; var result = NativeMethods.dictionaryWithValuesForKeys_(Handle, CachedSelectors.dictionaryWithValuesForKeys_, out __exception__, sizeof (RuntimeObject), keys); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new RuntimeObject(result); }

		/// <summary>
		/// The key becomes a temporary native string, passed as a pointer and counted as
		/// sizeof(IntPtr). It is released before the exception check, so it is freed both when the
		/// call succeeds and when it reports an exception.
		/// </summary>
		public unsafe void didAccessValueForKey_(String key) { RuntimeObject __exception__; var keyLocal = Runtime.CreateStringProxy(key); NativeMethods.didAccessValueForKey_(Handle, CachedSelectors.didAccessValueForKey_, out __exception__, sizeof (IntPtr), keyLocal); Runtime.ReleaseNativeObject(keyLocal); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// change comes first as a 4-byte uint, so the stack size is 4 plus two handle sizes. The
		/// argument order must match the NativeMethods declaration exactly, because every
		/// declaration shares one entry point.
		/// </summary>
		public unsafe void didChange_valuesAtIndexes_forKey_(uint change, RuntimeObject valuesAtIndexes, RuntimeObject forKey) { RuntimeObject __exception__; NativeMethods.didChange_valuesAtIndexes_forKey_(Handle, CachedSelectors.didChange_valuesAtIndexes_forKey_, out __exception__, 4 + sizeof (RuntimeObject) + sizeof (RuntimeObject), change, valuesAtIndexes, forKey); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// Same temporary-string lifetime as didAccessValueForKey_: created, passed as a pointer,
		/// released, then the exception slot is checked.
		/// </summary>
		public unsafe void didChangeValueForKey_(String key) { RuntimeObject __exception__; var keyLocal = Runtime.CreateStringProxy(key); NativeMethods.didChangeValueForKey_(Handle, CachedSelectors.didChangeValueForKey_, out __exception__, sizeof (IntPtr), keyLocal); Runtime.ReleaseNativeObject(keyLocal); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// The mutation kind is counted as 4 bytes between the string pointer and the set handle.
		/// The key string is created and released the same way as in the single-key variant.
		/// </summary>
		public unsafe void didChangeValueForKey_withSetMutation_usingObjects_(String key, NSKeyValueSetMutationKind withSetMutation, NSSet usingObjects) { RuntimeObject __exception__; var keyLocal = Runtime.CreateStringProxy(key); NativeMethods.didChangeValueForKey_withSetMutation_usingObjects_(Handle, CachedSelectors.didChangeValueForKey_withSetMutation_usingObjects_, out __exception__, sizeof (IntPtr) + 4 + sizeof (NSSet), keyLocal, withSetMutation, usingObjects); Runtime.ReleaseNativeObject(keyLocal); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		public void didFireFault() { RuntimeObject __exception__; NativeMethods.didFireFault(Handle, CachedSelectors.didFireFault, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// A C# char is 2 bytes, hence the literal stack size of 2 for the single refresh argument.
		/// </summary>
		public void didRefresh_(char refresh) { RuntimeObject __exception__; NativeMethods.didRefresh_(Handle, CachedSelectors.didRefresh_, out __exception__, 2, refresh); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		public void didSave() { RuntimeObject __exception__; NativeMethods.didSave(Handle, CachedSelectors.didSave, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		public void didTurnIntoFault() { RuntimeObject __exception__; NativeMethods.didTurnIntoFault(Handle, CachedSelectors.didTurnIntoFault, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// The returned pointer is wrapped in an NSEntityDescription proxy.
		/// </summary>
		public NSEntityDescription entity() { RuntimeObject __exception__; var result = NativeMethods.entity(Handle, CachedSelectors.entity, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new NSEntityDescription(result); }

		/// <summary>
		/// The uint state is returned as delivered by the native call, with no mapping to named
		/// values.
		/// </summary>
		public uint faultingState() { RuntimeObject __exception__; var result = NativeMethods.faultingState(Handle, CachedSelectors.faultingState, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		/// <summary>
		/// This string-taking method also returns a value: the result is held in a local while the
		/// temporary name string is released, then returned after the exception check.
		/// </summary>
		public unsafe bool hasFaultForRelationshipNamed_(String named) { RuntimeObject __exception__; var namedLocal = Runtime.CreateStringProxy(named); var result = NativeMethods.hasFaultForRelationshipNamed_(Handle, CachedSelectors.hasFaultForRelationshipNamed_, out __exception__, sizeof (IntPtr), namedLocal); Runtime.ReleaseNativeObject(namedLocal); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		/// <summary>
		/// The Selector argument is passed by value and counted with sizeof(Selector); the char
		/// result is returned without conversion.
		/// </summary>
		public unsafe char implementsSelector_(Selector selector) { RuntimeObject __exception__; var result = NativeMethods.implementsSelector_(Handle, CachedSelectors.implementsSelector_, out __exception__, sizeof (Selector), selector); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		/// <summary>
		/// Sent to this instance's Handle, so the receiver must already exist, for example one
		/// returned by alloc(). The result is wrapped in a new struct and this struct's Handle is
		/// left unchanged, so callers keep the returned value.
		/// </summary>
		public unsafe NSManagedObject initWithEntity_insertIntoManagedObjectContext_(NSEntityDescription entity, NSManagedObjectContext insertIntoManagedObjectContext) { RuntimeObject __exception__; var result = NativeMethods.initWithEntity_insertIntoManagedObjectContext_(Handle, CachedSelectors.initWithEntity_insertIntoManagedObjectContext_, out __exception__, sizeof (NSEntityDescription) + sizeof (NSManagedObjectContext), entity, insertIntoManagedObjectContext); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new NSManagedObject(result); }

		/// <summary>
		/// Bool results here rely on the one-byte return marshaling declared on the matching
		/// NativeMethods entry.
		/// </summary>
		public bool isDeleted() { RuntimeObject __exception__; var result = NativeMethods.isDeleted(Handle, CachedSelectors.isDeleted, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		public bool isInserted() { RuntimeObject __exception__; var result = NativeMethods.isInserted(Handle, CachedSelectors.isInserted, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		/// <summary>
		/// fault is passed as a native handle, not a C# string, so no temporary string is created
		/// here.
		/// </summary>
		public unsafe bool isRelationshipForKeyFault_(RuntimeObject fault) { RuntimeObject __exception__; var result = NativeMethods.isRelationshipForKeyFault_(Handle, CachedSelectors.isRelationshipForKeyFault_, out __exception__, sizeof (RuntimeObject), fault); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		public bool isUpdated() { RuntimeObject __exception__; var result = NativeMethods.isUpdated(Handle, CachedSelectors.isUpdated, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		/// <summary>
		/// The returned pointer is wrapped in an NSManagedObjectContext proxy.
		/// </summary>
		public NSManagedObjectContext managedObjectContext() { RuntimeObject __exception__; var result = NativeMethods.managedObjectContext(Handle, CachedSelectors.managedObjectContext, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new NSManagedObjectContext(result); }

		/// <summary>
		/// key is passed as a handle and the returned collection is an untyped RuntimeObject;
		/// mutableSetValueForKey_ below follows the same shape.
		/// </summary>
		public unsafe RuntimeObject mutableArrayValueForKey_(RuntimeObject key) { RuntimeObject __exception__; var result = NativeMethods.mutableArrayValueForKey_(Handle, CachedSelectors.mutableArrayValueForKey_, out __exception__, sizeof (RuntimeObject), key); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new RuntimeObject(result); }

		public unsafe RuntimeObject mutableSetValueForKey_(RuntimeObject key) { RuntimeObject __exception__; var result = NativeMethods.mutableSetValueForKey_(Handle, CachedSelectors.mutableSetValueForKey_, out __exception__, sizeof (RuntimeObject), key); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new RuntimeObject(result); }

		/// <summary>
		/// The returned pointer is wrapped in an NSManagedObjectID proxy.
		/// </summary>
		public NSManagedObjectID objectID() { RuntimeObject __exception__; var result = NativeMethods.objectID(Handle, CachedSelectors.objectID, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new NSManagedObjectID(result); }

		/// <summary>
		/// Returns the raw pointer without wrapping; setObservationInfo_ takes the same kind of
		/// pointer back.
		/// </summary>
		public IntPtr observationInfo() { RuntimeObject __exception__; var result = NativeMethods.observationInfo(Handle, CachedSelectors.observationInfo, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		/// <summary>
		/// Builds and releases a temporary key string around the call, then wraps the result
		/// pointer as a RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject primitiveValueForKey_(String key) { RuntimeObject __exception__; var keyLocal = Runtime.CreateStringProxy(key); var result = NativeMethods.primitiveValueForKey_(Handle, CachedSelectors.primitiveValueForKey_, out __exception__, sizeof (IntPtr), keyLocal); Runtime.ReleaseNativeObject(keyLocal); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new RuntimeObject(result); }

		/// <summary>
		/// Sends release to this instance. The struct keeps its Handle afterwards, so this value
		/// and any copies still hold the same pointer.
		/// </summary>
		public void release() { RuntimeObject __exception__; NativeMethods.release(Handle, CachedSelectors.release, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// The key is passed as an existing handle; there is no result, only the exception check.
		/// </summary>
		public unsafe void setNilValueForKey_(RuntimeObject key) { RuntimeObject __exception__; NativeMethods.setNilValueForKey_(Handle, CachedSelectors.setNilValueForKey_, out __exception__, sizeof (RuntimeObject), key); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		public unsafe void setObservationInfo_(IntPtr info) { RuntimeObject __exception__; NativeMethods.setObservationInfo_(Handle, CachedSelectors.setObservationInfo_, out __exception__, sizeof (IntPtr), info); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// value is an object handle and only the key is converted from a C# string, so the stack
		/// size is one handle plus one pointer.
		/// </summary>
		public unsafe void setPrimitiveValue_forKey_(RuntimeObject value, String forKey) { RuntimeObject __exception__; var forKeyLocal = Runtime.CreateStringProxy(forKey); NativeMethods.setPrimitiveValue_forKey_(Handle, CachedSelectors.setPrimitiveValue_forKey_, out __exception__, sizeof (RuntimeObject) + sizeof (IntPtr), value, forKeyLocal); Runtime.ReleaseNativeObject(forKeyLocal); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// Same argument layout and temporary-key handling as setPrimitiveValue_forKey_, with a
		/// different selector.
		/// </summary>
		public unsafe void setValue_forKey_(RuntimeObject value, String forKey) { RuntimeObject __exception__; var forKeyLocal = Runtime.CreateStringProxy(forKey); NativeMethods.setValue_forKey_(Handle, CachedSelectors.setValue_forKey_, out __exception__, sizeof (RuntimeObject) + sizeof (IntPtr), value, forKeyLocal); Runtime.ReleaseNativeObject(forKeyLocal); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// Both arguments are already RuntimeObject handles, so no temporary strings are created or
		/// released.
		/// </summary>
		public unsafe void setValue_forUndefinedKey_(RuntimeObject value, RuntimeObject forUndefinedKey) { RuntimeObject __exception__; NativeMethods.setValue_forUndefinedKey_(Handle, CachedSelectors.setValue_forUndefinedKey_, out __exception__, sizeof (RuntimeObject) + sizeof (RuntimeObject), value, forUndefinedKey); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// The dictionary is passed as one handle, counted with sizeof(RuntimeObject).
		/// </summary>
		public unsafe void setValuesForKeysWithDictionary_(RuntimeObject dictionary) { RuntimeObject __exception__; NativeMethods.setValuesForKeysWithDictionary_(Handle, CachedSelectors.setValuesForKeysWithDictionary_, out __exception__, sizeof (RuntimeObject), dictionary); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// The NSError is passed by ref, so the native call receives its address and any error
		/// stored there shows up in the caller's variable. The address is counted as
		/// sizeof(IntPtr).
		/// </summary>
		public unsafe bool validateForDelete_(ref NSError delete) { RuntimeObject __exception__; var result = NativeMethods.validateForDelete_(Handle, CachedSelectors.validateForDelete_, out __exception__, sizeof (IntPtr), ref delete); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		/// <summary>
		/// Same by-ref error pattern as validateForDelete_, with the insert selector.
		/// </summary>
		public unsafe bool validateForInsert_(ref NSError insert) { RuntimeObject __exception__; var result = NativeMethods.validateForInsert_(Handle, CachedSelectors.validateForInsert_, out __exception__, sizeof (IntPtr), ref insert); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		/// <summary>
		/// Same by-ref error pattern as validateForDelete_, with the update selector.
		/// </summary>
		public unsafe bool validateForUpdate_(ref NSError update) { RuntimeObject __exception__; var result = NativeMethods.validateForUpdate_(Handle, CachedSelectors.validateForUpdate_, out __exception__, sizeof (IntPtr), ref update); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		/// <summary>
		/// Three pointer-sized slots make up the stack size: the raw value pointer, the temporary
		/// key string and the address of the error variable.
		/// </summary>
		public unsafe bool validateValue_forKey_error_(IntPtr value, String forKey, ref NSError error) { RuntimeObject __exception__; var forKeyLocal = Runtime.CreateStringProxy(forKey); var result = NativeMethods.validateValue_forKey_error_(Handle, CachedSelectors.validateValue_forKey_error_, out __exception__, sizeof (IntPtr) + sizeof (IntPtr) + sizeof (IntPtr), value, forKeyLocal, ref error); Runtime.ReleaseNativeObject(forKeyLocal); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return result; }

		/// <summary>
		/// The temporary key string is released before the result is wrapped as a RuntimeObject and
		/// returned.
		/// </summary>
		public unsafe RuntimeObject valueForKey_(String key) { RuntimeObject __exception__; var keyLocal = Runtime.CreateStringProxy(key); var result = NativeMethods.valueForKey_(Handle, CachedSelectors.valueForKey_, out __exception__, sizeof (IntPtr), keyLocal); Runtime.ReleaseNativeObject(keyLocal); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new RuntimeObject(result); }

		/// <summary>
		/// key is already a handle here, unlike valueForKey_, which takes a C# string.
		/// </summary>
		public unsafe RuntimeObject valueForUndefinedKey_(RuntimeObject key) { RuntimeObject __exception__; var result = NativeMethods.valueForUndefinedKey_(Handle, CachedSelectors.valueForUndefinedKey_, out __exception__, sizeof (RuntimeObject), key); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); return new RuntimeObject(result); }

		/// <summary>
		/// Temporary key string created and released around the call; no result is returned.
		/// </summary>
		public unsafe void willAccessValueForKey_(String key) { RuntimeObject __exception__; var keyLocal = Runtime.CreateStringProxy(key); NativeMethods.willAccessValueForKey_(Handle, CachedSelectors.willAccessValueForKey_, out __exception__, sizeof (IntPtr), keyLocal); Runtime.ReleaseNativeObject(keyLocal); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// Built the same way as didChange_valuesAtIndexes_forKey_: a 4-byte change kind followed
		/// by two handles.
		/// </summary>
		public unsafe void willChange_valuesAtIndexes_forKey_(uint change, RuntimeObject valuesAtIndexes, RuntimeObject forKey) { RuntimeObject __exception__; NativeMethods.willChange_valuesAtIndexes_forKey_(Handle, CachedSelectors.willChange_valuesAtIndexes_forKey_, out __exception__, 4 + sizeof (RuntimeObject) + sizeof (RuntimeObject), change, valuesAtIndexes, forKey); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// Same temporary-key handling as didChangeValueForKey_, with the will-change selector.
		/// </summary>
		public unsafe void willChangeValueForKey_(String key) { RuntimeObject __exception__; var keyLocal = Runtime.CreateStringProxy(key); NativeMethods.willChangeValueForKey_(Handle, CachedSelectors.willChangeValueForKey_, out __exception__, sizeof (IntPtr), keyLocal); Runtime.ReleaseNativeObject(keyLocal); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// Mirror of didChangeValueForKey_withSetMutation_usingObjects_, with the same 4-byte
		/// mutation kind and the same string lifetime.
		/// </summary>
		public unsafe void willChangeValueForKey_withSetMutation_usingObjects_(String key, NSKeyValueSetMutationKind withSetMutation, NSSet usingObjects) { RuntimeObject __exception__; var keyLocal = Runtime.CreateStringProxy(key); NativeMethods.willChangeValueForKey_withSetMutation_usingObjects_(Handle, CachedSelectors.willChangeValueForKey_withSetMutation_usingObjects_, out __exception__, sizeof (IntPtr) + 4 + sizeof (NSSet), keyLocal, withSetMutation, usingObjects); Runtime.ReleaseNativeObject(keyLocal); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// No arguments, so the stack size is 0; only the exception slot is checked.
		/// </summary>
		public void willFireFault() { RuntimeObject __exception__; NativeMethods.willFireFault(Handle, CachedSelectors.willFireFault, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// Like didRefresh_, the char argument is counted as 2 bytes.
		/// </summary>
		public void willRefresh_(char refresh) { RuntimeObject __exception__; NativeMethods.willRefresh_(Handle, CachedSelectors.willRefresh_, out __exception__, 2, refresh); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// No arguments; the exception slot is the only outcome checked.
		/// </summary>
		public void willSave() { RuntimeObject __exception__; NativeMethods.willSave(Handle, CachedSelectors.willSave, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// Last instance message; same zero-argument pattern as willSave.
		/// </summary>
		public void willTurnIntoFault() { RuntimeObject __exception__; NativeMethods.willTurnIntoFault(Handle, CachedSelectors.willTurnIntoFault, out __exception__, 0); if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__); }

		/// <summary>
		/// Converts each selector name to a Selector once, when the class is first used, so no call
		/// repeats the conversion. For messages with arguments, each underscore in a field name
		/// stands for a colon, e.g. allocBatch_withEntity_count_ maps to
		/// allocBatch:withEntity:count:. The class is internal, so other code in the assembly can
		/// reach it.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// This name and alloc_10_4 keep their underscores in the selector string exactly as
			/// written, unlike the colon-mapped names.
			/// </summary>
			public static readonly Selector __release = (Selector)"__release";
			public static readonly Selector alloc_10_4 = (Selector)"alloc_10_4";
			public static readonly Selector allocBatch_withEntity_count_ = (Selector)"allocBatch:withEntity:count:";
			public static readonly Selector allocWithEntity_ = (Selector)"allocWithEntity:";
			public static readonly Selector automaticallyNotifiesObserversForKey_ = (Selector)"automaticallyNotifiesObserversForKey:";
			public static readonly Selector awakeFromFetch = (Selector)"awakeFromFetch";
			public static readonly Selector awakeFromInsert = (Selector)"awakeFromInsert";
			public static readonly Selector batchAllocateWithEntity_insertIntoManagedObjectContext_count_ = (Selector)"batchAllocateWithEntity:insertIntoManagedObjectContext:count:";
			public static readonly Selector changedValues = (Selector)"changedValues";
			public static readonly Selector classForEntity_ = (Selector)"classForEntity:";
			public static readonly Selector committedValuesForKeys_ = (Selector)"committedValuesForKeys:";
			public static readonly Selector dictionaryWithValuesForKeys_ = (Selector)"dictionaryWithValuesForKeys:";
			public static readonly Selector didAccessValueForKey_ = (Selector)"didAccessValueForKey:";
			public static readonly Selector didChange_valuesAtIndexes_forKey_ = (Selector)"didChange:valuesAtIndexes:forKey:";
			public static readonly Selector didChangeValueForKey_ = (Selector)"didChangeValueForKey:";
			public static readonly Selector didChangeValueForKey_withSetMutation_usingObjects_ = (Selector)"didChangeValueForKey:withSetMutation:usingObjects:";
			public static readonly Selector didFireFault = (Selector)"didFireFault";
			public static readonly Selector didRefresh_ = (Selector)"didRefresh:";
			public static readonly Selector didSave = (Selector)"didSave";
			public static readonly Selector didTurnIntoFault = (Selector)"didTurnIntoFault";
			public static readonly Selector entity = (Selector)"entity";
			public static readonly Selector faultingState = (Selector)"faultingState";
			public static readonly Selector hasFaultForRelationshipNamed_ = (Selector)"hasFaultForRelationshipNamed:";
			public static readonly Selector implementsSelector_ = (Selector)"implementsSelector:";
			/// <summary>
			/// initialize and release are sent as ordinary messages through these cached selectors,
			/// the first to the class and the second to an instance.
			/// </summary>
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector initWithEntity_insertIntoManagedObjectContext_ = (Selector)"initWithEntity:insertIntoManagedObjectContext:";
			public static readonly Selector isDeleted = (Selector)"isDeleted";
			public static readonly Selector isInserted = (Selector)"isInserted";
			public static readonly Selector isRelationshipForKeyFault_ = (Selector)"isRelationshipForKeyFault:";
			public static readonly Selector isUpdated = (Selector)"isUpdated";
			public static readonly Selector managedObjectContext = (Selector)"managedObjectContext";
			public static readonly Selector mutableArrayValueForKey_ = (Selector)"mutableArrayValueForKey:";
			public static readonly Selector mutableSetValueForKey_ = (Selector)"mutableSetValueForKey:";
			public static readonly Selector objectID = (Selector)"objectID";
			public static readonly Selector observationInfo = (Selector)"observationInfo";
			public static readonly Selector primitiveValueForKey_ = (Selector)"primitiveValueForKey:";
			public static readonly Selector release = (Selector)"release";
			public static readonly Selector setNilValueForKey_ = (Selector)"setNilValueForKey:";
			public static readonly Selector setObservationInfo_ = (Selector)"setObservationInfo:";
			public static readonly Selector setPrimitiveValue_forKey_ = (Selector)"setPrimitiveValue:forKey:";
			public static readonly Selector setValue_forKey_ = (Selector)"setValue:forKey:";
			public static readonly Selector setValue_forUndefinedKey_ = (Selector)"setValue:forUndefinedKey:";
			public static readonly Selector setValuesForKeysWithDictionary_ = (Selector)"setValuesForKeysWithDictionary:";
			public static readonly Selector validateForDelete_ = (Selector)"validateForDelete:";
			public static readonly Selector validateForInsert_ = (Selector)"validateForInsert:";
			public static readonly Selector validateForUpdate_ = (Selector)"validateForUpdate:";
			public static readonly Selector validateValue_forKey_error_ = (Selector)"validateValue:forKey:error:";
			public static readonly Selector valueForKey_ = (Selector)"valueForKey:";
			public static readonly Selector valueForUndefinedKey_ = (Selector)"valueForUndefinedKey:";
			public static readonly Selector willAccessValueForKey_ = (Selector)"willAccessValueForKey:";
			public static readonly Selector willChange_valuesAtIndexes_forKey_ = (Selector)"willChange:valuesAtIndexes:forKey:";
			public static readonly Selector willChangeValueForKey_ = (Selector)"willChangeValueForKey:";
			public static readonly Selector willChangeValueForKey_withSetMutation_usingObjects_ = (Selector)"willChangeValueForKey:withSetMutation:usingObjects:";
			public static readonly Selector willFireFault = (Selector)"willFireFault";
			public static readonly Selector willRefresh_ = (Selector)"willRefresh:";
			public static readonly Selector willSave = (Selector)"willSave";
			public static readonly Selector willTurnIntoFault = (Selector)"willTurnIntoFault";
		}

		/// <summary>
		/// Every declaration binds the same objc_msgSend_eh2 export of NObjective.dylib; only the
		/// managed signature differs, and it tells the marshaler which arguments to pass and how to
		/// read the return. The first four parameters are always receiver, selector, out exception
		/// slot and argument byte count, with message arguments following in selector order.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// Class-method declarations take a RuntimeClass receiver, matching the ClassHandle
			/// passed by the static wrappers.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr alloc_10_4 (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint allocBatch_withEntity_count_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr batch, RuntimeObject withEntity, uint count);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr allocWithEntity_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char automaticallyNotifiesObserversForKey_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr batchAllocateWithEntity_insertIntoManagedObjectContext_count_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity, RuntimeObject insertIntoManagedObjectContext, uint count);

			/// <summary>
			/// Declaring RuntimeClass as the return type lets the marshaler hand back the class
			/// handle directly.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static RuntimeClass classForEntity_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void __release (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Instance-method declarations take a RuntimeObject receiver, matching the Handle
			/// field.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void awakeFromFetch (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void awakeFromInsert (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr changedValues (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr committedValuesForKeys_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray keys);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr dictionaryWithValuesForKeys_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject keys);

			/// <summary>
			/// String keys arrive here as IntPtr, because the wrapper has already converted them to
			/// native strings.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void didAccessValueForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void didChange_valuesAtIndexes_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint change, RuntimeObject valuesAtIndexes, RuntimeObject forKey);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void didChangeValueForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void didChangeValueForKey_withSetMutation_usingObjects_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key, NSKeyValueSetMutationKind withSetMutation, NSSet usingObjects);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void didFireFault (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void didRefresh_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char refresh);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void didSave (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void didTurnIntoFault (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr entity (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint faultingState (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The bool return is read as a single byte, the size of an Objective-C BOOL, instead
			/// of the default four-byte marshaled bool.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool hasFaultForRelationshipNamed_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr named);

			/// <summary>
			/// Declared with a char return and no MarshalAs, so the wrapper receives a char rather
			/// than a bool.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char implementsSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);

			/// <summary>
			/// Proxy structs are passed by value as parameters, so their layout must match what the
			/// native side expects.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithEntity_insertIntoManagedObjectContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEntityDescription entity, NSManagedObjectContext insertIntoManagedObjectContext);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isDeleted (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isInserted (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isRelationshipForKeyFault_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject fault);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isUpdated (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr managedObjectContext (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr mutableArrayValueForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr mutableSetValueForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr objectID (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr observationInfo (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr primitiveValueForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void release (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setNilValueForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setObservationInfo_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr info);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setPrimitiveValue_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, IntPtr forKey);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setValue_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, IntPtr forKey);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setValue_forUndefinedKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forUndefinedKey);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setValuesForKeysWithDictionary_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary);

			/// <summary>
			/// ref NSError marshals the address of the caller's variable, which is why the wrappers
			/// count it as pointer-sized.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool validateForDelete_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ref NSError delete);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool validateForInsert_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ref NSError insert);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool validateForUpdate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ref NSError update);

			/// <summary>
			/// value and forKey are both raw pointers here, ahead of the by-ref error address.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool validateValue_forKey_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr value, IntPtr forKey, ref NSError error);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr valueForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr valueForUndefinedKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void willAccessValueForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void willChange_valuesAtIndexes_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint change, RuntimeObject valuesAtIndexes, RuntimeObject forKey);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void willChangeValueForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void willChangeValueForKey_withSetMutation_usingObjects_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key, NSKeyValueSetMutationKind withSetMutation, NSSet usingObjects);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void willFireFault (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The char parameter is the same 2-byte value counted by willRefresh_ and didRefresh_.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void willRefresh_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char refresh);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void willSave (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Final declaration; like every other entry it reports a native exception only through
			/// the out slot, and the wrapper checks that slot.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void willTurnIntoFault (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
