/*
 * Wraps a native Objective-C DOM mutation event in a struct holding one native handle; each method
 * sends a cached selector through an imported native entry point and turns a reported native
 * exception into a managed RuntimeException. The attribute name, the old and new values and the
 * related node come back as RuntimeObject wrappers around raw pointers, while attrChange comes
 * back as a ushort. The two init methods differ only in selector: each turns its four string
 * arguments into native string objects, makes the call, then releases all four before checking for
 * an exception.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    /// <summary>
    /// Structs can't inherit, so the link to DOMEvent exists only as this attribute.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMEvent))]
    public struct DOMMutationEvent : IEquatable<DOMMutationEvent>
    {   
        public override bool Equals(object value)
        {
            // Null or a boxed value of another type fails the nullable unboxing, and the method
            // returns false without throwing.
            DOMMutationEvent? _value = value as DOMMutationEvent?;
            return _value.HasValue && Handle == _value.Value.Handle;
        }
        
        public bool Equals(DOMMutationEvent value)
        {
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Looked up once, when the type is first used; alloc sends its message to this class
        /// object.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMMutationEvent;
        
        public static implicit operator IntPtr(DOMMutationEvent value)
        {
            return value.Handle;
        }
        
        public static implicit operator RuntimeObject(DOMMutationEvent value)
        {
            return value.Handle;
        }
        
        public static bool operator ==(DOMMutationEvent value1, DOMMutationEvent value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(DOMMutationEvent value1, DOMMutationEvent value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Sole instance state; copies of the struct share the same native object through it.
        /// </summary>
        internal RuntimeObject Handle;
        
        public DOMMutationEvent(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Property-style view that forwards every read to the matching getter method, making a new
        /// native call each time.
        /// </summary>
        public struct ObjectiveCPropertyImplementation
        {
            public ObjectiveCPropertyImplementation(DOMMutationEvent value)
            {
                _handle = value;
            }
            
            private readonly DOMMutationEvent _handle;
            
            public ushort attrChange
            {
                get
                {
                    return _handle.attrChange();
                }
            }
            
            /// <summary>
            /// attrName, newValue and prevValue come back as RuntimeObject wrappers, not managed
            /// strings, although the init methods accept managed strings for them.
            /// </summary>
            public RuntimeObject attrName
            {
                get
                {
                    return _handle.attrName();
                }
            }
            
            public RuntimeObject newValue
            {
                get
                {
                    return _handle.newValue();
                }
            }
            
            public RuntimeObject prevValue
            {
                get
                {
                    return _handle.prevValue();
                }
            }
            
            public RuntimeObject relatedNode
            {
                get
                {
                    return _handle.relatedNode();
                }
            }
        }
        
        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public static DOMMutationEvent alloc()
        {
            // Only alloc is sent; the init methods below are the ones that pass the event's
            // fields.
            return new DOMMutationEvent(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public ushort attrChange()
        {
            RuntimeObject OutException;
            // stackSize is 0 because the message takes no arguments after the selector.
            ushort __result = NativeMethods.attrChange(Handle, CachedSelectors.attrChange, out OutException, 0);
            // A reported native exception is rethrown and the returned value is dropped.
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        public RuntimeObject attrName()
        {
            RuntimeObject OutException;
            IntPtr __result = NativeMethods.attrName(Handle, CachedSelectors.attrName, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            // The pointer is wrapped only after the exception check has passed, with no nil check
            // on it.
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// Positional twin of the keyword-named init method below, with the same argument types,
        /// order and size sum.
        /// </summary>
        public unsafe void initMutationEvent________(string @event, bool unnamedParameter, bool unnamedParameter2, DOMNode unnamedParameter3, string unnamedParameter4, string unnamedParameter5, string unnamedParameter6, ushort unnamedParameter7)
        {
            RuntimeObject OutException;
            // All four strings become native string objects before the call because the native
            // message receives pointers.
            IntPtr @event_object = Runtime.CreateStringProxy(@event);
            IntPtr unnamedParameter4_object = Runtime.CreateStringProxy(unnamedParameter4);
            IntPtr unnamedParameter5_object = Runtime.CreateStringProxy(unnamedParameter5);
            IntPtr unnamedParameter6_object = Runtime.CreateStringProxy(unnamedParameter6);
            // stackSize is the sum of the trailing argument sizes, with each string counted as the
            // IntPtr actually passed: four pointers, two bools adding 2 bytes and the ushort
            // adding 2, plus the DOMNode size.
            NativeMethods.initMutationEvent________(Handle, CachedSelectors.initMutationEvent________, out OutException, sizeof(IntPtr) + sizeof(bool) + sizeof(bool) + sizeof(DOMNode) + sizeof(IntPtr) + sizeof(IntPtr) + sizeof(IntPtr) + sizeof(ushort), @event_object, unnamedParameter, unnamedParameter2, unnamedParameter3, unnamedParameter4_object, unnamedParameter5_object, unnamedParameter6_object, unnamedParameter7);
            // Released after the call and before the exception check, so all four string objects
            // are released whether or not an exception was reported.
            Runtime.ReleaseNativeObject(@event_object);
            Runtime.ReleaseNativeObject(unnamedParameter4_object);
            Runtime.ReleaseNativeObject(unnamedParameter5_object);
            Runtime.ReleaseNativeObject(unnamedParameter6_object);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
        }
        
        /// <summary>
        /// Arguments follow the selector's keywords in order: event type, canBubble, cancelable,
        /// relatedNode, prevValue, newValue, attrName, attrChange.
        /// </summary>
        public unsafe void initMutationEvent_canBubble_cancelable_relatedNode_prevValue_newValue_attrName_attrChange_(string @event, bool canBubble, bool cancelable, DOMNode relatedNode, string prevValue, string newValue, string attrName, ushort attrChange)
        {
            RuntimeObject OutException;
            IntPtr @event_object = Runtime.CreateStringProxy(@event);
            IntPtr prevValue_object = Runtime.CreateStringProxy(prevValue);
            IntPtr newValue_object = Runtime.CreateStringProxy(newValue);
            IntPtr attrName_object = Runtime.CreateStringProxy(attrName);
            // Same size sum and string handling as the positional form.
            NativeMethods.initMutationEvent_canBubble_cancelable_relatedNode_prevValue_newValue_attrName_attrChange_(Handle, CachedSelectors.initMutationEvent_canBubble_cancelable_relatedNode_prevValue_newValue_attrName_attrChange_, out OutException, sizeof(IntPtr) + sizeof(bool) + sizeof(bool) + sizeof(DOMNode) + sizeof(IntPtr) + sizeof(IntPtr) + sizeof(IntPtr) + sizeof(ushort), @event_object, canBubble, cancelable, relatedNode, prevValue_object, newValue_object, attrName_object, attrChange);
            // Same release-before-check order as the positional form.
            Runtime.ReleaseNativeObject(@event_object);
            Runtime.ReleaseNativeObject(prevValue_object);
            Runtime.ReleaseNativeObject(newValue_object);
            Runtime.ReleaseNativeObject(attrName_object);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
        }
        
        public RuntimeObject newValue()
        {
            RuntimeObject OutException;
            IntPtr __result = NativeMethods.newValue(Handle, CachedSelectors.newValue, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return new RuntimeObject(__result);
        }
        
        public RuntimeObject prevValue()
        {
            RuntimeObject OutException;
            IntPtr __result = NativeMethods.prevValue(Handle, CachedSelectors.prevValue, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return new RuntimeObject(__result);
        }
        
        public RuntimeObject relatedNode()
        {
            RuntimeObject OutException;
            IntPtr __result = NativeMethods.relatedNode(Handle, CachedSelectors.relatedNode, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// Built once from their message names; each init selector's colon count must match its
        /// eight arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector attrChange = "attrChange";
            
            public static readonly Selector attrName = "attrName";
            
            public static readonly Selector initMutationEvent________ = "initMutationEvent::::::::";
            
            public static readonly Selector initMutationEvent_canBubble_cancelable_relatedNode_prevValue_newValue_attrName_attrChange_ = "initMutationEvent:canBubble:cancelable:relatedNode:prevValue:newValue:attrName:attrChange:";
            
            public static readonly Selector newValue = "newValue";
            
            public static readonly Selector prevValue = "prevValue";
            
            public static readonly Selector relatedNode = "relatedNode";
        }
        
        /// <summary>
        /// All imports share one native entry point and differ only in declared types, which must
        /// match the native message each one sends.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort attrChange(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr attrName(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            /// <summary>
            /// The three strings arrive as IntPtr string objects converted by the caller; the stack
            /// size comes right before the message's own arguments.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initMutationEvent________(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize, IntPtr @event, bool unnamedParameter, bool unnamedParameter2, DOMNode unnamedParameter3, IntPtr unnamedParameter4, IntPtr unnamedParameter5, IntPtr unnamedParameter6, ushort unnamedParameter7);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initMutationEvent_canBubble_cancelable_relatedNode_prevValue_newValue_attrName_attrChange_(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize, IntPtr @event, bool canBubble, bool cancelable, DOMNode relatedNode, IntPtr prevValue, IntPtr newValue, IntPtr attrName, ushort attrChange);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr newValue(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr prevValue(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr relatedNode(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
        }
    }
}
