/*
 * Wraps a native object handle in a value-type proxy that offers only equality by handle,
 * conversions to IntPtr and RuntimeObject, and alloc sent to its cached class; it declares no
 * initializer and no other message.
 */
using System;
namespace NObjective.Proxies
{
    /// <summary>
    /// The relation to NSViewDynamicToolTipManager exists only as this attribute, and no messages
    /// of that proxy can be sent through this struct.
    /// </summary>
    [ProxyBaseClass(typeof(NObjective.Proxies.NSViewDynamicToolTipManager))]
    public struct NSTableViewDynamicToolTipManager : IEquatable<NSTableViewDynamicToolTipManager>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (NSTableViewDynamicToolTipManager value)
        {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (NSTableViewDynamicToolTipManager value)
        {
            return value.Handle;
        }
        public override Boolean Equals (Object value)
        {
            Nullable<NSTableViewDynamicToolTipManager> value2 = value as Nullable<NSTableViewDynamicToolTipManager>;
            return value2 != null && Handle == value2.Value.Handle;
        }
        public Boolean Equals (NSTableViewDynamicToolTipManager value)
        {
            return Handle == value.Handle;
        }
        public static Boolean operator == (NSTableViewDynamicToolTipManager value1, NSTableViewDynamicToolTipManager value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static Boolean operator != (NSTableViewDynamicToolTipManager value1, NSTableViewDynamicToolTipManager value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSTableViewDynamicToolTipManager (IntPtr value)
        {
            Handle = new RuntimeObject (value);
        }
        /// <summary>
        /// Returns the allocated but uninitialized object; this struct declares no init method to
        /// complete it.
        /// </summary>
        public static NSTableViewDynamicToolTipManager alloc () {
            return new NSTableViewDynamicToolTipManager (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        /// <summary>
        /// Read by alloc as its receiver and resolved once, when the static fields are initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTableViewDynamicToolTipManager;
    }
}
