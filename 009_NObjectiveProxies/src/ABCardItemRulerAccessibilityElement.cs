/*
 * Proxies an Objective-C accessibility element object, forwarding an initializer that takes role,
 * parent and marker objects, and a marker getter. Both methods send through objc_msgSend_eh2 with
 * Handle as receiver, check the out exception slot and rethrow as RuntimeException, then wrap the
 * returned pointer. Equality and conversions rest only on the wrapped handle.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies {
    [NObjective.ProxyBaseClassAttribute(typeof(ABAccessibilityMockUIElement))]
    public partial struct ABCardItemRulerAccessibilityElement : IEquatable<ABCardItemRulerAccessibilityElement> {
        internal NObjective.RuntimeObject Handle;
        public static implicit operator IntPtr(ABCardItemRulerAccessibilityElement value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator NObjective.RuntimeObject(ABCardItemRulerAccessibilityElement value) {
            return value.Handle;
        }
        /// <summary>
        /// A null or other-type argument leaves the nullable cast empty and gives false; otherwise
        /// the handles are compared.
        /// </summary>
        public override bool Equals(object value) {
            ABCardItemRulerAccessibilityElement? valueCasted = value as ABCardItemRulerAccessibilityElement?;
            return valueCasted.HasValue && Handle == valueCasted.Value.Handle;
        }
        public bool Equals(ABCardItemRulerAccessibilityElement value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(ABCardItemRulerAccessibilityElement value1, ABCardItemRulerAccessibilityElement value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(ABCardItemRulerAccessibilityElement value1, ABCardItemRulerAccessibilityElement value2) {
            return value1.Handle != value2.Handle;
        }
        public ABCardItemRulerAccessibilityElement(IntPtr value) {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        /// <summary>
        /// Sends alloc to the cached class; the wrapped instance is then meant to receive
        /// initWithRole_parent_marker_.
        /// </summary>
        public static ABCardItemRulerAccessibilityElement alloc() {
            return new ABCardItemRulerAccessibilityElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.AddressBookCachedClasses.ABCardItemRulerAccessibilityElement;
        /// <summary>
        /// stackSize is three times sizeof(RuntimeObject), one per object argument, in the order
        /// role, parent, marker. An Objective-C init may return a different object than its
        /// receiver, so the returned RuntimeObject, not this proxy's Handle, refers to the
        /// initialised instance.
        /// </summary>
        public unsafe NObjective.RuntimeObject initWithRole_parent_marker_(NObjective.RuntimeObject role, NObjective.RuntimeObject parent, NObjective.RuntimeObject marker) {
            NObjective.RuntimeObject _exception;
            IntPtr _objcAsRetVal = NativeMethods.initWithRole_parent_marker_(this.Handle,
                CachedSelectors.initWithRole_parent_marker_, out _exception, sizeof(NObjective.RuntimeObject)+sizeof(NObjective.RuntimeObject)+sizeof(NObjective.RuntimeObject), role, parent, marker);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NObjective.RuntimeObject(_objcAsRetVal);
        }
        /// <summary>
        /// No arguments follow the selector, so stackSize is 0; the result is wrapped without a nil
        /// check.
        /// </summary>
        public NObjective.RuntimeObject marker() {
            NObjective.RuntimeObject _exception;
            IntPtr _objcAsRetVal = NativeMethods.marker(this.Handle,
                CachedSelectors.marker, out _exception, 0);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NObjective.RuntimeObject(_objcAsRetVal);
        }
        /// <summary>
        /// Each colon in a selector marks one argument: initWithRole:parent:marker: takes three,
        /// and marker takes none.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly NObjective.Selector initWithRole_parent_marker_ = (NObjective.Selector)"initWithRole:parent:marker:";
            public static readonly NObjective.Selector marker = (NObjective.Selector)"marker";
        }
        /// <summary>
        /// Both declarations bind the same native entry with different signatures, so the
        /// three-object layout must match the stackSize the caller computes.
        /// </summary>
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr initWithRole_parent_marker_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, NObjective.RuntimeObject role, NObjective.RuntimeObject parent, NObjective.RuntimeObject marker);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr marker(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize);
        }
    }
}
