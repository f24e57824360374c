/*
 * Wraps a pointer to a native DOM HTML embed element and exposes its WebCore messages. Each method
 * passes the stored handle and a cached selector to an objc_msgSend_eh2 import, checks the out
 * exception and rethrows it as a RuntimeException. Height and width travel as plain int in both
 * directions, so they are neither wrapped nor unwrapped, while the other members pass object
 * pointers. Properties gives read-only access to six of the getters; getSVGDocument is reachable
 * only as a method.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    ///  DOMHTMLEmbedElement.h
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
    unsafe public struct DOMHTMLEmbedElement : IEquatable<DOMHTMLEmbedElement>
    {
        /// <summary>
        /// Exposes the raw pointer, for example to build another proxy type over the same native
        /// object.
        /// </summary>
        public static implicit operator IntPtr (DOMHTMLEmbedElement value)
        {
            return (IntPtr)value.Handle;
        }
        
        public static implicit operator RuntimeObject (DOMHTMLEmbedElement value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// A boxed value of any other type, including a RuntimeObject or a DOMHTMLElement with the
        /// same pointer, fails the as-cast and compares unequal.
        /// </summary>
        public override bool Equals(object value)
        {
            var castedValue = value as DOMHTMLEmbedElement? ;

            if (castedValue.HasValue == false)
                return false;

            return Handle == castedValue.Value.Handle;
        }
        
        /// <summary>
        /// Two proxies are equal when their handles match, meaning they refer to the same native
        /// object.
        /// </summary>
        public bool Equals(DOMHTMLEmbedElement value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (DOMHTMLEmbedElement value1, DOMHTMLEmbedElement value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (DOMHTMLEmbedElement value1, DOMHTMLEmbedElement value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Stores the pointer without checking it, so any value becomes the receiver of later
        /// messages.
        /// </summary>
        public DOMHTMLEmbedElement(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// The only instance state. Copies of the struct share the same native object.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Resolved once from the shared WebCore class cache when the type is first initialised.
        /// </summary>
        public readonly static RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLEmbedElement;
        
        /// <summary>
        /// Sends alloc to the class and wraps the pointer as it is returned.
        /// </summary>
        public static DOMHTMLEmbedElement alloc()
        {
            return new DOMHTMLEmbedElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Built once through the string-to-Selector conversion. The colon-suffixed names are the
        /// one-argument setters.
        /// </summary>
        internal static class CachedSelectors
        {	
        	public readonly static Selector align = "align";
        	public readonly static Selector getSVGDocument = "getSVGDocument";
        	public readonly static Selector height = "height";
        	public readonly static Selector name = "name";
        	public readonly static Selector setAlign_ = "setAlign:";
        	public readonly static Selector setHeight_ = "setHeight:";
        	public readonly static Selector setName_ = "setName:";
        	public readonly static Selector setSrc_ = "setSrc:";
        	public readonly static Selector setType_ = "setType:";
        	public readonly static Selector setWidth_ = "setWidth:";
        	public readonly static Selector src = "src";
        	public readonly static Selector type = "type";
        	public readonly static Selector width = "width";
        }


        /// <summary>
        /// All of these imports share the objc_msgSend_eh2 entry point, and they differ only in
        /// return and argument types. The height and width declarations use int where the others
        /// use pointer types, which is what makes those values marshal as plain integers.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr align(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr getSVGDocument(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern int height(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setAlign_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject align);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setHeight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int height);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setSrc_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject src);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern void setWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int width);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr src(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern IntPtr type(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        	public static extern int width(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        /// <summary>
        /// Passes stack size 0 because nothing follows the selector, rethrows any native exception,
        /// and then wraps the returned pointer.
        /// </summary>
        public RuntimeObject align()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.align(Handle, CachedSelectors.align, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        /// <summary>
        /// Uses the same getter pattern. This member has no entry in the Properties facade.
        /// </summary>
        public RuntimeObject getSVGDocument()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.getSVGDocument(Handle, CachedSelectors.getSVGDocument, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        /// <summary>
        /// The result is a raw int, so there is nothing to wrap; it is returned only after the
        /// exception check passes.
        /// </summary>
        public int height()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.height(Handle, CachedSelectors.height, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return returnValue;
        }

        public RuntimeObject name()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.name(Handle, CachedSelectors.name, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        /// <summary>
        /// Passes sizeof(RuntimeObject) as the stack size, the byte size of the one object
        /// argument.
        /// </summary>
        public void setAlign_(RuntimeObject align)
        {
        	RuntimeObject exception;
        	NativeMethods.setAlign_(Handle, CachedSelectors.setAlign_, out exception, sizeof(RuntimeObject), align);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Passes sizeof(int), which is 4, as the stack size. For example, setHeight_(300) sends
        /// the value 300 with a stack size of 4.
        /// </summary>
        public void setHeight_(int height)
        {
        	RuntimeObject exception;
        	NativeMethods.setHeight_(Handle, CachedSelectors.setHeight_, out exception, sizeof(int), height);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setName_(RuntimeObject name)
        {
        	RuntimeObject exception;
        	NativeMethods.setName_(Handle, CachedSelectors.setName_, out exception, sizeof(RuntimeObject), name);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setSrc_(RuntimeObject src)
        {
        	RuntimeObject exception;
        	NativeMethods.setSrc_(Handle, CachedSelectors.setSrc_, out exception, sizeof(RuntimeObject), src);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public void setType_(RuntimeObject type)
        {
        	RuntimeObject exception;
        	NativeMethods.setType_(Handle, CachedSelectors.setType_, out exception, sizeof(RuntimeObject), type);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Uses the same int-argument form as setHeight_, with a stack size of 4.
        /// </summary>
        public void setWidth_(int width)
        {
        	RuntimeObject exception;
        	NativeMethods.setWidth_(Handle, CachedSelectors.setWidth_, out exception, sizeof(int), width);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public RuntimeObject src()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.src(Handle, CachedSelectors.src, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        public RuntimeObject type()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.type(Handle, CachedSelectors.type, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return new RuntimeObject(returnValue);
        }

        /// <summary>
        /// Returned as a raw int after the exception check, like height.
        /// </summary>
        public int width()
        {
        	RuntimeObject exception;
        	var returnValue = NativeMethods.width(Handle, CachedSelectors.width, out exception, 0);
        	if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        	return returnValue;
        }

        /// <summary>
        /// Each read builds a new facade holding a copy of this proxy.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        /// Read-only facade. Each property sends its message again on every read. Only members
        /// declared here are listed; members of DOMHTMLElement, which the attribute names as the
        /// base, can be reached by wrapping the same handle in that proxy.
        /// </summary>
        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLEmbedElement _handle;

            public RuntimeObject align { get { return _handle.align(); } }
            public int height { get { return _handle.height(); } }
            public RuntimeObject name { get { return _handle.name(); } }
            public RuntimeObject src { get { return _handle.src(); } }
            public RuntimeObject type { get { return _handle.type(); } }
            public int width { get { return _handle.width(); } }


            /// <summary>
            /// Stores a copy of the proxy; only its handle is used.
            /// </summary>
            public ObjectiveCPropertyImplementation(DOMHTMLEmbedElement value)
            {
                _handle = value;
            }
        }
	}
}
