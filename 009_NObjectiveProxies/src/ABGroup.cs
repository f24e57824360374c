/*
 * Wraps a native Address Book group object in a value-type proxy so that managed code can send it
 * Objective-C messages. The struct holds only a RuntimeObject handle. Equality and the implicit
 * conversions all go through that handle, and the static ClassHandle receives class-level
 * messages. Each wrapper method picks a selector from CachedSelectors and calls a matching
 * NativeMethods import of objc_msgSend_eh2. It passes the receiver, the selector, an out slot for
 * a native exception and the byte size of the remaining arguments. If that slot is not
 * RuntimeObject.Null it throws a RuntimeException; otherwise it wraps or returns the result.
 * String arguments become native string proxies before the call and are released right after it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using NObjective;

namespace NObjective.Proxies
{
	
	/// <summary>
	/// The attribute names ABRecord as the proxy base class. A struct cannot inherit, so this
	/// attribute is the only tie between the two types in this code.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(ABRecord))]
	public struct ABGroup : IEquatable<ABGroup>
	{
		/// <summary>
		/// The native object this proxy stands for. It is the receiver of every instance message
		/// below and the only input to equality, so two ABGroup values are equal exactly when their
		/// handles compare equal.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets an ABGroup be passed where a raw pointer is expected. It casts the handle with
		/// RuntimeObject's own explicit conversion to IntPtr.
		/// </summary>
		public static implicit operator IntPtr(ABGroup value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Hidden from ordinary editor completion but still public. It returns the wrapped handle
		/// itself, so a group can be handed to any API that takes a plain RuntimeObject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static implicit operator RuntimeObject(ABGroup value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The as-cast to ABGroup? gives null for a null argument or for any boxed value that is
		/// not an ABGroup. Those cases return false instead of throwing; a boxed ABGroup has its
		/// handle compared with this one.
		/// </summary>
		public override bool Equals(object value)
		{
			var x = value as ABGroup?;
			return x == null ? false : Handle == x.Value.Handle;
		}

		/// <summary>
		/// Typed overload behind IEquatable. It compares the handles directly and avoids the boxing
		/// that the object overload needs.
		/// </summary>
		public bool Equals(ABGroup value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Operator form of the handle comparison. Together with the != operator below, it keeps
		/// ABGroup comparisons consistent with Equals.
		/// </summary>
		public static bool operator ==(ABGroup value1, ABGroup value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Uses RuntimeObject's own != rather than negating ==, so the two ABGroup operators agree
		/// only as long as RuntimeObject's operators agree.
		/// </summary>
		public static bool operator !=(ABGroup value1, ABGroup value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the given pointer as it is, with no check for zero. alloc builds its result
		/// through this constructor.
		/// </summary>
		public ABGroup(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Class object read once, during type initialization, from the shared Address Book class
		/// cache. alloc and every static wrapper below send their message to it instead of to an
		/// instance handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABGroup;
		
		
		/// <summary>
		/// Sends alloc to the class object through the generic InvokeIntPtr path rather than a
		/// NativeMethods import. It uses the shared Selectors.alloc instead of an entry in
		/// CachedSelectors. Unlike the wrappers below, it reads no out exception slot and wraps the
		/// returned pointer directly.
		/// </summary>
		public static ABGroup alloc()
		{
			IntPtr __ret = ClassHandle.InvokeIntPtr(Selectors.alloc);

			return new ABGroup(__ret);
		}
		
		
		#pragma warning disable 169
		#pragma warning disable 649

		/// <summary>
		/// Each import here binds the same native entry point, objc_msgSend_eh2, under a different
		/// managed signature, so the declared parameter and return types decide how each call is
		/// marshalled. The four leading parameters are always the receiver (an instance handle, or
		/// a RuntimeClass for class messages), the selector, the out exception slot and the stack
		/// size in bytes of the arguments that follow.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Instance message with no extra arguments. Its wrapper passes 0 as the stack size and
			/// wraps the returned pointer itself.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr abGroupDatabaseImpl(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Class message: the first parameter is a RuntimeClass, which is how the static
			/// wrappers pass ClassHandle as the receiver.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr addGroupFromDictionary_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary);

			/// <summary>
			/// The bool result is marshalled as a single byte through I1, so one byte of the native
			/// return decides true or false. The argument is a typed ABPerson proxy rather than a
			/// plain handle.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool addMember_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ABPerson member);

			/// <summary>
			/// Takes a typed NSDictionary proxy. Its wrapper counts sizeof(NSDictionary) for it
			/// rather than sizeof(RuntimeObject).
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int addPropertiesAndTypes_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary types);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int addPropertiesAndTypes_withAddressBook_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject types, RuntimeObject withAddressBook);

			/// <summary>
			/// The trailing char is a C# char. Wrappers add sizeof(char), which is 2, to the stack
			/// size for each such parameter.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int addPropertiesAndTypes_withAddressBook_acquireLock_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject types, RuntimeObject withAddressBook, char acquireLock);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int addPropertiesAndTypes_withAddressBook_acquireLock_save_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject types, RuntimeObject withAddressBook, char acquireLock, char save);

			/// <summary>
			/// Takes another ABGroup by value. That struct holds only its handle field, and the
			/// bool result is again marshalled as one byte.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool addSubgroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ABGroup subgroup);

			/// <summary>
			/// Returns char rather than bool, and the wrapper hands that char back unchanged
			/// instead of converting it, unlike the I1-marshalled bool imports.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char addSubrecord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject subrecord);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr allAssociatedMembersAndSubgroups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr allAssociatedMembersAndSubgroups_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char subgroups);

			/// <summary>
			/// The property arrives as a raw IntPtr because the wrapper passes a native string
			/// proxy it created from a managed string. The pointer result is turned back into a
			/// managed string by the wrapper.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr distributionIdentifierForProperty_person_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr property, ABPerson person);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int distributionIndexForProperty_person_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property, RuntimeObject person);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr distributionStringsForMembers(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr distributionValueForProperty_person_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property, RuntimeObject person);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr enclosedSubscriptionGroups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr icon(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isPublishable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isReadOnlyIgnoresInert_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char inert);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isSpecialGroup(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr members(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr membersAndSubgroups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Void import, so the wrapper has no result to return and only checks the exception
			/// slot.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void mergeRemoteLocations_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject locations);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts_AddMember_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject member);

			/// <summary>
			/// Void import with two handle arguments. The next declaration binds the same entry
			/// point with a third handle added.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void nts_AddMembersAndSubgroupsFromDictionaryRepresentation_withRecordMapping_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject representation, RuntimeObject withRecordMapping);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void nts_AddMembersAndSubgroupsFromDictionaryRepresentation_withRecordMapping_recordsByUniqueId_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject representation, RuntimeObject withRecordMapping, RuntimeObject recordsByUniqueId);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts_AddSubgroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject subgroup);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void nts_ClearInstanceCaches(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts_IsParentGroupOfRecord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject record);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr nts_Members(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr nts_MembersRecursive(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts_RecursiveContainsGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts_RemoveMember_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject member);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts_RemoveSubgroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject subgroup);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts_SetDistributionIdentifier_forProperty_person_allowFetching_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier, RuntimeObject forProperty, RuntimeObject person, char allowFetching);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr nts_Subgroups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char recursiveContainsGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool removeMember_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ABPerson member);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int removeProperties_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray properties);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool removeSubgroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ABGroup subgroup);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char removeSubrecord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject subrecord);

			/// <summary>
			/// Class message. The three IntPtr parameters receive string proxies, and the trailing
			/// int carries the comparison code from the caller unchanged.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr searchElementForProperty_label_key_value_comparison_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr property, IntPtr label, IntPtr key, RuntimeObject value, int comparison);

			/// <summary>
			/// Two IntPtr string proxies followed by a typed ABPerson, with a one-byte bool result.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool setDistributionIdentifier_forProperty_person_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr identifier, IntPtr forProperty, ABPerson person);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool shouldClearSearchWhenSwitchingTo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject to);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr subgroups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <summary>
		/// Selectors are built once, at type initialization, from their Objective-C names, and
		/// there is one entry per import. Each colon in a selector name becomes an underscore at
		/// the matching place in the member name; the nts_ prefix is part of the name itself.
		/// Counting colons therefore gives the number of arguments a wrapper passes.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// No colon, so the selector takes no arguments and its wrapper passes a stack size of
			/// 0.
			/// </summary>
			public static readonly Selector abGroupDatabaseImpl = "abGroupDatabaseImpl";
			public static readonly Selector addGroupFromDictionary_ = "addGroupFromDictionary:";
			public static readonly Selector addMember_ = "addMember:";
			public static readonly Selector addPropertiesAndTypes_ = "addPropertiesAndTypes:";
			public static readonly Selector addPropertiesAndTypes_withAddressBook_ = "addPropertiesAndTypes:withAddressBook:";
			public static readonly Selector addPropertiesAndTypes_withAddressBook_acquireLock_ = "addPropertiesAndTypes:withAddressBook:acquireLock:";
			/// <summary>
			/// Four colons, so four arguments: types, withAddressBook, acquireLock and save. These
			/// are the four values whose sizes the wrapper adds into the stack size.
			/// </summary>
			public static readonly Selector addPropertiesAndTypes_withAddressBook_acquireLock_save_ = "addPropertiesAndTypes:withAddressBook:acquireLock:save:";
			public static readonly Selector addSubgroup_ = "addSubgroup:";
			public static readonly Selector addSubrecord_ = "addSubrecord:";
			public static readonly Selector allAssociatedMembersAndSubgroups = "allAssociatedMembersAndSubgroups";
			public static readonly Selector allAssociatedMembersAndSubgroups_ = "allAssociatedMembersAndSubgroups:";
			public static readonly Selector distributionIdentifierForProperty_person_ = "distributionIdentifierForProperty:person:";
			public static readonly Selector distributionIndexForProperty_person_ = "distributionIndexForProperty:person:";
			public static readonly Selector distributionStringsForMembers = "distributionStringsForMembers";
			public static readonly Selector distributionValueForProperty_person_ = "distributionValueForProperty:person:";
			public static readonly Selector enclosedSubscriptionGroups = "enclosedSubscriptionGroups";
			public static readonly Selector icon = "icon";
			public static readonly Selector isPublishable = "isPublishable";
			public static readonly Selector isReadOnlyIgnoresInert_ = "isReadOnlyIgnoresInert:";
			public static readonly Selector isSpecialGroup = "isSpecialGroup";
			public static readonly Selector members = "members";
			public static readonly Selector membersAndSubgroups = "membersAndSubgroups";
			public static readonly Selector mergeRemoteLocations_ = "mergeRemoteLocations:";
			public static readonly Selector name = "name";
			public static readonly Selector nts_AddMember_ = "nts_AddMember:";
			public static readonly Selector nts_AddMembersAndSubgroupsFromDictionaryRepresentation_withRecordMapping_ = "nts_AddMembersAndSubgroupsFromDictionaryRepresentation:withRecordMapping:";
			/// <summary>
			/// Three colons, matching the three handle arguments of the longer
			/// nts_AddMembersAndSubgroups wrapper.
			/// </summary>
			public static readonly Selector nts_AddMembersAndSubgroupsFromDictionaryRepresentation_withRecordMapping_recordsByUniqueId_ = "nts_AddMembersAndSubgroupsFromDictionaryRepresentation:withRecordMapping:recordsByUniqueId:";
			public static readonly Selector nts_AddSubgroup_ = "nts_AddSubgroup:";
			public static readonly Selector nts_ClearInstanceCaches = "nts_ClearInstanceCaches";
			public static readonly Selector nts_IsParentGroupOfRecord_ = "nts_IsParentGroupOfRecord:";
			public static readonly Selector nts_Members = "nts_Members";
			public static readonly Selector nts_MembersRecursive = "nts_MembersRecursive";
			public static readonly Selector nts_RecursiveContainsGroup_ = "nts_RecursiveContainsGroup:";
			public static readonly Selector nts_RemoveMember_ = "nts_RemoveMember:";
			public static readonly Selector nts_RemoveSubgroup_ = "nts_RemoveSubgroup:";
			public static readonly Selector nts_SetDistributionIdentifier_forProperty_person_allowFetching_ = "nts_SetDistributionIdentifier:forProperty:person:allowFetching:";
			public static readonly Selector nts_Subgroups = "nts_Subgroups";
			public static readonly Selector recursiveContainsGroup_ = "recursiveContainsGroup:";
			public static readonly Selector removeMember_ = "removeMember:";
			public static readonly Selector removeProperties_ = "removeProperties:";
			public static readonly Selector removeSubgroup_ = "removeSubgroup:";
			public static readonly Selector removeSubrecord_ = "removeSubrecord:";
			/// <summary>
			/// Five colons, matching property, label, key, value and comparison in that order.
			/// </summary>
			public static readonly Selector searchElementForProperty_label_key_value_comparison_ = "searchElementForProperty:label:key:value:comparison:";
			public static readonly Selector setDistributionIdentifier_forProperty_person_ = "setDistributionIdentifier:forProperty:person:";
			public static readonly Selector shouldClearSearchWhenSwitchingTo_ = "shouldClearSearchWhenSwitchingTo:";
			public static readonly Selector subgroups = "subgroups";
		}

		#pragma warning restore 169
		#pragma warning restore 649
		
		
		
		/// <summary>
		/// Static wrapper: the message goes to ClassHandle, not to an instance. The returned
		/// pointer is wrapped as an untyped RuntimeObject. The stack size is a single
		/// sizeof(RuntimeObject) for the one dictionary argument.
		/// </summary>
		public static unsafe RuntimeObject addGroupFromDictionary_(RuntimeObject dictionary)
		{
			// Filled in by the native call. RuntimeObject.Null means no exception was reported.
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.addGroupFromDictionary_(ClassHandle, CachedSelectors.addGroupFromDictionary_, out __occuredException, sizeof(RuntimeObject), dictionary);
			// When an exception is reported, the returned pointer is dropped and the native
			// exception object is turned into a managed RuntimeException.
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// Class message with a typed NSDictionary argument, so its size comes from that struct.
		/// The int result is returned as it is once no exception is reported.
		/// </summary>
		public static unsafe int addPropertiesAndTypes_(NSDictionary types)
		{
			RuntimeObject __occuredException;
			int __ret = NativeMethods.addPropertiesAndTypes_(ClassHandle, CachedSelectors.addPropertiesAndTypes_, out __occuredException, sizeof(NSDictionary), types);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Two handle arguments, so the stack size is 2 × sizeof(RuntimeObject).
		/// </summary>
		public static unsafe int addPropertiesAndTypes_withAddressBook_(RuntimeObject types, RuntimeObject withAddressBook)
		{
			RuntimeObject __occuredException;
			int __ret = NativeMethods.addPropertiesAndTypes_withAddressBook_(ClassHandle, CachedSelectors.addPropertiesAndTypes_withAddressBook_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), types, withAddressBook);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Worked stack size: two handles plus one char give 2 × sizeof(RuntimeObject) + 2 bytes.
		/// </summary>
		public static unsafe int addPropertiesAndTypes_withAddressBook_acquireLock_(RuntimeObject types, RuntimeObject withAddressBook, char acquireLock)
		{
			RuntimeObject __occuredException;
			int __ret = NativeMethods.addPropertiesAndTypes_withAddressBook_acquireLock_(ClassHandle, CachedSelectors.addPropertiesAndTypes_withAddressBook_acquireLock_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char), types, withAddressBook, acquireLock);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Both chars are counted, so the stack size is 2 × sizeof(RuntimeObject) + 2 + 2 bytes.
		/// </summary>
		public static unsafe int addPropertiesAndTypes_withAddressBook_acquireLock_save_(RuntimeObject types, RuntimeObject withAddressBook, char acquireLock, char save)
		{
			RuntimeObject __occuredException;
			int __ret = NativeMethods.addPropertiesAndTypes_withAddressBook_acquireLock_save_(ClassHandle, CachedSelectors.addPropertiesAndTypes_withAddressBook_acquireLock_save_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char) + sizeof(char), types, withAddressBook, acquireLock, save);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Class message taking a typed NSArray. The int result passes through unchanged.
		/// </summary>
		public static unsafe int removeProperties_(NSArray properties)
		{
			RuntimeObject __occuredException;
			int __ret = NativeMethods.removeProperties_(ClassHandle, CachedSelectors.removeProperties_, out __occuredException, sizeof(NSArray), properties);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Class message that builds its three string arguments as native proxies and wraps the
		/// returned pointer in a typed ABSearchElement rather than a RuntimeObject.
		/// </summary>
		public static unsafe ABSearchElement searchElementForProperty_label_key_value_comparison_(string property, string label, string key, RuntimeObject value, int comparison)
		{
			RuntimeObject __occuredException;
			// Each string becomes a native proxy before the call. The three releases below match
			// these three creations one for one, so adding a string parameter needs both a create
			// and a release.
			IntPtr ___property = Runtime.CreateStringProxy(property);
			IntPtr ___label = Runtime.CreateStringProxy(label);
			IntPtr ___key = Runtime.CreateStringProxy(key);
			// Stack size is 3 × sizeof(IntPtr) for the string proxies, plus sizeof(RuntimeObject)
			// for value and sizeof(int), 4 bytes, for comparison.
			IntPtr __ret = NativeMethods.searchElementForProperty_label_key_value_comparison_(ClassHandle, CachedSelectors.searchElementForProperty_label_key_value_comparison_, out __occuredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(IntPtr) + sizeof(RuntimeObject) + sizeof(int), ___property, ___label, ___key, value, comparison);
			// The releases come before the exception check, so the proxies are freed whether or
			// not the native side reported an exception.
			Runtime.ReleaseNativeObject(___property);
			Runtime.ReleaseNativeObject(___label);
			Runtime.ReleaseNativeObject(___key);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new ABSearchElement(__ret);
		}
		
		/// <summary>
		/// Instance message with no arguments. No sizeof is needed, so the method is not marked
		/// unsafe, and the pointer result is wrapped as an untyped RuntimeObject.
		/// </summary>
		public RuntimeObject abGroupDatabaseImpl()
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.abGroupDatabaseImpl(Handle, CachedSelectors.abGroupDatabaseImpl, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// The member is a typed ABPerson proxy, so the stack size is sizeof(ABPerson). The
		/// one-byte bool from the native call is the result.
		/// </summary>
		public unsafe bool addMember_(ABPerson member)
		{
			RuntimeObject __occuredException;
			bool __ret = NativeMethods.addMember_(Handle, CachedSelectors.addMember_, out __occuredException, sizeof(ABPerson), member);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Passes another ABGroup as the argument. sizeof(ABGroup) is the size of this struct,
		/// whose only field is the handle, and sizeof on a struct is why the method is unsafe.
		/// </summary>
		public unsafe bool addSubgroup_(ABGroup subgroup)
		{
			RuntimeObject __occuredException;
			bool __ret = NativeMethods.addSubgroup_(Handle, CachedSelectors.addSubgroup_, out __occuredException, sizeof(ABGroup), subgroup);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Hands the native char result back as a char, without mapping it to bool.
		/// </summary>
		public unsafe char addSubrecord_(RuntimeObject subrecord)
		{
			RuntimeObject __occuredException;
			char __ret = NativeMethods.addSubrecord_(Handle, CachedSelectors.addSubrecord_, out __occuredException, sizeof(RuntimeObject), subrecord);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Zero-argument getter: stack size 0, with the returned pointer wrapped as an untyped
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject allAssociatedMembersAndSubgroups()
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.allAssociatedMembersAndSubgroups(Handle, CachedSelectors.allAssociatedMembersAndSubgroups, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// The char flag adds sizeof(char), a constant 2, to the stack size. sizeof on char is
		/// allowed outside unsafe code, so this method carries no unsafe modifier.
		/// </summary>
		public RuntimeObject allAssociatedMembersAndSubgroups_(char subgroups)
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.allAssociatedMembersAndSubgroups_(Handle, CachedSelectors.allAssociatedMembersAndSubgroups_, out __occuredException, sizeof(char), subgroups);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// Converts the property string to a native proxy and passes it with the person, for a
		/// stack size of sizeof(IntPtr) + sizeof(ABPerson). It then turns the returned native
		/// string pointer into a managed string with Runtime.UnwrapNSString.
		/// </summary>
		public unsafe string distributionIdentifierForProperty_person_(string property, ABPerson person)
		{
			RuntimeObject __occuredException;
			IntPtr ___property = Runtime.CreateStringProxy(property);
			IntPtr __ret = NativeMethods.distributionIdentifierForProperty_person_(Handle, CachedSelectors.distributionIdentifierForProperty_person_, out __occuredException, sizeof(IntPtr) + sizeof(ABPerson), ___property, person);
			// Released before the exception check, so the proxy does not outlive the call even
			// when a RuntimeException is thrown.
			Runtime.ReleaseNativeObject(___property);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return Runtime.UnwrapNSString(__ret);
		}
		
		/// <summary>
		/// Both arguments are untyped handles, giving 2 × sizeof(RuntimeObject). The int result is
		/// returned unchanged.
		/// </summary>
		public unsafe int distributionIndexForProperty_person_(RuntimeObject property, RuntimeObject person)
		{
			RuntimeObject __occuredException;
			int __ret = NativeMethods.distributionIndexForProperty_person_(Handle, CachedSelectors.distributionIndexForProperty_person_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), property, person);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Zero-argument getter whose pointer result is exposed only as an untyped RuntimeObject.
		/// </summary>
		public RuntimeObject distributionStringsForMembers()
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.distributionStringsForMembers(Handle, CachedSelectors.distributionStringsForMembers, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// Stack size is 2 × sizeof(RuntimeObject). The returned pointer is wrapped as an untyped
		/// RuntimeObject rather than a typed proxy.
		/// </summary>
		public unsafe RuntimeObject distributionValueForProperty_person_(RuntimeObject property, RuntimeObject person)
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.distributionValueForProperty_person_(Handle, CachedSelectors.distributionValueForProperty_person_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), property, person);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// Zero-argument getter with stack size 0 and an untyped RuntimeObject result.
		/// </summary>
		public RuntimeObject enclosedSubscriptionGroups()
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.enclosedSubscriptionGroups(Handle, CachedSelectors.enclosedSubscriptionGroups, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// Zero-argument getter. The result handle is not wrapped in any typed proxy.
		/// </summary>
		public RuntimeObject icon()
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.icon(Handle, CachedSelectors.icon, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// Zero-argument bool query: stack size 0, and the one-byte result is returned once no
		/// exception is reported.
		/// </summary>
		public bool isPublishable()
		{
			RuntimeObject __occuredException;
			bool __ret = NativeMethods.isPublishable(Handle, CachedSelectors.isPublishable, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// The char argument gives a stack size of 2. Like allAssociatedMembersAndSubgroups_, the
		/// method needs no unsafe modifier because sizeof(char) is a constant.
		/// </summary>
		public bool isReadOnlyIgnoresInert_(char inert)
		{
			RuntimeObject __occuredException;
			bool __ret = NativeMethods.isReadOnlyIgnoresInert_(Handle, CachedSelectors.isReadOnlyIgnoresInert_, out __occuredException, sizeof(char), inert);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Zero-argument bool query following the same call-then-check pattern as isPublishable.
		/// </summary>
		public bool isSpecialGroup()
		{
			RuntimeObject __occuredException;
			bool __ret = NativeMethods.isSpecialGroup(Handle, CachedSelectors.isSpecialGroup, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Unlike most getters here, this one wraps the result pointer in a typed NSArray proxy
		/// instead of a RuntimeObject.
		/// </summary>
		public NSArray members()
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.members(Handle, CachedSelectors.members, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new NSArray(__ret);
		}
		
		/// <summary>
		/// Only the raw handle is returned, with no typed collection proxy around it, unlike
		/// members.
		/// </summary>
		public RuntimeObject membersAndSubgroups()
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.membersAndSubgroups(Handle, CachedSelectors.membersAndSubgroups, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// Void message with one handle argument. Success shows only as the absence of a thrown
		/// RuntimeException.
		/// </summary>
		public unsafe void mergeRemoteLocations_(RuntimeObject locations)
		{
			RuntimeObject __occuredException;
			NativeMethods.mergeRemoteLocations_(Handle, CachedSelectors.mergeRemoteLocations_, out __occuredException, sizeof(RuntimeObject), locations);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		/// <summary>
		/// The name comes back as an untyped RuntimeObject rather than a managed string.
		/// distributionIdentifierForProperty_person_, by contrast, unwraps its string result.
		/// </summary>
		public RuntimeObject name()
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.name(Handle, CachedSelectors.name, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// One handle argument. The native char result is returned without conversion.
		/// </summary>
		public unsafe char nts_AddMember_(RuntimeObject member)
		{
			RuntimeObject __occuredException;
			char __ret = NativeMethods.nts_AddMember_(Handle, CachedSelectors.nts_AddMember_, out __occuredException, sizeof(RuntimeObject), member);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Void message with two handle arguments, so the stack size is 2 × sizeof(RuntimeObject).
		/// </summary>
		public unsafe void nts_AddMembersAndSubgroupsFromDictionaryRepresentation_withRecordMapping_(RuntimeObject representation, RuntimeObject withRecordMapping)
		{
			RuntimeObject __occuredException;
			NativeMethods.nts_AddMembersAndSubgroupsFromDictionaryRepresentation_withRecordMapping_(Handle, CachedSelectors.nts_AddMembersAndSubgroupsFromDictionaryRepresentation_withRecordMapping_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), representation, withRecordMapping);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		/// <summary>
		/// Same call as the two-argument variant plus recordsByUniqueId. The stack size grows to 3
		/// × sizeof(RuntimeObject), and a separate three-colon selector is sent.
		/// </summary>
		public unsafe void nts_AddMembersAndSubgroupsFromDictionaryRepresentation_withRecordMapping_recordsByUniqueId_(RuntimeObject representation, RuntimeObject withRecordMapping, RuntimeObject recordsByUniqueId)
		{
			RuntimeObject __occuredException;
			NativeMethods.nts_AddMembersAndSubgroupsFromDictionaryRepresentation_withRecordMapping_recordsByUniqueId_(Handle, CachedSelectors.nts_AddMembersAndSubgroupsFromDictionaryRepresentation_withRecordMapping_recordsByUniqueId_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), representation, withRecordMapping, recordsByUniqueId);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		/// <summary>
		/// One handle argument with the char result passed through. It is the untyped counterpart
		/// of addSubgroup_, which takes an ABGroup and returns bool.
		/// </summary>
		public unsafe char nts_AddSubgroup_(RuntimeObject subgroup)
		{
			RuntimeObject __occuredException;
			char __ret = NativeMethods.nts_AddSubgroup_(Handle, CachedSelectors.nts_AddSubgroup_, out __occuredException, sizeof(RuntimeObject), subgroup);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Void message with no arguments and stack size 0. Only the exception slot is checked.
		/// </summary>
		public void nts_ClearInstanceCaches()
		{
			RuntimeObject __occuredException;
			NativeMethods.nts_ClearInstanceCaches(Handle, CachedSelectors.nts_ClearInstanceCaches, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}
		
		/// <summary>
		/// One handle argument. The char answer is returned as it is, not as a bool.
		/// </summary>
		public unsafe char nts_IsParentGroupOfRecord_(RuntimeObject record)
		{
			RuntimeObject __occuredException;
			char __ret = NativeMethods.nts_IsParentGroupOfRecord_(Handle, CachedSelectors.nts_IsParentGroupOfRecord_, out __occuredException, sizeof(RuntimeObject), record);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Zero-argument getter returning an untyped handle, where members returns a typed NSArray.
		/// </summary>
		public RuntimeObject nts_Members()
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.nts_Members(Handle, CachedSelectors.nts_Members, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// Zero-argument getter with an untyped RuntimeObject result.
		/// </summary>
		public RuntimeObject nts_MembersRecursive()
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.nts_MembersRecursive(Handle, CachedSelectors.nts_MembersRecursive, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// One handle argument and a char result, sent with the nts_-prefixed selector.
		/// </summary>
		public unsafe char nts_RecursiveContainsGroup_(RuntimeObject group)
		{
			RuntimeObject __occuredException;
			char __ret = NativeMethods.nts_RecursiveContainsGroup_(Handle, CachedSelectors.nts_RecursiveContainsGroup_, out __occuredException, sizeof(RuntimeObject), group);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// One handle argument with a char result. It is the untyped counterpart of removeMember_,
		/// which takes an ABPerson and returns bool.
		/// </summary>
		public unsafe char nts_RemoveMember_(RuntimeObject member)
		{
			RuntimeObject __occuredException;
			char __ret = NativeMethods.nts_RemoveMember_(Handle, CachedSelectors.nts_RemoveMember_, out __occuredException, sizeof(RuntimeObject), member);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// One handle argument with a char result. It mirrors nts_AddSubgroup_ with the removal
		/// selector.
		/// </summary>
		public unsafe char nts_RemoveSubgroup_(RuntimeObject subgroup)
		{
			RuntimeObject __occuredException;
			char __ret = NativeMethods.nts_RemoveSubgroup_(Handle, CachedSelectors.nts_RemoveSubgroup_, out __occuredException, sizeof(RuntimeObject), subgroup);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Worked stack size: three handles and one char give 3 × sizeof(RuntimeObject) + 2. Unlike
		/// setDistributionIdentifier_forProperty_person_, the identifier and property here are raw
		/// handles, not strings turned into proxies.
		/// </summary>
		public unsafe char nts_SetDistributionIdentifier_forProperty_person_allowFetching_(RuntimeObject identifier, RuntimeObject forProperty, RuntimeObject person, char allowFetching)
		{
			RuntimeObject __occuredException;
			char __ret = NativeMethods.nts_SetDistributionIdentifier_forProperty_person_allowFetching_(Handle, CachedSelectors.nts_SetDistributionIdentifier_forProperty_person_allowFetching_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char), identifier, forProperty, person, allowFetching);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Zero-argument getter with an untyped result, where subgroups returns a typed NSArray.
		/// </summary>
		public RuntimeObject nts_Subgroups()
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.nts_Subgroups(Handle, CachedSelectors.nts_Subgroups, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// Sends the selector without the nts_ prefix, which is a separate message from
		/// nts_RecursiveContainsGroup_ even though the managed signature is the same.
		/// </summary>
		public unsafe char recursiveContainsGroup_(RuntimeObject group)
		{
			RuntimeObject __occuredException;
			char __ret = NativeMethods.recursiveContainsGroup_(Handle, CachedSelectors.recursiveContainsGroup_, out __occuredException, sizeof(RuntimeObject), group);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Counterpart of addMember_: same typed ABPerson argument, the same sizeof(ABPerson) stack
		/// size and a one-byte bool result.
		/// </summary>
		public unsafe bool removeMember_(ABPerson member)
		{
			RuntimeObject __occuredException;
			bool __ret = NativeMethods.removeMember_(Handle, CachedSelectors.removeMember_, out __occuredException, sizeof(ABPerson), member);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Counterpart of addSubgroup_: passes an ABGroup by value, with sizeof(ABGroup) as the
		/// stack size.
		/// </summary>
		public unsafe bool removeSubgroup_(ABGroup subgroup)
		{
			RuntimeObject __occuredException;
			bool __ret = NativeMethods.removeSubgroup_(Handle, CachedSelectors.removeSubgroup_, out __occuredException, sizeof(ABGroup), subgroup);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// One handle argument and a char result, mirroring addSubrecord_ with the removal
		/// selector.
		/// </summary>
		public unsafe char removeSubrecord_(RuntimeObject subrecord)
		{
			RuntimeObject __occuredException;
			char __ret = NativeMethods.removeSubrecord_(Handle, CachedSelectors.removeSubrecord_, out __occuredException, sizeof(RuntimeObject), subrecord);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Both strings become native proxies, giving a stack size of 2 × sizeof(IntPtr) +
		/// sizeof(ABPerson). The one-byte bool result is returned after the proxies are freed and
		/// the exception slot is checked.
		/// </summary>
		public unsafe bool setDistributionIdentifier_forProperty_person_(string identifier, string forProperty, ABPerson person)
		{
			RuntimeObject __occuredException;
			IntPtr ___identifier = Runtime.CreateStringProxy(identifier);
			IntPtr ___forProperty = Runtime.CreateStringProxy(forProperty);
			bool __ret = NativeMethods.setDistributionIdentifier_forProperty_person_(Handle, CachedSelectors.setDistributionIdentifier_forProperty_person_, out __occuredException, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(ABPerson), ___identifier, ___forProperty, person);
			// Both releases run before the exception check, so neither proxy is left behind when
			// the native side reports an exception.
			Runtime.ReleaseNativeObject(___identifier);
			Runtime.ReleaseNativeObject(___forProperty);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// One handle argument with a bool result marshalled as a single byte.
		/// </summary>
		public unsafe bool shouldClearSearchWhenSwitchingTo_(RuntimeObject to)
		{
			RuntimeObject __occuredException;
			bool __ret = NativeMethods.shouldClearSearchWhenSwitchingTo_(Handle, CachedSelectors.shouldClearSearchWhenSwitchingTo_, out __occuredException, sizeof(RuntimeObject), to);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return __ret;
		}
		
		/// <summary>
		/// Wraps the result pointer in a typed NSArray, as members does.
		/// </summary>
		public NSArray subgroups()
		{
			RuntimeObject __occuredException;
			IntPtr __ret = NativeMethods.subgroups(Handle, CachedSelectors.subgroups, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);

			return new NSArray(__ret);
		}
	}
}
