/*
 * Wraps a native array detail binder in a value type that holds only a handle. It forwards eight
 * instance messages that add, insert and remove objects in a master array relationship, or read
 * and set a selects-all flag. Every call passes the receiver handle, a cached selector, an out
 * exception slot and the summed byte size of its extra arguments, then throws a RuntimeException
 * if the slot comes back non-null. The seven calls that return a value hand back the native Char
 * as is, so a nonzero value is the only answer they give. Index arguments are UInt32, and object
 * and index-set arguments are RuntimeObject handles.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClassAttribute(typeof(NSObjectDetailBinder))]
    public struct NSArrayDetailBinder : IEquatable<NSArrayDetailBinder> {
        /// <summary>
        /// Read from AppKitCachedClasses once. Only alloc uses it, since every other method here is
        /// an instance message sent to Handle.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSArrayDetailBinder;
        internal RuntimeObject Handle;

        public override bool Equals(object value) {
            // Equality is by handle only: a boxed wrapper of this type over the same pointer is
            // equal, and anything else, null included, is not.
            var val = value as Nullable<NSArrayDetailBinder>;
            return (val != null && Handle == val.Value.Handle);
        }

        public bool Equals(NSArrayDetailBinder value) {
            return (Handle == value.Handle);
        }

        public static bool operator ==(NSArrayDetailBinder value1, NSArrayDetailBinder value2) {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSArrayDetailBinder value1, NSArrayDetailBinder value2) {
            return (value1.Handle != value2.Handle);
        }

        public static implicit operator nint(NSArrayDetailBinder value) {
            // The implicit conversions expose the raw handle, so a binder can be passed wherever a
            // RuntimeObject or nint argument is expected, including to other proxies' methods.
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(NSArrayDetailBinder value) {
            return value.Handle;
        }

        public NSArrayDetailBinder(nint value) {
            Handle = new RuntimeObject(value);
        }

        // ALLOCATORS

        public static NSArrayDetailBinder alloc() {
            return new NSArrayDetailBinder(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        internal static class CachedSelectors {
            /// <summary>
            /// Field names swap each colon of the selector string for an underscore, and the number
            /// of colons equals the number of arguments the matching declaration takes after
            /// stackSize.
            /// </summary>
            public static readonly Selector addObjectsToMasterArrayRelationship_selectionMode_ = (Selector)"addObjectsToMasterArrayRelationship:selectionMode:";
            public static readonly Selector addObjectToMasterArrayRelationship_selectionMode_ = (Selector)"addObjectToMasterArrayRelationship:selectionMode:";
            public static readonly Selector insertObjectIntoMasterArrayRelationship_atIndex_selectionMode_ = (Selector)"insertObjectIntoMasterArrayRelationship:atIndex:selectionMode:";
            public static readonly Selector insertObjectsIntoMasterArrayRelationship_atIndexes_selectionMode_ = (Selector)"insertObjectsIntoMasterArrayRelationship:atIndexes:selectionMode:";
            public static readonly Selector removeObjectFromMasterArrayRelationshipAtIndex_selectionMode_ = (Selector)"removeObjectFromMasterArrayRelationshipAtIndex:selectionMode:";
            public static readonly Selector removeObjectsFromMasterArrayRelationshipAtIndexes_selectionMode_ = (Selector)"removeObjectsFromMasterArrayRelationshipAtIndexes:selectionMode:";
            public static readonly Selector selectsAllWhenSettingContent = (Selector)"selectsAllWhenSettingContent";
            public static readonly Selector setSelectsAllWhenSettingContent_ = (Selector)"setSelectsAllWhenSettingContent:";
        }

        #region Native Methods

        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern Char addObjectsToMasterArrayRelationship_selectionMode_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject relationship, nint selectionMode);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern Char addObjectToMasterArrayRelationship_selectionMode_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject relationship, nint selectionMode);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern Char insertObjectIntoMasterArrayRelationship_atIndex_selectionMode_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject relationship, UInt32 atIndex, nint selectionMode);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern Char insertObjectsIntoMasterArrayRelationship_atIndexes_selectionMode_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject relationship, RuntimeObject atIndexes, nint selectionMode);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern Char removeObjectFromMasterArrayRelationshipAtIndex_selectionMode_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, UInt32 index, nint selectionMode);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern Char removeObjectsFromMasterArrayRelationshipAtIndexes_selectionMode_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject indexes, nint selectionMode);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern Char selectsAllWhenSettingContent (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSelectsAllWhenSettingContent_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, Int32 stackSize, Char content);
        }

        #endregion

        // METHODS

        public unsafe Char addObjectsToMasterArrayRelationship_selectionMode_ (RuntimeObject relationship, nint selectionMode) {
            RuntimeObject nativeException;
            // stackSize is sizeof(RuntimeObject) + sizeof(nint): one handle plus the selection
            // mode.
            Char result = NativeMethods.addObjectsToMasterArrayRelationship_selectionMode_ (Handle, CachedSelectors.addObjectsToMasterArrayRelationship_selectionMode_, out nativeException, sizeof (RuntimeObject) + sizeof (nint), relationship, selectionMode);
            // The check comes before the return, so when a native exception is reported the Char
            // result is dropped.
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            return result;
        }

        public unsafe Char addObjectToMasterArrayRelationship_selectionMode_ (RuntimeObject relationship, nint selectionMode) {
            RuntimeObject nativeException;
            // Same argument layout and size as the plural add above; only the selector differs.
            Char result = NativeMethods.addObjectToMasterArrayRelationship_selectionMode_ (Handle, CachedSelectors.addObjectToMasterArrayRelationship_selectionMode_, out nativeException, sizeof (RuntimeObject) + sizeof (nint), relationship, selectionMode);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            return result;
        }

        public unsafe Char insertObjectIntoMasterArrayRelationship_atIndex_selectionMode_ (RuntimeObject relationship, UInt32 atIndex, nint selectionMode) {
            RuntimeObject nativeException;
            // The 4 is the UInt32 index, so with an 8-byte nint the sum is sizeof(RuntimeObject) +
            // 4 + 8.
            Char result = NativeMethods.insertObjectIntoMasterArrayRelationship_atIndex_selectionMode_ (Handle, CachedSelectors.insertObjectIntoMasterArrayRelationship_atIndex_selectionMode_, out nativeException, sizeof (RuntimeObject) + 4 + sizeof (nint), relationship, atIndex, selectionMode);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            return result;
        }

        public unsafe Char insertObjectsIntoMasterArrayRelationship_atIndexes_selectionMode_ (RuntimeObject relationship, RuntimeObject atIndexes, nint selectionMode) {
            RuntimeObject nativeException;
            // Two handles plus the selection mode. The index set goes across as a RuntimeObject,
            // not as a managed collection.
            Char result = NativeMethods.insertObjectsIntoMasterArrayRelationship_atIndexes_selectionMode_ (Handle, CachedSelectors.insertObjectsIntoMasterArrayRelationship_atIndexes_selectionMode_, out nativeException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), relationship, atIndexes, selectionMode);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            return result;
        }

        public unsafe Char removeObjectFromMasterArrayRelationshipAtIndex_selectionMode_ (UInt32 index, nint selectionMode) {
            RuntimeObject nativeException;
            // No object argument, so the sum is 4 + sizeof(nint), for example 12 bytes when nint
            // is 8.
            Char result = NativeMethods.removeObjectFromMasterArrayRelationshipAtIndex_selectionMode_ (Handle, CachedSelectors.removeObjectFromMasterArrayRelationshipAtIndex_selectionMode_, out nativeException, 4 + sizeof (nint), index, selectionMode);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            return result;
        }

        public unsafe Char removeObjectsFromMasterArrayRelationshipAtIndexes_selectionMode_ (RuntimeObject indexes, nint selectionMode) {
            RuntimeObject nativeException;
            // The index set is again a RuntimeObject handle, which gives the same size as the
            // single-object add.
            Char result = NativeMethods.removeObjectsFromMasterArrayRelationshipAtIndexes_selectionMode_ (Handle, CachedSelectors.removeObjectsFromMasterArrayRelationshipAtIndexes_selectionMode_, out nativeException, sizeof (RuntimeObject) + sizeof (nint), indexes, selectionMode);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            return result;
        }

        public Char selectsAllWhenSettingContent () {
            RuntimeObject nativeException;
            // The getter takes no arguments, so stackSize is 0.
            Char result = NativeMethods.selectsAllWhenSettingContent (Handle, CachedSelectors.selectsAllWhenSettingContent, out nativeException, 0);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
            return result;
        }

        public void setSelectsAllWhenSettingContent_ (Char content) {
            RuntimeObject nativeException;
            // 2 is sizeof(Char). The flag is passed as a raw Char, the same type the getter
            // returns, so a value read from selectsAllWhenSettingContent can be written back
            // unchanged.
            NativeMethods.setSelectsAllWhenSettingContent_ (Handle, CachedSelectors.setSelectsAllWhenSettingContent_, out nativeException, 2, content);
            if (nativeException != RuntimeObject.Null) throw RuntimeException.Create (nativeException);
        }
    }
}
