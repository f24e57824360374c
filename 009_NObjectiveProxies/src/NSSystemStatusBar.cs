/*
 * Wraps a native status bar reference in a value type that offers only handle-based equality,
 * conversions to nint and RuntimeObject, and allocation through its class. It declares no messages
 * of its own, so all work with the object goes through other code.
 */
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSStatusBar))]
    public struct NSSystemStatusBar : System.IEquatable<NSSystemStatusBar>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint (NSSystemStatusBar value)
        {
            return value.Handle;
        }

        public static implicit operator RuntimeObject (NSSystemStatusBar value)
        {
            return value.Handle;
        }

        public override bool Equals (object value)
        {
            NSSystemStatusBar? o = value as NSSystemStatusBar?;
            return o.HasValue && this.Handle == o.Value.Handle;
        }

        public bool Equals (NSSystemStatusBar value)
        {
            return this.Handle == value.Handle;
        }

        public static bool operator == (NSSystemStatusBar value1, NSSystemStatusBar value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (NSSystemStatusBar value1, NSSystemStatusBar value2)
        {
            return value1.Handle != value2.Handle;
        }

        public NSSystemStatusBar (nint value)
        {
            Handle = new RuntimeObject (value);
        }

        public readonly static RuntimeClass ClassHandle = AppKitCachedClasses.NSSystemStatusBar;

        public static NSSystemStatusBar alloc ()
        {
            // Sends alloc to ClassHandle and wraps the raw pointer. No exception out-parameter is
            // examined on this path.
            return new NSSystemStatusBar (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
    }
}
