/*
 * Exposes the Objective-C animation group class as a value type holding one handle, built the same
 * way as the CAAnimation proxy: a cached class handle, a cached selector, one P/Invoke binding,
 * and a wrapper that rethrows any exception the native side reports. Its only message is the
 * animations getter, which can be called directly or through the Properties view.
 */
namespace NObjective.Proxies
{
    // WARNING: This code is auto-generated - do not change!

    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The base is recorded only in this attribute, so the inherited animation wrappers are not
    /// members here. To use them, wrap the same handle in a CAAnimation through its nint
    /// constructor.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(CAAnimation))]
    public struct CAAnimationGroup : IEquatable<CAAnimationGroup>
    {
        #region Objective-C For The .NET Runtime

        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CAAnimationGroup;

        internal RuntimeObject Handle;

        public static implicit operator nint(CAAnimationGroup value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(CAAnimationGroup value) { return value.Handle; }

        /// <summary>
        /// A boxed CAAnimation wrapping the same handle still compares unequal, because the as-cast
        /// to CAAnimationGroup? fails for it.
        /// </summary>
        public override bool Equals(object value) { var typedValue = value as CAAnimationGroup?; return typedValue != null && Handle == typedValue.Value.Handle; }
        public bool Equals(CAAnimationGroup value) { return Handle == value.Handle; }
        public static bool operator == (CAAnimationGroup value1, CAAnimationGroup value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (CAAnimationGroup value1, CAAnimationGroup value2) { return value1.Handle != value2.Handle; }

        public CAAnimationGroup(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        public static CAAnimationGroup alloc()
        {
            return new CAAnimationGroup(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        #endregion

        #region Selector Instance Cache

        internal static class CachedSelectors
        {
            public static readonly Selector animations = (Selector)"animations";
        }

        #endregion

        #region P/Invoke For Objective-C Structures

        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint animations(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }

        #endregion

        #region Native Method Wrappers

        /// <summary>
        /// Passes a stack size of zero because the message has no arguments, and wraps the returned
        /// pointer without checking its type.
        /// </summary>
        public RuntimeObject animations()
        {
            RuntimeObject exception;
            var result = NativeMethods.animations(Handle, CachedSelectors.animations, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        #endregion

        #region Objective-C Properties

        /// <summary>
        /// Each read of a property on this view sends the animations message again; no result is
        /// cached.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }

        public struct ObjectiveCPropertyImplementation
        {
            private readonly CAAnimationGroup _handle;

            public ObjectiveCPropertyImplementation(CAAnimationGroup value) { _handle = value; }

            public RuntimeObject animations { get { return _handle.animations(); }}
        }

        #endregion
    }
}
