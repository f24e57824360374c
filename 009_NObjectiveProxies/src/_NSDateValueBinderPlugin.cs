/*
 * Proxies the native _NSDateValueBinderPlugin class with the same handle-wrapping struct as the
 * other proxies. alloc obtains an object from ClassHandle, and the single instance method sends
 * one cached selector through its import, throwing if the native side reports an exception.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Diagnostics; using System.Runtime.InteropServices; namespace NObjective.Proxies { 
[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies._NSValueBinderPlugin))]
public struct _NSDateValueBinderPlugin : IEquatable<_NSDateValueBinderPlugin> {
    internal RuntimeObject Handle;

    public static implicit operator nint (/*RPL*/ _NSDateValueBinderPlugin value){ return (nint)value.Handle; }
    public static implicit operator RuntimeObject (/*RPL*/ _NSDateValueBinderPlugin value){ return value.Handle; }

    public override bool Equals (object value)
    {
        var nullable = value as _NSDateValueBinderPlugin?;
        return nullable.HasValue && Handle == nullable.Value.Handle;
    }

    public bool Equals (/*RPL*/ _NSDateValueBinderPlugin value)
    {
        return Handle == value.Handle;
    }

    public static bool operator== (/*RPL*/ _NSDateValueBinderPlugin value1, /*RPL*/ _NSDateValueBinderPlugin value2)
    {
        return value1.Handle == value2.Handle;
    }

    public static bool operator!= (/*RPL*/ _NSDateValueBinderPlugin value1, /*RPL*/ _NSDateValueBinderPlugin value2)
    {
        return value1.Handle != value2.Handle;
    }

    public /*RPL*/ _NSDateValueBinderPlugin( nint value){ Handle = new RuntimeObject(value); }
public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSDateValueBinderPlugin;

public static /*RPL*/ _NSDateValueBinderPlugin alloc(){ return new   _NSDateValueBinderPlugin((nint) ClassHandle.InvokeIntPtr( global::NObjective.Selectors.alloc)); }

/// <summary>
/// Passes one object pointer, so stackSize is IntPtr.Size (8 on 64-bit). The returned pointer is
/// wrapped in a new RuntimeObject, and this proxy's Handle is left unchanged.
/// </summary>
public RuntimeObject editingColorAdjustableObject_ (RuntimeObject @object){
    RuntimeObject occuredException;
    var result = NativeMethods.editingColorAdjustableObject_ (Handle, CachedSelectors.editingColorAdjustableObject_, out occuredException, unchecked(IntPtr.Size), @object);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return new RuntimeObject(result);
}

/// <summary>
/// The selector string keeps its single trailing colon, matching the one argument the method sends.
/// </summary>
internal static class CachedSelectors {
    public static readonly Selector
        editingColorAdjustableObject_ = (Selector) "editingColorAdjustableObject:";
}

private static class NativeMethods {
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static nint editingColorAdjustableObject_(RuntimeObject receiver, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object);
}
}
}
