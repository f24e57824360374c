/*
 * Wraps a native request object so managed code can read its connection, conversation and
 * invocation, and send a reply carrying an exception. Each call passes Handle, a cached selector,
 * an exception slot and the argument byte size to one shared native entry point, and throws when
 * the slot comes back non-Null. Equality compares only the wrapped pointer, and alloc plus
 * ClassHandle let the type be created from its class object.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Selector = NObjective.Selector;

namespace NObjective.Proxies {
        #pragma warning disable 672

        [ProxyBaseClass(typeof(NSObject))]
        public struct NSDistantObjectRequest : IEquatable<NSDistantObjectRequest> {

                /// <summary>
                /// The only state; the typed wrappers returned by the methods below hold their own
                /// pointers and share nothing with this one.
                /// </summary>
                internal RuntimeObject Handle;

                public static implicit operator IntPtr (NSDistantObjectRequest value)
                {
                        return value.Handle;
                }

                public static implicit operator RuntimeObject (NSDistantObjectRequest value)
                {
                        return value.Handle;
                }

                public override bool Equals (object value)
                {
                        // A boxed value of any other wrapper type fails the nullable cast, so it
                        // never equals this struct even when both wrap the same pointer.
                        var handle = value as NSDistantObjectRequest?;
                        return handle != null && Handle == handle.Value.Handle;
                }

                public bool Equals (NSDistantObjectRequest value)
                {
                        return Handle == value.Handle;
                }

                public static bool operator == (NSDistantObjectRequest value1, NSDistantObjectRequest value2)
                {
                        return value1.Handle == value2.Handle;
                }

                public static bool operator != (NSDistantObjectRequest value1, NSDistantObjectRequest value2)
                {
                        return value1.Handle != value2.Handle;
                }

                public NSDistantObjectRequest (IntPtr value)
                {
                        Handle = new RuntimeObject (value);
                }

                /// <summary>
                /// Sends alloc to ClassHandle; the resulting object has no init message sent by
                /// this code.
                /// </summary>
                public static NSDistantObjectRequest alloc()
                {
                        return new NSDistantObjectRequest(ClassHandle.InvokeIntPtr(Selectors.alloc));
                }

                public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSDistantObjectRequest;

#region InstanceMethods

                /// <summary>
                /// The returned pointer is wrapped as an NSConnection; with no message arguments,
                /// stackSize is 0.
                /// </summary>
                public NSConnection connection()
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.connection(Handle, CachedSelectors.connection, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new NSConnection(___retval);
                }

                /// <summary>
                /// Unlike its neighbours, this result is left as a generic RuntimeObject with no
                /// typed wrapper.
                /// </summary>
                public RuntimeObject conversation()
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.conversation(Handle, CachedSelectors.conversation, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new RuntimeObject(___retval);
                }

                /// <summary>
                /// The pointer is wrapped as an NSInvocation so the caller can use that type's own
                /// wrapper methods.
                /// </summary>
                public NSInvocation invocation()
                {
                        RuntimeObject occuredException;
                        var ___retval = NativeMethods.invocation(Handle, CachedSelectors.invocation, out occuredException, 0);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                        return new NSInvocation(___retval);
                }

                /// <summary>
                /// stackSize is sizeof(NSException) for the one argument. A failure raised while
                /// sending the reply comes back through occuredException and is thrown here like
                /// any other.
                /// </summary>
                public unsafe void replyWithException_(NSException exception)
                {
                        RuntimeObject occuredException;
                        NativeMethods.replyWithException_(Handle, CachedSelectors.replyWithException_, out occuredException, sizeof(NSException), exception);
                        if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
                }

#endregion
#region PrivateStuff

                /// <summary>
                /// Built once at type initialization and shared by every call from this struct.
                /// </summary>
                internal static class CachedSelectors
                {

                        public static readonly Selector connection = "connection";
                        public static readonly Selector conversation = "conversation";
                        public static readonly Selector invocation = "invocation";
                        public static readonly Selector replyWithException_ = "replyWithException:";
                }

                /// <summary>
                /// All four imports use the same native entry; the return type in each signature
                /// decides whether a pointer is read or nothing is.
                /// </summary>
                static class NativeMethods
                {

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr connection(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr conversation(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern IntPtr invocation(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

                        [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
                        public static extern void replyWithException_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSException exception);

                }

#endregion
        }
}
