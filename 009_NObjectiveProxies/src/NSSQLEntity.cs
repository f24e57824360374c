/*
 * Wraps a native Objective-C object handle in a value type and exposes the object's messages as C#
 * methods. Each instance method sends one selector from CachedSelectors to Handle. It does so
 * through a NativeMethods declaration bound to the objc_msgSend_eh2 entry point of
 * NObjective.dylib, passing an out slot for a raised exception and the byte size of the arguments
 * that follow. When that slot comes back non-null, the wrapper throws the exception built by
 * NObjective.RuntimeException.Create. Otherwise pointer results are wrapped in RuntimeObject or
 * NSSQLEntity, and scalar results are returned as they are. New instances come from alloc followed
 * by initWithModel_entityDescription_, and equality is handle identity.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
  /// <summary>
  /// The attribute links this struct to NSStoreMapping by type, since a C# struct cannot inherit
  /// from another type.
  /// </summary>
  [ProxyBaseClass (typeof (NSStoreMapping))]
  public struct NSSQLEntity : IEquatable<NSSQLEntity> {
    /// <summary>
    /// The struct's only instance field and the receiver of every message sent by the wrappers
    /// below, so equality and both conversions depend on it alone.
    /// </summary>
    internal RuntimeObject Handle;

    /// <summary>
    /// Lets the proxy be passed wherever a raw pointer is expected, by converting Handle through
    /// RuntimeObject's own conversion to nint.
    /// </summary>
    public static implicit operator nint (NSSQLEntity value) {
      return (nint) value.Handle;
    }

    /// <summary>
    /// Lets the proxy be passed to any call taking a RuntimeObject argument. For example, one
    /// NSSQLEntity can be handed to addInsertedObject_ on another without naming Handle, which is
    /// internal.
    /// </summary>
    public static implicit operator RuntimeObject (NSSQLEntity value) {
      return (RuntimeObject) value.Handle;
    }

    /// <summary>
    /// The object overload, used by non-generic code and boxed comparisons. It agrees with the
    /// typed overload and with both operators, since all of them compare Handle only.
    /// </summary>
    public override bool Equals (object value) {
      // An as-cast to a nullable struct yields null both for a null argument and for a boxed value
      // of any other type. Both cases therefore return false instead of throwing.
      var nsSQLEntity = value as NSSQLEntity?;
      return nsSQLEntity != null && Handle == nsSQLEntity.Value.Handle;
    }

    /// <summary>
    /// The typed overload required by IEquatable, which lets generic collections compare two
    /// proxies without boxing either one.
    /// </summary>
    public bool Equals (NSSQLEntity value) {
      return (Handle == value.Handle);
    }

    /// <summary>
    /// Equality is identity of the native object, not of the struct. Two NSSQLEntity values built
    /// separately from the same pointer with the constructor compare equal.
    /// </summary>
    public static bool operator == (NSSQLEntity value1, NSSQLEntity value2) {
      return value1.Handle == value2.Handle;
    }

    /// <summary>
    /// Compares the two handles with !=, the counterpart of the == operator above.
    /// </summary>
    public static bool operator != (NSSQLEntity value1, NSSQLEntity value2) {
      return value1.Handle != value2.Handle;
    }

    /// <summary>
    /// Wraps a raw pointer, such as the nint results of alloc and initWithModel_entityDescription_.
    /// The value is stored as given, with no check for zero or for the object's class.
    /// </summary>
    public NSSQLEntity (nint value) {
      Handle = new RuntimeObject (value);
    }

    /// <summary>
    /// The class object for the native class, taken once from the shared cache when this struct's
    /// statics are initialized. Only alloc uses it, sending its message to the class rather than to
    /// an instance.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLEntity;
    /// <summary>
    /// Holds the selectors used by the instance methods, each converted from its name once and
    /// reused on every call. A trailing underscore in a field name stands for a colon in the
    /// selector, one per argument. For example, cacheFaultingStatement_forRelationship_ maps to the
    /// two-colon selector and so takes two arguments, while attributeColumns has no colon and none.
    /// As a nested static class, it is initialized on its own, apart from ClassHandle.
    /// </summary>
    internal static class CachedSelectors {
      /// <summary>
      /// One colon, so the matching wrapper passes exactly one object argument after the exception
      /// slot and stack size.
      /// </summary>
      public static readonly Selector addInsertedObject_ = (Selector) "addInsertedObject:";
      public static readonly Selector attributeColumns = (Selector) "attributeColumns";
      public static readonly Selector attributeNamed_ = (Selector) "attributeNamed:";
      public static readonly Selector attributes = (Selector) "attributes";
      public static readonly Selector cacheDeletionStatement_ = (Selector) "cacheDeletionStatement:";
      public static readonly Selector cacheFaultingStatement_ = (Selector) "cacheFaultingStatement:";
      /// <summary>
      /// Two colons, so its wrapper passes statement first and then the relationship, in the order
      /// the colons appear.
      /// </summary>
      public static readonly Selector cacheFaultingStatement_forRelationship_ = (Selector) "cacheFaultingStatement:forRelationship:";
      public static readonly Selector cacheInsertStatement_ = (Selector) "cacheInsertStatement:";
      public static readonly Selector clearCachedStatements = (Selector) "clearCachedStatements";
      public static readonly Selector clearInsertedObjects = (Selector) "clearInsertedObjects";
      public static readonly Selector columnsToFetch = (Selector) "columnsToFetch";
      public static readonly Selector deletionStatement = (Selector) "deletionStatement";
      public static readonly Selector entityDescription = (Selector) "entityDescription";
      public static readonly Selector entityID = (Selector) "entityID";
      public static readonly Selector faultingStatement = (Selector) "faultingStatement";
      public static readonly Selector faultingStatementForRelationship_ = (Selector) "faultingStatementForRelationship:";
      public static readonly Selector fetchIndexForKey_ = (Selector) "fetchIndexForKey:";
      public static readonly Selector foreignEntityKeyColumns = (Selector) "foreignEntityKeyColumns";
      public static readonly Selector foreignKeyColumns = (Selector) "foreignKeyColumns";
      public static readonly Selector hasInheritance = (Selector) "hasInheritance";
      public static readonly Selector hasSubentities = (Selector) "hasSubentities";
      /// <summary>
      /// Two colons, so model and entityDescription are passed in that order, matching the
      /// wrapper's parameter list.
      /// </summary>
      public static readonly Selector initWithModel_entityDescription_ = (Selector) "initWithModel:entityDescription:";
      public static readonly Selector insertedObjects = (Selector) "insertedObjects";
      public static readonly Selector insertStatement = (Selector) "insertStatement";
      public static readonly Selector isRootEntity = (Selector) "isRootEntity";
      public static readonly Selector manyToManyRelationships = (Selector) "manyToManyRelationships";
      public static readonly Selector mappingGenerator = (Selector) "mappingGenerator";
      public static readonly Selector model = (Selector) "model";
      public static readonly Selector name = (Selector) "name";
      public static readonly Selector nextPrimaryKey64 = (Selector) "nextPrimaryKey64";
      public static readonly Selector optLockKey = (Selector) "optLockKey";
      public static readonly Selector primaryKey = (Selector) "primaryKey";
      public static readonly Selector properties = (Selector) "properties";
      public static readonly Selector propertiesByName = (Selector) "propertiesByName";
      public static readonly Selector propertyNamed_ = (Selector) "propertyNamed:";
      public static readonly Selector relationshipNamed_ = (Selector) "relationshipNamed:";
      public static readonly Selector rootEntity = (Selector) "rootEntity";
      /// <summary>
      /// The only selector here whose arguments are not objects: a 64-bit key followed by a 32-bit
      /// batch value.
      /// </summary>
      public static readonly Selector seedPrimaryKey64_batch_ = (Selector) "seedPrimaryKey64:batch:";
      public static readonly Selector setSubentities_ = (Selector) "setSubentities:";
      public static readonly Selector setSuperentity_ = (Selector) "setSuperentity:";
      public static readonly Selector subentities = (Selector) "subentities";
      public static readonly Selector subentityKey = (Selector) "subentityKey";
      public static readonly Selector subentityMaxID = (Selector) "subentityMaxID";
      public static readonly Selector superentity = (Selector) "superentity";
      public static readonly Selector tableName = (Selector) "tableName";
      public static readonly Selector toManyRelationships = (Selector) "toManyRelationships";
    }

    /// <summary>
    /// Sends alloc to the class object instead of to Handle, using the shared Selectors set rather
    /// than CachedSelectors. The call goes through InvokeIntPtr instead of NativeMethods. The
    /// returned pointer is wrapped unchecked, and the result is then meant to receive
    /// initWithModel_entityDescription_.
    /// </summary>
    public static NSSQLEntity alloc () {
      return new NSSQLEntity (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }

    /// <summary>
    /// Sends one object argument and reads no result. The stack size is sizeof(RuntimeObject), the
    /// byte size of that single argument. Because sizeof on a user-defined struct is allowed only
    /// in an unsafe context, every wrapper here that takes a RuntimeObject argument is marked
    /// unsafe.
    /// </summary>
    public unsafe void addInsertedObject_ (RuntimeObject @object) {
      // Receives any exception raised while the message ran. It is tested straight after the call,
      // before a result is read, so a failed send never reaches the caller as an ordinary return.
      RuntimeObject ___occuredException;
      NativeMethods.addInsertedObject_ (Handle, CachedSelectors.addInsertedObject_, out ___occuredException, sizeof (RuntimeObject), @object);
      // A non-null slot means the native side raised, and the wrapper turns that object into a
      // managed exception. No result is returned in that case.
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
    }

    /// <summary>
    /// Takes no arguments, so the declared stack size is 0. The raw pointer comes back as nint and
    /// is wrapped in RuntimeObject only after the exception check passes.
    /// </summary>
    public RuntimeObject attributeColumns () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.attributeColumns (Handle, CachedSelectors.attributeColumns, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Looks something up by the name object passed as its single argument. Whatever pointer comes
    /// back is wrapped as it is, with no check here for a missing match.
    /// </summary>
    public unsafe RuntimeObject attributeNamed_ (RuntimeObject named) {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.attributeNamed_ (Handle, CachedSelectors.attributeNamed_, out ___occuredException, sizeof (RuntimeObject), named);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Same zero-argument pattern as attributeColumns: send the selector, check the slot, then wrap
    /// the returned pointer.
    /// </summary>
    public RuntimeObject attributes () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.attributes (Handle, CachedSelectors.attributes, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Hands a statement object to the receiver and reads nothing back. This wrapper,
    /// cacheFaultingStatement_ and cacheInsertStatement_ differ only in the selector they send.
    /// </summary>
    public unsafe void cacheDeletionStatement_ (RuntimeObject statement) {
      RuntimeObject ___occuredException;
      NativeMethods.cacheDeletionStatement_ (Handle, CachedSelectors.cacheDeletionStatement_, out ___occuredException, sizeof (RuntimeObject), statement);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
    }

    public unsafe void cacheFaultingStatement_ (RuntimeObject statement) {
      RuntimeObject ___occuredException;
      NativeMethods.cacheFaultingStatement_ (Handle, CachedSelectors.cacheFaultingStatement_, out ___occuredException, sizeof (RuntimeObject), statement);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
    }

    /// <summary>
    /// Two object arguments, so the stack size is the sum of two RuntimeObject sizes. statement is
    /// passed before forRelationship, in the order of the selector's colons.
    /// </summary>
    public unsafe void cacheFaultingStatement_forRelationship_ (RuntimeObject statement, RuntimeObject forRelationship) {
      RuntimeObject ___occuredException;
      NativeMethods.cacheFaultingStatement_forRelationship_ (Handle, CachedSelectors.cacheFaultingStatement_forRelationship_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), statement, forRelationship);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
    }

    /// <summary>
    /// One object argument and no result, built the same way as cacheDeletionStatement_ apart from
    /// the selector.
    /// </summary>
    public unsafe void cacheInsertStatement_ (RuntimeObject statement) {
      RuntimeObject ___occuredException;
      NativeMethods.cacheInsertStatement_ (Handle, CachedSelectors.cacheInsertStatement_, out ___occuredException, sizeof (RuntimeObject), statement);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the only information that flows back is the
    /// exception slot.
    /// </summary>
    public void clearCachedStatements () {
      RuntimeObject ___occuredException;
      NativeMethods.clearCachedStatements (Handle, CachedSelectors.clearCachedStatements, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
    }

    /// <summary>
    /// Same argument-free, result-free shape as clearCachedStatements, with a different selector.
    /// </summary>
    public void clearInsertedObjects () {
      RuntimeObject ___occuredException;
      NativeMethods.clearInsertedObjects (Handle, CachedSelectors.clearInsertedObjects, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
    }

    /// <summary>
    /// Zero-argument query whose pointer result is wrapped after the exception check.
    /// </summary>
    public RuntimeObject columnsToFetch () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.columnsToFetch (Handle, CachedSelectors.columnsToFetch, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Returns the receiver's answer as a wrapped pointer and passes no arguments. Nothing is
    /// cached on the managed side, so each call sends the message again.
    /// </summary>
    public RuntimeObject deletionStatement () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.deletionStatement (Handle, CachedSelectors.deletionStatement, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Zero-argument query that wraps the returned pointer in RuntimeObject.
    /// </summary>
    public RuntimeObject entityDescription () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.entityDescription (Handle, CachedSelectors.entityDescription, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Scalar result: the uint comes straight back from the native declaration, so there is nothing
    /// to wrap. It is returned only when no exception was raised.
    /// </summary>
    public uint entityID () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.entityID (Handle, CachedSelectors.entityID, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return ___ret;
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer, checked for a raised exception first.
    /// </summary>
    public RuntimeObject faultingStatement () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.faultingStatement (Handle, CachedSelectors.faultingStatement, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Passes the relationship object as the one argument, with a stack size of one RuntimeObject.
    /// The pointer that comes back is wrapped without inspection.
    /// </summary>
    public unsafe RuntimeObject faultingStatementForRelationship_ (RuntimeObject relationship) {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.faultingStatementForRelationship_ (Handle, CachedSelectors.faultingStatementForRelationship_, out ___occuredException, sizeof (RuntimeObject), relationship);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Sends the key object and returns the uint from the native call unchanged, with no range
    /// check on the managed side.
    /// </summary>
    public unsafe uint fetchIndexForKey_ (RuntimeObject key) {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.fetchIndexForKey_ (Handle, CachedSelectors.fetchIndexForKey_, out ___occuredException, sizeof (RuntimeObject), key);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return ___ret;
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer.
    /// </summary>
    public RuntimeObject foreignEntityKeyColumns () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.foreignEntityKeyColumns (Handle, CachedSelectors.foreignEntityKeyColumns, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer, following the same send, check and wrap
    /// order as the others.
    /// </summary>
    public RuntimeObject foreignKeyColumns () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.foreignKeyColumns (Handle, CachedSelectors.foreignKeyColumns, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Returns the result as the char the native declaration yields, without converting it to bool
    /// the way isRootEntity's result is.
    /// </summary>
    public char hasInheritance () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.hasInheritance (Handle, CachedSelectors.hasInheritance, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return ___ret;
    }

    /// <summary>
    /// Like hasInheritance, this passes the char result through unconverted.
    /// </summary>
    public char hasSubentities () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.hasSubentities (Handle, CachedSelectors.hasSubentities, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return ___ret;
    }

    /// <summary>
    /// Sends the init message to the receiver, normally the value just returned by alloc, with two
    /// object arguments. It wraps the returned pointer in a new NSSQLEntity. The receiver's Handle
    /// is not reassigned, so the returned proxy, not the receiver, is the one to keep, because an
    /// Objective-C initializer may return a different object.
    /// </summary>
    public unsafe NSSQLEntity initWithModel_entityDescription_ (RuntimeObject model, RuntimeObject entityDescription) {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.initWithModel_entityDescription_ (Handle, CachedSelectors.initWithModel_entityDescription_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), model, entityDescription);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new NSSQLEntity (___ret);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer.
    /// </summary>
    public RuntimeObject insertedObjects () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.insertedObjects (Handle, CachedSelectors.insertedObjects, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer, checked for a raised exception before
    /// wrapping.
    /// </summary>
    public RuntimeObject insertStatement () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.insertStatement (Handle, CachedSelectors.insertStatement, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// The only wrapper here returning bool. The conversion from the native value is decided by the
    /// MarshalAs attribute on its declaration, not here.
    /// </summary>
    public bool isRootEntity () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.isRootEntity (Handle, CachedSelectors.isRootEntity, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return ___ret;
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer.
    /// </summary>
    public RuntimeObject manyToManyRelationships () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.manyToManyRelationships (Handle, CachedSelectors.manyToManyRelationships, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer.
    /// </summary>
    public RuntimeObject mappingGenerator () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.mappingGenerator (Handle, CachedSelectors.mappingGenerator, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer. The managed proxy keeps no copy of it.
    /// </summary>
    public RuntimeObject model () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.model (Handle, CachedSelectors.model, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer.
    /// </summary>
    public RuntimeObject name () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.name (Handle, CachedSelectors.name, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Returns the 64-bit value from the native call directly. Each call is a fresh message, and no
    /// value is kept or advanced on the managed side.
    /// </summary>
    public long nextPrimaryKey64 () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.nextPrimaryKey64 (Handle, CachedSelectors.nextPrimaryKey64, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return ___ret;
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer.
    /// </summary>
    public RuntimeObject optLockKey () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.optLockKey (Handle, CachedSelectors.optLockKey, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer.
    /// </summary>
    public RuntimeObject primaryKey () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.primaryKey (Handle, CachedSelectors.primaryKey, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer.
    /// </summary>
    public RuntimeObject properties () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.properties (Handle, CachedSelectors.properties, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer, sent fresh on every call.
    /// </summary>
    public RuntimeObject propertiesByName () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.propertiesByName (Handle, CachedSelectors.propertiesByName, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Sends the name object as the single argument and wraps whatever pointer comes back, without
    /// a check for a missing match.
    /// </summary>
    public unsafe RuntimeObject propertyNamed_ (RuntimeObject named) {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.propertyNamed_ (Handle, CachedSelectors.propertyNamed_, out ___occuredException, sizeof (RuntimeObject), named);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Same one-argument lookup shape as propertyNamed_, with a different selector.
    /// </summary>
    public unsafe RuntimeObject relationshipNamed_ (RuntimeObject named) {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.relationshipNamed_ (Handle, CachedSelectors.relationshipNamed_, out ___occuredException, sizeof (RuntimeObject), named);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer.
    /// </summary>
    public RuntimeObject rootEntity () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.rootEntity (Handle, CachedSelectors.rootEntity, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Not marked unsafe, because sizeof(long) and sizeof(uint) are compile-time constants for
    /// built-in types. The stack size is therefore 8 + 4 = 12 bytes, covering key64 followed by
    /// batch in the order of the selector's colons.
    /// </summary>
    public void seedPrimaryKey64_batch_ (long key64, uint batch) {
      RuntimeObject ___occuredException;
      NativeMethods.seedPrimaryKey64_batch_ (Handle, CachedSelectors.seedPrimaryKey64_batch_, out ___occuredException, sizeof (long) + sizeof (uint), key64, batch);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
    }

    /// <summary>
    /// Passes the object argument and reads no result. The exception slot is the only feedback.
    /// </summary>
    public unsafe void setSubentities_ (RuntimeObject subentities) {
      RuntimeObject ___occuredException;
      NativeMethods.setSubentities_ (Handle, CachedSelectors.setSubentities_, out ___occuredException, sizeof (RuntimeObject), subentities);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
    }

    /// <summary>
    /// One object argument and no result, the same shape as setSubentities_.
    /// </summary>
    public unsafe void setSuperentity_ (RuntimeObject superentity) {
      RuntimeObject ___occuredException;
      NativeMethods.setSuperentity_ (Handle, CachedSelectors.setSuperentity_, out ___occuredException, sizeof (RuntimeObject), superentity);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer.
    /// </summary>
    public RuntimeObject subentities () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.subentities (Handle, CachedSelectors.subentities, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer.
    /// </summary>
    public RuntimeObject subentityKey () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.subentityKey (Handle, CachedSelectors.subentityKey, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Returns the uint from the native call unchanged, after the exception check.
    /// </summary>
    public uint subentityMaxID () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.subentityMaxID (Handle, CachedSelectors.subentityMaxID, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return ___ret;
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer.
    /// </summary>
    public RuntimeObject superentity () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.superentity (Handle, CachedSelectors.superentity, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer.
    /// </summary>
    public RuntimeObject tableName () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.tableName (Handle, CachedSelectors.tableName, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Zero-argument query returning a wrapped pointer, the last wrapper in the same send, check
    /// and wrap pattern.
    /// </summary>
    public RuntimeObject toManyRelationships () {
      RuntimeObject ___occuredException;
      var ___ret = NativeMethods.toManyRelationships (Handle, CachedSelectors.toManyRelationships, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw NObjective.RuntimeException.Create (___occuredException);
      return new RuntimeObject (___ret);
    }

    /// <summary>
    /// Private interop declarations, one per message, all bound to the same objc_msgSend_eh2 entry
    /// point. Each has its own managed name so that it can carry its own parameter and return types
    /// for marshalling. Every signature starts with the receiver, the selector, the exception out
    /// slot and the stack size, followed by the message's own arguments in selector order.
    /// </summary>
    static class NativeMethods {
      /// <summary>
      /// Declared void, matching a wrapper that reads no result.
      /// </summary>
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void addInsertedObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
      /// <summary>
      /// Returns nint, which the wrapper wraps in RuntimeObject.
      /// </summary>
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint attributeColumns (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint attributeNamed_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject named);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint attributes (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void cacheDeletionStatement_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject statement);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void cacheFaultingStatement_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject statement);
      /// <summary>
      /// Takes two object arguments after the common four parameters, in the same order as the
      /// wrapper passes them.
      /// </summary>
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void cacheFaultingStatement_forRelationship_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject statement, RuntimeObject forRelationship);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void cacheInsertStatement_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject statement);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void clearCachedStatements (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void clearInsertedObjects (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint columnsToFetch (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint deletionStatement (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint entityDescription (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// Returns uint directly, so the entityID wrapper passes the value through untouched.
      /// </summary>
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern uint entityID (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint faultingStatement (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint faultingStatementForRelationship_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject relationship);
      /// <summary>
      /// Returns uint for a single object argument, the result that fetchIndexForKey_ returns as
      /// is.
      /// </summary>
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern uint fetchIndexForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint foreignEntityKeyColumns (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint foreignKeyColumns (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// Declared with a char return and no MarshalAs attribute, unlike the bool declaration used
      /// by isRootEntity.
      /// </summary>
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern char hasInheritance (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern char hasSubentities (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// Returns a raw pointer that its wrapper turns into an NSSQLEntity rather than a plain
      /// RuntimeObject.
      /// </summary>
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint initWithModel_entityDescription_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject model, RuntimeObject entityDescription);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint insertedObjects (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint insertStatement (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// The return is declared as bool, and interop marshals it as the one-byte native result.
      /// </summary>
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      [return: MarshalAs (UnmanagedType.I1)]
      public static extern bool isRootEntity (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint manyToManyRelationships (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint mappingGenerator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint model (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint name (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// Declared with a long return, so the 64-bit value reaches the wrapper without wrapping.
      /// </summary>
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern long nextPrimaryKey64 (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint optLockKey (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint primaryKey (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint properties (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint propertiesByName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint propertyNamed_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject named);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint relationshipNamed_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject named);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint rootEntity (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// The only declaration here with non-object arguments: a long then a uint, matching the
      /// 12-byte stack size its wrapper passes.
      /// </summary>
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void seedPrimaryKey64_batch_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, long key64, uint batch);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void setSubentities_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject subentities);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void setSuperentity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject superentity);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint subentities (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint subentityKey (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// Returns uint, passed through by subentityMaxID.
      /// </summary>
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern uint subentityMaxID (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint superentity (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint tableName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// The last declaration, zero-argument with an nint return, like the other pointer-returning
      /// queries.
      /// </summary>
      [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint toManyRelationships (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    }
  }
}
