/*
 * Proxy for the native class cached as AppKitCachedClasses._NSIconAnimation, with NSAnimation
 * recorded as its base proxy type. It gets and sets two float sizes, startingIconSize and
 * targetIconSize. Setters send one float through objc_msgSend_eh2, while getters read a float back
 * through objc_msgSend_fpret_eh2. Both paths report native exceptions in an out slot, which is
 * rethrown as a RuntimeException before any value is used.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using bool8 = System.Boolean;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSAnimation))]
    public partial struct _NSIconAnimation : IEquatable<_NSIconAnimation> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(_NSIconAnimation value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject(_NSIconAnimation value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            _NSIconAnimation? __value = value as _NSIconAnimation?;
            // Null, or a boxed value of another type, fails the nullable cast, so the method
            // returns false.
            return ((__value != null) && ((Handle == __value.Value.Handle)));
        }
        public bool Equals(_NSIconAnimation value) {
            return ((Handle == value.Handle));
        }
        public static bool operator ==(_NSIconAnimation value1, _NSIconAnimation value2) {
            return ((value1.Handle == value2.Handle));
        }
        public static bool operator !=(_NSIconAnimation value1, _NSIconAnimation value2) {
            return ((value1.Handle != value2.Handle));
        }
        
        public _NSIconAnimation(IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Class object for alloc, read once at static initialization.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSIconAnimation;
        
        public static _NSIconAnimation alloc() {
            return new _NSIconAnimation(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Setter selectors end in a colon for their one argument, which appears as the trailing
        /// underscore in the member names.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector setStartingIconSize_ = ((Selector)"setStartingIconSize:");
            public static readonly Selector setTargetIconSize_ = ((Selector)"setTargetIconSize:");
            public static readonly Selector startingIconSize = ((Selector)"startingIconSize");
            public static readonly Selector targetIconSize = ((Selector)"targetIconSize");
        }
        /// <summary>
        /// The 4 passed is the byte size of the single float (System.Single) that follows the
        /// exception slot.
        /// </summary>
        public void setStartingIconSize_(System.Single size) {
            RuntimeObject exception;
            NativeMethods.setStartingIconSize_(Handle, CachedSelectors.setStartingIconSize_, out exception, 4, size);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        public void setTargetIconSize_(System.Single size) {
            RuntimeObject exception;
            // Same layout as setStartingIconSize_: one float argument, so the size passed is 4.
            NativeMethods.setTargetIconSize_(Handle, CachedSelectors.setTargetIconSize_, out exception, 4, size);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        /// <summary>
        /// A getter passes 0 because no arguments follow the exception slot. Its float comes back
        /// through the fpret entry point declared in NativeMethods.
        /// </summary>
        public System.Single startingIconSize() {
            RuntimeObject exception;
            System.Single __result0 = NativeMethods.startingIconSize(Handle, CachedSelectors.startingIconSize, out exception, 0);
            // Checked before the value is returned, so a native exception is thrown in place of
            // the float.
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            System.Single ____result0 = __result0;
            return ____result0;
        }
        public System.Single targetIconSize() {
            RuntimeObject exception;
            // Same path as startingIconSize: the fpret entry point with a size of 0.
            System.Single __result0 = NativeMethods.targetIconSize(Handle, CachedSelectors.targetIconSize, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            System.Single ____result0 = __result0;
            return ____result0;
        }
        /// <summary>
        /// Float-returning messages are bound to objc_msgSend_fpret_eh2 and the rest to
        /// objc_msgSend_eh2. A new float getter must use the fpret entry, as these two do.
        /// </summary>
        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setStartingIconSize_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float size);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setTargetIconSize_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float size);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float startingIconSize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float targetIconSize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
