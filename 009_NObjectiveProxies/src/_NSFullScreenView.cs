/*
 * Proxy for the native class cached as AppKitCachedClasses._NSFullScreenView, with NSView recorded
 * as its base proxy type. Besides the handle conversions, handle-based equality and alloc, it
 * declares one message, initWithColor:. That message is sent through an extern bound to
 * objc_msgSend_eh2, and any native exception reported in the out slot is rethrown as a
 * RuntimeException. In the usual Objective-C order, a caller sends alloc first and then
 * initWithColor_ on the allocated proxy.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using bool8 = System.Boolean;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSView))]
    public partial struct _NSFullScreenView : IEquatable<_NSFullScreenView> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(_NSFullScreenView value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject(_NSFullScreenView value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            _NSFullScreenView? __value = value as _NSFullScreenView?;
            // Null, or a boxed value of another type, fails the cast, giving false.
            return ((__value != null) && ((Handle == __value.Value.Handle)));
        }
        public bool Equals(_NSFullScreenView value) {
            return ((Handle == value.Handle));
        }
        public static bool operator ==(_NSFullScreenView value1, _NSFullScreenView value2) {
            return ((value1.Handle == value2.Handle));
        }
        public static bool operator !=(_NSFullScreenView value1, _NSFullScreenView value2) {
            return ((value1.Handle != value2.Handle));
        }
        
        public _NSFullScreenView(IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSFullScreenView;
        
        public static _NSFullScreenView alloc() {
            return new _NSFullScreenView(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        internal static class CachedSelectors {
            /// <summary>
            /// Built once from the Objective-C name, where the colon becomes the trailing
            /// underscore of the member name.
            /// </summary>
            public static readonly Selector initWithColor_ = ((Selector)"initWithColor:");
        }
        /// <summary>
        /// Returns the initializer's result wrapped as a RuntimeObject rather than assuming it is
        /// the receiver, since by Objective-C convention an init may return a different object.
        /// </summary>
        public unsafe RuntimeObject initWithColor_(RuntimeObject color) {
            RuntimeObject exception;
            // One object argument follows the exception slot, so the size passed is
            // sizeof(RuntimeObject).
            IntPtr __result0 = NativeMethods.initWithColor_(Handle, CachedSelectors.initWithColor_, out exception, sizeof(RuntimeObject), color);
            // Checked before the returned pointer is wrapped, so a failure never produces a result
            // object.
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            RuntimeObject ____result0 = new RuntimeObject(__result0);
            return ____result0;
        }
        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
        }
    }
}
