/*
 * Proxies a native text-event object as a struct around its handle and sends two selectors through
 * NObjective.dylib: one reads the data object and one is a five-argument initialiser. Each call
 * passes the handle, the cached selector, an out slot for a native exception and the byte size of
 * the arguments that follow. It then rethrows any reported exception as RuntimeException.
 * Properties exposes data as a getter over a copy of this proxy.
 */
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute (typeof(NObjective.Proxies.DOMUIEvent))]
    public struct DOMTextEvent: System.IEquatable<DOMTextEvent>
    {
        internal RuntimeObject Handle;
        
        public static implicit operator nint (DOMTextEvent value)
        {
            return (nint) value.Handle;
        }
        public static implicit operator RuntimeObject (DOMTextEvent value)
        {
            return value.Handle;
        }
        public override bool Equals (object value)
        {
            System.Nullable<DOMTextEvent> setObj = value as System.Nullable<DOMTextEvent>;
            return setObj.HasValue && this.Handle == setObj.Value.Handle;
        }
        public bool Equals (DOMTextEvent value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator == (DOMTextEvent value1, DOMTextEvent value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (DOMTextEvent value1, DOMTextEvent value2)
        {
            return value1.Handle != value2.Handle;
        }
        public DOMTextEvent (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        public static DOMTextEvent alloc ()
        {
            return new DOMTextEvent (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        internal static class CachedSelectors
        {
            public static readonly Selector data = (Selector) "data";
            /// <summary>
            /// Each colon in the selector string maps to an underscore in the member name, so the
            /// five keyword parts end the name with an underscore.
            /// </summary>
            public static readonly Selector initTextEvent_canBubbleArg_cancelableArg_viewArg_dataArg_ = (Selector) "initTextEvent:canBubbleArg:cancelableArg:viewArg:dataArg:";
        }
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint data (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initTextEvent_canBubbleArg_cancelableArg_viewArg_dataArg_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @event, char canBubbleArg, char cancelableArg, RuntimeObject viewArg, RuntimeObject dataArg);
        }
        public RuntimeObject data ()
        {
            RuntimeObject __occured;
            nint ___retVal = NativeMethods.data (Handle, CachedSelectors.data, out __occured, 0);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            // The pointer is wrapped unchecked, so a nil result gives a RuntimeObject around zero.
            return new RuntimeObject (___retVal);
        }
        public unsafe void initTextEvent_canBubbleArg_cancelableArg_viewArg_dataArg_ (RuntimeObject @event, char canBubbleArg, char cancelableArg, RuntimeObject viewArg, RuntimeObject dataArg)
        {
            RuntimeObject __occured;
            // The stack size is the byte sum of the five arguments, in argument order. Each C#
            // char counts 2, so the total is 3 × sizeof(RuntimeObject) + 4.
            NativeMethods.initTextEvent_canBubbleArg_cancelableArg_viewArg_dataArg_ (Handle, CachedSelectors.initTextEvent_canBubbleArg_cancelableArg_viewArg_dataArg_, out __occured, sizeof (RuntimeObject) + sizeof (char) + sizeof (char) + sizeof (RuntimeObject) + sizeof (RuntimeObject), @event, canBubbleArg, cancelableArg, viewArg, dataArg);
            // The check runs only after the call. Because the method returns nothing, a failed
            // initialisation shows up solely as this exception.
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
        }
        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// A copy of the proxy taken at construction. data is re-read from the native object on
            /// every access.
            /// </summary>
            readonly DOMTextEvent _handle;
            public RuntimeObject data
            {
                get {
                    return _handle.data ();
                }
            }
            public ObjectiveCPropertyImplementation (DOMTextEvent value)
            {
                _handle = value;
            }
        }
        public ObjectiveCPropertyImplementation Properties
        {
            get { return new ObjectiveCPropertyImplementation (this); }
        }
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMTextEvent;
    }
}
