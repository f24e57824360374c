/*
 * Gives managed code a typed handle to a native expanded built-in character set, with alloc as its
 * only message. The struct stores just the native handle, which an IntPtr constructor or alloc
 * supplies. Equality and both operators compare that handle, and the implicit conversions to
 * IntPtr and RuntimeObject let the proxy be passed on unchanged.
 */
using System;
using NObjective;
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
namespace NObjective.Proxies
{
    [global::NObjective.ProxyBaseClassAttribute(typeof(NSBuiltinCharacterSet))]
    public partial struct NSExpandedBuiltinCharacterSet : global::System.IEquatable<global::NObjective.Proxies.NSExpandedBuiltinCharacterSet>
    {
        /// <summary>
        /// Class object looked up once in FoundationCachedClasses; alloc sends its message to it.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSExpandedBuiltinCharacterSet;
        /// <summary>
        /// The native character set this proxy stands for; copies of the struct share it.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSExpandedBuiltinCharacterSet value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSExpandedBuiltinCharacterSet value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            // Only a boxed NSExpandedBuiltinCharacterSet unboxes, so null or a different type
            // compares unequal.
            global::System.Nullable<global::NObjective.Proxies.NSExpandedBuiltinCharacterSet> v = (value as global::System.Nullable<global::NObjective.Proxies.NSExpandedBuiltinCharacterSet>);
            return v.HasValue && this.Handle == v.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSExpandedBuiltinCharacterSet value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSExpandedBuiltinCharacterSet value1, global::NObjective.Proxies.NSExpandedBuiltinCharacterSet value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSExpandedBuiltinCharacterSet value1, global::NObjective.Proxies.NSExpandedBuiltinCharacterSet value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSExpandedBuiltinCharacterSet(global::System.IntPtr value)
        {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        public static global::NObjective.Proxies.NSExpandedBuiltinCharacterSet alloc()
        {
            // Returns an allocated but uninitialized object wrapped around the raw pointer, with
            // no nil check.
            return new global::NObjective.Proxies.NSExpandedBuiltinCharacterSet(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
    }
}
