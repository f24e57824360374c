/*
 * Wraps a native view pointer in a value-type proxy whose attribute names NSView, not
 * NSColorPicker, and sends each call as an Objective-C message. Each message method passes the
 * handle, a cached selector and the byte size of its arguments to a shared native entry point. It
 * then throws a RuntimeException built from any exception the call reports. Equality and the
 * implicit conversions depend on the wrapped handle alone.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    using NObjective;

    [ProxyBaseClassAttribute(typeof(NSView))]
    public struct NSColorPickerUserView :  IEquatable<NSColorPickerUserView>
    {

        /// <summary>
        /// Receiver of every message and the only value that equality compares.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint(NSColorPickerUserView value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(NSColorPickerUserView value)
        {
            return value.Handle;
        }

        /// <summary>
        /// A boxed proxy of any other type gives false, even when it wraps the same pointer.
        /// </summary>
        public override bool Equals(object value)
        {
            if (value is NSColorPickerUserView)
            {
                NSColorPickerUserView proxy = (NSColorPickerUserView)value;
                return (this.Handle == proxy.Handle);
            }

            return false;
        }

        public bool Equals(NSColorPickerUserView value)
        {
            return (this.Handle == value.Handle);
        }

        public static bool operator ==(NSColorPickerUserView value1, NSColorPickerUserView value2)
        {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSColorPickerUserView value1, NSColorPickerUserView value2)
        {
            return (value1.Handle != value2.Handle);
        }

        /// <summary>
        /// Class object taken from the shared AppKit cache and used only by alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColorPickerUserView;

        public NSColorPickerUserView(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc with an empty argument array; the result is wrapped without any further
        /// message.
        /// </summary>
        public static NSColorPickerUserView alloc()
        {
            return new NSColorPickerUserView(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// One selector per message method, each built once from its name; names ending in a colon
        /// take one argument.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector color = (Selector)"color";
            public static readonly Selector moveDown_ = (Selector)"moveDown:";
            public static readonly Selector moveLeft_ = (Selector)"moveLeft:";
            public static readonly Selector moveRight_ = (Selector)"moveRight:";
            public static readonly Selector moveUp_ = (Selector)"moveUp:";
            public static readonly Selector registerForFilenameDragTypes = (Selector)"registerForFilenameDragTypes";
            public static readonly Selector setImage_ = (Selector)"setImage:";
            public static readonly Selector storeColorPanel_ = (Selector)"storeColorPanel:";
        }
        /// <summary>
        /// Same entry point for every extern; the stack size argument must match the bytes that
        /// follow it: 0 for none, sizeof(RuntimeObject) for one object.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint color (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void moveDown_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject down);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void moveLeft_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject left);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void moveRight_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject right);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void moveUp_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject up);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void registerForFilenameDragTypes (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setImage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject image);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void storeColorPanel_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject panel);
        }


        /// <summary>
        /// Takes no arguments, so the stack size is 0; the returned pointer becomes a new
        /// RuntimeObject, not a typed proxy.
        /// </summary>
        public RuntimeObject color()
        {
            RuntimeObject __exception__;
            nint __value__ = NativeMethods.color(this.Handle, CachedSelectors.color, out __exception__, 0);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
            return new RuntimeObject(__value__);
        }

        /// <summary>
        /// unsafe is required for sizeof on the RuntimeObject struct, which sets the stack size for
        /// the single argument.
        /// </summary>
        public unsafe void moveDown_(RuntimeObject down)
        {
            RuntimeObject __exception__;
            NativeMethods.moveDown_(this.Handle, CachedSelectors.moveDown_, out __exception__, sizeof(RuntimeObject), down);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        public unsafe void moveLeft_(RuntimeObject left)
        {
            RuntimeObject __exception__;
            NativeMethods.moveLeft_(this.Handle, CachedSelectors.moveLeft_, out __exception__, sizeof(RuntimeObject), left);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        public unsafe void moveRight_(RuntimeObject right)
        {
            RuntimeObject __exception__;
            NativeMethods.moveRight_(this.Handle, CachedSelectors.moveRight_, out __exception__, sizeof(RuntimeObject), right);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        public unsafe void moveUp_(RuntimeObject up)
        {
            RuntimeObject __exception__;
            NativeMethods.moveUp_(this.Handle, CachedSelectors.moveUp_, out __exception__, sizeof(RuntimeObject), up);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the exception check is the only result the
        /// caller sees.
        /// </summary>
        public void registerForFilenameDragTypes()
        {
            RuntimeObject __exception__;
            NativeMethods.registerForFilenameDragTypes(this.Handle, CachedSelectors.registerForFilenameDragTypes, out __exception__, 0);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        /// <summary>
        /// Passes the image object as the only argument; a native exception surfaces as
        /// RuntimeException after the call returns.
        /// </summary>
        public unsafe void setImage_(RuntimeObject image)
        {
            RuntimeObject __exception__;
            NativeMethods.setImage_(this.Handle, CachedSelectors.setImage_, out __exception__, sizeof(RuntimeObject), image);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }

        /// <summary>
        /// Same single-object pattern as setImage_: stack size sizeof(RuntimeObject), with the
        /// exception checked after the call.
        /// </summary>
        public unsafe void storeColorPanel_(RuntimeObject panel)
        {
            RuntimeObject __exception__;
            NativeMethods.storeColorPanel_(this.Handle, CachedSelectors.storeColorPanel_, out __exception__, sizeof(RuntimeObject), panel);
            if (__exception__ != RuntimeObject.Null) throw RuntimeException.Create(__exception__);
        }
    }
}
