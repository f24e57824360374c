/*
 * Wraps a native object pointer in a value-type proxy and turns each method call into an
 * Objective-C message sent through one native entry point. A message method looks up its selector
 * in CachedSelectors and calls the matching extern in NativeMethods with the handle, an out
 * exception slot and the byte size of its arguments. It then throws a RuntimeException if the slot
 * comes back non-null. Pointer results are wrapped in a new RuntimeObject, and char and int
 * results are returned as they arrive.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    using NObjective;

    [ProxyBaseClassAttribute(typeof(NSColorPicker))]
    public struct NSColorPickerUser :  IEquatable<NSColorPickerUser>
    {

        /// <summary>
        /// The only instance state; messages, conversions and equality all go through this handle.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Converts to a pointer-sized integer through RuntimeObject's own explicit conversion.
        /// </summary>
        public static implicit operator nint(NSColorPickerUser value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(NSColorPickerUser value)
        {
            return value.Handle;
        }

        /// <summary>
        /// Only a boxed NSColorPickerUser can compare equal. A different proxy struct that holds
        /// the same pointer fails the type test and returns false.
        /// </summary>
        public override bool Equals(object value)
        {
            if (value is NSColorPickerUser)
            {
                NSColorPickerUser proxy = (NSColorPickerUser)value;
                return (this.Handle == proxy.Handle);
            }

            return false;
        }

        public bool Equals(NSColorPickerUser value)
        {
            return (this.Handle == value.Handle);
        }

        /// <summary>
        /// Equality depends on the handle alone, so proxies made separately from one pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(NSColorPickerUser value1, NSColorPickerUser value2)
        {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSColorPickerUser value1, NSColorPickerUser value2)
        {
            return (value1.Handle != value2.Handle);
        }

        /// <summary>
        /// Cached AppKit class object used as the receiver of alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColorPickerUser;

        public NSColorPickerUser(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Only alloc is sent, with an empty argument array, and the returned pointer is wrapped as
        /// given.
        /// </summary>
        public static NSColorPickerUser alloc()
        {
            return new NSColorPickerUser(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// Built once from method names. saveImageNamed:andShowWarnings: has two colons, so it
        /// takes two arguments, in the same order as its parts.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector copy_ = (Selector)"copy:";
            public static readonly Selector currentMode = (Selector)"currentMode";
            public static readonly Selector open_ = (Selector)"open:";
            public static readonly Selector paste_ = (Selector)"paste:";
            public static readonly Selector pasteItemUpdate_ = (Selector)"pasteItemUpdate:";
            public static readonly Selector provideNewView_ = (Selector)"provideNewView:";
            public static readonly Selector remove_ = (Selector)"remove:";
            public static readonly Selector rename_ = (Selector)"rename:";
            public static readonly Selector saveImageNamed_andShowWarnings_ = (Selector)"saveImageNamed:andShowWarnings:";
            public static readonly Selector setColor_ = (Selector)"setColor:";
            public static readonly Selector supportsMode_ = (Selector)"supportsMode:";
            public static readonly Selector switchImage_ = (Selector)"switchImage:";
            public static readonly Selector validateRename = (Selector)"validateRename";
            public static readonly Selector worksWhenModal = (Selector)"worksWhenModal";
        }
        /// <summary>
        /// All externs share one entry point, and the C# signature alone sets the argument and
        /// return types. The ___stackSize argument must equal the total byte size of the parameters
        /// after it, or the native side is told a size that does not match what was passed.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void copy_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject copy);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.Int32 currentMode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void open_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject open);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void paste_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject paste);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.Char pasteItemUpdate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject update);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint provideNewView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, System.Char view);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void remove_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject @remove);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void rename_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject rename);
            /// <summary>
            /// The arguments follow the selector parts in order: the object for named, then the
            /// char for andShowWarnings.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.Char saveImageNamed_andShowWarnings_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject named, System.Char andShowWarnings);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setColor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject color);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.Char supportsMode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, System.Int32 mode);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void switchImage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject image);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint validateRename (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.Char worksWhenModal (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
        }


        /// <summary>
        /// unsafe permits sizeof(RuntimeObject), which is the stack size for the one object
        /// argument.
        /// </summary>
        public unsafe void copy_(RuntimeObject copy)
        {
            RuntimeObject __exception__;
            NativeMethods.copy_(this.Handle, CachedSelectors.copy_, out __exception__, sizeof(RuntimeObject), copy);
            // Checked after the call returns, so a native exception becomes a managed
            // RuntimeException before control goes back to the caller.
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        /// <summary>
        /// Takes no arguments, so the stack size is 0; the int result is returned only after the
        /// exception check.
        /// </summary>
        public int currentMode()
        {
            RuntimeObject __exception__;
            int __value__ = NativeMethods.currentMode(this.Handle, CachedSelectors.currentMode, out __exception__, 0);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            return __value__;
        }

        public unsafe void open_(RuntimeObject open)
        {
            RuntimeObject __exception__;
            NativeMethods.open_(this.Handle, CachedSelectors.open_, out __exception__, sizeof(RuntimeObject), open);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        public unsafe void paste_(RuntimeObject paste)
        {
            RuntimeObject __exception__;
            NativeMethods.paste_(this.Handle, CachedSelectors.paste_, out __exception__, sizeof(RuntimeObject), paste);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        /// <summary>
        /// Passes one object, so the stack size is sizeof(RuntimeObject); the char result is handed
        /// back unchanged.
        /// </summary>
        public unsafe char pasteItemUpdate_(RuntimeObject update)
        {
            RuntimeObject __exception__;
            char __value__ = NativeMethods.pasteItemUpdate_(this.Handle, CachedSelectors.pasteItemUpdate_, out __exception__, sizeof(RuntimeObject), update);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            return __value__;
        }

        /// <summary>
        /// This call needs no unsafe context, because the stack size is the constant 2, the size of
        /// a C# char.
        /// </summary>
        public RuntimeObject provideNewView_(char view)
        {
            RuntimeObject __exception__;
            nint __value__ = NativeMethods.provideNewView_(this.Handle, CachedSelectors.provideNewView_, out __exception__, 2, view);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            return new RuntimeObject(__value__);
        }

        public unsafe void remove_(RuntimeObject @remove)
        {
            RuntimeObject __exception__;
            NativeMethods.remove_(this.Handle, CachedSelectors.remove_, out __exception__, sizeof(RuntimeObject), @remove);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        public unsafe void rename_(RuntimeObject rename)
        {
            RuntimeObject __exception__;
            NativeMethods.rename_(this.Handle, CachedSelectors.rename_, out __exception__, sizeof(RuntimeObject), rename);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        /// <summary>
        /// Two arguments, so the stack size adds their sizes.
        /// </summary>
        public unsafe char saveImageNamed_andShowWarnings_(RuntimeObject named, char andShowWarnings)
        {
            RuntimeObject __exception__;
            // The stack size is the object's size plus two bytes for the char; if RuntimeObject
            // took 8 bytes, for example, this would be 10.
            char __value__ = NativeMethods.saveImageNamed_andShowWarnings_(this.Handle, CachedSelectors.saveImageNamed_andShowWarnings_, out __exception__, (sizeof(RuntimeObject) + 2), named, andShowWarnings);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            return __value__;
        }

        public unsafe void setColor_(RuntimeObject color)
        {
            RuntimeObject __exception__;
            NativeMethods.setColor_(this.Handle, CachedSelectors.setColor_, out __exception__, sizeof(RuntimeObject), color);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        /// <summary>
        /// Passes 4, the size of the int mode, and returns the char result as it arrives.
        /// </summary>
        public char supportsMode_(int mode)
        {
            RuntimeObject __exception__;
            char __value__ = NativeMethods.supportsMode_(this.Handle, CachedSelectors.supportsMode_, out __exception__, 4, mode);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            return __value__;
        }

        public unsafe void switchImage_(RuntimeObject image)
        {
            RuntimeObject __exception__;
            NativeMethods.switchImage_(this.Handle, CachedSelectors.switchImage_, out __exception__, sizeof(RuntimeObject), image);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        /// <summary>
        /// Takes no arguments (stack size 0); the returned pointer is wrapped in a new
        /// RuntimeObject.
        /// </summary>
        public RuntimeObject validateRename()
        {
            RuntimeObject __exception__;
            nint __value__ = NativeMethods.validateRename(this.Handle, CachedSelectors.validateRename, out __exception__, 0);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            return new RuntimeObject(__value__);
        }

        /// <summary>
        /// Takes no arguments, so the stack size is 0; the raw char result is returned only if no
        /// native exception was reported.
        /// </summary>
        public char worksWhenModal()
        {
            RuntimeObject __exception__;
            char __value__ = NativeMethods.worksWhenModal(this.Handle, CachedSelectors.worksWhenModal, out __exception__, 0);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            return __value__;
        }
    }
}
