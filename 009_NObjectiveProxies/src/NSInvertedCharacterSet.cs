/*
 * Builds a character-set proxy from another character set. alloc gets an instance from
 * ClassHandle. initWithCharacterSet_ passes the source set to the objc_msgSend_eh2 import and
 * returns a new proxy around the pointer that comes back. A native exception arrives through the
 * out parameter and is rethrown as a RuntimeException before any proxy is built. Equality and the
 * conversions to nint and RuntimeObject all go through the single Handle field.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;





namespace NObjective.Proxies {
	
// <ProxyType(NSCharacterSet)>
[ProxyBaseClassAttribute(typeof(NSCharacterSet))]
public struct NSInvertedCharacterSet : IEquatable<NSInvertedCharacterSet> {
    internal RuntimeObject Handle;

    public static implicit operator nint (NSInvertedCharacterSet value) {
        return (nint) value.Handle;
    }

    public static implicit operator RuntimeObject (NSInvertedCharacterSet value) {
        return value.Handle;
    }

    public override bool Equals (object value) {
        var proxy = value as NSInvertedCharacterSet?;
        return proxy.HasValue && (Handle == proxy.Value.Handle);
    }

    public  bool Equals (NSInvertedCharacterSet value) {
        return Handle == value.Handle;
    }

    public static bool operator == (NSInvertedCharacterSet value1, NSInvertedCharacterSet value2) {
        return value1.Handle == value2.Handle;
    }

    public static bool operator != (NSInvertedCharacterSet value1, NSInvertedCharacterSet value2) {
        return value1.Handle != value2.Handle;
    }

    public NSInvertedCharacterSet (nint value) {
        Handle = new RuntimeObject (value);
    }

    public static NSInvertedCharacterSet alloc () {
        return new NSInvertedCharacterSet (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }

    public unsafe  NSInvertedCharacterSet initWithCharacterSet_ (RuntimeObject set) {
        RuntimeObject _exception;
        // The stack size counts the single RuntimeObject argument, the set being passed.
        var result = NativeMethods.initWithCharacterSet_ (Handle, CachedSelectors.initWithCharacterSet_, out _exception, sizeof (RuntimeObject), set);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        // The proxy is built from the returned pointer, not from Handle, so callers should keep
        // this returned value.
        return new NSInvertedCharacterSet (result);
    }

    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSInvertedCharacterSet;

    internal static class CachedSelectors {
        
            /// <summary>
            /// Static readonly, so the conversion from the string runs once, when CachedSelectors
            /// is first initialized, and each call reuses the result.
            /// </summary>
            public static readonly Selector initWithCharacterSet_ = (Selector) "initWithCharacterSet:";
    }

    static class NativeMethods {

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithCharacterSet_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject set);

    }
}

// </ProxyType>

}
