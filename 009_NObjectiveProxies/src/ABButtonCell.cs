/*
 * Proxies an Objective-C button cell object, exposing a getter and a setter for each of four
 * per-tint images. Getters send one uint argument and wrap the returned pointer; setters send an
 * image object followed by the uint tint and return nothing. Every call goes through the shared
 * objc_msgSend_eh2 entry with Handle as receiver, a selector from CachedSelectors, an out
 * exception slot and the byte count of the trailing arguments. A reported exception is rethrown as
 * RuntimeException before any result is used. Equality and the pointer conversions depend only on
 * the wrapped handle.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies {
    [NObjective.ProxyBaseClassAttribute(typeof(NSButtonCell))]
    public partial struct ABButtonCell : IEquatable<ABButtonCell> {
        /// <summary>
        /// This is the proxy's only state; every comparison and message send uses it.
        /// </summary>
        internal NObjective.RuntimeObject Handle;
        public static implicit operator IntPtr(ABButtonCell value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator NObjective.RuntimeObject(ABButtonCell value) {
            return value.Handle;
        }
        /// <summary>
        /// A null or non-ABButtonCell argument leaves the nullable cast empty, which gives false;
        /// otherwise equality is by handle only.
        /// </summary>
        public override bool Equals(object value) {
            ABButtonCell? valueCasted = value as ABButtonCell?;
            return valueCasted.HasValue && Handle == valueCasted.Value.Handle;
        }
        public bool Equals(ABButtonCell value) {
            return Handle == value.Handle;
        }
        /// <summary>
        /// The operators compare handles, so two proxies built from the same pointer are equal even
        /// if constructed separately.
        /// </summary>
        public static bool operator ==(ABButtonCell value1, ABButtonCell value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(ABButtonCell value1, ABButtonCell value2) {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Wraps a pointer as-is, sending no message and checking no class.
        /// </summary>
        public ABButtonCell(IntPtr value) {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        /// <summary>
        /// Allocates through the class handle; by Objective-C alloc convention the result still
        /// needs initialising before use.
        /// </summary>
        public static ABButtonCell alloc() {
            return new ABButtonCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Fetched once from AddressBookCachedClasses during static initialisation and reused as
        /// the receiver of alloc.
        /// </summary>
        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.AddressBookCachedClasses.ABButtonCell;
        /// <summary>
        /// stackSize is 4, the byte size of the single uint argument. No unsafe context is needed
        /// because no sizeof of a struct is taken.
        /// </summary>
        public NObjective.RuntimeObject disabledImageForControlTint_(uint tint) {
            NObjective.RuntimeObject _exception;
            IntPtr _objcAsRetVal = NativeMethods.disabledImageForControlTint_(this.Handle,
                CachedSelectors.disabledImageForControlTint_, out _exception, 4, tint);
            // On a reported exception the returned pointer is never wrapped; the exception object
            // becomes a managed RuntimeException instead.
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            // Wraps whatever pointer came back, including a nil one, without checking it.
            return new NObjective.RuntimeObject(_objcAsRetVal);
        }
        public NObjective.RuntimeObject imageForControlTint_(uint tint) {
            NObjective.RuntimeObject _exception;
            IntPtr _objcAsRetVal = NativeMethods.imageForControlTint_(this.Handle,
                CachedSelectors.imageForControlTint_, out _exception, 4, tint);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NObjective.RuntimeObject(_objcAsRetVal);
        }
        public NObjective.RuntimeObject pressedImageForControlTint_(uint tint) {
            NObjective.RuntimeObject _exception;
            IntPtr _objcAsRetVal = NativeMethods.pressedImageForControlTint_(this.Handle,
                CachedSelectors.pressedImageForControlTint_, out _exception, 4, tint);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NObjective.RuntimeObject(_objcAsRetVal);
        }
        public NObjective.RuntimeObject selectedImageForControlTint_(uint tint) {
            NObjective.RuntimeObject _exception;
            IntPtr _objcAsRetVal = NativeMethods.selectedImageForControlTint_(this.Handle,
                CachedSelectors.selectedImageForControlTint_, out _exception, 4, tint);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NObjective.RuntimeObject(_objcAsRetVal);
        }
        /// <summary>
        /// stackSize adds the object size and four bytes for the uint, in the same order the
        /// arguments follow the selector: image, then tint. For example, a 4-byte RuntimeObject
        /// gives 8 and an 8-byte one gives 12.
        /// </summary>
        public unsafe void setDisabledImage_forControlTint_(NObjective.RuntimeObject image, uint forControlTint) {
            NObjective.RuntimeObject _exception;
            NativeMethods.setDisabledImage_forControlTint_(this.Handle,
                CachedSelectors.setDisabledImage_forControlTint_, out _exception, sizeof(NObjective.RuntimeObject)+4, image, forControlTint);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        /// <summary>
        /// Same layout as the disabled-image setter; only the selector differs, so the argument
        /// order and size must stay identical.
        /// </summary>
        public unsafe void setImage_forControlTint_(NObjective.RuntimeObject image, uint forControlTint) {
            NObjective.RuntimeObject _exception;
            NativeMethods.setImage_forControlTint_(this.Handle,
                CachedSelectors.setImage_forControlTint_, out _exception, sizeof(NObjective.RuntimeObject)+4, image, forControlTint);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        public unsafe void setPressedImage_forControlTint_(NObjective.RuntimeObject image, uint forControlTint) {
            NObjective.RuntimeObject _exception;
            NativeMethods.setPressedImage_forControlTint_(this.Handle,
                CachedSelectors.setPressedImage_forControlTint_, out _exception, sizeof(NObjective.RuntimeObject)+4, image, forControlTint);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        public unsafe void setSelectedImage_forControlTint_(NObjective.RuntimeObject image, uint forControlTint) {
            NObjective.RuntimeObject _exception;
            NativeMethods.setSelectedImage_forControlTint_(this.Handle,
                CachedSelectors.setSelectedImage_forControlTint_, out _exception, sizeof(NObjective.RuntimeObject)+4, image, forControlTint);
            if (_exception != NObjective.RuntimeObject.Null) {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        /// <summary>
        /// Selector strings are converted once per type. Underscores in the field names stand for
        /// colons, so setImage:forControlTint:, with two colons, takes two arguments.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly NObjective.Selector disabledImageForControlTint_ = (NObjective.Selector)"disabledImageForControlTint:";
            public static readonly NObjective.Selector imageForControlTint_ = (NObjective.Selector)"imageForControlTint:";
            public static readonly NObjective.Selector pressedImageForControlTint_ = (NObjective.Selector)"pressedImageForControlTint:";
            public static readonly NObjective.Selector selectedImageForControlTint_ = (NObjective.Selector)"selectedImageForControlTint:";
            public static readonly NObjective.Selector setDisabledImage_forControlTint_ = (NObjective.Selector)"setDisabledImage:forControlTint:";
            public static readonly NObjective.Selector setImage_forControlTint_ = (NObjective.Selector)"setImage:forControlTint:";
            public static readonly NObjective.Selector setPressedImage_forControlTint_ = (NObjective.Selector)"setPressedImage:forControlTint:";
            public static readonly NObjective.Selector setSelectedImage_forControlTint_ = (NObjective.Selector)"setSelectedImage:forControlTint:";
        }
        /// <summary>
        /// The same native entry is declared once per selector, so each declaration carries its own
        /// return and argument types for marshalling. The parameter order must match the stackSize
        /// the caller computes.
        /// </summary>
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr disabledImageForControlTint_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, uint tint);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageForControlTint_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, uint tint);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr pressedImageForControlTint_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, uint tint);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr selectedImageForControlTint_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, uint tint);
            /// <summary>
            /// Void setters still report exceptions through the out slot, which the caller checks
            /// after the call returns.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDisabledImage_forControlTint_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, NObjective.RuntimeObject image, uint forControlTint);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setImage_forControlTint_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, NObjective.RuntimeObject image, uint forControlTint);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPressedImage_forControlTint_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, NObjective.RuntimeObject image, uint forControlTint);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSelectedImage_forControlTint_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, System.Int32 stackSize, NObjective.RuntimeObject image, uint forControlTint);
        }
    }
}
