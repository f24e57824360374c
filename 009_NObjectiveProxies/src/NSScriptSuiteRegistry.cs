namespace NObjective.Proxies
{
    using System;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    
    
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.NSObject))]
    public struct NSScriptSuiteRegistry : System.IEquatable<NSScriptSuiteRegistry>
    {
        
        internal NObjective.RuntimeObject Handle;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Generator", "0.9.5.14588")]
        private static class NativeMethods
        {
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            public static extern System.IntPtr aeteResource_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)] System.IntPtr resource);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint appleEventCodeForSuite_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)] System.IntPtr suite);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            public static extern System.IntPtr bundleForSuite_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)] System.IntPtr suite);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            public static extern System.IntPtr classDescriptionsInSuite_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)] System.IntPtr suite);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            public static extern System.IntPtr classDescriptionWithAppleEventCode_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, uint code);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            public static extern System.IntPtr commandDescriptionsInSuite_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)] System.IntPtr suite);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            public static extern System.IntPtr commandDescriptionWithAppleEventClass_andAppleEventCode_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, uint @class, uint andAppleEventCode);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void load(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void loadSuitesFromBundle_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, [System.Runtime.InteropServices.InAttribute()] NSBundle bundle);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void loadSuiteWithDictionary_fromBundle_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, [System.Runtime.InteropServices.InAttribute()] NSDictionary dictionary, [System.Runtime.InteropServices.InAttribute()] NSBundle fromBundle);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void registerClassDescription_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, [System.Runtime.InteropServices.InAttribute()] NSScriptClassDescription description);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void registerCommandDescription_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, [System.Runtime.InteropServices.InAttribute()] NSScriptCommandDescription description);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSharedScriptSuiteRegistry_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, [System.Runtime.InteropServices.InAttribute()] NSScriptSuiteRegistry registry);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            public static extern System.IntPtr sharedScriptSuiteRegistry(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            public static extern System.IntPtr suiteForAppleEventCode_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize, uint code);
            
            [System.Runtime.InteropServices.DllImportAttribute(@"NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            public static extern System.IntPtr suiteNames(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, [System.Runtime.InteropServices.OutAttribute()] out NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Generator", "0.9.5.14588")]
        internal static class CachedSelectors
        {
            
            public static readonly NObjective.Selector aeteResource_ = (NObjective.Selector)"aeteResource:";
            
            public static readonly NObjective.Selector appleEventCodeForSuite_ = (NObjective.Selector)"appleEventCodeForSuite:";
            
            public static readonly NObjective.Selector bundleForSuite_ = (NObjective.Selector)"bundleForSuite:";
            
            public static readonly NObjective.Selector classDescriptionsInSuite_ = (NObjective.Selector)"classDescriptionsInSuite:";
            
            public static readonly NObjective.Selector classDescriptionWithAppleEventCode_ = (NObjective.Selector)"classDescriptionWithAppleEventCode:";
            
            public static readonly NObjective.Selector commandDescriptionsInSuite_ = (NObjective.Selector)"commandDescriptionsInSuite:";
            
            public static readonly NObjective.Selector commandDescriptionWithAppleEventClass_andAppleEventCode_ = (NObjective.Selector)"commandDescriptionWithAppleEventClass:andAppleEventCode:";
            
            public static readonly NObjective.Selector load = (NObjective.Selector)"load";
            
            public static readonly NObjective.Selector loadSuitesFromBundle_ = (NObjective.Selector)"loadSuitesFromBundle:";
            
            public static readonly NObjective.Selector loadSuiteWithDictionary_fromBundle_ = (NObjective.Selector)"loadSuiteWithDictionary:fromBundle:";
            
            public static readonly NObjective.Selector registerClassDescription_ = (NObjective.Selector)"registerClassDescription:";
            
            public static readonly NObjective.Selector registerCommandDescription_ = (NObjective.Selector)"registerCommandDescription:";
            
            public static readonly NObjective.Selector setSharedScriptSuiteRegistry_ = (NObjective.Selector)"setSharedScriptSuiteRegistry:";
            
            public static readonly NObjective.Selector sharedScriptSuiteRegistry = (NObjective.Selector)"sharedScriptSuiteRegistry";
            
            public static readonly NObjective.Selector suiteForAppleEventCode_ = (NObjective.Selector)"suiteForAppleEventCode:";
            
            public static readonly NObjective.Selector suiteNames = (NObjective.Selector)"suiteNames";
        }
        
        public static implicit operator System.IntPtr(NSScriptSuiteRegistry value)
        {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator NObjective.RuntimeObject(NSScriptSuiteRegistry value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            System.Nullable<NSScriptSuiteRegistry> a = value as System.Nullable<NSScriptSuiteRegistry>;
            return ((a.HasValue && (this.Handle == a.Value.Handle)));
        }
        
        public bool Equals(NSScriptSuiteRegistry value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(NSScriptSuiteRegistry value1, NSScriptSuiteRegistry value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(NSScriptSuiteRegistry value1, NSScriptSuiteRegistry value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public NSScriptSuiteRegistry(System.IntPtr value)
        {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        
        public static NSScriptSuiteRegistry alloc()
        {
            return new NSScriptSuiteRegistry(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
        }
        
        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.FoundationCachedClasses.NSScriptSuiteRegistry;
        
        public static void load()
        {
            NObjective.RuntimeObject _exception;
            NativeMethods.load(ClassHandle, CachedSelectors.load, out _exception, 0);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        
        public static void setSharedScriptSuiteRegistry_(NSScriptSuiteRegistry registry)
        {
            NObjective.RuntimeObject _exception;
            NativeMethods.setSharedScriptSuiteRegistry_(ClassHandle, CachedSelectors.setSharedScriptSuiteRegistry_, out _exception, Runtime.SizeOf<NSScriptSuiteRegistry>(), registry);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        
        public static NSScriptSuiteRegistry sharedScriptSuiteRegistry()
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _result = NativeMethods.sharedScriptSuiteRegistry(ClassHandle, CachedSelectors.sharedScriptSuiteRegistry, out _exception, 0);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NSScriptSuiteRegistry(_result);
        }
        
        public NSData aeteResource_(string resource)
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _p0 = Runtime.CreateStringProxy(resource);
            System.IntPtr _result = NativeMethods.aeteResource_(Handle, CachedSelectors.aeteResource_, out _exception, Runtime.SizeOf<System.IntPtr>(), _p0);
            NObjective.Runtime.ReleaseNativeObject(_p0);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NSData(_result);
        }
        
        public uint appleEventCodeForSuite_(string suite)
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _p0 = Runtime.CreateStringProxy(suite);
            uint _result = NativeMethods.appleEventCodeForSuite_(Handle, CachedSelectors.appleEventCodeForSuite_, out _exception, Runtime.SizeOf<System.IntPtr>(), _p0);
            NObjective.Runtime.ReleaseNativeObject(_p0);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return _result;
        }
        
        public NSBundle bundleForSuite_(string suite)
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _p0 = Runtime.CreateStringProxy(suite);
            System.IntPtr _result = NativeMethods.bundleForSuite_(Handle, CachedSelectors.bundleForSuite_, out _exception, Runtime.SizeOf<System.IntPtr>(), _p0);
            NObjective.Runtime.ReleaseNativeObject(_p0);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NSBundle(_result);
        }
        
        public NSDictionary classDescriptionsInSuite_(string suite)
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _p0 = Runtime.CreateStringProxy(suite);
            System.IntPtr _result = NativeMethods.classDescriptionsInSuite_(Handle, CachedSelectors.classDescriptionsInSuite_, out _exception, Runtime.SizeOf<System.IntPtr>(), _p0);
            NObjective.Runtime.ReleaseNativeObject(_p0);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NSDictionary(_result);
        }
        
        public NSScriptClassDescription classDescriptionWithAppleEventCode_(uint code)
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _result = NativeMethods.classDescriptionWithAppleEventCode_(Handle, CachedSelectors.classDescriptionWithAppleEventCode_, out _exception, Runtime.SizeOf<uint>(), code);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NSScriptClassDescription(_result);
        }
        
        public NSDictionary commandDescriptionsInSuite_(string suite)
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _p0 = Runtime.CreateStringProxy(suite);
            System.IntPtr _result = NativeMethods.commandDescriptionsInSuite_(Handle, CachedSelectors.commandDescriptionsInSuite_, out _exception, Runtime.SizeOf<System.IntPtr>(), _p0);
            NObjective.Runtime.ReleaseNativeObject(_p0);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NSDictionary(_result);
        }
        
        public NSScriptCommandDescription commandDescriptionWithAppleEventClass_andAppleEventCode_(uint @class, uint andAppleEventCode)
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _result = NativeMethods.commandDescriptionWithAppleEventClass_andAppleEventCode_(Handle, CachedSelectors.commandDescriptionWithAppleEventClass_andAppleEventCode_, out _exception, Runtime.SizeOf<uint>() + Runtime.SizeOf<uint>(), @class, andAppleEventCode);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NSScriptCommandDescription(_result);
        }
        
        public void loadSuitesFromBundle_(NSBundle bundle)
        {
            NObjective.RuntimeObject _exception;
            NativeMethods.loadSuitesFromBundle_(Handle, CachedSelectors.loadSuitesFromBundle_, out _exception, Runtime.SizeOf<NSBundle>(), bundle);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        
        public void loadSuiteWithDictionary_fromBundle_(NSDictionary dictionary, NSBundle fromBundle)
        {
            NObjective.RuntimeObject _exception;
            NativeMethods.loadSuiteWithDictionary_fromBundle_(Handle, CachedSelectors.loadSuiteWithDictionary_fromBundle_, out _exception, Runtime.SizeOf<NSDictionary>() + Runtime.SizeOf<NSBundle>(), dictionary, fromBundle);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        
        public void registerClassDescription_(NSScriptClassDescription description)
        {
            NObjective.RuntimeObject _exception;
            NativeMethods.registerClassDescription_(Handle, CachedSelectors.registerClassDescription_, out _exception, Runtime.SizeOf<NSScriptClassDescription>(), description);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        
        public void registerCommandDescription_(NSScriptCommandDescription description)
        {
            NObjective.RuntimeObject _exception;
            NativeMethods.registerCommandDescription_(Handle, CachedSelectors.registerCommandDescription_, out _exception, Runtime.SizeOf<NSScriptCommandDescription>(), description);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
        }
        
        public string suiteForAppleEventCode_(uint code)
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _result = NativeMethods.suiteForAppleEventCode_(Handle, CachedSelectors.suiteForAppleEventCode_, out _exception, Runtime.SizeOf<uint>(), code);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return Runtime.UnwrapNSString(_result);
        }
        
        public NSArray suiteNames()
        {
            NObjective.RuntimeObject _exception;
            System.IntPtr _result = NativeMethods.suiteNames(Handle, CachedSelectors.suiteNames, out _exception, 0);
            if ((_exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(_exception);
            }
            return new NSArray(_result);
        }
    }
}
