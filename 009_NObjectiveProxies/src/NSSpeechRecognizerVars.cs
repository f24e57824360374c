/*
 * Proxies a native object through its handle with paired getter and setter calls for several
 * object-valued properties, plus one getter without a setter and one setter without a getter.
 * Unlike the sibling proxies, every argument and result here is a plain RuntimeObject, so no
 * string or array conversion happens and callers handle the native objects themselves. Each call
 * sends a cached selector to Handle via an exception-reporting native import. Any native exception
 * that import reports is raised again as a managed one before a result is wrapped.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSSpeechRecognizerVars : IEquatable<NSSpeechRecognizerVars> {
        /// <summary>
        /// The only instance state. Equality, the conversions and every instance call read it, and
        /// nothing here changes it after construction.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator IntPtr(NSSpeechRecognizerVars value) { return (IntPtr)value.Handle; }
        public static implicit operator RuntimeObject(NSSpeechRecognizerVars value) { return value.Handle; }
        
        public override Boolean Equals(Object value) {
            // A null argument or a boxed value of another type becomes null through the nullable
            // as-cast, so Equals returns false for both.
            NSSpeechRecognizerVars? v = value as NSSpeechRecognizerVars?;
            return (v == null) ? false : Handle == v.Value.Handle;
        }
        
        public Boolean Equals(NSSpeechRecognizerVars value) { return Handle == value.Handle; }
        
        /// <summary>
        /// Both operators compare handles only, so two separately constructed proxies over the same
        /// pointer are equal.
        /// </summary>
        public static Boolean operator ==(NSSpeechRecognizerVars value1, NSSpeechRecognizerVars value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static Boolean operator !=(NSSpeechRecognizerVars value1, NSSpeechRecognizerVars value2) {
            return value1.Handle != value2.Handle;
        }
        
        public NSSpeechRecognizerVars(IntPtr value) { Handle = new RuntimeObject(value); }
        
        /// <summary>
        /// alloc is the only selector sent; the raw pointer it returns is wrapped directly as the
        /// new proxy's handle.
        /// </summary>
        public static NSSpeechRecognizerVars alloc() { return new NSSpeechRecognizerVars(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSpeechRecognizerVars;
        
        /// <summary>
        /// Each selector is cast from its name once, when this class is first used. Setter names
        /// end in a colon for their one argument, shown as a trailing underscore on the C# members.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector commandDisplay = (Selector)"commandDisplay";
            public static readonly Selector @delegate = (Selector)"delegate";
            public static readonly Selector displayedStringsArray = (Selector)"displayedStringsArray";
            public static readonly Selector displayedTitle = (Selector)"displayedTitle";
            public static readonly Selector languageModel = (Selector)"languageModel";
            public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
            public static readonly Selector setDisplayedStringsArray_ = (Selector)"setDisplayedStringsArray:";
            public static readonly Selector setDisplayedTitle_ = (Selector)"setDisplayedTitle:";
            public static readonly Selector setLanguageModel_ = (Selector)"setLanguageModel:";
            public static readonly Selector setObjectForCurrentRecognition_ = (Selector)"setObjectForCurrentRecognition:";
            public static readonly Selector setSimpleCommandsArray_ = (Selector)"setSimpleCommandsArray:";
            public static readonly Selector simpleCommandsArray = (Selector)"simpleCommandsArray";
        }
        
        private static class NativeMethods {
            /// <summary>
            /// All getter imports share one shape: handle, selector, exception slot and an argument
            /// size, returning a raw pointer.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr commandDisplay(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr @delegate(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr displayedStringsArray(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr displayedTitle(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr languageModel(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// All setter imports share one shape: the same leading arguments followed by a single
            /// RuntimeObject argument.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDelegate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @delegate);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDisplayedStringsArray_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject array);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDisplayedTitle_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject title);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setLanguageModel_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject model);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setObjectForCurrentRecognition_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject recognition);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setSimpleCommandsArray_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject array);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr simpleCommandsArray(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
        
        public RuntimeObject commandDisplay() {
            // The getters pass 0 as the argument size since their selectors take no arguments.
            RuntimeObject _Exception; IntPtr _Return = NativeMethods.commandDisplay(Handle,
                                             CachedSelectors.commandDisplay, out _Exception, 0);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            // The raw pointer is wrapped as an untyped RuntimeObject with no null or type check.
            return new RuntimeObject(_Return);
        }
        
        public RuntimeObject @delegate() {
            RuntimeObject _Exception; IntPtr _Return = NativeMethods.@delegate(Handle,
                                           CachedSelectors.@delegate, out _Exception, 0);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            // Returns the delegate as a plain RuntimeObject; unlike the setter, no conversion or
            // size value is involved.
            return new RuntimeObject(_Return);
        }
        
        public RuntimeObject displayedStringsArray() {
            RuntimeObject _Exception; IntPtr _Return = NativeMethods.displayedStringsArray(Handle,
                                                     CachedSelectors.displayedStringsArray, out _Exception, 0);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            return new RuntimeObject(_Return);
        }
        
        /// <summary>
        /// The title comes back as a RuntimeObject, not a String; no unwrapping happens here, so
        /// callers convert it themselves.
        /// </summary>
        public RuntimeObject displayedTitle() {
            RuntimeObject _Exception; IntPtr _Return = NativeMethods.displayedTitle(Handle,
                                               CachedSelectors.displayedTitle, out _Exception, 0);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            return new RuntimeObject(_Return);
        }
        
        /// <summary>
        /// Same getter path; the result stays an untyped RuntimeObject.
        /// </summary>
        public RuntimeObject languageModel() {
            RuntimeObject _Exception; IntPtr _Return = NativeMethods.languageModel(Handle,
                                               CachedSelectors.languageModel, out _Exception, 0);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            return new RuntimeObject(_Return);
        }
        
        public void setDelegate_(RuntimeObject @delegate) {
            // sizeof(RuntimeObject) is passed as the argument size. sizeof on a struct needs an
            // unsafe context, hence the unsafe block around every setter call here.
            RuntimeObject _Exception; unsafe { NativeMethods.setDelegate_(Handle,
                                            CachedSelectors.setDelegate_, out _Exception, sizeof(RuntimeObject), @delegate); }
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
        }
        
        public void setDisplayedStringsArray_(RuntimeObject array) {
            // The array is passed as a RuntimeObject handle, so the caller must already hold a
            // native array; nothing is built from managed data here.
            RuntimeObject _Exception; unsafe { NativeMethods.setDisplayedStringsArray_(Handle,
                                                      CachedSelectors.setDisplayedStringsArray_, out _Exception, sizeof(RuntimeObject), array); }
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
        }
        
        /// <summary>
        /// Because the parameter is a RuntimeObject, no native string proxy is created or released,
        /// unlike the String-taking title setter in NSSpeechRecognizer.
        /// </summary>
        public void setDisplayedTitle_(RuntimeObject title) {
            RuntimeObject _Exception; unsafe { NativeMethods.setDisplayedTitle_(Handle,
                                                CachedSelectors.setDisplayedTitle_, out _Exception, sizeof(RuntimeObject), title); }
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
        }
        
        /// <summary>
        /// The model handle is passed through unchanged with the same argument size as the other
        /// setters.
        /// </summary>
        public void setLanguageModel_(RuntimeObject model) {
            RuntimeObject _Exception; unsafe { NativeMethods.setLanguageModel_(Handle,
                                                CachedSelectors.setLanguageModel_, out _Exception, sizeof(RuntimeObject), model); }
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
        }
        
        /// <summary>
        /// The only setter here with no matching getter, so the value it sets cannot be read back
        /// through this proxy.
        /// </summary>
        public void setObjectForCurrentRecognition_(RuntimeObject recognition) {
            RuntimeObject _Exception; unsafe { NativeMethods.setObjectForCurrentRecognition_(Handle,
                                                            CachedSelectors.setObjectForCurrentRecognition_, out _Exception, sizeof(RuntimeObject), recognition); }
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
        }
        
        public void setSimpleCommandsArray_(RuntimeObject array) {
            // The array handle is passed as-is, and its getter further down returns the stored
            // object wrapped as a RuntimeObject.
            RuntimeObject _Exception; unsafe { NativeMethods.setSimpleCommandsArray_(Handle,
                                                     CachedSelectors.setSimpleCommandsArray_, out _Exception, sizeof(RuntimeObject), array); }
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
        }
        
        public RuntimeObject simpleCommandsArray() {
            RuntimeObject _Exception; IntPtr _Return = NativeMethods.simpleCommandsArray(Handle,
                                                  CachedSelectors.simpleCommandsArray, out _Exception, 0);
            // When a native exception was reported, the returned pointer is dropped and a managed
            // exception is raised instead.
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            return new RuntimeObject(_Return);
        }
    }
}
