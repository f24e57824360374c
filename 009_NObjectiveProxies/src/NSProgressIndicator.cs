/*
 * Wraps a native AppKit progress-indicator object in a value-type proxy so managed code can send
 * it Objective-C messages. Each instance method sends one selector from CachedSelectors to the
 * wrapped Handle through a matching extern in NativeMethods, passing the byte size of its
 * arguments. It then turns any exception reported through the out parameter into a thrown
 * RuntimeException before returning. Native results are converted on the way out: pointers become
 * RuntimeObject, unsigned integers become enums, and bools, chars and doubles pass through.
 * Instances come either from alloc on ClassHandle or from wrapping an existing pointer with the
 * constructor.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Names NSView as the proxy this one is treated as deriving from; a struct cannot inherit, so
    /// the relation exists only in this attribute.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSView))]
    public struct NSProgressIndicator : IEquatable<NSProgressIndicator>
    {
        /// <summary>
        /// The only state: the native object every message is sent to. Copying the struct copies
        /// just this handle, so all copies address the same native object.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets the proxy be passed wherever a raw pointer is expected; the value is the handle
        /// converted to nint.
        /// </summary>
        public static implicit operator nint (NSProgressIndicator value) { return (nint)value.Handle; }
        /// <summary>
        /// Lets the proxy be passed directly where a RuntimeObject is expected, such as the object
        /// parameters of methods on other proxies.
        /// </summary>
        public static implicit operator RuntimeObject (NSProgressIndicator value) { return value.Handle; }
        /// <summary>
        /// A boxed NSProgressIndicator unboxes through the nullable cast and is compared by handle;
        /// null or a boxed value of any other type makes the cast yield null, so the result is
        /// false. For example, Equals((object)p) is true, while Equals("x") is false.
        /// </summary>
        public override bool Equals (object value) { var NSProgressIndicator = value as Nullable<NSProgressIndicator>; return NSProgressIndicator != null && Handle == NSProgressIndicator.Value.Handle; }
        /// <summary>
        /// Identity is the native pointer alone: two proxies built separately from the same nint
        /// compare equal here and with ==.
        /// </summary>
        public bool Equals(NSProgressIndicator value) { return Handle == value.Handle; }
        public static bool operator == (NSProgressIndicator value1, NSProgressIndicator value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSProgressIndicator value1, NSProgressIndicator value2) { return value1.Handle != value2.Handle; }
        
        /// <summary>
        /// Wraps a native pointer as given; no message is sent and the value is not checked.
        /// </summary>
        public NSProgressIndicator(nint value) { Handle = new RuntimeObject(value); }
        /// <summary>
        /// Class object that receives alloc; read once, when the struct's static fields are
        /// initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSProgressIndicator;
        
        /// <summary>
        /// Sends alloc to the class with an empty argument array and wraps the returned pointer. No
        /// initializer message is sent here, so the returned object is only allocated.
        /// </summary>
        public static NSProgressIndicator alloc() { return new NSProgressIndicator(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0])); }
        
        /// <summary>
        /// Every instance method follows this shape. It sends the selector to Handle with the byte
        /// size of its arguments, which is 0 here because there are none. If the native side
        /// reported an exception through the out parameter, it throws that as a RuntimeException
        /// instead of returning. The char result is returned exactly as the native call produced
        /// it.
        /// </summary>
        public char accessibilityIsMaxValueAttributeSettable()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.accessibilityIsMaxValueAttributeSettable(Handle, CachedSelectors.accessibilityIsMaxValueAttributeSettable, out ___occuredException, 0);
            // The exception check comes before the return, so a caller never receives a result
            // from a call that reported an exception.
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// Same pattern for the minimum-value attribute; the result is passed through as char.
        /// </summary>
        public char accessibilityIsMinValueAttributeSettable()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.accessibilityIsMinValueAttributeSettable(Handle, CachedSelectors.accessibilityIsMinValueAttributeSettable, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// Same pattern for the value attribute itself, again returning the raw char.
        /// </summary>
        public char accessibilityIsValueAttributeSettable()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.accessibilityIsValueAttributeSettable(Handle, CachedSelectors.accessibilityIsValueAttributeSettable, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// The native call yields a raw pointer (nint), which is wrapped in a new RuntimeObject
        /// only after the exception check. A nil result comes back as a RuntimeObject around 0, not
        /// as an exception.
        /// </summary>
        public RuntimeObject accessibilityMaxValueAttribute()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.accessibilityMaxValueAttribute(Handle, CachedSelectors.accessibilityMaxValueAttribute, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        
        /// <summary>
        /// Same wrapping as accessibilityMaxValueAttribute, for the minimum value.
        /// </summary>
        public RuntimeObject accessibilityMinValueAttribute()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.accessibilityMinValueAttribute(Handle, CachedSelectors.accessibilityMinValueAttribute, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        
        /// <summary>
        /// Same wrapping, for the current value attribute.
        /// </summary>
        public RuntimeObject accessibilityValueAttribute()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.accessibilityValueAttribute(Handle, CachedSelectors.accessibilityValueAttribute, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        
        /// <summary>
        /// Marked unsafe only because sizeof on the RuntimeObject struct needs an unsafe context;
        /// that size is the byte count of the one object argument.
        /// </summary>
        public unsafe void animate_(RuntimeObject animate)
        {
            RuntimeObject ___occuredException;
            NativeMethods.animate_(Handle, CachedSelectors.animate_, out ___occuredException, sizeof(RuntimeObject), animate);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// Its extern is bound to the fpret entry point, which NativeMethods uses only where the
        /// native return type is double.
        /// </summary>
        public double animationDelay()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.animationDelay(Handle, CachedSelectors.animationDelay, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// The native value arrives as uint and is cast to NSControlSize without a range check, so
        /// a value with no named member still comes back as that enum.
        /// </summary>
        public NSControlSize controlSize()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.controlSize(Handle, CachedSelectors.controlSize, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return (NSControlSize)___result;
        }
        
        /// <summary>
        /// Same unchecked uint-to-enum cast, here to NSControlTint.
        /// </summary>
        public NSControlTint controlTint()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.controlTint(Handle, CachedSelectors.controlTint, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return (NSControlTint)___result;
        }
        
        /// <summary>
        /// Current value as a double, read through the fpret entry like the other double getters.
        /// </summary>
        public double doubleValue()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.doubleValue(Handle, CachedSelectors.doubleValue, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// Sends incrementBy: with one double, so the byte count is 8. The plain entry point is
        /// used because the fpret choice follows a double result, not a double argument, and this
        /// selector returns nothing.
        /// </summary>
        public void incrementBy_(double by)
        {
            RuntimeObject ___occuredException;
            NativeMethods.incrementBy_(Handle, CachedSelectors.incrementBy_, out ___occuredException, 8, by);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// The extern marshals the return as one byte (I1), read as true when nonzero.
        /// </summary>
        public bool isBezeled()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.isBezeled(Handle, CachedSelectors.isBezeled, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// Same one-byte bool read as isBezeled.
        /// </summary>
        public bool isDisplayedWhenStopped()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.isDisplayedWhenStopped(Handle, CachedSelectors.isDisplayedWhenStopped, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// Same one-byte bool read as isBezeled.
        /// </summary>
        public bool isIndeterminate()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.isIndeterminate(Handle, CachedSelectors.isIndeterminate, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// Upper bound of the range, set through setMaxValue_; no relation to minValue is enforced
        /// on the managed side.
        /// </summary>
        public double maxValue()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.maxValue(Handle, CachedSelectors.maxValue, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// Lower bound of the range, counterpart of maxValue and set through setMinValue_.
        /// </summary>
        public double minValue()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.minValue(Handle, CachedSelectors.minValue, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// Returns the color object as a wrapped pointer, in the same way as the accessibility
        /// attribute getters.
        /// </summary>
        public RuntimeObject roundDeterminateColor()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.roundDeterminateColor(Handle, CachedSelectors.roundDeterminateColor, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___result);
        }
        
        /// <summary>
        /// One double argument, so the byte count is 8.
        /// </summary>
        public void setAnimationDelay_(double delay)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setAnimationDelay_(Handle, CachedSelectors.setAnimationDelay_, out ___occuredException, 8, delay);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// A bool argument counts as 1 byte here.
        /// </summary>
        public void setBezeled_(bool bezeled)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setBezeled_(Handle, CachedSelectors.setBezeled_, out ___occuredException, 1, bezeled);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// The enum is handed straight to the extern and counted as 4 bytes.
        /// </summary>
        public void setControlSize_(NSControlSize size)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setControlSize_(Handle, CachedSelectors.setControlSize_, out ___occuredException, 4, size);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// Same 4-byte enum argument as setControlSize_.
        /// </summary>
        public void setControlTint_(NSControlTint tint)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setControlTint_(Handle, CachedSelectors.setControlTint_, out ___occuredException, 4, tint);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// Same 1-byte bool argument as setBezeled_.
        /// </summary>
        public void setDisplayedWhenStopped_(bool stopped)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setDisplayedWhenStopped_(Handle, CachedSelectors.setDisplayedWhenStopped_, out ___occuredException, 1, stopped);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// 8 bytes for the double; nothing here clamps the value to minValue or maxValue.
        /// </summary>
        public void setDoubleValue_(double value)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setDoubleValue_(Handle, CachedSelectors.setDoubleValue_, out ___occuredException, 8, value);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// Same 1-byte bool argument as setBezeled_.
        /// </summary>
        public void setIndeterminate_(bool indeterminate)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setIndeterminate_(Handle, CachedSelectors.setIndeterminate_, out ___occuredException, 1, indeterminate);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// 8 bytes for the double; no check against the current minimum is made here.
        /// </summary>
        public void setMaxValue_(double value)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setMaxValue_(Handle, CachedSelectors.setMaxValue_, out ___occuredException, 8, value);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// 8 bytes for the double; no check against the current maximum is made here.
        /// </summary>
        public void setMinValue_(double value)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setMinValue_(Handle, CachedSelectors.setMinValue_, out ___occuredException, 8, value);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// The color object is passed as is, counted as sizeof(RuntimeObject); unsafe is needed
        /// only for that sizeof.
        /// </summary>
        public unsafe void setRoundDeterminateColor_(RuntimeObject color)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setRoundDeterminateColor_(Handle, CachedSelectors.setRoundDeterminateColor_, out ___occuredException, sizeof(RuntimeObject), color);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// Counterpart of style(); the enum is counted as 4 bytes.
        /// </summary>
        public void setStyle_(NSProgressIndicatorStyle style)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setStyle_(Handle, CachedSelectors.setStyle_, out ___occuredException, 4, style);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// Same 1-byte bool argument as setBezeled_.
        /// </summary>
        public void setUsesThreadedAnimation_(bool animation)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setUsesThreadedAnimation_(Handle, CachedSelectors.setUsesThreadedAnimation_, out ___occuredException, 1, animation);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// A char argument counts as 2 bytes, the size of a C# char; it pairs with
        /// usesVectorMovement, which returns char.
        /// </summary>
        public void setUsesVectorMovement_(char movement)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setUsesVectorMovement_(Handle, CachedSelectors.setUsesVectorMovement_, out ___occuredException, 2, movement);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// No arguments, so the byte count is 0 and nothing is returned; only a reported exception
        /// can come back.
        /// </summary>
        public void sizeToFit()
        {
            RuntimeObject ___occuredException;
            NativeMethods.sizeToFit(Handle, CachedSelectors.sizeToFit, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// Takes one object argument, counted as sizeof(RuntimeObject), and needs unsafe for that
        /// sizeof.
        /// </summary>
        public unsafe void startAnimation_(RuntimeObject animation)
        {
            RuntimeObject ___occuredException;
            NativeMethods.startAnimation_(Handle, CachedSelectors.startAnimation_, out ___occuredException, sizeof(RuntimeObject), animation);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// Same single object argument and byte count as startAnimation_.
        /// </summary>
        public unsafe void stopAnimation_(RuntimeObject animation)
        {
            RuntimeObject ___occuredException;
            NativeMethods.stopAnimation_(Handle, CachedSelectors.stopAnimation_, out ___occuredException, sizeof(RuntimeObject), animation);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
        }
        
        /// <summary>
        /// Reads the style as uint and casts it to NSProgressIndicatorStyle without checking that
        /// it names a member.
        /// </summary>
        public NSProgressIndicatorStyle style()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.style(Handle, CachedSelectors.style, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return (NSProgressIndicatorStyle)___result;
        }
        
        /// <summary>
        /// Same one-byte bool read as isBezeled.
        /// </summary>
        public bool usesThreadedAnimation()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.usesThreadedAnimation(Handle, CachedSelectors.usesThreadedAnimation, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// Returns the native char unchanged, matching the char taken by setUsesVectorMovement_.
        /// </summary>
        public char usesVectorMovement()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.usesVectorMovement(Handle, CachedSelectors.usesVectorMovement, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// Holds one Selector per message this struct sends, each converted from its name string
        /// once during type initialization. The methods pass these instead of converting a name on
        /// every call.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector accessibilityIsMaxValueAttributeSettable = (Selector)"accessibilityIsMaxValueAttributeSettable";
            public static readonly Selector accessibilityIsMinValueAttributeSettable = (Selector)"accessibilityIsMinValueAttributeSettable";
            public static readonly Selector accessibilityIsValueAttributeSettable = (Selector)"accessibilityIsValueAttributeSettable";
            public static readonly Selector accessibilityMaxValueAttribute = (Selector)"accessibilityMaxValueAttribute";
            public static readonly Selector accessibilityMinValueAttribute = (Selector)"accessibilityMinValueAttribute";
            public static readonly Selector accessibilityValueAttribute = (Selector)"accessibilityValueAttribute";
            /// <summary>
            /// Field names ending in an underscore stand for selectors ending in a colon, one per
            /// argument: animate_ maps to "animate:".
            /// </summary>
            public static readonly Selector animate_ = (Selector)"animate:";
            public static readonly Selector animationDelay = (Selector)"animationDelay";
            public static readonly Selector controlSize = (Selector)"controlSize";
            public static readonly Selector controlTint = (Selector)"controlTint";
            public static readonly Selector doubleValue = (Selector)"doubleValue";
            public static readonly Selector incrementBy_ = (Selector)"incrementBy:";
            public static readonly Selector isBezeled = (Selector)"isBezeled";
            public static readonly Selector isDisplayedWhenStopped = (Selector)"isDisplayedWhenStopped";
            public static readonly Selector isIndeterminate = (Selector)"isIndeterminate";
            public static readonly Selector maxValue = (Selector)"maxValue";
            public static readonly Selector minValue = (Selector)"minValue";
            public static readonly Selector roundDeterminateColor = (Selector)"roundDeterminateColor";
            public static readonly Selector setAnimationDelay_ = (Selector)"setAnimationDelay:";
            public static readonly Selector setBezeled_ = (Selector)"setBezeled:";
            public static readonly Selector setControlSize_ = (Selector)"setControlSize:";
            public static readonly Selector setControlTint_ = (Selector)"setControlTint:";
            public static readonly Selector setDisplayedWhenStopped_ = (Selector)"setDisplayedWhenStopped:";
            public static readonly Selector setDoubleValue_ = (Selector)"setDoubleValue:";
            public static readonly Selector setIndeterminate_ = (Selector)"setIndeterminate:";
            public static readonly Selector setMaxValue_ = (Selector)"setMaxValue:";
            public static readonly Selector setMinValue_ = (Selector)"setMinValue:";
            public static readonly Selector setRoundDeterminateColor_ = (Selector)"setRoundDeterminateColor:";
            public static readonly Selector setStyle_ = (Selector)"setStyle:";
            public static readonly Selector setUsesThreadedAnimation_ = (Selector)"setUsesThreadedAnimation:";
            public static readonly Selector setUsesVectorMovement_ = (Selector)"setUsesVectorMovement:";
            public static readonly Selector sizeToFit = (Selector)"sizeToFit";
            public static readonly Selector startAnimation_ = (Selector)"startAnimation:";
            public static readonly Selector stopAnimation_ = (Selector)"stopAnimation:";
            public static readonly Selector style = (Selector)"style";
            public static readonly Selector usesThreadedAnimation = (Selector)"usesThreadedAnimation";
            public static readonly Selector usesVectorMovement = (Selector)"usesVectorMovement";
        }
        
        /// <summary>
        /// The externs bind to shared native entry points under different C# signatures, and each
        /// signature decides how its arguments and return value are marshalled. Every one takes the
        /// receiver, the selector, an out slot for a native exception and the argument byte count,
        /// in that order, followed by any arguments.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// objc_msgSend_eh2 in NObjective.dylib is the entry used for every return type other
            /// than double.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsMaxValueAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsMinValueAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsValueAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityMaxValueAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityMinValueAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityValueAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void animate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject animate);
            /// <summary>
            /// Bound to the fpret entry because the return is a double.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double animationDelay(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint controlSize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint controlTint(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double doubleValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// A double argument, but the plain entry, since the choice of entry follows the return
            /// type.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void incrementBy_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double by);
            /// <summary>
            /// I1 reads the one-byte native return as a bool.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isBezeled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isDisplayedWhenStopped(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isIndeterminate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double maxValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double minValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Returns the raw pointer; the instance method wraps it in a RuntimeObject.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint roundDeterminateColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAnimationDelay_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double delay);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setBezeled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool bezeled);
            /// <summary>
            /// The enum is passed by value in place of its underlying integer.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setControlSize_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSControlSize size);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setControlTint_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSControlTint tint);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDisplayedWhenStopped_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool stopped);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDoubleValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double value);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setIndeterminate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool indeterminate);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMaxValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double value);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMinValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double value);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setRoundDeterminateColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSProgressIndicatorStyle style);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setUsesThreadedAnimation_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool animation);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setUsesVectorMovement_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char movement);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void sizeToFit(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void startAnimation_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject animation);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void stopAnimation_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject animation);
            /// <summary>
            /// Returns uint; the instance method casts it to NSProgressIndicatorStyle.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint style(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool usesThreadedAnimation(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// A char return with no MarshalAs attribute, unlike the bool returns above.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char usesVectorMovement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
