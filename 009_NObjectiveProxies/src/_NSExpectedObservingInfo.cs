/*
 * Wraps one native Objective-C object of the class cached as
 * AppKitCachedClasses._NSExpectedObservingInfo in a value-type handle, and exposes seven messages
 * that suppress, unsuppress or query notifications by object and key path. Each public method
 * sends its message through a matching NativeMethods extern bound to objc_msgSend_eh2 in
 * NObjective.dylib. The extern receives the receiver Handle, a selector from CachedSelectors, an
 * out slot for a native exception and the byte size of the arguments that follow. A non-null
 * exception is rethrown as a RuntimeException, so native failures reach the caller as managed
 * exceptions. Copies of the struct address the same native object, and equality looks only at
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using bool8 = System.Boolean;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public partial struct _NSExpectedObservingInfo : IEquatable<_NSExpectedObservingInfo> {
        /// <summary>
        /// The only instance state is the native object this proxy stands for. Every message below
        /// is sent to it, and copying the struct copies only this handle, not the object.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Lets the proxy go wherever a raw pointer is expected, using RuntimeObject's own IntPtr
        /// conversion.
        /// </summary>
        public static implicit operator IntPtr(_NSExpectedObservingInfo value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject(_NSExpectedObservingInfo value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // The as-cast to a nullable struct yields null for a null argument and for any boxed
            // value of another type. That includes other proxy structs wrapping the very same
            // handle, so those compare unequal here.
            _NSExpectedObservingInfo? __value = value as _NSExpectedObservingInfo?;
            return ((__value != null) && ((Handle == __value.Value.Handle)));
        }
        /// <summary>
        /// Typed overload behind IEquatable. It avoids boxing and compares the two handles
        /// directly.
        /// </summary>
        public bool Equals(_NSExpectedObservingInfo value) {
            return ((Handle == value.Handle));
        }
        /// <summary>
        /// Two proxies are equal exactly when they wrap the same native handle. No message is sent
        /// to the object to decide this.
        /// </summary>
        public static bool operator ==(_NSExpectedObservingInfo value1, _NSExpectedObservingInfo value2) {
            return ((value1.Handle == value2.Handle));
        }
        public static bool operator !=(_NSExpectedObservingInfo value1, _NSExpectedObservingInfo value2) {
            return ((value1.Handle != value2.Handle));
        }
        
        /// <summary>
        /// Wraps an existing native pointer without sending it any message from this code. Nothing
        /// here checks that the pointer really is an instance of this class.
        /// </summary>
        public _NSExpectedObservingInfo(IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Class object that alloc is sent to. It is read once, when the struct's static fields are
        /// initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSExpectedObservingInfo;
        
        /// <summary>
        /// Sends alloc to the class object and wraps the pointer it returns. By Objective-C
        /// convention, that object still needs an init message before use.
        /// </summary>
        public static _NSExpectedObservingInfo alloc() {
            return new _NSExpectedObservingInfo(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Each selector is built from its Objective-C name once, when this nested class is first
        /// used, and is then reused by every call. Trailing underscores in the member names stand
        /// for the colons of each argument, e.g. suppressAllNotificationsFromObject_ for
        /// "suppressAllNotificationsFromObject:".
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector shouldSuppressNotificationFromObject_keyPath_ = ((Selector)"shouldSuppressNotificationFromObject:keyPath:");
            public static readonly Selector suppressAllNotifications = ((Selector)"suppressAllNotifications");
            public static readonly Selector suppressAllNotificationsFromObject_ = ((Selector)"suppressAllNotificationsFromObject:");
            public static readonly Selector suppressSpecificNotificationFromObject_keyPath_ = ((Selector)"suppressSpecificNotificationFromObject:keyPath:");
            public static readonly Selector unsuppressAllNotifications = ((Selector)"unsuppressAllNotifications");
            public static readonly Selector unsuppressAllNotificationsFromObject_ = ((Selector)"unsuppressAllNotificationsFromObject:");
            public static readonly Selector unsuppressSpecificNotificationFromObject_keyPath_ = ((Selector)"unsuppressSpecificNotificationFromObject:keyPath:");
        }
        /// <summary>
        /// Returns the boolean answer of shouldSuppressNotificationFromObject:keyPath: for the
        /// given object and keyPath, after any native exception has been turned into a managed one.
        /// </summary>
        public unsafe System.Boolean shouldSuppressNotificationFromObject_keyPath_(RuntimeObject @object, RuntimeObject keyPath) {
            RuntimeObject exception;
            // The fourth argument is the total byte size of the arguments after the exception
            // slot. Here there are two RuntimeObject values, so it is sizeof(RuntimeObject) +
            // sizeof(RuntimeObject).
            bool8 __result0 = NativeMethods.shouldSuppressNotificationFromObject_keyPath_(Handle, CachedSelectors.shouldSuppressNotificationFromObject_keyPath_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), @object, keyPath);
            // Checked before the result is used, so a native exception takes precedence over
            // whatever value came back.
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            System.Boolean ____result0 = __result0;
            return ____result0;
        }
        /// <summary>
        /// No arguments follow the exception slot, so the size passed is 0.
        /// </summary>
        public void suppressAllNotifications() {
            RuntimeObject exception;
            NativeMethods.suppressAllNotifications(Handle, CachedSelectors.suppressAllNotifications, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        /// <summary>
        /// One RuntimeObject argument follows the exception slot, so the size passed is
        /// sizeof(RuntimeObject).
        /// </summary>
        public unsafe void suppressAllNotificationsFromObject_(RuntimeObject @object) {
            RuntimeObject exception;
            NativeMethods.suppressAllNotificationsFromObject_(Handle, CachedSelectors.suppressAllNotificationsFromObject_, out exception, sizeof(RuntimeObject), @object);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        /// <summary>
        /// Same two-argument layout as shouldSuppressNotificationFromObject_keyPath_, but no value
        /// is returned.
        /// </summary>
        public unsafe void suppressSpecificNotificationFromObject_keyPath_(RuntimeObject @object, RuntimeObject keyPath) {
            RuntimeObject exception;
            NativeMethods.suppressSpecificNotificationFromObject_keyPath_(Handle, CachedSelectors.suppressSpecificNotificationFromObject_keyPath_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), @object, keyPath);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        public void unsuppressAllNotifications() {
            RuntimeObject exception;
            NativeMethods.unsuppressAllNotifications(Handle, CachedSelectors.unsuppressAllNotifications, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        /// <summary>
        /// Mirrors suppressAllNotificationsFromObject_: one object argument and a size of
        /// sizeof(RuntimeObject).
        /// </summary>
        public unsafe void unsuppressAllNotificationsFromObject_(RuntimeObject @object) {
            RuntimeObject exception;
            NativeMethods.unsuppressAllNotificationsFromObject_(Handle, CachedSelectors.unsuppressAllNotificationsFromObject_, out exception, sizeof(RuntimeObject), @object);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        /// <summary>
        /// Mirrors suppressSpecificNotificationFromObject_keyPath_, with two object arguments and a
        /// size of twice sizeof(RuntimeObject).
        /// </summary>
        public unsafe void unsuppressSpecificNotificationFromObject_keyPath_(RuntimeObject @object, RuntimeObject keyPath) {
            RuntimeObject exception;
            NativeMethods.unsuppressSpecificNotificationFromObject_keyPath_(Handle, CachedSelectors.unsuppressSpecificNotificationFromObject_keyPath_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), @object, keyPath);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        /// <summary>
        /// All seven externs bind the same native entry point and differ only in their managed
        /// signatures, which set the marshalled arguments and return type of each message. The
        /// parameter order must match the call sites: receiver, selector, exception slot, argument
        /// size, then the message's own arguments.
        /// </summary>
        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern bool8 shouldSuppressNotificationFromObject_keyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject keyPath);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void suppressAllNotifications(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void suppressAllNotificationsFromObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void suppressSpecificNotificationFromObject_keyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject keyPath);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void unsuppressAllNotifications(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void unsuppressAllNotificationsFromObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void unsuppressSpecificNotificationFromObject_keyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject keyPath);
        }
    }
}
