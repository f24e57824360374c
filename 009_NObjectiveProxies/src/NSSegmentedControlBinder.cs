namespace NObjective.Proxies {
    using System;
    
    
    /// <summary>
    ///<p>
    ///AppKit.NSSegmentedControlBinder Proxy
    ///<br />
    ///When bound to the objects controller, reflects the index of the selected segment. If no index is selected, a value of 0 will be used.<br>&#10;<br>&#10;no Doc<br>&#10;</p>
    ///</summary>
    ///<remarks>
    ///<p>
    ///module AppKit<br />
    ///</p>
    ///</remarks>
    [ProxyBaseClassAttribute(typeof(NSValueBinder))]
    public struct NSSegmentedControlBinder : IEquatable<NSSegmentedControlBinder> {
        
        /// <summary>
        /// This wraps the native binder object by pointer only. Equality and copies follow that
        /// pointer, and a default instance holds the null handle.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator nint(NSSegmentedControlBinder value) {
            return (nint)value.Handle;
        }
        
        public static implicit operator global::NObjective.RuntimeObject(NSSegmentedControlBinder value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            NSSegmentedControlBinder? proxy = value as NSSegmentedControlBinder?;
            return proxy != null && Handle == proxy.Value.Handle;
        }
        
        public bool Equals(NSSegmentedControlBinder value) {
            return Handle == value.Handle;
        }
        
        public static bool operator ==(NSSegmentedControlBinder value1, NSSegmentedControlBinder value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(NSSegmentedControlBinder value1, NSSegmentedControlBinder value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// The pointer is wrapped without a retain or type check, so the caller must keep the
        /// native object alive.
        /// </summary>
        public NSSegmentedControlBinder(nint value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// This allocates without initialising, so an init message must follow before use.
        /// </summary>
        public static NSSegmentedControlBinder alloc() {
            return new NSSegmentedControlBinder(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSegmentedControlBinder;
    }
}
