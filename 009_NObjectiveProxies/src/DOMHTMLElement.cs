/*
 * Wraps a pointer to a native Objective-C DOM HTML element in a value type and exposes the
 * element's WebCore messages as C# methods. Each method passes the stored Handle and a selector
 * from CachedSelectors to a NativeMethods import, and all of those imports bind to the same
 * objc_msgSend_eh2 entry point. The native side reports an Objective-C exception through an out
 * parameter. Every wrapper checks that parameter and rethrows it as a managed RuntimeException
 * before it uses any result. Properties gives read-only views over the same methods, and it
 * reaches members of other types by wrapping the same handle in DOMElement or DOMNode.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    ///  DOMHTMLElement.h
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMElement))]
    unsafe public struct DOMHTMLElement : IEquatable<DOMHTMLElement>
    {
        /// <summary>
        /// Exposes the raw object pointer, so this proxy can be passed wherever an IntPtr is taken,
        /// such as the constructor of another proxy type; the cast depends on RuntimeObject having
        /// a conversion to IntPtr.
        /// </summary>
        public static implicit operator IntPtr (DOMHTMLElement value)
        {
            return (IntPtr)value.Handle;
        }
        
        /// <summary>
        /// Returns the stored handle unchanged, so this proxy can be passed directly as the
        /// receiver or as an argument of another proxy's native call.
        /// </summary>
        public static implicit operator RuntimeObject (DOMHTMLElement value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// The as-cast to a nullable struct has no value for null or for any boxed value of another
        /// type, so a boxed RuntimeObject or a different proxy holding the same pointer compares
        /// unequal. Only a boxed DOMHTMLElement reaches the handle comparison.
        /// </summary>
        public override bool Equals(object value)
        {
            var castedValue = value as DOMHTMLElement? ;

            if (castedValue.HasValue == false)
                return false;

            return Handle == castedValue.Value.Handle;
        }
        
        /// <summary>
        /// Equality is identity of the native object: two proxies are equal exactly when their
        /// handles compare equal, whatever the element's contents are.
        /// </summary>
        public bool Equals(DOMHTMLElement value)
        {
            return Handle == value.Handle;
        }
        
        /// <summary>
        /// Compares handles in the same way as Equals, so the == and != operators agree with it.
        /// </summary>
        public static bool operator == (DOMHTMLElement value1, DOMHTMLElement value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (DOMHTMLElement value1, DOMHTMLElement value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Neither the pointer nor its class is checked, so whatever value is passed becomes the
        /// receiver of every later message sent through this proxy.
        /// </summary>
        public DOMHTMLElement(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// The only instance state. Copying the struct copies this handle, so every copy refers to
        /// the same native object.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Looked up once, when the type is first initialised, from the shared WebCore class cache;
        /// alloc sends its message to this class.
        /// </summary>
        public readonly static RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLElement;
        
        /// <summary>
        /// Sends alloc to the class and wraps the returned pointer as it is; this method sends only
        /// alloc and no other message.
        /// </summary>
        public static DOMHTMLElement alloc()
        {
            return new DOMHTMLElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Selectors are built once from their Objective-C names through an implicit string
        /// conversion and then reused by every call. Names ending in a colon, such as setTitle:,
        /// take one argument, and the C# member names replace that colon with an underscore.
        /// </summary>
        internal static class CachedSelectors
        {	
        	public readonly static Selector children = "children";
        	public readonly static Selector className = "className";
        	public readonly static Selector contentEditable = "contentEditable";
        	public readonly static Selector dir = "dir";
        	public readonly static Selector idName = "idName";
        	public readonly static Selector innerHTML = "innerHTML";
        	public readonly static Selector lang = "lang";
        	public readonly static Selector outerHTML = "outerHTML";
        	public readonly static Selector outerText = "outerText";
        	public readonly static Selector setClassName_ = "setClassName:";
        	public readonly static Selector setContentEditable_ = "setContentEditable:";
        	public readonly static Selector setDir_ = "setDir:";
        	public readonly static Selector setIdName_ = "setIdName:";
        	public readonly static Selector setInnerHTML_ = "setInnerHTML:";
        	public readonly static Selector setInnerText_ = "setInnerText:";
        	public readonly static Selector setLang_ = "setLang:";
        	public readonly static Selector setOuterHTML_ = "setOuterHTML:";
        	public readonly static Selector setOuterText_ = "setOuterText:";
        	public readonly static Selector setTitle_ = "setTitle:";
        	public readonly static Selector title = "title";
        	public readonly static Selector titleDisplayString = "titleDisplayString";
        }


        /// <summary>
        /// Every import enters objc_msgSend_eh2 in NObjective.dylib, so only the C# return type and
        /// trailing parameters of each declaration decide how a call is marshalled. The leading
        /// arguments are always the receiver, the selector, an out slot for a caught exception and
        /// the byte size of any arguments that follow.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr children(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr className(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr contentEditable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr dir(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr idName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr innerHTML(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr lang(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr outerHTML(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr outerText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Setter imports return void and append the new value after the stack-size argument.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setClassName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setContentEditable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editable);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setDir_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dir);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setIdName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setInnerHTML_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject html);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setInnerText_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject text);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setLang_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject lang);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setOuterHTML_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject html);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setOuterText_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject text);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setTitle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject title);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr title(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr titleDisplayString(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        /// <summary>
        /// Every getter here follows this pattern. It passes 0 as the stack size because no
        /// argument follows the selector, and it rethrows a native exception before it wraps the
        /// raw pointer that the message returned.
        /// </summary>
        public RuntimeObject children()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.children(Handle, CachedSelectors.children, out exception, 0);
        	// This check runs before the wrap, so a message that raised a native exception never
        	// has its return value turned into a RuntimeObject.
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        public RuntimeObject className()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.className(Handle, CachedSelectors.className, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        public RuntimeObject contentEditable()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.contentEditable(Handle, CachedSelectors.contentEditable, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        public RuntimeObject dir()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.dir(Handle, CachedSelectors.dir, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        public RuntimeObject idName()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.idName(Handle, CachedSelectors.idName, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        public RuntimeObject innerHTML()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.innerHTML(Handle, CachedSelectors.innerHTML, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        public RuntimeObject lang()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.lang(Handle, CachedSelectors.lang, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        public RuntimeObject outerHTML()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.outerHTML(Handle, CachedSelectors.outerHTML, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        public RuntimeObject outerText()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.outerText(Handle, CachedSelectors.outerText, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        /// <summary>
        /// Every setter here follows this pattern. The stack size is sizeof(RuntimeObject), the
        /// byte size of the single value argument. Taking sizeof of a user struct is what requires
        /// the unsafe context declared on the type.
        /// </summary>
        public void setClassName_(RuntimeObject name)
        {
        	RuntimeObject exception;
        	NativeMethods.setClassName_(Handle, CachedSelectors.setClassName_, out exception, sizeof(RuntimeObject), name);
        	// The message returns nothing, so a raised native exception is the only failure this
        	// method can report.
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setContentEditable_(RuntimeObject editable)
        {
        	RuntimeObject exception;
        	NativeMethods.setContentEditable_(Handle, CachedSelectors.setContentEditable_, out exception, sizeof(RuntimeObject), editable);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setDir_(RuntimeObject dir)
        {
        	RuntimeObject exception;
        	NativeMethods.setDir_(Handle, CachedSelectors.setDir_, out exception, sizeof(RuntimeObject), dir);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setIdName_(RuntimeObject name)
        {
        	RuntimeObject exception;
        	NativeMethods.setIdName_(Handle, CachedSelectors.setIdName_, out exception, sizeof(RuntimeObject), name);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setInnerHTML_(RuntimeObject html)
        {
        	RuntimeObject exception;
        	NativeMethods.setInnerHTML_(Handle, CachedSelectors.setInnerHTML_, out exception, sizeof(RuntimeObject), html);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setInnerText_(RuntimeObject text)
        {
        	RuntimeObject exception;
        	NativeMethods.setInnerText_(Handle, CachedSelectors.setInnerText_, out exception, sizeof(RuntimeObject), text);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setLang_(RuntimeObject lang)
        {
        	RuntimeObject exception;
        	NativeMethods.setLang_(Handle, CachedSelectors.setLang_, out exception, sizeof(RuntimeObject), lang);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setOuterHTML_(RuntimeObject html)
        {
        	RuntimeObject exception;
        	NativeMethods.setOuterHTML_(Handle, CachedSelectors.setOuterHTML_, out exception, sizeof(RuntimeObject), html);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setOuterText_(RuntimeObject text)
        {
        	RuntimeObject exception;
        	NativeMethods.setOuterText_(Handle, CachedSelectors.setOuterText_, out exception, sizeof(RuntimeObject), text);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setTitle_(RuntimeObject title)
        {
        	RuntimeObject exception;
        	NativeMethods.setTitle_(Handle, CachedSelectors.setTitle_, out exception, sizeof(RuntimeObject), title);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public RuntimeObject title()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.title(Handle, CachedSelectors.title, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        public RuntimeObject titleDisplayString()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.titleDisplayString(Handle, CachedSelectors.titleDisplayString, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        /// <summary>
        /// Builds a new view on each read. The view holds a copy of this struct and so refers to
        /// the same native object.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        /// Read-only facade over the getters. Every property sends its message again on each read,
        /// with no caching, and a failure surfaces as the same RuntimeException that the method
        /// throws. Values are changed only through the set methods above.
        /// </summary>
        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLElement _handle;

            public RuntimeObject children { get { return _handle.children(); } }
            public RuntimeObject className { get { return _handle.className(); } }
            public RuntimeObject contentEditable { get { return _handle.contentEditable(); } }
            public RuntimeObject dir { get { return _handle.dir(); } }
            public RuntimeObject idName { get { return _handle.idName(); } }
            public RuntimeObject innerHTML { get { return _handle.innerHTML(); } }

            /// <summary>
            /// This struct has no innerText method, so the handle is wrapped in the DOMElement
            /// proxy named by ProxyBaseClassAttribute and the message is sent through it to the
            /// same native object.
            /// </summary>
            public RuntimeObject innerText { get { return new DOMElement(_handle).innerText(); } }

            /// <summary>
            /// isContentEditable is reached through the DOMNode proxy in the same way, and it
            /// yields a bool rather than a wrapped object.
            /// </summary>
            public bool isContentEditable { get { return new DOMNode(_handle).isContentEditable(); } }

            public RuntimeObject lang { get { return _handle.lang(); } }
            public RuntimeObject outerHTML { get { return _handle.outerHTML(); } }
            public RuntimeObject outerText { get { return _handle.outerText(); } }
            public RuntimeObject title { get { return _handle.title(); } }
            public RuntimeObject titleDisplayString { get { return _handle.titleDisplayString(); } }


            /// <summary>
            /// Stores a copy of the proxy; only its handle is used by the getters.
            /// </summary>
            public ObjectiveCPropertyImplementation(DOMHTMLElement value)
            {
                _handle = value;
            }
        }
	}
}
