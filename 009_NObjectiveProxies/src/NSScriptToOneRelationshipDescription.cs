namespace NObjective.Proxies
{
    using System;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    
    
    [ProxyBaseClassAttribute(typeof(NSScriptAttributeDescription))]
    public struct NSScriptToOneRelationshipDescription : System.IEquatable<NSScriptToOneRelationshipDescription>
    {
        
        internal NObjective.RuntimeObject Handle;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Generator", "0.9.5.14588")]
        private static class NativeMethods
        {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern bool shouldBecomeAETEPropertyDeclaration(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Generator", "0.9.5.14588")]
        internal static class CachedSelectors
        {
            
            public static readonly NObjective.Selector shouldBecomeAETEPropertyDeclaration = (NObjective.Selector)"shouldBecomeAETEPropertyDeclaration";
        }
        
        public static implicit operator System.IntPtr(NSScriptToOneRelationshipDescription value)
        {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator NObjective.RuntimeObject(NSScriptToOneRelationshipDescription value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            System.Nullable<NSScriptToOneRelationshipDescription> a = value as System.Nullable<NSScriptToOneRelationshipDescription>;
            return ((a.HasValue && (this.Handle == a.Value.Handle)));
        }
        
        public bool Equals(NSScriptToOneRelationshipDescription value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(NSScriptToOneRelationshipDescription value1, NSScriptToOneRelationshipDescription value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(NSScriptToOneRelationshipDescription value1, NSScriptToOneRelationshipDescription value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public NSScriptToOneRelationshipDescription(System.IntPtr value)
        {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        
        public static NSScriptToOneRelationshipDescription alloc()
        {
            return new NSScriptToOneRelationshipDescription(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
        }
        
        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.FoundationCachedClasses.NSScriptToOneRelationshipDescription;
        
        public bool shouldBecomeAETEPropertyDeclaration()
        {
            NObjective.RuntimeObject _exception;
            bool _result = NativeMethods.shouldBecomeAETEPropertyDeclaration(Handle, CachedSelectors.shouldBecomeAETEPropertyDeclaration, out _exception, 0);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return _result;
        }
    }
}
