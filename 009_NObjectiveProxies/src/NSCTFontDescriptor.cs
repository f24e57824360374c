/*
 * Gives the NSCTFontDescriptor Objective-C class a proxy that holds only a handle: the struct
 * keeps one RuntimeObject and converts implicitly to IntPtr and RuntimeObject for native calls.
 * Two proxies are equal exactly when their handles compare equal under RuntimeObject's ==. The
 * attribute links the struct to the NSFontDescriptor proxy type.
 */
using System;
using Rectangle=System.Drawing.Rectangle;
using Selector=NObjective.Selector;
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSFontDescriptor))]
    public struct NSCTFontDescriptor : IEquatable<NSCTFontDescriptor>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(NSCTFontDescriptor value)
        {
            return value.Handle;
        }
        public static implicit operator RuntimeObject(NSCTFontDescriptor value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            var proxy = value as NSCTFontDescriptor?;
            return proxy != null && Handle == proxy.Value.Handle;
        }
        public bool Equals(NSCTFontDescriptor value)
        {
            return Handle == value.Handle;
        }
        public static bool operator ==(NSCTFontDescriptor value1, NSCTFontDescriptor value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(NSCTFontDescriptor value1, NSCTFontDescriptor value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSCTFontDescriptor(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Sends only alloc to the class object and wraps the returned pointer. No init message is
        /// sent here, so the caller must initialize the object before using it.
        /// </summary>
        public static NSCTFontDescriptor alloc()
        {
            return new NSCTFontDescriptor(NSCTFontDescriptor.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCTFontDescriptor;
    }
}
