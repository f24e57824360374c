/*
 * Wraps a pointer to a native DOM HTML field set element with the same conversion, equality and
 * allocation members as the other proxies. It adds one message, form, which returns a wrapped
 * object pointer after the usual check for a native exception. The attribute names DOMHTMLElement
 * as its base, and members of that type are reached by wrapping the same handle in that proxy.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    ///  DOMHTMLFieldSetElement.h
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
    unsafe public struct DOMHTMLFieldSetElement : IEquatable<DOMHTMLFieldSetElement>
    {
        public static implicit operator IntPtr (DOMHTMLFieldSetElement value)
        {
            return (IntPtr)value.Handle;
        }
        
        public static implicit operator RuntimeObject (DOMHTMLFieldSetElement value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// Only a boxed DOMHTMLFieldSetElement reaches the handle comparison; null and values of
        /// every other type give false.
        /// </summary>
        public override bool Equals(object value)
        {
            var castedValue = value as DOMHTMLFieldSetElement? ;

            if (castedValue.HasValue == false)
                return false;

            return Handle == castedValue.Value.Handle;
        }
        
        public bool Equals(DOMHTMLFieldSetElement value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (DOMHTMLFieldSetElement value1, DOMHTMLFieldSetElement value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (DOMHTMLFieldSetElement value1, DOMHTMLFieldSetElement value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public DOMHTMLFieldSetElement(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        internal RuntimeObject Handle;

        /// <summary>
        /// Looked up once from the shared WebCore class cache.
        /// </summary>
        public readonly static RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLFieldSetElement;
        
        public static DOMHTMLFieldSetElement alloc()
        {
            return new DOMHTMLFieldSetElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        internal static class CachedSelectors
        {	
        	public readonly static Selector form = "form";
        }


        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr form(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        /// <summary>
        /// Passes stack size 0 because form takes no argument, and rethrows a native exception
        /// before it wraps the returned pointer.
        /// </summary>
        public RuntimeObject form()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.form(Handle, CachedSelectors.form, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        /// Read-only facade whose form property sends the message again on each read.
        /// </summary>
        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLFieldSetElement _handle;

            public RuntimeObject form { get { return _handle.form(); } }


            public ObjectiveCPropertyImplementation(DOMHTMLFieldSetElement value)
            {
                _handle = value;
            }
        }
	}
}
