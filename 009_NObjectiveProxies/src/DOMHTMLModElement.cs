/*
 * Wraps an Objective-C DOM mod element handle in a value type and exposes its cite and dateTime
 * getters and setters. It follows the same pattern as DOMHTMLMetaElement: each method sends a
 * cached selector through objc_msgSend_eh2 and rethrows any reported exception as a
 * RuntimeException. Equality compares only the wrapped handle. Properties gives read-only property
 * syntax over the two getters.
 */
namespace NObjective.Proxies {
    using System;
    using NObjective;
    
    
    [ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
    public struct DOMHTMLModElement : System.IEquatable<DOMHTMLModElement>
    {
        
        /// <summary>
        /// The class object from the shared WebCore class cache; it is the receiver of alloc.
        /// </summary>
        public static readonly NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMHTMLModElement;
        
        /// <summary>
        /// The wrapped object that receives every message and is the only value compared for
        /// equality.
        /// </summary>
        internal NObjective.RuntimeObject Handle;
        
        public static implicit operator System.IntPtr(DOMHTMLModElement value)
        {
            return value.Handle;
        }
        
        public static implicit operator NObjective.RuntimeObject(DOMHTMLModElement value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            // A boxed proxy of this type unboxes here; null or any other type gives an empty
            // nullable, so the result is false.
            System.Nullable<DOMHTMLModElement> valueRef = value as System.Nullable<DOMHTMLModElement>;
            return (valueRef.HasValue && (Handle == valueRef.Value.Handle));
        }
        
        public bool Equals(DOMHTMLModElement value)
        {
            return (Handle == value.Handle);
        }
        
        public static bool operator ==(DOMHTMLModElement value1, DOMHTMLModElement value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(DOMHTMLModElement value1, DOMHTMLModElement value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps the pointer without sending a message or checking it.
        /// </summary>
        public DOMHTMLModElement(System.IntPtr value)
        {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Wraps the object returned by alloc directly, with no initializer sent.
        /// </summary>
        public static DOMHTMLModElement alloc()
        {
            return new DOMHTMLModElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// No arguments, so stack size 0. An exception reported through the out parameter is thrown
        /// before the pointer is wrapped.
        /// </summary>
        public unsafe NObjective.RuntimeObject cite()
        {
            NObjective.RuntimeObject exception;
            System.IntPtr __invokeReturn = NativeMethods.cite(this.Handle, CachedSelectors.cite, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            NObjective.RuntimeObject returnValue = new NObjective.RuntimeObject(__invokeReturn);
            return returnValue;
        }
        
        /// <summary>
        /// Same pattern as cite(), with the dateTime selector.
        /// </summary>
        public unsafe NObjective.RuntimeObject dateTime()
        {
            NObjective.RuntimeObject exception;
            System.IntPtr __invokeReturn = NativeMethods.dateTime(this.Handle, CachedSelectors.dateTime, out exception, 0);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            NObjective.RuntimeObject returnValue = new NObjective.RuntimeObject(__invokeReturn);
            return returnValue;
        }
        
        /// <summary>
        /// One object argument, so the stack size passed is sizeof(RuntimeObject); the only outcome
        /// besides success is a rethrown exception.
        /// </summary>
        public unsafe void setCite_(NObjective.RuntimeObject cite)
        {
            NObjective.RuntimeObject exception;
            NativeMethods.setCite_(this.Handle, CachedSelectors.setCite_, out exception, sizeof(NObjective.RuntimeObject), cite);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Same pattern as setCite_, with the setDateTime: selector and the time argument.
        /// </summary>
        public unsafe void setDateTime_(NObjective.RuntimeObject time)
        {
            NObjective.RuntimeObject exception;
            NativeMethods.setDateTime_(this.Handle, CachedSelectors.setDateTime_, out exception, sizeof(NObjective.RuntimeObject), time);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// A new view over a copy of this struct, sharing the same handle.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        /// Getters only; each read sends its message again.
        /// </summary>
        public struct ObjectiveCPropertyImplementation
        {
            
            private readonly DOMHTMLModElement _handle;
            
            public NObjective.RuntimeObject cite
            {
                get
                {
                    return this._handle.cite();
                }
            }
            
            public NObjective.RuntimeObject dateTime
            {
                get
                {
                    return this._handle.dateTime();
                }
            }
            
            public ObjectiveCPropertyImplementation(DOMHTMLModElement value)
            {
                this._handle = value;
            }
        }
        
        /// <summary>
        /// All four imports bind to objc_msgSend_eh2 and differ only in return type and trailing
        /// arguments.
        /// </summary>
        private static class NativeMethods
        {
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr cite(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr dateTime(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, int stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCite_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, int stackSize, NObjective.RuntimeObject @cite);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDateTime_(NObjective.RuntimeObject @object, NObjective.Selector @selector, out NObjective.RuntimeObject @occuredException, int stackSize, NObjective.RuntimeObject @time);
        }
        
        /// <summary>
        /// Built once from their names; the colon in the setter selectors marks their single
        /// argument and appears as a trailing underscore in the field names.
        /// </summary>
        internal static class CachedSelectors
        {
            
            public static readonly NObjective.Selector cite = ((NObjective.Selector)("cite"));
            
            public static readonly NObjective.Selector dateTime = ((NObjective.Selector)("dateTime"));
            
            public static readonly NObjective.Selector setCite_ = ((NObjective.Selector)("setCite:"));
            
            public static readonly NObjective.Selector setDateTime_ = ((NObjective.Selector)("setDateTime:"));
        }
    }
}
