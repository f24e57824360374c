/*
 * Wraps an Objective-C NSArrayController instance handle in a value type so managed code can send
 * it messages. Every instance method takes the same path: it passes the stored Handle, a selector
 * from CachedSelectors, an out slot for a native exception, a byte count for the message arguments
 * and the arguments themselves to a NativeMethods import. If the exception slot comes back
 * non-null it throws the result of RuntimeException.Create; otherwise it returns the result or
 * wraps it. CachedSelectors is filled once and shared by all instances, and Handle is the only
 * per-instance state. Object results arrive as nint and are wrapped in NSArray, NSIndexSet,
 * NSPredicate or RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
/// <summary>
/// A struct cannot inherit, so the NSObjectController ancestry exists here only as attribute
/// metadata; this struct declares and sends only the selectors listed in CachedSelectors.
/// </summary>
[ProxyBaseClass (typeof (NSObjectController))]
	public struct NSArrayController : IEquatable<NSArrayController> {
		/// <summary>
		/// Class object that alloc sends its message to, read once from the shared AppKit class
		/// cache when the type is initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSArrayController;
		
		/// <summary>
		/// The wrapped Objective-C object pointer and the struct's only instance state. Copying the
		/// struct copies this handle, so every copy addresses the same native object. Equality,
		/// both implicit conversions and every message send go through this field.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected by casting the handle to
		/// nint.
		/// </summary>
		public static implicit operator nint (NSArrayController value)
		{
			return (nint) value.Handle;
		}
		/// <summary>
		/// Unwraps to the underlying handle, so the proxy can be passed wherever a RuntimeObject
		/// parameter is taken.
		/// </summary>
		public static implicit operator RuntimeObject (NSArrayController value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Returns true only when value is a boxed NSArrayController with the same handle. For null
		/// or any other type the as-cast yields an empty nullable, so HasValue is false and the
		/// result is false.
		/// </summary>
		public override bool Equals (object value)
		{
			NSArrayController? nativeValue = value as NSArrayController?;
			
			return nativeValue.HasValue && Handle == nativeValue.Value.Handle;
		}
		
		/// <summary>
		/// Compares native pointer identity, not contents: two proxies built from the same nint are
		/// equal even when created separately.
		/// </summary>
		public bool Equals (NSArrayController value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Compares handles directly, which matches Equals(NSArrayController), so == and Equals
		/// agree.
		/// </summary>
		public static bool operator == (NSArrayController value1, NSArrayController value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Defined on the same handles as ==, so it is always the exact negation of that operator.
		/// </summary>
		public static bool operator != (NSArrayController value1, NSArrayController value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing pointer without sending any message. Nothing here checks that value is
		/// non-zero or refers to an array controller.
		/// </summary>
		public NSArrayController (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer. No initializer message
		/// is sent here, so any init has to be sent separately on the result.
		/// </summary>
		public static NSArrayController alloc ()
		{
			return new NSArrayController (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// The stack-size argument is the byte count of the message arguments after the four fixed
		/// ones. Here that is a single NSArray struct, so the count is sizeof(NSArray); unsafe is
		/// needed only because sizeof is applied to a struct type.
		/// </summary>
		public unsafe void addObjects_ (NSArray objects)
		{
			// Receives the native exception object; every method in this struct treats
			// RuntimeObject.Null as success.
			RuntimeObject occuredException;

			NativeMethods.addObjects_ (Handle, CachedSelectors.addObjects_, out occuredException, sizeof (NSArray), objects);
			// Checked only after the native call returns, so a native failure reaches the caller
			// as a managed exception built from that object.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Returns the native boolean result, which the import reads as one byte. When an exception
		/// is reported, the throw happens before the return and retVal is discarded.
		/// </summary>
		public unsafe bool addSelectedObjects_ (NSArray objects)
		{
			RuntimeObject occuredException;

			bool retVal = NativeMethods.addSelectedObjects_ (Handle, CachedSelectors.addSelectedObjects_, out occuredException, sizeof (NSArray), objects);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retVal;
		}
		/// <summary>
		/// Follows the same pattern as addSelectedObjects_, but with the NSIndexSet struct size as
		/// the argument byte count.
		/// </summary>
		public unsafe bool addSelectionIndexes_ (NSIndexSet indexes)
		{
			RuntimeObject occuredException;

			bool retVal = NativeMethods.addSelectionIndexes_ (Handle, CachedSelectors.addSelectionIndexes_, out occuredException, sizeof (NSIndexSet), indexes);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retVal;
		}
		/// <summary>
		/// Getters without message arguments pass 0 as the stack size, because only the receiver,
		/// the selector and the exception slot are sent.
		/// </summary>
		public bool alwaysUsesMultipleValuesMarker ()
		{
			RuntimeObject occuredException;

			bool retValue = NativeMethods.alwaysUsesMultipleValuesMarker (Handle, CachedSelectors.alwaysUsesMultipleValuesMarker, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retValue;
		}
		/// <summary>
		/// Unlike the other object getters, this one wraps its result as a plain RuntimeObject
		/// rather than a typed proxy, so converting it to a more specific wrapper is left to the
		/// caller.
		/// </summary>
		public RuntimeObject arrangedObjects ()
		{
			RuntimeObject occuredException;

			var retValue = NativeMethods.arrangedObjects (Handle, CachedSelectors.arrangedObjects, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retValue);
		}
		/// <summary>
		/// Sends the input array and wraps the returned pointer in a new NSArray proxy. The proxy
		/// passed in keeps its own handle; the result is a separate wrapper around whatever pointer
		/// comes back.
		/// </summary>
		public unsafe NSArray arrangeObjects_ (NSArray objects)
		{
			RuntimeObject occuredException;

			var retValue = NativeMethods.arrangeObjects_ (Handle, CachedSelectors.arrangeObjects_, out occuredException, sizeof (NSArray), objects);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSArray (retValue);
		}
		/// <summary>
		/// Reads the flag as a one-byte boolean, with the same exception check as every other
		/// getter.
		/// </summary>
		public bool automaticallyRearrangesObjects ()
		{
			RuntimeObject occuredException;

			bool retValue = NativeMethods.automaticallyRearrangesObjects (Handle, CachedSelectors.automaticallyRearrangesObjects, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retValue;
		}
		/// <summary>
		/// The nint result is wrapped as an NSArray with no check of the pointer value.
		/// </summary>
		public NSArray automaticRearrangementKeyPaths ()
		{
			RuntimeObject occuredException;

			var retValue = NativeMethods.automaticRearrangementKeyPaths (Handle, CachedSelectors.automaticRearrangementKeyPaths, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSArray (retValue);
		}
		/// <summary>
		/// Argumentless boolean getter, so the stack size is 0 and the result is read through the
		/// I1 return marshalling.
		/// </summary>
		public bool avoidsEmptySelection ()
		{
			RuntimeObject occuredException;

			bool retValue = NativeMethods.avoidsEmptySelection (Handle, CachedSelectors.avoidsEmptySelection, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retValue;
		}
		/// <summary>
		/// Same zero-argument boolean pattern; the value is returned only when no exception was
		/// reported.
		/// </summary>
		public bool canInsert ()
		{
			RuntimeObject occuredException;

			bool retValue = NativeMethods.canInsert (Handle, CachedSelectors.canInsert, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retValue;
		}
		/// <summary>
		/// Zero-argument boolean query; an exception from the native side replaces the return value
		/// with a throw.
		/// </summary>
		public bool canSelectNext ()
		{
			RuntimeObject occuredException;

			bool retValue = NativeMethods.canSelectNext (Handle, CachedSelectors.canSelectNext, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retValue;
		}
		/// <summary>
		/// Mirrors canSelectNext with its own cached selector.
		/// </summary>
		public bool canSelectPrevious ()
		{
			RuntimeObject occuredException;

			bool retValue = NativeMethods.canSelectPrevious (Handle, CachedSelectors.canSelectPrevious, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retValue;
		}
		/// <summary>
		/// Zero-argument boolean getter; the matching setter is
		/// setClearsFilterPredicateOnInsertion_.
		/// </summary>
		public bool clearsFilterPredicateOnInsertion ()
		{
			RuntimeObject occuredException;

			bool retValue = NativeMethods.clearsFilterPredicateOnInsertion (Handle, CachedSelectors.clearsFilterPredicateOnInsertion, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retValue;
		}
		/// <summary>
		/// Message with no arguments and no result, so the exception check is the only outcome the
		/// caller can observe.
		/// </summary>
		public void didChangeArrangementCriteria ()
		{
			RuntimeObject occuredException;

			NativeMethods.didChangeArrangementCriteria (Handle, CachedSelectors.didChangeArrangementCriteria, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Each of the three char arguments counts as 2 bytes, so the stack size is 2 * 3 = 6.
		/// willChangeValuesForArrangedKeys_objectKeys_indexKeys_ below uses the same count and
		/// argument order.
		/// </summary>
		public void didChangeValuesForArrangedKeys_objectKeys_indexKeys_ (char keys, char objectKeys, char indexKeys)
		{
			RuntimeObject occuredException;

			NativeMethods.didChangeValuesForArrangedKeys_objectKeys_indexKeys_ (Handle, CachedSelectors.didChangeValuesForArrangedKeys_objectKeys_indexKeys_, out occuredException, 2 * 3, keys, objectKeys, indexKeys);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Wraps the returned pointer in an NSPredicate proxy without inspecting it.
		/// </summary>
		public NSPredicate filterPredicate ()
		{
			RuntimeObject occuredException;

			var retValue = NativeMethods.filterPredicate (Handle, CachedSelectors.filterPredicate, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSPredicate (retValue);
		}
		/// <summary>
		/// The single argument is a RuntimeObject, so its struct size is the whole argument byte
		/// count.
		/// </summary>
		public unsafe void insert_ (RuntimeObject insert)
		{
			RuntimeObject occuredException;

			NativeMethods.insert_ (Handle, CachedSelectors.insert_, out occuredException, sizeof (RuntimeObject), insert);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// The stack size is sizeof(RuntimeObject) + 4: the object handle followed by the 4-byte
		/// uint index, in the same order the arguments are passed.
		/// </summary>
		public unsafe void insertObject_atArrangedObjectIndex_ (RuntimeObject @object, uint atArrangedObjectIndex)
		{
			RuntimeObject occuredException;

			NativeMethods.insertObject_atArrangedObjectIndex_ (Handle, CachedSelectors.insertObject_atArrangedObjectIndex_, out occuredException, sizeof (RuntimeObject) + 4, @object, atArrangedObjectIndex);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Two struct arguments, so their sizes are added: sizeof(NSArray) + sizeof(NSIndexSet).
		/// Both proxies are passed as they are, with no managed check that they match in size.
		/// </summary>
		public unsafe void insertObjects_atArrangedObjectIndexes_ (NSArray objects, NSIndexSet atArrangedObjectIndexes)
		{
			RuntimeObject occuredException;

			NativeMethods.insertObjects_atArrangedObjectIndexes_ (Handle, CachedSelectors.insertObjects_atArrangedObjectIndexes_, out occuredException, sizeof (NSArray) + sizeof (NSIndexSet), objects, atArrangedObjectIndexes);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Zero-argument boolean getter; its setter, setPreservesSelection_, passes a stack size of
		/// 1.
		/// </summary>
		public bool preservesSelection ()
		{
			RuntimeObject occuredException;

			bool retValue = NativeMethods.preservesSelection (Handle, CachedSelectors.preservesSelection, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retValue;
		}
		/// <summary>
		/// Message with no arguments and no result; failures surface only through the exception
		/// slot.
		/// </summary>
		public void rearrangeObjects ()
		{
			RuntimeObject occuredException;

			NativeMethods.rearrangeObjects (Handle, CachedSelectors.rearrangeObjects, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// The 4 for the uint index is written as a literal rather than computed with sizeof. The
		/// managed side accepts 0 through uint.MaxValue and does no range check of its own, so an
		/// unsuitable index is reported only if the native side raises an exception.
		/// </summary>
		public void removeObjectAtArrangedObjectIndex_ (uint index)
		{
			RuntimeObject occuredException;

			NativeMethods.removeObjectAtArrangedObjectIndex_ (Handle, CachedSelectors.removeObjectAtArrangedObjectIndex_, out occuredException, 4, index);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Passes the array struct as the only argument, so the stack size is sizeof(NSArray).
		/// </summary>
		public unsafe void removeObjects_ (NSArray objects)
		{
			RuntimeObject occuredException;

			NativeMethods.removeObjects_ (Handle, CachedSelectors.removeObjects_, out occuredException, sizeof (NSArray), objects);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Passes the index set struct as the only argument, so the stack size is
		/// sizeof(NSIndexSet).
		/// </summary>
		public unsafe void removeObjectsAtArrangedObjectIndexes_ (NSIndexSet indexes)
		{
			RuntimeObject occuredException;

			NativeMethods.removeObjectsAtArrangedObjectIndexes_ (Handle, CachedSelectors.removeObjectsAtArrangedObjectIndexes_, out occuredException, sizeof (NSIndexSet), indexes);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Same shape as addSelectedObjects_: one NSArray argument and a one-byte boolean result
		/// returned after the exception check.
		/// </summary>
		public unsafe bool removeSelectedObjects_ (NSArray objects)
		{
			RuntimeObject occuredException;

			bool retVal = NativeMethods.removeSelectedObjects_ (Handle, CachedSelectors.removeSelectedObjects_, out occuredException, sizeof (NSArray), objects);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retVal;
		}
		/// <summary>
		/// Same shape as addSelectionIndexes_, returning the native boolean result once no
		/// exception has been reported.
		/// </summary>
		public unsafe bool removeSelectionIndexes_ (NSIndexSet indexes)
		{
			RuntimeObject occuredException;

			bool retVal = NativeMethods.removeSelectionIndexes_ (Handle, CachedSelectors.removeSelectionIndexes_, out occuredException, sizeof (NSIndexSet), indexes);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retVal;
		}
		/// <summary>
		/// The index is returned as a raw uint read straight from the native call; no proxy is
		/// wrapped around it.
		/// </summary>
		public uint selectionIndex ()
		{
			RuntimeObject occuredException;

			uint retValue = NativeMethods.selectionIndex (Handle, CachedSelectors.selectionIndex, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retValue;
		}
		/// <summary>
		/// Wraps the returned pointer in an NSIndexSet proxy.
		/// </summary>
		public NSIndexSet selectionIndexes ()
		{
			RuntimeObject occuredException;

			var retValue = NativeMethods.selectionIndexes (Handle, CachedSelectors.selectionIndexes, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSIndexSet (retValue);
		}
		/// <summary>
		/// The single RuntimeObject argument sets the stack size to sizeof(RuntimeObject).
		/// </summary>
		public unsafe void selectNext_ (RuntimeObject next)
		{
			RuntimeObject occuredException;

			NativeMethods.selectNext_ (Handle, CachedSelectors.selectNext_, out occuredException, sizeof (RuntimeObject), next);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Mirrors selectNext_, using its own selector and the same argument size.
		/// </summary>
		public unsafe void selectPrevious_ (RuntimeObject previous)
		{
			RuntimeObject occuredException;

			NativeMethods.selectPrevious_ (Handle, CachedSelectors.selectPrevious_, out occuredException, sizeof (RuntimeObject), previous);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Zero-argument boolean getter paired with setSelectsInsertedObjects_.
		/// </summary>
		public bool selectsInsertedObjects ()
		{
			RuntimeObject occuredException;

			bool retValue = NativeMethods.selectsInsertedObjects (Handle, CachedSelectors.selectsInsertedObjects, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retValue;
		}
		/// <summary>
		/// Setters taking one bool pass 1 as the stack size, counting one byte for the flag.
		/// </summary>
		public void setAlwaysUsesMultipleValuesMarker_ (bool marker)
		{
			RuntimeObject occuredException;

			NativeMethods.setAlwaysUsesMultipleValuesMarker_ (Handle, CachedSelectors.setAlwaysUsesMultipleValuesMarker_, out occuredException, 1, marker);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// One bool argument, so the stack size is 1, as in the other flag setters.
		/// </summary>
		public void setAutomaticallyRearrangesObjects_ (bool objects)
		{
			RuntimeObject occuredException;

			NativeMethods.setAutomaticallyRearrangesObjects_ (Handle, CachedSelectors.setAutomaticallyRearrangesObjects_, out occuredException, 1, objects);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Flag setter with a stack size of 1; nothing is returned.
		/// </summary>
		public void setAvoidsEmptySelection_ (bool selection)
		{
			RuntimeObject occuredException;

			NativeMethods.setAvoidsEmptySelection_ (Handle, CachedSelectors.setAvoidsEmptySelection_, out occuredException, 1, selection);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Flag setter; the current value can be read back with clearsFilterPredicateOnInsertion.
		/// </summary>
		public void setClearsFilterPredicateOnInsertion_ (bool insertion)
		{
			RuntimeObject occuredException;

			NativeMethods.setClearsFilterPredicateOnInsertion_ (Handle, CachedSelectors.setClearsFilterPredicateOnInsertion_, out occuredException, 1, insertion);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Passes the NSPredicate struct, so the stack size is sizeof(NSPredicate); filterPredicate
		/// reads the value back.
		/// </summary>
		public unsafe void setFilterPredicate_ (NSPredicate predicate)
		{
			RuntimeObject occuredException;

			NativeMethods.setFilterPredicate_ (Handle, CachedSelectors.setFilterPredicate_, out occuredException, sizeof (NSPredicate), predicate);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Flag setter with a stack size of 1, paired with preservesSelection.
		/// </summary>
		public void setPreservesSelection_ (bool selection)
		{
			RuntimeObject occuredException;

			NativeMethods.setPreservesSelection_ (Handle, CachedSelectors.setPreservesSelection_, out occuredException, 1, selection);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Unlike the void setters, this returns the native boolean result, which is discarded if
		/// an exception is thrown.
		/// </summary>
		public unsafe bool setSelectedObjects_ (NSArray objects)
		{
			RuntimeObject occuredException;

			bool retVal = NativeMethods.setSelectedObjects_ (Handle, CachedSelectors.setSelectedObjects_, out occuredException, sizeof (NSArray), objects);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retVal;
		}
		/// <summary>
		/// The stack size is 4 for the uint index, and the boolean result comes back through the I1
		/// return marshalling.
		/// </summary>
		public bool setSelectionIndex_ (uint index)
		{
			RuntimeObject occuredException;

			bool retValue = NativeMethods.setSelectionIndex_ (Handle, CachedSelectors.setSelectionIndex_, out occuredException, 4, index);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retValue;
		}
		/// <summary>
		/// Returns the native boolean result. The stack size is the NSIndexSet struct size, as in
		/// the other index-set methods.
		/// </summary>
		public unsafe bool setSelectionIndexes_ (NSIndexSet indexes)
		{
			RuntimeObject occuredException;

			bool retVal = NativeMethods.setSelectionIndexes_ (Handle, CachedSelectors.setSelectionIndexes_, out occuredException, sizeof (NSIndexSet), indexes);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retVal;
		}
		/// <summary>
		/// Flag setter with a stack size of 1, paired with selectsInsertedObjects.
		/// </summary>
		public void setSelectsInsertedObjects_ (bool objects)
		{
			RuntimeObject occuredException;

			NativeMethods.setSelectsInsertedObjects_ (Handle, CachedSelectors.setSelectsInsertedObjects_, out occuredException, 1, objects);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Passes the descriptor array struct, so the stack size is sizeof(NSArray);
		/// sortDescriptors reads the array back.
		/// </summary>
		public unsafe void setSortDescriptors_ (NSArray descriptors)
		{
			RuntimeObject occuredException;

			NativeMethods.setSortDescriptors_ (Handle, CachedSelectors.setSortDescriptors_, out occuredException, sizeof (NSArray), descriptors);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Wraps the returned pointer in a new NSArray proxy on every call.
		/// </summary>
		public NSArray sortDescriptors ()
		{
			RuntimeObject occuredException;

			var retValue = NativeMethods.sortDescriptors (Handle, CachedSelectors.sortDescriptors, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSArray (retValue);
		}
		/// <summary>
		/// Uses the same argument layout as the didChange counterpart: three 2-byte chars, so the
		/// stack size is 6.
		/// </summary>
		public void willChangeValuesForArrangedKeys_objectKeys_indexKeys_ (char keys, char objectKeys, char indexKeys)
		{
			RuntimeObject occuredException;

			NativeMethods.willChangeValuesForArrangedKeys_objectKeys_indexKeys_ (Handle, CachedSelectors.willChangeValuesForArrangedKeys_objectKeys_indexKeys_, out occuredException, 2 * 3, keys, objectKeys, indexKeys);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Each selector is converted from its Objective-C name once, when the class is
		/// initialized, and reused by every call. Each colon in a name appears as a trailing
		/// underscore in the field name; for example, "insertObject:atArrangedObjectIndex:" is
		/// stored as insertObject_atArrangedObjectIndex_. The number of colons equals the number of
		/// message arguments the matching wrapper passes.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addObjects_ = (Selector) "addObjects:";
			public static readonly Selector addSelectedObjects_ = (Selector) "addSelectedObjects:";
			public static readonly Selector addSelectionIndexes_ = (Selector) "addSelectionIndexes:";
			public static readonly Selector alwaysUsesMultipleValuesMarker = (Selector) "alwaysUsesMultipleValuesMarker";
			public static readonly Selector arrangedObjects = (Selector) "arrangedObjects";
			public static readonly Selector arrangeObjects_ = (Selector) "arrangeObjects:";
			public static readonly Selector automaticallyRearrangesObjects = (Selector) "automaticallyRearrangesObjects";
			public static readonly Selector automaticRearrangementKeyPaths = (Selector) "automaticRearrangementKeyPaths";
			public static readonly Selector avoidsEmptySelection = (Selector) "avoidsEmptySelection";
			public static readonly Selector canInsert = (Selector) "canInsert";
			public static readonly Selector canSelectNext = (Selector) "canSelectNext";
			public static readonly Selector canSelectPrevious = (Selector) "canSelectPrevious";
			public static readonly Selector clearsFilterPredicateOnInsertion = (Selector) "clearsFilterPredicateOnInsertion";
			public static readonly Selector didChangeArrangementCriteria = (Selector) "didChangeArrangementCriteria";
			/// <summary>
			/// Three colons, matching the three char arguments passed by the wrapper method of the
			/// same name.
			/// </summary>
			public static readonly Selector didChangeValuesForArrangedKeys_objectKeys_indexKeys_ = (Selector) "didChangeValuesForArrangedKeys:objectKeys:indexKeys:";
			public static readonly Selector filterPredicate = (Selector) "filterPredicate";
			public static readonly Selector insert_ = (Selector) "insert:";
			/// <summary>
			/// Two colons, matching the object and index arguments counted in the wrapper's
			/// sizeof(RuntimeObject) + 4.
			/// </summary>
			public static readonly Selector insertObject_atArrangedObjectIndex_ = (Selector) "insertObject:atArrangedObjectIndex:";
			public static readonly Selector insertObjects_atArrangedObjectIndexes_ = (Selector) "insertObjects:atArrangedObjectIndexes:";
			public static readonly Selector preservesSelection = (Selector) "preservesSelection";
			public static readonly Selector rearrangeObjects = (Selector) "rearrangeObjects";
			public static readonly Selector removeObjectAtArrangedObjectIndex_ = (Selector) "removeObjectAtArrangedObjectIndex:";
			public static readonly Selector removeObjects_ = (Selector) "removeObjects:";
			public static readonly Selector removeObjectsAtArrangedObjectIndexes_ = (Selector) "removeObjectsAtArrangedObjectIndexes:";
			public static readonly Selector removeSelectedObjects_ = (Selector) "removeSelectedObjects:";
			public static readonly Selector removeSelectionIndexes_ = (Selector) "removeSelectionIndexes:";
			public static readonly Selector selectionIndex = (Selector) "selectionIndex";
			public static readonly Selector selectionIndexes = (Selector) "selectionIndexes";
			public static readonly Selector selectNext_ = (Selector) "selectNext:";
			public static readonly Selector selectPrevious_ = (Selector) "selectPrevious:";
			public static readonly Selector selectsInsertedObjects = (Selector) "selectsInsertedObjects";
			public static readonly Selector setAlwaysUsesMultipleValuesMarker_ = (Selector) "setAlwaysUsesMultipleValuesMarker:";
			public static readonly Selector setAutomaticallyRearrangesObjects_ = (Selector) "setAutomaticallyRearrangesObjects:";
			public static readonly Selector setAvoidsEmptySelection_ = (Selector) "setAvoidsEmptySelection:";
			public static readonly Selector setClearsFilterPredicateOnInsertion_ = (Selector) "setClearsFilterPredicateOnInsertion:";
			public static readonly Selector setFilterPredicate_ = (Selector) "setFilterPredicate:";
			public static readonly Selector setPreservesSelection_ = (Selector) "setPreservesSelection:";
			public static readonly Selector setSelectedObjects_ = (Selector) "setSelectedObjects:";
			public static readonly Selector setSelectionIndex_ = (Selector) "setSelectionIndex:";
			public static readonly Selector setSelectionIndexes_ = (Selector) "setSelectionIndexes:";
			public static readonly Selector setSelectsInsertedObjects_ = (Selector) "setSelectsInsertedObjects:";
			public static readonly Selector setSortDescriptors_ = (Selector) "setSortDescriptors:";
			public static readonly Selector sortDescriptors = (Selector) "sortDescriptors";
			/// <summary>
			/// The last selector, used only by
			/// willChangeValuesForArrangedKeys_objectKeys_indexKeys_, with three colons for its
			/// three arguments.
			/// </summary>
			public static readonly Selector willChangeValuesForArrangedKeys_objectKeys_indexKeys_ = (Selector) "willChangeValuesForArrangedKeys:objectKeys:indexKeys:";
		}

		/// <summary>
		/// Every import binds the same exported function, objc_msgSend_eh2 in NObjective.dylib,
		/// under a different managed signature, so the declared parameter and return types decide
		/// how each call is marshalled. Each signature begins with the receiver, the selector, the
		/// exception out slot and the argument byte count, followed by the message arguments in
		/// selector order.
		/// </summary>
		private static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addObjects_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray objects);
			/// <summary>
			/// The I1 return marshalling reads the boolean result as a single byte; the void and
			/// nint imports need no such attribute.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool addSelectedObjects_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray objects);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool addSelectionIndexes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSIndexSet indexes);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool alwaysUsesMultipleValuesMarker (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Object results are declared as nint and left for the calling wrapper to put into a
			/// proxy.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint arrangedObjects (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint arrangeObjects_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray objects);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool automaticallyRearrangesObjects (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint automaticRearrangementKeyPaths (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool avoidsEmptySelection (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool canInsert (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool canSelectNext (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool canSelectPrevious (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool clearsFilterPredicateOnInsertion (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void didChangeArrangementCriteria (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Three char parameters follow the fixed four; the caller counts them as 6 bytes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void didChangeValuesForArrangedKeys_objectKeys_indexKeys_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char keys, char objectKeys, char indexKeys);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint filterPredicate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insert_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject insert);
			/// <summary>
			/// The object handle comes before the uint index, matching the order of the colons in
			/// the selector.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertObject_atArrangedObjectIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, uint atArrangedObjectIndex);
			/// <summary>
			/// Two struct parameters, whose sizes the caller adds together for the stack-size
			/// argument.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertObjects_atArrangedObjectIndexes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray objects, NSIndexSet atArrangedObjectIndexes);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool preservesSelection (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void rearrangeObjects (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeObjectAtArrangedObjectIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeObjects_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray objects);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeObjectsAtArrangedObjectIndexes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSIndexSet indexes);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool removeSelectedObjects_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray objects);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool removeSelectionIndexes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSIndexSet indexes);
			/// <summary>
			/// The only import with a uint return; the wrapper returns the value without
			/// conversion.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint selectionIndex (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectionIndexes (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectNext_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject next);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectPrevious_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject previous);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool selectsInsertedObjects (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlwaysUsesMultipleValuesMarker_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool marker);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAutomaticallyRearrangesObjects_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool objects);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAvoidsEmptySelection_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool selection);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setClearsFilterPredicateOnInsertion_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool insertion);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFilterPredicate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPredicate predicate);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPreservesSelection_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool selection);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool setSelectedObjects_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray objects);
			/// <summary>
			/// Takes a uint and returns a one-byte boolean, which setSelectionIndex_ passes through
			/// to its caller.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool setSelectionIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool setSelectionIndexes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSIndexSet indexes);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSelectsInsertedObjects_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool objects);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSortDescriptors_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray descriptors);
			/// <summary>
			/// Object result as nint, which sortDescriptors wraps in an NSArray.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sortDescriptors (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Same signature as the didChange import, differing only in the selector the wrapper
			/// passes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void willChangeValuesForArrangedKeys_objectKeys_indexKeys_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char keys, char objectKeys, char indexKeys);
		}
}
}
