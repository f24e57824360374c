/*
 * Wraps a native Objective-C DOM mouse event in a value-type proxy whose only state is the native
 * handle, so every copy of the struct addresses the same native object. Each accessor follows one
 * path: it sends a cached selector to the handle through an imported native entry point, gets any
 * native exception back through an out parameter, rethrows it as a managed RuntimeException, and
 * otherwise returns or wraps the raw result. The nested Properties view forwards to those same
 * methods, so a property read is a fresh native call. alloc sends only the alloc message; the two
 * initMouseEvent methods are the ones here that pass the event's fields to the native object.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
    /// <summary>
    /// Structs can't inherit, so the link to DOMUIEvent exists only as this attribute, and that
    /// type's members can't be called through this struct.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMUIEvent))]
    public struct DOMMouseEvent : IEquatable<DOMMouseEvent>
    {   
        /// <summary>
        /// Unboxes through a nullable, so null or a boxed value of any other type gives HasValue
        /// false and a result of false, with no cast exception.
        /// </summary>
        public override bool Equals(object value)
        {
            DOMMouseEvent? _value = value as DOMMouseEvent?;
            return _value.HasValue && Handle == _value.Value.Handle;
        }
        
        /// <summary>
        /// Identity equality: two proxies are equal when they wrap the same handle, not when their
        /// event data matches.
        /// </summary>
        public bool Equals(DOMMouseEvent value)
        {
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Resolved once, when the type is first used, from the shared class cache; alloc sends its
        /// message to this class object.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMMouseEvent;
        
        /// <summary>
        /// Both implicit conversions hand out the wrapped handle, so a proxy can be passed wherever
        /// a raw pointer or a RuntimeObject is expected.
        /// </summary>
        public static implicit operator IntPtr(DOMMouseEvent value)
        {
            return value.Handle;
        }
        
        public static implicit operator RuntimeObject(DOMMouseEvent value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// Compares handles just as Equals does, so == and Equals always agree.
        /// </summary>
        public static bool operator ==(DOMMouseEvent value1, DOMMouseEvent value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(DOMMouseEvent value1, DOMMouseEvent value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// The only instance state, internal so it can be read across the assembly; every native
        /// call below passes it as the receiver.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Wraps the pointer as given, with no nil or class check; alloc builds its result this
        /// way.
        /// </summary>
        public DOMMouseEvent(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Property-style view over the getter methods; it holds a copy of the proxy, which still
        /// targets the same native object, and it caches nothing.
        /// </summary>
        public struct ObjectiveCPropertyImplementation
        {
            public ObjectiveCPropertyImplementation(DOMMouseEvent value)
            {
                _handle = value;
            }
            
            private readonly DOMMouseEvent _handle;
            
            /// <summary>
            /// Keeps the raw char from altKey() rather than converting it to bool; ctrlKey, metaKey
            /// and shiftKey below do the same.
            /// </summary>
            public char altKey
            {
                get
                {
                    return _handle.altKey();
                }
            }
            
            public ushort button
            {
                get
                {
                    return _handle.button();
                }
            }
            
            public int clientX
            {
                get
                {
                    return _handle.clientX();
                }
            }
            
            public int clientY
            {
                get
                {
                    return _handle.clientY();
                }
            }
            
            public char ctrlKey
            {
                get
                {
                    return _handle.ctrlKey();
                }
            }
            
            public char metaKey
            {
                get
                {
                    return _handle.metaKey();
                }
            }
            
            /// <summary>
            /// Each read calls relatedTarget() again and wraps the returned pointer in a new
            /// RuntimeObject.
            /// </summary>
            public RuntimeObject relatedTarget
            {
                get
                {
                    return _handle.relatedTarget();
                }
            }
            
            public int screenX
            {
                get
                {
                    return _handle.screenX();
                }
            }
            
            public int screenY
            {
                get
                {
                    return _handle.screenY();
                }
            }
            
            public char shiftKey
            {
                get
                {
                    return _handle.shiftKey();
                }
            }
        }
        
        /// <summary>
        /// A new view is built on every access; building it only copies this proxy, so nothing is
        /// cached between reads.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        /// Sends alloc to the class object and wraps the pointer it returns; no init message is
        /// sent here.
        /// </summary>
        public static DOMMouseEvent alloc()
        {
            return new DOMMouseEvent(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public char altKey()
        {
            RuntimeObject OutException;
            // stackSize is 0 because this message carries no arguments beyond receiver and
            // selector; every getter in this file passes 0 for the same reason.
            char __result = NativeMethods.altKey(Handle, CachedSelectors.altKey, out OutException, 0);
            // A non-null OutException means the native side raised an exception; it is rethrown as
            // a managed exception and __result is discarded, a check every method here repeats.
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        public ushort button()
        {
            RuntimeObject OutException;
            // button arrives as the ushort declared on the import, with no conversion.
            ushort __result = NativeMethods.button(Handle, CachedSelectors.button, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        public int clientX()
        {
            RuntimeObject OutException;
            int __result = NativeMethods.clientX(Handle, CachedSelectors.clientX, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        public int clientY()
        {
            RuntimeObject OutException;
            int __result = NativeMethods.clientY(Handle, CachedSelectors.clientY, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        public char ctrlKey()
        {
            RuntimeObject OutException;
            char __result = NativeMethods.ctrlKey(Handle, CachedSelectors.ctrlKey, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        /// <summary>
        /// fromElement, toElement, offsetX, offsetY, x and y have no entry in the Properties view
        /// and are reached only through their methods.
        /// </summary>
        public RuntimeObject fromElement()
        {
            RuntimeObject OutException;
            IntPtr __result = NativeMethods.fromElement(Handle, CachedSelectors.fromElement, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            // The pointer is wrapped only after the exception check, so no wrapper is built when
            // the call fails; no nil check is made on the result.
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// Positional twin of the keyword-named initMouseEvent below: same argument types, order
        /// and size sum, sent under the selector whose keyword parts are empty.
        /// </summary>
        public unsafe void initMouseEvent_______________(string @event, bool unnamedParameter, bool unnamedParameter2, DOMAbstractView unnamedParameter3, int unnamedParameter4, int unnamedParameter5, int unnamedParameter6, int unnamedParameter7, int unnamedParameter8, bool unnamedParameter9, bool unnamedParameter10, bool unnamedParameter11, bool unnamedParameter12, ushort unnamedParameter13, RuntimeObject unnamedParameter14)
        {
            RuntimeObject OutException;
            // The managed string is turned into a native string object because the native message
            // takes a pointer, not a managed string.
            IntPtr @event_object = Runtime.CreateStringProxy(@event);
            // stackSize is the byte total of the fifteen trailing arguments, with the string
            // counted as the IntPtr actually passed; for instance the five ints add 20 bytes and
            // the four modifier bools add 4. Any change to a parameter type has to be mirrored in
            // this sum.
            NativeMethods.initMouseEvent_______________(Handle, CachedSelectors.initMouseEvent_______________, out OutException, sizeof(IntPtr) + sizeof(bool) + sizeof(bool) + sizeof(DOMAbstractView) + sizeof(int) + sizeof(int) + sizeof(int) + sizeof(int) + sizeof(int) + sizeof(bool) + sizeof(bool) + sizeof(bool) + sizeof(bool) + sizeof(ushort) + sizeof(RuntimeObject), @event_object, unnamedParameter, unnamedParameter2, unnamedParameter3, unnamedParameter4, unnamedParameter5, unnamedParameter6, unnamedParameter7, unnamedParameter8, unnamedParameter9, unnamedParameter10, unnamedParameter11, unnamedParameter12, unnamedParameter13, unnamedParameter14);
            // Released right after the call and before the exception check, so the string object
            // is released whether or not the native side reported an exception.
            Runtime.ReleaseNativeObject(@event_object);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
        }
        
        /// <summary>
        /// Arguments follow the selector's keywords one to one, in order: event type, canBubble,
        /// cancelable, view, detail, screen and client coordinates, the four modifier flags, button
        /// and relatedTarget.
        /// </summary>
        public unsafe void initMouseEvent_canBubble_cancelable_view_detail_screenX_screenY_clientX_clientY_ctrlKey_altKey_shiftKey_metaKey_button_relatedTarget_(string @event, bool canBubble, bool cancelable, DOMAbstractView view, int detail, int screenX, int screenY, int clientX, int clientY, bool ctrlKey, bool altKey, bool shiftKey, bool metaKey, ushort button, RuntimeObject relatedTarget)
        {
            RuntimeObject OutException;
            IntPtr @event_object = Runtime.CreateStringProxy(@event);
            // Same size sum as the positional form; the modifier flags go in as managed bool even
            // though the getters return them as char.
            NativeMethods.initMouseEvent_canBubble_cancelable_view_detail_screenX_screenY_clientX_clientY_ctrlKey_altKey_shiftKey_metaKey_button_relatedTarget_(Handle, CachedSelectors.initMouseEvent_canBubble_cancelable_view_detail_screenX_screenY_clientX_clientY_ctrlKey_altKey_shiftKey_metaKey_button_relatedTarget_, out OutException, sizeof(IntPtr) + sizeof(bool) + sizeof(bool) + sizeof(DOMAbstractView) + sizeof(int) + sizeof(int) + sizeof(int) + sizeof(int) + sizeof(int) + sizeof(bool) + sizeof(bool) + sizeof(bool) + sizeof(bool) + sizeof(ushort) + sizeof(RuntimeObject), @event_object, canBubble, cancelable, view, detail, screenX, screenY, clientX, clientY, ctrlKey, altKey, shiftKey, metaKey, button, relatedTarget);
            // Same release-before-check order as the positional form.
            Runtime.ReleaseNativeObject(@event_object);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
        }
        
        public char metaKey()
        {
            RuntimeObject OutException;
            char __result = NativeMethods.metaKey(Handle, CachedSelectors.metaKey, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        public int offsetX()
        {
            RuntimeObject OutException;
            int __result = NativeMethods.offsetX(Handle, CachedSelectors.offsetX, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        public int offsetY()
        {
            RuntimeObject OutException;
            int __result = NativeMethods.offsetY(Handle, CachedSelectors.offsetY, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        public RuntimeObject relatedTarget()
        {
            RuntimeObject OutException;
            IntPtr __result = NativeMethods.relatedTarget(Handle, CachedSelectors.relatedTarget, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            // Like fromElement, the raw pointer is wrapped only once the exception check has
            // passed.
            return new RuntimeObject(__result);
        }
        
        public int screenX()
        {
            RuntimeObject OutException;
            int __result = NativeMethods.screenX(Handle, CachedSelectors.screenX, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        public int screenY()
        {
            RuntimeObject OutException;
            int __result = NativeMethods.screenY(Handle, CachedSelectors.screenY, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        public char shiftKey()
        {
            RuntimeObject OutException;
            char __result = NativeMethods.shiftKey(Handle, CachedSelectors.shiftKey, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        public RuntimeObject toElement()
        {
            RuntimeObject OutException;
            IntPtr __result = NativeMethods.toElement(Handle, CachedSelectors.toElement, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return new RuntimeObject(__result);
        }
        
        public int x()
        {
            RuntimeObject OutException;
            int __result = NativeMethods.x(Handle, CachedSelectors.x, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        public int y()
        {
            RuntimeObject OutException;
            int __result = NativeMethods.y(Handle, CachedSelectors.y, out OutException, 0);
            if (OutException != RuntimeObject.Null) throw RuntimeException.Create(OutException);
            return __result;
        }
        
        /// <summary>
        /// Selectors built once, from their message names, when this class is first used; the
        /// methods above read them instead of building a selector on every call.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector altKey = "altKey";
            
            public static readonly Selector button = "button";
            
            public static readonly Selector clientX = "clientX";
            
            public static readonly Selector clientY = "clientY";
            
            public static readonly Selector ctrlKey = "ctrlKey";
            
            public static readonly Selector fromElement = "fromElement";
            
            /// <summary>
            /// Keyword parts are empty, with one colon per argument, so this string has to stay in
            /// step with the positional init method's parameter list.
            /// </summary>
            public static readonly Selector initMouseEvent_______________ = "initMouseEvent:::::::::::::::";
            
            /// <summary>
            /// Fifteen keyword parts, each ending in a colon, for the fifteen arguments the
            /// matching method passes.
            /// </summary>
            public static readonly Selector initMouseEvent_canBubble_cancelable_view_detail_screenX_screenY_clientX_clientY_ctrlKey_altKey_shiftKey_metaKey_button_relatedTarget_ = "initMouseEvent:canBubble:cancelable:view:detail:screenX:screenY:clientX:clientY:ctrlKey:altKey:shiftKey:metaKey:button:relatedTarget:";
            
            public static readonly Selector metaKey = "metaKey";
            
            public static readonly Selector offsetX = "offsetX";
            
            public static readonly Selector offsetY = "offsetY";
            
            public static readonly Selector relatedTarget = "relatedTarget";
            
            public static readonly Selector screenX = "screenX";
            
            public static readonly Selector screenY = "screenY";
            
            public static readonly Selector shiftKey = "shiftKey";
            
            public static readonly Selector toElement = "toElement";
            
            public static readonly Selector x = "x";
            
            public static readonly Selector y = "y";
        }
        
        /// <summary>
        /// Every import binds the same native entry point; only the declared return and parameter
        /// types differ, and the marshaller shapes each call from them, so each declaration must
        /// match the signature of the native message it sends.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// The leading four parameters are the same on every import: receiver, selector,
            /// exception slot and stack size.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char altKey(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort button(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int clientX(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int clientY(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char ctrlKey(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr fromElement(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            /// <summary>
            /// The event string arrives already converted to an IntPtr; the message's own arguments
            /// follow the stack size.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initMouseEvent_______________(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize, IntPtr @event, bool unnamedParameter, bool unnamedParameter2, DOMAbstractView unnamedParameter3, int unnamedParameter4, int unnamedParameter5, int unnamedParameter6, int unnamedParameter7, int unnamedParameter8, bool unnamedParameter9, bool unnamedParameter10, bool unnamedParameter11, bool unnamedParameter12, ushort unnamedParameter13, RuntimeObject unnamedParameter14);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initMouseEvent_canBubble_cancelable_view_detail_screenX_screenY_clientX_clientY_ctrlKey_altKey_shiftKey_metaKey_button_relatedTarget_(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize, IntPtr @event, bool canBubble, bool cancelable, DOMAbstractView view, int detail, int screenX, int screenY, int clientX, int clientY, bool ctrlKey, bool altKey, bool shiftKey, bool metaKey, ushort button, RuntimeObject relatedTarget);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char metaKey(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int offsetX(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int offsetY(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr relatedTarget(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int screenX(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int screenY(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char shiftKey(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr toElement(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int x(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int y(RuntimeObject @object, Selector selector, out RuntimeObject OutException, int stackSize);
        }
    }
}
