/*
 * Proxies a native keyboard event object. Getters read modifier flags, the key identifier and the
 * key location, two init methods fill in a whole event, and getModifierState_ queries one modifier
 * by name. Each call passes the handle, a cached selector, an out exception slot and the byte size
 * of the trailing arguments to a NativeMethods entry point, then rethrows any native exception
 * reported there. The nested ObjectiveCPropertyImplementation, reached through Properties, holds a
 * copy of this proxy and turns calls into property reads, rewrapping the pointer as a DOMUIEvent
 * for members this struct does not declare.
 */
namespace NObjective.Proxies {
    using System;

    /// <summary>
    /// The attribute records DOMUIEvent. Because structs cannot inherit, members of that type are
    /// reached by rewrapping the pointer, as the property view does for charCode and keyCode.
    /// </summary>
    [ProxyBaseClass(typeof(DOMUIEvent))]
    public struct DOMKeyboardEvent : System.IEquatable<DOMKeyboardEvent> {
        internal RuntimeObject Handle;

        public static implicit operator IntPtr (DOMKeyboardEvent value) {
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject (DOMKeyboardEvent value) {
            return value.Handle;
        }

        public override bool Equals (object value) {
            // Null and any boxed value of another type fail the nullable 'as', so only a boxed
            // DOMKeyboardEvent with the same handle is equal.
            var temp = value as DOMKeyboardEvent?;
            return temp != null && Handle == temp.Value.Handle;
        }

        public bool Equals (DOMKeyboardEvent value) {
            return Handle == value.Handle;
        }

        public static bool operator == (DOMKeyboardEvent value1, DOMKeyboardEvent value2) {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (DOMKeyboardEvent value1, DOMKeyboardEvent value2) {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps a pointer without messaging it; the pointer can be zero.
        /// </summary>
        public DOMKeyboardEvent (IntPtr value) {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends only alloc to the class object; this method sends no init message.
        /// </summary>
        public static DOMKeyboardEvent alloc () {
            return new DOMKeyboardEvent(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMKeyboardEvent;

        /// <summary>
        /// A property-style view over one event. It holds a copy of the proxy and sends a fresh
        /// message on every read, so no value is cached.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {

            private readonly DOMKeyboardEvent _handle;

            public char altKey { get { return _handle.altKey(); } }

            /// <summary>
            /// charCode is not declared on this struct, so the handle is cast to a pointer and
            /// rewrapped as DOMUIEvent to call it on the same native object.
            /// </summary>
            public int charCode { get { return new DOMUIEvent((IntPtr)_handle).charCode(); } }

            public char ctrlKey { get { return _handle.ctrlKey(); } }

            /// <summary>
            /// keyCode uses the same rewrapping as charCode.
            /// </summary>
            public int keyCode { get { return new DOMUIEvent((IntPtr)_handle).keyCode(); } }

            /// <summary>
            /// Returns a raw RuntimeObject rather than a managed string.
            /// </summary>
            public RuntimeObject keyIdentifier { get { return _handle.keyIdentifier(); } }

            public uint keyLocation { get { return _handle.keyLocation(); } }

            public char metaKey { get { return _handle.metaKey(); } }

            public char shiftKey { get { return _handle.shiftKey(); } }

            public ObjectiveCPropertyImplementation (DOMKeyboardEvent value) {
                _handle = value;
            }

        }

        /// <summary>
        /// The two init selectors differ only by the trailing altGraphKey part, and each init
        /// wrapper uses the one that matches its argument list.
        /// </summary>
        internal static class CachedSelectors {

            public static readonly Selector altGraphKey = "altGraphKey";

            public static readonly Selector altKey = "altKey";

            public static readonly Selector ctrlKey = "ctrlKey";

            public static readonly Selector getModifierState_ = "getModifierState:";

            public static readonly Selector initKeyboardEvent_canBubble_cancelable_view_keyIdentifier_keyLocation_ctrlKey_altKey_shiftKey_metaKey_ = "initKeyboardEvent:canBubble:cancelable:view:keyIdentifier:keyLocation:ctrlKey:altKey:shiftKey:metaKey:";

            public static readonly Selector initKeyboardEvent_canBubble_cancelable_view_keyIdentifier_keyLocation_ctrlKey_altKey_shiftKey_metaKey_altGraphKey_ = "initKeyboardEvent:canBubble:cancelable:view:keyIdentifier:keyLocation:ctrlKey:altKey:shiftKey:metaKey:altGraphKey:";

            public static readonly Selector keyIdentifier = "keyIdentifier";

            public static readonly Selector keyLocation = "keyLocation";

            public static readonly Selector metaKey = "metaKey";

            public static readonly Selector shiftKey = "shiftKey";

        }

        /// <summary>
        /// The flag getters return char and take no trailing arguments, so their wrappers pass a
        /// stack size of 0.
        /// </summary>
        private static class NativeMethods {

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char altGraphKey(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char altKey(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char ctrlKey(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize);

            /// <summary>
            /// I1 marshals the boolean result as one byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool getModifierState_(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, IntPtr state);

            /// <summary>
            /// Arguments follow the selector's order. RuntimeObject values pass through directly,
            /// so no string proxies are involved.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initKeyboardEvent_canBubble_cancelable_view_keyIdentifier_keyLocation_ctrlKey_altKey_shiftKey_metaKey_(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, RuntimeObject event_, char canBubble, char cancelable, RuntimeObject view, RuntimeObject keyIdentifier, uint keyLocation, char ctrlKey, char altKey, char shiftKey, char metaKey);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initKeyboardEvent_canBubble_cancelable_view_keyIdentifier_keyLocation_ctrlKey_altKey_shiftKey_metaKey_altGraphKey_(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize, RuntimeObject event_, char canBubble, char cancelable, RuntimeObject view, RuntimeObject keyIdentifier, uint keyLocation, char ctrlKey, char altKey, char shiftKey, char metaKey, char altGraphKey);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr keyIdentifier(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint keyLocation(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char metaKey(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char shiftKey(RuntimeObject object_, Selector selector_, out RuntimeObject occuredException, int stackSize);

        }

        /// <summary>
        /// The stack size is 0 because no arguments follow the out slot, and no unsafe block is
        /// needed since no sizeof is taken.
        /// </summary>
        public char altGraphKey () {
            RuntimeObject occuredException;
            var value = NativeMethods.altGraphKey(Handle, CachedSelectors.altGraphKey, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return value;
        }

        public char altKey () {
            RuntimeObject occuredException;
            var value = NativeMethods.altKey(Handle, CachedSelectors.altKey, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return value;
        }

        public char ctrlKey () {
            RuntimeObject occuredException;
            var value = NativeMethods.ctrlKey(Handle, CachedSelectors.ctrlKey, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return value;
        }

        /// <summary>
        /// The modifier name becomes a string proxy. It is released after the call and before the
        /// exception check, so it is freed on both paths.
        /// </summary>
        public bool getModifierState_ (string state) {
            RuntimeObject occuredException;
            unsafe {
                var argument0 = Runtime.CreateStringProxy(state);
                var value = NativeMethods.getModifierState_(Handle, CachedSelectors.getModifierState_, out occuredException, sizeof(IntPtr), argument0);
                Runtime.ReleaseNativeObject(argument0);
                if (occuredException != RuntimeObject.Null)
                    throw RuntimeException.Create(occuredException);
                return value;
            }
        }

        /// <summary>
        /// The stack size adds each trailing argument's type size. There are six char arguments at
        /// 2 bytes each plus one uint at 4, which is 16 bytes, plus three RuntimeObject sizes. The
        /// unsafe block exists for sizeof on the struct type.
        /// </summary>
        public void initKeyboardEvent_canBubble_cancelable_view_keyIdentifier_keyLocation_ctrlKey_altKey_shiftKey_metaKey_ (RuntimeObject @event, char canBubble, char cancelable, RuntimeObject view, RuntimeObject keyIdentifier, uint keyLocation, char ctrlKey, char altKey, char shiftKey, char metaKey) {
            RuntimeObject occuredException;
            unsafe {
                NativeMethods.initKeyboardEvent_canBubble_cancelable_view_keyIdentifier_keyLocation_ctrlKey_altKey_shiftKey_metaKey_(Handle, CachedSelectors.initKeyboardEvent_canBubble_cancelable_view_keyIdentifier_keyLocation_ctrlKey_altKey_shiftKey_metaKey_, out occuredException, sizeof(RuntimeObject) + sizeof(char) + sizeof(char) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(uint) + sizeof(char) + sizeof(char) + sizeof(char) + sizeof(char), @event, canBubble, cancelable, view, keyIdentifier, keyLocation, ctrlKey, altKey, shiftKey, metaKey);
            }
            // There are no proxies to release, so the exception check simply follows the call.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// This is the shorter form plus altGraphKey, giving seven char arguments: 14 + 4 = 18
        /// bytes plus three RuntimeObject sizes.
        /// </summary>
        public void initKeyboardEvent_canBubble_cancelable_view_keyIdentifier_keyLocation_ctrlKey_altKey_shiftKey_metaKey_altGraphKey_ (RuntimeObject @event, char canBubble, char cancelable, RuntimeObject view, RuntimeObject keyIdentifier, uint keyLocation, char ctrlKey, char altKey, char shiftKey, char metaKey, char altGraphKey) {
            RuntimeObject occuredException;
            unsafe {
                NativeMethods.initKeyboardEvent_canBubble_cancelable_view_keyIdentifier_keyLocation_ctrlKey_altKey_shiftKey_metaKey_altGraphKey_(Handle, CachedSelectors.initKeyboardEvent_canBubble_cancelable_view_keyIdentifier_keyLocation_ctrlKey_altKey_shiftKey_metaKey_altGraphKey_, out occuredException, sizeof(RuntimeObject) + sizeof(char) + sizeof(char) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(uint) + sizeof(char) + sizeof(char) + sizeof(char) + sizeof(char) + sizeof(char), @event, canBubble, cancelable, view, keyIdentifier, keyLocation, ctrlKey, altKey, shiftKey, metaKey, altGraphKey);
            }
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// The returned pointer is wrapped as a RuntimeObject, not unwrapped to text; callers that
        /// need a string must convert it themselves.
        /// </summary>
        public RuntimeObject keyIdentifier () {
            RuntimeObject occuredException;
            var value = NativeMethods.keyIdentifier(Handle, CachedSelectors.keyIdentifier, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(value);
        }

        /// <summary>
        /// The uint comes back directly and is returned once the exception check passes.
        /// </summary>
        public uint keyLocation () {
            RuntimeObject occuredException;
            var value = NativeMethods.keyLocation(Handle, CachedSelectors.keyLocation, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return value;
        }

        public char metaKey () {
            RuntimeObject occuredException;
            var value = NativeMethods.metaKey(Handle, CachedSelectors.metaKey, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return value;
        }

        public char shiftKey () {
            RuntimeObject occuredException;
            var value = NativeMethods.shiftKey(Handle, CachedSelectors.shiftKey, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return value;
        }

        /// <summary>
        /// Each read builds a new view over a copy of this struct. Only the handle is copied, so
        /// the view addresses the same native event.
        /// </summary>
        public DOMKeyboardEvent.ObjectiveCPropertyImplementation Properties { get { return new DOMKeyboardEvent.ObjectiveCPropertyImplementation(this); } }
    }

}
