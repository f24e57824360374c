/*
 * Wraps a native view object's pointer in a value-type proxy. It offers only construction, alloc,
 * conversions to nint and RuntimeObject, and equality by handle; unlike the other proxies, it
 * declares no wrappers for the object's messages.
 */
using NObjective;
namespace NObjective.Proxies
{
    /// <summary>
    /// The proxy base is NSView rather than NSObject, but the struct still holds just one handle.
    /// </summary>
    [ProxyBaseClass(typeof(NSView))]
    public struct ABBevellerView : System.IEquatable<ABBevellerView>
    {
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABBevellerView;

        internal RuntimeObject Handle;

        public static implicit operator nint(ABBevellerView value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(ABBevellerView value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Gives false for null or for any object that is not a boxed ABBevellerView.
        /// </summary>
        public override bool Equals(object value)
        {
            System.Nullable<ABBevellerView> other = value as System.Nullable<ABBevellerView>;
            return other.HasValue && Handle == other.Value.Handle;
        }
        public bool Equals(ABBevellerView value)
        {
            return Handle == value.Handle;
        }
        public static bool operator ==(ABBevellerView value1, ABBevellerView value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(ABBevellerView value1, ABBevellerView value2)
        {
            return value1.Handle != value2.Handle;
        }
        public ABBevellerView(nint value)
        {
            Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Sends alloc to the class without initializing the result.
        /// </summary>
        public static ABBevellerView alloc()
        {
            return new ABBevellerView(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
    }
}
