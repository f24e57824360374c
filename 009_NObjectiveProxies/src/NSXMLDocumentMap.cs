/*
 * Exposes an Objective-C class to C# as a value-type proxy holding one RuntimeObject handle. Its
 * selectors take nodes, managed objects, attributes and relationships. An instance is made by
 * alloc and then initWithDocument_forStore_. From then on, every method sends its selector to
 * Handle through the objc_msgSend_eh2 import, passing the byte size of its arguments and an out
 * slot, and a native exception in that slot is rethrown as a RuntimeException. Object results come
 * back as bare RuntimeObject values for the caller to interpret, and the yes/no query returns a
 * char.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Names NSPersistentStoreMap as the base proxy type, a relation a struct cannot express
    /// through inheritance.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSPersistentStoreMap))]
    public struct NSXMLDocumentMap : IEquatable<NSXMLDocumentMap>
    {
        
        public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSXMLDocumentMap;
        
        /// <summary>
        /// The only field, so struct copies all address one native object.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator System.IntPtr (NSXMLDocumentMap value) { return (System.IntPtr)value.Handle; }

        public static implicit operator RuntimeObject (NSXMLDocumentMap value) { return value.Handle; }

        /// <summary>
        /// Returns false for null or any object that is not a boxed NSXMLDocumentMap, instead of
        /// throwing on the cast.
        /// </summary>
        public override bool Equals(object value)
        { 
            
            var proxy = value as NSXMLDocumentMap?; 
            
            return proxy.HasValue ? Handle == proxy.Value.Handle : false;
        }
        
        public bool Equals(NSXMLDocumentMap value)
        { 
            
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Equality is handle identity; the native object is not asked to compare itself.
        /// </summary>
        public static bool operator ==(NSXMLDocumentMap value1, NSXMLDocumentMap value2)
        { 
            
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSXMLDocumentMap value1, NSXMLDocumentMap value2)
        { 
            
            return value1.Handle != value2.Handle;
        }

        public NSXMLDocumentMap(System.IntPtr value) { Handle = new RuntimeObject(value); }
        
        /// <summary>
        /// Hands back an uninitialized instance that must go through initWithDocument_forStore_
        /// before other messages are sent to it.
        /// </summary>
        public static NSXMLDocumentMap alloc()
        {
            
            return new NSXMLDocumentMap(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// The answer arrives as a char, so callers test it against zero rather than reading it as
        /// a bool.
        /// </summary>
        public unsafe char containsObjectWithID_(RuntimeObject id)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.containsObjectWithID_(Handle, CachedSelectors.containsObjectWithID_, out ex, sizeof(RuntimeObject), id); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return ret;
        }
        
        /// <summary>
        /// Four object arguments give a stack size of 4 × sizeof(RuntimeObject), and they are
        /// passed in the same order as the selector's parts. Nothing is returned, so the only
        /// failure signal is the exception thrown below.
        /// </summary>
        public unsafe void createAttributeChildOnNode_forAttribute_type_andValue_(RuntimeObject node, RuntimeObject forAttribute, RuntimeObject type, RuntimeObject andValue)
        {
            RuntimeObject ex;
            
            NativeMethods.createAttributeChildOnNode_forAttribute_type_andValue_(Handle, CachedSelectors.createAttributeChildOnNode_forAttribute_type_andValue_, out ex, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), node, forAttribute, type, andValue); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
        }
        
        /// <summary>
        /// Two object arguments give a stack size of 2 × sizeof(RuntimeObject). The native result
        /// is wrapped as a RuntimeObject rather than a proxy.
        /// </summary>
        public unsafe RuntimeObject createRelationshipChildOnNode_forRelationshipDescription_(RuntimeObject node, RuntimeObject forRelationshipDescription)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.createRelationshipChildOnNode_forRelationshipDescription_(Handle, CachedSelectors.createRelationshipChildOnNode_forRelationshipDescription_, out ex, sizeof(RuntimeObject) + sizeof(RuntimeObject), node, forRelationshipDescription); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// There are no arguments, so the stack size is 0, and the method needs no unsafe context
        /// because it takes no sizeof.
        /// </summary>
        public RuntimeObject document()
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.document(Handle, CachedSelectors.document, out ex, 0); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// Five object arguments give a stack size of 5 × sizeof(RuntimeObject). Their order must
        /// match the selector's five parts exactly, since the native call reads them by position.
        /// </summary>
        public unsafe RuntimeObject getIDRefStringForValue_ofRelationship_stringKeys_objectIDMapping_objectForError_(RuntimeObject value, RuntimeObject ofRelationship, RuntimeObject stringKeys, RuntimeObject objectIDMapping, RuntimeObject objectForError)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.getIDRefStringForValue_ofRelationship_stringKeys_objectIDMapping_objectForError_(Handle, CachedSelectors.getIDRefStringForValue_ofRelationship_stringKeys_objectIDMapping_objectForError_, out ex, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), value, ofRelationship, stringKeys, objectIDMapping, objectForError); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// The @ prefix lets the keyword object serve as a parameter name. For the same reason, the
        /// matching import calls its receiver "receiver".
        /// </summary>
        public unsafe RuntimeObject getXMLAttributeValueFromObject_forAttribute_(RuntimeObject @object, RuntimeObject forAttribute)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.getXMLAttributeValueFromObject_forAttribute_(Handle, CachedSelectors.getXMLAttributeValueFromObject_forAttribute_, out ex, sizeof(RuntimeObject) + sizeof(RuntimeObject), @object, forAttribute); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// Must be called on a value from alloc. The returned proxy wraps whatever pointer init
        /// produced, which may differ from Handle, so callers keep the result.
        /// </summary>
        public unsafe NSXMLDocumentMap initWithDocument_forStore_(RuntimeObject document, RuntimeObject forStore)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.initWithDocument_forStore_(Handle, CachedSelectors.initWithDocument_forStore_, out ex, sizeof(RuntimeObject) + sizeof(RuntimeObject), document, forStore); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new NSXMLDocumentMap(ret);
        }
        
        /// <summary>
        /// Sends two object arguments and wraps the returned pointer unchanged; no type check is
        /// made on it.
        /// </summary>
        public unsafe RuntimeObject nodeFromManagedObject_objectIDMap_(RuntimeObject @object, RuntimeObject objectIDMap)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.nodeFromManagedObject_objectIDMap_(Handle, CachedSelectors.nodeFromManagedObject_objectIDMap_, out ex, sizeof(RuntimeObject) + sizeof(RuntimeObject), @object, objectIDMap); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// This call takes no arguments and returns nothing, so the stack size is 0 and success is
        /// simply the absence of an exception.
        /// </summary>
        public void prepareForSave()
        {
            RuntimeObject ex;
            
            NativeMethods.prepareForSave(Handle, CachedSelectors.prepareForSave, out ex, 0); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
        }
        
        /// <summary>
        /// The result is wrapped like every other object result here; this method sends no release
        /// or retain of its own.
        /// </summary>
        public unsafe RuntimeObject retainedXmlInfoForRelationship_(RuntimeObject relationship)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.retainedXmlInfoForRelationship_(Handle, CachedSelectors.retainedXmlInfoForRelationship_, out ex, sizeof(RuntimeObject), relationship); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new RuntimeObject(ret);
        }
        
        /// <summary>
        /// Three object arguments give a stack size of 3 × sizeof(RuntimeObject). The method is
        /// void, so any change it makes happens on the native side only.
        /// </summary>
        public unsafe void updateXMLNode_fromObject_objectIDMapping_(RuntimeObject node, RuntimeObject fromObject, RuntimeObject objectIDMapping)
        {
            RuntimeObject ex;
            
            NativeMethods.updateXMLNode_fromObject_objectIDMapping_(Handle, CachedSelectors.updateXMLNode_fromObject_objectIDMapping_, out ex, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), node, fromObject, objectIDMapping); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
        }
        
        /// <summary>
        /// A single object argument, so the stack size is sizeof(RuntimeObject), and the returned
        /// pointer is wrapped as a plain RuntimeObject.
        /// </summary>
        public unsafe RuntimeObject xmlInfoForAttribute_(RuntimeObject attribute)
        {
            RuntimeObject ex;
            
            var ret = NativeMethods.xmlInfoForAttribute_(Handle, CachedSelectors.xmlInfoForAttribute_, out ex, sizeof(RuntimeObject), attribute); 
            
            if(ex != RuntimeObject.Null)
                throw RuntimeException.Create(ex);
            
            return new RuntimeObject(ret);
        }

        /// <summary>
        /// Each selector is built once from its name during static initialization. Colons must
        /// equal the argument count, so the longest name carries five for its five-argument method.
        /// </summary>
        internal static class CachedSelectors
        {
            
            public static readonly Selector containsObjectWithID_ = (Selector)"containsObjectWithID:";
            
            public static readonly Selector createAttributeChildOnNode_forAttribute_type_andValue_ = (Selector)"createAttributeChildOnNode:forAttribute:type:andValue:";
            
            public static readonly Selector createRelationshipChildOnNode_forRelationshipDescription_ = (Selector)"createRelationshipChildOnNode:forRelationshipDescription:";
            
            public static readonly Selector document = (Selector)"document";
            
            public static readonly Selector getIDRefStringForValue_ofRelationship_stringKeys_objectIDMapping_objectForError_ = (Selector)"getIDRefStringForValue:ofRelationship:stringKeys:objectIDMapping:objectForError:";
            
            public static readonly Selector getXMLAttributeValueFromObject_forAttribute_ = (Selector)"getXMLAttributeValueFromObject:forAttribute:";
            
            public static readonly Selector initWithDocument_forStore_ = (Selector)"initWithDocument:forStore:";
            
            public static readonly Selector nodeFromManagedObject_objectIDMap_ = (Selector)"nodeFromManagedObject:objectIDMap:";
            
            public static readonly Selector prepareForSave = (Selector)"prepareForSave";
            
            public static readonly Selector retainedXmlInfoForRelationship_ = (Selector)"retainedXmlInfoForRelationship:";
            
            public static readonly Selector updateXMLNode_fromObject_objectIDMapping_ = (Selector)"updateXMLNode:fromObject:objectIDMapping:";
            
            public static readonly Selector xmlInfoForAttribute_ = (Selector)"xmlInfoForAttribute:";
        }
        
        /// <summary>
        /// Every import targets the objc_msgSend_eh2 entry point with its own signature. The return
        /// type declared here, such as char or IntPtr, decides how the native result is read back,
        /// and stackSize must cover the arguments after it.
        /// </summary>
        private static class NativeMethods
        {
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char containsObjectWithID_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject id);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void createAttributeChildOnNode_forAttribute_type_andValue_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject node, RuntimeObject forAttribute, RuntimeObject type, RuntimeObject andValue);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr createRelationshipChildOnNode_forRelationshipDescription_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject node, RuntimeObject forRelationshipDescription);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr document(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr getIDRefStringForValue_ofRelationship_stringKeys_objectIDMapping_objectForError_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject value, RuntimeObject ofRelationship, RuntimeObject stringKeys, RuntimeObject objectIDMapping, RuntimeObject objectForError);
            
            /// <summary>
            /// The receiver parameter is named "receiver" here because "object" is already taken by
            /// the first message argument.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr getXMLAttributeValueFromObject_forAttribute_(RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject @object, RuntimeObject forAttribute);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr initWithDocument_forStore_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject document, RuntimeObject forStore);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr nodeFromManagedObject_objectIDMap_(RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject @object, RuntimeObject objectIDMap);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void prepareForSave(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr retainedXmlInfoForRelationship_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject relationship);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void updateXMLNode_fromObject_objectIDMapping_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject node, RuntimeObject fromObject, RuntimeObject objectIDMapping);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr xmlInfoForAttribute_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject attribute);
        }
    }
}
