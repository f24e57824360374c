/*
 * Value-type proxy for an Objective-C object whose only behaviour is identity: it converts
 * implicitly to IntPtr and RuntimeObject, compares by handle, and creates uninitialised instances
 * through alloc on the cached class handle.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(ABRecord))]
    public struct ABMailRecent : IEquatable<ABMailRecent>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (ABMailRecent value) { return value.Handle; }
        public static implicit operator RuntimeObject (ABMailRecent value) { return value.Handle; }
        public override bool Equals (object value) { var v = value as ABMailRecent?; return v.HasValue && Handle == v.Value.Handle; }
        public bool Equals (ABMailRecent value) { return Handle == value.Handle; }
        public static bool operator == (ABMailRecent value1, ABMailRecent value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (ABMailRecent value1, ABMailRecent value2) { return value1.Handle != value2.Handle; }

        /// <summary>
        /// Wraps the raw pointer without sending any message, so the pointer is not checked here.
        /// </summary>
        public ABMailRecent (IntPtr value)
            : this ()
        {
            Handle = new RuntimeObject (value);
        }

        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABMailRecent;

        public static ABMailRecent alloc ()
        {
            // Sends alloc to the class object and wraps the returned pointer; no init message is
            // sent.
            return new ABMailRecent (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        
    }
}
