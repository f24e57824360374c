/*
 * Wraps an operation that is initialized either from an NSInvocation or from a target, a selector
 * and one object. The usual sequence is alloc on ClassHandle, then one of the two init methods,
 * whose returned proxy replaces the allocated one. invocation and result then read back what the
 * native object holds. Every method except alloc hands Handle, a cached selector and the byte size
 * of its trailing arguments to the objc_msgSend_eh2 import. Any exception reported through the out
 * parameter is rethrown. Returned raw pointers are wrapped as NSInvocation, RuntimeObject or a new
 * NSInvocationOperation.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;




namespace NObjective.Proxies {
	
// <ProxyType(NSOperation)>
[ProxyBaseClassAttribute(typeof(NSOperation))]
public struct NSInvocationOperation : IEquatable<NSInvocationOperation> {
    internal RuntimeObject Handle;

    public static implicit operator nint (NSInvocationOperation value) {
        return (nint) value.Handle;
    }

    public static implicit operator RuntimeObject (NSInvocationOperation value) {
        return value.Handle;
    }

    public override bool Equals (object value) {
        var proxy = value as NSInvocationOperation?;
        return proxy.HasValue && (Handle == proxy.Value.Handle);
    }

    public  bool Equals (NSInvocationOperation value) {
        return Handle == value.Handle;
    }

    public static bool operator == (NSInvocationOperation value1, NSInvocationOperation value2) {
        return value1.Handle == value2.Handle;
    }

    public static bool operator != (NSInvocationOperation value1, NSInvocationOperation value2) {
        return value1.Handle != value2.Handle;
    }

    public NSInvocationOperation (nint value) {
        Handle = new RuntimeObject (value);
    }

    public static NSInvocationOperation alloc () {
        return new NSInvocationOperation (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }

    public unsafe  NSInvocationOperation initWithInvocation_ (NSInvocation invocation) {
        RuntimeObject _exception;
        // The stack size is the size of the NSInvocation proxy struct, the one argument marshaled
        // after the fixed parameters.
        var result = NativeMethods.initWithInvocation_ (Handle, CachedSelectors.initWithInvocation_, out _exception, sizeof (NSInvocation), invocation);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        return new NSInvocationOperation (result);
    }

    public unsafe  NSInvocationOperation initWithTarget_selector_object_ (RuntimeObject target, Selector selector, RuntimeObject @object) {
        RuntimeObject _exception;
        // Three arguments, so the stack size sums two RuntimeObject sizes and one Selector size,
        // in the same order as they are passed.
        var result = NativeMethods.initWithTarget_selector_object_ (Handle, CachedSelectors.initWithTarget_selector_object_, out _exception, sizeof (RuntimeObject) + sizeof (Selector) + sizeof (RuntimeObject), target, selector, @object);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        // Wrapped from the result pointer, so use this returned proxy rather than the allocated
        // receiver.
        return new NSInvocationOperation (result);
    }

    public  NSInvocation invocation () {
        RuntimeObject _exception;
        var result = NativeMethods.invocation (Handle, CachedSelectors.invocation, out _exception, 0);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        // The raw pointer becomes a typed NSInvocation proxy, which callers can use with that
        // type's own methods.
        return new NSInvocation (result);

    }

    public  RuntimeObject result () {
        RuntimeObject _exception;
        // The local shares the method's name. It holds the raw pointer until it is wrapped as an
        // untyped RuntimeObject.
        var result = NativeMethods.result (Handle, CachedSelectors.result, out _exception, 0);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        return new RuntimeObject (result);

    }

    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSInvocationOperation;

    internal static class CachedSelectors {
        
            public static readonly Selector initWithInvocation_ = (Selector) "initWithInvocation:";
        
            /// <summary>
            /// Three colons, one for each argument passed after the stack size.
            /// </summary>
            public static readonly Selector initWithTarget_selector_object_ = (Selector) "initWithTarget:selector:object:";
        
            public static readonly Selector invocation = (Selector) "invocation";
        
            public static readonly Selector result = (Selector) "result";
    }

    static class NativeMethods {

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithInvocation_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSInvocation invocation);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithTarget_selector_object_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject target, Selector selector, RuntimeObject object_);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint invocation (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint result (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

    }
}

// </ProxyType>

}
