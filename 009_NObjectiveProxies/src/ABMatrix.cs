/*
 * Value-type proxy whose attribute records NSMatrix as its proxy base. It offers only handle
 * conversions, handle equality, and alloc through the class object cached from
 * AddressBookCachedClasses.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSMatrix))]
    public struct ABMatrix : IEquatable<ABMatrix>
    {
        internal RuntimeObject Handle;
        /// <summary>
        /// Returns the handle, so the proxy can be passed wherever an IntPtr or RuntimeObject
        /// receiver is expected.
        /// </summary>
        public static implicit operator IntPtr (ABMatrix value) { return value.Handle; }
        public static implicit operator RuntimeObject (ABMatrix value) { return value.Handle; }
        public override bool Equals (object value) { var v = value as ABMatrix?; return v.HasValue && Handle == v.Value.Handle; }
        public bool Equals (ABMatrix value) { return Handle == value.Handle; }
        /// <summary>
        /// Two proxies are equal exactly when their handles are equal, no matter which struct copy
        /// holds them.
        /// </summary>
        public static bool operator == (ABMatrix value1, ABMatrix value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (ABMatrix value1, ABMatrix value2) { return value1.Handle != value2.Handle; }

        public ABMatrix (IntPtr value)
            : this ()
        {
            Handle = new RuntimeObject (value);
        }

        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABMatrix;

        public static ABMatrix alloc ()
        {
            return new ABMatrix (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        
    }
}
