/*
 * Gives managed code a value-type handle on a native segmented control and forwards its
 * per-segment getters and setters to it. It also forwards the selection queries, segment count and
 * style, and the three move actions. Every method sends its selector from CachedSelectors to
 * Handle through the matching NativeMethods import, passes the byte count of the arguments after
 * the exception slot, and then rethrows any exception the native side reported before converting
 * the raw result. Object results come back as raw pointers that are wrapped in new proxies,
 * strings are unwrapped into managed strings, and enum results are cast from their integer form.
 * Segment indexes are passed through unchanged, with no range check on the managed side.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using NObjective;
    
    
    /// <summary>
    ///<p>
    ///AppKit.NSSegmentedControl Proxy
    ///<br />
    ///A horizontal grouping of buttons.<br>&#10;<br>&#10;NSSegmentedControl manages a group of two or more buttons that are joined together horizontally and that perform distinct but related actions. Each button of a Segmented control is called a "segment". Segmented controls typically contain segments of equal size, though it is possible to adjust the width of each segment individually. By default, the entire array of segments of a segmented control can be clicked at most once. To make segments behave in a Radio-group-like manner, where either one or none are clicked, use the -setSelectionMode: method. Here is a discussion of Radio groups and Radio buttons.<br>&#10;<br>&#10;<img src="../images/NSSegmentedControl.gif"></p>
    ///</summary>
    ///<remarks>
    ///<p>
    ///module AppKit<br />
    ///<img src="../images/NSSegmentedControl.h.html" />
    ///</p>
    ///</remarks>
    [ProxyBaseClassAttribute(typeof(NSControl))]
    public struct NSSegmentedControl : IEquatable<NSSegmentedControl> {
        
        /// <summary>
        /// A single field holds the native control pointer. Equality and every forwarded message
        /// use it, and all copies of the struct share the same native object.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// Lets the proxy be passed anywhere a raw pointer is expected, for example as an argument
        /// to another native call.
        /// </summary>
        public static implicit operator nint(NSSegmentedControl value) {
            return (nint)value.Handle;
        }
        
        /// <summary>
        /// Lets the proxy be passed where an untyped RuntimeObject is expected, such as the object
        /// parameters of moveDown_ or setAlternateImage_forSegment_.
        /// </summary>
        public static implicit operator global::NObjective.RuntimeObject(NSSegmentedControl value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            // Null, or a boxed value of any other type, gives false. This includes a different
            // proxy type wrapping the same pointer, because the nullable 'as' fails for it.
            NSSegmentedControl? proxy = value as NSSegmentedControl?;
            return proxy != null && Handle == proxy.Value.Handle;
        }
        
        public bool Equals(NSSegmentedControl value) {
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Compares only the wrapped handles, so two separately constructed proxies around one
        /// native pointer are treated alike.
        /// </summary>
        public static bool operator ==(NSSegmentedControl value1, NSSegmentedControl value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(NSSegmentedControl value1, NSSegmentedControl value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Used by alloc and by any caller that already holds a native pointer of this class.
        /// </summary>
        public NSSegmentedControl(nint value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Returns an allocated but uninitialized control. An init message should follow before the
        /// other forwarded methods are used.
        /// </summary>
        public static NSSegmentedControl alloc() {
            return new NSSegmentedControl(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// The class object, cached in a static field. alloc sends its message here.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSegmentedControl;
        
        /// <summary>
        ///<code><b>
        ///- (NSImage *)alternateImageForSegment:(int)segment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public RuntimeObject alternateImageForSegment_(int segment) {
            global::NObjective.RuntimeObject occuredException;
            // The literal 4 is the stack size: one int argument of four bytes. Methods without
            // arguments pass 0 instead.
            nint result = NObjective.Proxies.NSSegmentedControl.NativeMethods.alternateImageForSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.alternateImageForSegment_, out occuredException, 4, segment);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // The image pointer is wrapped as an untyped RuntimeObject here. imageForSegment_
            // wraps the same kind of result in an NSImage proxy.
            return new RuntimeObject(result);
        }
        
        /// <summary>
        ///<code><b>
        ///- (NSImage *)imageForSegment:(int)segment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public NSImage imageForSegment_(int segment) {
            global::NObjective.RuntimeObject occuredException;
            nint result = NObjective.Proxies.NSSegmentedControl.NativeMethods.imageForSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.imageForSegment_, out occuredException, 4, segment);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // Wraps the returned pointer directly, with no null check before wrapping.
            return new NSImage(result);
        }
        
        /// <summary>
        ///<code><b>
        ///- (NSImageScaling)imageScalingForSegment:(int)segment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public NSImageScaling imageScalingForSegment_(int segment) {
            global::NObjective.RuntimeObject occuredException;
            // The native result arrives as a 32-bit unsigned value and is cast to the enum without
            // a range check. A value outside the named members passes through as an unnamed enum
            // value.
            uint result = NObjective.Proxies.NSSegmentedControl.NativeMethods.imageScalingForSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.imageScalingForSegment_, out occuredException, 4, segment);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return (NSImageScaling)result;
        }
        
        /// <summary>
        ///<code><b>
        ///- (int)indexOfSelectedItem
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public int indexOfSelectedItem() {
            global::NObjective.RuntimeObject occuredException;
            // There are no arguments, so the stack size is 0.
            int result = NObjective.Proxies.NSSegmentedControl.NativeMethods.indexOfSelectedItem(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.indexOfSelectedItem, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        ///<code><b>
        ///- (BOOL)isEnabledForSegment:(int)segment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public bool isEnabledForSegment_(int segment) {
            global::NObjective.RuntimeObject occuredException;
            // The import reads this bool return as a single byte, the size of an Objective-C BOOL.
            bool result = NObjective.Proxies.NSSegmentedControl.NativeMethods.isEnabledForSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.isEnabledForSegment_, out occuredException, 4, segment);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        ///<code><b>
        ///- (BOOL)isSelectedForSegment:(int)segment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public bool isSelectedForSegment_(int segment) {
            global::NObjective.RuntimeObject occuredException;
            bool result = NObjective.Proxies.NSSegmentedControl.NativeMethods.isSelectedForSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.isSelectedForSegment_, out occuredException, 4, segment);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // Like isEnabledForSegment_, this query is keyed by segment index and returns the
            // one-byte BOOL as a managed bool.
            return result;
        }
        
        /// <summary>
        ///<code><b>
        ///- (NSString *)labelForSegment:(int)segment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public string labelForSegment_(int segment) {
            global::NObjective.RuntimeObject occuredException;
            nint result = NObjective.Proxies.NSSegmentedControl.NativeMethods.labelForSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.labelForSegment_, out occuredException, 4, segment);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // The returned NSString pointer is converted to a managed string by the runtime
            // helper, so callers never handle the native string object.
            return global::NObjective.Runtime.UnwrapNSString(result);
        }
        
        /// <summary>
        ///<code><b>
        ///- (NSMenu *)menuForSegment:(int)segment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public NSMenu menuForSegment_(int segment) {
            global::NObjective.RuntimeObject occuredException;
            nint result = NObjective.Proxies.NSSegmentedControl.NativeMethods.menuForSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.menuForSegment_, out occuredException, 4, segment);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // Wraps the segment's menu pointer in an NSMenu proxy, again with no null check.
            return new NSMenu(result);
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)moveDown:(id)down
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void moveDown_(global::NObjective.RuntimeObject down) {
            global::NObjective.RuntimeObject occuredException;
            unsafe {
                // sizeof(RuntimeObject) needs an unsafe context because RuntimeObject is not a
                // built-in type. It counts the single object argument passed with the action.
                NObjective.Proxies.NSSegmentedControl.NativeMethods.moveDown_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.moveDown_, out occuredException, sizeof(RuntimeObject), down);
            }
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)moveLeft:(id)left
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void moveLeft_(global::NObjective.RuntimeObject left) {
            global::NObjective.RuntimeObject occuredException;
            unsafe {
                NObjective.Proxies.NSSegmentedControl.NativeMethods.moveLeft_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.moveLeft_, out occuredException, sizeof(RuntimeObject), left);
            }
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)moveRight:(id)right
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void moveRight_(global::NObjective.RuntimeObject right) {
            global::NObjective.RuntimeObject occuredException;
            unsafe {
                // Has the same shape as moveDown_ and moveLeft_; only the cached selector differs.
                NObjective.Proxies.NSSegmentedControl.NativeMethods.moveRight_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.moveRight_, out occuredException, sizeof(RuntimeObject), right);
            }
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (int)segmentCount
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public int segmentCount() {
            global::NObjective.RuntimeObject occuredException;
            // This is the read side of setSegmentCount_. It takes no argument, so the stack size
            // is 0.
            int result = NObjective.Proxies.NSSegmentedControl.NativeMethods.segmentCount(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.segmentCount, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        ///<code><b>
        ///- (NSSegmentStyle)segmentStyle
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public int segmentStyle() {
            global::NObjective.RuntimeObject occuredException;
            // The style travels as a plain int here and in setSegmentStyle_, so a value read here
            // can be passed back unchanged.
            int result = NObjective.Proxies.NSSegmentedControl.NativeMethods.segmentStyle(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.segmentStyle, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        ///<code><b>
        ///- (int)selectedSegment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public int selectedSegment() {
            global::NObjective.RuntimeObject occuredException;
            // selectedSegment and indexOfSelectedItem are separate selectors. Each returns a plain
            // int that is handed straight back to the caller.
            int result = NObjective.Proxies.NSSegmentedControl.NativeMethods.selectedSegment(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.selectedSegment, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        ///<code><b>
        ///- (BOOL)selectSegmentWithTag:(int)tag
        ///</b></code>
        ///<p>
        ///Select the segment (a.k.a. the button) with the given tag. Any currently
        ///selected segment will be deselected. Same as calling setSelected on the given
        ///item, but more convienent. Returns TRUE if the tag was found, FALSE if not.
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public bool selectSegmentWithTag_(int tag) {
            global::NObjective.RuntimeObject occuredException;
            // A false result comes back as an ordinary return value. Native errors do not arrive
            // this way; they come through the exception slot and are thrown on the next line.
            bool result = NObjective.Proxies.NSSegmentedControl.NativeMethods.selectSegmentWithTag_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.selectSegmentWithTag_, out occuredException, 4, tag);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)setAlternateImage:(NSImage *)image forSegment:(int)forSegment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void setAlternateImage_forSegment_(global::NObjective.RuntimeObject image, int forSegment) {
            global::NObjective.RuntimeObject occuredException;
            unsafe {
                // The stack size adds the two arguments: sizeof(RuntimeObject) for the image plus
                // four bytes for the segment index.
                NObjective.Proxies.NSSegmentedControl.NativeMethods.setAlternateImage_forSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.setAlternateImage_forSegment_, out occuredException, (sizeof(RuntimeObject) + sizeof(int)), image, forSegment);
            }
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)setEnabled:(BOOL)enabled forSegment:(int)forSegment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void setEnabled_forSegment_(bool enabled, int forSegment) {
            global::NObjective.RuntimeObject occuredException;
            // The total is 1 + 4 = 5 bytes: one byte for the bool and four for the segment index.
            NObjective.Proxies.NSSegmentedControl.NativeMethods.setEnabled_forSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.setEnabled_forSegment_, out occuredException, (1 + 4), enabled, forSegment);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)setImage:(NSImage *)image forSegment:(int)forSegment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void setImage_forSegment_(NSImage image, int forSegment) {
            global::NObjective.RuntimeObject occuredException;
            unsafe {
                // sizeof(NSImage) is the size of the proxy struct, which is the value actually
                // marshalled. It is not the size of the native image.
                NObjective.Proxies.NSSegmentedControl.NativeMethods.setImage_forSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.setImage_forSegment_, out occuredException, (sizeof(NSImage) + sizeof(int)), image, forSegment);
            }
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)setImageScaling:(NSImageScaling)scaling forSegment:(int)forSegment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void setImageScaling_forSegment_(NSImageScaling scaling, int forSegment) {
            global::NObjective.RuntimeObject occuredException;
            // The enum is counted as four bytes, so 4 + sizeof(int) gives 8.
            NObjective.Proxies.NSSegmentedControl.NativeMethods.setImageScaling_forSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.setImageScaling_forSegment_, out occuredException, (4 + sizeof(int)), scaling, forSegment);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)setLabel:(NSString *)label forSegment:(int)forSegment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void setLabel_forSegment_(string label, int forSegment) {
            global::NObjective.RuntimeObject occuredException;
            unsafe {
                // Turns the managed string into a native string object that exists for the
                // duration of the call.
                nint labelProxy = Runtime.CreateStringProxy(label);
                // sizeof(nint) counts the pointer to the native string, not the string's length.
                // Together with the int index this gives 8 + 4 = 12 in a 64-bit process.
                NObjective.Proxies.NSSegmentedControl.NativeMethods.setLabel_forSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.setLabel_forSegment_, out occuredException, (sizeof(nint) + sizeof(int)), labelProxy, forSegment);
                // The temporary native string is released as soon as the call returns, before the
                // exception check. It is therefore released whether or not an exception came back
                // through the out parameter.
                Runtime.ReleaseNativeObject(labelProxy);
            }
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)setMenu:(NSMenu *)menu forSegment:(int)forSegment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void setMenu_forSegment_(NSMenu menu, int forSegment) {
            global::NObjective.RuntimeObject occuredException;
            unsafe {
                // Uses the same layout as setImage_forSegment_: the proxy struct size plus four
                // bytes for the index.
                NObjective.Proxies.NSSegmentedControl.NativeMethods.setMenu_forSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.setMenu_forSegment_, out occuredException, (sizeof(NSMenu) + sizeof(int)), menu, forSegment);
            }
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)setSegmentCount:(int)count
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void setSegmentCount_(int count) {
            global::NObjective.RuntimeObject occuredException;
            // A single int count gives a stack size of 4.
            NObjective.Proxies.NSSegmentedControl.NativeMethods.setSegmentCount_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.setSegmentCount_, out occuredException, 4, count);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)setSegmentStyle:(NSSegmentStyle)style
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void setSegmentStyle_(int style) {
            global::NObjective.RuntimeObject occuredException;
            // The style goes out as a raw int, with no check that it names a known style.
            NObjective.Proxies.NSSegmentedControl.NativeMethods.setSegmentStyle_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.setSegmentStyle_, out occuredException, 4, style);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)setSelected:(BOOL)selected forSegment:(int)forSegment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void setSelected_forSegment_(bool selected, int forSegment) {
            global::NObjective.RuntimeObject occuredException;
            // Uses the same 1 + 4 layout as setEnabled_forSegment_, with a bool flag followed by
            // the segment index.
            NObjective.Proxies.NSSegmentedControl.NativeMethods.setSelected_forSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.setSelected_forSegment_, out occuredException, (1 + 4), selected, forSegment);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)setSelectedSegment:(int)segment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void setSelectedSegment_(int segment) {
            global::NObjective.RuntimeObject occuredException;
            // Selects by index and returns nothing. selectSegmentWithTag_ selects by tag instead
            // and reports whether a segment matched.
            NObjective.Proxies.NSSegmentedControl.NativeMethods.setSelectedSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.setSelectedSegment_, out occuredException, 4, segment);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (void)setWidth:(float)width forSegment:(int)forSegment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public void setWidth_forSegment_(float width, int forSegment) {
            global::NObjective.RuntimeObject occuredException;
            // The total is 4 + sizeof(int) = 8: four bytes for the float width and four for the
            // index.
            NObjective.Proxies.NSSegmentedControl.NativeMethods.setWidth_forSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.setWidth_forSegment_, out occuredException, (4 + sizeof(int)), width, forSegment);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        ///<code><b>
        ///- (float)widthForSegment:(int)segment
        ///</b></code>
        ///<p>
        ///
        ///</p>
        ///</summary>
        ///<remarks>
        ///<p>
        ///Defined in NSSegmentedControl.h<br />
        ///</p>
        ///</remarks>
        public float widthForSegment_(int segment) {
            global::NObjective.RuntimeObject occuredException;
            // The import behind this call binds the floating-point return entry point, the only
            // one in this file that does, because the result is a float.
            float result = NObjective.Proxies.NSSegmentedControl.NativeMethods.widthForSegment_(Handle, NObjective.Proxies.NSSegmentedControl.CachedSelectors.widthForSegment_, out occuredException, 4, segment);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// Each selector is built once from its string when the class is first used. Following
        /// Objective-C naming, each string carries one colon per argument and must match the native
        /// method name exactly.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector alternateImageForSegment_ = "alternateImageForSegment:";
            
            public static readonly Selector imageForSegment_ = "imageForSegment:";
            
            public static readonly Selector imageScalingForSegment_ = "imageScalingForSegment:";
            
            public static readonly Selector indexOfSelectedItem = "indexOfSelectedItem";
            
            public static readonly Selector isEnabledForSegment_ = "isEnabledForSegment:";
            
            public static readonly Selector isSelectedForSegment_ = "isSelectedForSegment:";
            
            public static readonly Selector labelForSegment_ = "labelForSegment:";
            
            public static readonly Selector menuForSegment_ = "menuForSegment:";
            
            public static readonly Selector moveDown_ = "moveDown:";
            
            public static readonly Selector moveLeft_ = "moveLeft:";
            
            public static readonly Selector moveRight_ = "moveRight:";
            
            public static readonly Selector segmentCount = "segmentCount";
            
            public static readonly Selector segmentStyle = "segmentStyle";
            
            public static readonly Selector selectedSegment = "selectedSegment";
            
            public static readonly Selector selectSegmentWithTag_ = "selectSegmentWithTag:";
            
            public static readonly Selector setAlternateImage_forSegment_ = "setAlternateImage:forSegment:";
            
            public static readonly Selector setEnabled_forSegment_ = "setEnabled:forSegment:";
            
            public static readonly Selector setImage_forSegment_ = "setImage:forSegment:";
            
            public static readonly Selector setImageScaling_forSegment_ = "setImageScaling:forSegment:";
            
            public static readonly Selector setLabel_forSegment_ = "setLabel:forSegment:";
            
            public static readonly Selector setMenu_forSegment_ = "setMenu:forSegment:";
            
            public static readonly Selector setSegmentCount_ = "setSegmentCount:";
            
            public static readonly Selector setSegmentStyle_ = "setSegmentStyle:";
            
            public static readonly Selector setSelected_forSegment_ = "setSelected:forSegment:";
            
            public static readonly Selector setSelectedSegment_ = "setSelectedSegment:";
            
            public static readonly Selector setWidth_forSegment_ = "setWidth:forSegment:";
            
            public static readonly Selector widthForSegment_ = "widthForSegment:";
        }
        
        /// <summary>
        /// All imports but widthForSegment_ bind the same entry point. Each declaration's parameter
        /// list fixes how its arguments are laid out, so it must match the native method's argument
        /// types and order.
        /// </summary>
        static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint alternateImageForSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int segment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint imageForSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int segment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint imageScalingForSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int segment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int indexOfSelectedItem(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// MarshalAs(I1) reads the bool return as one byte. Default marshalling would treat a
            /// bool return as four bytes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isEnabledForSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int segment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isSelectedForSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int segment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint labelForSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int segment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint menuForSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int segment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void moveDown_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject down);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void moveLeft_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject left);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void moveRight_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject right);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int segmentCount(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int segmentStyle(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int selectedSegment(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool selectSegmentWithTag_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int tag);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAlternateImage_forSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject image, int forSegment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setEnabled_forSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool enabled, int forSegment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setImage_forSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSImage image, int forSegment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setImageScaling_forSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSImageScaling scaling, int forSegment);
            
            /// <summary>
            /// The label is declared as a raw pointer because setLabel_forSegment_ passes the
            /// native string it created, not the managed string.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setLabel_forSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint label, int forSegment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMenu_forSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSMenu menu, int forSegment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setSegmentCount_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int count);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setSegmentStyle_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int style);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setSelected_forSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool selected, int forSegment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setSelectedSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int segment);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setWidth_forSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, float width, int forSegment);
            
            /// <summary>
            /// This is the floating-point return variant of the entry point, used only for
            /// widthForSegment_.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern float widthForSegment_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int segment);
        }
    }
}
