using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NObjective.Proxies {
    [ProxyBaseClassAttribute (typeof (NSObject))]
    public struct NSColorSpace : IEquatable<NSColorSpace> {
        internal RuntimeObject Handle;
        
        public static implicit operator nint (NSColorSpace value) {
            return (nint)value.Handle;
        }
        
        public static implicit operator RuntimeObject (NSColorSpace value) {
            return value.Handle;
        }
        
        public override bool Equals (object value) {
            var a = value as NSColorSpace?;
            return a.HasValue && this.Handle == a.Value.Handle;
        }
        
        public bool Equals (NSColorSpace value) {
            return this.Handle == value.Handle;
        }

        public static bool operator == (NSColorSpace value1, NSColorSpace value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (NSColorSpace value1, NSColorSpace value2) {
            return value1.Handle != value2.Handle;
        }
        
        public NSColorSpace (nint value) {
            Handle = new RuntimeObject (value);
        }
        
        public static NSColorSpace alloc () {
            return new NSColorSpace (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        
        
        public static NSColorSpace adobeRGB1998ColorSpace () {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.adobeRGB1998ColorSpace (ClassHandle, CachedSelectors.adobeRGB1998ColorSpace, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpace (__result);
        }
        public static unsafe RuntimeObject colorSpaceForColorSpaceName_ (RuntimeObject name) {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.colorSpaceForColorSpaceName_ (ClassHandle, CachedSelectors.colorSpaceForColorSpaceName_, out __occuredException, sizeof (RuntimeObject), name);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        public static NSColorSpace deviceCMYKColorSpace () {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.deviceCMYKColorSpace (ClassHandle, CachedSelectors.deviceCMYKColorSpace, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpace (__result);
        }
        public static NSColorSpace deviceGrayColorSpace () {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.deviceGrayColorSpace (ClassHandle, CachedSelectors.deviceGrayColorSpace, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpace (__result);
        }
        public static NSColorSpace deviceRGBColorSpace () {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.deviceRGBColorSpace (ClassHandle, CachedSelectors.deviceRGBColorSpace, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpace (__result);
        }
        public static NSColorSpace genericCMYKColorSpace () {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.genericCMYKColorSpace (ClassHandle, CachedSelectors.genericCMYKColorSpace, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpace (__result);
        }
        public static NSColorSpace genericGrayColorSpace () {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.genericGrayColorSpace (ClassHandle, CachedSelectors.genericGrayColorSpace, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpace (__result);
        }
        public static NSColorSpace genericRGBColorSpace () {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.genericRGBColorSpace (ClassHandle, CachedSelectors.genericRGBColorSpace, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpace (__result);
        }
        public static RuntimeObject specialColorSpaceWithID_ (int id) {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.specialColorSpaceWithID_ (ClassHandle, CachedSelectors.specialColorSpaceWithID_, out __occuredException, 4, id);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }
        public static NSColorSpace sRGBColorSpace () {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.sRGBColorSpace (ClassHandle, CachedSelectors.sRGBColorSpace, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpace (__result);
        }
        
        public unsafe RuntimeObject awakeAfterUsingCoder_ (RuntimeObject coder) {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.awakeAfterUsingCoder_ (Handle, CachedSelectors.awakeAfterUsingCoder_, out __occuredException, sizeof (RuntimeObject), coder);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }

        public RuntimeObject colorProfile () {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.colorProfile (Handle, CachedSelectors.colorProfile, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }

        public int colorSpaceModel () {
            RuntimeObject __occuredException;
            int __result = NativeMethods.colorSpaceModel (Handle, CachedSelectors.colorSpaceModel, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }

        public RuntimeObject colorSpaceName () {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.colorSpaceName (Handle, CachedSelectors.colorSpaceName, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new RuntimeObject (__result);
        }

        public nint colorSyncProfile () {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.colorSyncProfile (Handle, CachedSelectors.colorSyncProfile, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }

        public unsafe void encodeWithCoder_ (NSCoder coder) {
            RuntimeObject __occuredException;
            NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out __occuredException, sizeof (NSCoder), coder);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }

        public NSData ICCProfileData () {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.ICCProfileData (Handle, CachedSelectors.ICCProfileData, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSData (__result);
        }

        public NSColorSpace initWithCGColorSpace_ (nint space) {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.initWithCGColorSpace_ (Handle, CachedSelectors.initWithCGColorSpace_, out __occuredException, IntPtr.Size, space);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpace (__result);
        }

        public unsafe NSColorSpace initWithCoder_ (RuntimeObject coder) {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out __occuredException, sizeof (RuntimeObject), coder);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpace (__result);
        }

        public unsafe NSColorSpace initWithColorProfile_ (RuntimeObject profile) {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.initWithColorProfile_ (Handle, CachedSelectors.initWithColorProfile_, out __occuredException, sizeof (RuntimeObject), profile);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpace (__result);
        }

        public NSColorSpace initWithColorSyncProfile_ (nint profile) {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.initWithColorSyncProfile_ (Handle, CachedSelectors.initWithColorSyncProfile_, out __occuredException, IntPtr.Size, profile);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpace (__result);
        }

        public unsafe NSColorSpace initWithICCProfileData_ (NSData data) {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.initWithICCProfileData_ (Handle, CachedSelectors.initWithICCProfileData_, out __occuredException, sizeof (NSData), data);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return new NSColorSpace (__result);
        }

        public string localizedName () {
            RuntimeObject __occuredException;
            IntPtr __result = NativeMethods.localizedName (Handle, CachedSelectors.localizedName, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return Runtime.UnwrapNSString (__result);
        }

        public int model () {
            RuntimeObject __occuredException;
            int __result = NativeMethods.model (Handle, CachedSelectors.model, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }

        public int numberOfColorComponents () {
            RuntimeObject __occuredException;
            int __result = NativeMethods.numberOfColorComponents (Handle, CachedSelectors.numberOfColorComponents, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
            return __result;
        }

        public void release () {
            RuntimeObject __occuredException;
            NativeMethods.release (Handle, CachedSelectors.release, out __occuredException, 0);
            if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
        }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColorSpace;
        
        internal static class CachedSelectors {
            public static readonly Selector adobeRGB1998ColorSpace = "adobeRGB1998ColorSpace";
            public static readonly Selector awakeAfterUsingCoder_ = "awakeAfterUsingCoder:";
            public static readonly Selector colorProfile = "colorProfile";
            public static readonly Selector colorSpaceForColorSpaceName_ = "colorSpaceForColorSpaceName:";
            public static readonly Selector colorSpaceModel = "colorSpaceModel";
            public static readonly Selector colorSpaceName = "colorSpaceName";
            public static readonly Selector colorSyncProfile = "colorSyncProfile";
            public static readonly Selector deviceCMYKColorSpace = "deviceCMYKColorSpace";
            public static readonly Selector deviceGrayColorSpace = "deviceGrayColorSpace";
            public static readonly Selector deviceRGBColorSpace = "deviceRGBColorSpace";
            public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
            public static readonly Selector genericCMYKColorSpace = "genericCMYKColorSpace";
            public static readonly Selector genericGrayColorSpace = "genericGrayColorSpace";
            public static readonly Selector genericRGBColorSpace = "genericRGBColorSpace";
            public static readonly Selector ICCProfileData = "ICCProfileData";
            public static readonly Selector initWithCGColorSpace_ = "initWithCGColorSpace:";
            public static readonly Selector initWithCoder_ = "initWithCoder:";
            public static readonly Selector initWithColorProfile_ = "initWithColorProfile:";
            public static readonly Selector initWithColorSyncProfile_ = "initWithColorSyncProfile:";
            public static readonly Selector initWithICCProfileData_ = "initWithICCProfileData:";
            public static readonly Selector localizedName = "localizedName";
            public static readonly Selector model = "model";
            public static readonly Selector numberOfColorComponents = "numberOfColorComponents";
            public static readonly Selector release = "release";
            public static readonly Selector specialColorSpaceWithID_ = "specialColorSpaceWithID:";
            public static readonly Selector sRGBColorSpace = "sRGBColorSpace";
        }
        
        private static class NativeMethods {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr adobeRGB1998ColorSpace (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr awakeAfterUsingCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr colorProfile (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr colorSpaceForColorSpaceName_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern int colorSpaceModel (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr colorSpaceName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr colorSyncProfile (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr deviceCMYKColorSpace (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr deviceGrayColorSpace (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr deviceRGBColorSpace (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr genericCMYKColorSpace (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr genericGrayColorSpace (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr genericRGBColorSpace (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr ICCProfileData (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr initWithCGColorSpace_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint space);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr initWithColorProfile_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject profile);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr initWithColorSyncProfile_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint profile);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr initWithICCProfileData_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr localizedName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern int model (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern int numberOfColorComponents (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern void release (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr specialColorSpaceWithID_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int id);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            #if MODERNAPI
            [SecurityCritical]
            #endif
            public static extern IntPtr sRGBColorSpace (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
