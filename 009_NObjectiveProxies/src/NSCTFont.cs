/*
 * Wraps a pointer to an Objective-C object in a value type for the NSCTFont class, so that it can
 * be passed as an IntPtr or a RuntimeObject and can be compared by handle. Instances come either
 * from an existing pointer through the constructor or from alloc, which sends alloc to the class
 * held in ClassHandle.
 */
using System;
using Rectangle=System.Drawing.Rectangle;
using Selector=NObjective.Selector;
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSFont))]
    public struct NSCTFont : IEquatable<NSCTFont>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(NSCTFont value)
        {
            return value.Handle;
        }
        public static implicit operator RuntimeObject(NSCTFont value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            // A boxed value of another type, or null, gives a null nullable here, so Equals
            // returns false and does not throw.
            var proxy = value as NSCTFont?;
            return proxy != null && Handle == proxy.Value.Handle;
        }
        public bool Equals(NSCTFont value)
        {
            return Handle == value.Handle;
        }
        public static bool operator ==(NSCTFont value1, NSCTFont value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(NSCTFont value1, NSCTFont value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSCTFont(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        public static NSCTFont alloc()
        {
            return new NSCTFont(NSCTFont.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCTFont;
    }
}
