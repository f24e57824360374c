/*
 * Wraps one native Objective-C object handle in a value type and exposes that object's messages as
 * typed C# methods. Each wrapper sends a selector from CachedSelectors, either to the class
 * through ClassHandle or to the wrapped instance through Handle. The send goes through an extern
 * in NativeMethods bound to objc_msgSend_eh2, which also receives the total byte size of the
 * message arguments. A native exception comes back through an out parameter and is rethrown as a
 * RuntimeException before any result is used. Object results arrive as IntPtr and are rewrapped as
 * RuntimeObject, while numeric, bool and char results pass straight through.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{

    /// <summary>
    /// As a struct, copying an ABDBCache copies only its handle, so every copy addresses the same
    /// native object. The attribute records NSObject as the native base class of the proxied type.
    /// </summary>
    [ProxyBaseClass (typeof (NSObject))]
    public struct ABDBCache : IEquatable<ABDBCache>
    {
        /// <summary>
        /// Receiver for the class-level sends alloc, sharedDBCache and nts_SharedDBCache. It is
        /// read once from AddressBookCachedClasses when this struct's static fields are
        /// initialized.
        /// </summary>
        static public readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABDBCache;
        /// <summary>
        /// The only per-instance state. It is the receiver of every instance wrapper and the sole
        /// input to equality. A default(ABDBCache) carries RuntimeObject's default value here.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets a proxy flow into any IntPtr parameter without an explicit cast, by reusing
        /// RuntimeObject's explicit conversion to IntPtr.
        /// </summary>
        public static implicit operator IntPtr (ABDBCache value)
        {
           return (IntPtr)value.Handle;
        }

        /// <summary>
        /// Lets a proxy be passed directly to any wrapper parameter typed RuntimeObject, such as
        /// the member or group arguments below.
        /// </summary>
        public static implicit operator RuntimeObject (ABDBCache value)
        {
            return value.Handle;
        }

        /// <summary>
        /// The nullable 'as' unboxes only a boxed ABDBCache. For null or any other type it yields
        /// an empty nullable, so the method returns false instead of throwing. Otherwise it
        /// compares handles exactly like ==.
        /// </summary>
        public override bool Equals (object value)
        {
            var self = value as ABDBCache?;
            return self.HasValue && Handle == self.Value.Handle;
        }

        /// <summary>
        /// Typed overload used by IEquatable, which avoids boxing. Two proxies are equal when they
        /// wrap the same native object, whatever that object's contents.
        /// </summary>
        public bool Equals (ABDBCache value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Identity comparison on the wrapped handle. Two proxies built separately from the same
        /// pointer compare equal.
        /// </summary>
        public static bool operator == (ABDBCache value1, ABDBCache value2)
        {
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        /// Exact negation of == because both compare only Handle.
        /// </summary>
        public static bool operator != (ABDBCache value1, ABDBCache value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps the given pointer without sending any message or checking it. The caller must
        /// supply a pointer to a live object of the matching class. The result of alloc or
        /// initWithAddressBook_ can be wrapped this way.
        /// </summary>
        public ABDBCache (IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Each selector is registered once from its string, when this nested class is first
        /// touched, rather than on every call. Field names replace each colon with an underscore,
        /// so the parts of a name line up with the wrapper's arguments. For example,
        /// "addedMembers:toGroup:" becomes addedMembers_toGroup_ with the two arguments members and
        /// toGroup. A selector without a trailing colon, such as allGroups, takes no arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector addedGroups_ = (Selector)"addedGroups:";
            public static readonly Selector addedMembers_ = (Selector)"addedMembers:";
            public static readonly Selector addedMembers_toGroup_ = (Selector)"addedMembers:toGroup:";
            public static readonly Selector addressBook = (Selector)"addressBook";
            public static readonly Selector allGroups = (Selector)"allGroups";
            public static readonly Selector allPeople = (Selector)"allPeople";
            public static readonly Selector allPeopleForRemoteLocation_ = (Selector)"allPeopleForRemoteLocation:";
            public static readonly Selector allSimpleGroups = (Selector)"allSimpleGroups";
            public static readonly Selector changedGroups_ = (Selector)"changedGroups:";
            public static readonly Selector changedMember_ = (Selector)"changedMember:";
            public static readonly Selector changedMembers_ = (Selector)"changedMembers:";
            public static readonly Selector clearAll = (Selector)"clearAll";
            public static readonly Selector clearAllForRemoteLocation_ = (Selector)"clearAllForRemoteLocation:";
            public static readonly Selector clearCacheForGroup_ = (Selector)"clearCacheForGroup:";
            public static readonly Selector databaseChanged_ = (Selector)"databaseChanged:";
            /// <summary>
            /// Three colons, so the matching wrapper passes three arguments: one object and two raw
            /// pointers.
            /// </summary>
            public static readonly Selector databaseChangedForUserInfo_groupsChanged_peopleChanged_ = (Selector)"databaseChangedForUserInfo:groupsChanged:peopleChanged:";
            public static readonly Selector databaseWasReset_ = (Selector)"databaseWasReset:";
            public static readonly Selector deletedGroups_ = (Selector)"deletedGroups:";
            public static readonly Selector deletedMembers_ = (Selector)"deletedMembers:";
            public static readonly Selector enclosedSubscriptionGroupsForAllGroup_ = (Selector)"enclosedSubscriptionGroupsForAllGroup:";
            public static readonly Selector endEditing_ = (Selector)"endEditing:";
            public static readonly Selector indexOfMember_inSortedMembers_ = (Selector)"indexOfMember:inSortedMembers:";
            public static readonly Selector indexOfMember_inSortedMembers_withSortingOrder_ = (Selector)"indexOfMember:inSortedMembers:withSortingOrder:";
            public static readonly Selector initWithAddressBook_ = (Selector)"initWithAddressBook:";
            public static readonly Selector insertionIndexForMember_inSortedMembers_ = (Selector)"insertionIndexForMember:inSortedMembers:";
            public static readonly Selector insertionIndexForMember_inSortedMembers_withSortingOrder_ = (Selector)"insertionIndexForMember:inSortedMembers:withSortingOrder:";
            public static readonly Selector isNewPerson_ = (Selector)"isNewPerson:";
            public static readonly Selector membersOfGroup_ = (Selector)"membersOfGroup:";
            public static readonly Selector nameSorting = (Selector)"nameSorting";
            public static readonly Selector nonThreadedSave = (Selector)"nonThreadedSave";
            /// <summary>
            /// Sent to the class, not an instance. See nts_SharedDBCache below.
            /// </summary>
            public static readonly Selector nts_SharedDBCache = (Selector)"nts_SharedDBCache";
            public static readonly Selector nts_threaded_sortMembers_ = (Selector)"nts_threaded_sortMembers:";
            public static readonly Selector registerModel_ = (Selector)"registerModel:";
            public static readonly Selector reinsertRecord_inSortedList_ = (Selector)"reinsertRecord:inSortedList:";
            public static readonly Selector reloadGroups = (Selector)"reloadGroups";
            public static readonly Selector reloadMembers = (Selector)"reloadMembers";
            public static readonly Selector removedMembers_fromGroup_ = (Selector)"removedMembers:fromGroup:";
            public static readonly Selector resetCachesForPeople_groups_maintainSelection_ = (Selector)"resetCachesForPeople:groups:maintainSelection:";
            /// <summary>
            /// Also a class-level selector, used with ClassHandle as the receiver.
            /// </summary>
            public static readonly Selector sharedDBCache = (Selector)"sharedDBCache";
            public static readonly Selector sortMembers_ = (Selector)"sortMembers:";
            public static readonly Selector startEditingNewPerson_inGroup_ = (Selector)"startEditingNewPerson:inGroup:";
            public static readonly Selector threadedSave = (Selector)"threadedSave";
            public static readonly Selector undoManager = (Selector)"undoManager";
            public static readonly Selector unregisterModel_ = (Selector)"unregisterModel:";
            public static readonly Selector updateGroupSelection_ = (Selector)"updateGroupSelection:";
            public static readonly Selector updateGroupsSelection_ = (Selector)"updateGroupsSelection:";
            public static readonly Selector updateMembersSelection_ = (Selector)"updateMembersSelection:";
        }

        /// <summary>
        /// Sends alloc to the class through RuntimeClass.InvokeIntPtr, using the shared
        /// Selectors.alloc rather than a CachedSelectors entry and no NativeMethods extern. How a
        /// native failure surfaces here depends on InvokeIntPtr. The returned proxy wraps an
        /// allocated but not yet initialized object; initWithAddressBook_ is the initializer shown
        /// for this class.
        /// </summary>
        public static ABDBCache alloc ()
        {
            return new ABDBCache(ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        /// <summary>
        /// Class-level send with no arguments, hence a stack size of 0 and no unsafe block. The
        /// result is a plain RuntimeObject, not an ABDBCache. To call instance wrappers on it, wrap
        /// it with new ABDBCache((IntPtr)result).
        /// </summary>
        public static RuntimeObject nts_SharedDBCache ()
        {
            // Filled by the native call. It stays equal to RuntimeObject.Null unless the send
            // raised an exception.
            RuntimeObject __occuredException;
            var ___result = ABDBCache.NativeMethods.nts_SharedDBCache (ClassHandle, CachedSelectors.nts_SharedDBCache, out __occuredException, 0);
            // The check runs before the result is wrapped, so a failed send never produces a
            // RuntimeObject for the caller.
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// Same shape as nts_SharedDBCache but sends the sharedDBCache selector. Both use
        /// ClassHandle as the receiver.
        /// </summary>
        public static RuntimeObject sharedDBCache ()
        {
            RuntimeObject __occuredException;
            var ___result = ABDBCache.NativeMethods.sharedDBCache (ClassHandle, CachedSelectors.sharedDBCache, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// Notification-style send with one object argument and no result. The unsafe block exists
        /// only because sizeof on the RuntimeObject struct needs an unsafe context. The exception
        /// check runs after the block closes.
        /// </summary>
        public void addedGroups_ (RuntimeObject groups)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            // The stack size for one object argument is sizeof(RuntimeObject); the groups value
            // follows it as the message argument.
            ABDBCache.NativeMethods.addedGroups_ (Handle, CachedSelectors.addedGroups_, out __occuredException, sizeof (RuntimeObject), groups);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Same layout as addedGroups_. Only the selector and the meaning of the single argument
        /// differ.
        /// </summary>
        public void addedMembers_ (RuntimeObject members)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.addedMembers_ (Handle, CachedSelectors.addedMembers_, out __occuredException, sizeof (RuntimeObject), members);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Two object arguments, so the stack size is sizeof(RuntimeObject) twice. The arguments
        /// must stay in selector order, members then toGroup, because the native side reads them
        /// positionally.
        /// </summary>
        public void addedMembers_toGroup_ (RuntimeObject members, RuntimeObject toGroup)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.addedMembers_toGroup_ (Handle, CachedSelectors.addedMembers_toGroup_, out __occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), members, toGroup);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Getter with no arguments: stack size 0 and no unsafe block. The raw pointer result is
        /// wrapped as a RuntimeObject only after the exception check.
        /// </summary>
        public RuntimeObject addressBook ()
        {
            RuntimeObject __occuredException;
            var ___result = ABDBCache.NativeMethods.addressBook (Handle, CachedSelectors.addressBook, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// No-argument getter. The returned collection object is passed back wrapped but not
        /// converted into a .NET collection.
        /// </summary>
        public RuntimeObject allGroups ()
        {
            RuntimeObject __occuredException;
            var ___result = ABDBCache.NativeMethods.allGroups (Handle, CachedSelectors.allGroups, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// Same pattern as allGroups with a different selector. Read elements from the result
        /// through further runtime messages.
        /// </summary>
        public RuntimeObject allPeople ()
        {
            RuntimeObject __occuredException;
            var ___result = ABDBCache.NativeMethods.allPeople (Handle, CachedSelectors.allPeople, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// Unlike the void wrappers, the exception check and the return sit inside the unsafe
        /// block. That scope matters only for the sizeof expression, not for the call itself.
        /// </summary>
        public RuntimeObject allPeopleForRemoteLocation_ (RuntimeObject location)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            var ___result = ABDBCache.NativeMethods.allPeopleForRemoteLocation_ (Handle, CachedSelectors.allPeopleForRemoteLocation_, out __occuredException, sizeof (RuntimeObject), location);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (___result);
            }
        }

        /// <summary>
        /// No-argument getter; the result is wrapped like allGroups.
        /// </summary>
        public RuntimeObject allSimpleGroups ()
        {
            RuntimeObject __occuredException;
            var ___result = ABDBCache.NativeMethods.allSimpleGroups (Handle, CachedSelectors.allSimpleGroups, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// One object argument; the stack size equals sizeof(RuntimeObject).
        /// </summary>
        public void changedGroups_ (RuntimeObject groups)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.changedGroups_ (Handle, CachedSelectors.changedGroups_, out __occuredException, sizeof (RuntimeObject), groups);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Takes a single member object, whereas changedMembers_ below takes one collection
        /// argument. Both pass exactly one RuntimeObject.
        /// </summary>
        public void changedMember_ (RuntimeObject member)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.changedMember_ (Handle, CachedSelectors.changedMember_, out __occuredException, sizeof (RuntimeObject), member);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// One object argument, with the exception checked after the unsafe block.
        /// </summary>
        public void changedMembers_ (RuntimeObject members)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.changedMembers_ (Handle, CachedSelectors.changedMembers_, out __occuredException, sizeof (RuntimeObject), members);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// No arguments and no result. A native exception is the only outcome the caller can
        /// observe.
        /// </summary>
        public void clearAll ()
        {
            RuntimeObject __occuredException;
            ABDBCache.NativeMethods.clearAll (Handle, CachedSelectors.clearAll, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// One object argument naming the location. The pairing with allPeopleForRemoteLocation_
        /// lies only in the selector names.
        /// </summary>
        public void clearAllForRemoteLocation_ (RuntimeObject location)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.clearAllForRemoteLocation_ (Handle, CachedSelectors.clearAllForRemoteLocation_, out __occuredException, sizeof (RuntimeObject), location);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// One object argument; the stack size is a single sizeof(RuntimeObject).
        /// </summary>
        public void clearCacheForGroup_ (RuntimeObject group)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.clearCacheForGroup_ (Handle, CachedSelectors.clearCacheForGroup_, out __occuredException, sizeof (RuntimeObject), group);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Passes one object through unchanged; the stack size is sizeof(RuntimeObject).
        /// </summary>
        public void databaseChanged_ (RuntimeObject changed)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.databaseChanged_ (Handle, CachedSelectors.databaseChanged_, out __occuredException, sizeof (RuntimeObject), changed);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Mixes argument kinds. info is an object handle, while groupsChanged and peopleChanged
        /// are raw pointers passed without wrapping or checks. The stack size sums them:
        /// sizeof(RuntimeObject) + 2 * sizeof(IntPtr). In a 64-bit process each IntPtr adds 8
        /// bytes, so the total is sizeof(RuntimeObject) + 16.
        /// </summary>
        public void databaseChangedForUserInfo_groupsChanged_peopleChanged_ (RuntimeObject info, IntPtr groupsChanged, IntPtr peopleChanged)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            // The argument order here must match both the selector and the extern signature.
            // Swapping groupsChanged and peopleChanged would compile but deliver each pointer to
            // the wrong parameter.
            ABDBCache.NativeMethods.databaseChangedForUserInfo_groupsChanged_peopleChanged_ (Handle, CachedSelectors.databaseChangedForUserInfo_groupsChanged_peopleChanged_, out __occuredException, sizeof (RuntimeObject) + sizeof (IntPtr) + sizeof (IntPtr), info, groupsChanged, peopleChanged);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// One object argument and no result; the exception check follows the unsafe block.
        /// </summary>
        public void databaseWasReset_ (RuntimeObject reset)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.databaseWasReset_ (Handle, CachedSelectors.databaseWasReset_, out __occuredException, sizeof (RuntimeObject), reset);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Same layout as addedGroups_ with the deletedGroups: selector.
        /// </summary>
        public void deletedGroups_ (RuntimeObject groups)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.deletedGroups_ (Handle, CachedSelectors.deletedGroups_, out __occuredException, sizeof (RuntimeObject), groups);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// One collection-style argument; the stack size is sizeof(RuntimeObject).
        /// </summary>
        public void deletedMembers_ (RuntimeObject members)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.deletedMembers_ (Handle, CachedSelectors.deletedMembers_, out __occuredException, sizeof (RuntimeObject), members);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Takes one group and returns an object. The return happens inside the unsafe block after
        /// the exception check.
        /// </summary>
        public RuntimeObject enclosedSubscriptionGroupsForAllGroup_ (RuntimeObject group)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            var ___result = ABDBCache.NativeMethods.enclosedSubscriptionGroupsForAllGroup_ (Handle, CachedSelectors.enclosedSubscriptionGroupsForAllGroup_, out __occuredException, sizeof (RuntimeObject), group);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (___result);
            }
        }

        /// <summary>
        /// One object argument and no result.
        /// </summary>
        public void endEditing_ (RuntimeObject editing)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.endEditing_ (Handle, CachedSelectors.endEditing_, out __occuredException, sizeof (RuntimeObject), editing);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Returns a native uint as is, with no wrapping. Two object arguments give a stack size of
        /// 2 * sizeof(RuntimeObject).
        /// </summary>
        public uint indexOfMember_inSortedMembers_ (RuntimeObject member, RuntimeObject inSortedMembers)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            // The check in the next statement comes before the index is returned, so an exception
            // discards whatever value the call produced.
            var ___result = ABDBCache.NativeMethods.indexOfMember_inSortedMembers_ (Handle, CachedSelectors.indexOfMember_inSortedMembers_, out __occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), member, inSortedMembers);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return ___result;
            }
        }

        /// <summary>
        /// Adds a uint sort order after the two objects, so the stack size is 2 *
        /// sizeof(RuntimeObject) + 4. sizeof(uint) is always 4 in C#.
        /// </summary>
        public uint indexOfMember_inSortedMembers_withSortingOrder_ (RuntimeObject member, RuntimeObject inSortedMembers, uint withSortingOrder)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            var ___result = ABDBCache.NativeMethods.indexOfMember_inSortedMembers_withSortingOrder_ (Handle, CachedSelectors.indexOfMember_inSortedMembers_withSortingOrder_, out __occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (uint), member, inSortedMembers, withSortingOrder);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return ___result;
            }
        }

        /// <summary>
        /// Sent to an instance, normally the handle from alloc. In Objective-C an init method may
        /// return a different object than its receiver, so keep and use the returned RuntimeObject
        /// rather than the allocated proxy.
        /// </summary>
        public RuntimeObject initWithAddressBook_ (RuntimeObject book)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            var ___result = ABDBCache.NativeMethods.initWithAddressBook_ (Handle, CachedSelectors.initWithAddressBook_, out __occuredException, sizeof (RuntimeObject), book);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (___result);
            }
        }

        /// <summary>
        /// Same argument layout as indexOfMember_inSortedMembers_ but a different selector. The
        /// uint result is returned unchanged.
        /// </summary>
        public uint insertionIndexForMember_inSortedMembers_ (RuntimeObject member, RuntimeObject inSortedMembers)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            var ___result = ABDBCache.NativeMethods.insertionIndexForMember_inSortedMembers_ (Handle, CachedSelectors.insertionIndexForMember_inSortedMembers_, out __occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), member, inSortedMembers);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return ___result;
            }
        }

        /// <summary>
        /// Stack size 2 * sizeof(RuntimeObject) + sizeof(uint), with the sort order passed last as
        /// in the selector.
        /// </summary>
        public uint insertionIndexForMember_inSortedMembers_withSortingOrder_ (RuntimeObject member, RuntimeObject inSortedMembers, uint withSortingOrder)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            var ___result = ABDBCache.NativeMethods.insertionIndexForMember_inSortedMembers_withSortingOrder_ (Handle, CachedSelectors.insertionIndexForMember_inSortedMembers_withSortingOrder_, out __occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (uint), member, inSortedMembers, withSortingOrder);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return ___result;
            }
        }

        /// <summary>
        /// The bool comes from the extern's return value, so its conversion follows the default
        /// P/Invoke marshalling for bool returns.
        /// </summary>
        public bool isNewPerson_ (RuntimeObject person)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            var ___result = ABDBCache.NativeMethods.isNewPerson_ (Handle, CachedSelectors.isNewPerson_, out __occuredException, sizeof (RuntimeObject), person);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return ___result;
            }
        }

        /// <summary>
        /// One group argument. The result is rewrapped as a RuntimeObject inside the unsafe block
        /// after the exception check.
        /// </summary>
        public RuntimeObject membersOfGroup_ (RuntimeObject group)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            var ___result = ABDBCache.NativeMethods.membersOfGroup_ (Handle, CachedSelectors.membersOfGroup_, out __occuredException, sizeof (RuntimeObject), group);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (___result);
            }
        }

        /// <summary>
        /// The int result passes through unchanged, and no argument bytes are sent.
        /// </summary>
        public int nameSorting ()
        {
            RuntimeObject __occuredException;
            var ___result = ABDBCache.NativeMethods.nameSorting (Handle, CachedSelectors.nameSorting, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return ___result;
        }

        /// <summary>
        /// Returns the char produced by the extern's marshalled return. It is not converted to bool
        /// here.
        /// </summary>
        public char nonThreadedSave ()
        {
            RuntimeObject __occuredException;
            var ___result = ABDBCache.NativeMethods.nonThreadedSave (Handle, CachedSelectors.nonThreadedSave, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return ___result;
        }

        /// <summary>
        /// One object argument, sent with the nts_threaded_sortMembers: selector.
        /// </summary>
        public void nts_threaded_sortMembers_ (RuntimeObject members)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.nts_threaded_sortMembers_ (Handle, CachedSelectors.nts_threaded_sortMembers_, out __occuredException, sizeof (RuntimeObject), members);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Passes the model object as the single argument. There is no bookkeeping on the managed
        /// side; unregisterModel_ sends the opposite selector.
        /// </summary>
        public void registerModel_ (RuntimeObject model)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.registerModel_ (Handle, CachedSelectors.registerModel_, out __occuredException, sizeof (RuntimeObject), model);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Two object arguments in selector order, record then inSortedList. The stack size is
        /// twice sizeof(RuntimeObject).
        /// </summary>
        public void reinsertRecord_inSortedList_ (RuntimeObject record, RuntimeObject inSortedList)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.reinsertRecord_inSortedList_ (Handle, CachedSelectors.reinsertRecord_inSortedList_, out __occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), record, inSortedList);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// No arguments, so there is no unsafe block and the stack size is the literal 0.
        /// </summary>
        public void reloadGroups ()
        {
            RuntimeObject __occuredException;
            ABDBCache.NativeMethods.reloadGroups (Handle, CachedSelectors.reloadGroups, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Same pattern as reloadGroups with the reloadMembers selector.
        /// </summary>
        public void reloadMembers ()
        {
            RuntimeObject __occuredException;
            ABDBCache.NativeMethods.reloadMembers (Handle, CachedSelectors.reloadMembers, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Two object arguments: members first, then fromGroup, matching the selector.
        /// </summary>
        public void removedMembers_fromGroup_ (RuntimeObject members, RuntimeObject fromGroup)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.removedMembers_fromGroup_ (Handle, CachedSelectors.removedMembers_fromGroup_, out __occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), members, fromGroup);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Three char arguments. The stack size is the literal 6 because a C# char is 2 bytes: 3 *
        /// 2 = 6. A literal needs no sizeof, so this wrapper has no unsafe block.
        /// </summary>
        public void resetCachesForPeople_groups_maintainSelection_ (char people, char groups, char maintainSelection)
        {
            RuntimeObject __occuredException;
            // If the parameter types change, this literal must be recomputed by hand, because it
            // is not derived from sizeof like the other wrappers.
            ABDBCache.NativeMethods.resetCachesForPeople_groups_maintainSelection_ (Handle, CachedSelectors.resetCachesForPeople_groups_maintainSelection_, out __occuredException, 6, people, groups, maintainSelection);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// One object argument; the wrapper returns nothing beyond a possible exception.
        /// </summary>
        public void sortMembers_ (RuntimeObject members)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.sortMembers_ (Handle, CachedSelectors.sortMembers_, out __occuredException, sizeof (RuntimeObject), members);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Two object arguments, person then inGroup. The stack size is 2 * sizeof(RuntimeObject).
        /// </summary>
        public void startEditingNewPerson_inGroup_ (RuntimeObject person, RuntimeObject inGroup)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.startEditingNewPerson_inGroup_ (Handle, CachedSelectors.startEditingNewPerson_inGroup_, out __occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), person, inGroup);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Same shape as nonThreadedSave: no arguments and a char result passed straight back.
        /// </summary>
        public char threadedSave ()
        {
            RuntimeObject __occuredException;
            var ___result = ABDBCache.NativeMethods.threadedSave (Handle, CachedSelectors.threadedSave, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return ___result;
        }

        /// <summary>
        /// No-argument getter. The object pointer is wrapped only when no exception was reported.
        /// </summary>
        public RuntimeObject undoManager ()
        {
            RuntimeObject __occuredException;
            var ___result = ABDBCache.NativeMethods.undoManager (Handle, CachedSelectors.undoManager, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// One object argument, the same layout as registerModel_.
        /// </summary>
        public void unregisterModel_ (RuntimeObject model)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.unregisterModel_ (Handle, CachedSelectors.unregisterModel_, out __occuredException, sizeof (RuntimeObject), model);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// One object argument; the selector name is singular, unlike updateGroupsSelection_.
        /// </summary>
        public void updateGroupSelection_ (RuntimeObject selection)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.updateGroupSelection_ (Handle, CachedSelectors.updateGroupSelection_, out __occuredException, sizeof (RuntimeObject), selection);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Differs from updateGroupSelection_ only in the selector sent. The argument layout is
        /// identical.
        /// </summary>
        public void updateGroupsSelection_ (RuntimeObject selection)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.updateGroupsSelection_ (Handle, CachedSelectors.updateGroupsSelection_, out __occuredException, sizeof (RuntimeObject), selection);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// One object argument, the same layout as the two group-selection wrappers above it.
        /// </summary>
        public void updateMembersSelection_ (RuntimeObject selection)
        {
            RuntimeObject __occuredException;
            unsafe
            {
            ABDBCache.NativeMethods.updateMembersSelection_ (Handle, CachedSelectors.updateMembersSelection_, out __occuredException, sizeof (RuntimeObject), selection);
            }
            if (__occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (__occuredException);
        }

        /// <summary>
        /// Every extern here binds the same native entry point, objc_msgSend_eh2 in
        /// NObjective.dylib, under a different C# signature. The marshaller lays out arguments and
        /// reads the return value according to that signature. Each declaration must therefore
        /// match its selector's native argument and return types. Adding a wrapper needs a new
        /// extern here plus a CachedSelectors entry.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// Shared parameter order: receiver, selector, the out slot for a raised exception, the
            /// byte size of the remaining arguments, then the message arguments in selector order.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void addedGroups_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject groups);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void addedMembers_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject members);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void addedMembers_toGroup_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject members, RuntimeObject toGroup);

            /// <summary>
            /// Object-returning sends declare IntPtr here; the public wrapper turns the pointer
            /// into a RuntimeObject.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr addressBook
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr allGroups
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr allPeople
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr allPeopleForRemoteLocation_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject location);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr allSimpleGroups
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void changedGroups_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject groups);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void changedMember_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject member);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void changedMembers_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject members);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void clearAll
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void clearAllForRemoteLocation_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject location);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void clearCacheForGroup_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject group);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void databaseChanged_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject changed);

            /// <summary>
            /// The two trailing IntPtr parameters pass pointer values through untouched; only info
            /// is a RuntimeObject.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void databaseChangedForUserInfo_groupsChanged_peopleChanged_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject info, IntPtr groupsChanged, IntPtr peopleChanged);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void databaseWasReset_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject reset);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void deletedGroups_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject groups);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void deletedMembers_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject members);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr enclosedSubscriptionGroupsForAllGroup_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject group);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void endEditing_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject editing);

            /// <summary>
            /// uint return, read directly from the native call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint indexOfMember_inSortedMembers_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject member, RuntimeObject inSortedMembers);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint indexOfMember_inSortedMembers_withSortingOrder_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject member, RuntimeObject inSortedMembers, uint withSortingOrder);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr initWithAddressBook_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject book);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint insertionIndexForMember_inSortedMembers_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject member, RuntimeObject inSortedMembers);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint insertionIndexForMember_inSortedMembers_withSortingOrder_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject member, RuntimeObject inSortedMembers, uint withSortingOrder);

            /// <summary>
            /// Declared as a bool return, so the value the wrapper sees depends on how P/Invoke
            /// marshals bool by default.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static bool isNewPerson_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject person);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr membersOfGroup_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject group);

            /// <summary>
            /// int return, passed back by the nameSorting wrapper unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static int nameSorting
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// char return, used by both save wrappers.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char nonThreadedSave
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// Takes a RuntimeClass as the receiver instead of a RuntimeObject, because the wrapper
            /// sends this selector to ClassHandle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr nts_SharedDBCache
                (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void nts_threaded_sortMembers_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject members);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void registerModel_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject model);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void reinsertRecord_inSortedList_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject record, RuntimeObject inSortedList);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void reloadGroups
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void reloadMembers
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void removedMembers_fromGroup_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject members, RuntimeObject fromGroup);

            /// <summary>
            /// Three char parameters whose combined size, 6 bytes, is what the wrapper passes as
            /// stackSize.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void resetCachesForPeople_groups_maintainSelection_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char people, char groups, char maintainSelection);

            /// <summary>
            /// Class receiver, like nts_SharedDBCache. The wrapper passes ClassHandle here.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr sharedDBCache
                (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void sortMembers_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject members);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void startEditingNewPerson_inGroup_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject person, RuntimeObject inGroup);

            /// <summary>
            /// Matches nonThreadedSave's signature. Only the bound selector, supplied by the
            /// caller, differs.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char threadedSave
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr undoManager
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void unregisterModel_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject model);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void updateGroupSelection_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selection);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void updateGroupsSelection_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selection);

            /// <summary>
            /// Same single-object signature as the other selection updates; the selector argument
            /// decides which message is sent.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void updateMembersSelection_
                (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selection);
        }
    }
}
