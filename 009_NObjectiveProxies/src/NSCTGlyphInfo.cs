/*
 * Proxies the NSCTGlyphInfo Objective-C class as a struct that stores nothing but the object's
 * handle, and its attribute links it to the NSGlyphInfo proxy type. Conversions to IntPtr and
 * RuntimeObject let it be passed wherever raw handles are expected, and equality is decided by
 * comparing handles.
 */
using System;
using Rectangle=System.Drawing.Rectangle;
using Selector=NObjective.Selector;
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSGlyphInfo))]
    public struct NSCTGlyphInfo : IEquatable<NSCTGlyphInfo>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(NSCTGlyphInfo value)
        {
            return value.Handle;
        }
        public static implicit operator RuntimeObject(NSCTGlyphInfo value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            var proxy = value as NSCTGlyphInfo?;
            return proxy != null && Handle == proxy.Value.Handle;
        }
        public bool Equals(NSCTGlyphInfo value)
        {
            return Handle == value.Handle;
        }
        public static bool operator ==(NSCTGlyphInfo value1, NSCTGlyphInfo value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(NSCTGlyphInfo value1, NSCTGlyphInfo value2)
        {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// This constructor makes no check on the pointer itself; it only hands the pointer to the
        /// RuntimeObject constructor.
        /// </summary>
        public NSCTGlyphInfo(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        public static NSCTGlyphInfo alloc()
        {
            return new NSCTGlyphInfo(NSCTGlyphInfo.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Read from AppKitCachedClasses when the struct's static fields initialize, and then used
        /// as the receiver of alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCTGlyphInfo;
    }
}
