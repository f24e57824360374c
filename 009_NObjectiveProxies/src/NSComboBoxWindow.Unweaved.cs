/*
 * Wraps a native window object in a value-type proxy whose only state is a RuntimeObject handle,
 * so every copy of the struct refers to the same native object and equality compares handles.
 * alloc sends the alloc selector to the class handle and wraps the pointer it returns.
 * setShownAboveComboBox_ sends a cached selector through the objc_msgSend_eh2 entry point and
 * rethrows any native exception as a RuntimeException.
 */
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSWindow))]
    public struct NSComboBoxWindow : global::System.IEquatable<NSComboBoxWindow> {
        internal RuntimeObject Handle;

        public static implicit operator nint(NSComboBoxWindow value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSComboBoxWindow value) { return value.Handle; }
        /// <summary>
        /// An as-cast to the nullable struct yields null for any other boxed type, so a different
        /// proxy struct wrapping the same handle is never equal to this one.
        /// </summary>
        public override bool Equals(object value) { var self = value as NSComboBoxWindow?; return self != null && Handle == self.Value.Handle; }
        public bool Equals(NSComboBoxWindow value) { return Handle == value.Handle; }
        public static bool operator ==(NSComboBoxWindow value1, NSComboBoxWindow value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSComboBoxWindow value1, NSComboBoxWindow value2) { return value1.Handle != value2.Handle; }
        public NSComboBoxWindow(nint value) { Handle = new RuntimeObject(value); }

        internal static class CachedSelectors {
            public static readonly Selector setShownAboveComboBox_ = (Selector)"setShownAboveComboBox:";
        }

        public static NSComboBoxWindow alloc() { return new NSComboBoxWindow(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        public void setShownAboveComboBox_(char box) {
            RuntimeObject __exception__;
            // The 2 is the byte size of the single char argument after the exception slot, and a
            // non-null exception handle is thrown before the method returns.
            NativeMethods.setShownAboveComboBox_(Handle, CachedSelectors.setShownAboveComboBox_, out __exception__, 2, box);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSComboBoxWindow;
        private static class NativeMethods {
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setShownAboveComboBox_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char box);
        }


    }
}
