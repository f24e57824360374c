/*
 * Exposes a native relationship store mapping to managed code: its column and constraint
 * definitions, destination entity external name, foreign keys, joins, join semantic and owning
 * relationship. Every accessor sends one cached selector through the objc_msgSend_eh2 export and
 * raises a RuntimeException if the call reported one. All object-valued getters return an untyped
 * RuntimeObject rather than a specific proxy, so callers must wrap the result themselves when a
 * typed view is needed. The only value-typed property, joinSemantic, travels as a raw uint in both
 * directions.
 */
namespace NObjective.Proxies
{
    using System;
    
    /// <summary>
    /// Because structs cannot inherit, NSPropertyStoreMapping is tied to this proxy only through
    /// the attribute.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSPropertyStoreMapping))]
    public struct NSRelationshipStoreMapping : System.IEquatable<NSRelationshipStoreMapping>
    {
        /// <summary>
        /// This is the single instance field; a default-constructed struct carries the default
        /// RuntimeObject here.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(NSRelationshipStoreMapping value)
        {
            // The explicit cast defers to RuntimeObject's conversion, so passing this proxy where
            // an IntPtr is expected yields the wrapped pointer.
            return (System.IntPtr)value.Handle;
        }
        
        public static implicit operator RuntimeObject(NSRelationshipStoreMapping value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The `is` test guards the unboxing cast, so any non-matching argument, including
            // null, returns false.
            return value is NSRelationshipStoreMapping && Handle == ((NSRelationshipStoreMapping)value).Handle;
        }
        
        public bool Equals(NSRelationshipStoreMapping value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator ==(NSRelationshipStoreMapping value1, NSRelationshipStoreMapping value2)
        {
            // Identity is handle identity: two proxies are equal exactly when their RuntimeObject
            // handles compare equal.
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(NSRelationshipStoreMapping value1, NSRelationshipStoreMapping value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public NSRelationshipStoreMapping(System.IntPtr value)
        {
            // No validation is done; any pointer, zero included, is accepted and wrapped.
            Handle = new RuntimeObject(value);
        }
        
        public static NSRelationshipStoreMapping alloc()
        {
            // Allocation only; no init selector is sent, so the proxy holds an object that has
            // been allocated but has received no initializer message.
            return new NSRelationshipStoreMapping(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        
        public RuntimeObject columnDefinitions()
        {
            RuntimeObject exception;
            // Getters pass a stack size of 0 because nothing follows the selector.
            System.IntPtr result = NativeMethods.columnDefinitions(Handle, CachedSelectors.columnDefinitions, out exception, 0);
            // The exception is checked before the pointer is wrapped, so on failure no
            // RuntimeObject is built from the result.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The pointer is wrapped as an untyped RuntimeObject; a zero pointer gives a handle
            // equal to whatever RuntimeObject wraps zero as.
            return new RuntimeObject(result);
        }
        
        public RuntimeObject constraintDefinitions()
        {
            RuntimeObject exception;
            System.IntPtr result = NativeMethods.constraintDefinitions(Handle, CachedSelectors.constraintDefinitions, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        public RuntimeObject destinationEntityExternalName()
        {
            RuntimeObject exception;
            System.IntPtr result = NativeMethods.destinationEntityExternalName(Handle, CachedSelectors.destinationEntityExternalName, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        public RuntimeObject foreignKeys()
        {
            RuntimeObject exception;
            System.IntPtr result = NativeMethods.foreignKeys(Handle, CachedSelectors.foreignKeys, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        public RuntimeObject joins()
        {
            RuntimeObject exception;
            // The getter shares its name with the joins selector field and the NativeMethods
            // entry, which keeps all three lookups aligned.
            System.IntPtr result = NativeMethods.joins(Handle, CachedSelectors.joins, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        public uint joinSemantic()
        {
            RuntimeObject exception;
            // The joinSemantic value is returned as the raw uint from native code, with no enum
            // mapping on this side.
            uint result = NativeMethods.joinSemantic(Handle, CachedSelectors.joinSemantic, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        public RuntimeObject relationship()
        {
            RuntimeObject exception;
            // Even though a relationship description proxy exists, this getter returns an untyped
            // RuntimeObject.
            System.IntPtr result = NativeMethods.relationship(Handle, CachedSelectors.relationship, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        public unsafe void setDestinationEntityExternalName_(RuntimeObject name)
        {
            RuntimeObject exception;
            // The stack size is sizeof(RuntimeObject), the byte size of the one object argument;
            // computing it needs the unsafe modifier.
            NativeMethods.setDestinationEntityExternalName_(Handle, CachedSelectors.setDestinationEntityExternalName_, out exception, sizeof(RuntimeObject), name);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public unsafe void setForeignKeys_(RuntimeObject keys)
        {
            RuntimeObject exception;
            // The same pattern as the other object setters: the argument is passed as a
            // RuntimeObject, and its size is passed as the stack size.
            NativeMethods.setForeignKeys_(Handle, CachedSelectors.setForeignKeys_, out exception, sizeof(RuntimeObject), keys);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public unsafe void setJoins_(RuntimeObject joins)
        {
            RuntimeObject exception;
            // The parameter shadows the joins() method name inside this body, but only the
            // argument value is passed on.
            NativeMethods.setJoins_(Handle, CachedSelectors.setJoins_, out exception, sizeof(RuntimeObject), joins);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public void setJoinSemantic_(uint semantic)
        {
            RuntimeObject exception;
            // The 4 is the byte size of the uint; setJoinSemantic_(2), for example, sends one
            // four-byte value with a stack size of 4.
            NativeMethods.setJoinSemantic_(Handle, CachedSelectors.setJoinSemantic_, out exception, 4, semantic);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// This is fetched from the shared class cache at type initialization and is the receiver
        /// used by alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSRelationshipStoreMapping;
        
        internal static class CachedSelectors
        {
            /// <summary>
            /// These are built once from their names when the class is initialized. Setter
            /// selectors end in a colon because they take one argument.
            /// </summary>
            public static readonly Selector columnDefinitions = (Selector)"columnDefinitions";
            public static readonly Selector constraintDefinitions = (Selector)"constraintDefinitions";
            public static readonly Selector destinationEntityExternalName = (Selector)"destinationEntityExternalName";
            public static readonly Selector foreignKeys = (Selector)"foreignKeys";
            public static readonly Selector joins = (Selector)"joins";
            public static readonly Selector joinSemantic = (Selector)"joinSemantic";
            public static readonly Selector relationship = (Selector)"relationship";
            public static readonly Selector setDestinationEntityExternalName_ = (Selector)"setDestinationEntityExternalName:";
            public static readonly Selector setForeignKeys_ = (Selector)"setForeignKeys:";
            public static readonly Selector setJoins_ = (Selector)"setJoins:";
            public static readonly Selector setJoinSemantic_ = (Selector)"setJoinSemantic:";
        }
        
        private static class NativeMethods
        {
            /// <summary>
            /// All of these bind objc_msgSend_eh2, so the return type declared on each decides how
            /// the native result register is read.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr columnDefinitions(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr constraintDefinitions(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr destinationEntityExternalName(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr foreignKeys(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr joins(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint joinSemantic(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr relationship(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// Setter externs add one trailing argument after the stack size, with its type
            /// matching the value the caller sizes.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDestinationEntityExternalName_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject name);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setForeignKeys_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject keys);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setJoins_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject joins);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setJoinSemantic_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, uint semantic);
        }
    }
}
