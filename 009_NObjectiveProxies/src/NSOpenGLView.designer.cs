namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ProxyBaseClassAttribute(typeof(NSView))]
    public struct NSOpenGLView : IEquatable<NSOpenGLView>
    {
        public static implicit operator IntPtr(NSOpenGLView value)
        {
            return value.Handle;
        }

        public static implicit operator RuntimeObject(NSOpenGLView value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            NSOpenGLView? proxy = (value as NSOpenGLView?);
            if (proxy.HasValue)
            {
                return (Handle == proxy.Value.Handle);
            }
            return false;
        }

        public bool Equals(NSOpenGLView value)
        {
            return (Handle == value.Handle);
        }

        public static bool operator ==(NSOpenGLView value1, NSOpenGLView value2)
        {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSOpenGLView value1, NSOpenGLView value2)
        {
            return (value1.Handle != value2.Handle);
        }

        public NSOpenGLView(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }

        public static NSOpenGLView alloc()
        {
            return new NSOpenGLView(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        internal static class CachedSelectors
        {
            public static readonly Selector clearGLContext = ((Selector)"clearGLContext");

            public static readonly Selector defaultPixelFormat = ((Selector)"defaultPixelFormat");

            public static readonly Selector initWithFrame_pixelFormat_ = ((Selector)"initWithFrame:pixelFormat:");

            public static readonly Selector openGLContext = ((Selector)"openGLContext");

            public static readonly Selector pixelFormat = ((Selector)"pixelFormat");

            public static readonly Selector prepareOpenGL = ((Selector)"prepareOpenGL");

            public static readonly Selector reshape = ((Selector)"reshape");

            public static readonly Selector setOpenGLContext_ = ((Selector)"setOpenGLContext:");

            public static readonly Selector setPixelFormat_ = ((Selector)"setPixelFormat:");

            public static readonly Selector update = ((Selector)"update");
        }

        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void clearGLContext(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr defaultPixelFormat(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithFrame_pixelFormat_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect frame, NSOpenGLPixelFormat pixelFormat);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr openGLContext(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr pixelFormat(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void prepareOpenGL(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void reshape(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setOpenGLContext_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSOpenGLContext context);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPixelFormat_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSOpenGLPixelFormat format);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void update(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
        }

        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSOpenGLView;

        internal RuntimeObject Handle;

        public void clearGLContext()
        {
            RuntimeObject occuredException;
            NativeMethods.clearGLContext(this.Handle, CachedSelectors.clearGLContext, out occuredException, default(int));
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }

        public static NSOpenGLPixelFormat defaultPixelFormat()
        {
            RuntimeObject occuredException;
            IntPtr returnValue = NativeMethods.defaultPixelFormat(ClassHandle, CachedSelectors.defaultPixelFormat, out occuredException, default(int));
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSOpenGLPixelFormat(returnValue);
        }

        public unsafe NSOpenGLView initWithFrame_pixelFormat_(_NSRect frame, NSOpenGLPixelFormat pixelFormat)
        {
            RuntimeObject occuredException;
            IntPtr returnValue = NativeMethods.initWithFrame_pixelFormat_(this.Handle, CachedSelectors.initWithFrame_pixelFormat_, out occuredException, (sizeof(_NSRect) 
                            + sizeof(NSOpenGLPixelFormat)), frame, pixelFormat);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSOpenGLView(returnValue);
        }

        public NSOpenGLContext openGLContext()
        {
            RuntimeObject occuredException;
            IntPtr returnValue = NativeMethods.openGLContext(this.Handle, CachedSelectors.openGLContext, out occuredException, default(int));
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSOpenGLContext(returnValue);
        }

        public NSOpenGLPixelFormat pixelFormat()
        {
            RuntimeObject occuredException;
            IntPtr returnValue = NativeMethods.pixelFormat(this.Handle, CachedSelectors.pixelFormat, out occuredException, default(int));
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSOpenGLPixelFormat(returnValue);
        }

        public void prepareOpenGL()
        {
            RuntimeObject occuredException;
            NativeMethods.prepareOpenGL(this.Handle, CachedSelectors.prepareOpenGL, out occuredException, default(int));
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }

        public void reshape()
        {
            RuntimeObject occuredException;
            NativeMethods.reshape(this.Handle, CachedSelectors.reshape, out occuredException, default(int));
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }

        public unsafe void setOpenGLContext_(NSOpenGLContext context)
        {
            RuntimeObject occuredException;
            NativeMethods.setOpenGLContext_(this.Handle, CachedSelectors.setOpenGLContext_, out occuredException, sizeof(NSOpenGLContext), context);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }

        public unsafe void setPixelFormat_(NSOpenGLPixelFormat format)
        {
            RuntimeObject occuredException;
            NativeMethods.setPixelFormat_(this.Handle, CachedSelectors.setPixelFormat_, out occuredException, sizeof(NSOpenGLPixelFormat), format);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }

        public void update()
        {
            RuntimeObject occuredException;
            NativeMethods.update(this.Handle, CachedSelectors.update, out occuredException, default(int));
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }
    }
}
