namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.CIFilter))]
    public struct CIGaussianGradient : System.IEquatable<CIGaussianGradient>
    {
        
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(CIGaussianGradient value)
        {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator global::NObjective.RuntimeObject(CIGaussianGradient value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            System.Nullable<CIGaussianGradient> obj = (value as System.Nullable<CIGaussianGradient>);
          return ((obj.HasValue && (this.Handle == obj. Value.Handle)));
        }
        
        public bool Equals(CIGaussianGradient value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(CIGaussianGradient value1, CIGaussianGradient value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(CIGaussianGradient value1, CIGaussianGradient value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public CIGaussianGradient(System.IntPtr value)
        {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Should be paired with a call to .release().
        /// </summary>
        public static CIGaussianGradient alloc()
        {
            return new CIGaussianGradient(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public global::NObjective.RuntimeObject outputImage()
        {
            global::NObjective.RuntimeObject occuredException;
            var retVal = global::NObjective.Proxies.CIGaussianGradient.NativeMethods.outputImage(this.Handle, global::NObjective.Proxies.CIGaussianGradient.CachedSelectors.outputImage, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(retVal);
        }
        
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIGaussianGradient;
        
        /// <summary>Cached selectors.</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        internal static class CachedSelectors
        {
            
            public static readonly global::NObjective.Selector outputImage = ((global::NObjective.Selector)("outputImage"));
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        private static class NativeMethods
        {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr outputImage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        
    }
}
