/*
 * Gives managed code a typed handle to a native exists-command object, with no messages of its own
 * beyond alloc. Instances come from alloc or from the IntPtr constructor. Two proxies compare
 * equal when their handles match, and a proxy converts implicitly to IntPtr or RuntimeObject so it
 * can be passed wherever those are expected.
 */
using System;
using NObjective;
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
namespace NObjective.Proxies
{
    [global::NObjective.ProxyBaseClassAttribute(typeof(NSScriptCommand))]
    public partial struct NSExistsCommand : global::System.IEquatable<global::NObjective.Proxies.NSExistsCommand>
    {
        /// <summary>
        /// Class object from FoundationCachedClasses, resolved once and used by alloc.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSExistsCommand;
        /// <summary>
        /// The wrapped native object; it is the struct's only instance state.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSExistsCommand value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSExistsCommand value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            // Null or a boxed value of another type yields false instead of throwing.
            global::System.Nullable<global::NObjective.Proxies.NSExistsCommand> v = (value as global::System.Nullable<global::NObjective.Proxies.NSExistsCommand>);
            return v.HasValue && this.Handle == v.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSExistsCommand value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSExistsCommand value1, global::NObjective.Proxies.NSExistsCommand value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSExistsCommand value1, global::NObjective.Proxies.NSExistsCommand value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSExistsCommand(global::System.IntPtr value)
        {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        public static global::NObjective.Proxies.NSExistsCommand alloc()
        {
            // Allocates through the class and wraps the raw pointer; no initializer is sent.
            return new global::NObjective.Proxies.NSExistsCommand(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
    }
}
