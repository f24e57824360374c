namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSOpenGLPixelFormat : IEquatable<NSOpenGLPixelFormat>
    {
        public static implicit operator IntPtr(NSOpenGLPixelFormat value)
        {
            return value.Handle;
        }

        public static implicit operator RuntimeObject(NSOpenGLPixelFormat value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            NSOpenGLPixelFormat? proxy = (value as NSOpenGLPixelFormat?);
            if (proxy.HasValue)
            {
                return (Handle == proxy.Value.Handle);
            }
            return false;
        }

        public bool Equals(NSOpenGLPixelFormat value)
        {
            return (Handle == value.Handle);
        }

        public static bool operator ==(NSOpenGLPixelFormat value1, NSOpenGLPixelFormat value2)
        {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSOpenGLPixelFormat value1, NSOpenGLPixelFormat value2)
        {
            return (value1.Handle != value2.Handle);
        }

        public NSOpenGLPixelFormat(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }

        public static NSOpenGLPixelFormat alloc()
        {
            return new NSOpenGLPixelFormat(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        internal static class CachedSelectors
        {
            public static readonly Selector attributes = ((Selector)"attributes");

            public static readonly Selector CGLPixelFormatObj = ((Selector)"CGLPixelFormatObj");

            public static readonly Selector encodeWithCoder_ = ((Selector)"encodeWithCoder:");

            public static readonly Selector getValues_forAttribute_forVirtualScreen_ = ((Selector)"getValues:forAttribute:forVirtualScreen:");

            public static readonly Selector initialize = ((Selector)"initialize");

            public static readonly Selector initWithAttributes_ = ((Selector)"initWithAttributes:");

            public static readonly Selector initWithCoder_ = ((Selector)"initWithCoder:");

            public static readonly Selector initWithData_ = ((Selector)"initWithData:");

            public static readonly Selector numberOfVirtualScreens = ((Selector)"numberOfVirtualScreens");

            public static readonly Selector setAttributes_ = ((Selector)"setAttributes:");
        }

        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr attributes(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr CGLPixelFormatObj(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void getValues_forAttribute_forVirtualScreen_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr values, uint forAttribute, int forVirtualScreen);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initialize(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithAttributes_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr attributes);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithCoder_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithData_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSData data);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int numberOfVirtualScreens(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAttributes_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSData attributes);
        }

        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSOpenGLPixelFormat;

        internal RuntimeObject Handle;

        public NSData attributes()
        {
            RuntimeObject occuredException;
            IntPtr returnValue = NativeMethods.attributes(this.Handle, CachedSelectors.attributes, out occuredException, default(int));
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSData(returnValue);
        }

        public IntPtr CGLPixelFormatObj()
        {
            RuntimeObject occuredException;
            IntPtr returnValue = NativeMethods.CGLPixelFormatObj(this.Handle, CachedSelectors.CGLPixelFormatObj, out occuredException, default(int));
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return returnValue;
        }

        public unsafe void encodeWithCoder_(NSCoder coder)
        {
            RuntimeObject occuredException;
            NativeMethods.encodeWithCoder_(this.Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }

        public unsafe void getValues_forAttribute_forVirtualScreen_(IntPtr values, uint forAttribute, int forVirtualScreen)
        {
            RuntimeObject occuredException;
            NativeMethods.getValues_forAttribute_forVirtualScreen_(this.Handle, CachedSelectors.getValues_forAttribute_forVirtualScreen_, out occuredException, ((sizeof(IntPtr) + sizeof(uint)) 
                            + sizeof(int)), values, forAttribute, forVirtualScreen);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }

        public unsafe NSOpenGLPixelFormat initWithAttributes_(IntPtr attributes)
        {
            RuntimeObject occuredException;
            IntPtr returnValue = NativeMethods.initWithAttributes_(this.Handle, CachedSelectors.initWithAttributes_, out occuredException, sizeof(IntPtr), attributes);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSOpenGLPixelFormat(returnValue);
        }

        public unsafe NSOpenGLPixelFormat initWithCoder_(RuntimeObject coder)
        {
            RuntimeObject occuredException;
            IntPtr returnValue = NativeMethods.initWithCoder_(this.Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSOpenGLPixelFormat(returnValue);
        }

        public unsafe NSOpenGLPixelFormat initWithData_(NSData data)
        {
            RuntimeObject occuredException;
            IntPtr returnValue = NativeMethods.initWithData_(this.Handle, CachedSelectors.initWithData_, out occuredException, sizeof(NSData), data);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSOpenGLPixelFormat(returnValue);
        }

        public int numberOfVirtualScreens()
        {
            RuntimeObject occuredException;
            int returnValue = NativeMethods.numberOfVirtualScreens(this.Handle, CachedSelectors.numberOfVirtualScreens, out occuredException, default(int));
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return returnValue;
        }

        public unsafe void setAttributes_(NSData attributes)
        {
            RuntimeObject occuredException;
            NativeMethods.setAttributes_(this.Handle, CachedSelectors.setAttributes_, out occuredException, sizeof(NSData), attributes);
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }

        public static void initialize()
        {
            RuntimeObject occuredException;
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException, default(int));
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
        }
    }
}
