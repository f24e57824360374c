/*
 * Wraps a native object of the class in ClassHandle whose messages manage indexed items. Items are
 * added, read, replaced and removed by uint index, and they are passed and returned as untyped
 * RuntimeObject values. Each method sends its cached selector with Handle through a NativeMethods
 * import on objc_msgSend_eh2, giving the byte size of its trailing arguments. It throws a
 * RuntimeException when the native call reports an exception. numberOfItems is the one count
 * query, and Properties also exposes it read-only.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(DOMObject))]
    public struct DOMSVGNumberList : IEquatable<DOMSVGNumberList> {
        /// <summary>
        /// The only state; every copy of the proxy addresses the same native object through this
        /// pointer.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator IntPtr(DOMSVGNumberList value) {
            return (IntPtr)value.Handle;
        }
        
        public static implicit operator RuntimeObject(DOMSVGNumberList value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            DOMSVGNumberList? test = value as DOMSVGNumberList?;
            // The as-cast yields null for null or any other boxed type, which returns false;
            // otherwise the result depends only on whether both pointers match, not on the items
            // held.
            return test != null && this.Handle == test.Value.Handle;
        }
        
        public bool Equals(DOMSVGNumberList value) {
            return this.Handle == value.Handle;
        }
        
        public static bool operator ==(DOMSVGNumberList value1, DOMSVGNumberList value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(DOMSVGNumberList value1, DOMSVGNumberList value2) {
            return value1.Handle != value2.Handle;
        }
        
        public DOMSVGNumberList(nint value) {
            this.Handle = new RuntimeObject(value);
        }
        
        public static DOMSVGNumberList alloc() {
            // Sends alloc to the class object in ClassHandle and wraps the pointer; only alloc is
            // sent, so any initializer has to follow separately.
            return new DOMSVGNumberList(DOMSVGNumberList.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// unsafe is needed only for sizeof(RuntimeObject), which becomes stackSize for the single
        /// object argument; the result of appendItem: comes back as an untyped RuntimeObject.
        /// </summary>
        public unsafe RuntimeObject appendItem_(RuntimeObject item) {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.appendItem_(Handle, CachedSelectors.appendItem_, out exception, sizeof(RuntimeObject), item);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        public void clear() {
            RuntimeObject exception;
            // No arguments, so stackSize is 0 and the void import is used; a native exception is
            // still checked and rethrown.
            NativeMethods.clear(Handle, CachedSelectors.clear, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public RuntimeObject getItem_(uint item) {
            RuntimeObject exception;
            // The uint index keeps negative values out at compile time, and stackSize is
            // sizeof(uint) = 4; the returned pointer is wrapped untyped.
            IntPtr returnValue = NativeMethods.getItem_(Handle, CachedSelectors.getItem_, out exception, sizeof(uint), item);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        public unsafe RuntimeObject initialize_(RuntimeObject initialize) {
            RuntimeObject exception;
            // Same one-object shape as appendItem_: stackSize is sizeof(RuntimeObject), and the
            // result is an untyped RuntimeObject.
            IntPtr returnValue = NativeMethods.initialize_(Handle, CachedSelectors.initialize_, out exception, sizeof(RuntimeObject), initialize);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        public unsafe RuntimeObject insertItemBefore_index_(RuntimeObject before, uint index) {
            RuntimeObject exception;
            // The object goes first and the index second, so stackSize adds both sizes:
            // sizeof(RuntimeObject) + sizeof(uint), for example 8 + 4 = 12 when RuntimeObject
            // occupies 8 bytes.
            IntPtr returnValue = NativeMethods.insertItemBefore_index_(Handle, CachedSelectors.insertItemBefore_index_, out exception, sizeof(RuntimeObject) + sizeof(uint), before, index);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        public uint numberOfItems() {
            RuntimeObject exception;
            // The count comes back as a uint through the plain eh2 entry point, since it is not
            // floating point; Properties.numberOfItems calls this on every read.
            uint returnValue = NativeMethods.numberOfItems(Handle, CachedSelectors.numberOfItems, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return returnValue;
        }
        
        public RuntimeObject removeItem_(uint item) {
            RuntimeObject exception;
            // removeItem: takes an index rather than an object, so stackSize is sizeof(uint) = 4,
            // and the returned pointer is wrapped as an untyped RuntimeObject.
            IntPtr returnValue = NativeMethods.removeItem_(Handle, CachedSelectors.removeItem_, out exception, sizeof(uint), item);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        public unsafe RuntimeObject replaceItem_index_(RuntimeObject item, uint index) {
            RuntimeObject exception;
            // Same argument order and stackSize as insertItemBefore_index_: the object first, then
            // the uint index.
            IntPtr returnValue = NativeMethods.replaceItem_index_(Handle, CachedSelectors.replaceItem_index_, out exception, sizeof(RuntimeObject) + sizeof(uint), item, index);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// Selectors are built once on first use of this class. Each colon in a selector name
        /// matches one argument passed after stackSize: insertItemBefore:index: has two colons and
        /// two arguments, while clear and numberOfItems have none.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector appendItem_ = ((Selector)("appendItem:"));
            
            public static readonly Selector clear = ((Selector)("clear"));
            
            public static readonly Selector getItem_ = ((Selector)("getItem:"));
            
            public static readonly Selector initialize_ = ((Selector)("initialize:"));
            
            public static readonly Selector insertItemBefore_index_ = ((Selector)("insertItemBefore:index:"));
            
            public static readonly Selector numberOfItems = ((Selector)("numberOfItems"));
            
            public static readonly Selector removeItem_ = ((Selector)("removeItem:"));
            
            public static readonly Selector replaceItem_index_ = ((Selector)("replaceItem:index:"));
        }
        
        /// <summary>
        /// Every import here uses objc_msgSend_eh2 and none uses fpret, since no call returns a
        /// floating-point value. Each starts with receiver, selector, out exception and stackSize,
        /// followed by the message arguments in selector order.
        /// </summary>
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr appendItem_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject item);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void clear(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr getItem_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, uint item);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initialize_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject initialize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr insertItemBefore_index_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject before, uint index);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint numberOfItems(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr removeItem_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, uint item);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr replaceItem_index_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject item, uint index);
        }
        
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGNumberList;
        
        /// <remarks>This structure is not part of Objective-C.
        /// 
        /// It's used to get a kind of binding between an Objective-C
        /// object and this C# port.</remarks>
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        /// Read-only view whose numberOfItems re-sends the message on every read, so nothing is
        /// cached between reads.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {
            
            private readonly DOMSVGNumberList _handle;
            
            public uint numberOfItems {
                get {
                    return _handle.numberOfItems();
                }
            }
            
            /// <summary>
            /// Stores the proxy by value; no native call happens until numberOfItems is read.
            /// </summary>
            public ObjectiveCPropertyImplementation(DOMSVGNumberList value) {
                _handle = value;
            }
        }
    }
}
