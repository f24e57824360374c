/*
 * Wraps a native object pointer in a value-type proxy and forwards calls to it as Objective-C
 * messages through one native entry point. Each message method pairs a selector from
 * CachedSelectors with an extern in NativeMethods. It passes the wrapped handle and the byte size
 * of its arguments, then rethrows any native exception reported through the out slot as a
 * RuntimeException. Two proxies are equal only when their handles match. alloc builds an instance
 * from the class, while the constructor wraps an existing pointer.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using NObjective;

    [ProxyBaseClassAttribute(typeof(NSColorPicker))]
    public struct NSColorPickerSliders :  IEquatable<NSColorPickerSliders>
    {

        /// <summary>
        /// This is the only instance state: every message goes to it and every equality check
        /// compares it, so two proxies made from the same pointer act as one object.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint(NSColorPickerSliders value)
        {
            return (nint)value.Handle;
        }

        /// <summary>
        /// Lets this proxy be passed to any parameter typed RuntimeObject, such as setColor_ on
        /// another proxy, without unwrapping it by hand.
        /// </summary>
        public static implicit operator RuntimeObject(NSColorPickerSliders value)
        {
            return value.Handle;
        }

        /// <summary>
        /// Returns false for a boxed proxy of another type that wraps the same pointer, because the
        /// type test fails before any handles are compared. A boxed RuntimeObject or null also
        /// gives false.
        /// </summary>
        public override bool Equals(object value)
        {
            if (value is NSColorPickerSliders)
            {
                NSColorPickerSliders proxy = (NSColorPickerSliders)value;
                return (this.Handle == proxy.Handle);
            }

            return false;
        }

        public bool Equals(NSColorPickerSliders value)
        {
            return (this.Handle == value.Handle);
        }

        /// <summary>
        /// Compares handles the same way as Equals, so the operators and Equals agree for two
        /// proxies of this type.
        /// </summary>
        public static bool operator ==(NSColorPickerSliders value1, NSColorPickerSliders value2)
        {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSColorPickerSliders value1, NSColorPickerSliders value2)
        {
            return (value1.Handle != value2.Handle);
        }

        /// <summary>
        /// Resolved once, when the type is initialized, from a shared cache of AppKit classes;
        /// alloc sends its message to this class object.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColorPickerSliders;

        public NSColorPickerSliders(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class with an empty argument array and wraps the pointer it returns;
        /// no other message, such as an initializer, is sent here.
        /// </summary>
        public static NSColorPickerSliders alloc()
        {
            return new NSColorPickerSliders(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// Each selector is built once, from its method name. Each trailing colon marks one
        /// argument, and the field name replaces the colon with an underscore, so forceSetMode:
        /// becomes forceSetMode_.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector currentMode = (Selector)"currentMode";
            public static readonly Selector forceSetMode_ = (Selector)"forceSetMode:";
            public static readonly Selector provideNewView_ = (Selector)"provideNewView:";
            public static readonly Selector replaceSubviewWith_ = (Selector)"replaceSubviewWith:";
            public static readonly Selector setColor_ = (Selector)"setColor:";
            public static readonly Selector showCMYKView_ = (Selector)"showCMYKView:";
            public static readonly Selector showGreyScaleView_ = (Selector)"showGreyScaleView:";
            public static readonly Selector showHSBView_ = (Selector)"showHSBView:";
            public static readonly Selector showRGBView_ = (Selector)"showRGBView:";
            public static readonly Selector supportsMode_ = (Selector)"supportsMode:";
            public static readonly Selector takeColorSpaceFrom_ = (Selector)"takeColorSpaceFrom:";
            public static readonly Selector worksWhenModal = (Selector)"worksWhenModal";
        }
        /// <summary>
        /// Every extern binds the same native entry point; only the managed signature differs, and
        /// it decides how the result and the trailing arguments are marshalled. The first four
        /// parameters are fixed: the receiver, the selector, an out slot for a native exception,
        /// and the byte count of the arguments that follow.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.Int32 currentMode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void forceSetMode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, System.Int32 mode);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint provideNewView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, System.Char view);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void replaceSubviewWith_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject @with);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setColor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject color);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void showCMYKView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject view);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void showGreyScaleView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject view);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void showHSBView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject view);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void showRGBView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject view);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.Char supportsMode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, System.Int32 mode);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void takeColorSpaceFrom_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject from);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.Char worksWhenModal (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
        }


        /// <summary>
        /// Takes no arguments, so the stack size is 0.
        /// </summary>
        public int currentMode()
        {
            RuntimeObject __exception__;
            int __value__ = NativeMethods.currentMode(this.Handle, CachedSelectors.currentMode, out __exception__, 0);
            // A non-null exception slot means the native call raised an exception; it is rethrown
            // as a managed exception and the returned value is discarded.
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            return __value__;
        }

        /// <summary>
        /// Passes 4 as the stack size, the byte size of the single int argument.
        /// </summary>
        public void forceSetMode_(int mode)
        {
            RuntimeObject __exception__;
            NativeMethods.forceSetMode_(this.Handle, CachedSelectors.forceSetMode_, out __exception__, 4, mode);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        /// <summary>
        /// A C# char is two bytes, which gives a stack size of 2. The returned pointer is wrapped
        /// in a plain RuntimeObject, not a typed proxy.
        /// </summary>
        public RuntimeObject provideNewView_(char view)
        {
            RuntimeObject __exception__;
            nint __value__ = NativeMethods.provideNewView_(this.Handle, CachedSelectors.provideNewView_, out __exception__, 2, view);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            return new RuntimeObject(__value__);
        }

        /// <summary>
        /// unsafe is needed only for sizeof on the RuntimeObject struct; that size is the stack
        /// size for the one object argument.
        /// </summary>
        public unsafe void replaceSubviewWith_(RuntimeObject @with)
        {
            RuntimeObject __exception__;
            NativeMethods.replaceSubviewWith_(this.Handle, CachedSelectors.replaceSubviewWith_, out __exception__, sizeof(RuntimeObject), @with);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        public unsafe void setColor_(RuntimeObject color)
        {
            RuntimeObject __exception__;
            NativeMethods.setColor_(this.Handle, CachedSelectors.setColor_, out __exception__, sizeof(RuntimeObject), color);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        public unsafe void showCMYKView_(RuntimeObject view)
        {
            RuntimeObject __exception__;
            NativeMethods.showCMYKView_(this.Handle, CachedSelectors.showCMYKView_, out __exception__, sizeof(RuntimeObject), view);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        public unsafe void showGreyScaleView_(RuntimeObject view)
        {
            RuntimeObject __exception__;
            NativeMethods.showGreyScaleView_(this.Handle, CachedSelectors.showGreyScaleView_, out __exception__, sizeof(RuntimeObject), view);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        public unsafe void showHSBView_(RuntimeObject view)
        {
            RuntimeObject __exception__;
            NativeMethods.showHSBView_(this.Handle, CachedSelectors.showHSBView_, out __exception__, sizeof(RuntimeObject), view);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        /// <summary>
        /// Like the other show methods, this passes one object argument, so the stack size is
        /// sizeof(RuntimeObject).
        /// </summary>
        public unsafe void showRGBView_(RuntimeObject view)
        {
            RuntimeObject __exception__;
            NativeMethods.showRGBView_(this.Handle, CachedSelectors.showRGBView_, out __exception__, sizeof(RuntimeObject), view);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        /// <summary>
        /// Returns the native char result unchanged and leaves its meaning to the caller; the stack
        /// size of 4 covers the int mode.
        /// </summary>
        public char supportsMode_(int mode)
        {
            RuntimeObject __exception__;
            char __value__ = NativeMethods.supportsMode_(this.Handle, CachedSelectors.supportsMode_, out __exception__, 4, mode);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            return __value__;
        }

        public unsafe void takeColorSpaceFrom_(RuntimeObject from)
        {
            RuntimeObject __exception__;
            NativeMethods.takeColorSpaceFrom_(this.Handle, CachedSelectors.takeColorSpaceFrom_, out __exception__, sizeof(RuntimeObject), from);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        /// <summary>
        /// Takes no arguments, so the stack size is 0; like supportsMode_, the result comes back as
        /// a raw char.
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
