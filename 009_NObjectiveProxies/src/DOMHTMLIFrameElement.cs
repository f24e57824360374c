/*
 * Exposes an Objective-C object through a struct holding only its handle. It offers getters and
 * setters for values such as src, name, margins, sizes, alignment, border and scrolling, and
 * getters for its content document, content window and SVG document. Getters pass 0 as the
 * argument size and wrap the returned pointer in a RuntimeObject. Setters pass
 * sizeof(RuntimeObject) followed by their single argument. Both kinds rethrow an exception
 * reported through the out slot as a RuntimeException. CachedSelectors and NativeMethods pair each
 * method with its selector and binding, and Properties gives read syntax over most of the getters.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
/// <summary>
/// A struct cannot inherit, so the relation to the base proxy type is recorded in this attribute
/// instead.
/// </summary>
[ProxyBaseClass(typeof(DOMHTMLElement))]
public struct DOMHTMLIFrameElement : IEquatable<DOMHTMLIFrameElement>
{
    /// <summary>
    /// The only state of the proxy. Each message send, conversion and comparison reads it, and
    /// struct copies share the same native object through it.
    /// </summary>
    internal RuntimeObject Handle;
    public static implicit operator IntPtr(DOMHTMLIFrameElement value) { return (IntPtr)value.Handle; }
    
    /// <summary>
    /// This is the conversion behind (RuntimeObject)this, which supplies the receiver in each
    /// message send below.
    /// </summary>
    public static implicit operator RuntimeObject(DOMHTMLIFrameElement value) { return value.Handle; }
    
    /// <summary>
    /// A null argument or a boxed value of another type yields an empty nullable through as, so the
    /// result is false rather than an exception.
    /// </summary>
    public override bool Equals(object value) { DOMHTMLIFrameElement? proxyValue = value as DOMHTMLIFrameElement?; return proxyValue.HasValue && Handle == proxyValue.Value.Handle; }
    
    /// <summary>
    /// The typed overload takes the struct directly, so comparing two proxies through IEquatable
    /// avoids boxing.
    /// </summary>
    public bool Equals(DOMHTMLIFrameElement value) { return Handle == value.Handle; }
    
    /// <summary>
    /// Equality is handle identity, so two proxies built from the same pointer compare equal.
    /// </summary>
    public static bool operator ==(DOMHTMLIFrameElement value1, DOMHTMLIFrameElement value2) { return value1.Handle == value2.Handle; }
    
    public static bool operator !=(DOMHTMLIFrameElement value1, DOMHTMLIFrameElement value2) { return value1.Handle != value2.Handle; }
    
    /// <summary>
    /// Wraps the pointer as given; neither its value nor its class is checked.
    /// </summary>
    public DOMHTMLIFrameElement(IntPtr value) { Handle = new RuntimeObject(value); }
    
    /// <summary>
    /// Read once from WebCoreCachedClasses at type initialization and used as the receiver of
    /// alloc.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLIFrameElement;
    
    /// <summary>
    /// Sends only alloc to the class object and wraps the raw pointer; no initializer message is
    /// sent here.
    /// </summary>
    public static DOMHTMLIFrameElement alloc() { return new DOMHTMLIFrameElement(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
    
    /// <summary>
    /// Every getter in this struct follows this shape: send with a stack size of 0, check the
    /// exception slot, then wrap the IntPtr result.
    /// </summary>
    public RuntimeObject align() 
    { 
        RuntimeObject occuredException;
        // Zero tells the native side that no argument bytes follow the exception slot.
        var result = NativeMethods.align((RuntimeObject)this, CachedSelectors.align, out occuredException, 0); 
        // A non-null exception means the message failed, so it is rethrown before any result is
        // wrapped.
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    // The pointer is wrapped whatever its value; no null check is made.
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// Returns the contained document as an untyped RuntimeObject; turning it into a more specific
    /// proxy is left to the caller.
    /// </summary>
    public RuntimeObject contentDocument() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.contentDocument((RuntimeObject)this, CachedSelectors.contentDocument, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// Properties has no matching getter, so this value is reachable only through this method.
    /// </summary>
    public RuntimeObject contentWindow() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.contentWindow((RuntimeObject)this, CachedSelectors.contentWindow, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// Pairs with setFrameBorder_, which sends the matching selector with a colon.
    /// </summary>
    public RuntimeObject frameBorder() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.frameBorder((RuntimeObject)this, CachedSelectors.frameBorder, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// Named with a get prefix like its selector. It has no setter and, like contentWindow, no
    /// entry in Properties.
    /// </summary>
    public RuntimeObject getSVGDocument() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.getSVGDocument((RuntimeObject)this, CachedSelectors.getSVGDocument, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// The binding returns IntPtr, so height comes back as an object handle rather than as a
    /// number.
    /// </summary>
    public RuntimeObject height() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.height((RuntimeObject)this, CachedSelectors.height, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// Read counterpart of setLongDesc_; the result is wrapped like the other getters.
    /// </summary>
    public RuntimeObject longDesc() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.longDesc((RuntimeObject)this, CachedSelectors.longDesc, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// Reads the value written by setMarginHeight_, using the same send, check and wrap steps.
    /// </summary>
    public RuntimeObject marginHeight() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.marginHeight((RuntimeObject)this, CachedSelectors.marginHeight, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    public RuntimeObject marginWidth() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.marginWidth((RuntimeObject)this, CachedSelectors.marginWidth, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// The result is an object handle like the other getters, and is wrapped without further
    /// checks.
    /// </summary>
    public RuntimeObject name() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.name((RuntimeObject)this, CachedSelectors.name, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// Read counterpart of setScrolling_.
    /// </summary>
    public RuntimeObject scrolling() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.scrolling((RuntimeObject)this, CachedSelectors.scrolling, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// Every setter here is unsafe only because sizeof(RuntimeObject) requires it; the size
    /// precedes the one argument it describes.
    /// </summary>
    public unsafe void setAlign_(RuntimeObject align) 
    { 
        RuntimeObject occuredException;
        // The argument order must match the binding: receiver, selector, exception slot, size,
        // then the value being set.
        NativeMethods.setAlign_((RuntimeObject)this, CachedSelectors.setAlign_, out occuredException, sizeof(RuntimeObject), align); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
    }
    
    /// <summary>
    /// The parameter is named border while the selector is setFrameBorder:, so the message sets the
    /// same value frameBorder() reads.
    /// </summary>
    public unsafe void setFrameBorder_(RuntimeObject border) 
    { 
        RuntimeObject occuredException;
        NativeMethods.setFrameBorder_((RuntimeObject)this, CachedSelectors.setFrameBorder_, out occuredException, sizeof(RuntimeObject), border); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
    }
    
    /// <summary>
    /// Same steps as setAlign_, writing the value that height() reads.
    /// </summary>
    public unsafe void setHeight_(RuntimeObject height) 
    { 
        RuntimeObject occuredException;
        NativeMethods.setHeight_((RuntimeObject)this, CachedSelectors.setHeight_, out occuredException, sizeof(RuntimeObject), height); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
    }
    
    public unsafe void setLongDesc_(RuntimeObject desc) 
    { 
        RuntimeObject occuredException;
        NativeMethods.setLongDesc_((RuntimeObject)this, CachedSelectors.setLongDesc_, out occuredException, sizeof(RuntimeObject), desc); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
    }
    
    /// <summary>
    /// Writes the value read back by marginHeight(); a native exception is rethrown and nothing is
    /// returned.
    /// </summary>
    public unsafe void setMarginHeight_(RuntimeObject height) 
    { 
        RuntimeObject occuredException;
        NativeMethods.setMarginHeight_((RuntimeObject)this, CachedSelectors.setMarginHeight_, out occuredException, sizeof(RuntimeObject), height); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
    }
    
    public unsafe void setMarginWidth_(RuntimeObject width) 
    { 
        RuntimeObject occuredException;
        NativeMethods.setMarginWidth_((RuntimeObject)this, CachedSelectors.setMarginWidth_, out occuredException, sizeof(RuntimeObject), width); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
    }
    
    /// <summary>
    /// Writes the value read back by name().
    /// </summary>
    public unsafe void setName_(RuntimeObject name) 
    { 
        RuntimeObject occuredException;
        NativeMethods.setName_((RuntimeObject)this, CachedSelectors.setName_, out occuredException, sizeof(RuntimeObject), name); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
    }
    
    public unsafe void setScrolling_(RuntimeObject scrolling) 
    { 
        RuntimeObject occuredException;
        NativeMethods.setScrolling_((RuntimeObject)this, CachedSelectors.setScrolling_, out occuredException, sizeof(RuntimeObject), scrolling); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
    }
    
    /// <summary>
    /// Writes the value read back by src(); like the other setters it returns nothing, and any
    /// failure arrives only as a thrown RuntimeException.
    /// </summary>
    public unsafe void setSrc_(RuntimeObject src) 
    { 
        RuntimeObject occuredException;
        NativeMethods.setSrc_((RuntimeObject)this, CachedSelectors.setSrc_, out occuredException, sizeof(RuntimeObject), src); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
    }
    
    public unsafe void setWidth_(RuntimeObject width) 
    { 
        RuntimeObject occuredException;
        NativeMethods.setWidth_((RuntimeObject)this, CachedSelectors.setWidth_, out occuredException, sizeof(RuntimeObject), width); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
    }
    
    /// <summary>
    /// Read counterpart of setSrc_, using the same zero-size send as the other getters.
    /// </summary>
    public RuntimeObject src() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.src((RuntimeObject)this, CachedSelectors.src, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// Read counterpart of setWidth_.
    /// </summary>
    public RuntimeObject width() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.width((RuntimeObject)this, CachedSelectors.width, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// Each access wraps a fresh copy of this proxy, so reading a property always sends a new
    /// message and caches nothing.
    /// </summary>
    public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
    public struct ObjectiveCPropertyImplementation
    {
        /// <summary>
        /// A copy of the proxy, and therefore of its handle; the readonly modifier stops the
        /// wrapper from being pointed at another object.
        /// </summary>
        private readonly DOMHTMLIFrameElement _handle;
        public RuntimeObject align { get { return _handle.align(); } }
        public RuntimeObject contentDocument { get { return _handle.contentDocument(); } }
        public RuntimeObject frameBorder { get { return _handle.frameBorder(); } }
        public RuntimeObject height { get { return _handle.height(); } }
        public RuntimeObject longDesc { get { return _handle.longDesc(); } }
        public RuntimeObject marginHeight { get { return _handle.marginHeight(); } }
        public RuntimeObject marginWidth { get { return _handle.marginWidth(); } }
        public RuntimeObject name { get { return _handle.name(); } }
        public RuntimeObject scrolling { get { return _handle.scrolling(); } }
        public RuntimeObject src { get { return _handle.src(); } }
        public RuntimeObject width { get { return _handle.width(); } }
        public ObjectiveCPropertyImplementation(DOMHTMLIFrameElement value) { _handle = value; }
    }
            
    /// <summary>
    /// Built once at type initialization, so no selector is created again from its name on each
    /// call.
    /// </summary>
    internal static class CachedSelectors
    {
        public static readonly Selector align = (Selector)"align";
        public static readonly Selector contentDocument = (Selector)"contentDocument";
        public static readonly Selector contentWindow = (Selector)"contentWindow";
        public static readonly Selector frameBorder = (Selector)"frameBorder";
        public static readonly Selector getSVGDocument = (Selector)"getSVGDocument";
        public static readonly Selector height = (Selector)"height";
        public static readonly Selector longDesc = (Selector)"longDesc";
        public static readonly Selector marginHeight = (Selector)"marginHeight";
        public static readonly Selector marginWidth = (Selector)"marginWidth";
        public static readonly Selector name = (Selector)"name";
        public static readonly Selector scrolling = (Selector)"scrolling";
        /// <summary>
        /// The trailing colon marks the single argument each setter passes after the size.
        /// </summary>
        public static readonly Selector setAlign_ = (Selector)"setAlign:";
        public static readonly Selector setFrameBorder_ = (Selector)"setFrameBorder:";
        public static readonly Selector setHeight_ = (Selector)"setHeight:";
        public static readonly Selector setLongDesc_ = (Selector)"setLongDesc:";
        public static readonly Selector setMarginHeight_ = (Selector)"setMarginHeight:";
        public static readonly Selector setMarginWidth_ = (Selector)"setMarginWidth:";
        public static readonly Selector setName_ = (Selector)"setName:";
        public static readonly Selector setScrolling_ = (Selector)"setScrolling:";
        public static readonly Selector setSrc_ = (Selector)"setSrc:";
        public static readonly Selector setWidth_ = (Selector)"setWidth:";
        public static readonly Selector src = (Selector)"src";
        public static readonly Selector width = (Selector)"width";
    }
    /// <summary>
    /// Every binding here targets the same native entry point. The declared return type and
    /// trailing parameter tell the marshaler how to treat each call.
    /// </summary>
    private static class NativeMethods
    {
        /// <summary>
        /// Getter bindings return IntPtr and take only the fixed four parameters, matching the
        /// stack size of 0 passed by the callers.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr align(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr contentDocument(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr contentWindow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr frameBorder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr getSVGDocument(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr height(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr longDesc(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr marginHeight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr marginWidth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr scrolling(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        /// <summary>
        /// Setter bindings return void and add one trailing argument whose byte size the caller
        /// passes in ___stackSize.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setAlign_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject align);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setFrameBorder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject border);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setHeight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject height);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setLongDesc_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject desc);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setMarginHeight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject height);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setMarginWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject width);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject name);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setScrolling_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject scrolling);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setSrc_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject src);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject width);

        /// <summary>
        /// Binding for src(); its signature is the same as the other object getters, and only the
        /// selector passed in changes the message.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr src(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        /// <summary>
        /// Binding for width(), declared in the same way as the src binding.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr width(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

    }
}

}
