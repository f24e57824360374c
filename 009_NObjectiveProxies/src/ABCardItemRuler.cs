/*
 * Proxies an Objective-C ruler view object, forwarding accessibility, deletion-marker and
 * marker-update messages. Each method sends its selector through objc_msgSend_eh2 with Handle as
 * receiver, an out slot for an exception and the byte size of the trailing arguments. A reported
 * exception is then rethrown as RuntimeException. Pointer results are wrapped in a new
 * RuntimeObject; the other calls return nothing. Equality and conversions use only the wrapped
 * handle.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies {
    [NObjective.ProxyBaseClassAttribute(typeof(NSRulerView))]
    public partial struct ABCardItemRuler : IEquatable<ABCardItemRuler> {
        /// <summary>
        /// This is the only instance state, so proxies wrapping the same pointer are
        /// interchangeable.
        /// </summary>
        internal NObjective.RuntimeObject Handle;
        public static implicit operator IntPtr(ABCardItemRuler value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator NObjective.RuntimeObject(ABCardItemRuler value) {
            return value.Handle;
        }
        /// <summary>
        /// A null or other-type argument leaves the nullable cast empty and gives false; otherwise
        /// the handles are compared.
        /// </summary>
        public override bool Equals(object value) {
            ABCardItemRuler? valueCasted = value as ABCardItemRuler?;
            return valueCasted.HasValue && Handle == valueCasted.Value.Handle;
        }
        public bool Equals(ABCardItemRuler value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(ABCardItemRuler value1, ABCardItemRuler value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(ABCardItemRuler value1, ABCardItemRuler value2) {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Wraps a pointer without sending any message or checking its class.
        /// </summary>
        public ABCardItemRuler(IntPtr value) {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        /// <summary>
        /// Sends alloc to the cached class; by Objective-C convention the result still needs
        /// initialising.
        /// </summary>
        public static ABCardItemRuler alloc() {
            return new ABCardItemRuler(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Read once from AddressBookCachedClasses when the static fields initialize.
        /// </summary>
        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.AddressBookCachedClasses.ABCardItemRuler;
        /// <summary>
        /// No arguments follow the selector, so stackSize is 0, and the returned pointer is wrapped
        /// without a nil check.
        /// </summary>
        public NObjective.RuntimeObject accessibleChildren() {
            NObjective.RuntimeObject _exception;
            IntPtr _objcAsRetVal = NativeMethods.accessibleChildren(this.Handle,
                CachedSelectors.accessibleChildren, out _exception, 0);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NObjective.RuntimeObject(_objcAsRetVal);
        }
        /// <summary>
        /// unsafe is needed only for sizeof(RuntimeObject), the byte size of the single property
        /// argument.
        /// </summary>
        public unsafe NObjective.RuntimeObject deletionMarkerForProperty_(NObjective.RuntimeObject property) {
            NObjective.RuntimeObject _exception;
            IntPtr _objcAsRetVal = NativeMethods.deletionMarkerForProperty_(this.Handle,
                CachedSelectors.deletionMarkerForProperty_, out _exception, sizeof(NObjective.RuntimeObject), property);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NObjective.RuntimeObject(_objcAsRetVal);
        }
        /// <summary>
        /// Even for a void send, the out exception slot is still checked, so a native exception
        /// surfaces as a throw.
        /// </summary>
        public void prepareForDifferentCard() {
            NObjective.RuntimeObject _exception;
            NativeMethods.prepareForDifferentCard(this.Handle,
                CachedSelectors.prepareForDifferentCard, out _exception, 0);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        /// <summary>
        /// stackSize 2 is the size of a C# char, the one argument passed.
        /// </summary>
        public void setShouldUpdateMarkers_(char markers) {
            NObjective.RuntimeObject _exception;
            NativeMethods.setShouldUpdateMarkers_(this.Handle,
                CachedSelectors.setShouldUpdateMarkers_, out _exception, 2, markers);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        public void updateMarkers() {
            NObjective.RuntimeObject _exception;
            NativeMethods.updateMarkers(this.Handle,
                CachedSelectors.updateMarkers, out _exception, 0);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        /// <summary>
        /// Selectors are built once per type. A trailing underscore in a field name stands for the
        /// colon of its one argument, as in deletionMarkerForProperty:.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly NObjective.Selector accessibleChildren = (NObjective.Selector)"accessibleChildren";
            public static readonly NObjective.Selector deletionMarkerForProperty_ = (NObjective.Selector)"deletionMarkerForProperty:";
            public static readonly NObjective.Selector prepareForDifferentCard = (NObjective.Selector)"prepareForDifferentCard";
            public static readonly NObjective.Selector setShouldUpdateMarkers_ = (NObjective.Selector)"setShouldUpdateMarkers:";
            public static readonly NObjective.Selector updateMarkers = (NObjective.Selector)"updateMarkers";
        }
        /// <summary>
        /// There is one extern per selector, all on the same native entry, each giving the
        /// marshaller its own signature.
        /// </summary>
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr accessibleChildren(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr deletionMarkerForProperty_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, NObjective.RuntimeObject property);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void prepareForDifferentCard(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setShouldUpdateMarkers_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, char markers);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void updateMarkers(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize);
        }
    }
}
