namespace NObjective.Proxies
{
    using System;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    
    
    [ProxyBaseClassAttribute(typeof(NSScriptPropertyDescription))]
    public struct NSScriptToManyRelationshipDescription : System.IEquatable<NSScriptToManyRelationshipDescription>
    {
        
        internal NObjective.RuntimeObject Handle;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Generator", "0.9.5.14588")]
        private static class NativeMethods
        {
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            public static extern System.IntPtr defaultKeyMarker(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            public static extern System.IntPtr initWithKey_type_access_isHidden_shouldByDefaultInsertAtBeginning_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject key, NObjective.RuntimeObject type, uint access, char isHidden, char shouldByDefaultInsertAtBeginning);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            public static extern System.IntPtr initWithKey_type_isReadOnly_appleEventCode_isLocationRequiredToCreate_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject key, NObjective.RuntimeObject type, char isReadOnly, uint appleEventCode, char isLocationRequiredToCreate);
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern bool isLocationRequiredToCreate(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            public static extern bool shouldByDefaultInsertAtBeginning(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Generator", "0.9.5.14588")]
        internal static class CachedSelectors
        {
            
            public static readonly NObjective.Selector defaultKeyMarker = (NObjective.Selector)"defaultKeyMarker";
            
            public static readonly NObjective.Selector initWithKey_type_access_isHidden_shouldByDefaultInsertAtBeginning_ = (NObjective.Selector)"initWithKey:type:access:isHidden:shouldByDefaultInsertAtBeginning:";
            
            public static readonly NObjective.Selector initWithKey_type_isReadOnly_appleEventCode_isLocationRequiredToCreate_ = (NObjective.Selector)"initWithKey:type:isReadOnly:appleEventCode:isLocationRequiredToCreate:";
            
            public static readonly NObjective.Selector isLocationRequiredToCreate = (NObjective.Selector)"isLocationRequiredToCreate";
            
            public static readonly NObjective.Selector shouldByDefaultInsertAtBeginning = (NObjective.Selector)"shouldByDefaultInsertAtBeginning";
        }
        
        public static implicit operator System.IntPtr(NSScriptToManyRelationshipDescription value)
        {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator NObjective.RuntimeObject(NSScriptToManyRelationshipDescription value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            System.Nullable<NSScriptToManyRelationshipDescription> a = value as System.Nullable<NSScriptToManyRelationshipDescription>;
            return ((a.HasValue && (this.Handle == a.Value.Handle)));
        }
        
        public bool Equals(NSScriptToManyRelationshipDescription value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(NSScriptToManyRelationshipDescription value1, NSScriptToManyRelationshipDescription value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(NSScriptToManyRelationshipDescription value1, NSScriptToManyRelationshipDescription value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public NSScriptToManyRelationshipDescription(System.IntPtr value)
        {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        
        public static NSScriptToManyRelationshipDescription alloc()
        {
            return new NSScriptToManyRelationshipDescription(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
        }
        
        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.FoundationCachedClasses.NSScriptToManyRelationshipDescription;
        
        public static NObjective.RuntimeObject defaultKeyMarker()
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _result = NativeMethods.defaultKeyMarker(ClassHandle, CachedSelectors.defaultKeyMarker, out _exception, 0);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NObjective.RuntimeObject(_result);
        }
        
        public NSScriptToManyRelationshipDescription initWithKey_type_access_isHidden_shouldByDefaultInsertAtBeginning_(NObjective.RuntimeObject key, NObjective.RuntimeObject type, uint access, char isHidden, char shouldByDefaultInsertAtBeginning)
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _result = NativeMethods.initWithKey_type_access_isHidden_shouldByDefaultInsertAtBeginning_(Handle, CachedSelectors.initWithKey_type_access_isHidden_shouldByDefaultInsertAtBeginning_, out _exception, Runtime.SizeOf<NObjective.RuntimeObject>() + Runtime.SizeOf<NObjective.RuntimeObject>() + Runtime.SizeOf<uint>() + sizeof(char) + sizeof(char), key, type, access, isHidden, shouldByDefaultInsertAtBeginning);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NSScriptToManyRelationshipDescription(_result);
        }
        
        public NSScriptToManyRelationshipDescription initWithKey_type_isReadOnly_appleEventCode_isLocationRequiredToCreate_(NObjective.RuntimeObject key, NObjective.RuntimeObject type, char isReadOnly, uint appleEventCode, char isLocationRequiredToCreate)
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _result = NativeMethods.initWithKey_type_isReadOnly_appleEventCode_isLocationRequiredToCreate_(Handle, CachedSelectors.initWithKey_type_isReadOnly_appleEventCode_isLocationRequiredToCreate_, out _exception, Runtime.SizeOf<NObjective.RuntimeObject>() + Runtime.SizeOf<NObjective.RuntimeObject>() + sizeof(char) + Runtime.SizeOf<uint>() + sizeof(char), key, type, isReadOnly, appleEventCode, isLocationRequiredToCreate);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NSScriptToManyRelationshipDescription(_result);
        }
        
        public bool isLocationRequiredToCreate()
        {
            NObjective.RuntimeObject _exception;
            bool _result = NativeMethods.isLocationRequiredToCreate(Handle, CachedSelectors.isLocationRequiredToCreate, out _exception, 0);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return _result;
        }
        
        public bool shouldByDefaultInsertAtBeginning()
        {
            NObjective.RuntimeObject _exception;
            bool _result = NativeMethods.shouldByDefaultInsertAtBeginning(Handle, CachedSelectors.shouldByDefaultInsertAtBeginning, out _exception, 0);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return _result;
        }
    }
}
