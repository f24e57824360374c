/*
 * Proxies the native _NSDisplayFontBinderPlugin class as a value-type wrapper around one handle.
 * alloc obtains an object from ClassHandle, and fontInvalidationCapableObjectForObject_ sends its
 * cached selector with one object argument. If the out exception slot comes back non-null, the
 * method throws instead of returning.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Diagnostics; using System.Runtime.InteropServices; namespace NObjective.Proxies { 
[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies._NSBinderPlugin))]
public struct _NSDisplayFontBinderPlugin : IEquatable<_NSDisplayFontBinderPlugin> {
    internal RuntimeObject Handle;

    public static implicit operator nint (/*RPL*/ _NSDisplayFontBinderPlugin value){ return (nint)value.Handle; }
    public static implicit operator RuntimeObject (/*RPL*/ _NSDisplayFontBinderPlugin value){ return value.Handle; }

    public override bool Equals (object value)
    {
        var nullable = value as _NSDisplayFontBinderPlugin?;
        return nullable.HasValue && Handle == nullable.Value.Handle;
    }

    public bool Equals (/*RPL*/ _NSDisplayFontBinderPlugin value)
    {
        return Handle == value.Handle;
    }

    public static bool operator== (/*RPL*/ _NSDisplayFontBinderPlugin value1, /*RPL*/ _NSDisplayFontBinderPlugin value2)
    {
        return value1.Handle == value2.Handle;
    }

    public static bool operator!= (/*RPL*/ _NSDisplayFontBinderPlugin value1, /*RPL*/ _NSDisplayFontBinderPlugin value2)
    {
        return value1.Handle != value2.Handle;
    }

    public /*RPL*/ _NSDisplayFontBinderPlugin( nint value){ Handle = new RuntimeObject(value); }
public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSDisplayFontBinderPlugin;

/// <summary>
/// Sends alloc to the class object and wraps the returned pointer in a new proxy.
/// </summary>
public static /*RPL*/ _NSDisplayFontBinderPlugin alloc(){ return new   _NSDisplayFontBinderPlugin((nint) ClassHandle.InvokeIntPtr( global::NObjective.Selectors.alloc)); }

/// <summary>
/// One object pointer gives a stackSize of IntPtr.Size. The returned pointer is wrapped as a new
/// RuntimeObject, even when null, and Handle is not modified.
/// </summary>
public RuntimeObject fontInvalidationCapableObjectForObject_ (RuntimeObject @object){
    RuntimeObject occuredException;
    var result = NativeMethods.fontInvalidationCapableObjectForObject_ (Handle, CachedSelectors.fontInvalidationCapableObjectForObject_, out occuredException, unchecked(IntPtr.Size), @object);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return new RuntimeObject(result);
}

/// <summary>
/// The name string must match the native selector exactly, including the trailing colon for its one
/// argument.
/// </summary>
internal static class CachedSelectors {
    public static readonly Selector
        fontInvalidationCapableObjectForObject_ = (Selector) "fontInvalidationCapableObjectForObject:";
}

private static class NativeMethods {
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static nint fontInvalidationCapableObjectForObject_(RuntimeObject receiver, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object);
}
}
}
