/*
 * Gives typed managed access to a native relationship description: its delete rule, destination
 * entity, inverse relationship, to-many flag and count bounds. Every getter and setter sends one
 * cached selector through the shared objc_msgSend_eh2 export, with the wrapped handle as the
 * receiver. After the call it checks the out exception and throws a RuntimeException when one was
 * reported. Getters whose result is another proxied object wrap the returned pointer in that proxy
 * type. Setters pass the byte size of their single argument as the stack size. Equality and the
 * conversions work only on the handle.
 */
namespace NObjective.Proxies
{
    using System;
    
    /// <summary>
    /// A struct cannot inherit, so the link to the NSPropertyDescription proxy is expressed only by
    /// this attribute.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSPropertyDescription))]
    public struct NSRelationshipDescription : System.IEquatable<NSRelationshipDescription>
    {
        /// <summary>
        /// This is the native object that every message in this struct is sent to, and it is the
        /// only value that equality compares.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(NSRelationshipDescription value)
        {
            // The conversion goes through RuntimeObject's own cast to IntPtr, so the raw pointer
            // given to native code is the wrapped one.
            return (System.IntPtr)value.Handle;
        }
        
        public static implicit operator RuntimeObject(NSRelationshipDescription value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // The type test runs first, so null or another proxy type returns false before the
            // unboxing cast could throw.
            return value is NSRelationshipDescription && Handle == ((NSRelationshipDescription)value).Handle;
        }
        
        public bool Equals(NSRelationshipDescription value)
        {
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Compares handles rather than fields one by one, so two proxies built from the same
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(NSRelationshipDescription value1, NSRelationshipDescription value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(NSRelationshipDescription value1, NSRelationshipDescription value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// No null check is made, so a zero pointer becomes a proxy whose messages go to a null
        /// receiver.
        /// </summary>
        public NSRelationshipDescription(System.IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }
        
        public static NSRelationshipDescription alloc()
        {
            // Only allocation happens here; the returned proxy has been sent no initializer
            // message.
            return new NSRelationshipDescription(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        
        public NSDeleteRule deleteRule()
        {
            RuntimeObject exception;
            // The native value is read as a uint and cast to NSDeleteRule afterwards.
            uint result = NativeMethods.deleteRule(Handle, CachedSelectors.deleteRule, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // An enum cast in C# does not validate its value, so a number with no named
            // NSDeleteRule member passes through unchanged.
            return (NSDeleteRule)result;
        }
        
        public NSEntityDescription destinationEntity()
        {
            RuntimeObject exception;
            System.IntPtr result = NativeMethods.destinationEntity(Handle, CachedSelectors.destinationEntity, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // Unlike the untyped getters, this one wraps the pointer in an NSEntityDescription
            // proxy; a zero pointer is wrapped too, with no check.
            return new NSEntityDescription(result);
        }
        
        public NSRelationshipDescription inverseRelationship()
        {
            RuntimeObject exception;
            System.IntPtr result = NativeMethods.inverseRelationship(Handle, CachedSelectors.inverseRelationship, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The result is a proxy of the same struct type, so calling inverseRelationship() on
            // the result sends the message to the other relationship object.
            return new NSRelationshipDescription(result);
        }
        
        public bool isToMany()
        {
            RuntimeObject exception;
            // The marshalling attribute on the matching extern makes this bool come from a single
            // byte.
            bool result = NativeMethods.isToMany(Handle, CachedSelectors.isToMany, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        public uint maxCount()
        {
            RuntimeObject exception;
            // Returned as a raw uint, with no check against minCount().
            uint result = NativeMethods.maxCount(Handle, CachedSelectors.maxCount, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        public uint minCount()
        {
            RuntimeObject exception;
            uint result = NativeMethods.minCount(Handle, CachedSelectors.minCount, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
        
        /// <summary>
        /// The enum is passed to native code directly, with the same stack size of 4 as the uint
        /// setters.
        /// </summary>
        public void setDeleteRule_(NSDeleteRule rule)
        {
            RuntimeObject exception;
            NativeMethods.setDeleteRule_(Handle, CachedSelectors.setDeleteRule_, out exception, 4, rule);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public unsafe void setDestinationEntity_(NSEntityDescription entity)
        {
            RuntimeObject exception;
            // The argument is the NSEntityDescription proxy struct itself, so its sizeof supplies
            // the stack size; that sizeof is why the method is unsafe.
            NativeMethods.setDestinationEntity_(Handle, CachedSelectors.setDestinationEntity_, out exception, sizeof(NSEntityDescription), entity);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public unsafe void setInverseRelationship_(NSRelationshipDescription relationship)
        {
            RuntimeObject exception;
            // The stack size comes from sizeof of this same proxy type, because the argument is a
            // proxy and not a raw pointer.
            NativeMethods.setInverseRelationship_(Handle, CachedSelectors.setInverseRelationship_, out exception, sizeof(NSRelationshipDescription), relationship);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public void setMaxCount_(uint count)
        {
            RuntimeObject exception;
            // No check ties this value to minCount; for example, setMaxCount_(2) after
            // setMinCount_(5) is sent as is, and only a native exception would stop it.
            NativeMethods.setMaxCount_(Handle, CachedSelectors.setMaxCount_, out exception, 4, count);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        public void setMinCount_(uint count)
        {
            RuntimeObject exception;
            NativeMethods.setMinCount_(Handle, CachedSelectors.setMinCount_, out exception, 4, count);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Read from the shared class cache when the type is initialized, and used as the receiver
        /// by alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSRelationshipDescription;
        
        internal static class CachedSelectors
        {
            /// <summary>
            /// Each selector is converted from its name once and reused by every call; names ending
            /// in an underscore map to selectors ending in a colon.
            /// </summary>
            public static readonly Selector deleteRule = (Selector)"deleteRule";
            public static readonly Selector destinationEntity = (Selector)"destinationEntity";
            public static readonly Selector inverseRelationship = (Selector)"inverseRelationship";
            public static readonly Selector isToMany = (Selector)"isToMany";
            public static readonly Selector maxCount = (Selector)"maxCount";
            public static readonly Selector minCount = (Selector)"minCount";
            public static readonly Selector setDeleteRule_ = (Selector)"setDeleteRule:";
            public static readonly Selector setDestinationEntity_ = (Selector)"setDestinationEntity:";
            public static readonly Selector setInverseRelationship_ = (Selector)"setInverseRelationship:";
            public static readonly Selector setMaxCount_ = (Selector)"setMaxCount:";
            public static readonly Selector setMinCount_ = (Selector)"setMinCount:";
        }
        
        private static class NativeMethods
        {
            /// <summary>
            /// Every extern here shares the objc_msgSend_eh2 entry point; only the declared return
            /// and argument types differ, and each must fit the selector it is used with.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint deleteRule(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr destinationEntity(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr inverseRelationship(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// Without I1, default bool marshalling would read a four-byte value, so this attribute
            /// makes a one-byte native result read correctly.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isToMany(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint maxCount(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint minCount(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDeleteRule_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSDeleteRule rule);
            
            /// <summary>
            /// The proxy struct is marshalled as the argument value, matching the sizeof stack size
            /// that setDestinationEntity_ computes.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDestinationEntity_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSEntityDescription entity);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setInverseRelationship_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSRelationshipDescription relationship);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMaxCount_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, uint count);
            
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMinCount_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject occuredException, int stackSize, uint count);
        }
    }
}
