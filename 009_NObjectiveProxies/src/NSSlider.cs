/*
 * Wraps a native Objective-C slider object in a value-type proxy and forwards each Objective-C
 * message to it through `objc_msgSend` entry points exported by NObjective.dylib. Every instance
 * method passes four things in order: the wrapped handle, a selector cached in `CachedSelectors`,
 * an out slot for a native exception, and the byte size of the arguments that follow. It then
 * rethrows any reported exception as a managed `RuntimeException` before it converts or returns
 * the result. Object results are wrapped back into proxy structs or `RuntimeObject`, and strings
 * go through `Runtime` helpers in both directions. Equality depends only on the handle, so two
 * proxies built from the same pointer compare equal.
 */
namespace NObjective.Proxies {
    /// <summary>
    /// The attribute records `NSControl` as the base class of this proxy; a struct cannot inherit,
    /// so the relationship is declared here instead.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSControl))]
    public struct NSSlider : System.IEquatable<NSSlider> {
        /// <summary>
        /// The only instance state. Every conversion, comparison and message send reads this
        /// handle. A `default(NSSlider)` carries whatever a default `RuntimeObject` holds, and
        /// nothing here checks for it before a message is sent.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets the proxy be passed wherever a raw pointer is expected, by casting the wrapped
        /// handle.
        /// </summary>
        public static implicit operator nint (NSSlider value) {
            return (nint)value.Handle;
        }
        /// <summary>
        /// Exposes the handle itself, so the proxy can be passed to APIs that take a generic
        /// `RuntimeObject`, such as the `move`/`page` methods below.
        /// </summary>
        public static implicit operator RuntimeObject (NSSlider value) {
            return value.Handle;
        }
        /// <summary>
        /// Object equality is true only for a boxed `NSSlider` with the same handle.
        /// </summary>
        public override bool Equals (object value) {
            // The `as NSSlider?` conversion yields no value for null or for any other type,
            // including other proxy structs over the same pointer. So `Equals(null)` and a
            // comparison with an `NSControl` proxy both return false.
            var other = value as NSSlider?;
            return other.HasValue && this.Handle == other.Value.Handle;
        }
        /// <summary>
        /// Typed overload for `IEquatable`; it compares handles without boxing the argument.
        /// </summary>
        public bool Equals(NSSlider value) {
            return (this.Handle == value.Handle);
        }
        /// <summary>
        /// Identity is by handle only: `new NSSlider(p) == new NSSlider(p)` is true for any pointer
        /// `p`, because no other state exists.
        /// </summary>
        public static bool operator == (NSSlider value1, NSSlider value2) {
            return value1.Handle == value2.Handle;
        }
        /// <summary>
        /// Kept as the exact negation of `==` by comparing the same single field.
        /// </summary>
        public static bool operator != (NSSlider value1, NSSlider value2)
        {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Wraps a raw pointer without checking it. The pointer is usually one returned by a native
        /// call, as in `alloc` below.
        /// </summary>
        public NSSlider(nint value) {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Resolved once, when the type is first used, from the shared AppKit class cache.
        /// Class-level messages such as `alloc` are sent to this object rather than to an instance.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSlider;
        /// <summary>
        /// Sends `alloc` to the class object with an empty argument array and wraps the returned
        /// pointer. Following the Objective-C alloc/init pattern, the object is allocated but not
        /// yet initialized.
        /// </summary>
        public static NSSlider alloc () {
            return new NSSlider(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        public bool allowsTickMarkValuesOnly () {
            // Every instance method follows this shape. Declare the exception slot, call the
            // native entry point, throw if the slot is not `RuntimeObject.Null`, then return. The
            // check comes after the call, so a value returned together with an exception is
            // discarded.
            RuntimeObject exception;
            // The size argument is 0 because the message takes no arguments beyond the receiver
            // and selector. The `bool` comes back through a one-byte return marshaling declared on
            // the extern.
            var returnValue = NativeMethods.allowsTickMarkValuesOnly(this.Handle, CachedSelectors.allowsTickMarkValuesOnly, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return returnValue;
        }
        public double altIncrementValue () {
            RuntimeObject exception;
            // A `double` result, so the extern is bound to the `fpret` entry point rather than the
            // plain one.
            var returnValue = NativeMethods.altIncrementValue(this.Handle, CachedSelectors.altIncrementValue, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return returnValue;
        }
        public double closestTickMarkValueToValue_ (double value) {
            RuntimeObject exception;
            // 8 is the byte size of the single `double` argument that follows.
            var returnValue = NativeMethods.closestTickMarkValueToValue_(this.Handle, CachedSelectors.closestTickMarkValueToValue_, out exception, 8, value);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return returnValue;
        }
        public NSImage image () {
            RuntimeObject exception;
            var returnValue = NativeMethods.image(this.Handle, CachedSelectors.image, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // The raw pointer is wrapped in an `NSImage` proxy with no check; the caller receives
            // whatever handle the native side returned.
            return new NSImage(returnValue);
        }
        /// <summary>
        /// `unsafe` is needed only because `sizeof(_NSPoint)` is evaluated on a user-defined
        /// struct; the point itself is passed by value.
        /// </summary>
        public unsafe int indexOfTickMarkAtPoint_ (_NSPoint point) {
            RuntimeObject exception;
            // The argument size comes from the struct layout. For example, a point of two 4-byte
            // fields gives 8; the actual figure depends on how `_NSPoint` is declared.
            var returnValue = NativeMethods.indexOfTickMarkAtPoint_(this.Handle, CachedSelectors.indexOfTickMarkAtPoint_, out exception, sizeof(_NSPoint), point);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return returnValue;
        }
        /// <summary>
        /// Returns the raw `int` from native code unchanged instead of converting it to `bool`, so
        /// callers see every value the native side produces.
        /// </summary>
        public int isVertical () {
            RuntimeObject exception;
            var returnValue = NativeMethods.isVertical(this.Handle, CachedSelectors.isVertical, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return returnValue;
        }
        /// <summary>
        /// A `float` result also goes through the `fpret` entry point; the setter below passes 4
        /// bytes for the same type.
        /// </summary>
        public float knobThickness () {
            RuntimeObject exception;
            var returnValue = NativeMethods.knobThickness(this.Handle, CachedSelectors.knobThickness, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return returnValue;
        }
        /// <summary>
        /// Paired with `minValue` below; both read `double` values through the `fpret` entry point.
        /// </summary>
        public double maxValue () {
            RuntimeObject exception;
            var returnValue = NativeMethods.maxValue(this.Handle, CachedSelectors.maxValue, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return returnValue;
        }
        public double minValue () {
            RuntimeObject exception;
            var returnValue = NativeMethods.minValue(this.Handle, CachedSelectors.minValue, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return returnValue;
        }
        /// <summary>
        /// The argument is passed as a `RuntimeObject`, and its size is measured with `sizeof`,
        /// which is why the method is `unsafe`. The next three `move` methods differ only in
        /// selector.
        /// </summary>
        public unsafe void moveDown_ (RuntimeObject down) {
            RuntimeObject exception;
            NativeMethods.moveDown_(this.Handle, CachedSelectors.moveDown_, out exception, sizeof(RuntimeObject), down);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void moveLeft_ (RuntimeObject left) {
            RuntimeObject exception;
            NativeMethods.moveLeft_(this.Handle, CachedSelectors.moveLeft_, out exception, sizeof(RuntimeObject), left);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void moveRight_ (RuntimeObject right) {
            RuntimeObject exception;
            NativeMethods.moveRight_(this.Handle, CachedSelectors.moveRight_, out exception, sizeof(RuntimeObject), right);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void moveUp_ (RuntimeObject up) {
            RuntimeObject exception;
            NativeMethods.moveUp_(this.Handle, CachedSelectors.moveUp_, out exception, sizeof(RuntimeObject), up);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// An `int` count read through the plain entry point. Use it together with
        /// `rectOfTickMarkAtIndex_` and `tickMarkValueAtIndex_`, whose index arguments are counted
        /// against it.
        /// </summary>
        public int numberOfTickMarks () {
            RuntimeObject exception;
            var returnValue = NativeMethods.numberOfTickMarks(this.Handle, CachedSelectors.numberOfTickMarks, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return returnValue;
        }
        /// <summary>
        /// Same shape as the `move` methods: one object argument sized with
        /// `sizeof(RuntimeObject)`.
        /// </summary>
        public unsafe void pageDown_ (RuntimeObject down) {
            RuntimeObject exception;
            NativeMethods.pageDown_(this.Handle, CachedSelectors.pageDown_, out exception, sizeof(RuntimeObject), down);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void pageUp_ (RuntimeObject up) {
            RuntimeObject exception;
            NativeMethods.pageUp_(this.Handle, CachedSelectors.pageUp_, out exception, sizeof(RuntimeObject), up);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// The struct is returned through an out buffer instead of as a return value, because it
        /// goes through the `stret` entry point.
        /// </summary>
        public unsafe _NSRect rectOfTickMarkAtIndex_ (int index) {
            _NSRect returnValue;
            RuntimeObject exception;
            // The argument order differs from every other call: the destination struct and its
            // size come first, then the receiver, selector and exception slot. The trailing 4 is
            // the size of the `int` index.
            NativeMethods.rectOfTickMarkAtIndex_(out returnValue, sizeof(_NSRect), this.Handle, CachedSelectors.rectOfTickMarkAtIndex_, out exception, 4, index);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return returnValue;
        }
        /// <summary>
        /// Writes the flag read by `allowsTickMarkValuesOnly`.
        /// </summary>
        public void setAllowsTickMarkValuesOnly_ (bool only) {
            RuntimeObject exception;
            // 1 is the byte size passed for the `bool` argument.
            NativeMethods.setAllowsTickMarkValuesOnly_(this.Handle, CachedSelectors.setAllowsTickMarkValuesOnly_, out exception, 1, only);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Counterpart of `altIncrementValue`. The setter goes through the plain entry point,
        /// because that entry point is chosen by return type and this call returns nothing.
        /// </summary>
        public void setAltIncrementValue_ (double value) {
            RuntimeObject exception;
            NativeMethods.setAltIncrementValue_(this.Handle, CachedSelectors.setAltIncrementValue_, out exception, 8, value);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void setImage_ (NSImage image) {
            RuntimeObject exception;
            // The `NSImage` proxy struct is passed by value, with its managed size as the argument
            // size.
            NativeMethods.setImage_(this.Handle, CachedSelectors.setImage_, out exception, sizeof(NSImage), image);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public void setKnobThickness_ (float thickness) {
            RuntimeObject exception;
            // 4 is the size of the `float` argument.
            NativeMethods.setKnobThickness_(this.Handle, CachedSelectors.setKnobThickness_, out exception, 4, thickness);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// `setMaxValue_` and `setMinValue_` each send one `double` (8 bytes). Nothing on the
        /// managed side orders or validates the two bounds.
        /// </summary>
        public void setMaxValue_ (double value) {
            RuntimeObject exception;
            NativeMethods.setMaxValue_(this.Handle, CachedSelectors.setMaxValue_, out exception, 8, value);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public void setMinValue_ (double value) {
            RuntimeObject exception;
            NativeMethods.setMinValue_(this.Handle, CachedSelectors.setMinValue_, out exception, 8, value);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// 4 is the size of the `int` argument.
        /// </summary>
        public void setNumberOfTickMarks_ (int marks) {
            RuntimeObject exception;
            NativeMethods.setNumberOfTickMarks_(this.Handle, CachedSelectors.setNumberOfTickMarks_, out exception, 4, marks);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// 4 is passed as the size of the enum argument; the getter below reads the same value back
        /// as a `uint`.
        /// </summary>
        public void setTickMarkPosition_ (NSTickMarkPosition position) {
            RuntimeObject exception;
            NativeMethods.setTickMarkPosition_(this.Handle, CachedSelectors.setTickMarkPosition_, out exception, 4, position);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Builds a native string from the managed one, sends it as a pointer, and releases it
        /// afterwards.
        /// </summary>
        public unsafe void setTitle_ (string title) {
            RuntimeObject exception;
            // The temporary native string exists only for this call.
            var nativeTitle = Runtime.CreateStringProxy(title);
            NativeMethods.setTitle_(this.Handle, CachedSelectors.setTitle_, out exception, sizeof(nint), nativeTitle);
            // The release happens before the exception check, so the temporary is freed whether or
            // not the native side reported an exception.
            Runtime.ReleaseNativeObject(nativeTitle);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// The cell proxy is passed by value; its size comes from the `NSCell` struct layout.
        /// </summary>
        public unsafe void setTitleCell_ (NSCell cell) {
            RuntimeObject exception;
            NativeMethods.setTitleCell_(this.Handle, CachedSelectors.setTitleCell_, out exception, sizeof(NSCell), cell);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// `setTitleColor_` and `setTitleFont_` send their proxy structs the same way, each sized
        /// with `sizeof` of its own type.
        /// </summary>
        public unsafe void setTitleColor_ (NSColor color) {
            RuntimeObject exception;
            NativeMethods.setTitleColor_(this.Handle, CachedSelectors.setTitleColor_, out exception, sizeof(NSColor), color);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        public unsafe void setTitleFont_ (NSFont font) {
            RuntimeObject exception;
            NativeMethods.setTitleFont_(this.Handle, CachedSelectors.setTitleFont_, out exception, sizeof(NSFont), font);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Unlike the other setters, this one returns a value. The returned pointer is wrapped as a
        /// plain `RuntimeObject`.
        /// </summary>
        public unsafe RuntimeObject setTitleNoCopy_ (RuntimeObject copy) {
            RuntimeObject exception;
            var returnValue = NativeMethods.setTitleNoCopy_(this.Handle, CachedSelectors.setTitleNoCopy_, out exception, sizeof(RuntimeObject), copy);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// The native call returns a `uint`, which is cast to the enum here without a range check.
        /// </summary>
        public NSTickMarkPosition tickMarkPosition () {
            RuntimeObject exception;
            var returnValue = NativeMethods.tickMarkPosition(this.Handle, CachedSelectors.tickMarkPosition, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return (NSTickMarkPosition)returnValue;
        }
        /// <summary>
        /// An index-based `double` lookup through the `fpret` entry point. 4 is the size of the
        /// `int` index.
        /// </summary>
        public double tickMarkValueAtIndex_ (int index) {
            RuntimeObject exception;
            var returnValue = NativeMethods.tickMarkValueAtIndex_(this.Handle, CachedSelectors.tickMarkValueAtIndex_, out exception, 4, index);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return returnValue;
        }
        /// <summary>
        /// The native result is a string object pointer; `Runtime.UnwrapNSString` turns it into a
        /// managed string before it is returned.
        /// </summary>
        public string title () {
            RuntimeObject exception;
            var returnValue = NativeMethods.title(this.Handle, CachedSelectors.title, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(returnValue);
        }
        /// <summary>
        /// Returns a generic `RuntimeObject` rather than an `NSCell` proxy, so the getter's type
        /// differs from `setTitleCell_`'s parameter.
        /// </summary>
        public RuntimeObject titleCell () {
            RuntimeObject exception;
            var returnValue = NativeMethods.titleCell(this.Handle, CachedSelectors.titleCell, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// Wraps the returned pointer in an `NSColor` proxy; `titleFont` below does the same with
        /// `NSFont`.
        /// </summary>
        public NSColor titleColor () {
            RuntimeObject exception;
            var returnValue = NativeMethods.titleColor(this.Handle, CachedSelectors.titleColor, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSColor(returnValue);
        }
        public NSFont titleFont () {
            RuntimeObject exception;
            var returnValue = NativeMethods.titleFont(this.Handle, CachedSelectors.titleFont, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSFont(returnValue);
        }
        /// <summary>
        /// Holds one selector per message sent above, each converted from its name once when the
        /// class is initialized. Selectors ending in a colon take one argument, and the C# field
        /// name replaces the colon with an underscore. For example, `closestTickMarkValueToValue:`
        /// is stored as `closestTickMarkValueToValue_`. The string must match the native method
        /// name exactly, or the message will not reach the intended method.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector allowsTickMarkValuesOnly = (Selector)"allowsTickMarkValuesOnly";
            public static readonly Selector altIncrementValue = (Selector)"altIncrementValue";
            public static readonly Selector closestTickMarkValueToValue_ = (Selector)"closestTickMarkValueToValue:";
            public static readonly Selector image = (Selector)"image";
            public static readonly Selector indexOfTickMarkAtPoint_ = (Selector)"indexOfTickMarkAtPoint:";
            public static readonly Selector isVertical = (Selector)"isVertical";
            public static readonly Selector knobThickness = (Selector)"knobThickness";
            public static readonly Selector maxValue = (Selector)"maxValue";
            public static readonly Selector minValue = (Selector)"minValue";
            /// <summary>
            /// The four `move` selectors and the two `page` selectors each take one argument,
            /// matching the single `RuntimeObject` the wrappers pass.
            /// </summary>
            public static readonly Selector moveDown_ = (Selector)"moveDown:";
            public static readonly Selector moveLeft_ = (Selector)"moveLeft:";
            public static readonly Selector moveRight_ = (Selector)"moveRight:";
            public static readonly Selector moveUp_ = (Selector)"moveUp:";
            public static readonly Selector numberOfTickMarks = (Selector)"numberOfTickMarks";
            public static readonly Selector pageDown_ = (Selector)"pageDown:";
            public static readonly Selector pageUp_ = (Selector)"pageUp:";
            public static readonly Selector rectOfTickMarkAtIndex_ = (Selector)"rectOfTickMarkAtIndex:";
            public static readonly Selector setAllowsTickMarkValuesOnly_ = (Selector)"setAllowsTickMarkValuesOnly:";
            public static readonly Selector setAltIncrementValue_ = (Selector)"setAltIncrementValue:";
            public static readonly Selector setImage_ = (Selector)"setImage:";
            public static readonly Selector setKnobThickness_ = (Selector)"setKnobThickness:";
            public static readonly Selector setMaxValue_ = (Selector)"setMaxValue:";
            public static readonly Selector setMinValue_ = (Selector)"setMinValue:";
            public static readonly Selector setNumberOfTickMarks_ = (Selector)"setNumberOfTickMarks:";
            public static readonly Selector setTickMarkPosition_ = (Selector)"setTickMarkPosition:";
            public static readonly Selector setTitle_ = (Selector)"setTitle:";
            public static readonly Selector setTitleCell_ = (Selector)"setTitleCell:";
            public static readonly Selector setTitleColor_ = (Selector)"setTitleColor:";
            public static readonly Selector setTitleFont_ = (Selector)"setTitleFont:";
            public static readonly Selector setTitleNoCopy_ = (Selector)"setTitleNoCopy:";
            public static readonly Selector tickMarkPosition = (Selector)"tickMarkPosition";
            public static readonly Selector tickMarkValueAtIndex_ = (Selector)"tickMarkValueAtIndex:";
            public static readonly Selector title = (Selector)"title";
            public static readonly Selector titleCell = (Selector)"titleCell";
            public static readonly Selector titleColor = (Selector)"titleColor";
            public static readonly Selector titleFont = (Selector)"titleFont";
        }
        /// <summary>
        /// P/Invoke bindings that map many managed signatures onto a few native entry points.
        /// `objc_msgSend_eh2` handles `void`, integer, `bool` and pointer results;
        /// `objc_msgSend_fpret_eh2` handles `float` and `double` results; `objc_msgSend_stret_eh2`
        /// handles struct results. Every extern starts with the receiver, selector, exception slot
        /// and argument size, then lists the message arguments. The declared managed types decide
        /// how those arguments are marshaled.
        /// </summary>
        static class NativeMethods {
            /// <summary>
            /// The `I1` marshaling reads the `bool` result as a single byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool allowsTickMarkValuesOnly (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The `fpret` entry point is chosen because the result is a `double`, not because of
            /// any argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double altIncrementValue (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double closestTickMarkValueToValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double value);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint image (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int indexOfTickMarkAtPoint_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint point);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int isVertical (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern float knobThickness (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double maxValue (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double minValue (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void moveDown_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject down);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void moveLeft_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject left);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void moveRight_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject right);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void moveUp_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject up);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int numberOfTickMarks (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void pageDown_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject down);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void pageUp_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject up);
            /// <summary>
            /// The struct address and struct size come before the receiver here. The wrapper must
            /// use this order, which differs from every other binding.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
            public static extern void rectOfTickMarkAtIndex_ (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
            /// <summary>
            /// No marshaling attribute is given for this `bool` argument, unlike the `bool` return
            /// above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAllowsTickMarkValuesOnly_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool only);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAltIncrementValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double value);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setImage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSImage image);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setKnobThickness_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float thickness);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMaxValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double value);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMinValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double value);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setNumberOfTickMarks_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int marks);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setTickMarkPosition_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTickMarkPosition position);
            /// <summary>
            /// The title arrives as the raw pointer produced by `Runtime.CreateStringProxy`, not as
            /// a managed string.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setTitle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setTitleCell_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCell cell);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setTitleColor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSColor color);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setTitleFont_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSFont font);
            /// <summary>
            /// Returns a raw pointer that the wrapper turns into a `RuntimeObject`.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint setTitleNoCopy_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject copy);
            /// <summary>
            /// Declared as `uint`; the wrapper casts it to `NSTickMarkPosition`.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint tickMarkPosition (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double tickMarkValueAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
            /// <summary>
            /// The string pointer returned here is converted by `Runtime.UnwrapNSString` in the
            /// wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint title (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint titleCell (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint titleColor (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Like `titleColor`, returns a raw object pointer that the wrapper wraps in its proxy
            /// struct.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint titleFont (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
