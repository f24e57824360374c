/*
 * Reads and writes properties of a native style-declaration object. Each method sends one message
 * through NativeMethods, passing this struct's Handle, a selector from CachedSelectors and an out
 * slot for a native exception. Getters pass a size value of 0 and turn the returned pointer into a
 * managed string with Runtime.UnwrapNSString, except parentRule, which wraps the pointer in a
 * RuntimeObject. String setters and removeProperty_ first wrap the managed string with
 * Runtime.CreateStringProxy, pass sizeof(IntPtr), and release the proxy as soon as the call
 * returns; setCssText_ forwards a RuntimeObject directly. Every method then rethrows a non-null
 * exception through RuntimeException.Create, and none relies on another being called first.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
    public partial struct DOMCSSStyleDeclaration : IEquatable<DOMCSSStyleDeclaration>
    {
        /// <summary>
        /// Getter sequence used by the no-argument methods: the native call returns a raw pointer
        /// and fills exception. If an exception came back, the pointer is ignored; otherwise it is
        /// converted to a managed string and returned.
        /// </summary>
        public string outlineStyle()
        {
            // Needs no initializer: passing it as out obliges the callee to assign it, so the
            // compiler accepts the read in the comparison two lines down.
            RuntimeObject exception;
            // The trailing 0 is the size value for a message that carries no argument. Setters
            // pass sizeof(IntPtr) in this slot for their single pointer argument, which is 8 in a
            // 64-bit process and 4 in a 32-bit one.
            IntPtr __result = NativeMethods.outlineStyle(this.Handle, CachedSelectors.outlineStyle, out exception,0);

            // A non-null exception object means the native side reported a failure. __result is
            // then dropped without conversion, and the caller only sees the thrown managed
            // exception.
            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            // Conversion happens only after the exception check, so Runtime.UnwrapNSString does
            // not receive a pointer from a call that reported a failure.
            return Runtime.UnwrapNSString(__result);
        }
        public string outlineWidth()
        {
            // No method here checks Handle before use. A value whose Handle does not refer to a
            // live native object is passed to the native side as is, and any failure can only
            // surface through the exception slot.
            RuntimeObject exception;
            IntPtr __result = NativeMethods.outlineWidth(this.Handle, CachedSelectors.outlineWidth, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string overflow()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.overflow(this.Handle, CachedSelectors.overflow, out exception,0);

            // RuntimeException.Create builds the managed exception from the native exception
            // object. Because the throw statement sits in this method, the managed stack trace
            // starts at this getter and not inside the native call.
            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string padding()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.padding(this.Handle, CachedSelectors.padding, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        /// <summary>
        /// Returns whatever string the native side produced for this property. This method does no
        /// parsing or validation, so units and keywords are left for the caller to interpret.
        /// </summary>
        public string paddingBottom()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.paddingBottom(this.Handle, CachedSelectors.paddingBottom, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string paddingLeft()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.paddingLeft(this.Handle, CachedSelectors.paddingLeft, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string paddingRight()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.paddingRight(this.Handle, CachedSelectors.paddingRight, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string paddingTop()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.paddingTop(this.Handle, CachedSelectors.paddingTop, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        /// <summary>
        /// Nothing is cached in the struct: every call sends the message again and unwraps its
        /// result again. Reading the same property repeatedly therefore crosses into native code
        /// once per read.
        /// </summary>
        public string page()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.page(this.Handle, CachedSelectors.page, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string pageBreakAfter()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.pageBreakAfter(this.Handle, CachedSelectors.pageBreakAfter, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string pageBreakBefore()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.pageBreakBefore(this.Handle, CachedSelectors.pageBreakBefore, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string pageBreakInside()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.pageBreakInside(this.Handle, CachedSelectors.pageBreakInside, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        /// <summary>
        /// The only getter here that does not produce a string. It hands back the returned pointer
        /// wrapped in a RuntimeObject, so the caller gets a native object to query further rather
        /// than a text value.
        /// </summary>
        public RuntimeObject parentRule()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.parentRule(this.Handle, CachedSelectors.parentRule, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            // The pointer is wrapped exactly as returned, with no null test and no conversion. A
            // caller should inspect the RuntimeObject before sending messages to it.
            return new RuntimeObject(__result);
        }
        public string pause()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.pause(this.Handle, CachedSelectors.pause, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string pauseAfter()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.pauseAfter(this.Handle, CachedSelectors.pauseAfter, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string pauseBefore()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.pauseBefore(this.Handle, CachedSelectors.pauseBefore, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        /// <summary>
        /// For a call to pitch(), one message goes out with size 0, then the method either throws
        /// or returns the unwrapped string. No argument was created, so nothing needs releasing
        /// between the call and the check.
        /// </summary>
        public string pitch()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.pitch(this.Handle, CachedSelectors.pitch, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string pitchRange()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.pitchRange(this.Handle, CachedSelectors.pitchRange, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string playDuring()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.playDuring(this.Handle, CachedSelectors.playDuring, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string position()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.position(this.Handle, CachedSelectors.position, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string quotes()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.quotes(this.Handle, CachedSelectors.quotes, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        /// <summary>
        /// Sends a string and also gets one back. It combines the setter's proxy handling with the
        /// getter's unwrap step, in the order create, call, release, check, unwrap.
        /// </summary>
        public unsafe string removeProperty_ (string property)
        {
            RuntimeObject exception;
                // The proxy stands in for property on the native side only for the duration of
                // this call. It is released on the line after the call and must not be kept beyond
                // it.
                IntPtr __obj_property = Runtime.CreateStringProxy(property);
// sizeof(System.IntPtr) is the size value for the single pointer argument __obj_property. sizeof
// on IntPtr needs an unsafe context, which is why this method and the setters carry the unsafe
// modifier while the getters, passing 0, do not.
IntPtr __result = NativeMethods.removeProperty_(this.Handle, CachedSelectors.removeProperty_, out exception, sizeof(System.IntPtr), __obj_property);
            // Release comes before the exception check so the proxy is freed on both the success
            // and the failure path. Moving it after the throw would leave one proxy alive for
            // every call that fails natively.
            Runtime.ReleaseNativeObject(__obj_property);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            // The result is unwrapped only after the argument proxy is released and no exception
            // was reported. A failed removal therefore yields a thrown exception rather than a
            // string.
            return Runtime.UnwrapNSString(__result);
        }
        public string richness()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.richness(this.Handle, CachedSelectors.richness, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        public string right()
        {
            RuntimeObject exception;
            IntPtr __result = NativeMethods.right(this.Handle, CachedSelectors.right, out exception,0);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(__result);
        }
        /// <summary>
        /// String-setter sequence: wrap the string, send it, release the wrapper, then rethrow any
        /// native exception. There is no return value, so a thrown exception is the only sign that
        /// the assignment failed.
        /// </summary>
        public unsafe void setAzimuth_ (string azimuth)
        {
            RuntimeObject exception;
                IntPtr __obj_azimuth = Runtime.CreateStringProxy(azimuth);
NativeMethods.setAzimuth_(this.Handle, CachedSelectors.setAzimuth_, out exception, sizeof(System.IntPtr), __obj_azimuth);
            // A fresh proxy is created and released on each call and nothing is reused between
            // calls, so every set costs one create and one release.
            Runtime.ReleaseNativeObject(__obj_azimuth);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBackground_ (string background)
        {
            RuntimeObject exception;
                IntPtr __obj_background = Runtime.CreateStringProxy(background);
NativeMethods.setBackground_(this.Handle, CachedSelectors.setBackground_, out exception, sizeof(System.IntPtr), __obj_background);
            Runtime.ReleaseNativeObject(__obj_background);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBackgroundAttachment_ (string attachment)
        {
            RuntimeObject exception;
                IntPtr __obj_attachment = Runtime.CreateStringProxy(attachment);
NativeMethods.setBackgroundAttachment_(this.Handle, CachedSelectors.setBackgroundAttachment_, out exception, sizeof(System.IntPtr), __obj_attachment);
            Runtime.ReleaseNativeObject(__obj_attachment);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// __obj_color is the only reference to the proxy, so this method alone must release it.
        /// Any return or throw added between creation and release would leave the proxy alive.
        /// </summary>
        public unsafe void setBackgroundColor_ (string color)
        {
            RuntimeObject exception;
                IntPtr __obj_color = Runtime.CreateStringProxy(color);
NativeMethods.setBackgroundColor_(this.Handle, CachedSelectors.setBackgroundColor_, out exception, sizeof(System.IntPtr), __obj_color);
            Runtime.ReleaseNativeObject(__obj_color);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBackgroundImage_ (string image)
        {
            RuntimeObject exception;
                IntPtr __obj_image = Runtime.CreateStringProxy(image);
NativeMethods.setBackgroundImage_(this.Handle, CachedSelectors.setBackgroundImage_, out exception, sizeof(System.IntPtr), __obj_image);
            Runtime.ReleaseNativeObject(__obj_image);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBackgroundPosition_ (string position)
        {
            RuntimeObject exception;
                // The string is passed on as given, with no trimming or validation here. Rejecting
                // a malformed value, if it happens, is up to the native side and comes back
                // through the exception slot checked below.
                IntPtr __obj_position = Runtime.CreateStringProxy(position);
NativeMethods.setBackgroundPosition_(this.Handle, CachedSelectors.setBackgroundPosition_, out exception, sizeof(System.IntPtr), __obj_position);
            Runtime.ReleaseNativeObject(__obj_position);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBackgroundRepeat_ (string repeat)
        {
            RuntimeObject exception;
                IntPtr __obj_repeat = Runtime.CreateStringProxy(repeat);
NativeMethods.setBackgroundRepeat_(this.Handle, CachedSelectors.setBackgroundRepeat_, out exception, sizeof(System.IntPtr), __obj_repeat);
            Runtime.ReleaseNativeObject(__obj_repeat);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorder_ (string border)
        {
            RuntimeObject exception;
                IntPtr __obj_border = Runtime.CreateStringProxy(border);
// The native entry takes an IntPtr rather than a managed string, as the type of __obj_border
// shows. That is why every string setter converts its argument to a proxy first.
NativeMethods.setBorder_(this.Handle, CachedSelectors.setBorder_, out exception, sizeof(System.IntPtr), __obj_border);
            Runtime.ReleaseNativeObject(__obj_border);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderBottom_ (string bottom)
        {
            RuntimeObject exception;
                IntPtr __obj_bottom = Runtime.CreateStringProxy(bottom);
NativeMethods.setBorderBottom_(this.Handle, CachedSelectors.setBorderBottom_, out exception, sizeof(System.IntPtr), __obj_bottom);
            Runtime.ReleaseNativeObject(__obj_bottom);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Parameter names such as color, style and width repeat across setters but are local to
        /// each method. The calls differ only in the CachedSelectors field and NativeMethods entry
        /// they use, and these two must be kept matched when a method is copied to make a new one.
        /// </summary>
        public unsafe void setBorderBottomColor_ (string color)
        {
            RuntimeObject exception;
                IntPtr __obj_color = Runtime.CreateStringProxy(color);
NativeMethods.setBorderBottomColor_(this.Handle, CachedSelectors.setBorderBottomColor_, out exception, sizeof(System.IntPtr), __obj_color);
            Runtime.ReleaseNativeObject(__obj_color);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderBottomStyle_ (string style)
        {
            RuntimeObject exception;
                IntPtr __obj_style = Runtime.CreateStringProxy(style);
NativeMethods.setBorderBottomStyle_(this.Handle, CachedSelectors.setBorderBottomStyle_, out exception, sizeof(System.IntPtr), __obj_style);
            Runtime.ReleaseNativeObject(__obj_style);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderBottomWidth_ (string width)
        {
            RuntimeObject exception;
                IntPtr __obj_width = Runtime.CreateStringProxy(width);
NativeMethods.setBorderBottomWidth_(this.Handle, CachedSelectors.setBorderBottomWidth_, out exception, sizeof(System.IntPtr), __obj_width);
            Runtime.ReleaseNativeObject(__obj_width);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderCollapse_ (string collapse)
        {
            RuntimeObject exception;
                IntPtr __obj_collapse = Runtime.CreateStringProxy(collapse);
// If Runtime.CreateStringProxy throws, __obj_collapse is never assigned. In that case the native
// call is not made and there is nothing to release.
NativeMethods.setBorderCollapse_(this.Handle, CachedSelectors.setBorderCollapse_, out exception, sizeof(System.IntPtr), __obj_collapse);
            Runtime.ReleaseNativeObject(__obj_collapse);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderColor_ (string color)
        {
            RuntimeObject exception;
                IntPtr __obj_color = Runtime.CreateStringProxy(color);
NativeMethods.setBorderColor_(this.Handle, CachedSelectors.setBorderColor_, out exception, sizeof(System.IntPtr), __obj_color);
            Runtime.ReleaseNativeObject(__obj_color);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderLeft_ (string left)
        {
            RuntimeObject exception;
                IntPtr __obj_left = Runtime.CreateStringProxy(left);
NativeMethods.setBorderLeft_(this.Handle, CachedSelectors.setBorderLeft_, out exception, sizeof(System.IntPtr), __obj_left);
            Runtime.ReleaseNativeObject(__obj_left);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderLeftColor_ (string color)
        {
            RuntimeObject exception;
                IntPtr __obj_color = Runtime.CreateStringProxy(color);
NativeMethods.setBorderLeftColor_(this.Handle, CachedSelectors.setBorderLeftColor_, out exception, sizeof(System.IntPtr), __obj_color);
            Runtime.ReleaseNativeObject(__obj_color);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderLeftStyle_ (string style)
        {
            RuntimeObject exception;
                IntPtr __obj_style = Runtime.CreateStringProxy(style);
NativeMethods.setBorderLeftStyle_(this.Handle, CachedSelectors.setBorderLeftStyle_, out exception, sizeof(System.IntPtr), __obj_style);
            Runtime.ReleaseNativeObject(__obj_style);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderLeftWidth_ (string width)
        {
            RuntimeObject exception;
                IntPtr __obj_width = Runtime.CreateStringProxy(width);
NativeMethods.setBorderLeftWidth_(this.Handle, CachedSelectors.setBorderLeftWidth_, out exception, sizeof(System.IntPtr), __obj_width);
            Runtime.ReleaseNativeObject(__obj_width);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderRight_ (string right)
        {
            RuntimeObject exception;
                IntPtr __obj_right = Runtime.CreateStringProxy(right);
NativeMethods.setBorderRight_(this.Handle, CachedSelectors.setBorderRight_, out exception, sizeof(System.IntPtr), __obj_right);
            Runtime.ReleaseNativeObject(__obj_right);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderRightColor_ (string color)
        {
            RuntimeObject exception;
                IntPtr __obj_color = Runtime.CreateStringProxy(color);
NativeMethods.setBorderRightColor_(this.Handle, CachedSelectors.setBorderRightColor_, out exception, sizeof(System.IntPtr), __obj_color);
            Runtime.ReleaseNativeObject(__obj_color);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderRightStyle_ (string style)
        {
            RuntimeObject exception;
                IntPtr __obj_style = Runtime.CreateStringProxy(style);
NativeMethods.setBorderRightStyle_(this.Handle, CachedSelectors.setBorderRightStyle_, out exception, sizeof(System.IntPtr), __obj_style);
            Runtime.ReleaseNativeObject(__obj_style);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderRightWidth_ (string width)
        {
            RuntimeObject exception;
                IntPtr __obj_width = Runtime.CreateStringProxy(width);
NativeMethods.setBorderRightWidth_(this.Handle, CachedSelectors.setBorderRightWidth_, out exception, sizeof(System.IntPtr), __obj_width);
            Runtime.ReleaseNativeObject(__obj_width);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderSpacing_ (string spacing)
        {
            RuntimeObject exception;
                IntPtr __obj_spacing = Runtime.CreateStringProxy(spacing);
NativeMethods.setBorderSpacing_(this.Handle, CachedSelectors.setBorderSpacing_, out exception, sizeof(System.IntPtr), __obj_spacing);
            Runtime.ReleaseNativeObject(__obj_spacing);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderStyle_ (string style)
        {
            RuntimeObject exception;
                IntPtr __obj_style = Runtime.CreateStringProxy(style);
NativeMethods.setBorderStyle_(this.Handle, CachedSelectors.setBorderStyle_, out exception, sizeof(System.IntPtr), __obj_style);
            Runtime.ReleaseNativeObject(__obj_style);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderTop_ (string top)
        {
            RuntimeObject exception;
                IntPtr __obj_top = Runtime.CreateStringProxy(top);
NativeMethods.setBorderTop_(this.Handle, CachedSelectors.setBorderTop_, out exception, sizeof(System.IntPtr), __obj_top);
            Runtime.ReleaseNativeObject(__obj_top);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderTopColor_ (string color)
        {
            RuntimeObject exception;
                IntPtr __obj_color = Runtime.CreateStringProxy(color);
NativeMethods.setBorderTopColor_(this.Handle, CachedSelectors.setBorderTopColor_, out exception, sizeof(System.IntPtr), __obj_color);
            Runtime.ReleaseNativeObject(__obj_color);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderTopStyle_ (string style)
        {
            RuntimeObject exception;
                IntPtr __obj_style = Runtime.CreateStringProxy(style);
NativeMethods.setBorderTopStyle_(this.Handle, CachedSelectors.setBorderTopStyle_, out exception, sizeof(System.IntPtr), __obj_style);
            Runtime.ReleaseNativeObject(__obj_style);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderTopWidth_ (string width)
        {
            RuntimeObject exception;
                IntPtr __obj_width = Runtime.CreateStringProxy(width);
NativeMethods.setBorderTopWidth_(this.Handle, CachedSelectors.setBorderTopWidth_, out exception, sizeof(System.IntPtr), __obj_width);
            Runtime.ReleaseNativeObject(__obj_width);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBorderWidth_ (string width)
        {
            RuntimeObject exception;
                IntPtr __obj_width = Runtime.CreateStringProxy(width);
NativeMethods.setBorderWidth_(this.Handle, CachedSelectors.setBorderWidth_, out exception, sizeof(System.IntPtr), __obj_width);
            Runtime.ReleaseNativeObject(__obj_width);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setBottom_ (string bottom)
        {
            RuntimeObject exception;
                IntPtr __obj_bottom = Runtime.CreateStringProxy(bottom);
NativeMethods.setBottom_(this.Handle, CachedSelectors.setBottom_, out exception, sizeof(System.IntPtr), __obj_bottom);
            Runtime.ReleaseNativeObject(__obj_bottom);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setCaptionSide_ (string side)
        {
            RuntimeObject exception;
                IntPtr __obj_side = Runtime.CreateStringProxy(side);
NativeMethods.setCaptionSide_(this.Handle, CachedSelectors.setCaptionSide_, out exception, sizeof(System.IntPtr), __obj_side);
            Runtime.ReleaseNativeObject(__obj_side);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setClear_ (string clear)
        {
            RuntimeObject exception;
                IntPtr __obj_clear = Runtime.CreateStringProxy(clear);
NativeMethods.setClear_(this.Handle, CachedSelectors.setClear_, out exception, sizeof(System.IntPtr), __obj_clear);
            Runtime.ReleaseNativeObject(__obj_clear);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setClip_ (string clip)
        {
            RuntimeObject exception;
                IntPtr __obj_clip = Runtime.CreateStringProxy(clip);
NativeMethods.setClip_(this.Handle, CachedSelectors.setClip_, out exception, sizeof(System.IntPtr), __obj_clip);
            Runtime.ReleaseNativeObject(__obj_clip);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setColor_ (string color)
        {
            RuntimeObject exception;
                IntPtr __obj_color = Runtime.CreateStringProxy(color);
// Trace for setColor_("red"): a proxy for "red" is created, sent with the setColor_ selector and
// released, and only then is exception inspected. A null exception lets the method return normally
// with nothing to report.
NativeMethods.setColor_(this.Handle, CachedSelectors.setColor_, out exception, sizeof(System.IntPtr), __obj_color);
            Runtime.ReleaseNativeObject(__obj_color);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setContent_ (string content)
        {
            RuntimeObject exception;
                IntPtr __obj_content = Runtime.CreateStringProxy(content);
NativeMethods.setContent_(this.Handle, CachedSelectors.setContent_, out exception, sizeof(System.IntPtr), __obj_content);
            Runtime.ReleaseNativeObject(__obj_content);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setCounterIncrement_ (string increment)
        {
            RuntimeObject exception;
                IntPtr __obj_increment = Runtime.CreateStringProxy(increment);
NativeMethods.setCounterIncrement_(this.Handle, CachedSelectors.setCounterIncrement_, out exception, sizeof(System.IntPtr), __obj_increment);
            Runtime.ReleaseNativeObject(__obj_increment);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setCounterReset_ (string reset)
        {
            RuntimeObject exception;
                IntPtr __obj_reset = Runtime.CreateStringProxy(reset);
NativeMethods.setCounterReset_(this.Handle, CachedSelectors.setCounterReset_, out exception, sizeof(System.IntPtr), __obj_reset);
            Runtime.ReleaseNativeObject(__obj_reset);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setCssFloat_ (string @float)
        {
            RuntimeObject exception;
                IntPtr __obj_float = Runtime.CreateStringProxy(@float);
NativeMethods.setCssFloat_(this.Handle, CachedSelectors.setCssFloat_, out exception, sizeof(System.IntPtr), __obj_float);
            Runtime.ReleaseNativeObject(__obj_float);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        /// <summary>
        /// Unlike the string setters, this method takes a RuntimeObject that is already native and
        /// forwards it directly. No proxy is created or released here, so the object's lifetime
        /// remains the caller's concern.
        /// </summary>
        public unsafe void setCssText_ (NObjective.RuntimeObject text)
        {
            RuntimeObject exception;
                NObjective.RuntimeObject __obj_text = text;
// The size value comes from sizeof(NObjective.RuntimeObject), the type actually passed, and not
// from IntPtr as in the string setters.
NativeMethods.setCssText_(this.Handle, CachedSelectors.setCssText_, out exception, sizeof(NObjective.RuntimeObject), __obj_text);
            // With no release step, the exception check follows the call at once. A reported
            // failure is rethrown the same way as in the other setters.
            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setCue_ (string cue)
        {
            RuntimeObject exception;
                IntPtr __obj_cue = Runtime.CreateStringProxy(cue);
NativeMethods.setCue_(this.Handle, CachedSelectors.setCue_, out exception, sizeof(System.IntPtr), __obj_cue);
            Runtime.ReleaseNativeObject(__obj_cue);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setCueAfter_ (string after)
        {
            RuntimeObject exception;
                IntPtr __obj_after = Runtime.CreateStringProxy(after);
NativeMethods.setCueAfter_(this.Handle, CachedSelectors.setCueAfter_, out exception, sizeof(System.IntPtr), __obj_after);
            Runtime.ReleaseNativeObject(__obj_after);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setCueBefore_ (string before)
        {
            RuntimeObject exception;
                IntPtr __obj_before = Runtime.CreateStringProxy(before);
NativeMethods.setCueBefore_(this.Handle, CachedSelectors.setCueBefore_, out exception, sizeof(System.IntPtr), __obj_before);
            Runtime.ReleaseNativeObject(__obj_before);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setCursor_ (string cursor)
        {
            RuntimeObject exception;
                IntPtr __obj_cursor = Runtime.CreateStringProxy(cursor);
NativeMethods.setCursor_(this.Handle, CachedSelectors.setCursor_, out exception, sizeof(System.IntPtr), __obj_cursor);
            Runtime.ReleaseNativeObject(__obj_cursor);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setDirection_ (string direction)
        {
            RuntimeObject exception;
                IntPtr __obj_direction = Runtime.CreateStringProxy(direction);
NativeMethods.setDirection_(this.Handle, CachedSelectors.setDirection_, out exception, sizeof(System.IntPtr), __obj_direction);
            Runtime.ReleaseNativeObject(__obj_direction);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setDisplay_ (string display)
        {
            RuntimeObject exception;
                IntPtr __obj_display = Runtime.CreateStringProxy(display);
// Each call sends exactly one message and does not read the current value first, so setting the
// same value twice sends it twice.
NativeMethods.setDisplay_(this.Handle, CachedSelectors.setDisplay_, out exception, sizeof(System.IntPtr), __obj_display);
            Runtime.ReleaseNativeObject(__obj_display);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setElevation_ (string elevation)
        {
            RuntimeObject exception;
                IntPtr __obj_elevation = Runtime.CreateStringProxy(elevation);
NativeMethods.setElevation_(this.Handle, CachedSelectors.setElevation_, out exception, sizeof(System.IntPtr), __obj_elevation);
            Runtime.ReleaseNativeObject(__obj_elevation);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setEmptyCells_ (string cells)
        {
            RuntimeObject exception;
                IntPtr __obj_cells = Runtime.CreateStringProxy(cells);
NativeMethods.setEmptyCells_(this.Handle, CachedSelectors.setEmptyCells_, out exception, sizeof(System.IntPtr), __obj_cells);
            Runtime.ReleaseNativeObject(__obj_cells);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setFont_ (string font)
        {
            RuntimeObject exception;
                IntPtr __obj_font = Runtime.CreateStringProxy(font);
NativeMethods.setFont_(this.Handle, CachedSelectors.setFont_, out exception, sizeof(System.IntPtr), __obj_font);
            Runtime.ReleaseNativeObject(__obj_font);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setFontFamily_ (string family)
        {
            RuntimeObject exception;
                IntPtr __obj_family = Runtime.CreateStringProxy(family);
NativeMethods.setFontFamily_(this.Handle, CachedSelectors.setFontFamily_, out exception, sizeof(System.IntPtr), __obj_family);
            Runtime.ReleaseNativeObject(__obj_family);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        public unsafe void setFontSize_ (string size)
        {
            RuntimeObject exception;
                IntPtr __obj_size = Runtime.CreateStringProxy(size);
// If the native side reports a failure for setFontSize_("12px"), the proxy is already released
// when RuntimeException.Create runs. The throw therefore leaves nothing allocated by this method,
// and a new setter modelled on this one should keep release ahead of the check.
NativeMethods.setFontSize_(this.Handle, CachedSelectors.setFontSize_, out exception, sizeof(System.IntPtr), __obj_size);
            Runtime.ReleaseNativeObject(__obj_size);

            if(exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
    }
}
