namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSObject))]
    public struct CIGraph : System.IEquatable<CIGraph>
    {
        
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(CIGraph value)
        {
            return ((System.IntPtr)(value.Handle));
        }
        
        public static implicit operator global::NObjective.RuntimeObject(CIGraph value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            System.Nullable<CIGraph> obj = (value as System.Nullable<CIGraph>);
          return ((obj.HasValue && (this.Handle == obj. Value.Handle)));
        }
        
        public bool Equals(CIGraph value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator ==(CIGraph value1, CIGraph value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(CIGraph value1, CIGraph value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public CIGraph(System.IntPtr value)
        {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Should be paired with a call to .release().
        /// </summary>
        public static CIGraph alloc()
        {
            return new CIGraph(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public static global::NObjective.RuntimeObject graph()
        {
            global::NObjective.RuntimeObject occuredException;
            var retVal = global::NObjective.Proxies.CIGraph.NativeMethods.graph(global::NObjective.Proxies.CIGraph.ClassHandle, global::NObjective.Proxies.CIGraph.CachedSelectors.graph, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(retVal);
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public unsafe void addEdge_(global::NObjective.RuntimeObject edge)
        {
            global::NObjective.RuntimeObject occuredException;
            global::NObjective.Proxies.CIGraph.NativeMethods.addEdge_(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.addEdge_, out occuredException, sizeof(global::NObjective.RuntimeObject), edge);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public global::NObjective.RuntimeObject attributes()
        {
            global::NObjective.RuntimeObject occuredException;
            var retVal = global::NObjective.Proxies.CIGraph.NativeMethods.attributes(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.attributes, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(retVal);
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public global::NObjective.RuntimeObject edgeEnumerator()
        {
            global::NObjective.RuntimeObject occuredException;
            var retVal = global::NObjective.Proxies.CIGraph.NativeMethods.edgeEnumerator(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.edgeEnumerator, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(retVal);
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public unsafe global::NObjective.RuntimeObject edgeEnumeratorForNode_direction_(global::NObjective.RuntimeObject node, int direction)
        {
            global::NObjective.RuntimeObject occuredException;
            var retVal = global::NObjective.Proxies.CIGraph.NativeMethods.edgeEnumeratorForNode_direction_(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.edgeEnumeratorForNode_direction_, out occuredException, sizeof(global::NObjective.RuntimeObject) + 4, node, direction);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(retVal);
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public unsafe void encodeWithCoder_(global::NObjective.Proxies.NSCoder coder)
        {
            global::NObjective.RuntimeObject occuredException;
            global::NObjective.Proxies.CIGraph.NativeMethods.encodeWithCoder_(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.encodeWithCoder_, out occuredException, sizeof(global::NObjective.Proxies.NSCoder), coder);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public global::NObjective.RuntimeObject filter()
        {
            global::NObjective.RuntimeObject occuredException;
            var retVal = global::NObjective.Proxies.CIGraph.NativeMethods.filter(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.filter, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(retVal);
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public unsafe global::NObjective.RuntimeObject filterWithName_(global::NObjective.RuntimeObject name)
        {
            global::NObjective.RuntimeObject occuredException;
            var retVal = global::NObjective.Proxies.CIGraph.NativeMethods.filterWithName_(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.filterWithName_, out occuredException, sizeof(global::NObjective.RuntimeObject), name);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(retVal);
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public global::NObjective.RuntimeObject immutableCopy()
        {
            global::NObjective.RuntimeObject occuredException;
            var retVal = global::NObjective.Proxies.CIGraph.NativeMethods.immutableCopy(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.immutableCopy, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(retVal);
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public unsafe global::NObjective.RuntimeObject initWithCoder_(global::NObjective.RuntimeObject coder)
        {
            global::NObjective.RuntimeObject occuredException;
            var retVal = global::NObjective.Proxies.CIGraph.NativeMethods.initWithCoder_(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.initWithCoder_, out occuredException, sizeof(global::NObjective.RuntimeObject), coder);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(retVal);
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public global::NObjective.RuntimeObject inputKeys()
        {
            global::NObjective.RuntimeObject occuredException;
            var retVal = global::NObjective.Proxies.CIGraph.NativeMethods.inputKeys(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.inputKeys, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(retVal);
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public global::NObjective.RuntimeObject outputKeys()
        {
            global::NObjective.RuntimeObject occuredException;
            var retVal = global::NObjective.Proxies.CIGraph.NativeMethods.outputKeys(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.outputKeys, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(retVal);
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public unsafe void registerFilterName_classAttributes_(global::NObjective.RuntimeObject name, global::NObjective.RuntimeObject classAttributes)
        {
            global::NObjective.RuntimeObject occuredException;
            global::NObjective.Proxies.CIGraph.NativeMethods.registerFilterName_classAttributes_(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.registerFilterName_classAttributes_, out occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), name, classAttributes);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public unsafe void removeEdge_(global::NObjective.RuntimeObject edge)
        {
            global::NObjective.RuntimeObject occuredException;
            global::NObjective.Proxies.CIGraph.NativeMethods.removeEdge_(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.removeEdge_, out occuredException, sizeof(global::NObjective.RuntimeObject), edge);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public unsafe void setUserInfo_(global::NObjective.RuntimeObject info)
        {
            global::NObjective.RuntimeObject occuredException;
            global::NObjective.Proxies.CIGraph.NativeMethods.setUserInfo_(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.setUserInfo_, out occuredException, sizeof(global::NObjective.RuntimeObject), info);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public global::NObjective.RuntimeObject userInfo()
        {
            global::NObjective.RuntimeObject occuredException;
            var retVal = global::NObjective.Proxies.CIGraph.NativeMethods.userInfo(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.userInfo, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(retVal);
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        public unsafe global::NObjective.RuntimeObject valueForKey_withInputs_exists_(global::NObjective.RuntimeObject key, global::NObjective.RuntimeObject withInputs, System.IntPtr exists)
        {
            global::NObjective.RuntimeObject occuredException;
            var retVal = global::NObjective.Proxies.CIGraph.NativeMethods.valueForKey_withInputs_exists_(this.Handle, global::NObjective.Proxies.CIGraph.CachedSelectors.valueForKey_withInputs_exists_, out occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject) + sizeof(System.IntPtr), key, withInputs, exists);
            if ((occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return new global::NObjective.RuntimeObject(retVal);
        }
        
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIGraph;
        
        /// <summary>Cached selectors.</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        internal static class CachedSelectors
        {
            
            public static readonly global::NObjective.Selector addEdge_ = ((global::NObjective.Selector)("addEdge:"));
            
            public static readonly global::NObjective.Selector attributes = ((global::NObjective.Selector)("attributes"));
            
            public static readonly global::NObjective.Selector edgeEnumerator = ((global::NObjective.Selector)("edgeEnumerator"));
            
            public static readonly global::NObjective.Selector edgeEnumeratorForNode_direction_ = ((global::NObjective.Selector)("edgeEnumeratorForNode:direction:"));
            
            public static readonly global::NObjective.Selector encodeWithCoder_ = ((global::NObjective.Selector)("encodeWithCoder:"));
            
            public static readonly global::NObjective.Selector filter = ((global::NObjective.Selector)("filter"));
            
            public static readonly global::NObjective.Selector filterWithName_ = ((global::NObjective.Selector)("filterWithName:"));
            
            public static readonly global::NObjective.Selector graph = ((global::NObjective.Selector)("graph"));
            
            public static readonly global::NObjective.Selector immutableCopy = ((global::NObjective.Selector)("immutableCopy"));
            
            public static readonly global::NObjective.Selector initWithCoder_ = ((global::NObjective.Selector)("initWithCoder:"));
            
            public static readonly global::NObjective.Selector inputKeys = ((global::NObjective.Selector)("inputKeys"));
            
            public static readonly global::NObjective.Selector outputKeys = ((global::NObjective.Selector)("outputKeys"));
            
            public static readonly global::NObjective.Selector registerFilterName_classAttributes_ = ((global::NObjective.Selector)("registerFilterName:classAttributes:"));
            
            public static readonly global::NObjective.Selector removeEdge_ = ((global::NObjective.Selector)("removeEdge:"));
            
            public static readonly global::NObjective.Selector setUserInfo_ = ((global::NObjective.Selector)("setUserInfo:"));
            
            public static readonly global::NObjective.Selector userInfo = ((global::NObjective.Selector)("userInfo"));
            
            public static readonly global::NObjective.Selector valueForKey_withInputs_exists_ = ((global::NObjective.Selector)("valueForKey:withInputs:exists:"));
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NObjective.Proxies", "0.9.5.14588")]
        private static class NativeMethods
        {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addEdge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject edge);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr attributes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr edgeEnumerator(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr edgeEnumeratorForNode_direction_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node, int direction);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSCoder coder);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr filter(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr filterWithName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr graph(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr immutableCopy(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr inputKeys(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr outputKeys(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void registerFilterName_classAttributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject classAttributes);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeEdge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject edge);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setUserInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject info);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr userInfo(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr valueForKey_withInputs_exists_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key, RuntimeObject withInputs, System.IntPtr exists);
        }
        
    }
}
