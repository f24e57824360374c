/*
 * Wraps a native scroller object from the Objective-C runtime in a value type so managed code can
 * send it messages. Each instance or class method follows the same path. It passes a receiver (the
 * instance Handle or the shared ClassHandle), a selector from CachedSelectors and a byte count of
 * the remaining arguments to a NativeMethods import. The import reports any native exception
 * through an out parameter, and a non-null exception is rethrown as a managed RuntimeException
 * before any result is returned. Two proxies are equal exactly when their handles compare equal.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Being a struct, every copy refers to the same native object, and a default(NSScroller)
    /// carries a default Handle that no method here checks before sending a message.
    /// </summary>
    [ProxyBaseClass(typeof(NSControl))]
    public struct NSScroller : IEquatable<NSScroller>

    {
        /// <summary>
        /// The class object is read once, when the type is first used; the static methods and alloc
        /// send their messages to it rather than to an instance.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSScroller;
        /// <summary>
        /// This is the only state the proxy carries, and every instance message, equality test and
        /// conversion reads it; being internal, code elsewhere in the assembly can read or set it
        /// directly.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets a proxy be passed where a raw pointer is expected, going through RuntimeObject's
        /// explicit conversion to IntPtr.
        /// </summary>
        public static implicit operator IntPtr(NSScroller value)
        {
            return (IntPtr)value.Handle;
        }

        /// <summary>
        /// Hands back the wrapped handle unchanged, so a proxy can be passed wherever a
        /// RuntimeObject argument is expected.
        /// </summary>
        public static implicit operator RuntimeObject(NSScroller value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // An as cast to a nullable target yields null both for a null argument and for any
            // boxed value that is not an NSScroller, so those cases return false instead of
            // throwing.
            var proxy = value as NSScroller?;
            return proxy != null ? Handle == proxy.Value.Handle : false;
        }

        /// <summary>
        /// The typed overload avoids boxing and applies the same handle comparison as the
        /// operators.
        /// </summary>
        public bool Equals(NSScroller value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Compares handles directly, so two proxies built separately around the same pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(NSScroller value1, NSScroller value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSScroller value1, NSScroller value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Only wraps an existing pointer and sends no message, so whether the pointer refers to a
        /// live object is left to the caller.
        /// </summary>
        public NSScroller(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class object and wraps the returned pointer without sending any init
        /// message. Unlike every other method here, it uses the shared Selectors table and
        /// InvokeIntPtr instead of an exception-reporting import.
        /// </summary>
        public static NSScroller alloc()
        {
            return new NSScroller(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// This is a class-level message, so the receiver is ClassHandle; the float result comes
        /// back through the fpret entry point used for floating-point returns.
        /// </summary>
        public static float scrollerWidth()
        {
            // The import fills this with the raised native exception, or with RuntimeObject.Null
            // when the message completed; every method below declares and checks it the same way.
            RuntimeObject ___occurredException;
            float result;
            // The stack size is 0 because no arguments follow the selector.
            result = NativeMethods.scrollerWidth(ClassHandle, CachedSelectors.scrollerWidth, out ___occurredException, 0);
            // Rethrowing before the return means a caller never receives the result of a failed
            // message.
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        public static float scrollerWidthForControlSize_(NSControlSize size)
        {
            RuntimeObject ___occurredException;
            float result;
            // 4 is the byte count of the single enum argument. The count always sums the arguments
            // after the selector, so two floats in setFloatValue_knobProportion_ give 8.
            result = NativeMethods.scrollerWidthForControlSize_(ClassHandle, CachedSelectors.scrollerWidthForControlSize_, out ___occurredException, 4, size);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        /// <summary>
        /// The native answer is returned as a char exactly as received, with no conversion to bool.
        /// </summary>
        public char accessibilityIsOrientationAttributeSettable()
        {
            RuntimeObject ___occurredException;
            char result;
            result = NativeMethods.accessibilityIsOrientationAttributeSettable(Handle, CachedSelectors.accessibilityIsOrientationAttributeSettable, out ___occurredException, 0);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        public char accessibilityIsValueAttributeSettable()
        {
            RuntimeObject ___occurredException;
            char result;
            result = NativeMethods.accessibilityIsValueAttributeSettable(Handle, CachedSelectors.accessibilityIsValueAttributeSettable, out ___occurredException, 0);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        public RuntimeObject accessibilityOrientationAttribute()
        {
            RuntimeObject ___occurredException;
            RuntimeObject result;
            // The import returns a raw pointer, which is wrapped in a new RuntimeObject before the
            // exception check runs.
            result = new RuntimeObject(NativeMethods.accessibilityOrientationAttribute(Handle, CachedSelectors.accessibilityOrientationAttribute, out ___occurredException, 0));
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        public void accessibilitySetValueAttribute_(RuntimeObject attribute)
        {
            RuntimeObject ___occurredException;
            // The stack size is the marshalled size of one RuntimeObject handle, the only
            // argument.
            NativeMethods.accessibilitySetValueAttribute_(Handle, CachedSelectors.accessibilitySetValueAttribute_, out ___occurredException, Marshal.SizeOf(typeof(RuntimeObject)), attribute);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public RuntimeObject accessibilityValueAttribute()
        {
            RuntimeObject ___occurredException;
            RuntimeObject result;
            result = new RuntimeObject(NativeMethods.accessibilityValueAttribute(Handle, CachedSelectors.accessibilityValueAttribute, out ___occurredException, 0));
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        public NSScrollArrowPosition arrowsPosition()
        {
            RuntimeObject ___occurredException;
            NSScrollArrowPosition result;
            // The import returns a uint, and the cast to the enum does not check that the value is
            // a defined member.
            result = (NSScrollArrowPosition)NativeMethods.arrowsPosition(Handle, CachedSelectors.arrowsPosition, out ___occurredException, 0);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        public void checkSpaceForParts()
        {
            RuntimeObject ___occurredException;
            NativeMethods.checkSpaceForParts(Handle, CachedSelectors.checkSpaceForParts, out ___occurredException, 0);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public NSControlSize controlSize()
        {
            RuntimeObject ___occurredException;
            NSControlSize result;
            // As with arrowsPosition, the native uint is cast straight to the enum.
            result = (NSControlSize)NativeMethods.controlSize(Handle, CachedSelectors.controlSize, out ___occurredException, 0);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        public NSControlTint controlTint()
        {
            RuntimeObject ___occurredException;
            NSControlTint result;
            result = (NSControlTint)NativeMethods.controlTint(Handle, CachedSelectors.controlTint, out ___occurredException, 0);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        public void drawArrow_highlight_(NSScrollerArrow arrow, bool highlight)
        {
            RuntimeObject ___occurredException;
            // 5 bytes are the enum arrow plus one byte for the bool, matching the 1 that
            // highlight_ passes for its single bool.
            NativeMethods.drawArrow_highlight_(Handle, CachedSelectors.drawArrow_highlight_, out ___occurredException, 5, arrow, highlight);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public void drawArrow_highlightPart_(uint arrow, uint highlightPart)
        {
            RuntimeObject ___occurredException;
            // Arrow and part are passed as raw uints of 4 bytes each, hence 8.
            NativeMethods.drawArrow_highlightPart_(Handle, CachedSelectors.drawArrow_highlightPart_, out ___occurredException, 8, arrow, highlightPart);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public void drawKnob()
        {
            RuntimeObject ___occurredException;
            NativeMethods.drawKnob(Handle, CachedSelectors.drawKnob, out ___occurredException, 0);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public void drawKnobSlotInRect_highlight_(_NSRect rect, bool highlight)
        {
            RuntimeObject ___occurredException;
            // The rect travels by value, so the count is its marshalled size plus 1 for the
            // trailing bool.
            NativeMethods.drawKnobSlotInRect_highlight_(Handle, CachedSelectors.drawKnobSlotInRect_highlight_, out ___occurredException, Marshal.SizeOf(typeof(_NSRect)) + 1, rect, highlight);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public void drawParts()
        {
            RuntimeObject ___occurredException;
            NativeMethods.drawParts(Handle, CachedSelectors.drawParts, out ___occurredException, 0);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public void highlight_(bool highlight)
        {
            RuntimeObject ___occurredException;
            // One byte covers the single bool argument.
            NativeMethods.highlight_(Handle, CachedSelectors.highlight_, out ___occurredException, 1, highlight);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public NSScrollerPart hitPart()
        {
            RuntimeObject ___occurredException;
            NSScrollerPart result;
            result = (NSScrollerPart)NativeMethods.hitPart(Handle, CachedSelectors.hitPart, out ___occurredException, 0);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        public float knobProportion()
        {
            RuntimeObject ___occurredException;
            float result;
            // A float result, so the import goes through the fpret entry point like scrollerWidth.
            result = NativeMethods.knobProportion(Handle, CachedSelectors.knobProportion, out ___occurredException, 0);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        public _NSRect rectForPart_(NSScrollerPart part)
        {
            RuntimeObject ___occurredException;
            _NSRect result;
            // A struct result: the stret import writes the rect into result through its first out
            // parameter and is given the rect's size. Result is therefore filled by the native
            // call and not by a return value.
            NativeMethods.rectForPart_(out result, Marshal.SizeOf(typeof(_NSRect)), Handle, CachedSelectors.rectForPart_, out ___occurredException, 4, part);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        public void setArrowsPosition_(NSScrollArrowPosition position)
        {
            RuntimeObject ___occurredException;
            // The enum argument counts as 4 bytes, as in setControlSize_ and setControlTint_
            // below.
            NativeMethods.setArrowsPosition_(Handle, CachedSelectors.setArrowsPosition_, out ___occurredException, 4, position);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public void setControlSize_(NSControlSize size)
        {
            RuntimeObject ___occurredException;
            NativeMethods.setControlSize_(Handle, CachedSelectors.setControlSize_, out ___occurredException, 4, size);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public void setControlTint_(NSControlTint tint)
        {
            RuntimeObject ___occurredException;
            NativeMethods.setControlTint_(Handle, CachedSelectors.setControlTint_, out ___occurredException, 4, tint);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public void setFloatValue_knobProportion_(float value, float knobProportion)
        {
            RuntimeObject ___occurredException;
            // Two 4-byte floats give 8, and both values travel in a single message.
            NativeMethods.setFloatValue_knobProportion_(Handle, CachedSelectors.setFloatValue_knobProportion_, out ___occurredException, 8, value, knobProportion);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public void setKnobProportion_(float proportion)
        {
            RuntimeObject ___occurredException;
            NativeMethods.setKnobProportion_(Handle, CachedSelectors.setKnobProportion_, out ___occurredException, 4, proportion);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public NSScrollerPart testPart_(_NSPoint part)
        {
            RuntimeObject ___occurredException;
            NSScrollerPart result;
            // The point is passed by value, so the count is its marshalled size; the uint answer
            // is cast to NSScrollerPart without a range check.
            result = (NSScrollerPart)NativeMethods.testPart_(Handle, CachedSelectors.testPart_, out ___occurredException, Marshal.SizeOf(typeof(_NSPoint)), part);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        public void trackKnob_(NSEvent knob)
        {
            RuntimeObject ___occurredException;
            // NSEvent here is the proxy struct passed by value, so its marshalled size is used as
            // the argument byte count; trackScrollButtons_ does the same.
            NativeMethods.trackKnob_(Handle, CachedSelectors.trackKnob_, out ___occurredException, Marshal.SizeOf(typeof(NSEvent)), knob);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public void trackPagingArea_(RuntimeObject area)
        {
            RuntimeObject ___occurredException;
            // The area handle counts as one marshalled RuntimeObject, like the argument of
            // accessibilitySetValueAttribute_.
            NativeMethods.trackPagingArea_(Handle, CachedSelectors.trackPagingArea_, out ___occurredException, Marshal.SizeOf(typeof(RuntimeObject)), area);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public void trackScrollButtons_(NSEvent buttons)
        {
            RuntimeObject ___occurredException;
            NativeMethods.trackScrollButtons_(Handle, CachedSelectors.trackScrollButtons_, out ___occurredException, Marshal.SizeOf(typeof(NSEvent)), buttons);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
        }

        public NSUsableScrollerParts usableParts()
        {
            RuntimeObject ___occurredException;
            NSUsableScrollerParts result;
            // The uint result is cast to NSUsableScrollerParts without checking that it is a
            // defined value.
            result = (NSUsableScrollerParts)NativeMethods.usableParts(Handle, CachedSelectors.usableParts, out ___occurredException, 0);
            if (___occurredException != RuntimeObject.Null) throw RuntimeException.Create(___occurredException);
            return result;
        }

        /// <summary>
        /// Each selector is created once, when this nested class is first touched, and reused on
        /// every call. An underscore in a field name marks a colon in the selector, one per
        /// argument, so drawArrow_highlight_ maps to drawArrow:highlight:.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector accessibilityIsOrientationAttributeSettable = (Selector)"accessibilityIsOrientationAttributeSettable";
            public static readonly Selector accessibilityIsValueAttributeSettable = (Selector)"accessibilityIsValueAttributeSettable";
            public static readonly Selector accessibilityOrientationAttribute = (Selector)"accessibilityOrientationAttribute";
            public static readonly Selector accessibilitySetValueAttribute_ = (Selector)"accessibilitySetValueAttribute:";
            public static readonly Selector accessibilityValueAttribute = (Selector)"accessibilityValueAttribute";
            public static readonly Selector arrowsPosition = (Selector)"arrowsPosition";
            public static readonly Selector checkSpaceForParts = (Selector)"checkSpaceForParts";
            public static readonly Selector controlSize = (Selector)"controlSize";
            public static readonly Selector controlTint = (Selector)"controlTint";
            public static readonly Selector drawArrow_highlight_ = (Selector)"drawArrow:highlight:";
            public static readonly Selector drawArrow_highlightPart_ = (Selector)"drawArrow:highlightPart:";
            public static readonly Selector drawKnob = (Selector)"drawKnob";
            public static readonly Selector drawKnobSlotInRect_highlight_ = (Selector)"drawKnobSlotInRect:highlight:";
            public static readonly Selector drawParts = (Selector)"drawParts";
            public static readonly Selector highlight_ = (Selector)"highlight:";
            public static readonly Selector hitPart = (Selector)"hitPart";
            public static readonly Selector knobProportion = (Selector)"knobProportion";
            public static readonly Selector rectForPart_ = (Selector)"rectForPart:";
            public static readonly Selector scrollerWidth = (Selector)"scrollerWidth";
            public static readonly Selector scrollerWidthForControlSize_ = (Selector)"scrollerWidthForControlSize:";
            public static readonly Selector setArrowsPosition_ = (Selector)"setArrowsPosition:";
            public static readonly Selector setControlSize_ = (Selector)"setControlSize:";
            public static readonly Selector setControlTint_ = (Selector)"setControlTint:";
            public static readonly Selector setFloatValue_knobProportion_ = (Selector)"setFloatValue:knobProportion:";
            public static readonly Selector setKnobProportion_ = (Selector)"setKnobProportion:";
            public static readonly Selector testPart_ = (Selector)"testPart:";
            public static readonly Selector trackKnob_ = (Selector)"trackKnob:";
            public static readonly Selector trackPagingArea_ = (Selector)"trackPagingArea:";
            public static readonly Selector trackScrollButtons_ = (Selector)"trackScrollButtons:";
            public static readonly Selector usableParts = (Selector)"usableParts";
        }

        /// <summary>
        /// Each import binds to one of three entry points. objc_msgSend_eh2 serves char, integer,
        /// pointer and void results, objc_msgSend_fpret_eh2 serves float results, and
        /// objc_msgSend_stret_eh2 serves the rect result. Every import except rectForPart_ begins
        /// with the receiver, selector, exception and stack-size parameters, so the declared C#
        /// signature alone decides how the arguments are marshalled.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// The declared char return matches the char that the wrapper passes on to its caller.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char accessibilityIsOrientationAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static char accessibilityIsValueAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr accessibilityOrientationAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void accessibilitySetValueAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr accessibilityValueAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint arrowsPosition(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void checkSpaceForParts(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint controlSize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint controlTint(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void drawArrow_highlight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSScrollerArrow arrow, bool highlight);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void drawArrow_highlightPart_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint arrow, uint highlightPart);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void drawKnob(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void drawKnobSlotInRect_highlight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect, bool highlight);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void drawParts(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void highlight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool highlight);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint hitPart(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The fpret entry point is used here because the result is a float.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public extern static float knobProportion(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The destination and its size come before the receiver so the native side can write
            /// the rect into caller memory.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public extern static void rectForPart_(out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSScrollerPart part);

            /// <summary>
            /// The receiver is typed as RuntimeClass because this message goes to the class object,
            /// not to an instance.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public extern static float scrollerWidth(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// A class receiver and a float result, plus one 4-byte enum argument.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public extern static float scrollerWidthForControlSize_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSControlSize size);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setArrowsPosition_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSScrollArrowPosition position);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setControlSize_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSControlSize size);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setControlTint_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSControlTint tint);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setFloatValue_knobProportion_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float value, float knobProportion);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void setKnobProportion_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float proportion);

            /// <summary>
            /// The point is marshalled by value after the stack-size parameter.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint testPart_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint part);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void trackKnob_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEvent knob);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void trackPagingArea_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject area);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void trackScrollButtons_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEvent buttons);

            /// <summary>
            /// Returns the raw uint that the usableParts wrapper casts to its enum.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint usableParts(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
