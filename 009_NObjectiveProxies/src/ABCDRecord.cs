/*
 * Lets managed code drive one Objective-C class through a value-type proxy. Each wrapper sends one
 * selector to a native object through a single exported function in NObjective.dylib, then turns
 * any exception that call reports into a thrown RuntimeException. Static wrappers send to the
 * shared ClassHandle, and instance wrappers send to this value's Handle. Both kinds take their
 * selector from the CachedSelectors table, so each selector string is converted once rather than
 * on every call. Object results come back as raw pointers and are rewrapped as RuntimeObject,
 * while char, int, bool and double results are returned as they arrive. Equality and the implicit
 * conversions look only at the wrapped handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NObjective.Proxies
{
	/// <summary>
	/// Thin proxy whose only instance state is the Handle field. Copying a value copies the handle,
	/// so every copy sends its messages to the same receiver and compares equal to the original.
	/// </summary>
	[ProxyBaseClass(typeof(NSManagedObject))]
	public struct ABCDRecord : IEquatable<ABCDRecord>
	{
		/// <summary>
		/// Receiver for every instance wrapper below. Inside this struct it is assigned only by the
		/// IntPtr constructor. Because it is internal and not readonly, other code in the assembly
		/// can also replace it on a given copy.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Receiver for the static wrappers and for alloc. It is read from AddressBookCachedClasses
		/// once, when this struct's static fields are initialized, rather than being looked up
		/// again on each call.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = AddressBookCachedClasses.ABCDRecord;
		/// <summary>
		/// Goes through RuntimeObject's own IntPtr conversion. Because this operator is implicit, a
		/// value can be passed where a raw pointer is expected without a cast at the call site.
		/// </summary>
		public static implicit operator IntPtr (ABCDRecord value)
		{
			return (IntPtr)value.Handle;
		}
		/// <summary>
		/// Hands out the wrapped handle, so a value can be passed straight to the many wrapper
		/// parameters typed RuntimeObject, for example as the record argument of
		/// moveRecord_toAddressBook_.
		/// </summary>
		public static implicit operator RuntimeObject (ABCDRecord value)
		{
			return (RuntimeObject)value.Handle;
		}
		/// <summary>
		/// Compares by handle only. Two proxies built from the same pointer are equal even if they
		/// were created separately.
		/// </summary>
		public override bool Equals(object value)
		{
			// The as-cast to a nullable ABCDRecord gives a value only when the argument is a boxed
			// ABCDRecord. For null or any other type, including a bare RuntimeObject holding the
			// same handle, the nullable is empty and the method returns false.
			var typedValue = value as ABCDRecord?;
			return typedValue.HasValue && this.Handle == typedValue.Value.Handle;
		}
		/// <summary>
		/// Typed overload used through IEquatable, so no boxing is needed. It agrees with
		/// Equals(object) and with == because all three compare nothing but Handle.
		/// </summary>
		public bool Equals(ABCDRecord value)
		{
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Delegates to RuntimeObject's == on the two handles. Two values made with new
		/// ABCDRecord(p) from the same pointer p therefore compare equal.
		/// </summary>
		public static bool operator == (ABCDRecord value1, ABCDRecord value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Uses RuntimeObject's own != rather than negating the == above. It mirrors == as long as
		/// RuntimeObject's two operators agree with each other.
		/// </summary>
		public static bool operator != (ABCDRecord value1, ABCDRecord value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Only wraps an existing pointer and sends no message, so it neither allocates nor
		/// initializes a native object. alloc builds its result through this constructor.
		/// </summary>
		public ABCDRecord (IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Creates a new uninitialized instance by sending the alloc selector to ClassHandle
		/// through InvokeIntPtr, using the shared Selectors table rather than CachedSelectors. It
		/// does not go through the NativeMethods pattern, so the exception check done by the other
		/// wrappers is not repeated here.
		/// </summary>
		public static ABCDRecord alloc ()
		{
			return new ABCDRecord (ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		/// <summary>
		/// Class-level send: the receiver is ClassHandle, not Handle, so this can be called without
		/// an instance. The unsafe modifier is there because C# allows sizeof on a struct type such
		/// as RuntimeObject only in an unsafe context.
		/// </summary>
		public static unsafe RuntimeObject abEntityDescriptionInAddressBook_ (RuntimeObject book)
		{
			// Filled in by the native call. Right after the call it is compared with
			// RuntimeObject.Null, and any other value counts as a raised Objective-C exception.
			RuntimeObject occuredException;
			// The fourth argument is the byte count of the arguments that follow it. Here that is
			// a single RuntimeObject, so sizeof(RuntimeObject). The order is receiver, selector,
			// exception slot, size, then the message arguments.
			var result = NativeMethods.abEntityDescriptionInAddressBook_(ClassHandle, CachedSelectors.abEntityDescriptionInAddressBook_, out occuredException, sizeof(RuntimeObject), book);
			// Checked before the result is used, so a failed send never returns a wrapped pointer.
			// The native exception object is handed to RuntimeException.Create, and the method
			// leaves by throwing what that returns.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			// The extern returns a raw IntPtr. Wrapping it gives callers a RuntimeObject, the type
			// the other wrappers accept as arguments, so results can be chained without
			// conversion.
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Returns the native char result unchanged, with no mapping to bool. The stack size adds
		/// two RuntimeObject sizes, one for key and one for inAddressBook, in the order the
		/// arguments are passed.
		/// </summary>
		public static unsafe char abEntityKnowsKey_inAddressBook_ (RuntimeObject key, RuntimeObject inAddressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.abEntityKnowsKey_inAddressBook_(ClassHandle, CachedSelectors.abEntityKnowsKey_inAddressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), key, inAddressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Same shape as abEntityKnowsKey_inAddressBook_, with the same two-object stack size and a
		/// raw char result; only the selector differs.
		/// </summary>
		public static unsafe char abEntityKnowsKey_inManagedObjectContext_ (RuntimeObject key, RuntimeObject inManagedObjectContext)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.abEntityKnowsKey_inManagedObjectContext_(ClassHandle, CachedSelectors.abEntityKnowsKey_inManagedObjectContext_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), key, inManagedObjectContext);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// No arguments follow the selector, so the stack size is the literal 0. Since no struct
		/// sizeof is needed, the method is not marked unsafe, unlike the wrappers that take
		/// arguments.
		/// </summary>
		public static RuntimeObject abEntityName ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.abEntityName(ClassHandle, CachedSelectors.abEntityName, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Mixes argument kinds: the stack size sums a RuntimeObject, a RuntimeClass and another
		/// RuntimeObject, in the same order as types, forClass and withAddressBook are passed.
		/// forClass travels as a class handle, and the int result is returned unchanged.
		/// </summary>
		public static unsafe int addPropertiesAndTypes_forClass_withAddressBook_ (RuntimeObject types, RuntimeClass forClass, RuntimeObject withAddressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.addPropertiesAndTypes_forClass_withAddressBook_(ClassHandle, CachedSelectors.addPropertiesAndTypes_forClass_withAddressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeClass) + sizeof(RuntimeObject), types, forClass, withAddressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Adds two char flags to the layout above. In C# sizeof(char) is 2, so the flags add 4
		/// bytes, and the total stack size is the three handle sizes plus 4. The int result is
		/// returned unchanged.
		/// </summary>
		public static unsafe int addPropertiesAndTypes_forClass_withAddressBook_acquireLock_save_ (RuntimeObject types, RuntimeClass forClass, RuntimeObject withAddressBook, char acquireLock, char save)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.addPropertiesAndTypes_forClass_withAddressBook_acquireLock_save_(ClassHandle, CachedSelectors.addPropertiesAndTypes_forClass_withAddressBook_acquireLock_save_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeClass) + sizeof(RuntimeObject) + sizeof(char) + sizeof(char), types, forClass, withAddressBook, acquireLock, save);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		public static unsafe RuntimeObject copyPublicRecordForClass_withDatabaseImpl_inAddressBook_ (RuntimeClass @class, RuntimeObject withDatabaseImpl, RuntimeObject inAddressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.copyPublicRecordForClass_withDatabaseImpl_inAddressBook_(ClassHandle, CachedSelectors.copyPublicRecordForClass_withDatabaseImpl_inAddressBook_, out occuredException, sizeof(RuntimeClass) + sizeof(RuntimeObject) + sizeof(RuntimeObject), @class, withDatabaseImpl, inAddressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Same argument layout and stack size as
		/// copyPublicRecordForClass_withDatabaseImpl_inAddressBook_; only the selector and the name
		/// of the second argument differ.
		/// </summary>
		public static unsafe RuntimeObject copyPublicRecordsForClass_withDatabaseImpls_inAddressBook_ (RuntimeClass @class, RuntimeObject withDatabaseImpls, RuntimeObject inAddressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.copyPublicRecordsForClass_withDatabaseImpls_inAddressBook_(ClassHandle, CachedSelectors.copyPublicRecordsForClass_withDatabaseImpls_inAddressBook_, out occuredException, sizeof(RuntimeClass) + sizeof(RuntimeObject) + sizeof(RuntimeObject), @class, withDatabaseImpls, inAddressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Single-object class send. The returned pointer is rewrapped without any further check,
		/// so a zero reply comes back as a RuntimeObject around a zero pointer rather than as an
		/// exception.
		/// </summary>
		public static unsafe RuntimeObject customPropertyDefinitionsWithAddressBook_ (RuntimeObject book)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.customPropertyDefinitionsWithAddressBook_(ClassHandle, CachedSelectors.customPropertyDefinitionsWithAddressBook_, out occuredException, sizeof(RuntimeObject), book);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Two-object class send with a stack size of 2 × sizeof(RuntimeObject); the object result
		/// is rewrapped as RuntimeObject.
		/// </summary>
		public static unsafe RuntimeObject customPropertyDefinitionWithName_addressBook_ (RuntimeObject name, RuntimeObject addressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.customPropertyDefinitionWithName_addressBook_(ClassHandle, CachedSelectors.customPropertyDefinitionWithName_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), name, addressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// The stack size is sizeof(int) plus sizeof(IntPtr): 4 + 8 = 12 bytes in a 64-bit process,
		/// and 4 + 4 = 8 in a 32-bit one. isSerializedPropertyList is forwarded as a bare pointer;
		/// nothing is allocated or pinned for it here.
		/// </summary>
		public static unsafe RuntimeObject customPropertyValueKeyNameForPropertyType_isSerializedPropertyList_ (int type, IntPtr isSerializedPropertyList)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.customPropertyValueKeyNameForPropertyType_isSerializedPropertyList_(ClassHandle, CachedSelectors.customPropertyValueKeyNameForPropertyType_isSerializedPropertyList_, out occuredException, sizeof(int) + sizeof(IntPtr), type, isSerializedPropertyList);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// One-object class send; the key goes out as a RuntimeObject and the reply is rewrapped.
		/// </summary>
		public static unsafe RuntimeObject entityNameForPropertyKey_ (RuntimeObject key)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.entityNameForPropertyKey_(ClassHandle, CachedSelectors.entityNameForPropertyKey_, out occuredException, sizeof(RuntimeObject), key);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Returns nothing, so its only visible outcomes are native side effects or a thrown
		/// RuntimeException. year and yearlessDate are forwarded as raw pointers, so any memory
		/// they point at must be supplied by the caller and kept valid for the duration of the
		/// call.
		/// </summary>
		public static unsafe void extractYear_yearlessDate_fromDate_ (IntPtr year, IntPtr yearlessDate, RuntimeObject fromDate)
		{
			RuntimeObject occuredException;
			NativeMethods.extractYear_yearlessDate_fromDate_(ClassHandle, CachedSelectors.extractYear_yearlessDate_fromDate_, out occuredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(RuntimeObject), year, yearlessDate, fromDate);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Two-object class send, stack size 2 × sizeof(RuntimeObject), object result rewrapped.
		/// </summary>
		public static unsafe RuntimeObject fetchCustomPropertyDefinitionsWithRecordType_addressBook_ (RuntimeObject type, RuntimeObject addressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.fetchCustomPropertyDefinitionsWithRecordType_addressBook_(ClassHandle, CachedSelectors.fetchCustomPropertyDefinitionsWithRecordType_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), type, addressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// The stack size is sizeof(RuntimeObject) + 2 × sizeof(IntPtr), which is
		/// sizeof(RuntimeObject) + 16 in a 64-bit process. entityName and entityKey are passed
		/// through as raw pointers with no marshalling.
		/// </summary>
		public static unsafe RuntimeObject keyForProperty_entityName_entityKey_ (RuntimeObject property, IntPtr entityName, IntPtr entityKey)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.keyForProperty_entityName_entityKey_(ClassHandle, CachedSelectors.keyForProperty_entityName_entityKey_, out occuredException, sizeof(RuntimeObject) + sizeof(IntPtr) + sizeof(IntPtr), property, entityName, entityKey);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// The widest class-level send in this struct: one RuntimeObject followed by four IntPtr
		/// values. In a 64-bit process the stack size is therefore sizeof(RuntimeObject) + 32, and
		/// all four pointers are forwarded untouched.
		/// </summary>
		public static unsafe RuntimeObject keyForProperty_entityName_entityKey_entityWithValueSel_valueWithEntitySel_ (RuntimeObject property, IntPtr entityName, IntPtr entityKey, IntPtr entityWithValueSel, IntPtr valueWithEntitySel)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.keyForProperty_entityName_entityKey_entityWithValueSel_valueWithEntitySel_(ClassHandle, CachedSelectors.keyForProperty_entityName_entityKey_entityWithValueSel_valueWithEntitySel_, out occuredException, sizeof(RuntimeObject) + sizeof(IntPtr) + sizeof(IntPtr) + sizeof(IntPtr) + sizeof(IntPtr), property, entityName, entityKey, entityWithValueSel, valueWithEntitySel);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// One-object class send; the reply pointer is rewrapped as RuntimeObject.
		/// </summary>
		public static unsafe RuntimeObject managedObjectContextForAddressBook_ (RuntimeObject book)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.managedObjectContextForAddressBook_(ClassHandle, CachedSelectors.managedObjectContextForAddressBook_, out occuredException, sizeof(RuntimeObject), book);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Class-level send that takes the record to act on as an argument instead of using Handle.
		/// The char result is returned as received.
		/// </summary>
		public static unsafe char moveRecord_toAddressBook_ (RuntimeObject @record, RuntimeObject toAddressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.moveRecord_toAddressBook_(ClassHandle, CachedSelectors.moveRecord_toAddressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), @record, toAddressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		public static unsafe RuntimeObject newIncrementedSearchString_ (RuntimeObject @string)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.newIncrementedSearchString_(ClassHandle, CachedSelectors.newIncrementedSearchString_, out occuredException, sizeof(RuntimeObject), @string);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Same single-object layout as newIncrementedSearchString_; only the selector differs.
		/// </summary>
		public static unsafe RuntimeObject newNormalizedSearchString_ (RuntimeObject @string)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.newNormalizedSearchString_(ClassHandle, CachedSelectors.newNormalizedSearchString_, out occuredException, sizeof(RuntimeObject), @string);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Same single-object layout again, sending the sort-string selector.
		/// </summary>
		public static unsafe RuntimeObject newNormalizedSortString_ (RuntimeObject @string)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.newNormalizedSortString_(ClassHandle, CachedSelectors.newNormalizedSortString_, out occuredException, sizeof(RuntimeObject), @string);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// No-argument class send; the stack size is 0, so the method needs no unsafe modifier.
		/// </summary>
		public static RuntimeObject prefetchRelationshipKeyPaths ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.prefetchRelationshipKeyPaths(ClassHandle, CachedSelectors.prefetchRelationshipKeyPaths, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject propertyTypesForClass_withAddressBook_acquireLock_ (RuntimeClass @class, RuntimeObject withAddressBook, char acquireLock)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.propertyTypesForClass_withAddressBook_acquireLock_(ClassHandle, CachedSelectors.propertyTypesForClass_withAddressBook_acquireLock_, out occuredException, sizeof(RuntimeClass) + sizeof(RuntimeObject) + sizeof(char), @class, withAddressBook, acquireLock);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Same three-argument layout and stack size as the two copyPublicRecord… wrappers above,
		/// sent with its own selector.
		/// </summary>
		public static unsafe RuntimeObject publicRecordsForClass_withDatabaseImpls_inAddressBook_ (RuntimeClass @class, RuntimeObject withDatabaseImpls, RuntimeObject inAddressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.publicRecordsForClass_withDatabaseImpls_inAddressBook_(ClassHandle, CachedSelectors.publicRecordsForClass_withDatabaseImpls_inAddressBook_, out occuredException, sizeof(RuntimeClass) + sizeof(RuntimeObject) + sizeof(RuntimeObject), @class, withDatabaseImpls, inAddressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Class-level send taking the record and the book as arguments; the char reply is returned
		/// unchanged.
		/// </summary>
		public static unsafe char removeRecord_fromAddressBook_ (RuntimeObject @record, RuntimeObject fromAddressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.removeRecord_fromAddressBook_(ClassHandle, CachedSelectors.removeRecord_fromAddressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), @record, fromAddressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Two-object class send; the int reply is returned as received, without wrapping.
		/// </summary>
		public static unsafe int typeOfCustomProperty_addressBook_ (RuntimeObject property, RuntimeObject addressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.typeOfCustomProperty_addressBook_(ClassHandle, CachedSelectors.typeOfCustomProperty_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), property, addressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Although it takes a record, this is a class-level send: the receiver is ClassHandle, and
		/// the record travels as the forRecord argument.
		/// </summary>
		public static unsafe int typeOfProperty_forRecord_ (RuntimeObject property, RuntimeObject forRecord)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.typeOfProperty_forRecord_(ClassHandle, CachedSelectors.typeOfProperty_forRecord_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), property, forRecord);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// First instance-level wrapper. From here on the receiver is this value's Handle, so each
		/// call goes to whichever native object the struct wraps.
		/// </summary>
		public unsafe void abPublicRecordIsGone_ (RuntimeObject gone)
		{
			RuntimeObject occuredException;
			NativeMethods.abPublicRecordIsGone_(Handle, CachedSelectors.abPublicRecordIsGone_, out occuredException, sizeof(RuntimeObject), gone);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// No-argument instance send; the stack size is 0, and the object reply is rewrapped.
		/// </summary>
		public RuntimeObject aggregateModificationDate ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.aggregateModificationDate(Handle, CachedSelectors.aggregateModificationDate, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// One-object instance send, stack size sizeof(RuntimeObject).
		/// </summary>
		public unsafe RuntimeObject allCustomPropertyValuesWithCustomProperty_ (RuntimeObject property)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.allCustomPropertyValuesWithCustomProperty_(Handle, CachedSelectors.allCustomPropertyValuesWithCustomProperty_, out occuredException, sizeof(RuntimeObject), property);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Three object arguments, so the stack size is 3 × sizeof(RuntimeObject). The native char
		/// result is returned without conversion to bool.
		/// </summary>
		public unsafe char applyMultiValue_withProperty_toRecord_ (RuntimeObject value, RuntimeObject withProperty, RuntimeObject toRecord)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.applyMultiValue_withProperty_toRecord_(Handle, CachedSelectors.applyMultiValue_withProperty_toRecord_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), value, withProperty, toRecord);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// The widest all-object instance send here: four RuntimeObject arguments and a stack size
		/// of 4 × sizeof(RuntimeObject). It returns nothing, so a failure shows up only as a thrown
		/// RuntimeException.
		/// </summary>
		public unsafe void cachePropertyValue_withKey_uniqueId_addressBook_ (RuntimeObject value, RuntimeObject withKey, RuntimeObject uniqueId, RuntimeObject addressBook)
		{
			RuntimeObject occuredException;
			NativeMethods.cachePropertyValue_withKey_uniqueId_addressBook_(Handle, CachedSelectors.cachePropertyValue_withKey_uniqueId_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), value, withKey, uniqueId, addressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Two-object void send; the exception check is the only thing that runs after the native
		/// call.
		/// </summary>
		public unsafe void clearCachedPropertyValue_withKey_ (RuntimeObject value, RuntimeObject withKey)
		{
			RuntimeObject occuredException;
			NativeMethods.clearCachedPropertyValue_withKey_(Handle, CachedSelectors.clearCachedPropertyValue_withKey_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, withKey);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// One-object void send with a stack size of sizeof(RuntimeObject).
		/// </summary>
		public unsafe void clearCachedPropertyValuesWithKey_ (RuntimeObject key)
		{
			RuntimeObject occuredException;
			NativeMethods.clearCachedPropertyValuesWithKey_(Handle, CachedSelectors.clearCachedPropertyValuesWithKey_, out occuredException, sizeof(RuntimeObject), key);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Two-object instance send; the reply pointer is rewrapped as RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject copyMultiValueWithRecord_withProperty_ (RuntimeObject @record, RuntimeObject withProperty)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.copyMultiValueWithRecord_withProperty_(Handle, CachedSelectors.copyMultiValueWithRecord_withProperty_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), @record, withProperty);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// The int reply comes through the plain entry point and is returned unchanged.
		/// </summary>
		public int creationDateYear ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.creationDateYear(Handle, CachedSelectors.creationDateYear, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Bound in NativeMethods to the fpret entry point, the variant used in this struct only
		/// for double replies. The double is returned without conversion.
		/// </summary>
		public double creationDateYearless ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.creationDateYearless(Handle, CachedSelectors.creationDateYearless, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Two-object instance send, stack size 2 × sizeof(RuntimeObject), reply rewrapped.
		/// </summary>
		public unsafe RuntimeObject fetchCustomPropertyValuesWithCustomProperty_addressBook_ (RuntimeObject property, RuntimeObject addressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.fetchCustomPropertyValuesWithCustomProperty_addressBook_(Handle, CachedSelectors.fetchCustomPropertyValuesWithCustomProperty_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), property, addressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Three-object instance send, stack size 3 × sizeof(RuntimeObject), reply rewrapped.
		/// </summary>
		public unsafe RuntimeObject fetchPropertyValuesWithKey_uniqueId_addressBook_ (RuntimeObject key, RuntimeObject uniqueId, RuntimeObject addressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.fetchPropertyValuesWithKey_uniqueId_addressBook_(Handle, CachedSelectors.fetchPropertyValuesWithKey_uniqueId_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), key, uniqueId, addressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Sent to this value's Handle, for example one obtained from alloc. The object returned is
		/// only handed back; Handle is not reassigned, so a caller that needs the initialized
		/// object must keep and use the return value.
		/// </summary>
		public unsafe RuntimeObject initWithUniqueId_addressBook_ (RuntimeObject id, RuntimeObject addressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.initWithUniqueId_addressBook_(Handle, CachedSelectors.initWithUniqueId_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), id, addressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// No-argument void send; the stack size is 0, and the only follow-up is the exception
		/// check.
		/// </summary>
		public void invalidateAllCachedPropertyValues ()
		{
			RuntimeObject occuredException;
			NativeMethods.invalidateAllCachedPropertyValues(Handle, CachedSelectors.invalidateAllCachedPropertyValues, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// One-object void send carrying the key.
		/// </summary>
		public unsafe void invalidateCachedPropertyValuesWithKey_ (RuntimeObject key)
		{
			RuntimeObject occuredException;
			NativeMethods.invalidateCachedPropertyValuesWithKey_(Handle, CachedSelectors.invalidateCachedPropertyValuesWithKey_, out occuredException, sizeof(RuntimeObject), key);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// The only wrapper returning bool: the extern marshals the reply as a single byte
		/// (UnmanagedType.I1). The two IntPtr arguments sit between two RuntimeObject ones, and the
		/// stack size sums them in that order.
		/// </summary>
		public unsafe bool isCustomProperty_returnType_customProperty_addressBook_ (RuntimeObject property, IntPtr returnType, IntPtr customProperty, RuntimeObject addressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.isCustomProperty_returnType_customProperty_addressBook_(Handle, CachedSelectors.isCustomProperty_returnType_customProperty_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(IntPtr) + sizeof(IntPtr) + sizeof(RuntimeObject), property, returnType, customProperty, addressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Same int-returning, zero-argument shape as creationDateYear.
		/// </summary>
		public int modificationDateYear ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.modificationDateYear(Handle, CachedSelectors.modificationDateYear, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Same as creationDateYearless: the double comes back through the fpret entry point.
		/// </summary>
		public double modificationDateYearless ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.modificationDateYearless(Handle, CachedSelectors.modificationDateYearless, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		public unsafe RuntimeObject nts_AffectsSmartGroupsIsNew_record_ (char @new, RuntimeObject @record)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.nts_AffectsSmartGroupsIsNew_record_(Handle, CachedSelectors.nts_AffectsSmartGroupsIsNew_record_, out occuredException, sizeof(char) + sizeof(RuntimeObject), @new, @record);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// No-argument instance send; the object reply is rewrapped.
		/// </summary>
		public RuntimeObject nts_ChangedProperties ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.nts_ChangedProperties(Handle, CachedSelectors.nts_ChangedProperties, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// No-argument instance send whose char reply is returned as received.
		/// </summary>
		public char nts_HasChangedProperties ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.nts_HasChangedProperties(Handle, CachedSelectors.nts_HasChangedProperties, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// One-object instance send; the reply is rewrapped.
		/// </summary>
		public unsafe RuntimeObject nts_ParentGroupsOfRecord_ (RuntimeObject @record)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.nts_ParentGroupsOfRecord_(Handle, CachedSelectors.nts_ParentGroupsOfRecord_, out occuredException, sizeof(RuntimeObject), @record);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// The stack size is 3 × sizeof(RuntimeObject) + 2, with the 2 bytes for the char flag
		/// placed third among the four arguments. The char reply is returned unchanged.
		/// </summary>
		public unsafe char nts_SetValue_forProperty_recordCouldBeInDatabase_record_ (RuntimeObject value, RuntimeObject forProperty, char recordCouldBeInDatabase, RuntimeObject @record)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.nts_SetValue_forProperty_recordCouldBeInDatabase_record_(Handle, CachedSelectors.nts_SetValue_forProperty_recordCouldBeInDatabase_record_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char) + sizeof(RuntimeObject), value, forProperty, recordCouldBeInDatabase, @record);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// No-argument instance send; the reply is rewrapped as RuntimeObject.
		/// </summary>
		public RuntimeObject nts_UniqueId ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.nts_UniqueId(Handle, CachedSelectors.nts_UniqueId, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// row is a 4-byte int placed between two object arguments, so the stack size is 2 ×
		/// sizeof(RuntimeObject) + 4.
		/// </summary>
		public unsafe RuntimeObject nts_ValueForProperty_row_record_ (RuntimeObject property, int row, RuntimeObject @record)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.nts_ValueForProperty_row_record_(Handle, CachedSelectors.nts_ValueForProperty_row_record_, out occuredException, sizeof(RuntimeObject) + sizeof(int) + sizeof(RuntimeObject), property, row, @record);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Two-object instance send; the reply is rewrapped.
		/// </summary>
		public unsafe RuntimeObject propertyValuesWithKey_addressBook_ (RuntimeObject key, RuntimeObject addressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.propertyValuesWithKey_addressBook_(Handle, CachedSelectors.propertyValuesWithKey_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), key, addressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Three-object instance send; the reply is rewrapped.
		/// </summary>
		public unsafe RuntimeObject propertyValueWithKey_uniqueId_addressBook_ (RuntimeObject key, RuntimeObject uniqueId, RuntimeObject addressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.propertyValueWithKey_uniqueId_addressBook_(Handle, CachedSelectors.propertyValueWithKey_uniqueId_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), key, uniqueId, addressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Same as propertyValueWithKey_uniqueId_addressBook_ plus a trailing char flag, so the
		/// stack size grows by 2 bytes.
		/// </summary>
		public unsafe RuntimeObject propertyValueWithKey_uniqueId_addressBook_preventFetching_ (RuntimeObject key, RuntimeObject uniqueId, RuntimeObject addressBook, char preventFetching)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.propertyValueWithKey_uniqueId_addressBook_preventFetching_(Handle, CachedSelectors.propertyValueWithKey_uniqueId_addressBook_preventFetching_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char), key, uniqueId, addressBook, preventFetching);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// No-argument instance send; the reply is rewrapped.
		/// </summary>
		public RuntimeObject publicRecord ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.publicRecord(Handle, CachedSelectors.publicRecord, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// One-object void setter; it returns only after the exception check passes.
		/// </summary>
		public unsafe void setAggregateModificationDate_ (RuntimeObject date)
		{
			RuntimeObject occuredException;
			NativeMethods.setAggregateModificationDate_(Handle, CachedSelectors.setAggregateModificationDate_, out occuredException, sizeof(RuntimeObject), date);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// One-object void setter taking the date as a RuntimeObject.
		/// </summary>
		public unsafe void setCreationDate_ (RuntimeObject date)
		{
			RuntimeObject occuredException;
			NativeMethods.setCreationDate_(Handle, CachedSelectors.setCreationDate_, out occuredException, sizeof(RuntimeObject), date);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Takes the year as a RuntimeObject, even though creationDateYear returns an int.
		/// </summary>
		public unsafe void setCreationDateYear_ (RuntimeObject year)
		{
			RuntimeObject occuredException;
			NativeMethods.setCreationDateYear_(Handle, CachedSelectors.setCreationDateYear_, out occuredException, sizeof(RuntimeObject), year);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Takes the yearless value as a RuntimeObject, even though creationDateYearless returns a
		/// double.
		/// </summary>
		public unsafe void setCreationDateYearless_ (RuntimeObject yearless)
		{
			RuntimeObject occuredException;
			NativeMethods.setCreationDateYearless_(Handle, CachedSelectors.setCreationDateYearless_, out occuredException, sizeof(RuntimeObject), yearless);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// One-object void setter, same layout as setCreationDate_.
		/// </summary>
		public unsafe void setModificationDate_ (RuntimeObject date)
		{
			RuntimeObject occuredException;
			NativeMethods.setModificationDate_(Handle, CachedSelectors.setModificationDate_, out occuredException, sizeof(RuntimeObject), date);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Takes a RuntimeObject, while modificationDateYear returns an int.
		/// </summary>
		public unsafe void setModificationDateYear_ (RuntimeObject year)
		{
			RuntimeObject occuredException;
			NativeMethods.setModificationDateYear_(Handle, CachedSelectors.setModificationDateYear_, out occuredException, sizeof(RuntimeObject), year);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Takes a RuntimeObject, while modificationDateYearless returns a double.
		/// </summary>
		public unsafe void setModificationDateYearless_ (RuntimeObject yearless)
		{
			RuntimeObject occuredException;
			NativeMethods.setModificationDateYearless_(Handle, CachedSelectors.setModificationDateYearless_, out occuredException, sizeof(RuntimeObject), yearless);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		public unsafe void setPublicRecord_ (RuntimeObject @record)
		{
			RuntimeObject occuredException;
			NativeMethods.setPublicRecord_(Handle, CachedSelectors.setPublicRecord_, out occuredException, sizeof(RuntimeObject), @record);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Two-object instance send; the reply is rewrapped.
		/// </summary>
		public unsafe RuntimeObject sortedPropertyValuesWithKey_addressBook_ (RuntimeObject key, RuntimeObject addressBook)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.sortedPropertyValuesWithKey_addressBook_(Handle, CachedSelectors.sortedPropertyValuesWithKey_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), key, addressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Selector table shared by every wrapper above. Its static readonly fields are built once,
		/// on first use of the class, from Objective-C selector strings, and each C# field name
		/// replaces the colons of its selector with underscores.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// Each colon marks one argument. This selector has one colon and its wrapper passes
			/// one RuntimeObject after the stack size.
			/// </summary>
			public readonly static Selector abEntityDescriptionInAddressBook_ = "abEntityDescriptionInAddressBook:";
			/// <summary>
			/// Two colons, matching the key and inAddressBook arguments that the wrapper passes.
			/// </summary>
			public readonly static Selector abEntityKnowsKey_inAddressBook_ = "abEntityKnowsKey:inAddressBook:";
			public readonly static Selector abEntityKnowsKey_inManagedObjectContext_ = "abEntityKnowsKey:inManagedObjectContext:";
			/// <summary>
			/// No colon, so no arguments: its wrapper passes a stack size of 0.
			/// </summary>
			public readonly static Selector abEntityName = "abEntityName";
			public readonly static Selector abPublicRecordIsGone_ = "abPublicRecordIsGone:";
			public readonly static Selector addPropertiesAndTypes_forClass_withAddressBook_ = "addPropertiesAndTypes:forClass:withAddressBook:";
			/// <summary>
			/// Five colons for the five arguments types, forClass, withAddressBook, acquireLock and
			/// save.
			/// </summary>
			public readonly static Selector addPropertiesAndTypes_forClass_withAddressBook_acquireLock_save_ = "addPropertiesAndTypes:forClass:withAddressBook:acquireLock:save:";
			public readonly static Selector aggregateModificationDate = "aggregateModificationDate";
			public readonly static Selector allCustomPropertyValuesWithCustomProperty_ = "allCustomPropertyValuesWithCustomProperty:";
			public readonly static Selector applyMultiValue_withProperty_toRecord_ = "applyMultiValue:withProperty:toRecord:";
			public readonly static Selector cachePropertyValue_withKey_uniqueId_addressBook_ = "cachePropertyValue:withKey:uniqueId:addressBook:";
			public readonly static Selector clearCachedPropertyValue_withKey_ = "clearCachedPropertyValue:withKey:";
			public readonly static Selector clearCachedPropertyValuesWithKey_ = "clearCachedPropertyValuesWithKey:";
			public readonly static Selector copyMultiValueWithRecord_withProperty_ = "copyMultiValueWithRecord:withProperty:";
			public readonly static Selector copyPublicRecordForClass_withDatabaseImpl_inAddressBook_ = "copyPublicRecordForClass:withDatabaseImpl:inAddressBook:";
			public readonly static Selector copyPublicRecordsForClass_withDatabaseImpls_inAddressBook_ = "copyPublicRecordsForClass:withDatabaseImpls:inAddressBook:";
			public readonly static Selector creationDateYear = "creationDateYear";
			public readonly static Selector creationDateYearless = "creationDateYearless";
			public readonly static Selector customPropertyDefinitionsWithAddressBook_ = "customPropertyDefinitionsWithAddressBook:";
			public readonly static Selector customPropertyDefinitionWithName_addressBook_ = "customPropertyDefinitionWithName:addressBook:";
			public readonly static Selector customPropertyValueKeyNameForPropertyType_isSerializedPropertyList_ = "customPropertyValueKeyNameForPropertyType:isSerializedPropertyList:";
			public readonly static Selector entityNameForPropertyKey_ = "entityNameForPropertyKey:";
			public readonly static Selector extractYear_yearlessDate_fromDate_ = "extractYear:yearlessDate:fromDate:";
			public readonly static Selector fetchCustomPropertyDefinitionsWithRecordType_addressBook_ = "fetchCustomPropertyDefinitionsWithRecordType:addressBook:";
			public readonly static Selector fetchCustomPropertyValuesWithCustomProperty_addressBook_ = "fetchCustomPropertyValuesWithCustomProperty:addressBook:";
			public readonly static Selector fetchPropertyValuesWithKey_uniqueId_addressBook_ = "fetchPropertyValuesWithKey:uniqueId:addressBook:";
			public readonly static Selector initWithUniqueId_addressBook_ = "initWithUniqueId:addressBook:";
			public readonly static Selector invalidateAllCachedPropertyValues = "invalidateAllCachedPropertyValues";
			public readonly static Selector invalidateCachedPropertyValuesWithKey_ = "invalidateCachedPropertyValuesWithKey:";
			public readonly static Selector isCustomProperty_returnType_customProperty_addressBook_ = "isCustomProperty:returnType:customProperty:addressBook:";
			public readonly static Selector keyForProperty_entityName_entityKey_ = "keyForProperty:entityName:entityKey:";
			/// <summary>
			/// Five colons, matching the five arguments of the widest class-level wrapper.
			/// </summary>
			public readonly static Selector keyForProperty_entityName_entityKey_entityWithValueSel_valueWithEntitySel_ = "keyForProperty:entityName:entityKey:entityWithValueSel:valueWithEntitySel:";
			public readonly static Selector managedObjectContextForAddressBook_ = "managedObjectContextForAddressBook:";
			public readonly static Selector modificationDateYear = "modificationDateYear";
			public readonly static Selector modificationDateYearless = "modificationDateYearless";
			public readonly static Selector moveRecord_toAddressBook_ = "moveRecord:toAddressBook:";
			public readonly static Selector newIncrementedSearchString_ = "newIncrementedSearchString:";
			public readonly static Selector newNormalizedSearchString_ = "newNormalizedSearchString:";
			public readonly static Selector newNormalizedSortString_ = "newNormalizedSortString:";
			public readonly static Selector nts_AffectsSmartGroupsIsNew_record_ = "nts_AffectsSmartGroupsIsNew:record:";
			public readonly static Selector nts_ChangedProperties = "nts_ChangedProperties";
			public readonly static Selector nts_HasChangedProperties = "nts_HasChangedProperties";
			public readonly static Selector nts_ParentGroupsOfRecord_ = "nts_ParentGroupsOfRecord:";
			public readonly static Selector nts_SetValue_forProperty_recordCouldBeInDatabase_record_ = "nts_SetValue:forProperty:recordCouldBeInDatabase:record:";
			public readonly static Selector nts_UniqueId = "nts_UniqueId";
			public readonly static Selector nts_ValueForProperty_row_record_ = "nts_ValueForProperty:row:record:";
			public readonly static Selector prefetchRelationshipKeyPaths = "prefetchRelationshipKeyPaths";
			public readonly static Selector propertyTypesForClass_withAddressBook_acquireLock_ = "propertyTypesForClass:withAddressBook:acquireLock:";
			public readonly static Selector propertyValuesWithKey_addressBook_ = "propertyValuesWithKey:addressBook:";
			public readonly static Selector propertyValueWithKey_uniqueId_addressBook_ = "propertyValueWithKey:uniqueId:addressBook:";
			public readonly static Selector propertyValueWithKey_uniqueId_addressBook_preventFetching_ = "propertyValueWithKey:uniqueId:addressBook:preventFetching:";
			public readonly static Selector publicRecord = "publicRecord";
			public readonly static Selector publicRecordsForClass_withDatabaseImpls_inAddressBook_ = "publicRecordsForClass:withDatabaseImpls:inAddressBook:";
			public readonly static Selector removeRecord_fromAddressBook_ = "removeRecord:fromAddressBook:";
			public readonly static Selector setAggregateModificationDate_ = "setAggregateModificationDate:";
			public readonly static Selector setCreationDate_ = "setCreationDate:";
			public readonly static Selector setCreationDateYear_ = "setCreationDateYear:";
			public readonly static Selector setCreationDateYearless_ = "setCreationDateYearless:";
			public readonly static Selector setModificationDate_ = "setModificationDate:";
			public readonly static Selector setModificationDateYear_ = "setModificationDateYear:";
			public readonly static Selector setModificationDateYearless_ = "setModificationDateYearless:";
			public readonly static Selector setPublicRecord_ = "setPublicRecord:";
			public readonly static Selector sortedPropertyValuesWithKey_addressBook_ = "sortedPropertyValuesWithKey:addressBook:";
			public readonly static Selector typeOfCustomProperty_addressBook_ = "typeOfCustomProperty:addressBook:";
			public readonly static Selector typeOfProperty_forRecord_ = "typeOfProperty:forRecord:";
		}
		/// <summary>
		/// Every extern below binds to the same exported function in NObjective.dylib. The C#
		/// signatures differ only to tell the marshaller how to pass each argument list and how to
		/// read each reply.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// Parameter order shared by all externs: receiver (a class or an object), selector,
			/// out exception slot, stack size, then the message arguments in selector order.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr abEntityDescriptionInAddressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject book);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char abEntityKnowsKey_inAddressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key, RuntimeObject inAddressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char abEntityKnowsKey_inManagedObjectContext_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key, RuntimeObject inManagedObjectContext);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr abEntityName (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// Instance-level externs take a RuntimeObject receiver where class-level ones take a
			/// RuntimeClass.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void abPublicRecordIsGone_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject gone);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int addPropertiesAndTypes_forClass_withAddressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject types, RuntimeClass forClass, RuntimeObject withAddressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int addPropertiesAndTypes_forClass_withAddressBook_acquireLock_save_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject types, RuntimeClass forClass, RuntimeObject withAddressBook, char acquireLock, char save);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr aggregateModificationDate (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr allCustomPropertyValuesWithCustomProperty_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char applyMultiValue_withProperty_toRecord_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject withProperty, RuntimeObject toRecord);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void cachePropertyValue_withKey_uniqueId_addressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject withKey, RuntimeObject uniqueId, RuntimeObject addressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void clearCachedPropertyValue_withKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject withKey);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void clearCachedPropertyValuesWithKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr copyMultiValueWithRecord_withProperty_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @record, RuntimeObject withProperty);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr copyPublicRecordForClass_withDatabaseImpl_inAddressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeClass @class1, RuntimeObject withDatabaseImpl, RuntimeObject inAddressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr copyPublicRecordsForClass_withDatabaseImpls_inAddressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeClass @class1, RuntimeObject withDatabaseImpls, RuntimeObject inAddressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int creationDateYear (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// Uses the fpret-named entry point, the one used here for floating-point replies, so
			/// the double is read from where that entry point returns it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern double creationDateYearless (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr customPropertyDefinitionsWithAddressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject book);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr customPropertyDefinitionWithName_addressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject name, RuntimeObject addressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr customPropertyValueKeyNameForPropertyType_isSerializedPropertyList_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, int type, IntPtr isSerializedPropertyList);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr entityNameForPropertyKey_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void extractYear_yearlessDate_fromDate_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr year, IntPtr yearlessDate, RuntimeObject fromDate);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr fetchCustomPropertyDefinitionsWithRecordType_addressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject type, RuntimeObject addressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr fetchCustomPropertyValuesWithCustomProperty_addressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property, RuntimeObject addressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr fetchPropertyValuesWithKey_uniqueId_addressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key, RuntimeObject uniqueId, RuntimeObject addressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithUniqueId_addressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject id, RuntimeObject addressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void invalidateAllCachedPropertyValues (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void invalidateCachedPropertyValuesWithKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key);
			/// <summary>
			/// The I1 return attribute reads a one-byte reply as bool instead of the default
			/// four-byte Win32-style bool.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isCustomProperty_returnType_customProperty_addressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property, IntPtr returnType, IntPtr customProperty, RuntimeObject addressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr keyForProperty_entityName_entityKey_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property, IntPtr entityName, IntPtr entityKey);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr keyForProperty_entityName_entityKey_entityWithValueSel_valueWithEntitySel_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property, IntPtr entityName, IntPtr entityKey, IntPtr entityWithValueSel, IntPtr valueWithEntitySel);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr managedObjectContextForAddressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject book);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int modificationDateYear (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// Same fpret entry point as creationDateYearless, for the other double-returning
			/// selector.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern double modificationDateYearless (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char moveRecord_toAddressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @record, RuntimeObject toAddressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr newIncrementedSearchString_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @string);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr newNormalizedSearchString_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @string);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr newNormalizedSortString_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @string);
			/// <summary>
			/// The parameter is named new1 here; only its position, ahead of the record argument,
			/// matters.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr nts_AffectsSmartGroupsIsNew_record_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char new1, RuntimeObject @record);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr nts_ChangedProperties (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char nts_HasChangedProperties (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr nts_ParentGroupsOfRecord_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @record);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char nts_SetValue_forProperty_recordCouldBeInDatabase_record_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject forProperty, char recordCouldBeInDatabase, RuntimeObject @record);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr nts_UniqueId (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr nts_ValueForProperty_row_record_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property, int row, RuntimeObject @record);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr prefetchRelationshipKeyPaths (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr propertyTypesForClass_withAddressBook_acquireLock_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeClass forClass, RuntimeObject withAddressBook, char acquireLock);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr propertyValuesWithKey_addressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key, RuntimeObject addressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr propertyValueWithKey_uniqueId_addressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key, RuntimeObject uniqueId, RuntimeObject addressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr propertyValueWithKey_uniqueId_addressBook_preventFetching_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key, RuntimeObject uniqueId, RuntimeObject addressBook, char preventFetching);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr publicRecord (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// Same layout as the two copyPublicRecord… externs, with the class argument named
			/// forClass.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr publicRecordsForClass_withDatabaseImpls_inAddressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeClass forClass, RuntimeObject withDatabaseImpls, RuntimeObject inAddressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char removeRecord_fromAddressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @record, RuntimeObject fromAddressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAggregateModificationDate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject date);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCreationDate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject date);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCreationDateYear_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject year);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCreationDateYearless_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject yearless);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setModificationDate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject date);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setModificationDateYear_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject year);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setModificationDateYearless_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject yearless);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setPublicRecord_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @record);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr sortedPropertyValuesWithKey_addressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key, RuntimeObject addressBook);
			/// <summary>
			/// Class-level extern whose int reply is handed back unchanged.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int typeOfCustomProperty_addressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property, RuntimeObject addressBook);
			/// <summary>
			/// Also class-level despite the record argument; the receiver slot is a RuntimeClass.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int typeOfProperty_forRecord_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property, RuntimeObject forRecord);
		}
	}
}
