/*
 * Wraps a native layout constraint object, with three class-level factory selectors, an init
 * selector taking attribute, relative name, attribute, scale and offset, and the coding selectors.
 * Factory methods send to ClassHandle and instance methods send to Handle. Each NativeMethods call
 * passes the byte size of its extra arguments. Methods taking a relativeTo string first turn it
 * into a native string proxy, then make the call and release the proxy. Only after that do they
 * check the out exception slot and rethrow any native exception as RuntimeException.
 */
using NObjective;
using NObjective.Proxies;
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct CAConstraint : IEquatable<CAConstraint> {
        /// <summary>
        /// The wrapped handle and the only field, used by equality, the conversions and every
        /// instance method.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator nint(CAConstraint value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(CAConstraint value) { return value.Handle; }
        public override bool Equals(object? value) {
            // Null or any other boxed type turns into null here and compares unequal.
            var other = value as CAConstraint?;
            return other != null && Handle == other.Value.Handle;
        }
        public bool Equals(CAConstraint value) { return Handle == value.Handle; }
        public static bool operator==(CAConstraint value1, CAConstraint value2) { return value1.Handle == value2.Handle; }
        public static bool operator!=(CAConstraint value1, CAConstraint value2) { return value1.Handle != value2.Handle; }
        public CAConstraint(nint value) { Handle = new RuntimeObject(value); }
        /// <summary>
        /// Factory methods use this as their receiver instead of Handle.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CAConstraint;
        internal static class CachedSelectors {
            /// <summary>
            /// Each colon in a selector name becomes an underscore in the matching C# member name;
            /// three to five colons mean three to five arguments.
            /// </summary>
            public static readonly Selector constraintWithAttribute_relativeTo_attribute_ = "constraintWithAttribute:relativeTo:attribute:";
            public static readonly Selector constraintWithAttribute_relativeTo_attribute_offset_ = "constraintWithAttribute:relativeTo:attribute:offset:";
            public static readonly Selector constraintWithAttribute_relativeTo_attribute_scale_offset_ = "constraintWithAttribute:relativeTo:attribute:scale:offset:";
            public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
            public static readonly Selector initWithAttribute_relativeTo_attribute_scale_offset_ = "initWithAttribute:relativeTo:attribute:scale:offset:";
            public static readonly Selector initWithCoder_ = "initWithCoder:";
        }
        public static CAConstraint alloc() {
            return new CAConstraint(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint constraintWithAttribute_relativeTo_attribute_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int attribute, nint relativeTo, int attribute2);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint constraintWithAttribute_relativeTo_attribute_offset_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int attribute, nint relativeTo, int attribute2, float offset);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint constraintWithAttribute_relativeTo_attribute_scale_offset_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int attribute, nint relativeTo, int attribute2, float scale, float offset);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithAttribute_relativeTo_attribute_scale_offset_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int attribute, nint relativeTo, int attribute2, float scale, float offset);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
        }
        /// <summary>
        /// Returns the factory result as a plain RuntimeObject, not as a CAConstraint.
        /// </summary>
        public static unsafe RuntimeObject constraintWithAttribute_relativeTo_attribute_(int attribute, string relativeTo, int attribute2) {
            RuntimeObject _exception;
            // The managed string becomes a native string object that must be released after the
            // call.
            var ___relativeTo_value = global::NObjective.Runtime.CreateStringProxy(relativeTo);
            // Stack size 4 + sizeof(nint) + 4 sums the two int attributes and the pointer-sized
            // string proxy; with an 8-byte nint this is 16.
            var ___result = NativeMethods.constraintWithAttribute_relativeTo_attribute_(ClassHandle, CachedSelectors.constraintWithAttribute_relativeTo_attribute_, out _exception, 4 + sizeof(nint) + 4, unchecked((int)(attribute)), ___relativeTo_value, unchecked((int)(attribute2)));
            // Released before the exception check, so the proxy is freed on both the success path
            // and the reported-failure path.
            global::NObjective.Runtime.ReleaseNativeObject(___relativeTo_value);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            return new RuntimeObject(___result);
        }
        public static unsafe RuntimeObject constraintWithAttribute_relativeTo_attribute_offset_(int attribute, string relativeTo, int attribute2, float offset) {
            RuntimeObject _exception;
            var ___relativeTo_value = global::NObjective.Runtime.CreateStringProxy(relativeTo);
            // Adds a 4-byte float offset to the sum: 4 + 8 + 4 + 4 = 20 with an 8-byte nint.
            var ___result = NativeMethods.constraintWithAttribute_relativeTo_attribute_offset_(ClassHandle, CachedSelectors.constraintWithAttribute_relativeTo_attribute_offset_, out _exception, 4 + sizeof(nint) + 4 + 4, unchecked((int)(attribute)), ___relativeTo_value, unchecked((int)(attribute2)), unchecked((float)(offset)));
            global::NObjective.Runtime.ReleaseNativeObject(___relativeTo_value);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            return new RuntimeObject(___result);
        }
        public static unsafe RuntimeObject constraintWithAttribute_relativeTo_attribute_scale_offset_(int attribute, string relativeTo, int attribute2, float scale, float offset) {
            RuntimeObject _exception;
            var ___relativeTo_value = global::NObjective.Runtime.CreateStringProxy(relativeTo);
            // Scale and offset add 4 bytes each, so the stack size is 24 with an 8-byte nint and
            // 20 with a 4-byte one.
            var ___result = NativeMethods.constraintWithAttribute_relativeTo_attribute_scale_offset_(ClassHandle, CachedSelectors.constraintWithAttribute_relativeTo_attribute_scale_offset_, out _exception, 4 + sizeof(nint) + 4 + 4 + 4, unchecked((int)(attribute)), ___relativeTo_value, unchecked((int)(attribute2)), unchecked((float)(scale)), unchecked((float)(offset)));
            global::NObjective.Runtime.ReleaseNativeObject(___relativeTo_value);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            return new RuntimeObject(___result);
        }
        public unsafe void encodeWithCoder_(NSCoder coder) {
            RuntimeObject _exception;
            // The stack size is the byte size of the NSCoder value passed after the fixed
            // parameters.
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out _exception, sizeof(NSCoder), coder);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
        }
        /// <summary>
        /// Instance form of the five-argument factory: it sends to Handle, usually an object from
        /// alloc, and uses the same 4 + sizeof(nint) + 12 stack size.
        /// </summary>
        public unsafe RuntimeObject initWithAttribute_relativeTo_attribute_scale_offset_(int attribute, string relativeTo, int attribute2, float scale, float offset) {
            RuntimeObject _exception;
            var ___relativeTo_value = global::NObjective.Runtime.CreateStringProxy(relativeTo);
            var ___result = NativeMethods.initWithAttribute_relativeTo_attribute_scale_offset_(Handle, CachedSelectors.initWithAttribute_relativeTo_attribute_scale_offset_, out _exception, 4 + sizeof(nint) + 4 + 4 + 4, unchecked((int)(attribute)), ___relativeTo_value, unchecked((int)(attribute2)), unchecked((float)(scale)), unchecked((float)(offset)));
            // Same order as the factories: release the string proxy first, then check for a native
            // exception.
            global::NObjective.Runtime.ReleaseNativeObject(___relativeTo_value);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            // The initialised object is returned separately; Handle is not reassigned.
            return new RuntimeObject(___result);
        }
        /// <summary>
        /// The single RuntimeObject argument gives a stack size of sizeof(RuntimeObject).
        /// </summary>
        public unsafe RuntimeObject initWithCoder_(RuntimeObject coder) {
            RuntimeObject _exception;
            var ___result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out _exception, sizeof(RuntimeObject), coder);
            if (_exception != RuntimeObject.Null) throw RuntimeException.Create(_exception);
            return new RuntimeObject(___result);
        }
    }
}
