/*
 * Exposes an Objective-C object through a handle-only struct with one getter and one setter for
 * its version value. Both methods send a cached selector through the shared native entry point and
 * pass the byte size of their extra arguments. Both turn a reported Objective-C exception into a
 * thrown RuntimeException, while equality and conversions work on the handle alone.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
[ProxyBaseClass(typeof(DOMHTMLElement))]
public struct DOMHTMLHtmlElement : IEquatable<DOMHTMLHtmlElement>
{
    internal RuntimeObject Handle;
    public static implicit operator IntPtr(DOMHTMLHtmlElement value) { return (IntPtr)value.Handle; }
    
    public static implicit operator RuntimeObject(DOMHTMLHtmlElement value) { return value.Handle; }
    
    public override bool Equals(object value) { DOMHTMLHtmlElement? proxyValue = value as DOMHTMLHtmlElement?; return proxyValue.HasValue && Handle == proxyValue.Value.Handle; }
    
    public bool Equals(DOMHTMLHtmlElement value) { return Handle == value.Handle; }
    
    public static bool operator ==(DOMHTMLHtmlElement value1, DOMHTMLHtmlElement value2) { return value1.Handle == value2.Handle; }
    
    public static bool operator !=(DOMHTMLHtmlElement value1, DOMHTMLHtmlElement value2) { return value1.Handle != value2.Handle; }
    
    public DOMHTMLHtmlElement(IntPtr value) { Handle = new RuntimeObject(value); }
    
    public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLHtmlElement;
    
    public static DOMHTMLHtmlElement alloc() { return new DOMHTMLHtmlElement(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
    
    /// <summary>
    /// The unsafe modifier is required for sizeof(RuntimeObject). That size, passed ahead of
    /// version, tells the native call how many argument bytes follow.
    /// </summary>
    public unsafe void setVersion_(RuntimeObject version) 
    { 
        RuntimeObject occuredException;
        NativeMethods.setVersion_((RuntimeObject)this, CachedSelectors.setVersion_, out occuredException, sizeof(RuntimeObject), version); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
    }
    
    public RuntimeObject version() 
    { 
        RuntimeObject occuredException;
        // Passing 0 means no arguments follow the exception slot, and a non-null exception is
        // thrown before the pointer is wrapped.
        var result = NativeMethods.version((RuntimeObject)this, CachedSelectors.version, out occuredException, 0); 
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException); 
	    return new RuntimeObject(result); 
    }
    
    /// <summary>
    /// Gives property syntax over version() but has no setter; each read creates a new wrapper and
    /// sends the message again.
    /// </summary>
    public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
    public struct ObjectiveCPropertyImplementation
    {
        private readonly DOMHTMLHtmlElement _handle;
        public RuntimeObject version { get { return _handle.version(); } }
        public ObjectiveCPropertyImplementation(DOMHTMLHtmlElement value) { _handle = value; }
    }
            
    internal static class CachedSelectors
    {
        /// <summary>
        /// The colon marks the single argument that setVersion_ passes; both selectors are built
        /// once, when the type is initialized.
        /// </summary>
        public static readonly Selector setVersion_ = (Selector)"setVersion:";
        public static readonly Selector version = (Selector)"version";
    }
    private static class NativeMethods
    {
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setVersion_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, 
            RuntimeObject version);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr version(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

    }
}

}
