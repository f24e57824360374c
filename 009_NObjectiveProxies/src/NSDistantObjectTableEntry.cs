/*
 * Wraps a native table-entry object pointer and gives it only identity: pointer-based equality,
 * implicit conversion to IntPtr and RuntimeObject, construction from a raw pointer, and alloc
 * through ClassHandle. No messages beyond alloc are sent from this type.
 */
using System;
using System.Runtime;
using Selector = NObjective.Selector;

namespace NObjective.Proxies {
        #pragma warning disable 672

        [ProxyBaseClass(typeof(NSObject))]
        public struct NSDistantObjectTableEntry : IEquatable<NSDistantObjectTableEntry> {

                /// <summary>
                /// The only state; every comparison and conversion reads this field.
                /// </summary>
                internal RuntimeObject Handle;

                public static implicit operator IntPtr (NSDistantObjectTableEntry value)
                {
                        return value.Handle;
                }

                public static implicit operator RuntimeObject (NSDistantObjectTableEntry value)
                {
                        return value.Handle;
                }

                public override bool Equals (object value)
                {
                        // The cast succeeds only for a boxed NSDistantObjectTableEntry, so null or
                        // any other type returns false.
                        var handle = value as NSDistantObjectTableEntry?;
                        return handle != null && Handle == handle.Value.Handle;
                }

                public bool Equals (NSDistantObjectTableEntry value)
                {
                        return Handle == value.Handle;
                }

                public static bool operator == (NSDistantObjectTableEntry value1, NSDistantObjectTableEntry value2)
                {
                        return value1.Handle == value2.Handle;
                }

                public static bool operator != (NSDistantObjectTableEntry value1, NSDistantObjectTableEntry value2)
                {
                        return value1.Handle != value2.Handle;
                }

                public NSDistantObjectTableEntry (IntPtr value)
                {
                        Handle = new RuntimeObject (value);
                }

                public static NSDistantObjectTableEntry alloc()
                {
                        // Sends alloc to ClassHandle and wraps the uninitialized result; no init
                        // message is sent here.
                        return new NSDistantObjectTableEntry(ClassHandle.InvokeIntPtr(Selectors.alloc));
                }

                public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSDistantObjectTableEntry;

        }
}
