namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ProxyBaseClassAttribute(typeof(NSSavePanel))]
    public struct NSOpenPanel : IEquatable<NSOpenPanel>
    {
        public static implicit operator IntPtr(NSOpenPanel value)
        {
            return value.Handle;
        }

        public static implicit operator RuntimeObject(NSOpenPanel value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            NSOpenPanel? proxy = (value as NSOpenPanel?);
            if (proxy.HasValue)
            {
                return (Handle == proxy.Value.Handle);
            }
            return false;
        }

        public bool Equals(NSOpenPanel value)
        {
            return (Handle == value.Handle);
        }

        public static bool operator ==(NSOpenPanel value1, NSOpenPanel value2)
        {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSOpenPanel value1, NSOpenPanel value2)
        {
            return (value1.Handle != value2.Handle);
        }

        public NSOpenPanel(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }

        public static NSOpenPanel alloc()
        {
            return new NSOpenPanel(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        internal static class CachedSelectors
        {
            public static readonly Selector openPanel = ((Selector)"openPanel");
        }

        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr openPanel(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);
        }

        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSOpenPanel;

        internal RuntimeObject Handle;

        public static NSOpenPanel openPanel()
        {
            RuntimeObject occuredException;
            IntPtr returnValue = NativeMethods.openPanel(ClassHandle, CachedSelectors.openPanel, out occuredException, default(int));
            if ((occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(occuredException);
            }
            return new NSOpenPanel(returnValue);
        }
    }
}
