/*
 * Gives managed code a value-type handle on a native Objective-C segment item and forwards three
 * messages to it. The struct holds one RuntimeObject, and equality, both implicit conversions and
 * every forwarded call work on that field alone. Each forwarded call sends a selector cached in
 * CachedSelectors through a NativeMethods import bound to objc_msgSend_eh2. It passes the byte
 * count of the trailing arguments and rethrows any exception reported through the out parameter.
 * Objects are made with alloc followed by initWithCoder_, keeping the proxy the init call returns.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using NObjective;
    
    
    /// <summary>
    ///<p>
    ///AppKit.NSSegmentItem Proxy
    ///<br />
    ///no Brief<br>&#10;<br>&#10;no Doc<br>&#10;</p>
    ///</summary>
    ///<remarks>
    ///<p>
    ///module AppKit<br />
    ///</p>
    ///</remarks>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSSegmentItem : IEquatable<NSSegmentItem> {
        
        /// <summary>
        /// The only state is the native object pointer. Copying the struct copies this pointer, so
        /// every copy refers to the same native object.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint(NSSegmentItem value) {
            return (nint)value.Handle;
        }
        
        public static implicit operator global::NObjective.RuntimeObject(NSSegmentItem value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            // The nullable 'as' yields null for a null argument or a boxed value of any other
            // type, so those cases return false rather than throwing.
            NSSegmentItem? proxy = value as NSSegmentItem?;
            return proxy != null && Handle == proxy.Value.Handle;
        }
        
        public bool Equals(NSSegmentItem value) {
            return Handle == value.Handle;
        }
        
        public static bool operator ==(NSSegmentItem value1, NSSegmentItem value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(NSSegmentItem value1, NSSegmentItem value2) {
            return value1.Handle != value2.Handle;
        }
        
        public NSSegmentItem(nint value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class object and wraps the raw pointer. The object is not yet
        /// initialized, so an init message such as initWithCoder_ should follow before other use.
        /// </summary>
        public static NSSegmentItem alloc() {
            return new NSSegmentItem(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSegmentItem;
        
        /// <code><b>
        ///+ (void)initialize
        ///</b></code>
        ///<p>
        ///
        ///</p>
        public static void initialize() {
            global::NObjective.RuntimeObject occuredException;
            // This is a class-side message, so the receiver is ClassHandle rather than Handle. The
            // stack size is 0 because initialize takes no arguments.
            NObjective.Proxies.NSSegmentItem.NativeMethods.initialize(ClassHandle, NObjective.Proxies.NSSegmentItem.CachedSelectors.initialize, out occuredException, 0);
            // The native side reports an Objective-C exception through the out parameter instead
            // of unwinding. A non-null value is rethrown here as a managed exception.
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <code><b>
        ///- (void)encodeWithCoder:(NSCoder *)coder
        ///</b></code>
        ///<p>
        ///
        ///</p>
        public void encodeWithCoder_(NSCoder coder) {
            global::NObjective.RuntimeObject occuredException;
            // sizeof on a struct type such as NSCoder is allowed only in an unsafe context, which
            // is why the call sits in this block.
            unsafe {
                NObjective.Proxies.NSSegmentItem.NativeMethods.encodeWithCoder_(Handle, NObjective.Proxies.NSSegmentItem.CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
            }
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <code><b>
        ///- (id)initWithCoder:(NSCoder *)coder
        ///</b></code>
        ///<p>
        ///
        ///</p>
        public NSSegmentItem initWithCoder_(global::NObjective.RuntimeObject coder) {
            global::NObjective.RuntimeObject occuredException;
            nint result;
            unsafe {
                result = NObjective.Proxies.NSSegmentItem.NativeMethods.initWithCoder_(Handle, NObjective.Proxies.NSSegmentItem.CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
            }
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // An init message may return a different object than its receiver, so callers should
            // keep this returned proxy rather than the one alloc produced.
            return new NSSegmentItem(result);
        }
        
        /// <summary>
        /// Each selector is built from its string once, when this class is first used, and every
        /// call reuses that value.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
            
            public static readonly Selector initialize = "initialize";
            
            public static readonly Selector initWithCoder_ = "initWithCoder:";
        }
        
        /// <summary>
        /// All three imports share one native entry point. The declared parameter and return types
        /// of each one decide how its arguments and result are marshalled.
        /// </summary>
        static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject coder);
        }
    }
}
