/*
 * Wraps an Objective-C NSPoofView handle in a value type whose only native method, setImage_,
 * sends setImage: through the shared exception-catching dispatcher. A caught exception is rethrown
 * as RuntimeException. Conversions and equality act on the handle alone.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NObjective;
using ptr = System.IntPtr;
namespace NObjective.Proxies {
[ProxyBaseClass(typeof(NSView))]
public struct NSPoofView : IEquatable<NSPoofView> {
    /// <summary>
    /// The only state; two structs are equal exactly when these handles are equal.
    /// </summary>
    internal RuntimeObject Handle;
    public static implicit operator ptr (NSPoofView value) {
        return (ptr)(value.Handle);
    }
    public static implicit operator RuntimeObject (NSPoofView value) {
        return value.Handle;
    }
    public override bool Equals (object value) {
        NSPoofView? temp = value as NSPoofView?;
        return temp.HasValue && Handle == temp.Value.Handle;
    }
    public bool Equals (NSPoofView value) {
        return Handle == value.Handle;
    }
    public static bool operator == (NSPoofView value1, NSPoofView value2) {
        return value1.Handle == value2.Handle;
    }
    public static bool operator != (NSPoofView value1, NSPoofView value2) {
        return value1.Handle != value2.Handle;
    }
    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPoofView;
    public NSPoofView (ptr value) {
        Handle = new RuntimeObject((ptr)value);
    }
    public static NSPoofView alloc () {
        return new NSPoofView((ptr)ClassHandle.InvokeIntPtr(Selectors.alloc));
    }
    /// <summary>
    /// The image is passed as a raw RuntimeObject, and the stack size is sizeof(RuntimeObject).
    /// </summary>
    public unsafe void setImage_ (RuntimeObject image) {
        RuntimeObject occuredException;
        NativeMethods.setImage_(Handle, CachedSelectors.setImage_, out occuredException, sizeof(RuntimeObject), image);
        if (occuredException != RuntimeObject.Null)
            throw RuntimeException.Create(occuredException);
    }
    /// <summary>
    /// Built once from the Objective-C name, with its colon written as an underscore.
    /// </summary>
    internal static class CachedSelectors {
        public static readonly Selector setImage_ = (Selector)("setImage:");
    }
    static class NativeMethods {
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public extern static void setImage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject image);
    }
}
}
