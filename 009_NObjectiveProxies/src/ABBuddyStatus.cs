/*
 * Wraps an Objective-C object pointer in a value-type proxy and forwards each method to the
 * runtime by sending a selector through the shared objc_msgSend_eh2 entry. Every call passes a
 * receiver, a selector cached in CachedSelectors, an out slot for a raised exception, and the byte
 * size of the arguments that follow. The receiver is the class handle for the two static methods
 * and Handle for the instance methods. A non-Null exception slot is turned into a managed
 * RuntimeException before any result is used, and pointer results come back wrapped in a new
 * RuntimeObject. Identity and equality rest entirely on the wrapped handle.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies {
    [NObjective.ProxyBaseClassAttribute(typeof(NSObject))]
    public partial struct ABBuddyStatus : IEquatable<ABBuddyStatus> {
        /// <summary>
        /// This is the only instance state, so copies of the struct refer to the same underlying
        /// object, and equality and every message send go through this value.
        /// </summary>
        internal NObjective.RuntimeObject Handle;
        public static implicit operator IntPtr(ABBuddyStatus value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator NObjective.RuntimeObject(ABBuddyStatus value) {
            return value.Handle;
        }
        /// <summary>
        /// In the boxed comparison, the as-cast to a nullable yields no value for null or for any
        /// other type, so those compare unequal. Otherwise two proxies are equal exactly when they
        /// wrap the same handle.
        /// </summary>
        public override bool Equals(object value) {
            ABBuddyStatus? valueCasted = value as ABBuddyStatus?;
            return valueCasted.HasValue && Handle == valueCasted.Value.Handle;
        }
        public bool Equals(ABBuddyStatus value) {
            return Handle == value.Handle;
        }
        /// <summary>
        /// The operators mirror Equals(ABBuddyStatus): comparison is by handle, never by the
        /// contents of the Objective-C object.
        /// </summary>
        public static bool operator ==(ABBuddyStatus value1, ABBuddyStatus value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(ABBuddyStatus value1, ABBuddyStatus value2) {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Wraps an existing pointer without sending any message, and makes no check that it points
        /// to an instance of ClassHandle.
        /// </summary>
        public ABBuddyStatus(IntPtr value) {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        /// <summary>
        /// Sends alloc to the class and wraps the returned pointer; by Objective-C convention the
        /// instance still needs an init message before use.
        /// </summary>
        public static ABBuddyStatus alloc() {
            return new ABBuddyStatus(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Taken from AddressBookCachedClasses once, when the struct's static fields initialize,
        /// and then reused as the receiver for alloc and for the class-level methods.
        /// </summary>
        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.AddressBookCachedClasses.ABBuddyStatus;
        /// <summary>
        /// This is a class-level call: the receiver is ClassHandle, not Handle, and stackSize is 0
        /// because no arguments follow the selector.
        /// </summary>
        public static NObjective.RuntimeObject sharedBuddyStatus() {
            NObjective.RuntimeObject _exception;
            IntPtr _objcAsRetVal = NativeMethods.sharedBuddyStatus(ClassHandle,
                CachedSelectors.sharedBuddyStatus, out _exception, 0);
            // When the native side reports an exception, the returned pointer is discarded and the
            // exception object is rethrown as a managed RuntimeException.
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            // Wraps whatever pointer came back; a nil result is wrapped as well rather than
            // rejected.
            return new NObjective.RuntimeObject(_objcAsRetVal);
        }
        /// <summary>
        /// Like sharedBuddyStatus, this is sent to the class with no arguments, and the char result
        /// is returned unchanged.
        /// </summary>
        public static char showStatus() {
            NObjective.RuntimeObject _exception;
            char _objcAsRetVal = NativeMethods.showStatus(ClassHandle,
                CachedSelectors.showStatus, out _exception, 0);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return _objcAsRetVal;
        }
        /// <summary>
        /// unsafe is needed only for sizeof(RuntimeObject), which gives stackSize as the byte size
        /// of the single object argument placed after the selector.
        /// </summary>
        public unsafe bool isAvaliable_(NObjective.RuntimeObject avaliable) {
            NObjective.RuntimeObject _exception;
            bool _objcAsRetVal = NativeMethods.isAvaliable_(this.Handle,
                CachedSelectors.isAvaliable_, out _exception, sizeof(NObjective.RuntimeObject), avaliable);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return _objcAsRetVal;
        }
        public unsafe bool isHandleAvailable_(NObjective.RuntimeObject available) {
            NObjective.RuntimeObject _exception;
            bool _objcAsRetVal = NativeMethods.isHandleAvailable_(this.Handle,
                CachedSelectors.isHandleAvailable_, out _exception, sizeof(NObjective.RuntimeObject), available);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return _objcAsRetVal;
        }
        /// <summary>
        /// The unsigned status value is returned as-is; no mapping to named values happens here.
        /// </summary>
        public unsafe uint statusForPerson_(NObjective.RuntimeObject person) {
            NObjective.RuntimeObject _exception;
            uint _objcAsRetVal = NativeMethods.statusForPerson_(this.Handle,
                CachedSelectors.statusForPerson_, out _exception, sizeof(NObjective.RuntimeObject), person);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return _objcAsRetVal;
        }
        public unsafe NObjective.RuntimeObject statusImageForPerson_(NObjective.RuntimeObject person) {
            NObjective.RuntimeObject _exception;
            IntPtr _objcAsRetVal = NativeMethods.statusImageForPerson_(this.Handle,
                CachedSelectors.statusImageForPerson_, out _exception, sizeof(NObjective.RuntimeObject), person);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NObjective.RuntimeObject(_objcAsRetVal);
        }
        /// <summary>
        /// Void sends still route through the exception slot, so a native failure surfaces as a
        /// throw rather than a silent return.
        /// </summary>
        public unsafe void statusUpdate_(NObjective.RuntimeObject update) {
            NObjective.RuntimeObject _exception;
            NativeMethods.statusUpdate_(this.Handle,
                CachedSelectors.statusUpdate_, out _exception, sizeof(NObjective.RuntimeObject), update);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        public unsafe void updateStatus_(NObjective.RuntimeObject status) {
            NObjective.RuntimeObject _exception;
            NativeMethods.updateStatus_(this.Handle,
                CachedSelectors.updateStatus_, out _exception, sizeof(NObjective.RuntimeObject), status);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        /// <summary>
        /// Selectors are converted from their Objective-C names once per type. Each trailing
        /// underscore in a field name stands for a colon, and each colon marks one argument, so
        /// statusForPerson: takes exactly one.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly NObjective.Selector isAvaliable_ = (NObjective.Selector)"isAvaliable:";
            public static readonly NObjective.Selector isHandleAvailable_ = (NObjective.Selector)"isHandleAvailable:";
            public static readonly NObjective.Selector sharedBuddyStatus = (NObjective.Selector)"sharedBuddyStatus";
            public static readonly NObjective.Selector showStatus = (NObjective.Selector)"showStatus";
            public static readonly NObjective.Selector statusForPerson_ = (NObjective.Selector)"statusForPerson:";
            public static readonly NObjective.Selector statusImageForPerson_ = (NObjective.Selector)"statusImageForPerson:";
            public static readonly NObjective.Selector statusUpdate_ = (NObjective.Selector)"statusUpdate:";
            public static readonly NObjective.Selector updateStatus_ = (NObjective.Selector)"updateStatus:";
        }
        /// <summary>
        /// Each extern binds the same native entry with its own managed signature, so the
        /// marshaller knows the return and argument types for that selector. The two class methods
        /// take a RuntimeClass receiver; the rest take a RuntimeObject.
        /// </summary>
        static class NativeMethods {
            /// <summary>
            /// The I1 return marshalling reads the boolean result as a single byte instead of the
            /// default four-byte form.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isAvaliable_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, NObjective.RuntimeObject avaliable);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isHandleAvailable_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, NObjective.RuntimeObject available);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr sharedBuddyStatus(NObjective.RuntimeClass @class, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char showStatus(NObjective.RuntimeClass @class, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint statusForPerson_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, NObjective.RuntimeObject person);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr statusImageForPerson_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, NObjective.RuntimeObject person);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void statusUpdate_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, NObjective.RuntimeObject update);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void updateStatus_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, NObjective.RuntimeObject status);
        }
    }
}
