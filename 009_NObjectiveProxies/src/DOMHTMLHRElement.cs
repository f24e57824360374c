/*
 * Exposes an Objective-C object through a struct that holds nothing but its handle, with getters
 * and setters for its align, noShade, size and width values. Each method converts the proxy to its
 * RuntimeObject receiver and hands it to a NativeMethods binding. It also passes the cached
 * selector, an out slot for a raised exception, and the byte size of any extra argument. A
 * non-null exception is rethrown as a RuntimeException; otherwise a getter's result is returned,
 * wrapped when it is a pointer. Equality and conversions work on the handle alone, and Properties
 * gives read-only property syntax over the getters.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
/// <summary>
/// Structs cannot derive from another type, so the proxy's base class is declared through this
/// attribute rather than through inheritance.
/// </summary>
[ProxyBaseClass(typeof(DOMHTMLElement))]
public struct DOMHTMLHRElement : IEquatable<DOMHTMLHRElement>
{
    /// <summary>
    /// The proxy's whole state: conversions, comparisons and message sends read this handle.
    /// Copying the struct copies only the handle, so copies refer to the same native object.
    /// </summary>
    internal RuntimeObject Handle;
    public static implicit operator IntPtr(DOMHTMLHRElement value) { return (IntPtr)value.Handle; }
    
    /// <summary>
    /// The methods below use this conversion when they write (RuntimeObject)this to supply the
    /// receiver of each message.
    /// </summary>
    public static implicit operator RuntimeObject(DOMHTMLHRElement value) { return value.Handle; }
    
    /// <summary>
    /// The as operator turns null or a boxed value of another type into an empty nullable, so such
    /// values compare unequal instead of throwing.
    /// </summary>
    public override bool Equals(object value) { DOMHTMLHRElement? proxyValue = value as DOMHTMLHRElement?; return proxyValue.HasValue && Handle == proxyValue.Value.Handle; }
    
    public bool Equals(DOMHTMLHRElement value) { return Handle == value.Handle; }
    
    /// <summary>
    /// Two proxies are equal exactly when their handles compare equal, so separate structs built
    /// from the same pointer match.
    /// </summary>
    public static bool operator ==(DOMHTMLHRElement value1, DOMHTMLHRElement value2) { return value1.Handle == value2.Handle; }
    
    public static bool operator !=(DOMHTMLHRElement value1, DOMHTMLHRElement value2) { return value1.Handle != value2.Handle; }
    
    /// <summary>
    /// The pointer is wrapped as given, with no check on its value or its class.
    /// </summary>
    public DOMHTMLHRElement(IntPtr value) { Handle = new RuntimeObject(value); }
    
    /// <summary>
    /// Resolved from WebCoreCachedClasses once, when the type is first initialized; alloc sends its
    /// message to this class object.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLHRElement;
    
    /// <summary>
    /// Only the alloc message is sent and its raw pointer is wrapped; no initializer message
    /// follows here.
    /// </summary>
    public static DOMHTMLHRElement alloc() { return new DOMHTMLHRElement(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
    
    /// <summary>
    /// Pattern shared with size and width: send the cached selector with no extra arguments, check
    /// the exception slot, then wrap the returned pointer.
    /// </summary>
    public RuntimeObject align() 
    { 
        RuntimeObject occuredException;
        // The last argument is the byte count of the arguments after it; a getter passes none,
        // hence 0.
        var result = NativeMethods.align((RuntimeObject)this, CachedSelectors.align, out occuredException, 0); 
        // The native call reports an Objective-C exception through the out slot instead of
        // unwinding, and it is rethrown before result is used.
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// Its binding declares a char return, so the marshaled value is returned directly instead of
    /// being wrapped.
    /// </summary>
    public char noShade() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.noShade((RuntimeObject)this, CachedSelectors.noShade, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return result; 
    }
    
    /// <summary>
    /// Marked unsafe because sizeof on a user-defined struct such as RuntimeObject is allowed only
    /// in an unsafe context.
    /// </summary>
    public unsafe void setAlign_(RuntimeObject align) 
    { 
        RuntimeObject occuredException;
        NativeMethods.setAlign_((RuntimeObject)this, CachedSelectors.setAlign_, out occuredException, sizeof(RuntimeObject), align); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
    }
    
    /// <summary>
    /// No unsafe modifier is needed: sizeof(char) is the constant 2, so 2 is passed as the size of
    /// the trailing shade argument.
    /// </summary>
    public void setNoShade_(char shade) 
    { 
        RuntimeObject occuredException;
        NativeMethods.setNoShade_((RuntimeObject)this, CachedSelectors.setNoShade_, out occuredException, sizeof(char), shade); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
    }
    
    public unsafe void setSize_(RuntimeObject size) 
    { 
        RuntimeObject occuredException;
        NativeMethods.setSize_((RuntimeObject)this, CachedSelectors.setSize_, out occuredException, sizeof(RuntimeObject), size); 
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
    
    public RuntimeObject size() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.size((RuntimeObject)this, CachedSelectors.size, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    public RuntimeObject width() 
    { 
        RuntimeObject occuredException;
        var result = NativeMethods.width((RuntimeObject)this, CachedSelectors.width, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// Each read builds a new wrapper around a copy of this proxy, so nothing is cached and every
    /// property access sends a fresh message.
    /// </summary>
    public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
    public struct ObjectiveCPropertyImplementation
    {
        private readonly DOMHTMLHRElement _handle;
        public RuntimeObject align { get { return _handle.align(); } }
        public char noShade { get { return _handle.noShade(); } }
        public RuntimeObject size { get { return _handle.size(); } }
        public RuntimeObject width { get { return _handle.width(); } }
        public ObjectiveCPropertyImplementation(DOMHTMLHRElement value) { _handle = value; }
    }
            
    /// <summary>
    /// Each selector is built from its name once, at type initialization, instead of on every call.
    /// </summary>
    internal static class CachedSelectors
    {
        public static readonly Selector align = (Selector)"align";
        public static readonly Selector noShade = (Selector)"noShade";
        /// <summary>
        /// A trailing colon in a selector marks one argument, which is how each setter's selector
        /// differs from its getter's.
        /// </summary>
        public static readonly Selector setAlign_ = (Selector)"setAlign:";
        public static readonly Selector setNoShade_ = (Selector)"setNoShade:";
        public static readonly Selector setSize_ = (Selector)"setSize:";
        public static readonly Selector setWidth_ = (Selector)"setWidth:";
        public static readonly Selector size = (Selector)"size";
        public static readonly Selector width = (Selector)"width";
    }
    /// <summary>
    /// Each binding here uses the same native entry point. Only the declared return type and the
    /// trailing parameter differ, and these decide how each call is marshaled.
    /// </summary>
    private static class NativeMethods
    {
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr align(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern char noShade(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setAlign_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject align);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setNoShade_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            char shade);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setSize_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject size);
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject width);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr size(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr width(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

    }
}

}
