using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NObjective.Proxies {
    [ProxyBaseClassAttribute (typeof (NSColor))]
    public struct NSColorSpaceColor : IEquatable<NSColorSpaceColor> {
        internal RuntimeObject Handle;
        
        public static implicit operator nint (NSColorSpaceColor value) {
            return (nint)value.Handle;
        }
        
        public static implicit operator RuntimeObject (NSColorSpaceColor value) {
            return value.Handle;
        }
        
        public override bool Equals (object value) {
            var a = value as NSColorSpaceColor?;
            return a.HasValue && this.Handle == a.Value.Handle;
        }
        
        public bool Equals (NSColorSpaceColor value) {
            return this.Handle == value.Handle;
        }

        public static bool operator == (NSColorSpaceColor value1, NSColorSpaceColor value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (NSColorSpaceColor value1, NSColorSpaceColor value2) {
            return value1.Handle != value2.Handle;
        }
        
        public NSColorSpaceColor (nint value) {
            Handle = new RuntimeObject (value);
        }
        
        public static NSColorSpaceColor alloc () {
            return new NSColorSpaceColor (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        
        
        public static unsafe RuntimeObject newWithColorSpace_components_count_ (RuntimeObject space, nint components, int count) {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.newWithColorSpace_components_count_ (ClassHandle, CachedSelectors.newWithColorSpace_components_count_, out __occuredException, sizeof (RuntimeObject) + IntPtr.Size + sizeof (int), space, components, count);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        
        public RuntimeClass classForCoder () {
            RuntimeObject __occuredException;
            RuntimeClass __result = NativeMethods.classForCoder (Handle, CachedSelectors.classForCoder, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }

        public unsafe NSColorSpaceColor initWithColorSpace_components_count_ (RuntimeObject space, nint components, int count) {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.initWithColorSpace_components_count_ (Handle, CachedSelectors.initWithColorSpace_components_count_, out __occuredException, sizeof (RuntimeObject) + IntPtr.Size + sizeof (int), space, components, count);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpaceColor (__result);
        }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColorSpaceColor;
        
        internal static class CachedSelectors {
            public static readonly Selector classForCoder = "classForCoder";
            public static readonly Selector initWithColorSpace_components_count_ = "initWithColorSpace:components:count:";
            public static readonly Selector newWithColorSpace_components_count_ = "newWithColorSpace:components:count:";
        }
        
        private static class NativeMethods {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern RuntimeClass classForCoder (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr initWithColorSpace_components_count_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject space, nint components, int count);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr newWithColorSpace_components_count_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject space, nint components, int count);
        }
    }
}
