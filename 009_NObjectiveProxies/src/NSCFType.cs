/*
 * Gives the NSCFType class a value-type proxy that holds one native handle, with equality by
 * handle and implicit conversions to nint and RuntimeObject. Besides alloc it exposes only the
 * class-level key-value observing query. That query sends its message to ClassHandle, checks the
 * exception slot filled by the native call, and throws a RuntimeException if the slot is non-null.
 */
using System;
using NObjective;
/*FRAMEWORK Foundation*/
namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSCFType : System.IEquatable<NSCFType>
    {
        internal RuntimeObject Handle;
        public static implicit operator nint(NSCFType value) { return (nint) value.Handle; }
        public static implicit operator RuntimeObject(NSCFType value) { return (RuntimeObject) value.Handle; }
        public override bool Equals(object value) { NSCFType? proxy = value as NSCFType?; return proxy.HasValue && Handle == proxy.Value.Handle; }
        public bool Equals(NSCFType value) { return Handle == value.Handle; }
        public static bool operator ==(NSCFType value1, NSCFType value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSCFType value1, NSCFType value2) { return value1.Handle != value2.Handle; }

        public NSCFType(nint value) { Handle = new RuntimeObject(value); }
        /// <summary>
        /// Sends alloc to the class object and wraps the returned pointer. This proxy defines no
        /// init message to send afterwards.
        /// </summary>
        public static NSCFType alloc() { return new NSCFType(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCFType;

        internal static class CachedSelectors
        {
            public static readonly Selector automaticallyNotifiesObserversForKey_ = (Selector)("automaticallyNotifiesObserversForKey:");
        }

        /// <summary>[Foundation] A key-value observing convention that returns whether the current class implements automatic change notifications with will/DidChangeValueForKey.</summary>
        public static unsafe /*bool*/char automaticallyNotifiesObserversForKey_(RuntimeObject key) { RuntimeObject exception; var ret = NativeMethods.automaticallyNotifiesObserversForKey_(ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out exception, sizeof(RuntimeObject), key); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return ret; }

        private static class NativeMethods
        {
            /// <summary>
            /// This is a static binding, so the receiver is the class handle and not an instance.
            /// The char return is not converted, and the wrapper hands back the raw value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern /*bool*/char automaticallyNotifiesObserversForKey_(RuntimeClass class_, Selector op, out RuntimeObject ex, int argSize, RuntimeObject key);
        }
    }
}
