/*
 * Wraps Objective-C objects from Core Data's XML store classes in C# value types and adds
 * `minimalFormInContext` style calls to predicate and expression proxies. Each proxy struct holds
 * one native object pointer and compares by that pointer. Each call takes the same path: pass the
 * receiver, a selector from a per-type cache, the total byte size of the arguments, and the
 * arguments to the shared `objc_msgSend_eh2` export of `NObjective.dylib`. Any native exception
 * comes back through an out parameter and is rethrown as a `RuntimeException` before the result is
 * wrapped. The static classes at the end extend existing proxy types and do not define new ones.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    /// <summary>
    /// Structs cannot inherit, so this attribute names the proxy type treated as its base. The
    /// struct itself holds only the wrapped pointer and the calls specific to this class.
    /// </summary>
    [ProxyBaseClass(typeof(NSStoreMapNode))]
    public struct NSXMLDocumentMapNode: IEquatable<NSXMLDocumentMapNode>
    {
        /// <summary>
        /// This is the only instance state, so copying the struct copies a reference to the same
        /// native object. A default-constructed value wraps whatever `RuntimeObject` defaults to,
        /// with no native object allocated.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Read from `CoreDataCachedClasses` when this struct's static fields initialize, and used
        /// by `alloc` as the receiver of the class message.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSXMLDocumentMapNode;
        /// <summary>
        /// These conversions let the proxy be passed wherever a raw pointer or a `RuntimeObject` is
        /// expected, such as the `NativeMethods` receivers, without unwrapping `Handle` by hand.
        /// </summary>
        public static implicit operator nint(NSXMLDocumentMapNode value) {return (nint)value.Handle;}
        public static implicit operator RuntimeObject(NSXMLDocumentMapNode value) {return value.Handle;}
        /// <summary>
        /// The `as` cast to the nullable struct yields null both for a null argument and for a
        /// boxed value of any other type, so both give false rather than throwing. Otherwise the
        /// two handles are compared.
        /// </summary>
        public override bool Equals(object value) {NSXMLDocumentMapNode? proxyValue = value as NSXMLDocumentMapNode?; return proxyValue != null && (Handle == proxyValue.Value.Handle);}
        public bool Equals(NSXMLDocumentMapNode value) {return Handle == value.Handle;}
        /// <summary>
        /// Equality is identity of the native object: two proxies built separately from the same
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(NSXMLDocumentMapNode value1, NSXMLDocumentMapNode value2) {return value1.Handle == value2.Handle;}
        public static bool operator !=(NSXMLDocumentMapNode value1, NSXMLDocumentMapNode value2) {return value1.Handle != value2.Handle;}
        /// <summary>
        /// Wraps an existing pointer without sending any message. `alloc`, the `init` methods and
        /// callers holding a raw pointer all build proxies through this constructor.
        /// </summary>
        public NSXMLDocumentMapNode(nint value) {Handle = new RuntimeObject(value);}
        /// <summary>
        /// Sends `alloc` to the class object and wraps the returned pointer. The result is not yet
        /// initialized; the usual next step is `initWithXMLNode_objectID_` on it.
        /// </summary>
        public static NSXMLDocumentMapNode alloc()
        {
            return new NSXMLDocumentMapNode(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Returns a new proxy around the pointer that `init` returns and leaves this value's
        /// `Handle` unchanged, so callers must keep the returned proxy and not the allocated one.
        /// </summary>
        public NSXMLDocumentMapNode initWithXMLNode_objectID_(RuntimeObject node, RuntimeObject objectID)
        {
            RuntimeObject ___exception;
            // The stack size is the marshalled size of each argument added up. For the two object
            // arguments here it is twice `Marshal.SizeOf(RuntimeObject)`, and methods without
            // arguments pass 0.
            nint _retVal = NativeMethods.initWithXMLNode_objectID_(Handle, CachedSelectors.initWithXMLNode_objectID_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), node, objectID);
            // A non-null `___exception` means the native side caught an Objective-C exception. It
            // is rethrown here, so `_retVal` is never wrapped or returned in that case.
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new NSXMLDocumentMapNode(_retVal);
        }
        /// <summary>
        /// The call has a void return, so only the exception check follows it; a native failure
        /// still surfaces as a thrown `RuntimeException`.
        /// </summary>
        public void setAllDestinations_(RuntimeObject destinations)
        {
            RuntimeObject ___exception;
            NativeMethods.setAllDestinations_(Handle, CachedSelectors.setAllDestinations_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), destinations);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
        }
        /// <summary>
        /// Returns the native result as an untyped `RuntimeObject`. Callers must wrap it in a
        /// specific proxy themselves if they need typed calls on it.
        /// </summary>
        public RuntimeObject valueForKey_(RuntimeObject key)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.valueForKey_(Handle, CachedSelectors.valueForKey_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), key);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        /// <summary>
        /// With no arguments after the selector, the stack size passed is 0.
        /// </summary>
        public RuntimeObject xmlNode()
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.xmlNode(Handle, CachedSelectors.xmlNode, out ___exception, 0);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        /// <summary>
        /// Every import here binds the same native export; only the managed signatures differ. Each
        /// signature's trailing parameters and return type must match the selector's actual
        /// arguments and result.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// The four leading parameters are the same on every import: receiver, selector, out
            /// exception slot, and the byte count of the remaining arguments.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint initWithXMLNode_objectID_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node, RuntimeObject objectID);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void setAllDestinations_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject destinations);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint valueForKey_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint xmlNode(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        /// <summary>
        /// Each selector is built once from its string when this class initializes and then reused
        /// on every call. A string that doesn't match the native method name only fails when that
        /// method is called.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector initWithXMLNode_objectID_ = "initWithXMLNode:objectID:";
            public static readonly Selector setAllDestinations_ = "setAllDestinations:";
            public static readonly Selector valueForKey_ = "valueForKey:";
            public static readonly Selector xmlNode = "xmlNode";
        }
    }
    /// <summary>
    /// This proxy exposes only the common members and `alloc`. Any other messages to the wrapped
    /// object need a cast to its base proxy or to `RuntimeObject`.
    /// </summary>
    [ProxyBaseClass(typeof(NSMappedObjectStore))]
    public struct NSXMLObjectStore: IEquatable<NSXMLObjectStore>
    {
        internal RuntimeObject Handle;
        /// <summary>
        /// Taken from the same shared class cache as the other proxies in this file.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSXMLObjectStore;
        public static implicit operator nint(NSXMLObjectStore value) {return (nint)value.Handle;}
        public static implicit operator RuntimeObject(NSXMLObjectStore value) {return value.Handle;}
        public override bool Equals(object value) {NSXMLObjectStore? proxyValue = value as NSXMLObjectStore?; return proxyValue != null && (Handle == proxyValue.Value.Handle);}
        public bool Equals(NSXMLObjectStore value) {return Handle == value.Handle;}
        public static bool operator ==(NSXMLObjectStore value1, NSXMLObjectStore value2) {return value1.Handle == value2.Handle;}
        public static bool operator !=(NSXMLObjectStore value1, NSXMLObjectStore value2) {return value1.Handle != value2.Handle;}
        public NSXMLObjectStore(nint value) {Handle = new RuntimeObject(value);}
        /// <summary>
        /// Allocation only. This struct has no `init` wrapper, so initialization must go through
        /// another proxy type or a raw call.
        /// </summary>
        public static NSXMLObjectStore alloc()
        {
            return new NSXMLObjectStore(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
    /// <summary>
    /// The largest proxy here, with calls that build XML children and look up XML metadata for
    /// attributes and relationships. Object arguments and results all stay as untyped
    /// `RuntimeObject`.
    /// </summary>
    [ProxyBaseClass(typeof(NSAtomicStore))]
    public struct NSXMLObjectStore2: IEquatable<NSXMLObjectStore2>
    {
        internal RuntimeObject Handle;
        public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSXMLObjectStore2;
        public static implicit operator nint(NSXMLObjectStore2 value) {return (nint)value.Handle;}
        public static implicit operator RuntimeObject(NSXMLObjectStore2 value) {return value.Handle;}
        public override bool Equals(object value) {NSXMLObjectStore2? proxyValue = value as NSXMLObjectStore2?; return proxyValue != null && (Handle == proxyValue.Value.Handle);}
        public bool Equals(NSXMLObjectStore2 value) {return Handle == value.Handle;}
        public static bool operator ==(NSXMLObjectStore2 value1, NSXMLObjectStore2 value2) {return value1.Handle == value2.Handle;}
        public static bool operator !=(NSXMLObjectStore2 value1, NSXMLObjectStore2 value2) {return value1.Handle != value2.Handle;}
        public NSXMLObjectStore2(nint value) {Handle = new RuntimeObject(value);}
        public static NSXMLObjectStore2 alloc()
        {
            return new NSXMLObjectStore2(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// The call returns nothing; its effect is only on the native objects passed in. Callers
        /// learn of a failure only through the thrown exception.
        /// </summary>
        public void createAttributeChildOnNode_forAttribute_type_andValue_(RuntimeObject node, RuntimeObject forAttribute, RuntimeObject type, RuntimeObject andValue)
        {
            RuntimeObject ___exception;
            // Four object arguments, so the stack size is four times
            // `Marshal.SizeOf(RuntimeObject)`.
            NativeMethods.createAttributeChildOnNode_forAttribute_type_andValue_(Handle, CachedSelectors.createAttributeChildOnNode_forAttribute_type_andValue_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), node, forAttribute, type, andValue);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
        }
        /// <summary>
        /// Unlike the attribute variant, this returns the native result, wrapped as a
        /// `RuntimeObject`.
        /// </summary>
        public RuntimeObject createRelationshipChildOnNode_forRelationshipDescription_(RuntimeObject node, RuntimeObject forRelationshipDescription)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.createRelationshipChildOnNode_forRelationshipDescription_(Handle, CachedSelectors.createRelationshipChildOnNode_forRelationshipDescription_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), node, forRelationshipDescription);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        /// <summary>
        /// Three object arguments give a stack size of three times the marshalled `RuntimeObject`
        /// size. The `objectForError` argument is passed through like the others, with no special
        /// handling on this side.
        /// </summary>
        public RuntimeObject getIDRefStringForValue_ofRelationship_objectForError_(RuntimeObject value, RuntimeObject ofRelationship, RuntimeObject objectForError)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.getIDRefStringForValue_ofRelationship_objectForError_(Handle, CachedSelectors.getIDRefStringForValue_ofRelationship_objectForError_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), value, ofRelationship, objectForError);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        public RuntimeObject getXMLAttributeValueFromObject_forAttribute_(RuntimeObject @object, RuntimeObject forAttribute)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.getXMLAttributeValueFromObject_forAttribute_(Handle, CachedSelectors.getXMLAttributeValueFromObject_forAttribute_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), @object, forAttribute);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        /// <summary>
        /// The result is a plain 64-bit unsigned integer returned directly, not wrapped in a
        /// `RuntimeObject`. That is why the import declares a `ulong` return instead of `nint`.
        /// </summary>
        public ulong nextPK64()
        {
            RuntimeObject ___exception;
            ulong _retVal = NativeMethods.nextPK64(Handle, CachedSelectors.nextPK64, out ___exception, 0);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return _retVal;
        }
        /// <summary>
        /// The pointer is wrapped as is; nothing here adjusts the native retain count, whatever the
        /// selector name suggests.
        /// </summary>
        public RuntimeObject retainedXmlInfoForRelationship_(RuntimeObject relationship)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.retainedXmlInfoForRelationship_(Handle, CachedSelectors.retainedXmlInfoForRelationship_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), relationship);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        /// <summary>
        /// Takes one object argument, so the stack size is a single marshalled `RuntimeObject`.
        /// </summary>
        public RuntimeObject xmlInfoForAttribute_(RuntimeObject attribute)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.xmlInfoForAttribute_(Handle, CachedSelectors.xmlInfoForAttribute_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), attribute);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        /// <summary>
        /// These imports follow the same layout as the other `NativeMethods` classes in this file.
        /// The only extra is a `ulong` return for the 64-bit counter.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void createAttributeChildOnNode_forAttribute_type_andValue_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node, RuntimeObject forAttribute, RuntimeObject type, RuntimeObject andValue);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint createRelationshipChildOnNode_forRelationshipDescription_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node, RuntimeObject forRelationshipDescription);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint getIDRefStringForValue_ofRelationship_objectForError_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject ofRelationship, RuntimeObject objectForError);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint getXMLAttributeValueFromObject_forAttribute_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object2, RuntimeObject forAttribute);
            /// <summary>
            /// The return type here decides how the native result is read back, so it must stay in
            /// step with the `ulong` result of `nextPK64`.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern ulong nextPK64(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint retainedXmlInfoForRelationship_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject relationship);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint xmlInfoForAttribute_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);
        }
        internal static class CachedSelectors
        {
            public static readonly Selector createAttributeChildOnNode_forAttribute_type_andValue_ = "createAttributeChildOnNode:forAttribute:type:andValue:";
            public static readonly Selector createRelationshipChildOnNode_forRelationshipDescription_ = "createRelationshipChildOnNode:forRelationshipDescription:";
            public static readonly Selector getIDRefStringForValue_ofRelationship_objectForError_ = "getIDRefStringForValue:ofRelationship:objectForError:";
            public static readonly Selector getXMLAttributeValueFromObject_forAttribute_ = "getXMLAttributeValueFromObject:forAttribute:";
            public static readonly Selector nextPK64 = "nextPK64";
            public static readonly Selector retainedXmlInfoForRelationship_ = "retainedXmlInfoForRelationship:";
            public static readonly Selector xmlInfoForAttribute_ = "xmlInfoForAttribute:";
        }
    }
    /// <summary>
    /// Wraps a native cache node, with getters for its entity, data and store, an initializer, a
    /// cache reset, and a store setter.
    /// </summary>
    [ProxyBaseClass(typeof(NSAtomicStoreCacheNode))]
    public struct NSXMLObjectStoreCacheNode2: IEquatable<NSXMLObjectStoreCacheNode2>
    {
        internal RuntimeObject Handle;
        public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSXMLObjectStoreCacheNode2;
        public static implicit operator nint(NSXMLObjectStoreCacheNode2 value) {return (nint)value.Handle;}
        public static implicit operator RuntimeObject(NSXMLObjectStoreCacheNode2 value) {return value.Handle;}
        public override bool Equals(object value) {NSXMLObjectStoreCacheNode2? proxyValue = value as NSXMLObjectStoreCacheNode2?; return proxyValue != null && (Handle == proxyValue.Value.Handle);}
        public bool Equals(NSXMLObjectStoreCacheNode2 value) {return Handle == value.Handle;}
        public static bool operator ==(NSXMLObjectStoreCacheNode2 value1, NSXMLObjectStoreCacheNode2 value2) {return value1.Handle == value2.Handle;}
        public static bool operator !=(NSXMLObjectStoreCacheNode2 value1, NSXMLObjectStoreCacheNode2 value2) {return value1.Handle != value2.Handle;}
        public NSXMLObjectStoreCacheNode2(nint value) {Handle = new RuntimeObject(value);}
        public static NSXMLObjectStoreCacheNode2 alloc()
        {
            return new NSXMLObjectStoreCacheNode2(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// This and the other argument-free getters send their selector with a stack size of 0 and
        /// wrap any returned pointer, including a zero one, as a `RuntimeObject` with no null
        /// check.
        /// </summary>
        public RuntimeObject entity()
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.entity(Handle, CachedSelectors.entity, out ___exception, 0);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        public RuntimeObject entityName()
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.entityName(Handle, CachedSelectors.entityName, out ___exception, 0);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        public RuntimeObject externalData()
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.externalData(Handle, CachedSelectors.externalData, out ___exception, 0);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        /// <summary>
        /// As with the other `init` wrappers, the receiver's `Handle` is not updated. The proxy to
        /// keep is the returned one built from `_retVal`.
        /// </summary>
        public NSXMLObjectStoreCacheNode2 initWithData_objectID_(RuntimeObject data, RuntimeObject objectID)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.initWithData_objectID_(Handle, CachedSelectors.initWithData_objectID_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), data, objectID);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new NSXMLObjectStoreCacheNode2(_retVal);
        }
        public RuntimeObject oidReferenceData()
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.oidReferenceData(Handle, CachedSelectors.oidReferenceData, out ___exception, 0);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        /// <summary>
        /// A void call with no arguments, so only an exception can report a problem.
        /// </summary>
        public void resetCaches()
        {
            RuntimeObject ___exception;
            NativeMethods.resetCaches(Handle, CachedSelectors.resetCaches, out ___exception, 0);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
        }
        /// <summary>
        /// Pairs with `store()` below. The value passed here is sent as the single object argument,
        /// and `store()` later reads the native property back.
        /// </summary>
        public void setStore_(RuntimeObject store)
        {
            RuntimeObject ___exception;
            NativeMethods.setStore_(Handle, CachedSelectors.setStore_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), store);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
        }
        public RuntimeObject store()
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.store(Handle, CachedSelectors.store, out ___exception, 0);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        /// <summary>
        /// Eight imports, one for each instance call of this struct, all bound to the shared
        /// export.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint entity(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint entityName(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint externalData(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint initWithData_objectID_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data, RuntimeObject objectID);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint oidReferenceData(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void resetCaches(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void setStore_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject store);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint store(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        /// <summary>
        /// `initWithData_objectID_` is the only selector here with arguments; the rest take none.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector entity = "entity";
            public static readonly Selector entityName = "entityName";
            public static readonly Selector externalData = "externalData";
            public static readonly Selector initWithData_objectID_ = "initWithData:objectID:";
            public static readonly Selector oidReferenceData = "oidReferenceData";
            public static readonly Selector resetCaches = "resetCaches";
            public static readonly Selector setStore_ = "setStore:";
            public static readonly Selector store = "store";
        }
    }
    /// <summary>
    /// Adds a Core Data call to the existing `NSComparisonPredicate` proxy as a C# extension
    /// method. It does this because a struct defined elsewhere cannot gain members here.
    /// </summary>
    public static class CoreDataExtensionsOfNSComparisonPredicate
    {
        /// <summary>
        /// The receiver is cast to `RuntimeObject` before the call. This relies on the proxy's
        /// conversion, since the shared native signature takes a `RuntimeObject` receiver.
        /// </summary>
        public static RuntimeObject minimalFormInContext_(this NSComparisonPredicate @this, RuntimeObject context)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.minimalFormInContext_((RuntimeObject)@this, CachedSelectors.minimalFormInContext_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), context);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint minimalFormInContext_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context);
        }
        internal static class CachedSelectors
        {
            public static readonly Selector minimalFormInContext_ = "minimalFormInContext:";
        }
        /// <summary>
        /// Initializing this field reads a static field of `CoreDataCachedClasses`. That ties that
        /// class's type initializer to this class's static initialization, and the value itself is
        /// never used.
        /// </summary>
        private static int ___lazyLoad = CoreDataCachedClasses.___lazyLoad;
    }
    /// <summary>
    /// Same pattern as the comparison predicate extension, but the message carries two object
    /// arguments.
    /// </summary>
    public static class CoreDataExtensionsOfNSInPredicateOperator
    {
        /// <summary>
        /// Two arguments, so the stack size is twice the marshalled `RuntimeObject` size.
        /// </summary>
        public static RuntimeObject minimalFormInContext_ofPredicate_(this NSInPredicateOperator @this, RuntimeObject context, RuntimeObject ofPredicate)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.minimalFormInContext_ofPredicate_((RuntimeObject)@this, CachedSelectors.minimalFormInContext_ofPredicate_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), context, ofPredicate);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint minimalFormInContext_ofPredicate_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context, RuntimeObject ofPredicate);
        }
        internal static class CachedSelectors
        {
            public static readonly Selector minimalFormInContext_ofPredicate_ = "minimalFormInContext:ofPredicate:";
        }
        /// <summary>
        /// Same role as the other `___lazyLoad` fields: it forces `CoreDataCachedClasses` to
        /// initialize when this class's statics do.
        /// </summary>
        private static int ___lazyLoad = CoreDataCachedClasses.___lazyLoad;
    }
    /// <summary>
    /// One-argument `minimalFormInContext:` on `NSSetExpression`. Each extension class keeps its
    /// own selector cache, so the same selector string is built once per class.
    /// </summary>
    public static class CoreDataExtensionsOfNSSetExpression
    {
        public static RuntimeObject minimalFormInContext_(this NSSetExpression @this, RuntimeObject context)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.minimalFormInContext_((RuntimeObject)@this, CachedSelectors.minimalFormInContext_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), context);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint minimalFormInContext_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context);
        }
        internal static class CachedSelectors
        {
            public static readonly Selector minimalFormInContext_ = "minimalFormInContext:";
        }
        private static int ___lazyLoad = CoreDataCachedClasses.___lazyLoad;
    }
    /// <summary>
    /// Extends the compound predicate operator with the two-argument form that takes the context
    /// and the predicate collection.
    /// </summary>
    public static class CoreDataExtensionsOfNSCompoundPredicateOperator
    {
        /// <summary>
        /// Like the predicate operator version above, this adds the marshalled sizes of both object
        /// arguments for the stack size.
        /// </summary>
        public static RuntimeObject minimalFormInContext_ofPredicates_(this NSCompoundPredicateOperator @this, RuntimeObject context, RuntimeObject ofPredicates)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.minimalFormInContext_ofPredicates_((RuntimeObject)@this, CachedSelectors.minimalFormInContext_ofPredicates_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), context, ofPredicates);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint minimalFormInContext_ofPredicates_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context, RuntimeObject ofPredicates);
        }
        internal static class CachedSelectors
        {
            public static readonly Selector minimalFormInContext_ofPredicates_ = "minimalFormInContext:ofPredicates:";
        }
        private static int ___lazyLoad = CoreDataCachedClasses.___lazyLoad;
    }
    /// <summary>
    /// One-argument `minimalFormInContext:` on the subquery expression proxy, following the same
    /// call and exception path as the others.
    /// </summary>
    public static class CoreDataExtensionsOfNSSubqueryExpression
    {
        public static RuntimeObject minimalFormInContext_(this NSSubqueryExpression @this, RuntimeObject context)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.minimalFormInContext_((RuntimeObject)@this, CachedSelectors.minimalFormInContext_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), context);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint minimalFormInContext_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context);
        }
        internal static class CachedSelectors
        {
            public static readonly Selector minimalFormInContext_ = "minimalFormInContext:";
        }
        private static int ___lazyLoad = CoreDataCachedClasses.___lazyLoad;
    }
    /// <summary>
    /// The same one-argument extension for function expressions. Its body matches the set and
    /// subquery versions except for the receiver type.
    /// </summary>
    public static class CoreDataExtensionsOfNSFunctionExpression
    {
        public static RuntimeObject minimalFormInContext_(this NSFunctionExpression @this, RuntimeObject context)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.minimalFormInContext_((RuntimeObject)@this, CachedSelectors.minimalFormInContext_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), context);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint minimalFormInContext_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context);
        }
        internal static class CachedSelectors
        {
            public static readonly Selector minimalFormInContext_ = "minimalFormInContext:";
        }
        private static int ___lazyLoad = CoreDataCachedClasses.___lazyLoad;
    }
    /// <summary>
    /// The last extension, on the compound predicate itself. It is separate from the operator
    /// version above, which takes an extra predicates argument.
    /// </summary>
    public static class CoreDataExtensionsOfNSCompoundPredicate
    {
        public static RuntimeObject minimalFormInContext_(this NSCompoundPredicate @this, RuntimeObject context)
        {
            RuntimeObject ___exception;
            nint _retVal = NativeMethods.minimalFormInContext_((RuntimeObject)@this, CachedSelectors.minimalFormInContext_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)), context);
            if(___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
            return new RuntimeObject(_retVal);
        }
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern nint minimalFormInContext_(RuntimeObject @object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context);
        }
        internal static class CachedSelectors
        {
            public static readonly Selector minimalFormInContext_ = "minimalFormInContext:";
        }
        /// <summary>
        /// Ensures `CoreDataCachedClasses` is initialized along with this class's statics, as in
        /// every extension class in this file.
        /// </summary>
        private static int ___lazyLoad = CoreDataCachedClasses.___lazyLoad;
    }
}
