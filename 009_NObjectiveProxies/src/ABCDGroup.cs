/*
 * Value-type proxy over a native group object, exposing group membership, subgroup,
 * distribution-list and naming messages. Every wrapper forwards the wrapped Handle, a selector
 * cached in CachedSelectors and the summed byte size of its arguments to an import in
 * NativeMethods, and all of those imports share the objc_msgSend_eh2 entry point. A native
 * exception comes back through an out slot and is rethrown as a RuntimeException before any result
 * is returned. Pointer results are wrapped as RuntimeObject, the boolean result is marshalled as
 * one byte, and several results and one argument travel as a C# char. Aside from alloc, each
 * method sends to the instance handle.
 */
namespace NObjective.Proxies {
    using System.Runtime.InteropServices;
    using System;
    using NObjective;

    
    /// <summary>
    /// Names ABCDRecord as the related proxy type; as a struct this proxy cannot inherit that
    /// type's members, so only what is declared here is callable.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(ABCDRecord))]
    public struct ABCDGroup : System.IEquatable<ABCDGroup> {
        
        /// <summary>
        /// Only state of the struct; equality, the conversions and every native call depend on it
        /// alone.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator nint (ABCDGroup value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator RuntimeObject (ABCDGroup value) {
            return value.Handle;
        }
        
        /// <summary>
        /// A null argument or a boxed object of another type makes the nullable as-cast return
        /// null, so the method returns false in those cases and otherwise compares handles.
        /// </summary>
        public override bool Equals(object value) {
            System.Nullable<ABCDGroup> nullValue = (value as System.Nullable<ABCDGroup>);
            return (((nullValue != null) 
                        && (Handle == nullValue.Value.Handle)));
        }
        
        public bool Equals(ABCDGroup value) {
            return (Handle == value.Handle);
        }
        
        public static bool operator ==(ABCDGroup value1, ABCDGroup value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(ABCDGroup value1, ABCDGroup value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps a raw pointer as returned by native calls such as alloc; the constructor itself
        /// does not check it.
        /// </summary>
        public ABCDGroup(nint value) {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Fetched once from AddressBookCachedClasses; alloc is the only member here that sends to
        /// the class rather than to Handle.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABCDGroup;
        
        /// <summary>
        /// Fifteen selectors, each converted from its string once at static initialization, so no
        /// wrapper converts a string per call; every string must match the native method name
        /// exactly, colons included.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector distributionListConfigWithKey_person_inGroup_ = ((Selector)("distributionListConfigWithKey:person:inGroup:"));
            
            public static readonly Selector distributionListConfigWithProperty_person_inGroup_ = ((Selector)("distributionListConfigWithProperty:person:inGroup:"));
            
            public static readonly Selector isGroup_parentOfRecord_ = ((Selector)("isGroup:parentOfRecord:"));
            
            public static readonly Selector nts_AddMember_toGroup_ = ((Selector)("nts_AddMember:toGroup:"));
            
            public static readonly Selector nts_AddSubgroup_toGroup_ = ((Selector)("nts_AddSubgroup:toGroup:"));
            
            public static readonly Selector nts_ClearInstanceCachesForGroup_ = ((Selector)("nts_ClearInstanceCachesForGroup:"));
            
            public static readonly Selector nts_DistributionIdentifierForProperty_person_inGroup_ = ((Selector)("nts_DistributionIdentifierForProperty:person:inGroup:"));
            
            public static readonly Selector nts_MembersOfGroup_ = ((Selector)("nts_MembersOfGroup:"));
            
            public static readonly Selector nts_RemoveMember_fromGroup_ = ((Selector)("nts_RemoveMember:fromGroup:"));
            
            public static readonly Selector nts_RemoveSubgroup_fromGroup_ = ((Selector)("nts_RemoveSubgroup:fromGroup:"));
            
            public static readonly Selector nts_SetDistributionIdentifier_forProperty_person_inGroup_allowFetching_ = ((Selector)("nts_SetDistributionIdentifier:forProperty:person:inGroup:allowFetching:"));
            
            public static readonly Selector nts_SubgroupsOfGroup_ = ((Selector)("nts_SubgroupsOfGroup:"));
            
            public static readonly Selector setName_ = ((Selector)("setName:"));
            
            public static readonly Selector sortingFirstName = ((Selector)("sortingFirstName"));
            
            public static readonly Selector sortingLastName = ((Selector)("sortingLastName"));
        }
        
        /// <summary>
        /// The C# signature of each import fixes what objc_msgSend_eh2 receives and returns: an
        /// nint result is later wrapped as RuntimeObject, a void result yields nothing, and a char
        /// result is handed back unchanged.
        /// </summary>
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint distributionListConfigWithKey_person_inGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key, RuntimeObject person, RuntimeObject inGroup);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint distributionListConfigWithProperty_person_inGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property, RuntimeObject person, RuntimeObject inGroup);
            
            /// <summary>
            /// Declared with a managed bool return, marshalled as a single byte to match the one-byte
            /// native result.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isGroup_parentOfRecord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group, RuntimeObject parentOfRecord);
            
            /// <summary>
            /// Declares a char return, so the native result is read as a two-byte C# char; the four
            /// nts_ add and remove imports all use this return type.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char nts_AddMember_toGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject member, RuntimeObject toGroup);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char nts_AddSubgroup_toGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject subgroup, RuntimeObject toGroup);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void nts_ClearInstanceCachesForGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint nts_DistributionIdentifierForProperty_person_inGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property, RuntimeObject person, RuntimeObject inGroup);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint nts_MembersOfGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char nts_RemoveMember_fromGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject member, RuntimeObject fromGroup);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char nts_RemoveSubgroup_fromGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject subgroup, RuntimeObject fromGroup);
            
            /// <summary>
            /// The final argument is a C# char, two bytes wide, which is why the wrapper adds 2
            /// rather than sizeof(RuntimeObject) to the stack size.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char nts_SetDistributionIdentifier_forProperty_person_inGroup_allowFetching_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier, RuntimeObject forProperty, RuntimeObject person, RuntimeObject inGroup, char allowFetching);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint nts_SubgroupsOfGroup_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint sortingFirstName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint sortingLastName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        
        /// <summary>
        /// Sends alloc to ClassHandle through InvokeIntPtr and wraps the returned pointer in a new
        /// proxy.
        /// </summary>
        public static ABCDGroup alloc() {
            return new ABCDGroup(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public unsafe RuntimeObject distributionListConfigWithKey_person_inGroup_(RuntimeObject key, RuntimeObject person, RuntimeObject inGroup) {
            RuntimeObject exceptionProxy;
            // Three object arguments follow the selector, so the stack size is three times
            // sizeof(RuntimeObject); with an 8-byte RuntimeObject that is 8 + 8 + 8 = 24.
            nint __result = ABCDGroup.NativeMethods.distributionListConfigWithKey_person_inGroup_(this.Handle, CachedSelectors.distributionListConfigWithKey_person_inGroup_, out exceptionProxy, (sizeof(RuntimeObject) 
                            + (sizeof(RuntimeObject) + sizeof(RuntimeObject))), key, person, inGroup);
            // Checked before the result is wrapped, so a raised native exception never yields a
            // proxy over the result pointer.
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            return new RuntimeObject(__result);
        }
        
        public unsafe RuntimeObject distributionListConfigWithProperty_person_inGroup_(RuntimeObject property, RuntimeObject person, RuntimeObject inGroup) {
            RuntimeObject exceptionProxy;
            // Same shape as the key-based variant: three object arguments summed into the stack
            // size, result wrapped only after the exception check.
            nint __result = ABCDGroup.NativeMethods.distributionListConfigWithProperty_person_inGroup_(this.Handle, CachedSelectors.distributionListConfigWithProperty_person_inGroup_, out exceptionProxy, (sizeof(RuntimeObject) 
                            + (sizeof(RuntimeObject) + sizeof(RuntimeObject))), property, person, inGroup);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            return new RuntimeObject(__result);
        }
        
        public unsafe bool isGroup_parentOfRecord_(RuntimeObject group, RuntimeObject parentOfRecord) {
            RuntimeObject exceptionProxy;
            // Two object arguments give a stack size of two sizeof(RuntimeObject); the bool comes
            // back through the one-byte marshalling declared on the import.
            bool __result = ABCDGroup.NativeMethods.isGroup_parentOfRecord_(this.Handle, CachedSelectors.isGroup_parentOfRecord_, out exceptionProxy, (sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject)), group, parentOfRecord);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            return __result;
        }
        
        public unsafe char nts_AddMember_toGroup_(RuntimeObject member, RuntimeObject toGroup) {
            RuntimeObject exceptionProxy;
            // Two object arguments, so the stack size is 2 × sizeof(RuntimeObject), for example 16
            // with an 8-byte RuntimeObject; the char result is returned as read.
            char __result = ABCDGroup.NativeMethods.nts_AddMember_toGroup_(this.Handle, CachedSelectors.nts_AddMember_toGroup_, out exceptionProxy, (sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject)), member, toGroup);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            return __result;
        }
        
        public unsafe char nts_AddSubgroup_toGroup_(RuntimeObject subgroup, RuntimeObject toGroup) {
            RuntimeObject exceptionProxy;
            // Mirrors the member-adding call with a subgroup as the first argument; stack size and
            // result handling are the same.
            char __result = ABCDGroup.NativeMethods.nts_AddSubgroup_toGroup_(this.Handle, CachedSelectors.nts_AddSubgroup_toGroup_, out exceptionProxy, (sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject)), subgroup, toGroup);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            return __result;
        }
        
        public unsafe void nts_ClearInstanceCachesForGroup_(RuntimeObject group) {
            RuntimeObject exceptionProxy;
            // A single group argument gives a stack size of one sizeof(RuntimeObject); nothing is
            // returned, so the exception check is the only outcome the caller sees.
            ABCDGroup.NativeMethods.nts_ClearInstanceCachesForGroup_(this.Handle, CachedSelectors.nts_ClearInstanceCachesForGroup_, out exceptionProxy, sizeof(RuntimeObject), group);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
        }
        
        public unsafe RuntimeObject nts_DistributionIdentifierForProperty_person_inGroup_(RuntimeObject property, RuntimeObject person, RuntimeObject inGroup) {
            RuntimeObject exceptionProxy;
            // Three object arguments give three times sizeof(RuntimeObject); the pointer result is
            // wrapped without a zero check, so a null native result reaches the caller as a
            // RuntimeObject.
            nint __result = ABCDGroup.NativeMethods.nts_DistributionIdentifierForProperty_person_inGroup_(this.Handle, CachedSelectors.nts_DistributionIdentifierForProperty_person_inGroup_, out exceptionProxy, (sizeof(RuntimeObject) 
                            + (sizeof(RuntimeObject) + sizeof(RuntimeObject))), property, person, inGroup);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            return new RuntimeObject(__result);
        }
        
        public unsafe RuntimeObject nts_MembersOfGroup_(RuntimeObject group) {
            RuntimeObject exceptionProxy;
            // One group argument; the returned pointer is wrapped after the exception check
            // without being inspected.
            nint __result = ABCDGroup.NativeMethods.nts_MembersOfGroup_(this.Handle, CachedSelectors.nts_MembersOfGroup_, out exceptionProxy, sizeof(RuntimeObject), group);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            return new RuntimeObject(__result);
        }
        
        public unsafe char nts_RemoveMember_fromGroup_(RuntimeObject member, RuntimeObject fromGroup) {
            RuntimeObject exceptionProxy;
            // Removal counterpart of the member-adding call; two object arguments and a char
            // result returned as read.
            char __result = ABCDGroup.NativeMethods.nts_RemoveMember_fromGroup_(this.Handle, CachedSelectors.nts_RemoveMember_fromGroup_, out exceptionProxy, (sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject)), member, fromGroup);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            return __result;
        }
        
        public unsafe char nts_RemoveSubgroup_fromGroup_(RuntimeObject subgroup, RuntimeObject fromGroup) {
            RuntimeObject exceptionProxy;
            // Two object arguments, summed to 2 × sizeof(RuntimeObject), and the char result
            // passed through after the exception check.
            char __result = ABCDGroup.NativeMethods.nts_RemoveSubgroup_fromGroup_(this.Handle, CachedSelectors.nts_RemoveSubgroup_fromGroup_, out exceptionProxy, (sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject)), subgroup, fromGroup);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            return __result;
        }
        
        public unsafe char nts_SetDistributionIdentifier_forProperty_person_inGroup_allowFetching_(RuntimeObject identifier, RuntimeObject forProperty, RuntimeObject person, RuntimeObject inGroup, char allowFetching) {
            RuntimeObject exceptionProxy;
            // Four object arguments and one char are summed into the stack size; with an 8-byte
            // RuntimeObject this is 8 + 8 + 8 + 8 + 2 = 34, and the argument order must match the
            // selector's keyword order.
            char __result = ABCDGroup.NativeMethods.nts_SetDistributionIdentifier_forProperty_person_inGroup_allowFetching_(this.Handle, CachedSelectors.nts_SetDistributionIdentifier_forProperty_person_inGroup_allowFetching_, out exceptionProxy, (((sizeof(RuntimeObject) 
                            + (sizeof(RuntimeObject) + sizeof(RuntimeObject))) 
                            + sizeof(RuntimeObject)) 
                            + 2), identifier, forProperty, person, inGroup, allowFetching);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            // Reached only when no native exception was reported, so the char is the native
            // method's own return value.
            return __result;
        }
        
        public unsafe RuntimeObject nts_SubgroupsOfGroup_(RuntimeObject group) {
            RuntimeObject exceptionProxy;
            // Single group argument and a wrapped pointer result, following the same sequence as
            // the members query.
            nint __result = ABCDGroup.NativeMethods.nts_SubgroupsOfGroup_(this.Handle, CachedSelectors.nts_SubgroupsOfGroup_, out exceptionProxy, sizeof(RuntimeObject), group);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            return new RuntimeObject(__result);
        }
        
        public unsafe void setName_(RuntimeObject name) {
            RuntimeObject exceptionProxy;
            // One object argument; as a void call it has no result, and failure shows only as the
            // rethrown exception.
            ABCDGroup.NativeMethods.setName_(this.Handle, CachedSelectors.setName_, out exceptionProxy, sizeof(RuntimeObject), name);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
        }
        
        /// <summary>
        /// No arguments follow the selector, so 0 is passed as the stack size; the result is
        /// wrapped after the exception check.
        /// </summary>
        public RuntimeObject sortingFirstName() {
            RuntimeObject exceptionProxy;
            nint __result = ABCDGroup.NativeMethods.sortingFirstName(this.Handle, CachedSelectors.sortingFirstName, out exceptionProxy, 0);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// Parameterless like sortingFirstName: stack size 0, and the pointer is wrapped only once
        /// no exception was reported.
        /// </summary>
        public RuntimeObject sortingLastName() {
            RuntimeObject exceptionProxy;
            nint __result = ABCDGroup.NativeMethods.sortingLastName(this.Handle, CachedSelectors.sortingLastName, out exceptionProxy, 0);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            return new RuntimeObject(__result);
        }
    }
}
