/*
 * Wraps a native object handle and forwards each method as one message send, covering selectors
 * for cached children, listeners and a key back pointer. Every call passes the handle, a selector
 * from CachedSelectors, an out slot for a raised exception and the byte count of its arguments,
 * then rethrows any reported exception. Pointer results are wrapped in RuntimeObject, except that
 * initForKeyBackPointer_ wraps its result in a new proxy of this type. ClassHandle, set by the
 * static constructor, is the only shared state and is used by alloc.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using NObjective;
    
    
    /// <summary>
    /// Records NSObject as the base proxy type.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSNavChildrenAndListenersValue : IEquatable<NSNavChildrenAndListenersValue> {
        
        /// <summary>
        /// Class object resolved once in the static constructor and used by alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle;
        
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Runs before ClassHandle is first read, so alloc always has a class to message.
        /// </summary>
        static NSNavChildrenAndListenersValue() {
            ClassHandle = AppKitCachedClasses.NSNavChildrenAndListenersValue;
        }
        
        /// <summary>
        /// Sends alloc and wraps the pointer without initializing it; initForKeyBackPointer_ is the
        /// only init selector this struct exposes.
        /// </summary>
        public static NSNavChildrenAndListenersValue alloc() {
            return new NSNavChildrenAndListenersValue(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Wraps an existing pointer as is, without sending any message.
        /// </summary>
        public NSNavChildrenAndListenersValue(IntPtr value) {
            this.Handle = new RuntimeObject(value);
        }
        
        public static implicit operator IntPtr(NSNavChildrenAndListenersValue value) {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(NSNavChildrenAndListenersValue value) {
            return value.Handle;
        }
        
        /// <summary>
        /// A null argument or any object that is not a boxed NSNavChildrenAndListenersValue gives a
        /// null cast and so false; otherwise the handles are compared.
        /// </summary>
        public override bool Equals(object value) {
            NSNavChildrenAndListenersValue? valueCasted = (value as NSNavChildrenAndListenersValue?);
            return ((valueCasted != null) 
                        && (this.Handle == ((RuntimeObject)(valueCasted.Value.Handle))));
        }
        
        public bool Equals(NSNavChildrenAndListenersValue value) {
            return this.Handle == ((RuntimeObject)(value.Handle));
        }
        
        /// <summary>
        /// Equality depends only on the handles, so two copies wrapping the same pointer are equal.
        /// </summary>
        public static bool operator ==(NSNavChildrenAndListenersValue value1, NSNavChildrenAndListenersValue value2) {
            return value1.Handle == ((RuntimeObject)(value2.Handle));
        }
        
        public static bool operator !=(NSNavChildrenAndListenersValue value1, NSNavChildrenAndListenersValue value2) {
            return value1.Handle != ((RuntimeObject)(value2.Handle));
        }
        
        /// <summary>
        /// Sends one object; whether a duplicate is skipped is decided by the native method, not
        /// here.
        /// </summary>
        public unsafe void addListenerIfAbsent_(RuntimeObject absent) {
            RuntimeObject occurredAddListenerIfAbsent_Exception;
            NSNavChildrenAndListenersValue.NativeMethods.addListenerIfAbsent_(this.Handle, NSNavChildrenAndListenersValue.CachedSelectors.addListenerIfAbsent_, out occurredAddListenerIfAbsent_Exception, sizeof(RuntimeObject), absent);
            if ((occurredAddListenerIfAbsent_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredAddListenerIfAbsent_Exception);
            }
        }
        
        /// <summary>
        /// No arguments, so the stack size is 0; the pointer result is wrapped as a RuntimeObject.
        /// </summary>
        public RuntimeObject cachedChildren() {
            RuntimeObject occurredCachedChildrenException;
            IntPtr returnCachedChildren;
            returnCachedChildren = NSNavChildrenAndListenersValue.NativeMethods.cachedChildren(this.Handle, NSNavChildrenAndListenersValue.CachedSelectors.cachedChildren, out occurredCachedChildrenException, 0);
            if ((occurredCachedChildrenException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredCachedChildrenException);
            }
            return new RuntimeObject(returnCachedChildren);
        }
        
        /// <summary>
        /// Sends a zero-argument message and returns nothing, so a thrown exception is the only
        /// feedback.
        /// </summary>
        public void flushCachedChildren() {
            RuntimeObject occurredFlushCachedChildrenException;
            NSNavChildrenAndListenersValue.NativeMethods.flushCachedChildren(this.Handle, NSNavChildrenAndListenersValue.CachedSelectors.flushCachedChildren, out occurredFlushCachedChildrenException, 0);
            if ((occurredFlushCachedChildrenException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredFlushCachedChildrenException);
            }
        }
        
        /// <summary>
        /// Sends initForKeyBackPointer: to this handle and wraps the returned pointer in a new
        /// proxy. This instance keeps its old handle, so callers must use the returned value, which
        /// need not equal the receiver; for example, keep the result of
        /// alloc().initForKeyBackPointer_(p).
        /// </summary>
        public unsafe NSNavChildrenAndListenersValue initForKeyBackPointer_(RuntimeObject pointer) {
            RuntimeObject occurredInitForKeyBackPointer_Exception;
            IntPtr returnInitForKeyBackPointer_;
            returnInitForKeyBackPointer_ = NSNavChildrenAndListenersValue.NativeMethods.initForKeyBackPointer_(this.Handle, NSNavChildrenAndListenersValue.CachedSelectors.initForKeyBackPointer_, out occurredInitForKeyBackPointer_Exception, sizeof(RuntimeObject), pointer);
            if ((occurredInitForKeyBackPointer_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredInitForKeyBackPointer_Exception);
            }
            // Wrapped as this proxy type rather than as a plain RuntimeObject, so the result can
            // be messaged directly through this struct.
            return new NSNavChildrenAndListenersValue(returnInitForKeyBackPointer_);
        }
        
        /// <summary>
        /// Zero-argument getter whose pointer is wrapped without any check for zero.
        /// </summary>
        public RuntimeObject keyBackPointer() {
            RuntimeObject occurredKeyBackPointerException;
            IntPtr returnKeyBackPointer;
            returnKeyBackPointer = NSNavChildrenAndListenersValue.NativeMethods.keyBackPointer(this.Handle, NSNavChildrenAndListenersValue.CachedSelectors.keyBackPointer, out occurredKeyBackPointerException, 0);
            if ((occurredKeyBackPointerException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredKeyBackPointerException);
            }
            return new RuntimeObject(returnKeyBackPointer);
        }
        
        /// <summary>
        /// Same getter shape as keyBackPointer, with its own selector.
        /// </summary>
        public RuntimeObject listeners() {
            RuntimeObject occurredListenersException;
            IntPtr returnListeners;
            returnListeners = NSNavChildrenAndListenersValue.NativeMethods.listeners(this.Handle, NSNavChildrenAndListenersValue.CachedSelectors.listeners, out occurredListenersException, 0);
            if ((occurredListenersException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredListenersException);
            }
            return new RuntimeObject(returnListeners);
        }
        
        /// <summary>
        /// One object argument, so the stack size is sizeof(RuntimeObject); nothing is returned.
        /// </summary>
        public unsafe void removeListener_(RuntimeObject listener) {
            RuntimeObject occurredRemoveListener_Exception;
            NSNavChildrenAndListenersValue.NativeMethods.removeListener_(this.Handle, NSNavChildrenAndListenersValue.CachedSelectors.removeListener_, out occurredRemoveListener_Exception, sizeof(RuntimeObject), listener);
            if ((occurredRemoveListener_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredRemoveListener_Exception);
            }
        }
        
        /// <summary>
        /// Single object argument with a stack size of sizeof(RuntimeObject); the exception check
        /// is the only result.
        /// </summary>
        public unsafe void setCachedChildren_(RuntimeObject children) {
            RuntimeObject occurredSetCachedChildren_Exception;
            NSNavChildrenAndListenersValue.NativeMethods.setCachedChildren_(this.Handle, NSNavChildrenAndListenersValue.CachedSelectors.setCachedChildren_, out occurredSetCachedChildren_Exception, sizeof(RuntimeObject), children);
            if ((occurredSetCachedChildren_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredSetCachedChildren_Exception);
            }
        }
        
        /// <summary>
        /// Built once from Objective-C names; names with a trailing colon take exactly one
        /// argument, matching their wrappers.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector addListenerIfAbsent_ = ((Selector)("addListenerIfAbsent:"));
            
            public static readonly Selector cachedChildren = ((Selector)("cachedChildren"));
            
            public static readonly Selector flushCachedChildren = ((Selector)("flushCachedChildren"));
            
            public static readonly Selector initForKeyBackPointer_ = ((Selector)("initForKeyBackPointer:"));
            
            public static readonly Selector keyBackPointer = ((Selector)("keyBackPointer"));
            
            public static readonly Selector listeners = ((Selector)("listeners"));
            
            public static readonly Selector removeListener_ = ((Selector)("removeListener:"));
            
            public static readonly Selector setCachedChildren_ = ((Selector)("setCachedChildren:"));
        }
        
        /// <summary>
        /// All eight declarations bind objc_msgSend_eh2. initForKeyBackPointer_ is declared to
        /// return IntPtr like the getters, and the wrapper, not the declaration, turns its result
        /// into a proxy.
        /// </summary>
        private static class NativeMethods {
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addListenerIfAbsent_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject absent);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr cachedChildren(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void flushCachedChildren(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initForKeyBackPointer_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject pointer);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr keyBackPointer(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr listeners(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeListener_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject listener);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCachedChildren_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject children);
        }
    }
}
