/*
 * Proxies the native _NSDisplayOperation class as a value-type wrapper around one handle. After
 * alloc, initWithWindow_windowRegion_ is sent with two object pointers. The remaining methods read
 * window and windowRegion back, read or set a view-will-draw flag, and get or send a rect-set
 * object per view. Every call sends a selector cached in CachedSelectors through a NativeMethods
 * import and throws if the out exception slot comes back non-null. Object results are wrapped in
 * new RuntimeObject values and are never stored in Handle.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Diagnostics; using System.Runtime.InteropServices; namespace NObjective.Proxies { 
[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSObject))]
public struct _NSDisplayOperation : IEquatable<_NSDisplayOperation> {
    /// <summary>
    /// The only instance state: it is the receiver of every message and the sole field compared by
    /// the equality members.
    /// </summary>
    internal RuntimeObject Handle;

    public static implicit operator nint (/*RPL*/ _NSDisplayOperation value){ return (nint)value.Handle; }
    public static implicit operator RuntimeObject (/*RPL*/ _NSDisplayOperation value){ return value.Handle; }

    /// <summary>
    /// The as-cast to the nullable struct turns null or a boxed value of another type into false
    /// rather than an exception.
    /// </summary>
    public override bool Equals (object value)
    {
        var nullable = value as _NSDisplayOperation?;
        return nullable.HasValue && Handle == nullable.Value.Handle;
    }

    public bool Equals (/*RPL*/ _NSDisplayOperation value)
    {
        return Handle == value.Handle;
    }

    public static bool operator== (/*RPL*/ _NSDisplayOperation value1, /*RPL*/ _NSDisplayOperation value2)
    {
        return value1.Handle == value2.Handle;
    }

    public static bool operator!= (/*RPL*/ _NSDisplayOperation value1, /*RPL*/ _NSDisplayOperation value2)
    {
        return value1.Handle != value2.Handle;
    }

    public /*RPL*/ _NSDisplayOperation( nint value){ Handle = new RuntimeObject(value); }
public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSDisplayOperation;

/// <summary>
/// Sends alloc to the class object; the wrapped result is then expected to receive the init message
/// below.
/// </summary>
public static /*RPL*/ _NSDisplayOperation alloc(){ return new   _NSDisplayOperation((nint) ClassHandle.InvokeIntPtr( global::NObjective.Selectors.alloc)); }

/// <summary>
/// Two pointer arguments make stackSize IntPtr.Size + IntPtr.Size, 16 on 64-bit. The init result is
/// returned to the caller and not written into Handle.
/// </summary>
public RuntimeObject initWithWindow_windowRegion_ (RuntimeObject window, RuntimeObject windowRegion){
    RuntimeObject occuredException;
    var result = NativeMethods.initWithWindow_windowRegion_ (Handle, CachedSelectors.initWithWindow_windowRegion_, out occuredException, unchecked(IntPtr.Size + IntPtr.Size), window, windowRegion);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return new RuntimeObject(result);
}

/// <summary>
/// The import marshals the return as a one-byte bool (UnmanagedType.I1), so a real bool is
/// returned.
/// </summary>
public bool isViewWillDrawOperation (){
    RuntimeObject occuredException;
    var result = NativeMethods.isViewWillDrawOperation (Handle, CachedSelectors.isViewWillDrawOperation, out occuredException, 0);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return result;
}

/// <summary>
/// Sends one view pointer and returns the resulting object wrapped as RuntimeObject. A null native
/// result is still wrapped, not turned into an exception.
/// </summary>
public RuntimeObject rectSetBeingDrawnForView_ (RuntimeObject view){
    RuntimeObject occuredException;
    var result = NativeMethods.rectSetBeingDrawnForView_ (Handle, CachedSelectors.rectSetBeingDrawnForView_, out occuredException, unchecked(IntPtr.Size), view);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return new RuntimeObject(result);
}

/// <summary>
/// Both arguments are pointers, giving 16 bytes of stackSize on 64-bit. The order drawn then
/// forView follows the selector setRectSetBeingDrawn:forView:, and the import declares them in the
/// same order.
/// </summary>
public void setRectSetBeingDrawn_forView_ (RuntimeObject drawn, RuntimeObject forView){
    RuntimeObject occuredException;
    NativeMethods.setRectSetBeingDrawn_forView_ (Handle, CachedSelectors.setRectSetBeingDrawn_forView_, out occuredException, unchecked(IntPtr.Size + IntPtr.Size), drawn, forView);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
}

/// <summary>
/// Takes a C# char, which is 2 bytes, so stackSize is sizeof(char) = 2. The matching getter
/// isViewWillDrawOperation instead returns a bool marshalled as a single byte.
/// </summary>
public void setViewWillDrawOperation_ (char operation){
    RuntimeObject occuredException;
    NativeMethods.setViewWillDrawOperation_ (Handle, CachedSelectors.setViewWillDrawOperation_, out occuredException, unchecked(sizeof(char)), operation);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
}

/// <summary>
/// window and windowRegion send no arguments (stackSize 0) and wrap the returned pointer without
/// checking for null.
/// </summary>
public RuntimeObject window (){
    RuntimeObject occuredException;
    var result = NativeMethods.window (Handle, CachedSelectors.window, out occuredException, 0);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return new RuntimeObject(result);
}

public RuntimeObject windowRegion (){
    RuntimeObject occuredException;
    var result = NativeMethods.windowRegion (Handle, CachedSelectors.windowRegion, out occuredException, 0);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return new RuntimeObject(result);
}

/// <summary>
/// Each selector string is built once in the static initializer. It must match the native name
/// exactly, with one colon per argument, as in "initWithWindow:windowRegion:" for two arguments.
/// </summary>
internal static class CachedSelectors {
    public static readonly Selector
        initWithWindow_windowRegion_ = (Selector) "initWithWindow:windowRegion:",
        isViewWillDrawOperation = (Selector) "isViewWillDrawOperation",
        rectSetBeingDrawnForView_ = (Selector) "rectSetBeingDrawnForView:",
        setRectSetBeingDrawn_forView_ = (Selector) "setRectSetBeingDrawn:forView:",
        setViewWillDrawOperation_ = (Selector) "setViewWillDrawOperation:",
        window = (Selector) "window",
        windowRegion = (Selector) "windowRegion";
}

/// <summary>
/// All imports share the objc_msgSend_eh2 entry point and differ only in managed signature.
/// Parameter order is fixed: receiver, selector, out exception, stackSize, then the method's
/// arguments in selector order.
/// </summary>
private static class NativeMethods {
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static nint initWithWindow_windowRegion_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject window, RuntimeObject windowRegion);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public extern static bool isViewWillDrawOperation(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static nint rectSetBeingDrawnForView_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static void setRectSetBeingDrawn_forView_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject drawn, RuntimeObject forView);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static void setViewWillDrawOperation_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char operation);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static nint window(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static nint windowRegion(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
}
}
}
