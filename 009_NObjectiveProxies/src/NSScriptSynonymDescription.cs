namespace NObjective.Proxies
{
    using System;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    
    
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.NSObject))]
    public struct NSScriptSynonymDescription : System.IEquatable<NSScriptSynonymDescription>
    {
        
        internal NObjective.RuntimeObject Handle;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Generator", "0.9.5.14588")]
        private static class NativeMethods
        {
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            public static extern System.IntPtr initWithName_appleEventCode_isHidden_appleEventClassCode_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject name, uint appleEventCode, char isHidden, uint appleEventClassCode);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Generator", "0.9.5.14588")]
        internal static class CachedSelectors
        {
            
            public static readonly NObjective.Selector initWithName_appleEventCode_isHidden_appleEventClassCode_ = (NObjective.Selector)"initWithName:appleEventCode:isHidden:appleEventClassCode:";
        }
        
        public static implicit operator System.IntPtr(NSScriptSynonymDescription value)
        {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator NObjective.RuntimeObject(NSScriptSynonymDescription value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            System.Nullable<NSScriptSynonymDescription> a = value as System.Nullable<NSScriptSynonymDescription>;
            return ((a.HasValue && (this.Handle == a.Value.Handle)));
        }
        
        public bool Equals(NSScriptSynonymDescription value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(NSScriptSynonymDescription value1, NSScriptSynonymDescription value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(NSScriptSynonymDescription value1, NSScriptSynonymDescription value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public NSScriptSynonymDescription(System.IntPtr value)
        {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        
        public static NSScriptSynonymDescription alloc()
        {
            return new NSScriptSynonymDescription(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
        }
        
        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.FoundationCachedClasses.NSScriptSynonymDescription;
        
        public NSScriptSynonymDescription initWithName_appleEventCode_isHidden_appleEventClassCode_(NObjective.RuntimeObject name, uint appleEventCode, char isHidden, uint appleEventClassCode)
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _result = NativeMethods.initWithName_appleEventCode_isHidden_appleEventClassCode_(Handle, CachedSelectors.initWithName_appleEventCode_isHidden_appleEventClassCode_, out _exception, Runtime.SizeOf<NObjective.RuntimeObject>() + Runtime.SizeOf<uint>() + sizeof(char) + Runtime.SizeOf<uint>(), name, appleEventCode, isHidden, appleEventClassCode);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NSScriptSynonymDescription(_result);
        }
    }
}
