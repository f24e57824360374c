/*
 * Lets managed code send the flags and stringVersion messages to a native object held in a
 * value-type proxy, through the objc_msgSend_eh2 entry point of NObjective.dylib. Both instance
 * methods pass Handle, a selector cached in CachedSelectors, a stack size of 0 and an out slot for
 * a native exception. If that slot comes back non-null, the exception is rethrown through
 * RuntimeException.Create before the result is used. alloc starts from ClassHandle instead of an
 * instance. Two proxies compare equal only when their handles match.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	
// <ProxyType(NSPredicateOperator)>
[ProxyBaseClassAttribute(typeof(NSPredicateOperator))]
public struct NSInPredicateOperator : IEquatable<NSInPredicateOperator> {
    /// <summary>
    /// The only state. Every message, conversion and comparison reads this pointer, so two proxies
    /// over the same native object behave the same.
    /// </summary>
    internal RuntimeObject Handle;

    public static implicit operator nint (NSInPredicateOperator value) {
        return (nint) value.Handle;
    }

    public static implicit operator RuntimeObject (NSInPredicateOperator value) {
        return value.Handle;
    }

    public override bool Equals (object value) {
        // The nullable `as` yields no value for null or for a boxed value of any other type, so
        // those cases return false instead of throwing.
        var proxy = value as NSInPredicateOperator?;
        return proxy.HasValue && (Handle == proxy.Value.Handle);
    }

    public  bool Equals (NSInPredicateOperator value) {
        return Handle == value.Handle;
    }

    public static bool operator == (NSInPredicateOperator value1, NSInPredicateOperator value2) {
        return value1.Handle == value2.Handle;
    }

    public static bool operator != (NSInPredicateOperator value1, NSInPredicateOperator value2) {
        return value1.Handle != value2.Handle;
    }

    public NSInPredicateOperator (nint value) {
        Handle = new RuntimeObject (value);
    }

    public static NSInPredicateOperator alloc () {
        return new NSInPredicateOperator (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }

    public  uint flags () {
        RuntimeObject _exception;
        // No arguments follow the selector, so the stack size is 0.
        var result = NativeMethods.flags (Handle, CachedSelectors.flags, out _exception, 0);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        return result;

    }

    public  RuntimeObject stringVersion () {
        RuntimeObject _exception;
        var result = NativeMethods.stringVersion (Handle, CachedSelectors.stringVersion, out _exception, 0);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        // The raw pointer is wrapped in an untyped RuntimeObject, not in a typed proxy.
        return new RuntimeObject (result);

    }

    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSInPredicateOperator;

    internal static class CachedSelectors {
        
            public static readonly Selector flags = (Selector) "flags";
        
            public static readonly Selector stringVersion = (Selector) "stringVersion";
    }

    static class NativeMethods {

        [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern uint flags (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint stringVersion (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

    }
}

// </ProxyType>

}
