/*
 * Proxies a native tree-walker object as a struct around its handle and forwards thirteen
 * selectors to it through NObjective.dylib. Each public method passes the handle, a cached
 * selector, an out slot for a native exception and the byte size of any arguments. It rethrows a
 * reported exception as RuntimeException, then returns the value or wraps the returned pointer.
 * The seven navigation calls wrap their result as DOMNode, and the other pointer results stay
 * plain RuntimeObject. setCurrentNode_ is the only call that takes an argument. Properties mirrors
 * five of the reads as getters.
 */
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// Structs cannot derive from one another, so the base proxy type is named only here; its
    /// members are not members of this struct.
    /// </summary>
    [ProxyBaseClassAttribute (typeof(NObjective.Proxies.DOMObject))]
    public struct DOMTreeWalker: System.IEquatable<DOMTreeWalker>
    {
        /// <summary>
        /// The only instance state. Every comparison and conversion below uses just this handle.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator nint (DOMTreeWalker value)
        {
            return (nint) value.Handle;
        }
        public static implicit operator RuntimeObject (DOMTreeWalker value)
        {
            return value.Handle;
        }
        public override bool Equals (object value)
        {
            // Null, or a boxed value of any other type, yields no value here, so the result is
            // false rather than an exception.
            System.Nullable<DOMTreeWalker> setObj = value as System.Nullable<DOMTreeWalker>;
            return setObj.HasValue && this.Handle == setObj.Value.Handle;
        }
        public bool Equals (DOMTreeWalker value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator == (DOMTreeWalker value1, DOMTreeWalker value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (DOMTreeWalker value1, DOMTreeWalker value2)
        {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Does not validate the pointer, so a zero value produces a proxy that still compares by
        /// that zero handle.
        /// </summary>
        public DOMTreeWalker (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        /// <summary>
        /// Only alloc is sent to the class. The returned pointer is wrapped as is, with no init.
        /// </summary>
        public static DOMTreeWalker alloc ()
        {
            return new DOMTreeWalker (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        internal static class CachedSelectors
        {
            /// <summary>
            /// Static readonly, so each selector string is converted once and shared by all
            /// instances and calls.
            /// </summary>
            public static readonly Selector currentNode = (Selector) "currentNode";
            public static readonly Selector expandEntityReferences = (Selector) "expandEntityReferences";
            public static readonly Selector filter = (Selector) "filter";
            public static readonly Selector firstChild = (Selector) "firstChild";
            public static readonly Selector lastChild = (Selector) "lastChild";
            public static readonly Selector nextNode = (Selector) "nextNode";
            public static readonly Selector nextSibling = (Selector) "nextSibling";
            public static readonly Selector parentNode = (Selector) "parentNode";
            public static readonly Selector previousNode = (Selector) "previousNode";
            public static readonly Selector previousSibling = (Selector) "previousSibling";
            public static readonly Selector root = (Selector) "root";
            /// <summary>
            /// The colon of setCurrentNode: appears as the trailing underscore of the member name.
            /// </summary>
            public static readonly Selector setCurrentNode_ = (Selector) "setCurrentNode:";
            public static readonly Selector whatToShow = (Selector) "whatToShow";
        }
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint currentNode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Declared to return char, and the public wrapper passes that value through unchanged.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char expandEntityReferences (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint filter (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint firstChild (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint lastChild (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint nextNode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint nextSibling (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint parentNode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint previousNode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint previousSibling (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint root (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Returns nothing, so the call reports failure only through the exception slot.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCurrentNode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint whatToShow (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        public RuntimeObject currentNode ()
        {
            RuntimeObject __occured;
            // The stack size is 0 because the selector carries no arguments besides the receiver
            // and the selector.
            nint ___retVal = NativeMethods.currentNode (Handle, CachedSelectors.currentNode, out __occured, 0);
            // The out slot holds a native exception object. Any value other than Null is rethrown,
            // and the returned pointer is dropped.
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return new RuntimeObject (___retVal);
        }
        public char expandEntityReferences ()
        {
            RuntimeObject __occured;
            char __retVal = NativeMethods.expandEntityReferences (Handle, CachedSelectors.expandEntityReferences, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return __retVal;
        }
        public RuntimeObject filter ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.filter (Handle, CachedSelectors.filter, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return new RuntimeObject (___retVal);
        }
        public DOMNode firstChild ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.firstChild (Handle, CachedSelectors.firstChild, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            // Wrapped as DOMNode without a zero check, so a nil result still yields a DOMNode
            // value around zero.
            return new DOMNode (___retVal);
        }
        public DOMNode lastChild ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.lastChild (Handle, CachedSelectors.lastChild, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return new DOMNode (___retVal);
        }
        /// <summary>
        /// Follows the same pattern as firstChild. Each call sends a new message, and no walk state
        /// is kept on the managed side.
        /// </summary>
        public DOMNode nextNode ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.nextNode (Handle, CachedSelectors.nextNode, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return new DOMNode (___retVal);
        }
        public DOMNode nextSibling ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.nextSibling (Handle, CachedSelectors.nextSibling, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return new DOMNode (___retVal);
        }
        public DOMNode parentNode ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.parentNode (Handle, CachedSelectors.parentNode, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return new DOMNode (___retVal);
        }
        public DOMNode previousNode ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.previousNode (Handle, CachedSelectors.previousNode, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return new DOMNode (___retVal);
        }
        public DOMNode previousSibling ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.previousSibling (Handle, CachedSelectors.previousSibling, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return new DOMNode (___retVal);
        }
        /// <summary>
        /// Returned as a plain RuntimeObject, unlike the navigation calls, which wrap their result
        /// as DOMNode.
        /// </summary>
        public RuntimeObject root ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.root (Handle, CachedSelectors.root, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return new RuntimeObject (___retVal);
        }
        public unsafe void setCurrentNode_ (RuntimeObject node)
        {
            RuntimeObject __occured;
            // The stack size is sizeof(RuntimeObject), the byte size of the single node argument
            // passed after it.
            NativeMethods.setCurrentNode_ (Handle, CachedSelectors.setCurrentNode_, out __occured, sizeof (RuntimeObject), node);
            // Checked after the call, which returns nothing; a native failure surfaces only here.
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
        }
        public uint whatToShow ()
        {
            RuntimeObject __occured;
            // Returned as a raw uint, with no flags interpreted here.
            uint __retVal = NativeMethods.whatToShow (Handle, CachedSelectors.whatToShow, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            return __retVal;
        }
        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// A copy of the proxy made at construction. Only the handle is copied, so the getters
            /// still address the same native walker.
            /// </summary>
            readonly DOMTreeWalker _handle;
            /// <summary>
            /// Each getter forwards to the method of the same name and can throw RuntimeException
            /// just as that method does.
            /// </summary>
            public RuntimeObject currentNode
            {
                get {
                    return _handle.currentNode ();
                }
            }
            public char expandEntityReferences
            {
                get {
                    return _handle.expandEntityReferences ();
                }
            }
            public RuntimeObject filter
            {
                get {
                    return _handle.filter ();
                }
            }
            public RuntimeObject root
            {
                get {
                    return _handle.root ();
                }
            }
            public uint whatToShow
            {
                get {
                    return _handle.whatToShow ();
                }
            }
            /// <summary>
            /// Only these five reads are mirrored. The navigation methods and setCurrentNode_ have
            /// no property form here.
            /// </summary>
            public ObjectiveCPropertyImplementation (DOMTreeWalker value)
            {
                _handle = value;
            }
        }
        public ObjectiveCPropertyImplementation Properties
        {
            // Builds a new wrapper on each read. It holds a copy of this struct, not a reference
            // to it.
            get { return new ObjectiveCPropertyImplementation (this); }
        }
        /// <summary>
        /// Read from the shared class cache when the type's statics are initialised; alloc sends
        /// its message to this class.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMTreeWalker;
    }
}
