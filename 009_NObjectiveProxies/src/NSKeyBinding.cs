/*
 * Wraps a key binding object. Instance methods read and replace its key and read its target class,
 * and one static method sends a message to the class itself. The static call passes ClassHandle as
 * the receiver, while instance calls pass Handle. Every method except alloc goes through the
 * objc_msgSend_eh2 import with an out exception that is rethrown as a RuntimeException. Values
 * cross the boundary as RuntimeObject, as RuntimeClass, or as raw pointers that are wrapped on
 * return.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	
// <ProxyType(NSObject)>
[ProxyBaseClassAttribute(typeof(NSObject))]
public struct NSKeyBinding : IEquatable<NSKeyBinding> {
    internal RuntimeObject Handle;

    public static implicit operator nint (NSKeyBinding value) {
        return (nint) value.Handle;
    }

    public static implicit operator RuntimeObject (NSKeyBinding value) {
        return value.Handle;
    }

    public override bool Equals (object value) {
        var proxy = value as NSKeyBinding?;
        return proxy.HasValue && (Handle == proxy.Value.Handle);
    }

    public  bool Equals (NSKeyBinding value) {
        return Handle == value.Handle;
    }

    public static bool operator == (NSKeyBinding value1, NSKeyBinding value2) {
        return value1.Handle == value2.Handle;
    }

    public static bool operator != (NSKeyBinding value1, NSKeyBinding value2) {
        return value1.Handle != value2.Handle;
    }

    public NSKeyBinding (nint value) {
        Handle = new RuntimeObject (value);
    }

    public static NSKeyBinding alloc () {
        return new NSKeyBinding (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }

    /// <summary>
    /// A class-level message: the receiver is ClassHandle, so it needs no instance and no prior
    /// alloc.
    /// </summary>
    public static void suppressCapitalizedKeyWarning () {
        RuntimeObject _exception;
        // Nothing follows the selector, so the stack size is 0.
        NativeMethods.suppressCapitalizedKeyWarning (ClassHandle, CachedSelectors.suppressCapitalizedKeyWarning, out _exception, 0);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
    }

    public  RuntimeObject key () {
        RuntimeObject _exception;
        var result = NativeMethods.key (Handle, CachedSelectors.key, out _exception, 0);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        // The raw pointer is returned as an untyped RuntimeObject.
        return new RuntimeObject (result);

    }

    /// <summary>
    /// The stack size counts the single RuntimeObject argument.
    /// </summary>
    public unsafe  void setKey_ (RuntimeObject key) {
        RuntimeObject _exception;
        NativeMethods.setKey_ (Handle, CachedSelectors.setKey_, out _exception, sizeof (RuntimeObject), key);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
    }

    public  RuntimeClass targetClass () {
        RuntimeObject _exception;
        // The import already declares a RuntimeClass return, so the value is passed back without
        // wrapping.
        var result = NativeMethods.targetClass (Handle, CachedSelectors.targetClass, out _exception, 0);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        return result;

    }

    /// <summary>
    /// Both the static method and alloc use this as their receiver. It is read from
    /// FoundationCachedClasses when the struct's static fields initialize.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyBinding;

    internal static class CachedSelectors {
        
            public static readonly Selector key = (Selector) "key";
        
            public static readonly Selector setKey_ = (Selector) "setKey:";
        
            public static readonly Selector suppressCapitalizedKeyWarning = (Selector) "suppressCapitalizedKeyWarning";
        
            public static readonly Selector targetClass = (Selector) "targetClass";
    }

    static class NativeMethods {

        [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern nint key (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setKey_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject key);

            /// <summary>
            /// Declared with a RuntimeClass receiver, unlike the instance imports, so the
            /// class-level call above can pass ClassHandle.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void suppressCapitalizedKeyWarning (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            /// <summary>
            /// The return type is RuntimeClass, not nint, so the result needs no conversion on the
            /// managed side.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern RuntimeClass targetClass (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

    }
}

// </ProxyType>

}
