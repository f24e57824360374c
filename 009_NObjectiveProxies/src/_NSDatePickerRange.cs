/*
 * Wraps one native Objective-C object of the _NSDatePickerRange class in a value-type proxy whose
 * methods forward to the runtime. Each instance method sends a selector from CachedSelectors to
 * Handle through the matching NativeMethods import. It also passes the byte size of the trailing
 * arguments. If the out parameter reports an exception object, the method throws whatever
 * RuntimeException.Create builds from it before returning anything. Object results come back as
 * nint and are wrapped in new RuntimeObject values, and no method here reassigns Handle. A new
 * object comes from alloc on ClassHandle, and the object an init method returns is handed back to
 * the caller.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Diagnostics; using System.Runtime.InteropServices; namespace NObjective.Proxies { 
[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSObject))]
public struct _NSDatePickerRange : IEquatable<_NSDatePickerRange> {
    /// <summary>
    /// The only per-instance state: every method passes it as the message receiver, and equality
    /// compares nothing else.
    /// </summary>
    internal RuntimeObject Handle;

    /// <summary>
    /// Implicit conversions let the proxy be used directly wherever a raw nint pointer or a
    /// RuntimeObject is expected, without reaching into Handle.
    /// </summary>
    public static implicit operator nint (/*RPL*/ _NSDatePickerRange value){ return (nint)value.Handle; }
    public static implicit operator RuntimeObject (/*RPL*/ _NSDatePickerRange value){ return value.Handle; }

    /// <summary>
    /// The as-cast to the nullable struct makes null, or a boxed value of any other type, yield
    /// false instead of throwing. A boxed _NSDatePickerRange is compared by Handle.
    /// </summary>
    public override bool Equals (object value)
    {
        var nullable = value as _NSDatePickerRange?;
        return nullable.HasValue && Handle == nullable.Value.Handle;
    }

    /// <summary>
    /// Typed overload for IEquatable, which avoids boxing: two proxies are equal exactly when their
    /// Handle fields compare equal, so separate copies wrapping the same handle are equal.
    /// </summary>
    public bool Equals (/*RPL*/ _NSDatePickerRange value)
    {
        return Handle == value.Handle;
    }

    /// <summary>
    /// The operators compare Handle the same way as Equals, so == and Equals agree for any pair of
    /// proxies.
    /// </summary>
    public static bool operator== (/*RPL*/ _NSDatePickerRange value1, /*RPL*/ _NSDatePickerRange value2)
    {
        return value1.Handle == value2.Handle;
    }

    public static bool operator!= (/*RPL*/ _NSDatePickerRange value1, /*RPL*/ _NSDatePickerRange value2)
    {
        return value1.Handle != value2.Handle;
    }

    /// <summary>
    /// Wraps an existing native pointer in a new RuntimeObject without sending any message; alloc
    /// builds its result this way.
    /// </summary>
    public /*RPL*/ _NSDatePickerRange( nint value){ Handle = new RuntimeObject(value); }
/// <summary>
/// The class object is taken from AppKitCachedClasses once, in the static initializer; alloc sends
/// its message here rather than to an instance.
/// </summary>
public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSDatePickerRange;

/// <summary>
/// Sends the alloc selector to the class object and wraps the returned pointer. By Objective-C
/// convention the new object then gets one of the init methods, whose result is returned to the
/// caller rather than written back into this proxy.
/// </summary>
public static /*RPL*/ _NSDatePickerRange alloc(){ return new   _NSDatePickerRange((nint) ClassHandle.InvokeIntPtr( global::NObjective.Selectors.alloc)); }

/// <summary>
/// The native answer is returned as a raw char, not converted to bool, so callers test it against
/// zero themselves. stackSize is the byte total of the two object arguments: 8 + 8 = 16 in a 64-bit
/// process, 4 + 4 = 8 in a 32-bit one.
/// </summary>
public char containsDayGranularityDate_forDatePickerCell_ (RuntimeObject date, RuntimeObject forDatePickerCell){
    RuntimeObject occuredException;
    var result = NativeMethods.containsDayGranularityDate_forDatePickerCell_ (Handle, CachedSelectors.containsDayGranularityDate_forDatePickerCell_, out occuredException, unchecked(IntPtr.Size + IntPtr.Size), date, forDatePickerCell);
    // The exception slot is checked before the result is used, so a result from a send that raised
    // is never returned; every method in this struct follows this pattern.
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return result;
}

/// <summary>
/// Two Int32 values and one pointer give a stackSize of 4 + 4 + IntPtr.Size, which is 16 on 64-bit
/// and 12 on 32-bit. As with the day check, the answer comes back as an unconverted char.
/// </summary>
public char containsMonth_year_forDatePickerCell_ (int month, int year, RuntimeObject forDatePickerCell){
    RuntimeObject occuredException;
    var result = NativeMethods.containsMonth_year_forDatePickerCell_ (Handle, CachedSelectors.containsMonth_year_forDatePickerCell_, out occuredException, unchecked(sizeof(int) + sizeof(int) + IntPtr.Size), month, year, forDatePickerCell);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return result;
}

/// <summary>
/// No arguments follow the receiver and selector, so stackSize is 0. The returned pointer is
/// wrapped in a new RuntimeObject even when it is null.
/// </summary>
public RuntimeObject date (){
    RuntimeObject occuredException;
    var result = NativeMethods.date (Handle, CachedSelectors.date, out occuredException, 0);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return new RuntimeObject(result);
}

/// <summary>
/// Each of the three dateRange methods passes one object pointer (stackSize IntPtr.Size) and
/// returns a separate object wrapped as RuntimeObject. None of them touches this proxy's Handle, so
/// keeping the returned range is up to the caller.
/// </summary>
public RuntimeObject dateRangeAnchoredSelectionWithDate_ (RuntimeObject date){
    RuntimeObject occuredException;
    var result = NativeMethods.dateRangeAnchoredSelectionWithDate_ (Handle, CachedSelectors.dateRangeAnchoredSelectionWithDate_, out occuredException, unchecked(IntPtr.Size), date);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return new RuntimeObject(result);
}

public RuntimeObject dateRangeExtendedWithDate_ (RuntimeObject date){
    RuntimeObject occuredException;
    var result = NativeMethods.dateRangeExtendedWithDate_ (Handle, CachedSelectors.dateRangeExtendedWithDate_, out occuredException, unchecked(IntPtr.Size), date);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return new RuntimeObject(result);
}

public RuntimeObject dateRangeTrimmedFromNearestEndWithDate_ (RuntimeObject date){
    RuntimeObject occuredException;
    var result = NativeMethods.dateRangeTrimmedFromNearestEndWithDate_ (Handle, CachedSelectors.dateRangeTrimmedFromNearestEndWithDate_, out occuredException, unchecked(IntPtr.Size), date);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return new RuntimeObject(result);
}

public RuntimeObject endDate (){
    RuntimeObject occuredException;
    var result = NativeMethods.endDate (Handle, CachedSelectors.endDate, out occuredException, 0);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return new RuntimeObject(result);
}

/// <summary>
/// An init-style call, sent by convention to a freshly allocated object. stackSize adds a pointer
/// and a double: IntPtr.Size + 8, so 16 on 64-bit. The object the init returns is given back and
/// not stored in Handle.
/// </summary>
public RuntimeObject initWithDate_timeInterval_ (RuntimeObject date, double timeInterval){
    RuntimeObject occuredException;
    var result = NativeMethods.initWithDate_timeInterval_ (Handle, CachedSelectors.initWithDate_timeInterval_, out occuredException, unchecked(IntPtr.Size + sizeof(double)), date, timeInterval);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return new RuntimeObject(result);
}

/// <summary>
/// Same init pattern with a single object argument, so stackSize is just IntPtr.Size.
/// </summary>
public RuntimeObject initWithDatePickerRange_ (RuntimeObject range){
    RuntimeObject occuredException;
    var result = NativeMethods.initWithDatePickerRange_ (Handle, CachedSelectors.initWithDatePickerRange_, out occuredException, unchecked(IntPtr.Size), range);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return new RuntimeObject(result);
}

/// <summary>
/// The import declares a bool return marshalled as one byte (UnmanagedType.I1), so this getter
/// hands back a real bool, unlike the contains methods.
/// </summary>
public bool isAnchoredLeft (){
    RuntimeObject occuredException;
    var result = NativeMethods.isAnchoredLeft (Handle, CachedSelectors.isAnchoredLeft, out occuredException, 0);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return result;
}

public bool isAnchoredRight (){
    RuntimeObject occuredException;
    var result = NativeMethods.isAnchoredRight (Handle, CachedSelectors.isAnchoredRight, out occuredException, 0);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return result;
}

/// <summary>
/// Both anchor setters send no arguments (stackSize 0) and return nothing; the only thing checked
/// afterwards is the exception slot.
/// </summary>
public void setAnchorLeft (){
    RuntimeObject occuredException;
    NativeMethods.setAnchorLeft (Handle, CachedSelectors.setAnchorLeft, out occuredException, 0);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
}

public void setAnchorRight (){
    RuntimeObject occuredException;
    NativeMethods.setAnchorRight (Handle, CachedSelectors.setAnchorRight, out occuredException, 0);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
}

public void setDate_ (RuntimeObject date){
    RuntimeObject occuredException;
    NativeMethods.setDate_ (Handle, CachedSelectors.setDate_, out occuredException, unchecked(IntPtr.Size), date);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
}

/// <summary>
/// A double is 8 bytes, so stackSize is sizeof(double) = 8 on every platform. This setter uses the
/// plain objc_msgSend_eh2 entry point even though it carries a double.
/// </summary>
public void setTimeInterval_ (double interval){
    RuntimeObject occuredException;
    NativeMethods.setTimeInterval_ (Handle, CachedSelectors.setTimeInterval_, out occuredException, unchecked(sizeof(double)), interval);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
}

/// <summary>
/// Its import is bound to objc_msgSend_fpret_eh2 rather than objc_msgSend_eh2, and it is the only
/// import in this struct that returns a floating-point value. The double is returned as is.
/// </summary>
public double timeInterval (){
    RuntimeObject occuredException;
    var result = NativeMethods.timeInterval (Handle, CachedSelectors.timeInterval, out occuredException, 0);
    if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    return result;
}

/// <summary>
/// Selectors are built from their string names once, in the static initializer, and reused by every
/// call. Each string must match the native method name exactly, with one colon per argument:
/// "containsMonth:year:forDatePickerCell:" has three colons for the three arguments passed.
/// Renaming a C# method does not change the selector sent.
/// </summary>
internal static class CachedSelectors {
    public static readonly Selector
        containsDayGranularityDate_forDatePickerCell_ = (Selector) "containsDayGranularityDate:forDatePickerCell:",
        containsMonth_year_forDatePickerCell_ = (Selector) "containsMonth:year:forDatePickerCell:",
        date = (Selector) "date",
        dateRangeAnchoredSelectionWithDate_ = (Selector) "dateRangeAnchoredSelectionWithDate:",
        dateRangeExtendedWithDate_ = (Selector) "dateRangeExtendedWithDate:",
        dateRangeTrimmedFromNearestEndWithDate_ = (Selector) "dateRangeTrimmedFromNearestEndWithDate:",
        endDate = (Selector) "endDate",
        initWithDate_timeInterval_ = (Selector) "initWithDate:timeInterval:",
        initWithDatePickerRange_ = (Selector) "initWithDatePickerRange:",
        isAnchoredLeft = (Selector) "isAnchoredLeft",
        isAnchoredRight = (Selector) "isAnchoredRight",
        setAnchorLeft = (Selector) "setAnchorLeft",
        setAnchorRight = (Selector) "setAnchorRight",
        setDate_ = (Selector) "setDate:",
        setTimeInterval_ = (Selector) "setTimeInterval:",
        timeInterval = (Selector) "timeInterval";
}

/// <summary>
/// Most imports share one native entry point; their managed signatures decide how the arguments
/// after stackSize and the return value are marshalled. Parameter order is fixed: receiver,
/// selector, out exception, stackSize, then the method's own arguments in selector order.
/// </summary>
private static class NativeMethods {
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static char containsDayGranularityDate_forDatePickerCell_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject date, RuntimeObject forDatePickerCell);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static char containsMonth_year_forDatePickerCell_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, Int32 month, Int32 year, RuntimeObject forDatePickerCell);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static nint date(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static nint dateRangeAnchoredSelectionWithDate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject date);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static nint dateRangeExtendedWithDate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject date);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static nint dateRangeTrimmedFromNearestEndWithDate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject date);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static nint endDate(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static nint initWithDate_timeInterval_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject date, double timeInterval);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static nint initWithDatePickerRange_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject range);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public extern static bool isAnchoredLeft(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public extern static bool isAnchoredRight(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static void setAnchorLeft(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static void setAnchorRight(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static void setDate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject date);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
    public extern static void setTimeInterval_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, double interval);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
    public extern static double timeInterval(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
}
}
}
