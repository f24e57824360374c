/*
 * Wraps a native Core Data entity migration policy in a value-type proxy. Its seven instance
 * methods each forward one migration step, taking an entity mapping, a migration manager and an
 * error slot passed by reference. Each call goes through a typed P/Invoke declaration to the same
 * native dispatch entry point. A raised native exception is rethrown as a managed one, while an
 * ordinary failure comes back as a false result together with whatever error the native side wrote
 * into the caller's variable. The proxy enforces no order among these steps, so that order is left
 * to the caller.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using NObjective;
    
    /// <summary>
    /// The struct has no inheritance of its own, and the attribute names NSObject as the base class
    /// it stands in for.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSEntityMigrationPolicy : IEquatable<NSEntityMigrationPolicy> {
        
        /// <summary>
        /// Class object from the shared Core Data cache, and alloc is the only member that sends to
        /// it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSEntityMigrationPolicy;

        /// <summary>
        /// The single wrapped handle, used as the receiver of every message and as the only basis
        /// for equality.
        /// </summary>
        internal NObjective.RuntimeObject Handle;

        public static implicit operator IntPtr (NSEntityMigrationPolicy value) { return value.Handle; }
        public static implicit operator NObjective.RuntimeObject (NSEntityMigrationPolicy value) { return value.Handle; }

        /// <summary>
        /// Returns false for null or for any non-policy argument, because the nullable cast then
        /// has no value. Otherwise it compares handles.
        /// </summary>
        public override bool Equals (object value) {
            NSEntityMigrationPolicy? typedValue = value as NSEntityMigrationPolicy?;
            return typedValue.HasValue && Handle == ((NSEntityMigrationPolicy)typedValue).Handle;
        }

        public bool Equals(NSEntityMigrationPolicy value) { return Handle == value.Handle; }

        public static bool operator == (NSEntityMigrationPolicy value1, NSEntityMigrationPolicy value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSEntityMigrationPolicy value1, NSEntityMigrationPolicy value2) { return value1.Handle != value2.Handle; }

        /// <summary>
        /// Wraps an existing pointer without sending any message.
        /// </summary>
        public NSEntityMigrationPolicy(IntPtr value) { Handle = new NObjective.RuntimeObject(value); }

        /// <summary>
        /// Each multi-part selector is built once from its string. Every colon in it corresponds to
        /// an underscore in the field name and to one argument.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector beginEntityMapping_manager_error_ = (Selector)"beginEntityMapping:manager:error:";
            public static readonly Selector createDestinationInstancesForSourceInstance_entityMapping_manager_error_ = (Selector)"createDestinationInstancesForSourceInstance:entityMapping:manager:error:";
            public static readonly Selector createRelationshipsForDestinationInstance_entityMapping_manager_error_ = (Selector)"createRelationshipsForDestinationInstance:entityMapping:manager:error:";
            public static readonly Selector endEntityMapping_manager_error_ = (Selector)"endEntityMapping:manager:error:";
            public static readonly Selector endInstanceCreationForEntityMapping_manager_error_ = (Selector)"endInstanceCreationForEntityMapping:manager:error:";
            public static readonly Selector endRelationshipCreationForEntityMapping_manager_error_ = (Selector)"endRelationshipCreationForEntityMapping:manager:error:";
            public static readonly Selector performCustomValidationForEntityMapping_manager_error_ = (Selector)"performCustomValidationForEntityMapping:manager:error:";
        }

        /// <summary>
        /// Every declaration here returns a one-byte boolean and ends with a ref NSError. That ref
        /// marshals as the address of the caller's variable, so the native side can write an error
        /// back into it.
        /// </summary>
        private static class NativeMethods {

            /// <summary>
            /// The receiver, selector, exception slot and stack size come first, then the mapping,
            /// the manager and the error reference.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool beginEntityMapping_manager_error_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSEntityMapping mapping, NSMigrationManager manager, ref NSError error);

            /// <summary>
            /// Takes one more argument than the others, the source managed object, so its stack
            /// size has four terms.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool createDestinationInstancesForSourceInstance_entityMapping_manager_error_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSManagedObject instance, NSEntityMapping entityMapping, NSMigrationManager manager, ref NSError error);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool createRelationshipsForDestinationInstance_entityMapping_manager_error_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSManagedObject instance, NSEntityMapping entityMapping, NSMigrationManager manager, ref NSError error);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool endEntityMapping_manager_error_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSEntityMapping mapping, NSMigrationManager manager, ref NSError error);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool endInstanceCreationForEntityMapping_manager_error_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSEntityMapping mapping, NSMigrationManager manager, ref NSError error);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool endRelationshipCreationForEntityMapping_manager_error_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSEntityMapping mapping, NSMigrationManager manager, ref NSError error);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool performCustomValidationForEntityMapping_manager_error_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSEntityMapping mapping, NSMigrationManager manager, ref NSError error);
        }
        
        /// <summary>
        /// Sends alloc to the class object and wraps the result, which still needs an init message
        /// in Objective-C convention.
        /// </summary>
        public static NSEntityMigrationPolicy alloc () {
            return new NSEntityMigrationPolicy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// The unsafe modifier is required only for the sizeof terms on the proxy structs.
        /// </summary>
        public unsafe bool beginEntityMapping_manager_error_ (NSEntityMapping mapping, NSMigrationManager manager, ref NSError error) {
            NObjective.RuntimeObject exception;
            // The stack size adds the two proxy structs and one pointer for the error reference,
            // not sizeof(NSError), because a ref is passed as an address. For example, if each
            // proxy were 8 bytes wide, the total would be 8 + 8 + 8 = 24.
            bool result = NSEntityMigrationPolicy.NativeMethods.beginEntityMapping_manager_error_(Handle, CachedSelectors.beginEntityMapping_manager_error_, out exception, sizeof(NSEntityMapping) + sizeof(NSMigrationManager) + sizeof(IntPtr), mapping, manager, ref error);
            // A native exception takes priority and is thrown. A plain false with no exception is
            // returned as is, leaving the caller to inspect error.
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Same pattern as beginEntityMapping, with the source managed object added as the first
        /// argument.
        /// </summary>
        public unsafe bool createDestinationInstancesForSourceInstance_entityMapping_manager_error_ (NSManagedObject instance, NSEntityMapping entityMapping, NSMigrationManager manager, ref NSError error) {
            NObjective.RuntimeObject exception;
            // Four terms here: the instance, mapping and manager structs plus one pointer for the
            // error reference.
            bool result = NSEntityMigrationPolicy.NativeMethods.createDestinationInstancesForSourceInstance_entityMapping_manager_error_(Handle, CachedSelectors.createDestinationInstancesForSourceInstance_entityMapping_manager_error_, out exception, sizeof(NSManagedObject) + sizeof(NSEntityMapping) + sizeof(NSMigrationManager) + sizeof(IntPtr), instance, entityMapping, manager, ref error);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Mirrors the destination-instance method, with the same four-argument layout and the same
        /// stack-size sum.
        /// </summary>
        public unsafe bool createRelationshipsForDestinationInstance_entityMapping_manager_error_ (NSManagedObject instance, NSEntityMapping entityMapping, NSMigrationManager manager, ref NSError error) {
            NObjective.RuntimeObject exception;
            bool result = NSEntityMigrationPolicy.NativeMethods.createRelationshipsForDestinationInstance_entityMapping_manager_error_(Handle, CachedSelectors.createRelationshipsForDestinationInstance_entityMapping_manager_error_, out exception, sizeof(NSManagedObject) + sizeof(NSEntityMapping) + sizeof(NSMigrationManager) + sizeof(IntPtr), instance, entityMapping, manager, ref error);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Three-argument step with the same layout and stack-size sum as beginEntityMapping.
        /// </summary>
        public unsafe bool endEntityMapping_manager_error_ (NSEntityMapping mapping, NSMigrationManager manager, ref NSError error) {
            NObjective.RuntimeObject exception;
            bool result = NSEntityMigrationPolicy.NativeMethods.endEntityMapping_manager_error_(Handle, CachedSelectors.endEntityMapping_manager_error_, out exception, sizeof(NSEntityMapping) + sizeof(NSMigrationManager) + sizeof(IntPtr), mapping, manager, ref error);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Same three-argument layout, and the result is returned only when no native exception was
        /// reported.
        /// </summary>
        public unsafe bool endInstanceCreationForEntityMapping_manager_error_ (NSEntityMapping mapping, NSMigrationManager manager, ref NSError error) {
            NObjective.RuntimeObject exception;
            bool result = NSEntityMigrationPolicy.NativeMethods.endInstanceCreationForEntityMapping_manager_error_(Handle, CachedSelectors.endInstanceCreationForEntityMapping_manager_error_, out exception, sizeof(NSEntityMapping) + sizeof(NSMigrationManager) + sizeof(IntPtr), mapping, manager, ref error);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Same layout. The error variable may be updated by the native side before the bool is
        /// returned.
        /// </summary>
        public unsafe bool endRelationshipCreationForEntityMapping_manager_error_ (NSEntityMapping mapping, NSMigrationManager manager, ref NSError error) {
            NObjective.RuntimeObject exception;
            bool result = NSEntityMigrationPolicy.NativeMethods.endRelationshipCreationForEntityMapping_manager_error_(Handle, CachedSelectors.endRelationshipCreationForEntityMapping_manager_error_, out exception, sizeof(NSEntityMapping) + sizeof(NSMigrationManager) + sizeof(IntPtr), mapping, manager, ref error);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Last step, using the same three-argument stack-size sum as the other mapping-level
        /// methods.
        /// </summary>
        public unsafe bool performCustomValidationForEntityMapping_manager_error_ (NSEntityMapping mapping, NSMigrationManager manager, ref NSError error) {
            NObjective.RuntimeObject exception;
            // As in every method here, error is passed by reference, so a failure can report its
            // error through the caller's own variable.
            bool result = NSEntityMigrationPolicy.NativeMethods.performCustomValidationForEntityMapping_manager_error_(Handle, CachedSelectors.performCustomValidationForEntityMapping_manager_error_, out exception, sizeof(NSEntityMapping) + sizeof(NSMigrationManager) + sizeof(IntPtr), mapping, manager, ref error);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return result;
        }
    }
}
