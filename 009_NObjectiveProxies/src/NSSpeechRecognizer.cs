/*
 * Proxies a native speech-recognizer object through its handle, with getters and setters for its
 * settings plus calls that start and stop listening. Every method follows one path: send a
 * selector from CachedSelectors to Handle through a NativeMethods import that reports a native
 * exception in an out slot, then raise that exception as a managed one. Results are converted by
 * type: Booleans are returned as they are, pointers are wrapped as NSArray or RuntimeObject, and
 * strings are unwrapped into a managed String. The one string setter builds a temporary native
 * string proxy and releases it after the call.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSSpeechRecognizer : IEquatable<NSSpeechRecognizer> {
        /// <summary>
        /// The only instance state. Equality, the conversions and every instance call read it, and
        /// nothing in this struct changes it after construction.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator IntPtr(NSSpeechRecognizer value) { return (IntPtr)value.Handle; }
        public static implicit operator RuntimeObject(NSSpeechRecognizer value) { return value.Handle; }
        
        public override Boolean Equals(Object value) {
            // The as-cast to the nullable struct gives null for a null argument or a different
            // type, so Equals returns false rather than throwing.
            NSSpeechRecognizer? v = value as NSSpeechRecognizer?;
            return (v == null) ? false : Handle == v.Value.Handle;
        }
        
        public Boolean Equals(NSSpeechRecognizer value) { return Handle == value.Handle; }
        
        public static Boolean operator ==(NSSpeechRecognizer value1, NSSpeechRecognizer value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static Boolean operator !=(NSSpeechRecognizer value1, NSSpeechRecognizer value2) {
            return value1.Handle != value2.Handle;
        }
        
        public NSSpeechRecognizer(IntPtr value) { Handle = new RuntimeObject(value); }
        
        /// <summary>
        /// alloc is sent to ClassHandle and the raw result becomes the handle; no other selector is
        /// sent before the proxy is returned.
        /// </summary>
        public static NSSpeechRecognizer alloc() { return new NSSpeechRecognizer(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSpeechRecognizer;
        
        /// <summary>
        /// Selectors are created once, when this class is first touched. Names ending in a colon
        /// take one argument, and the matching C# members end in an underscore in place of the
        /// colon.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector blocksOtherRecognizers = (Selector)"blocksOtherRecognizers";
            public static readonly Selector commands = (Selector)"commands";
            /// <summary>
            /// The @ prefix lets the C# keyword delegate serve as an identifier; the selector
            /// string itself carries no prefix.
            /// </summary>
            public static readonly Selector @delegate = (Selector)"delegate";
            public static readonly Selector displayedCommandsTitle = (Selector)"displayedCommandsTitle";
            public static readonly Selector listensInForegroundOnly = (Selector)"listensInForegroundOnly";
            public static readonly Selector setBlocksOtherRecognizers_ = (Selector)"setBlocksOtherRecognizers:";
            public static readonly Selector setCommands_ = (Selector)"setCommands:";
            public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
            public static readonly Selector setDisplayedCommandsTitle_ = (Selector)"setDisplayedCommandsTitle:";
            public static readonly Selector setListensInForegroundOnly_ = (Selector)"setListensInForegroundOnly:";
            public static readonly Selector startListening = (Selector)"startListening";
            public static readonly Selector stopListening = (Selector)"stopListening";
        }
        
        private static class NativeMethods {
            /// <summary>
            /// MarshalAs I1 reads the result as a single byte instead of the four-byte default that
            /// Boolean returns otherwise get.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern Boolean blocksOtherRecognizers(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr commands(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr @delegate(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr displayedCommandsTitle(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern Boolean listensInForegroundOnly(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// Every setter import takes an int stackSize just before its trailing argument. The
            /// callers set it to that argument's size in bytes: 1 for a Boolean, and sizeof of the
            /// type otherwise.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setBlocksOtherRecognizers_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, Boolean recognizers);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setCommands_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSArray commands);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDelegate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @delegate);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDisplayedCommandsTitle_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr title);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setListensInForegroundOnly_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, Boolean only);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void startListening(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void stopListening(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
        
        public Boolean blocksOtherRecognizers() {
            // The getters pass 0 as the argument size because the selector takes no arguments.
            RuntimeObject _Exception; Boolean _Return = NativeMethods.blocksOtherRecognizers(Handle,
                                       CachedSelectors.blocksOtherRecognizers, out _Exception, 0);
            // If an exception was reported, the Boolean that came back is ignored.
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            return _Return;
        }
        
        public NSArray commands() {
            RuntimeObject _Exception; IntPtr _Return = NativeMethods.commands(Handle,
                                             CachedSelectors.commands, out _Exception, 0);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            // The raw pointer is wrapped in an NSArray proxy without any null check first.
            return new NSArray(_Return);
        }
        
        public RuntimeObject @delegate() {
            RuntimeObject _Exception; IntPtr _Return = NativeMethods.@delegate(Handle,
                                           CachedSelectors.@delegate, out _Exception, 0);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            return new RuntimeObject(_Return);
        }
        
        public String displayedCommandsTitle() {
            RuntimeObject _Exception; IntPtr _Return = NativeMethods.displayedCommandsTitle(Handle,
                                                      CachedSelectors.displayedCommandsTitle, out _Exception, 0);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            // Runtime.UnwrapNSString turns the returned native string pointer into a managed
            // String, so callers never see the pointer.
            return Runtime.UnwrapNSString(_Return);
        }
        
        public Boolean listensInForegroundOnly() {
            RuntimeObject _Exception; Boolean _Return = NativeMethods.listensInForegroundOnly(Handle,
                                       CachedSelectors.listensInForegroundOnly, out _Exception, 0);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
            return _Return;
        }
        
        public void setBlocksOtherRecognizers_(Boolean recognizers) {
            // 1 is passed as the argument size, matching the single Boolean argument.
            RuntimeObject _Exception; NativeMethods.setBlocksOtherRecognizers_(Handle,
                              CachedSelectors.setBlocksOtherRecognizers_, out _Exception, 1, recognizers);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
        }
        
        public void setCommands_(NSArray commands) {
            // sizeof on a struct such as NSArray is allowed only in an unsafe context, which is
            // why the call sits in an unsafe block. The value passed is the byte size of the
            // NSArray proxy itself.
            RuntimeObject _Exception; unsafe { NativeMethods.setCommands_(Handle,
                                            CachedSelectors.setCommands_, out _Exception, sizeof(NSArray), commands); }
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
        }
        
        public void setDelegate_(RuntimeObject @delegate) {
            // sizeof(RuntimeObject) is passed as the argument size for the delegate handle, again
            // inside an unsafe block because sizeof is applied to a struct.
            RuntimeObject _Exception; unsafe { NativeMethods.setDelegate_(Handle,
                                            CachedSelectors.setDelegate_, out _Exception, sizeof(RuntimeObject), @delegate); }
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
        }
        
        public void setDisplayedCommandsTitle_(String title) {
            // The managed string becomes a native string proxy first, because the import takes a
            // raw IntPtr rather than a String.
            RuntimeObject _Exception; IntPtr titleProxy2 = Runtime.CreateStringProxy(title);
            unsafe { NativeMethods.setDisplayedCommandsTitle_(Handle,
                                            CachedSelectors.setDisplayedCommandsTitle_, out _Exception, sizeof(IntPtr), titleProxy2); }
            // The proxy is released right after the call and before the exception check, so it is
            // freed on the normal path and on the native-exception path alike.
            Runtime.ReleaseNativeObject(titleProxy2);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
        }
        
        public void setListensInForegroundOnly_(Boolean only) {
            // Same shape as the other Boolean setter: the value travels with an argument size of
            // 1.
            RuntimeObject _Exception; NativeMethods.setListensInForegroundOnly_(Handle,
                              CachedSelectors.setListensInForegroundOnly_, out _Exception, 1, only);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
        }
        
        public void startListening() {
            // Takes no arguments and returns nothing, so the only outcome visible here is a
            // possible managed exception raised from a native one.
            RuntimeObject _Exception; NativeMethods.startListening(Handle,
                              CachedSelectors.startListening, out _Exception, 0);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
        }
        
        public void stopListening() {
            // Mirrors startListening with its own cached selector; no state in this struct tracks
            // whether listening is active.
            RuntimeObject _Exception; NativeMethods.stopListening(Handle,
                              CachedSelectors.stopListening, out _Exception, 0);
            if (_Exception != RuntimeObject.Null) { throw RuntimeException.Create(_Exception); }
        }
    }
}
