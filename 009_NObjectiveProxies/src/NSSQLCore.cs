/*
 * Wraps one native Objective-C object of the NSSQLCore class in a small value type and forwards
 * each C# call to it as an Objective-C message. Every wrapper method pairs a selector from
 * CachedSelectors with an extern in NativeMethods, and all those externs bind to the one
 * objc_msgSend_eh2 export of NObjective.dylib, each with its own parameter and return types. A
 * call passes the receiver, the selector, an out slot for a native exception, the byte size of the
 * remaining arguments, and then those arguments. The receiver is the instance Handle, or
 * ClassHandle for class methods. If the out slot comes back non-null the wrapper throws through
 * RuntimeException.Create; otherwise a pointer result is wrapped as a RuntimeObject and returned.
 */
using System;
using System.Runtime.InteropServices;

using NObjective;
using SByte   = System.SByte;
using Int16   = System.Int16;
using Int32   = System.Int32;
using Int64   = System.Int64;
using Byte    = System.Byte;
using UInt16  = System.UInt16;
using UInt32  = System.UInt32;
using UInt64  = System.UInt64;
using Boolean = System.Char;
using Single  = System.Single;
using Double  = System.Double;

namespace NObjective.Proxies
{
	/// <summary>
	/// The struct holds a single native handle, so copying it is cheap and every copy compares
	/// equal to the original. It is declared unsafe because the wrapper methods apply sizeof to
	/// RuntimeObject, and sizeof on a type that isn't built in needs an unsafe context.
	/// </summary>
	[ProxyBaseClass (typeof (NSPersistentStore))]
	public unsafe struct NSSQLCore : IEquatable<NSSQLCore>
	{
		/// <summary>
		/// Each field is built once, when this nested class is first initialized, and is then
		/// reused on every call, so the string-to-Selector conversion runs once per selector rather
		/// than once per message. A trailing underscore in a field name stands for a colon in the
		/// selector, and each colon marks one argument. For example, commitChanges: takes one
		/// argument and countForFetchRequest:inContext: takes two.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// No colon, so the adapter wrapper sends it with a stack size of 0 and no trailing
			/// arguments.
			/// </summary>
			public static readonly Selector adapter =(Selector)"adapter";
			public static readonly Selector availableChannel =(Selector)"availableChannel";
			public static readonly Selector beginTransaction =(Selector)"beginTransaction";
			public static readonly Selector channels =(Selector)"channels";
			public static readonly Selector coloredLoggingDefault =(Selector)"coloredLoggingDefault";
			/// <summary>
			/// One colon, so the commitChanges_ wrapper passes exactly one RuntimeObject after the
			/// fixed parameters.
			/// </summary>
			public static readonly Selector commitChanges_ =(Selector)"commitChanges:";
			public static readonly Selector commitTransaction =(Selector)"commitTransaction";
			public static readonly Selector connection =(Selector)"connection";
			public static readonly Selector coordinator =(Selector)"coordinator";
			/// <summary>
			/// Two colons: the wrapper passes request and then inContext, in the order the labels
			/// appear here.
			/// </summary>
			public static readonly Selector countForFetchRequest_inContext_ =(Selector)"countForFetchRequest:inContext:";
			public static readonly Selector createAdapterOperationsForDatabaseOperation_ =(Selector)"createAdapterOperationsForDatabaseOperation:";
			public static readonly Selector createChannel =(Selector)"createChannel";
			public static readonly Selector currentContext =(Selector)"currentContext";
			public static readonly Selector databaseOperationForGlobalID_ =(Selector)"databaseOperationForGlobalID:";
			public static readonly Selector databaseOperationForObject_ =(Selector)"databaseOperationForObject:";
			public static readonly Selector databaseUUID =(Selector)"databaseUUID";
			public static readonly Selector debugDefault =(Selector)"debugDefault";
			public static readonly Selector entityForEntityDescription_ =(Selector)"entityForEntityDescription:";
			public static readonly Selector entityForFetchRequest_ =(Selector)"entityForFetchRequest:";
			public static readonly Selector entityForObject_ =(Selector)"entityForObject:";
			public static readonly Selector entityNameOrderingArrayForEntities_ =(Selector)"entityNameOrderingArrayForEntities:";
			public static readonly Selector fetchRowForObjectID_ =(Selector)"fetchRowForObjectID:";
			public static readonly Selector forgetSnapshotForGlobalID_ =(Selector)"forgetSnapshotForGlobalID:";
			public static readonly Selector forgetSnapshotsForGlobalIDs_ =(Selector)"forgetSnapshotsForGlobalIDs:";
			public static readonly Selector generatePrimaryKeysForEntity_ =(Selector)"generatePrimaryKeysForEntity:";
			/// <summary>
			/// Two colons, matching the two RuntimeObject arguments prefetching and
			/// andSourceObjectIDs in the wrapper and in its extern.
			/// </summary>
			public static readonly Selector hackQueryForManyToManyPrefetching_andSourceObjectIDs_ =(Selector)"hackQueryForManyToManyPrefetching:andSourceObjectIDs:";
			public static readonly Selector handlesFetchRequest_ =(Selector)"handlesFetchRequest:";
			/// <summary>
			/// Four colons, the largest argument count in this class. The wrapper passes entity,
			/// intoOrderingArray, withDependencies and processingSet, and its stack size sums four
			/// sizeof(RuntimeObject) terms.
			/// </summary>
			public static readonly Selector insertEntity_intoOrderingArray_withDependencies_processingSet_ =(Selector)"insertEntity:intoOrderingArray:withDependencies:processingSet:";
			public static readonly Selector invalidateObjectsWithGlobalIDs_ =(Selector)"invalidateObjectsWithGlobalIDs:";
			public static readonly Selector localSnapshotForGlobalID_ =(Selector)"localSnapshotForGlobalID:";
			public static readonly Selector missingObjectGlobalIDs =(Selector)"missingObjectGlobalIDs";
			public static readonly Selector model =(Selector)"model";
			public static readonly Selector newAdapterForModel_ =(Selector)"newAdapterForModel:";
			public static readonly Selector newFaultingPredicateForSourceID_andRelationship_ =(Selector)"newFaultingPredicateForSourceID:andRelationship:";
			public static readonly Selector newFetchedPKsForSourceID_andRelationship_ =(Selector)"newFetchedPKsForSourceID:andRelationship:";
			/// <summary>
			/// The argument order here is the id first and the entity second, so the wrapper and
			/// its extern put the Int64 before the RuntimeObject.
			/// </summary>
			public static readonly Selector newForeignKeyID_entity_ =(Selector)"newForeignKeyID:entity:";
			/// <summary>
			/// This is the reverse of newForeignKeyID:entity:. The entity comes first and the Int64
			/// pk second, and the wrapper keeps that order in both the arguments and the stack-size
			/// sum.
			/// </summary>
			public static readonly Selector newObjectIDForEntity_pk_ =(Selector)"newObjectIDForEntity:pk:";
			public static readonly Selector newObjectIDSetsForToManyPrefetchingRequest_andSourceObjectIDs_ =(Selector)"newObjectIDSetsForToManyPrefetchingRequest:andSourceObjectIDs:";
			public static readonly Selector newRowsForFetchPlan_ =(Selector)"newRowsForFetchPlan:";
			public static readonly Selector objectIDFactoryForSQLEntity_ =(Selector)"objectIDFactoryForSQLEntity:";
			public static readonly Selector objectsForFetchRequest_inContext_ =(Selector)"objectsForFetchRequest:inContext:";
			public static readonly Selector orderAdapterOperations =(Selector)"orderAdapterOperations";
			public static readonly Selector ownsGlobalID_ =(Selector)"ownsGlobalID:";
			public static readonly Selector ownsObject_ =(Selector)"ownsObject:";
			public static readonly Selector performChanges =(Selector)"performChanges";
			public static readonly Selector prepareForSave_ =(Selector)"prepareForSave:";
			/// <summary>
			/// Three colons: one object argument followed by two Boolean flags. The wrapper adds
			/// their sizes in that same order.
			/// </summary>
			public static readonly Selector rawSQLTextForToManyFaultStatement_stripBindVariables_swapEKPK_ =(Selector)"rawSQLTextForToManyFaultStatement:stripBindVariables:swapEKPK:";
			public static readonly Selector recordChangesInContext_ =(Selector)"recordChangesInContext:";
			public static readonly Selector recordDatabaseOperation_ =(Selector)"recordDatabaseOperation:";
			public static readonly Selector recordDeleteForObject_ =(Selector)"recordDeleteForObject:";
			public static readonly Selector recordPrimaryKey_forInsertedObject_withSQLEntity_ =(Selector)"recordPrimaryKey:forInsertedObject:withSQLEntity:";
			public static readonly Selector recordSnapshot_forObjectID_ =(Selector)"recordSnapshot:forObjectID:";
			public static readonly Selector recordSnapshots_ =(Selector)"recordSnapshots:";
			public static readonly Selector recordToMany_forSourceObjectID_relationshipName_ =(Selector)"recordToMany:forSourceObjectID:relationshipName:";
			public static readonly Selector recordToManyInsertsForObject_withOperation_ =(Selector)"recordToManyInsertsForObject:withOperation:";
			public static readonly Selector recordToManyUpdatesForObject_withOperation_ =(Selector)"recordToManyUpdatesForObject:withOperation:";
			public static readonly Selector recordUpdateForObject_ =(Selector)"recordUpdateForObject:";
			public static readonly Selector recordValuesForInsertedObject_ =(Selector)"recordValuesForInsertedObject:";
			public static readonly Selector refreshObjects_ =(Selector)"refreshObjects:";
			public static readonly Selector registerChannel_ =(Selector)"registerChannel:";
			public static readonly Selector rollbackChanges =(Selector)"rollbackChanges";
			public static readonly Selector rollbackTransaction =(Selector)"rollbackTransaction";
			public static readonly Selector rowCache =(Selector)"rowCache";
			public static readonly Selector rowForObjectID_ =(Selector)"rowForObjectID:";
			/// <summary>
			/// The second argument is a Double, so this is one of the few selectors whose stack
			/// size mixes an object size with an 8-byte floating value.
			/// </summary>
			public static readonly Selector rowForObjectID_after_ =(Selector)"rowForObjectID:after:";
			public static readonly Selector saveChanges_ =(Selector)"saveChanges:";
			/// <summary>
			/// This and setDebugDefault:, setSQLGenerationV1Default:, coloredLoggingDefault,
			/// debugDefault and SQLGenerationV1Default are sent to ClassHandle rather than to an
			/// instance Handle.
			/// </summary>
			public static readonly Selector setColoredLoggingDefault_ =(Selector)"setColoredLoggingDefault:";
			public static readonly Selector setCurrentContext_ =(Selector)"setCurrentContext:";
			public static readonly Selector setDatabaseUUID_ =(Selector)"setDatabaseUUID:";
			public static readonly Selector setDebugDefault_ =(Selector)"setDebugDefault:";
			public static readonly Selector setExclusiveLockingMode_ =(Selector)"setExclusiveLockingMode:";
			public static readonly Selector setSQLGenerationV1Default_ =(Selector)"setSQLGenerationV1Default:";
			/// <summary>
			/// Its field name starts with a capital letter and has no trailing underscore because
			/// the selector text is used as it stands. It is the getter paired with
			/// setSQLGenerationV1Default:.
			/// </summary>
			public static readonly Selector SQLGenerationV1Default =(Selector)"SQLGenerationV1Default";
			public static readonly Selector unregisterChannel_ =(Selector)"unregisterChannel:";
		}

		/// <summary>
		/// This is the only instance state. Every instance method sends its message to this
		/// receiver, and equality and both implicit conversions read it. It is internal, so code
		/// elsewhere in the assembly can read or set it directly.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets an NSSQLCore be passed wherever a RuntimeObject is expected, such as the object
		/// arguments of the wrapper methods below, without any explicit unwrapping.
		/// </summary>
		public static implicit operator RuntimeObject (NSSQLCore value)
		{
			// Returns the stored handle itself. No native message is sent, and no check is made on
			// its value.
			return value.Handle;
		}

		/// <summary>
		/// Relies on RuntimeObject's own conversion to IntPtr, so the pointer produced is whatever
		/// the handle holds.
		/// </summary>
		public static implicit operator IntPtr(NSSQLCore value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// The "as NSSQLCore?" cast yields null for a null argument and for a boxed value of any
		/// other type, and both of those cases return false. A boxed NSSQLCore is compared by
		/// Handle, exactly like the typed overload.
		/// </summary>
		public override bool Equals (object value)
		{
			// The nullable cast is used because "as" can't target a non-nullable struct.
			var other =value as NSSQLCore?;
			return (other != null)?(Handle ==other.Value.Handle):false;
		}

		/// <summary>
		/// The typed overload from IEquatable avoids boxing and compares only the handles. Two
		/// proxies made from the same native pointer are therefore equal.
		/// </summary>
		public bool Equals (NSSQLCore value)
		{
			return Handle ==value.Handle;
		}

		/// <summary>
		/// Equality uses RuntimeObject's == on the two handles, so it agrees with both Equals
		/// overloads.
		/// </summary>
		public static bool operator == (NSSQLCore value1, NSSQLCore value2)
		{
			return value1.Handle ==value2.Handle;
		}

		/// <summary>
		/// This is defined separately but stays consistent with ==, because it applies
		/// RuntimeObject's != to the same two handles.
		/// </summary>
		public static bool operator != (NSSQLCore value1, NSSQLCore value2)
		{
			return value1.Handle !=value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer, such as the one alloc returns. The pointer is stored
		/// without any check here.
		/// </summary>
		public NSSQLCore (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// The receiver for the seven static methods. It is read from CoreDataCachedClasses when
		/// NSSQLCore's static fields are initialized, before any of those methods can run.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLCore;

		/// <summary>
		/// Unlike every other method here, alloc goes through ClassHandle.InvokeIntPtr with the
		/// shared Selectors.alloc rather than through NativeMethods and CachedSelectors. It then
		/// wraps the returned pointer with the IntPtr constructor. Only alloc is sent here.
		/// </summary>
		public static NSSQLCore alloc ()
		{
			return new NSSQLCore(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// A class method: ClassHandle is the receiver, and the stack size is 0 because the
		/// selector takes no arguments. Boolean in this file names System.Char, and the extern
		/// marshals its native return as a one-byte value into that type.
		/// </summary>
		public static Boolean coloredLoggingDefault ()
		{
			// Declared without a value because the extern's out parameter must assign it.
			// RuntimeObject.Null afterwards means the message raised nothing.
			RuntimeObject exception;
			var result = NativeMethods.coloredLoggingDefault (ClassHandle, CachedSelectors.coloredLoggingDefault, out exception, 0);
			// The check runs after the call but before the result is returned. A raised native
			// exception therefore surfaces as a managed exception, and the value the call produced
			// is never handed back.
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Returns a 32-bit integer straight from the extern. Int32 marshals without any attribute,
		/// so there is no wrapping or conversion step.
		/// </summary>
		public static Int32 debugDefault ()
		{
			RuntimeObject exception;
			// The stack size is 0 here as well, since debugDefault is a getter with no arguments.
			var result = NativeMethods.debugDefault (ClassHandle, CachedSelectors.debugDefault, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public static void setColoredLoggingDefault_ (Boolean @default)
		{
			RuntimeObject exception;
			// The value is passed after the four fixed parameters, the same layout every
			// one-argument message in this class uses.
			NativeMethods.setColoredLoggingDefault_ (ClassHandle, CachedSelectors.setColoredLoggingDefault_, out exception, sizeof(Boolean), @default);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The one Int32 argument gives a stack size of sizeof(Int32), which is 4.
		/// </summary>
		public static void setDebugDefault_ (Int32 @default)
		{
			RuntimeObject exception;
			NativeMethods.setDebugDefault_ (ClassHandle, CachedSelectors.setDebugDefault_, out exception, sizeof(Int32), @default);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// This has the same shape as setColoredLoggingDefault_: a class receiver, one Boolean
		/// argument and a stack size of 2.
		/// </summary>
		public static void setSQLGenerationV1Default_ (Boolean @default)
		{
			RuntimeObject exception;
			NativeMethods.setSQLGenerationV1Default_ (ClassHandle, CachedSelectors.setSQLGenerationV1Default_, out exception, sizeof(Boolean), @default);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The getter paired with setSQLGenerationV1Default_. It reads through the class receiver
		/// and returns the marshalled Boolean as it is.
		/// </summary>
		public static Boolean SQLGenerationV1Default ()
		{
			RuntimeObject exception;
			var result = NativeMethods.SQLGenerationV1Default (ClassHandle, CachedSelectors.SQLGenerationV1Default, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Instance methods send their message to Handle instead of ClassHandle. The extern returns
		/// a raw IntPtr, which is wrapped in a new RuntimeObject only after the exception check
		/// passes.
		/// </summary>
		public RuntimeObject adapter ()
		{
			RuntimeObject exception;
			var result = NativeMethods.adapter (Handle, CachedSelectors.adapter, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// No arguments, so the stack size is 0. The returned pointer is wrapped without being
		/// inspected, so callers get a RuntimeObject even when the native side returns nothing.
		/// </summary>
		public RuntimeObject availableChannel ()
		{
			RuntimeObject exception;
			var result = NativeMethods.availableChannel (Handle, CachedSelectors.availableChannel, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Only sends the message. Nothing in this struct tracks whether a transaction is open, so
		/// pairing this with commitTransaction or rollbackTransaction is left to the caller and the
		/// native receiver.
		/// </summary>
		public void beginTransaction ()
		{
			RuntimeObject exception;
			NativeMethods.beginTransaction (Handle, CachedSelectors.beginTransaction, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The same shape as availableChannel: no arguments, and an IntPtr result wrapped as a
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject channels ()
		{
			RuntimeObject exception;
			var result = NativeMethods.channels (Handle, CachedSelectors.channels, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// One object argument gives a stack size of one sizeof(RuntimeObject). The method returns
		/// nothing, so the exception check is its only outcome.
		/// </summary>
		public void commitChanges_ (RuntimeObject changes)
		{
			RuntimeObject exception;
			NativeMethods.commitChanges_ (Handle, CachedSelectors.commitChanges_, out exception, sizeof(RuntimeObject), changes);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// A void message with no arguments. Like beginTransaction, it just forwards to the
		/// receiver and keeps no transaction state on the managed side.
		/// </summary>
		public void commitTransaction ()
		{
			RuntimeObject exception;
			NativeMethods.commitTransaction (Handle, CachedSelectors.commitTransaction, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// A plain getter-style message: stack size 0, with the native pointer wrapped on return.
		/// </summary>
		public RuntimeObject connection ()
		{
			RuntimeObject exception;
			var result = NativeMethods.connection (Handle, CachedSelectors.connection, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Same pattern as connection, sending the coordinator selector to Handle.
		/// </summary>
		public RuntimeObject coordinator ()
		{
			RuntimeObject exception;
			var result = NativeMethods.coordinator (Handle, CachedSelectors.coordinator, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Two object arguments, so the stack size is sizeof(RuntimeObject) +
		/// sizeof(RuntimeObject). The arguments go in selector order, request first and inContext
		/// second, and the native return is wrapped as a RuntimeObject.
		/// </summary>
		public RuntimeObject countForFetchRequest_inContext_ (RuntimeObject request, RuntimeObject inContext)
		{
			RuntimeObject exception;
			var result = NativeMethods.countForFetchRequest_inContext_ (Handle, CachedSelectors.countForFetchRequest_inContext_, out exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), request, inContext);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// A void message with one object argument. A native exception is turned into a managed
		/// throw, and on success nothing is returned.
		/// </summary>
		public void createAdapterOperationsForDatabaseOperation_ (RuntimeObject operation)
		{
			RuntimeObject exception;
			NativeMethods.createAdapterOperationsForDatabaseOperation_ (Handle, CachedSelectors.createAdapterOperationsForDatabaseOperation_, out exception, sizeof(RuntimeObject), operation);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Returns whatever pointer the receiver produces, wrapped as a RuntimeObject. Registering
		/// it with registerChannel_ is a separate call that this method does not make.
		/// </summary>
		public RuntimeObject createChannel ()
		{
			RuntimeObject exception;
			var result = NativeMethods.createChannel (Handle, CachedSelectors.createChannel, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Reads the receiver's current context. setCurrentContext_ sends the matching setter, and
		/// the two calls share no state on the managed side.
		/// </summary>
		public RuntimeObject currentContext ()
		{
			RuntimeObject exception;
			var result = NativeMethods.currentContext (Handle, CachedSelectors.currentContext, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Looks up by a global ID object. The one argument gives a stack size of
		/// sizeof(RuntimeObject).
		/// </summary>
		public RuntimeObject databaseOperationForGlobalID_ (RuntimeObject id)
		{
			RuntimeObject exception;
			var result = NativeMethods.databaseOperationForGlobalID_ (Handle, CachedSelectors.databaseOperationForGlobalID_, out exception, sizeof(RuntimeObject), id);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		public RuntimeObject databaseOperationForObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			var result = NativeMethods.databaseOperationForObject_ (Handle, CachedSelectors.databaseOperationForObject_, out exception, sizeof(RuntimeObject), @object);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// A getter with no arguments. setDatabaseUUID_ sends the matching setter.
		/// </summary>
		public RuntimeObject databaseUUID ()
		{
			RuntimeObject exception;
			var result = NativeMethods.databaseUUID (Handle, CachedSelectors.databaseUUID, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// One object argument and a wrapped pointer result, the most common shape in this class.
		/// </summary>
		public RuntimeObject entityForEntityDescription_ (RuntimeObject description)
		{
			RuntimeObject exception;
			var result = NativeMethods.entityForEntityDescription_ (Handle, CachedSelectors.entityForEntityDescription_, out exception, sizeof(RuntimeObject), description);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Same shape as entityForEntityDescription_, with the fetch request as the single
		/// argument.
		/// </summary>
		public RuntimeObject entityForFetchRequest_ (RuntimeObject request)
		{
			RuntimeObject exception;
			var result = NativeMethods.entityForFetchRequest_ (Handle, CachedSelectors.entityForFetchRequest_, out exception, sizeof(RuntimeObject), request);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		public RuntimeObject entityForObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			var result = NativeMethods.entityForObject_ (Handle, CachedSelectors.entityForObject_, out exception, sizeof(RuntimeObject), @object);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Takes one object argument and returns the receiver's result wrapped as a RuntimeObject.
		/// </summary>
		public RuntimeObject entityNameOrderingArrayForEntities_ (RuntimeObject entities)
		{
			RuntimeObject exception;
			var result = NativeMethods.entityNameOrderingArrayForEntities_ (Handle, CachedSelectors.entityNameOrderingArrayForEntities_, out exception, sizeof(RuntimeObject), entities);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// One id argument in and one wrapped pointer out. rowForObjectID_ and
		/// rowForObjectID_after_ send different selectors with the same first argument.
		/// </summary>
		public RuntimeObject fetchRowForObjectID_ (RuntimeObject id)
		{
			RuntimeObject exception;
			var result = NativeMethods.fetchRowForObjectID_ (Handle, CachedSelectors.fetchRowForObjectID_, out exception, sizeof(RuntimeObject), id);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The singular form takes one id. forgetSnapshotsForGlobalIDs_ below takes a single
		/// collection object instead.
		/// </summary>
		public void forgetSnapshotForGlobalID_ (RuntimeObject id)
		{
			RuntimeObject exception;
			NativeMethods.forgetSnapshotForGlobalID_ (Handle, CachedSelectors.forgetSnapshotForGlobalID_, out exception, sizeof(RuntimeObject), id);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The argument name ds is kept as it stands. It is passed as one RuntimeObject, so the
		/// stack size is one object size, however many IDs it holds.
		/// </summary>
		public void forgetSnapshotsForGlobalIDs_ (RuntimeObject ds)
		{
			RuntimeObject exception;
			NativeMethods.forgetSnapshotsForGlobalIDs_ (Handle, CachedSelectors.forgetSnapshotsForGlobalIDs_, out exception, sizeof(RuntimeObject), ds);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// A void message with one entity argument. Only the exception check decides whether the
		/// call completes normally.
		/// </summary>
		public void generatePrimaryKeysForEntity_ (RuntimeObject entity)
		{
			RuntimeObject exception;
			NativeMethods.generatePrimaryKeysForEntity_ (Handle, CachedSelectors.generatePrimaryKeysForEntity_, out exception, sizeof(RuntimeObject), entity);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Two object arguments in selector order, giving a stack size of two RuntimeObject sizes.
		/// </summary>
		public RuntimeObject hackQueryForManyToManyPrefetching_andSourceObjectIDs_ (RuntimeObject prefetching, RuntimeObject andSourceObjectIDs)
		{
			RuntimeObject exception;
			var result = NativeMethods.hackQueryForManyToManyPrefetching_andSourceObjectIDs_ (Handle, CachedSelectors.hackQueryForManyToManyPrefetching_andSourceObjectIDs_, out exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), prefetching, andSourceObjectIDs);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// One of five methods returning Boolean. The marshalled value is returned directly instead
		/// of being wrapped in a RuntimeObject.
		/// </summary>
		public Boolean handlesFetchRequest_ (RuntimeObject request)
		{
			RuntimeObject exception;
			var result = NativeMethods.handlesFetchRequest_ (Handle, CachedSelectors.handlesFetchRequest_, out exception, sizeof(RuntimeObject), request);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Four object arguments make the stack size 4 × sizeof(RuntimeObject). The order must
		/// match the selector's labels exactly, because the native call receives them by position.
		/// </summary>
		public void insertEntity_intoOrderingArray_withDependencies_processingSet_ (RuntimeObject entity, RuntimeObject intoOrderingArray, RuntimeObject withDependencies, RuntimeObject processingSet)
		{
			RuntimeObject exception;
			NativeMethods.insertEntity_intoOrderingArray_withDependencies_processingSet_ (Handle, CachedSelectors.insertEntity_intoOrderingArray_withDependencies_processingSet_, out exception, sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject), entity, intoOrderingArray, withDependencies, processingSet);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Same single-collection shape as forgetSnapshotsForGlobalIDs_: one ds argument, no return
		/// value.
		/// </summary>
		public void invalidateObjectsWithGlobalIDs_ (RuntimeObject ds)
		{
			RuntimeObject exception;
			NativeMethods.invalidateObjectsWithGlobalIDs_ (Handle, CachedSelectors.invalidateObjectsWithGlobalIDs_, out exception, sizeof(RuntimeObject), ds);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// One id argument and a wrapped pointer result.
		/// </summary>
		public RuntimeObject localSnapshotForGlobalID_ (RuntimeObject id)
		{
			RuntimeObject exception;
			var result = NativeMethods.localSnapshotForGlobalID_ (Handle, CachedSelectors.localSnapshotForGlobalID_, out exception, sizeof(RuntimeObject), id);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// A no-argument getter whose pointer result is wrapped on return.
		/// </summary>
		public RuntimeObject missingObjectGlobalIDs ()
		{
			RuntimeObject exception;
			var result = NativeMethods.missingObjectGlobalIDs (Handle, CachedSelectors.missingObjectGlobalIDs, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Returns the receiver's model as a wrapped pointer. Its stack size is 0.
		/// </summary>
		public RuntimeObject model ()
		{
			RuntimeObject exception;
			var result = NativeMethods.model (Handle, CachedSelectors.model, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The parameter named model shadows nothing here, because the model() method is an
		/// instance member and this is a local parameter. One object argument.
		/// </summary>
		public RuntimeObject newAdapterForModel_ (RuntimeObject model)
		{
			RuntimeObject exception;
			var result = NativeMethods.newAdapterForModel_ (Handle, CachedSelectors.newAdapterForModel_, out exception, sizeof(RuntimeObject), model);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Two object arguments, id then andRelationship, for a stack size of two RuntimeObject
		/// sizes.
		/// </summary>
		public RuntimeObject newFaultingPredicateForSourceID_andRelationship_ (RuntimeObject id, RuntimeObject andRelationship)
		{
			RuntimeObject exception;
			var result = NativeMethods.newFaultingPredicateForSourceID_andRelationship_ (Handle, CachedSelectors.newFaultingPredicateForSourceID_andRelationship_, out exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), id, andRelationship);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Same arguments and order as newFaultingPredicateForSourceID_andRelationship_, sent with
		/// a different selector.
		/// </summary>
		public RuntimeObject newFetchedPKsForSourceID_andRelationship_ (RuntimeObject id, RuntimeObject andRelationship)
		{
			RuntimeObject exception;
			var result = NativeMethods.newFetchedPKsForSourceID_andRelationship_ (Handle, CachedSelectors.newFetchedPKsForSourceID_andRelationship_, out exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), id, andRelationship);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// An Int64 comes first, then an object. The stack size is 8 + sizeof(RuntimeObject), and
		/// the arguments follow that order.
		/// </summary>
		public RuntimeObject newForeignKeyID_entity_ (Int64 id, RuntimeObject entity)
		{
			RuntimeObject exception;
			var result = NativeMethods.newForeignKeyID_entity_ (Handle, CachedSelectors.newForeignKeyID_entity_, out exception, sizeof(Int64)+sizeof(RuntimeObject), id, entity);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The reverse of newForeignKeyID_entity_: the object comes first and the Int64 second. The
		/// size sum is the same, but the argument order must follow this selector.
		/// </summary>
		public RuntimeObject newObjectIDForEntity_pk_ (RuntimeObject entity, Int64 pk)
		{
			RuntimeObject exception;
			var result = NativeMethods.newObjectIDForEntity_pk_ (Handle, CachedSelectors.newObjectIDForEntity_pk_, out exception, sizeof(RuntimeObject)+sizeof(Int64), entity, pk);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Two object arguments, request then andSourceObjectIDs, with the pointer result wrapped.
		/// </summary>
		public RuntimeObject newObjectIDSetsForToManyPrefetchingRequest_andSourceObjectIDs_ (RuntimeObject request, RuntimeObject andSourceObjectIDs)
		{
			RuntimeObject exception;
			var result = NativeMethods.newObjectIDSetsForToManyPrefetchingRequest_andSourceObjectIDs_ (Handle, CachedSelectors.newObjectIDSetsForToManyPrefetchingRequest_andSourceObjectIDs_, out exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), request, andSourceObjectIDs);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The plan is a raw IntPtr rather than a RuntimeObject, so its size is sizeof(IntPtr): 4
		/// in a 32-bit process and 8 in a 64-bit one.
		/// </summary>
		public RuntimeObject newRowsForFetchPlan_ (IntPtr plan)
		{
			RuntimeObject exception;
			var result = NativeMethods.newRowsForFetchPlan_ (Handle, CachedSelectors.newRowsForFetchPlan_, out exception, sizeof(IntPtr), plan);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The only method returning RuntimeClass. The extern declares that return type, so the
		/// value comes back without an IntPtr-to-RuntimeObject wrapping step.
		/// </summary>
		public RuntimeClass objectIDFactoryForSQLEntity_ (RuntimeObject entity)
		{
			RuntimeObject exception;
			var result = NativeMethods.objectIDFactoryForSQLEntity_ (Handle, CachedSelectors.objectIDFactoryForSQLEntity_, out exception, sizeof(RuntimeObject), entity);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Two object arguments in selector order, with a wrapped pointer result.
		/// </summary>
		public RuntimeObject objectsForFetchRequest_inContext_ (RuntimeObject request, RuntimeObject inContext)
		{
			RuntimeObject exception;
			var result = NativeMethods.objectsForFetchRequest_inContext_ (Handle, CachedSelectors.objectsForFetchRequest_inContext_, out exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), request, inContext);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// No arguments, yet a result is returned. The wrapped pointer is whatever the receiver
		/// answers.
		/// </summary>
		public RuntimeObject orderAdapterOperations ()
		{
			RuntimeObject exception;
			var result = NativeMethods.orderAdapterOperations (Handle, CachedSelectors.orderAdapterOperations, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Returns the marshalled Boolean directly, like handlesFetchRequest_.
		/// </summary>
		public Boolean ownsGlobalID_ (RuntimeObject id)
		{
			RuntimeObject exception;
			var result = NativeMethods.ownsGlobalID_ (Handle, CachedSelectors.ownsGlobalID_, out exception, sizeof(RuntimeObject), id);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public Boolean ownsObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			var result = NativeMethods.ownsObject_ (Handle, CachedSelectors.ownsObject_, out exception, sizeof(RuntimeObject), @object);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// A void, no-argument message with a stack size of 0.
		/// </summary>
		public void performChanges ()
		{
			RuntimeObject exception;
			NativeMethods.performChanges (Handle, CachedSelectors.performChanges, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// One object argument and no return value. Only a native exception changes the outcome.
		/// </summary>
		public void prepareForSave_ (RuntimeObject save)
		{
			RuntimeObject exception;
			NativeMethods.prepareForSave_ (Handle, CachedSelectors.prepareForSave_, out exception, sizeof(RuntimeObject), save);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The stack size is sizeof(RuntimeObject) + sizeof(Boolean) + sizeof(Boolean). With
		/// Boolean as System.Char, the two flags add 2 + 2 bytes to the object size.
		/// </summary>
		public RuntimeObject rawSQLTextForToManyFaultStatement_stripBindVariables_swapEKPK_ (RuntimeObject statement, Boolean stripBindVariables, Boolean swapEKPK)
		{
			RuntimeObject exception;
			var result = NativeMethods.rawSQLTextForToManyFaultStatement_stripBindVariables_swapEKPK_ (Handle, CachedSelectors.rawSQLTextForToManyFaultStatement_stripBindVariables_swapEKPK_, out exception, sizeof(RuntimeObject)+sizeof(Boolean)+sizeof(Boolean), statement, stripBindVariables, swapEKPK);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// One context argument, forwarded as is.
		/// </summary>
		public void recordChangesInContext_ (RuntimeObject context)
		{
			RuntimeObject exception;
			NativeMethods.recordChangesInContext_ (Handle, CachedSelectors.recordChangesInContext_, out exception, sizeof(RuntimeObject), context);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// One operation argument. createAdapterOperationsForDatabaseOperation_ sends a different
		/// selector with the same kind of argument.
		/// </summary>
		public void recordDatabaseOperation_ (RuntimeObject operation)
		{
			RuntimeObject exception;
			NativeMethods.recordDatabaseOperation_ (Handle, CachedSelectors.recordDatabaseOperation_, out exception, sizeof(RuntimeObject), operation);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public void recordDeleteForObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			NativeMethods.recordDeleteForObject_ (Handle, CachedSelectors.recordDeleteForObject_, out exception, sizeof(RuntimeObject), @object);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The Int64 key comes first, giving 8 + sizeof(RuntimeObject) + sizeof(RuntimeObject),
		/// with the arguments in that order.
		/// </summary>
		public void recordPrimaryKey_forInsertedObject_withSQLEntity_ (Int64 key, RuntimeObject forInsertedObject, RuntimeObject withSQLEntity)
		{
			RuntimeObject exception;
			NativeMethods.recordPrimaryKey_forInsertedObject_withSQLEntity_ (Handle, CachedSelectors.recordPrimaryKey_forInsertedObject_withSQLEntity_, out exception, sizeof(Int64)+sizeof(RuntimeObject)+sizeof(RuntimeObject), key, forInsertedObject, withSQLEntity);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Two object arguments in selector order, snapshot then forObjectID.
		/// </summary>
		public void recordSnapshot_forObjectID_ (RuntimeObject snapshot, RuntimeObject forObjectID)
		{
			RuntimeObject exception;
			NativeMethods.recordSnapshot_forObjectID_ (Handle, CachedSelectors.recordSnapshot_forObjectID_, out exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), snapshot, forObjectID);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The plural form passes one collection object, so the stack size stays one RuntimeObject
		/// size.
		/// </summary>
		public void recordSnapshots_ (RuntimeObject snapshots)
		{
			RuntimeObject exception;
			NativeMethods.recordSnapshots_ (Handle, CachedSelectors.recordSnapshots_, out exception, sizeof(RuntimeObject), snapshots);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Three object arguments make the stack size 3 × sizeof(RuntimeObject). The relationship
		/// name is passed as an object, not as a C# string.
		/// </summary>
		public void recordToMany_forSourceObjectID_relationshipName_ (RuntimeObject many, RuntimeObject forSourceObjectID, RuntimeObject relationshipName)
		{
			RuntimeObject exception;
			NativeMethods.recordToMany_forSourceObjectID_relationshipName_ (Handle, CachedSelectors.recordToMany_forSourceObjectID_relationshipName_, out exception, sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject), many, forSourceObjectID, relationshipName);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public void recordToManyInsertsForObject_withOperation_ (RuntimeObject @object, RuntimeObject withOperation)
		{
			RuntimeObject exception;
			NativeMethods.recordToManyInsertsForObject_withOperation_ (Handle, CachedSelectors.recordToManyInsertsForObject_withOperation_, out exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), @object, withOperation);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Same arguments as recordToManyInsertsForObject_withOperation_, sent with the updates
		/// selector.
		/// </summary>
		public void recordToManyUpdatesForObject_withOperation_ (RuntimeObject @object, RuntimeObject withOperation)
		{
			RuntimeObject exception;
			NativeMethods.recordToManyUpdatesForObject_withOperation_ (Handle, CachedSelectors.recordToManyUpdatesForObject_withOperation_, out exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), @object, withOperation);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// One object argument and no return value.
		/// </summary>
		public void recordUpdateForObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			NativeMethods.recordUpdateForObject_ (Handle, CachedSelectors.recordUpdateForObject_, out exception, sizeof(RuntimeObject), @object);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// One object argument and no return value, like recordUpdateForObject_.
		/// </summary>
		public void recordValuesForInsertedObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			NativeMethods.recordValuesForInsertedObject_ (Handle, CachedSelectors.recordValuesForInsertedObject_, out exception, sizeof(RuntimeObject), @object);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Unlike most record and refresh style messages here, this one returns a value, which is
		/// wrapped as a RuntimeObject.
		/// </summary>
		public RuntimeObject refreshObjects_ (RuntimeObject objects)
		{
			RuntimeObject exception;
			var result = NativeMethods.refreshObjects_ (Handle, CachedSelectors.refreshObjects_, out exception, sizeof(RuntimeObject), objects);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// One channel argument. unregisterChannel_ sends the opposite message, and nothing on the
		/// managed side keeps the two in step.
		/// </summary>
		public void registerChannel_ (RuntimeObject channel)
		{
			RuntimeObject exception;
			NativeMethods.registerChannel_ (Handle, CachedSelectors.registerChannel_, out exception, sizeof(RuntimeObject), channel);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// A no-argument void message. Its counterpart among the change messages is commitChanges_,
		/// which takes an argument.
		/// </summary>
		public void rollbackChanges ()
		{
			RuntimeObject exception;
			NativeMethods.rollbackChanges (Handle, CachedSelectors.rollbackChanges, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// A no-argument void message, the same shape as commitTransaction.
		/// </summary>
		public void rollbackTransaction ()
		{
			RuntimeObject exception;
			NativeMethods.rollbackTransaction (Handle, CachedSelectors.rollbackTransaction, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// A no-argument getter with a wrapped result.
		/// </summary>
		public RuntimeObject rowCache ()
		{
			RuntimeObject exception;
			var result = NativeMethods.rowCache (Handle, CachedSelectors.rowCache, out exception, 0);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// One id argument and a wrapped result.
		/// </summary>
		public RuntimeObject rowForObjectID_ (RuntimeObject id)
		{
			RuntimeObject exception;
			var result = NativeMethods.rowForObjectID_ (Handle, CachedSelectors.rowForObjectID_, out exception, sizeof(RuntimeObject), id);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The Double adds 8 bytes, so the stack size is sizeof(RuntimeObject) + 8. The id comes
		/// first and the Double second.
		/// </summary>
		public RuntimeObject rowForObjectID_after_ (RuntimeObject id, Double after)
		{
			RuntimeObject exception;
			var result = NativeMethods.rowForObjectID_after_ (Handle, CachedSelectors.rowForObjectID_after_, out exception, sizeof(RuntimeObject)+sizeof(Double), id, after);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Takes the same single argument as commitChanges_, but this selector's extern returns a
		/// pointer, which is wrapped and returned.
		/// </summary>
		public RuntimeObject saveChanges_ (RuntimeObject changes)
		{
			RuntimeObject exception;
			var result = NativeMethods.saveChanges_ (Handle, CachedSelectors.saveChanges_, out exception, sizeof(RuntimeObject), changes);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The setter paired with currentContext. The argument is passed through without any check.
		/// </summary>
		public void setCurrentContext_ (RuntimeObject context)
		{
			RuntimeObject exception;
			NativeMethods.setCurrentContext_ (Handle, CachedSelectors.setCurrentContext_, out exception, sizeof(RuntimeObject), context);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The setter paired with databaseUUID, with one object argument.
		/// </summary>
		public void setDatabaseUUID_ (RuntimeObject uuid)
		{
			RuntimeObject exception;
			NativeMethods.setDatabaseUUID_ (Handle, CachedSelectors.setDatabaseUUID_, out exception, sizeof(RuntimeObject), uuid);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// An instance method with one Boolean argument, giving a stack size of sizeof(Boolean),
		/// which is 2 here.
		/// </summary>
		public void setExclusiveLockingMode_ (Boolean mode)
		{
			RuntimeObject exception;
			NativeMethods.setExclusiveLockingMode_ (Handle, CachedSelectors.setExclusiveLockingMode_, out exception, sizeof(Boolean), mode);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The counterpart of registerChannel_, with the same one-object shape.
		/// </summary>
		public void unregisterChannel_ (RuntimeObject channel)
		{
			RuntimeObject exception;
			NativeMethods.unregisterChannel_ (Handle, CachedSelectors.unregisterChannel_, out exception, sizeof(RuntimeObject), channel);
			if (exception!=RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Every extern here binds to the same objc_msgSend_eh2 export. C# allows many DllImport
		/// declarations for one entry point, and each one fixes the types the marshaller uses for
		/// its message. The first four parameters are always the receiver, the selector, the out
		/// exception slot and the argument byte count, and the message's own arguments follow.
		/// Adding a message therefore means declaring its exact argument and return types here.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Returns a raw IntPtr. The wrapper turns it into a RuntimeObject after checking the
			/// exception slot.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr adapter (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr availableChannel (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Declared void, so the marshaller reads no return value for this message.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void beginTransaction (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr channels (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The return is marshalled as a single byte into the Boolean alias. Every
			/// Boolean-returning extern here carries this attribute, while Boolean parameters carry
			/// none.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean coloredLoggingDefault (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The first extern with a trailing argument: one RuntimeObject after the fixed four.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void commitChanges_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changes);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void commitTransaction (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr connection (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr coordinator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Two trailing object arguments, in the same order as the wrapper passes them.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr countForFetchRequest_inContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request, RuntimeObject inContext);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void createAdapterOperationsForDatabaseOperation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject operation);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr createChannel (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr currentContext (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr databaseOperationForGlobalID_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr databaseOperationForObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr databaseUUID (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Takes a RuntimeClass receiver because debugDefault is sent to the class. Its Int32
			/// return needs no marshalling attribute.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Int32 debugDefault (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr entityForEntityDescription_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject description);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr entityForFetchRequest_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr entityForObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr entityNameOrderingArrayForEntities_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entities);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fetchRowForObjectID_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void forgetSnapshotForGlobalID_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void forgetSnapshotsForGlobalIDs_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ds);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void generatePrimaryKeysForEntity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr hackQueryForManyToManyPrefetching_andSourceObjectIDs_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject prefetching, RuntimeObject andSourceObjectIDs);

			/// <summary>
			/// Marshals the Boolean return as one byte, like coloredLoggingDefault.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean handlesFetchRequest_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request);

			/// <summary>
			/// Four trailing object arguments, the most of any extern in this class.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertEntity_intoOrderingArray_withDependencies_processingSet_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity, RuntimeObject intoOrderingArray, RuntimeObject withDependencies, RuntimeObject processingSet);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void invalidateObjectsWithGlobalIDs_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ds);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr localSnapshotForGlobalID_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr missingObjectGlobalIDs (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr model (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr newAdapterForModel_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject model);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr newFaultingPredicateForSourceID_andRelationship_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id, RuntimeObject andRelationship);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr newFetchedPKsForSourceID_andRelationship_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id, RuntimeObject andRelationship);

			/// <summary>
			/// The Int64 comes before the object here, matching the newForeignKeyID:entity: label
			/// order.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr newForeignKeyID_entity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Int64 id, RuntimeObject entity);

			/// <summary>
			/// The object comes before the Int64 here, matching the newObjectIDForEntity:pk: label
			/// order.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr newObjectIDForEntity_pk_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity, Int64 pk);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr newObjectIDSetsForToManyPrefetchingRequest_andSourceObjectIDs_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request, RuntimeObject andSourceObjectIDs);

			/// <summary>
			/// The trailing argument is a raw IntPtr, passed through with no RuntimeObject
			/// conversion.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr newRowsForFetchPlan_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr plan);

			/// <summary>
			/// Declares RuntimeClass as the return type, so the marshaller produces that type
			/// directly.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass objectIDFactoryForSQLEntity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr objectsForFetchRequest_inContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request, RuntimeObject inContext);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr orderAdapterOperations (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// A one-byte Boolean return with one object argument.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean ownsGlobalID_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id);

			/// <summary>
			/// The same marshalling as ownsGlobalID_, with the object itself as the argument.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean ownsObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performChanges (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void prepareForSave_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject save);

			/// <summary>
			/// Two Boolean parameters follow the object, with no marshalling attribute, in contrast
			/// to the attributed Boolean returns.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr rawSQLTextForToManyFaultStatement_stripBindVariables_swapEKPK_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject statement, Boolean stripBindVariables, Boolean swapEKPK);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void recordChangesInContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void recordDatabaseOperation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject operation);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void recordDeleteForObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);

			/// <summary>
			/// The Int64 key is the first trailing argument, followed by two objects.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void recordPrimaryKey_forInsertedObject_withSQLEntity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Int64 key, RuntimeObject forInsertedObject, RuntimeObject withSQLEntity);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void recordSnapshot_forObjectID_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject snapshot, RuntimeObject forObjectID);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void recordSnapshots_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject snapshots);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void recordToMany_forSourceObjectID_relationshipName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject many, RuntimeObject forSourceObjectID, RuntimeObject relationshipName);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void recordToManyInsertsForObject_withOperation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject withOperation);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void recordToManyUpdatesForObject_withOperation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject withOperation);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void recordUpdateForObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void recordValuesForInsertedObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr refreshObjects_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject objects);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void registerChannel_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject channel);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void rollbackChanges (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void rollbackTransaction (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr rowCache (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr rowForObjectID_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id);

			/// <summary>
			/// The Double is the last trailing argument, after the id.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr rowForObjectID_after_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id, Double after);

			/// <summary>
			/// Returns an IntPtr, unlike the void commitChanges_ extern, which sends a similar
			/// argument.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr saveChanges_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changes);

			/// <summary>
			/// The receiver is RuntimeClass because this setter is sent to the class, and one
			/// Boolean follows.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setColoredLoggingDefault_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Boolean @default);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCurrentContext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDatabaseUUID_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject uuid);

			/// <summary>
			/// Another class receiver, with one Int32 argument.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDebugDefault_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Int32 @default);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setExclusiveLockingMode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Boolean mode);

			/// <summary>
			/// Another class receiver, with one Boolean argument.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSQLGenerationV1Default_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Boolean @default);

			/// <summary>
			/// A class receiver with a one-byte Boolean return.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean SQLGenerationV1Default (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// A void extern with one trailing object argument, the same shape as registerChannel_.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void unregisterChannel_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject channel);
		}
	}
}
