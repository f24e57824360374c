/*
 * Wraps a native string-list object in a value-type proxy that offers list editing by index. Every
 * method sends a cached selector through the shared objc_msgSend_eh2 binding and passes the byte
 * size of the arguments that follow. Native exceptions come back through an out parameter and are
 * thrown as RuntimeException. Object results are wrapped in RuntimeObject, numberOfItems returns
 * its uint directly, and clear returns nothing. The Properties view exposes only the item count.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// Structs cannot inherit, so the base proxy type is named here instead.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMObject))]
    public struct DOMSVGStringList : global::System.IEquatable<global::NObjective.Proxies.DOMSVGStringList> {
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint(global::NObjective.Proxies.DOMSVGStringList value) {
            return (nint)value.Handle;
        }
        
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.DOMSVGStringList value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Equal only to a boxed proxy of this type with the same handle. Null and other types give
        /// false.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<global::NObjective.Proxies.DOMSVGStringList> proxy = value as global::System.Nullable<global::NObjective.Proxies.DOMSVGStringList>;
            return (proxy.HasValue && (Handle == proxy.Value.Handle));
        }
        
        public bool Equals(global::NObjective.Proxies.DOMSVGStringList value) {
            return Handle == value.Handle;
        }
        
        public static bool operator == (global::NObjective.Proxies.DOMSVGStringList value1, global::NObjective.Proxies.DOMSVGStringList value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (global::NObjective.Proxies.DOMSVGStringList value1, global::NObjective.Proxies.DOMSVGStringList value2) {
            return value1.Handle != value2.Handle;
        }
        
        public DOMSVGStringList(nint value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class object and wraps whatever pointer comes back.
        /// </summary>
        public static global::NObjective.Proxies.DOMSVGStringList alloc() {
            return new global::NObjective.Proxies.DOMSVGStringList(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// One object argument follows, so the stack size is sizeof(RuntimeObject). The returned
        /// object pointer is wrapped only if no exception was reported.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject appendItem_(global::NObjective.RuntimeObject item) {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.appendItem_(Handle, CachedSelectors.appendItem_, out exception, sizeof(global::NObjective.RuntimeObject), item);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Sends with a stack size of 0 and returns no value. A native failure is still detected
        /// through the exception slot.
        /// </summary>
        public void clear() {
            global::NObjective.RuntimeObject exception;
            NativeMethods.clear(Handle, CachedSelectors.clear, out exception, 0);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// The index is a uint, so the stack size is Marshal.SizeOf(typeof(uint)), which is 4.
        /// Indexes are not range-checked here. If the native side raises for a bad index, that
        /// error is rethrown from the exception slot.
        /// </summary>
        public global::NObjective.RuntimeObject getItem_(uint item) {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.getItem_(Handle, CachedSelectors.getItem_, out exception, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(uint)), item);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Sends the initialize: message with one object argument and returns the object that the
        /// native call answers, wrapped in a RuntimeObject.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject initialize_(global::NObjective.RuntimeObject initialize) {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.initialize_(Handle, CachedSelectors.initialize_, out exception, sizeof(global::NObjective.RuntimeObject), initialize);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// The stack size is the sum of both argument sizes: sizeof(RuntimeObject) for before plus
        /// 4 for the uint index. The arguments follow in the same order as the colons in the
        /// selector.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject insertItemBefore_index_(global::NObjective.RuntimeObject before, uint index) {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.insertItemBefore_index_(Handle, CachedSelectors.insertItemBefore_index_, out exception, (sizeof(global::NObjective.RuntimeObject) + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(uint))), before, index);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// Unlike the other getters, the native result is declared as uint and returned as is, with
        /// no RuntimeObject wrapping.
        /// </summary>
        public uint numberOfItems() {
            global::NObjective.RuntimeObject exception;
            uint result = NativeMethods.numberOfItems(Handle, CachedSelectors.numberOfItems, out exception, 0);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return result;
        }
        
        /// <summary>
        /// Passes a 4-byte uint index and wraps the object pointer that comes back.
        /// </summary>
        public global::NObjective.RuntimeObject removeItem_(uint item) {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.removeItem_(Handle, CachedSelectors.removeItem_, out exception, global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(uint)), item);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// As with insertItemBefore_index_, the stack size is sizeof(RuntimeObject) plus 4, with
        /// the item first and the index second.
        /// </summary>
        public unsafe global::NObjective.RuntimeObject replaceItem_index_(global::NObjective.RuntimeObject item, uint index) {
            global::NObjective.RuntimeObject exception;
            nint result = NativeMethods.replaceItem_index_(Handle, CachedSelectors.replaceItem_index_, out exception, (sizeof(global::NObjective.RuntimeObject) + global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(uint))), item, index);
            if (exception != global::NObjective.RuntimeObject.Null)  {
                throw global::NObjective.RuntimeException.Create(exception);
            }
            return new global::NObjective.RuntimeObject(result);
        }
        /// <summary>
        /// Creates a fresh view over a copy of this proxy, which shares the same native handle.
        /// </summary>
        public global::NObjective.Proxies.DOMSVGStringList.ObjectiveCPropertyImplementation Properties {
            get {
                return new global::NObjective.Proxies.DOMSVGStringList.ObjectiveCPropertyImplementation(this);
            }
        }
        
        public static readonly global::NObjective.RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGStringList;
        /// <summary>
        /// Exposes only the count, because every other list message needs arguments. Each read
        /// sends numberOfItems again.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {
            private readonly global::NObjective.Proxies.DOMSVGStringList _handle;
            public uint numberOfItems {
                get {
                    return _handle.numberOfItems();
                }
            }
            
            public ObjectiveCPropertyImplementation(global::NObjective.Proxies.DOMSVGStringList value) {
                _handle = value;
            }
        }
        
        /// <summary>
        /// Built once from their strings. The number of colons in each selector equals the number
        /// of arguments that the matching extern appends after the stack size.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly global::NObjective.Selector appendItem_ = (global::NObjective.Selector)"appendItem:";
            public static readonly global::NObjective.Selector clear = (global::NObjective.Selector)"clear";
            public static readonly global::NObjective.Selector getItem_ = (global::NObjective.Selector)"getItem:";
            public static readonly global::NObjective.Selector initialize_ = (global::NObjective.Selector)"initialize:";
            public static readonly global::NObjective.Selector insertItemBefore_index_ = (global::NObjective.Selector)"insertItemBefore:index:";
            public static readonly global::NObjective.Selector numberOfItems = (global::NObjective.Selector)"numberOfItems";
            public static readonly global::NObjective.Selector removeItem_ = (global::NObjective.Selector)"removeItem:";
            public static readonly global::NObjective.Selector replaceItem_index_ = (global::NObjective.Selector)"replaceItem:index:";
        }
        
        /// <summary>
        /// Every declaration binds the same entry point. They differ in return type (nint for
        /// objects, uint for the count, void for clear) and in their trailing arguments.
        /// </summary>
        private static class NativeMethods {
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint appendItem_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject item);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void clear(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint getItem_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, uint item);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint initialize_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject initialize);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint insertItemBefore_index_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject before, uint index);
            
            /// <summary>
            /// Declared to return uint, so the native reply is read as an unsigned integer rather
            /// than as a pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static uint numberOfItems(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint removeItem_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, uint item);
            
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint replaceItem_index_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject item, uint index);
        }
    }
}
