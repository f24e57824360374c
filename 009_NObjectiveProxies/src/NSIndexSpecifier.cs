/*
 * Wraps a native index specifier that holds an integer index. alloc gets raw storage from
 * ClassHandle. The long init method fills that storage and returns a new proxy around the pointer
 * that comes back. index and setIndex_ then read and write the integer. Every method except alloc
 * calls the objc_msgSend_eh2 import with Handle, a selector from CachedSelectors, a stack size
 * equal to the summed sizes of the trailing arguments, and an out exception that is rethrown as a
 * RuntimeException. The key string is the only argument that needs a temporary native object, and
 * that object is created and released around the single call.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	
// <ProxyType(NSScriptObjectSpecifier)>
[ProxyBaseClassAttribute(typeof(NSScriptObjectSpecifier))]
public struct NSIndexSpecifier : IEquatable<NSIndexSpecifier> {
    internal RuntimeObject Handle;

    public static implicit operator nint (NSIndexSpecifier value) {
        return (nint) value.Handle;
    }

    public static implicit operator RuntimeObject (NSIndexSpecifier value) {
        return value.Handle;
    }

    public override bool Equals (object value) {
        var proxy = value as NSIndexSpecifier?;
        return proxy.HasValue && (Handle == proxy.Value.Handle);
    }

    public  bool Equals (NSIndexSpecifier value) {
        return Handle == value.Handle;
    }

    public static bool operator == (NSIndexSpecifier value1, NSIndexSpecifier value2) {
        return value1.Handle == value2.Handle;
    }

    public static bool operator != (NSIndexSpecifier value1, NSIndexSpecifier value2) {
        return value1.Handle != value2.Handle;
    }

    public NSIndexSpecifier (nint value) {
        Handle = new RuntimeObject (value);
    }

    public static NSIndexSpecifier alloc () {
        return new NSIndexSpecifier (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }

    public int index () {
        RuntimeObject _exception;
        var result = NativeMethods.index (Handle, CachedSelectors.index, out _exception, 0);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        return result;

    }

    /// <summary>
    /// The stack size adds the two proxy struct sizes, one nint for the temporary string object and
    /// 4 for the int. In a 64-bit process, the nint and int alone come to 8 + 4 = 12 bytes. The
    /// result is wrapped in a fresh proxy, so callers should keep the returned value and not this
    /// receiver.
    /// </summary>
    public unsafe  NSIndexSpecifier initWithContainerClassDescription_containerSpecifier_key_index_ (NSScriptClassDescription description, NSScriptObjectSpecifier containerSpecifier, string key, int index) {
        RuntimeObject _exception;
        // The managed string becomes a native string object, because the import takes the key as a
        // pointer-sized nint.
        var _key = Runtime.CreateStringProxy (key);
        var result = NativeMethods.initWithContainerClassDescription_containerSpecifier_key_index_ (Handle, CachedSelectors.initWithContainerClassDescription_containerSpecifier_key_index_, out _exception, sizeof (NSScriptClassDescription) + sizeof (NSScriptObjectSpecifier) + sizeof (nint) + sizeof (int), description, containerSpecifier, _key, index);
        // The release comes before the exception check, so the temporary string is freed whether
        // or not the call reported an exception.
        Runtime.ReleaseNativeObject (_key);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
        return new NSIndexSpecifier (result);
    }

    public  void setIndex_ (int index) {
        RuntimeObject _exception;
        // One int argument, so the stack size is sizeof(int), which is 4.
        NativeMethods.setIndex_ (Handle, CachedSelectors.setIndex_, out _exception, sizeof (int), index);
        if (_exception != RuntimeObject.Null)
            throw RuntimeException.Create (_exception);
    }

    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSIndexSpecifier;

    internal static class CachedSelectors {
        
            public static readonly Selector index = (Selector) "index";
        
            /// <summary>
            /// The selector has one colon-terminated label for each of the four arguments, in the
            /// order the import passes them.
            /// </summary>
            public static readonly Selector initWithContainerClassDescription_containerSpecifier_key_index_ = (Selector) "initWithContainerClassDescription:containerSpecifier:key:index:";
        
            public static readonly Selector setIndex_ = (Selector) "setIndex:";
    }

    static class NativeMethods {

        [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern int index (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithContainerClassDescription_containerSpecifier_key_index_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSScriptClassDescription description, NSScriptObjectSpecifier containerSpecifier, nint key, int index);

            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setIndex_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int index);

    }
}

// </ProxyType>

}
