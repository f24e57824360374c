/*
 * Proxies a native media list: appendMedium_ and deleteMedium_ change its entries, item_ and
 * length read them, and mediaText and setMediaText_ read and replace its text form. Calls follow
 * the same path as the other proxies: handle and cached selector to a NativeMethods entry point
 * with an out exception slot and an argument byte size, then a managed rethrow. Managed strings
 * going in are wrapped as native proxies and released afterwards. item_ unwraps its result into a
 * managed string, while mediaText returns and setMediaText_ takes a raw RuntimeObject.
 */
namespace NObjective.Proxies {
    using System;

    [ProxyBaseClass(typeof(DOMObject))]
    public struct DOMMediaList : System.IEquatable<DOMMediaList> {
        internal RuntimeObject Handle;

        public static implicit operator IntPtr (DOMMediaList value) {
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject (DOMMediaList value) {
            return value.Handle;
        }

        public override bool Equals (object value) {
            var temp = value as DOMMediaList?;
            // Only a boxed DOMMediaList survives the nullable 'as', and equality then rests on the
            // handle alone.
            return temp != null && Handle == temp.Value.Handle;
        }

        public bool Equals (DOMMediaList value) {
            return Handle == value.Handle;
        }

        public static bool operator == (DOMMediaList value1, DOMMediaList value2) {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (DOMMediaList value1, DOMMediaList value2) {
            return value1.Handle != value2.Handle;
        }

        public DOMMediaList (IntPtr value) {
            Handle = new RuntimeObject(value);
        }

        public static DOMMediaList alloc () {
            return new DOMMediaList(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMMediaList;

        /// <summary>
        /// A property view exposing length and mediaText; each read sends a new message through the
        /// held copy.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {

            private readonly DOMMediaList _handle;

            public uint length { get { return _handle.length(); } }

            public RuntimeObject mediaText { get { return _handle.mediaText(); } }

            public ObjectiveCPropertyImplementation (DOMMediaList value) {
                _handle = value;
            }

        }

        internal static class CachedSelectors {

            public static readonly Selector appendMedium_ = "appendMedium:";

            public static readonly Selector deleteMedium_ = "deleteMedium:";

            public static readonly Selector item_ = "item:";

            public static readonly Selector length = "length";

            public static readonly Selector mediaText = "mediaText";

            public static readonly Selector setMediaText_ = "setMediaText:";

        }

        private static class NativeMethods {

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void appendMedium_(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, IntPtr medium);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void deleteMedium_(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, IntPtr medium);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr item_(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, uint item);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint length(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr mediaText(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMediaText_(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, RuntimeObject text);

        }

        /// <summary>
        /// The medium string is wrapped, sent and then released before the exception check, so it
        /// is freed whether or not the call failed.
        /// </summary>
        public void appendMedium_ (string medium) {
            RuntimeObject occuredException;
            unsafe {
                var argument0 = Runtime.CreateStringProxy(medium);
                NativeMethods.appendMedium_(Handle, CachedSelectors.appendMedium_, out occuredException, sizeof(IntPtr), argument0);
                Runtime.ReleaseNativeObject(argument0);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create(occuredException);
            }
        }

        /// <summary>
        /// Same sequence as appendMedium_ with the delete selector.
        /// </summary>
        public void deleteMedium_ (string medium) {
            RuntimeObject occuredException;
            unsafe {
                var argument0 = Runtime.CreateStringProxy(medium);
                NativeMethods.deleteMedium_(Handle, CachedSelectors.deleteMedium_, out occuredException, sizeof(IntPtr), argument0);
                Runtime.ReleaseNativeObject(argument0);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create(occuredException);
            }
        }

        /// <summary>
        /// The index is passed as a uint, counted as 4 bytes. No string proxy is created here, so
        /// nothing needs releasing.
        /// </summary>
        public string item_ (uint item) {
            RuntimeObject occuredException;
            unsafe {
                var value = (IntPtr)NativeMethods.item_(Handle, CachedSelectors.item_, out occuredException, sizeof(uint), item);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create(occuredException);
                // Unlike mediaText, the result is converted to a managed string, and only after
                // the exception check.
                return Runtime.UnwrapNSString(value);
            }
        }

        public uint length () {
            RuntimeObject occuredException;
            var value = NativeMethods.length(Handle, CachedSelectors.length, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return value;
        }

        public RuntimeObject mediaText () {
            RuntimeObject occuredException;
            var value = NativeMethods.mediaText(Handle, CachedSelectors.mediaText, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            // The pointer is wrapped as a raw RuntimeObject and is not converted to a string.
            return new RuntimeObject(value);
        }

        /// <summary>
        /// Takes a RuntimeObject directly, so the caller supplies the native text object and no
        /// proxy is created or released. The stack size is that struct's size.
        /// </summary>
        public void setMediaText_ (RuntimeObject text) {
            RuntimeObject occuredException;
            unsafe {
                NativeMethods.setMediaText_(Handle, CachedSelectors.setMediaText_, out occuredException, sizeof(RuntimeObject), text);
            }
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Each read wraps a copy of this struct, which shares the handle and so addresses the same
        /// native list.
        /// </summary>
        public DOMMediaList.ObjectiveCPropertyImplementation Properties { get { return new DOMMediaList.ObjectiveCPropertyImplementation(this); } }
    }

}
