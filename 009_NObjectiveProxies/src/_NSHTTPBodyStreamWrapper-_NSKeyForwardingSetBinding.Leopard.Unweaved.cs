/*
 * Exposes a set of Foundation runtime classes as thin value-type proxies, one struct per class,
 * each holding a single RuntimeObject handle. Every struct follows the same path. alloc sends the
 * shared alloc selector to a class object cached in FoundationCachedClasses. Each message method
 * passes the receiver (the handle, or ClassHandle for static methods), a selector from its own
 * CachedSelectors, an exception slot, the byte size of the trailing arguments and the arguments
 * themselves to a NativeMethods import bound to the native entry point objc_msgSend_eh2. A
 * non-Null exception slot is rethrown as a RuntimeException before any result is returned. Object
 * results come back as raw pointers and are rewrapped as untyped RuntimeObject values, so the
 * usual order is alloc, then an init method whose return value replaces the allocated proxy.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// A struct cannot inherit, so this attribute records the proxy of the Objective-C superclass
    /// instead. Here the base is the NSObject proxy, and this struct declares only the messages
    /// specific to its own class.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(NSObject))]
    public struct _NSHTTPBodyStreamWrapper : global::System.IEquatable<_NSHTTPBodyStreamWrapper> {
        
        /// <summary>
        /// The only instance state is the wrapped Objective-C object. Copying the struct copies the
        /// handle, so all copies address one native instance and compare equal.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// Lets the proxy be passed where a raw pointer is expected. It uses the nint conversion
        /// that RuntimeObject itself provides.
        /// </summary>
        public static implicit operator nint (_NSHTTPBodyStreamWrapper value) {
            return ((nint)(value.Handle));
        }
        
        /// <summary>
        /// Hands out the handle unchanged, so the proxy can go to any API that takes an untyped
        /// RuntimeObject, including the NativeMethods imports of other proxies.
        /// </summary>
        public static implicit operator global::NObjective.RuntimeObject (_NSHTTPBodyStreamWrapper value) {
            return value.Handle;
        }
        
        /// <summary>
        /// The as-cast to Nullable gives a value only when the argument is a boxed instance of this
        /// exact struct type. Null or any other type gives false, including a bare RuntimeObject
        /// with the same handle.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<_NSHTTPBodyStreamWrapper> target = (value as global::System.Nullable<_NSHTTPBodyStreamWrapper>);
            return (((target != null) 
                        && (this.Handle == target.Value.Handle)));
        }
        
        /// <summary>
        /// Identity comparison on the handle alone. No message is sent, so the native object's own
        /// notion of equality plays no part.
        /// </summary>
        public bool Equals(_NSHTTPBodyStreamWrapper value) {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Matches Equals: two proxies are equal exactly when their handles are equal.
        /// </summary>
        public static bool operator ==(_NSHTTPBodyStreamWrapper value1, _NSHTTPBodyStreamWrapper value2) {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Written as a direct handle comparison rather than as the negation of ==, with the same
        /// result.
        /// </summary>
        public static bool operator !=(_NSHTTPBodyStreamWrapper value1, _NSHTTPBodyStreamWrapper value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without sending any message or checking the object's
        /// class. Any value, including zero, is stored as given.
        /// </summary>
        public _NSHTTPBodyStreamWrapper(nint value) {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class object and wraps the returned pointer. The object is not yet
        /// initialized, so initWithStream_ should follow, and its return value used afterwards.
        /// This method goes through InvokeIntPtr rather than NativeMethods and does no
        /// exception-slot check of its own.
        /// </summary>
        public static _NSHTTPBodyStreamWrapper alloc() {
            return new _NSHTTPBodyStreamWrapper(global::NObjective.Proxies._NSHTTPBodyStreamWrapper.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// Resolved once from the shared FoundationCachedClasses cache when the struct's static
        /// fields initialize. alloc uses it as the receiver of the alloc message.
        /// </summary>
        public readonly static global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses._NSHTTPBodyStreamWrapper;
        
        /// <summary>
        /// Message with no arguments and no result, so the stack size passed is 0. The only outcome
        /// visible to the caller is whether an exception is thrown.
        /// </summary>
        public void completedSpoolToFile() {
            global::NObjective.RuntimeObject occuredException_;
            global::NObjective.Proxies._NSHTTPBodyStreamWrapper.NativeMethods.completedSpoolToFile(this.Handle, global::NObjective.Proxies._NSHTTPBodyStreamWrapper.CachedSelectors.completedSpoolToFile, out occuredException_, 0);
            // When the native side reports an exception through the out slot, it is converted to a
            // managed RuntimeException and thrown. The caller therefore never sees a call that
            // raised as a normal return.
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
        }
        
        /// <summary>
        /// Initializer with one object argument. The stack size is sizeof(RuntimeObject), the byte
        /// size of that single trailing argument. The method must be unsafe because sizeof is
        /// applied to a non-primitive struct type.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject initWithStream_(global::NObjective.RuntimeObject stream) {
            global::NObjective.RuntimeObject occuredException_;
            nint ret0 = global::NObjective.Proxies._NSHTTPBodyStreamWrapper.NativeMethods.initWithStream_(this.Handle, global::NObjective.Proxies._NSHTTPBodyStreamWrapper.CachedSelectors.initWithStream_, out occuredException_, sizeof(global::NObjective.RuntimeObject), stream);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            // The result is wrapped as an untyped RuntimeObject, not as this struct. Callers
            // should keep this returned object, because an Objective-C init may return an object
            // other than the receiver. To reach this struct's methods on it, wrap its pointer with
            // the nint constructor.
            return new global::NObjective.RuntimeObject(ret0);
        }
        
        /// <summary>
        /// Zero-argument getter: the stack size is 0 and the returned pointer is rewrapped as a
        /// RuntimeObject. Unlike the one-argument methods it needs no unsafe context, because no
        /// sizeof appears.
        /// </summary>
        public global::NObjective.RuntimeObject originalBodyStream() {
            global::NObjective.RuntimeObject occuredException_;
            nint ret0 = global::NObjective.Proxies._NSHTTPBodyStreamWrapper.NativeMethods.originalBodyStream(this.Handle, global::NObjective.Proxies._NSHTTPBodyStreamWrapper.CachedSelectors.originalBodyStream, out occuredException_, 0);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            return new global::NObjective.RuntimeObject(ret0);
        }
        
        /// <summary>
        /// Same shape as originalBodyStream: no arguments, stack size 0, exception check, then the
        /// raw pointer is rewrapped.
        /// </summary>
        public global::NObjective.RuntimeObject requestStreamForTransmission() {
            global::NObjective.RuntimeObject occuredException_;
            nint ret0 = global::NObjective.Proxies._NSHTTPBodyStreamWrapper.NativeMethods.requestStreamForTransmission(this.Handle, global::NObjective.Proxies._NSHTTPBodyStreamWrapper.CachedSelectors.requestStreamForTransmission, out occuredException_, 0);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            return new global::NObjective.RuntimeObject(ret0);
        }
        
        /// <summary>
        /// Setter with one object argument and no result. The stack size is sizeof(RuntimeObject)
        /// because the path is the only trailing argument.
        /// </summary>
        public unsafe void setSpoolPath_(global::NObjective.RuntimeObject path) {
            global::NObjective.RuntimeObject occuredException_;
            global::NObjective.Proxies._NSHTTPBodyStreamWrapper.NativeMethods.setSpoolPath_(this.Handle, global::NObjective.Proxies._NSHTTPBodyStreamWrapper.CachedSelectors.setSpoolPath_, out occuredException_, sizeof(global::NObjective.RuntimeObject), path);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
        }
        
        /// <summary>
        /// Getter that pairs with setSpoolPath_. It sends a different selector and returns whatever
        /// object the native side gives back, rewrapped as a RuntimeObject.
        /// </summary>
        public global::NObjective.RuntimeObject spoolPath() {
            global::NObjective.RuntimeObject occuredException_;
            nint ret0 = global::NObjective.Proxies._NSHTTPBodyStreamWrapper.NativeMethods.spoolPath(this.Handle, global::NObjective.Proxies._NSHTTPBodyStreamWrapper.CachedSelectors.spoolPath, out occuredException_, 0);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            return new global::NObjective.RuntimeObject(ret0);
        }
        
        /// <summary>
        /// Each selector is built once from its Objective-C name through RuntimeObject-free string
        /// conversion to Selector. A trailing colon marks each argument, and the C# field name
        /// replaces each colon with an underscore, so setSpoolPath: becomes setSpoolPath_ and takes
        /// one argument.
        /// </summary>
        internal static class CachedSelectors {
            
            public readonly static global::NObjective.Selector completedSpoolToFile = "completedSpoolToFile";
            
            public readonly static global::NObjective.Selector initWithStream_ = "initWithStream:";
            
            public readonly static global::NObjective.Selector originalBodyStream = "originalBodyStream";
            
            public readonly static global::NObjective.Selector requestStreamForTransmission = "requestStreamForTransmission";
            
            public readonly static global::NObjective.Selector setSpoolPath_ = "setSpoolPath:";
            
            public readonly static global::NObjective.Selector spoolPath = "spoolPath";
        }
        
        /// <summary>
        /// Every import binds to the same native entry point, objc_msgSend_eh2, each with its own
        /// managed signature. The marshaler therefore passes the receiver, selector, exception
        /// slot, stack size and then the typed arguments in declaration order. Callers put the
        /// summed byte size of the arguments after ___stackSize into ___stackSize, so a changed
        /// parameter type means a changed size at the call site.
        /// </summary>
        private static class NativeMethods {
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void completedSpoolToFile(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Declared with an nint return so the object pointer arrives raw. The caller wraps it
            /// only after the exception check.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithStream_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject stream);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint originalBodyStream(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint requestStreamForTransmission(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Declared void because setSpoolPath: returns nothing, so only the exception slot
            /// carries information back.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSpoolPath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject path);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint spoolPath(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
namespace NObjective.Proxies {
    /// <summary>
    /// Proxy for a tree class. It adds one instance message that takes an index buffer, a count and
    /// an index path, on top of the shared handle, equality and alloc members. NSObject is the
    /// recorded base.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(NSObject))]
    public struct _NSIndexPathUniqueTree : global::System.IEquatable<_NSIndexPathUniqueTree> {
        
        /// <summary>
        /// The handle of the tree instance. Every message below is sent to it.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint (_NSIndexPathUniqueTree value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator global::NObjective.RuntimeObject (_NSIndexPathUniqueTree value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Same boxing rule as the other proxies: only a boxed _NSIndexPathUniqueTree with an equal
        /// handle compares equal.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<_NSIndexPathUniqueTree> target = (value as global::System.Nullable<_NSIndexPathUniqueTree>);
            return (((target != null) 
                        && (this.Handle == target.Value.Handle)));
        }
        
        public bool Equals(_NSIndexPathUniqueTree value) {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(_NSIndexPathUniqueTree value1, _NSIndexPathUniqueTree value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(_NSIndexPathUniqueTree value1, _NSIndexPathUniqueTree value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Accepts any pointer as given; no class check confirms it really refers to this class.
        /// </summary>
        public _NSIndexPathUniqueTree(nint value) {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the cached class and wraps the uninitialized result.
        /// </summary>
        public static _NSIndexPathUniqueTree alloc() {
            return new _NSIndexPathUniqueTree(global::NObjective.Proxies._NSIndexPathUniqueTree.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// Cached class object shared by all instances of the struct and used only by alloc.
        /// </summary>
        public readonly static global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses._NSIndexPathUniqueTree;
        
        /// <summary>
        /// Passes a raw pointer to the index data and its count unchanged. Nothing here checks that
        /// indexes covers count entries, and nothing pins memory, so the caller must keep that
        /// buffer valid and fixed during the call. The stack size is sizeof(nint) + 4 for the uint
        /// + sizeof(RuntimeObject). With an 8-byte nint and an 8-byte RuntimeObject that is 8 + 4 +
        /// 8 = 20.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject uniqueNodeForIndexes_count_indexPath_(nint indexes, uint count, global::NObjective.RuntimeObject indexPath) {
            global::NObjective.RuntimeObject occuredException_;
            nint ret0 = global::NObjective.Proxies._NSIndexPathUniqueTree.NativeMethods.uniqueNodeForIndexes_count_indexPath_(this.Handle, global::NObjective.Proxies._NSIndexPathUniqueTree.CachedSelectors.uniqueNodeForIndexes_count_indexPath_, out occuredException_, (sizeof(nint) + (4 + sizeof(global::NObjective.RuntimeObject))), indexes, count, indexPath);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            // The returned node pointer is rewrapped as an untyped RuntimeObject. A
            // _NSIndexPathUniqueTreeNode proxy can be built from it through its nint constructor
            // to reach indexPath.
            return new global::NObjective.RuntimeObject(ret0);
        }
        
        internal static class CachedSelectors {
            
            /// <summary>
            /// Three colons for the three trailing arguments. Their order must match both the
            /// import and the stack-size sum above.
            /// </summary>
            public readonly static global::NObjective.Selector uniqueNodeForIndexes_count_indexPath_ = "uniqueNodeForIndexes:count:indexPath:";
        }
        
        private static class NativeMethods {
            
            /// <summary>
            /// Parameter types nint, uint and RuntimeObject correspond term by term to the
            /// sizeof(nint), 4 and sizeof(RuntimeObject) that the caller adds up.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint uniqueNodeForIndexes_count_indexPath_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint indexes, uint count, global::NObjective.RuntimeObject indexPath);
        }
    }
}
namespace NObjective.Proxies {
    /// <summary>
    /// Proxy that pairs a class-level factory with an instance getter. The factory builds a node
    /// from a uint index and three objects; the getter returns the node's index path.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(NSObject))]
    public struct _NSIndexPathUniqueTreeNode : global::System.IEquatable<_NSIndexPathUniqueTreeNode> {
        
        /// <summary>
        /// Handle of a node instance. The static factory does not use it; it sends to ClassHandle
        /// instead.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint (_NSIndexPathUniqueTreeNode value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator global::NObjective.RuntimeObject (_NSIndexPathUniqueTreeNode value) {
            return value.Handle;
        }
        
        /// <summary>
        /// As in the other proxies, only a boxed struct of this exact type can be equal.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<_NSIndexPathUniqueTreeNode> target = (value as global::System.Nullable<_NSIndexPathUniqueTreeNode>);
            return (((target != null) 
                        && (this.Handle == target.Value.Handle)));
        }
        
        public bool Equals(_NSIndexPathUniqueTreeNode value) {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(_NSIndexPathUniqueTreeNode value1, _NSIndexPathUniqueTreeNode value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(_NSIndexPathUniqueTreeNode value1, _NSIndexPathUniqueTreeNode value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps a pointer without messaging it. Used, for example, to give a pointer returned by
        /// the factory or by the tree the typed indexPath method.
        /// </summary>
        public _NSIndexPathUniqueTreeNode(nint value) {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// alloc is available, but the static factory below creates nodes without it.
        /// </summary>
        public static _NSIndexPathUniqueTreeNode alloc() {
            return new _NSIndexPathUniqueTreeNode(global::NObjective.Proxies._NSIndexPathUniqueTreeNode.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// Receiver for both alloc and the static factory message.
        /// </summary>
        public readonly static global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses._NSIndexPathUniqueTreeNode;
        
        /// <summary>
        /// Static message sent to ClassHandle, so it needs no allocated instance. The stack size is
        /// 4 for the uint index plus three RuntimeObject sizes; with 8-byte objects that is 4 + 8 +
        /// 8 + 8 = 28. Under Cocoa naming rules a selector starting with new gives the caller
        /// ownership of the result, and nothing in this method releases it.
        /// </summary>
        public static unsafe global::NObjective.RuntimeObject newNodeWithIndex_belowIndexPath_firstChild_sibling_(uint index, global::NObjective.RuntimeObject belowIndexPath, global::NObjective.RuntimeObject firstChild, global::NObjective.RuntimeObject sibling) {
            global::NObjective.RuntimeObject occuredException_;
            nint ret0 = global::NObjective.Proxies._NSIndexPathUniqueTreeNode.NativeMethods.newNodeWithIndex_belowIndexPath_firstChild_sibling_(ClassHandle, global::NObjective.Proxies._NSIndexPathUniqueTreeNode.CachedSelectors.newNodeWithIndex_belowIndexPath_firstChild_sibling_, out occuredException_, (4 + (sizeof(global::NObjective.RuntimeObject) 
                            + (sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject)))), index, belowIndexPath, firstChild, sibling);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            // The new node arrives as an untyped RuntimeObject rather than as this struct.
            return new global::NObjective.RuntimeObject(ret0);
        }
        
        /// <summary>
        /// Zero-argument instance getter on the node's handle. The stack size is 0 and the returned
        /// pointer is rewrapped.
        /// </summary>
        public global::NObjective.RuntimeObject indexPath() {
            global::NObjective.RuntimeObject occuredException_;
            nint ret0 = global::NObjective.Proxies._NSIndexPathUniqueTreeNode.NativeMethods.indexPath(this.Handle, global::NObjective.Proxies._NSIndexPathUniqueTreeNode.CachedSelectors.indexPath, out occuredException_, 0);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            return new global::NObjective.RuntimeObject(ret0);
        }
        
        internal static class CachedSelectors {
            
            /// <summary>
            /// Selector for the instance getter. It has no colon because the getter takes no
            /// argument.
            /// </summary>
            public readonly static global::NObjective.Selector indexPath = "indexPath";
            
            /// <summary>
            /// Four colons for the four trailing arguments of the static factory.
            /// </summary>
            public readonly static global::NObjective.Selector newNodeWithIndex_belowIndexPath_firstChild_sibling_ = "newNodeWithIndex:belowIndexPath:firstChild:sibling:";
        }
        
        private static class NativeMethods {
            
            /// <summary>
            /// The receiver is typed RuntimeClass because the message goes to the class object. The
            /// instance import below takes a RuntimeObject instead.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint newNodeWithIndex_belowIndexPath_firstChild_sibling_(RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, uint index, global::NObjective.RuntimeObject belowIndexPath, global::NObjective.RuntimeObject firstChild, global::NObjective.RuntimeObject sibling);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint indexPath(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
namespace NObjective.Proxies {
    /// <summary>
    /// Records the NSEnumerator proxy as the base, unlike the NSObject-based proxies around it.
    /// Only an initializer is declared here.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(NSEnumerator))]
    public struct _NSIndexSetEnumerator : global::System.IEquatable<_NSIndexSetEnumerator> {
        
        /// <summary>
        /// Handle of the enumerator instance produced by alloc and then replaced by the result of
        /// initWithIndexSet_.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint (_NSIndexSetEnumerator value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator global::NObjective.RuntimeObject (_NSIndexSetEnumerator value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Comparison through Nullable unboxing, so a boxed RuntimeObject never equals this proxy
        /// even when the handles match.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<_NSIndexSetEnumerator> target = (value as global::System.Nullable<_NSIndexSetEnumerator>);
            return (((target != null) 
                        && (this.Handle == target.Value.Handle)));
        }
        
        public bool Equals(_NSIndexSetEnumerator value) {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(_NSIndexSetEnumerator value1, _NSIndexSetEnumerator value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(_NSIndexSetEnumerator value1, _NSIndexSetEnumerator value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps an existing pointer with no class check.
        /// </summary>
        public _NSIndexSetEnumerator(nint value) {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// First step of construction. The object it returns still needs initWithIndexSet_.
        /// </summary>
        public static _NSIndexSetEnumerator alloc() {
            return new _NSIndexSetEnumerator(global::NObjective.Proxies._NSIndexSetEnumerator.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        public readonly static global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses._NSIndexSetEnumerator;
        
        /// <summary>
        /// Initializer with one object argument, so the stack size is sizeof(RuntimeObject). After
        /// it succeeds, use the returned object rather than the allocated proxy.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject initWithIndexSet_(global::NObjective.RuntimeObject set) {
            global::NObjective.RuntimeObject occuredException_;
            nint ret0 = global::NObjective.Proxies._NSIndexSetEnumerator.NativeMethods.initWithIndexSet_(this.Handle, global::NObjective.Proxies._NSIndexSetEnumerator.CachedSelectors.initWithIndexSet_, out occuredException_, sizeof(global::NObjective.RuntimeObject), set);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            // Rewrapped as an untyped RuntimeObject, like the other initializers in this file.
            return new global::NObjective.RuntimeObject(ret0);
        }
        
        internal static class CachedSelectors {
            
            public readonly static global::NObjective.Selector initWithIndexSet_ = "initWithIndexSet:";
        }
        
        private static class NativeMethods {
            
            /// <summary>
            /// One trailing RuntimeObject parameter, consistent with the single colon in
            /// initWithIndexSet:.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithIndexSet_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject set);
        }
    }
}
namespace NObjective.Proxies {
    /// <summary>
    /// Uses the ProxyBaseClass spelling of the attribute and names another proxy,
    /// _NSNegateBooleanTransformer, as the base. This struct adds only one class-level query.
    /// </summary>
    [global::NObjective.ProxyBaseClass(typeof(NObjective.Proxies._NSNegateBooleanTransformer))]
    public struct _NSIsNilTransformer : global::System.IEquatable<_NSIsNilTransformer> {
        
        /// <summary>
        /// Instance handle. It is unused by the one message declared here, which goes to the class.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint (_NSIsNilTransformer value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator global::NObjective.RuntimeObject (_NSIsNilTransformer value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Only a boxed _NSIsNilTransformer with the same handle compares equal.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<_NSIsNilTransformer> target = (value as global::System.Nullable<_NSIsNilTransformer>);
            return (((target != null) 
                        && (this.Handle == target.Value.Handle)));
        }
        
        public bool Equals(_NSIsNilTransformer value) {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(_NSIsNilTransformer value1, _NSIsNilTransformer value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(_NSIsNilTransformer value1, _NSIsNilTransformer value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps a pointer without messaging it.
        /// </summary>
        public _NSIsNilTransformer(nint value) {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Allocates through the cached class; no initializer is declared on this struct.
        /// </summary>
        public static _NSIsNilTransformer alloc() {
            return new _NSIsNilTransformer(global::NObjective.Proxies._NSIsNilTransformer.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// Class object, and the receiver of supportsReverseTransformation.
        /// </summary>
        public readonly static global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses._NSIsNilTransformer;
        
        /// <summary>
        /// Class-level query sent to ClassHandle with no arguments, so the stack size is 0 and no
        /// unsafe context is needed. The result is a scalar, not an object pointer, so it is
        /// returned as the char the import declares, without wrapping.
        /// </summary>
        public static char supportsReverseTransformation() {
            global::NObjective.RuntimeObject occuredException_;
            char ret0 = global::NObjective.Proxies._NSIsNilTransformer.NativeMethods.supportsReverseTransformation(ClassHandle, global::NObjective.Proxies._NSIsNilTransformer.CachedSelectors.supportsReverseTransformation, out occuredException_, 0);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            // Returned only after the exception check, so a raised native exception never yields a
            // char.
            return ret0;
        }
        
        internal static class CachedSelectors {
            
            /// <summary>
            /// Cached per struct even though _NSIsNotNilTransformer caches a Selector with the same
            /// name.
            /// </summary>
            public readonly static global::NObjective.Selector supportsReverseTransformation = "supportsReverseTransformation";
        }
        
        private static class NativeMethods {
            
            /// <summary>
            /// The return type is char rather than nint, which tells the marshaler to read the
            /// scalar result in that type.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char supportsReverseTransformation(RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
namespace NObjective.Proxies {
    /// <summary>
    /// Same base as _NSIsNilTransformer, and the same single class-level message. The two differ
    /// only in the class object they send to.
    /// </summary>
    [global::NObjective.ProxyBaseClass(typeof(NObjective.Proxies._NSNegateBooleanTransformer))]
    public struct _NSIsNotNilTransformer : global::System.IEquatable<_NSIsNotNilTransformer> {
        
        /// <summary>
        /// Instance handle; not used by the declared message.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint (_NSIsNotNilTransformer value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator global::NObjective.RuntimeObject (_NSIsNotNilTransformer value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Equality is limited to boxed values of this exact struct type.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<_NSIsNotNilTransformer> target = (value as global::System.Nullable<_NSIsNotNilTransformer>);
            return (((target != null) 
                        && (this.Handle == target.Value.Handle)));
        }
        
        public bool Equals(_NSIsNotNilTransformer value) {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(_NSIsNotNilTransformer value1, _NSIsNotNilTransformer value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(_NSIsNotNilTransformer value1, _NSIsNotNilTransformer value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps an existing pointer unchanged.
        /// </summary>
        public _NSIsNotNilTransformer(nint value) {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to this struct's own class object, so the result is an instance of a
        /// different class from the one _NSIsNilTransformer.alloc creates.
        /// </summary>
        public static _NSIsNotNilTransformer alloc() {
            return new _NSIsNotNilTransformer(global::NObjective.Proxies._NSIsNotNilTransformer.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// Class object from the shared cache. Both alloc and supportsReverseTransformation send to
        /// it.
        /// </summary>
        public readonly static global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses._NSIsNotNilTransformer;
        
        /// <summary>
        /// Same call as on _NSIsNilTransformer, but addressed to this struct's class. Each class
        /// can answer independently.
        /// </summary>
        public static char supportsReverseTransformation() {
            global::NObjective.RuntimeObject occuredException_;
            char ret0 = global::NObjective.Proxies._NSIsNotNilTransformer.NativeMethods.supportsReverseTransformation(ClassHandle, global::NObjective.Proxies._NSIsNotNilTransformer.CachedSelectors.supportsReverseTransformation, out occuredException_, 0);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            // Scalar result passed straight through after the exception check.
            return ret0;
        }
        
        internal static class CachedSelectors {
            
            /// <summary>
            /// Selector built once when the nested class's static fields initialize.
            /// </summary>
            public readonly static global::NObjective.Selector supportsReverseTransformation = "supportsReverseTransformation";
        }
        
        private static class NativeMethods {
            
            /// <summary>
            /// Class receiver, no trailing arguments, char result.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char supportsReverseTransformation(RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
namespace NObjective.Proxies {
    /// <summary>
    /// Proxy with encoding, decoding and typed-buffer messages. The buffer messages take a char
    /// type code, a count and a raw pointer.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(NSObject))]
    public struct _NSKeyedCoderOldStyleArray : global::System.IEquatable<_NSKeyedCoderOldStyleArray> {
        
        /// <summary>
        /// Instance handle used by all four messages.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint (_NSKeyedCoderOldStyleArray value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator global::NObjective.RuntimeObject (_NSKeyedCoderOldStyleArray value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Boxed-value equality, as in the other proxies.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<_NSKeyedCoderOldStyleArray> target = (value as global::System.Nullable<_NSKeyedCoderOldStyleArray>);
            return (((target != null) 
                        && (this.Handle == target.Value.Handle)));
        }
        
        public bool Equals(_NSKeyedCoderOldStyleArray value) {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(_NSKeyedCoderOldStyleArray value1, _NSKeyedCoderOldStyleArray value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(_NSKeyedCoderOldStyleArray value1, _NSKeyedCoderOldStyleArray value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps a pointer without any check.
        /// </summary>
        public _NSKeyedCoderOldStyleArray(nint value) {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Allocates an instance that still needs initWithCoder_ or initWithObjCType_count_at_.
        /// </summary>
        public static _NSKeyedCoderOldStyleArray alloc() {
            return new _NSKeyedCoderOldStyleArray(global::NObjective.Proxies._NSKeyedCoderOldStyleArray.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// Class object used only by alloc in this struct.
        /// </summary>
        public readonly static global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses._NSKeyedCoderOldStyleArray;
        
        /// <summary>
        /// Takes an NSCoder proxy rather than a RuntimeObject and sizes the trailing argument with
        /// sizeof(NSCoder). The import must therefore declare the same NSCoder type so the
        /// marshaled size and the stack size agree.
        /// </summary>
        public unsafe void encodeWithCoder_(NSCoder coder) {
            global::NObjective.RuntimeObject occuredException_;
            global::NObjective.Proxies._NSKeyedCoderOldStyleArray.NativeMethods.encodeWithCoder_(this.Handle, global::NObjective.Proxies._NSKeyedCoderOldStyleArray.CachedSelectors.encodeWithCoder_, out occuredException_, sizeof(NSCoder), coder);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
        }
        
        /// <summary>
        /// Arguments are a char type code, a uint count and a raw pointer. The stack size is 6 +
        /// sizeof(nint): 2 bytes for the C# char, 4 for the uint, then the pointer, which is 14 in
        /// a 64-bit process. The pointer is passed unchanged and not pinned, so the caller keeps
        /// the memory valid for the call.
        /// </summary>
        public unsafe void fillObjCType_count_at_(char type, uint count, nint at) {
            global::NObjective.RuntimeObject occuredException_;
            global::NObjective.Proxies._NSKeyedCoderOldStyleArray.NativeMethods.fillObjCType_count_at_(this.Handle, global::NObjective.Proxies._NSKeyedCoderOldStyleArray.CachedSelectors.fillObjCType_count_at_, out occuredException_, (6 + sizeof(nint)), type, count, at);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
        }
        
        /// <summary>
        /// Initializer with one RuntimeObject argument, unlike encodeWithCoder_, which takes the
        /// typed NSCoder proxy. The stack size is therefore sizeof(RuntimeObject).
        /// </summary>
        public unsafe global::NObjective.RuntimeObject initWithCoder_(global::NObjective.RuntimeObject coder) {
            global::NObjective.RuntimeObject occuredException_;
            nint ret0 = global::NObjective.Proxies._NSKeyedCoderOldStyleArray.NativeMethods.initWithCoder_(this.Handle, global::NObjective.Proxies._NSKeyedCoderOldStyleArray.CachedSelectors.initWithCoder_, out occuredException_, sizeof(global::NObjective.RuntimeObject), coder);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            // Use this returned object in place of the allocated proxy.
            return new global::NObjective.RuntimeObject(ret0);
        }
        
        /// <summary>
        /// Same argument layout and stack size as fillObjCType_count_at_, but as an initializer
        /// that returns an object. The caller again owns the validity of the at pointer during the
        /// call.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject initWithObjCType_count_at_(char type, uint count, nint at) {
            global::NObjective.RuntimeObject occuredException_;
            nint ret0 = global::NObjective.Proxies._NSKeyedCoderOldStyleArray.NativeMethods.initWithObjCType_count_at_(this.Handle, global::NObjective.Proxies._NSKeyedCoderOldStyleArray.CachedSelectors.initWithObjCType_count_at_, out occuredException_, (6 + sizeof(nint)), type, count, at);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            // Rewrapped as an untyped RuntimeObject after the exception check.
            return new global::NObjective.RuntimeObject(ret0);
        }
        
        /// <summary>
        /// Four selectors, one per message method. Their colon counts (1, 3, 1, 3) match the
        /// argument counts of the methods that use them.
        /// </summary>
        internal static class CachedSelectors {
            
            public readonly static global::NObjective.Selector encodeWithCoder_ = "encodeWithCoder:";
            
            public readonly static global::NObjective.Selector fillObjCType_count_at_ = "fillObjCType:count:at:";
            
            public readonly static global::NObjective.Selector initWithCoder_ = "initWithCoder:";
            
            public readonly static global::NObjective.Selector initWithObjCType_count_at_ = "initWithObjCType:count:at:";
        }
        
        private static class NativeMethods {
            
            /// <summary>
            /// NSCoder parameter type, matching the sizeof(NSCoder) that the caller adds up.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            
            /// <summary>
            /// Declared void: only the exception slot reports back. The pointer argument is passed
            /// as a plain nint.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void fillObjCType_count_at_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, char type, uint count, nint at);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCoder_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject coder);
            
            /// <summary>
            /// Same parameter list as fillObjCType_count_at_, but with an nint result that carries
            /// the initialized object.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithObjCType_count_at_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, char type, uint count, nint at);
        }
    }
}
namespace NObjective.Proxies {
    /// <summary>
    /// Declares no message methods. The struct supplies only the handle, conversions, equality,
    /// alloc and the class object, with _NSSharedValueTransformer recorded as the base proxy.
    /// </summary>
    [global::NObjective.ProxyBaseClass(typeof(NObjective.Proxies._NSSharedValueTransformer))]
    public struct _NSKeyedUnarchiveFromDataTransformer : global::System.IEquatable<_NSKeyedUnarchiveFromDataTransformer> {
        
        /// <summary>
        /// Handle of the wrapped transformer instance.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint (_NSKeyedUnarchiveFromDataTransformer value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator global::NObjective.RuntimeObject (_NSKeyedUnarchiveFromDataTransformer value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Boxed-value equality limited to this struct type.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<_NSKeyedUnarchiveFromDataTransformer> target = (value as global::System.Nullable<_NSKeyedUnarchiveFromDataTransformer>);
            return (((target != null) 
                        && (this.Handle == target.Value.Handle)));
        }
        
        public bool Equals(_NSKeyedUnarchiveFromDataTransformer value) {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(_NSKeyedUnarchiveFromDataTransformer value1, _NSKeyedUnarchiveFromDataTransformer value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(_NSKeyedUnarchiveFromDataTransformer value1, _NSKeyedUnarchiveFromDataTransformer value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps a pointer without messaging it.
        /// </summary>
        public _NSKeyedUnarchiveFromDataTransformer(nint value) {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Allocates through this struct's cached class. No initializer is declared here, so any
        /// further messages must be sent by other means.
        /// </summary>
        public static _NSKeyedUnarchiveFromDataTransformer alloc() {
            return new _NSKeyedUnarchiveFromDataTransformer(global::NObjective.Proxies._NSKeyedUnarchiveFromDataTransformer.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// Class object from the shared cache; its only user in this struct is alloc.
        /// </summary>
        public readonly static global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses._NSKeyedUnarchiveFromDataTransformer;
    }
}
namespace NObjective.Proxies {
    /// <summary>
    /// Records NSKeyGetBinding as the base proxy. One initializer that takes a key and a flag is
    /// declared here.
    /// </summary>
    [global::NObjective.ProxyBaseClass(typeof(NObjective.Proxies.NSKeyGetBinding))]
    public struct _NSKeyForwardingGetBinding : global::System.IEquatable<_NSKeyForwardingGetBinding> {
        
        /// <summary>
        /// Handle first set by alloc and then superseded by the initializer's result.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint (_NSKeyForwardingGetBinding value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator global::NObjective.RuntimeObject (_NSKeyForwardingGetBinding value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Only a boxed _NSKeyForwardingGetBinding with an equal handle compares equal.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<_NSKeyForwardingGetBinding> target = (value as global::System.Nullable<_NSKeyForwardingGetBinding>);
            return (((target != null) 
                        && (this.Handle == target.Value.Handle)));
        }
        
        public bool Equals(_NSKeyForwardingGetBinding value) {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(_NSKeyForwardingGetBinding value1, _NSKeyForwardingGetBinding value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(_NSKeyForwardingGetBinding value1, _NSKeyForwardingGetBinding value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps an existing pointer with no check.
        /// </summary>
        public _NSKeyForwardingGetBinding(nint value) {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// First step before initWithKey_isStored_.
        /// </summary>
        public static _NSKeyForwardingGetBinding alloc() {
            return new _NSKeyForwardingGetBinding(global::NObjective.Proxies._NSKeyForwardingGetBinding.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// Class object for this binding class, distinct from the set-binding class object below.
        /// </summary>
        public readonly static global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses._NSKeyForwardingGetBinding;
        
        /// <summary>
        /// Initializer with an object key and a char flag. The stack size is sizeof(RuntimeObject)
        /// + 2, the 2 being the C# char, so it is 10 with an 8-byte RuntimeObject.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject initWithKey_isStored_(global::NObjective.RuntimeObject key, char isStored) {
            global::NObjective.RuntimeObject occuredException_;
            nint ret0 = global::NObjective.Proxies._NSKeyForwardingGetBinding.NativeMethods.initWithKey_isStored_(this.Handle, global::NObjective.Proxies._NSKeyForwardingGetBinding.CachedSelectors.initWithKey_isStored_, out occuredException_, (sizeof(global::NObjective.RuntimeObject) + 2), key, isStored);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            // The returned pointer is rewrapped as a RuntimeObject and should replace this proxy.
            return new global::NObjective.RuntimeObject(ret0);
        }
        
        internal static class CachedSelectors {
            
            /// <summary>
            /// Two colons for the key and the flag.
            /// </summary>
            public readonly static global::NObjective.Selector initWithKey_isStored_ = "initWithKey:isStored:";
        }
        
        private static class NativeMethods {
            
            /// <summary>
            /// The trailing parameters RuntimeObject then char must stay in this order to match the
            /// selector and the stack-size sum.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithKey_isStored_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject key, char isStored);
        }
    }
}
namespace NObjective.Proxies {
    /// <summary>
    /// Mirrors _NSKeyForwardingGetBinding with the same initializer selector. It names
    /// NSKeySetBinding as the base and uses the ProxyBaseClassAttribute spelling, and its own class
    /// object makes alloc create an instance of a different class.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(NObjective.Proxies.NSKeySetBinding))]
    public struct _NSKeyForwardingSetBinding : global::System.IEquatable<_NSKeyForwardingSetBinding> {
        
        /// <summary>
        /// Handle of the set-binding instance.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint (_NSKeyForwardingSetBinding value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator global::NObjective.RuntimeObject (_NSKeyForwardingSetBinding value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Boxed-value equality limited to this struct type, so a get-binding proxy with the same
        /// handle is still not equal.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<_NSKeyForwardingSetBinding> target = (value as global::System.Nullable<_NSKeyForwardingSetBinding>);
            return (((target != null) 
                        && (this.Handle == target.Value.Handle)));
        }
        
        public bool Equals(_NSKeyForwardingSetBinding value) {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(_NSKeyForwardingSetBinding value1, _NSKeyForwardingSetBinding value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(_NSKeyForwardingSetBinding value1, _NSKeyForwardingSetBinding value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps a pointer unchanged.
        /// </summary>
        public _NSKeyForwardingSetBinding(nint value) {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Allocates through this struct's class before initWithKey_isStored_.
        /// </summary>
        public static _NSKeyForwardingSetBinding alloc() {
            return new _NSKeyForwardingSetBinding(global::NObjective.Proxies._NSKeyForwardingSetBinding.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// Class object from the shared cache, separate from the get-binding one.
        /// </summary>
        public readonly static global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses._NSKeyForwardingSetBinding;
        
        /// <summary>
        /// Same argument layout and stack size as the get-binding initializer,
        /// sizeof(RuntimeObject) + 2. It sends this struct's own cached selector, because each
        /// proxy keeps its own CachedSelectors.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject initWithKey_isStored_(global::NObjective.RuntimeObject key, char isStored) {
            global::NObjective.RuntimeObject occuredException_;
            nint ret0 = global::NObjective.Proxies._NSKeyForwardingSetBinding.NativeMethods.initWithKey_isStored_(this.Handle, global::NObjective.Proxies._NSKeyForwardingSetBinding.CachedSelectors.initWithKey_isStored_, out occuredException_, (sizeof(global::NObjective.RuntimeObject) + 2), key, isStored);
            if ((occuredException_ != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException_);
            }
            // Rewrapped result; keep it in place of the allocated proxy.
            return new global::NObjective.RuntimeObject(ret0);
        }
        
        internal static class CachedSelectors {
            
            /// <summary>
            /// Identical selector name to the get-binding one, built separately for this struct.
            /// </summary>
            public readonly static global::NObjective.Selector initWithKey_isStored_ = "initWithKey:isStored:";
        }
        
        private static class NativeMethods {
            
            /// <summary>
            /// Same signature as the get-binding import, bound to the same native entry point.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithKey_isStored_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject key, char isStored);
        }
    }
}
