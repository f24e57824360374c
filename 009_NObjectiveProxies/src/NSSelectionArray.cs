/*
 * Gives managed code a value-type handle on a native selection array and forwards two class-side
 * factory messages and two instance messages to it. The factories are sent to ClassHandle and
 * return untyped RuntimeObject results. initWithIndexes_ and the range query are sent to Handle
 * instead. Each call uses a selector from CachedSelectors and an import bound to objc_msgSend_eh2,
 * passes the byte count of its arguments, and rethrows any exception reported through the out
 * parameter before the result is used.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using NObjective;
    
    
    /// <summary>
    ///<p>
    ///AppKit.NSSelectionArray Proxy
    ///<br />
    ///<p></p><p></p>The NSSelectionArray is a sub class of NSArray that reports whether or not its indexSet is contiguous<br>&#10;<br>&#10;no Doc<br>&#10;</p>
    ///</summary>
    ///<remarks>
    ///<p>
    ///module AppKit<br />
    ///</p>
    ///</remarks>
    [ProxyBaseClassAttribute(typeof(NSArray))]
    public struct NSSelectionArray : IEquatable<NSSelectionArray> {
        
        /// <summary>
        /// The native array pointer. initWithIndexes_ and indexOfFirstRangeContainingOrFollowing_
        /// send their messages to it; the two factories do not.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint(NSSelectionArray value) {
            return (nint)value.Handle;
        }
        
        public static implicit operator global::NObjective.RuntimeObject(NSSelectionArray value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            // Null, or any boxed value that is not an NSSelectionArray, gives false instead of
            // throwing.
            NSSelectionArray? proxy = value as NSSelectionArray?;
            return proxy != null && Handle == proxy.Value.Handle;
        }
        
        public bool Equals(NSSelectionArray value) {
            return Handle == value.Handle;
        }
        
        public static bool operator ==(NSSelectionArray value1, NSSelectionArray value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(NSSelectionArray value1, NSSelectionArray value2) {
            return value1.Handle != value2.Handle;
        }
        
        public NSSelectionArray(nint value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Yields an allocated but uninitialized array that is meant to be followed by
        /// initWithIndexes_. Keep the proxy that initWithIndexes_ returns.
        /// </summary>
        public static NSSelectionArray alloc() {
            return new NSSelectionArray(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSelectionArray;
        
        /// <summary>
        ///<code><b>
        ///+ (id)arrayWithIndexes:(NSIndexSet *)indexes
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSelectionArray.h<br />
        ///</p>
        ///</remarks>
        public static RuntimeObject arrayWithIndexes_(global::NObjective.RuntimeObject indexes) {
            global::NObjective.RuntimeObject occuredException;
            nint result;
            unsafe {
                // The message goes to the class object, so the import's first parameter is
                // RuntimeClass. The stack size is the size of the one object argument.
                result = NObjective.Proxies.NSSelectionArray.NativeMethods.arrayWithIndexes_(ClassHandle, NObjective.Proxies.NSSelectionArray.CachedSelectors.arrayWithIndexes_, out occuredException, sizeof(RuntimeObject), indexes);
            }
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        ///<code><b>
        ///+ (id)arrayWithObjects:(id *)objects count:(uint)count
        ///</b></code>
        ///<p>
        ///Convenience to allow you to create an array with some number of items rather than using a NULL terminated list.
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSelectionArray.h<br />
        ///</p>
        ///</remarks>
        public static RuntimeObject arrayWithObjects_count_(nint objects, uint count) {
            global::NObjective.RuntimeObject occuredException;
            nint result;
            unsafe {
                // objects is a raw pointer to a buffer of count object pointers and is passed
                // through unchanged. In a 64-bit process the stack size is 8 + 4 = 12.
                result = NObjective.Proxies.NSSelectionArray.NativeMethods.arrayWithObjects_count_(ClassHandle, NObjective.Proxies.NSSelectionArray.CachedSelectors.arrayWithObjects_count_, out occuredException, (sizeof(nint) + sizeof(uint)), objects, count);
            }
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // The result is returned as an untyped RuntimeObject rather than as an
            // NSSelectionArray proxy.
            return new RuntimeObject(result);
        }
        
        /// <summary>
        ///<code><b>
        ///- (uint)indexOfFirstRangeContainingOrFollowing:(uint)following
        ///</b></code>
        ///<p>
        ///denotes where in an array there is the range containing following or
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSelectionArray.h<br />
        ///</p>
        ///</remarks>
        public uint indexOfFirstRangeContainingOrFollowing_(uint following) {
            global::NObjective.RuntimeObject occuredException;
            // One uint argument gives a stack size of 4, and the unsigned result is passed
            // straight back.
            uint result = NObjective.Proxies.NSSelectionArray.NativeMethods.indexOfFirstRangeContainingOrFollowing_(Handle, NObjective.Proxies.NSSelectionArray.CachedSelectors.indexOfFirstRangeContainingOrFollowing_, out occuredException, 4, following);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        ///<code><b>
        ///- (id)initWithIndexes:(NSIndexSet *)indexes
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSelectionArray.h<br />
        ///</p>
        ///</remarks>
        public NSSelectionArray initWithIndexes_(global::NObjective.RuntimeObject indexes) {
            global::NObjective.RuntimeObject occuredException;
            nint result;
            unsafe {
                // This is instance-side, sent to Handle, which is normally the proxy alloc
                // returned.
                result = NObjective.Proxies.NSSelectionArray.NativeMethods.initWithIndexes_(Handle, NObjective.Proxies.NSSelectionArray.CachedSelectors.initWithIndexes_, out occuredException, sizeof(RuntimeObject), indexes);
            }
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // Wraps the pointer the init message returned, which need not equal Handle.
            return new NSSelectionArray(result);
        }
        
        /// <summary>
        /// Each selector string is converted once per class, and its colons count the arguments.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector arrayWithIndexes_ = "arrayWithIndexes:";
            
            public static readonly Selector arrayWithObjects_count_ = "arrayWithObjects:count:";
            
            public static readonly Selector indexOfFirstRangeContainingOrFollowing_ = "indexOfFirstRangeContainingOrFollowing:";
            
            public static readonly Selector initWithIndexes_ = "initWithIndexes:";
        }
        
        /// <summary>
        /// Class-side imports take RuntimeClass as the receiver and instance-side ones take
        /// RuntimeObject. All four share one entry point.
        /// </summary>
        static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint arrayWithIndexes_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject indexes);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint arrayWithObjects_count_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, nint objects, uint count);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint indexOfFirstRangeContainingOrFollowing_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint following);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithIndexes_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject indexes);
        }
    }
}
