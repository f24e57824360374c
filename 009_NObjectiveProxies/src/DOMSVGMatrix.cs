/*
 * Wraps a native Objective-C object of the class held in ClassHandle as a value-type proxy whose
 * only state is the pointer in Handle. Every instance method follows one path. It passes Handle, a
 * selector cached once in CachedSelectors and the byte size of its trailing arguments to a
 * NativeMethods import. If the out exception comes back set, it throws a RuntimeException built
 * from it; otherwise it returns the result. The six double getters go through the fpret entry
 * point, and calls that yield objects hand back an untyped RuntimeObject. Properties exposes those
 * six getters as read-only C# properties.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
    /// <summary>
    /// A struct, so copying a proxy copies only Handle, and every copy sends its messages to the
    /// same native object.
    /// </summary>
    [ProxyBaseClass(typeof(DOMObject))]
    public struct DOMSVGMatrix : IEquatable<DOMSVGMatrix> {
        /// <summary>
        /// The sole field: equality, both implicit conversions and every message send work on this
        /// pointer alone.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Lets the proxy be passed wherever an IntPtr is expected, using the same conversion on
        /// Handle.
        /// </summary>
        public static implicit operator IntPtr(DOMSVGMatrix value) {
            return (IntPtr)value.Handle;
        }
        
        /// <summary>
        /// Lets any proxy be handed directly to methods such as multiply_ that take a RuntimeObject
        /// argument.
        /// </summary>
        public static implicit operator RuntimeObject(DOMSVGMatrix value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Identity comparison. The as-cast yields null both for null and for any boxed value that
        /// is not a DOMSVGMatrix, so those cases return false. Otherwise the two native pointers
        /// are compared, not the numbers the objects hold. A bare RuntimeObject with the same
        /// pointer is therefore not equal.
        /// </summary>
        public override bool Equals(object value) {
            DOMSVGMatrix? test = value as DOMSVGMatrix?;
            return test != null && this.Handle == test.Value.Handle;
        }
        
        /// <summary>
        /// Same pointer comparison without boxing, for callers that use IEquatable such as generic
        /// collections.
        /// </summary>
        public bool Equals(DOMSVGMatrix value) {
            return this.Handle == value.Handle;
        }
        
        /// <summary>
        /// Two proxies are equal only when they wrap the same pointer; two distinct native objects
        /// holding equal values compare unequal.
        /// </summary>
        public static bool operator ==(DOMSVGMatrix value1, DOMSVGMatrix value2) {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(DOMSVGMatrix value1, DOMSVGMatrix value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps an existing pointer, for example one taken from a RuntimeObject returned by flipX
        /// or inverse; no message is sent and the pointer is not checked.
        /// </summary>
        public DOMSVGMatrix(nint value) {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class object in ClassHandle and wraps the returned pointer; only
        /// alloc is sent here, so any initializer has to be sent separately.
        /// </summary>
        public static DOMSVGMatrix alloc() {
            return new DOMSVGMatrix(DOMSVGMatrix.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Nothing follows the selector, so stackSize is 0. The native call reports a raised
        /// exception through the out parameter. When that parameter is not Null, the returned
        /// double is discarded and a RuntimeException built from it is thrown instead. The getters
        /// b through f repeat this exact shape with their own selectors.
        /// </summary>
        public double a() {
            RuntimeObject exception;
            double returnValue = NativeMethods.a(Handle, CachedSelectors.a, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return returnValue;
        }
        
        public double b() {
            RuntimeObject exception;
            double returnValue = NativeMethods.b(Handle, CachedSelectors.b, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return returnValue;
        }
        
        public double c() {
            RuntimeObject exception;
            double returnValue = NativeMethods.c(Handle, CachedSelectors.c, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return returnValue;
        }
        
        public double d() {
            RuntimeObject exception;
            double returnValue = NativeMethods.d(Handle, CachedSelectors.d, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return returnValue;
        }
        
        public double e() {
            RuntimeObject exception;
            double returnValue = NativeMethods.e(Handle, CachedSelectors.e, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return returnValue;
        }
        
        public double f() {
            RuntimeObject exception;
            double returnValue = NativeMethods.f(Handle, CachedSelectors.f, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return returnValue;
        }
        
        /// <summary>
        /// The result comes back as an untyped RuntimeObject, not a DOMSVGMatrix; to call matrix
        /// methods on it, wrap its pointer with the nint constructor.
        /// </summary>
        public RuntimeObject flipX() {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.flipX(Handle, CachedSelectors.flipX, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        public RuntimeObject flipY() {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.flipY(Handle, CachedSelectors.flipY, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// Same shape as flipX: no arguments after the selector, so stackSize is 0, and a native
        /// exception is rethrown before the pointer is wrapped.
        /// </summary>
        public RuntimeObject inverse() {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.inverse(Handle, CachedSelectors.inverse, out exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// unsafe is needed only because sizeof of a user-defined struct such as RuntimeObject
        /// requires an unsafe context in C#; that size becomes stackSize for the single object
        /// argument.
        /// </summary>
        public unsafe RuntimeObject multiply_(RuntimeObject multiply) {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.multiply_(Handle, CachedSelectors.multiply_, out exception, sizeof(RuntimeObject), multiply);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// The angle travels as a 4-byte float, so stackSize is sizeof(float) = 4; float here
        /// differs from the double used by the getters and setters.
        /// </summary>
        public RuntimeObject rotate_(float rotate) {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.rotate_(Handle, CachedSelectors.rotate_, out exception, sizeof(float), rotate);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// Two floats follow the selector, so stackSize is 2 * sizeof(float) = 8; vector is sent
        /// first and y second, matching the two colons of rotateFromVector:y:.
        /// </summary>
        public RuntimeObject rotateFromVector_y_(float vector, float y) {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.rotateFromVector_y_(Handle, CachedSelectors.rotateFromVector_y_, out exception, 2 * sizeof(float), vector, y);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        public RuntimeObject scale_(float scale) {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.scale_(Handle, CachedSelectors.scale_, out exception, sizeof(float), scale);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// uniform is sent first and scaleFactorY second, giving stackSize 2 * 4 = 8 for the
        /// two-colon selector scaleNonUniform:scaleFactorY:.
        /// </summary>
        public RuntimeObject scaleNonUniform_scaleFactorY_(float uniform, float scaleFactorY) {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.scaleNonUniform_scaleFactorY_(Handle, CachedSelectors.scaleNonUniform_scaleFactorY_, out exception, 2 * sizeof(float), uniform, scaleFactorY);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// Uses the plain eh2 entry point because it returns void, even though its argument is a
        /// double; stackSize is sizeof(double) = 8. No state is kept in the proxy, so a later a()
        /// reads the value back through a fresh message. setB_ through setF_ follow the same shape.
        /// </summary>
        public void setA_(double a) {
            RuntimeObject exception;
            NativeMethods.setA_(Handle, CachedSelectors.setA_, out exception, sizeof(double), a);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setB_(double b) {
            RuntimeObject exception;
            NativeMethods.setB_(Handle, CachedSelectors.setB_, out exception, sizeof(double), b);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setC_(double c) {
            RuntimeObject exception;
            NativeMethods.setC_(Handle, CachedSelectors.setC_, out exception, sizeof(double), c);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setD_(double d) {
            RuntimeObject exception;
            NativeMethods.setD_(Handle, CachedSelectors.setD_, out exception, sizeof(double), d);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setE_(double e) {
            RuntimeObject exception;
            NativeMethods.setE_(Handle, CachedSelectors.setE_, out exception, sizeof(double), e);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setF_(double f) {
            RuntimeObject exception;
            NativeMethods.setF_(Handle, CachedSelectors.setF_, out exception, sizeof(double), f);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        /// <summary>
        /// Same single-float shape as rotate_ and scale_, with stackSize 4, and the result is
        /// another untyped RuntimeObject.
        /// </summary>
        public RuntimeObject skewX_(float x) {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.skewX_(Handle, CachedSelectors.skewX_, out exception, sizeof(float), x);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        public RuntimeObject skewY_(float y) {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.skewY_(Handle, CachedSelectors.skewY_, out exception, sizeof(float), y);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// translate is sent as the first float and y as the second for translate:y:, so stackSize
        /// is 2 * 4 = 8.
        /// </summary>
        public RuntimeObject translate_y_(float translate, float y) {
            RuntimeObject exception;
            IntPtr returnValue = NativeMethods.translate_y_(Handle, CachedSelectors.translate_y_, out exception, 2 * sizeof(float), translate, y);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// Each selector is built once, when this class is first used, through the explicit
        /// string-to-Selector conversion, so calls never rebuild it. Field names replace each colon
        /// with an underscore. The colon count equals the number of arguments the matching method
        /// passes after stackSize: translate:y: has two colons and two floats.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector a = ((Selector)("a"));
            
            public static readonly Selector b = ((Selector)("b"));
            
            public static readonly Selector c = ((Selector)("c"));
            
            public static readonly Selector d = ((Selector)("d"));
            
            public static readonly Selector e = ((Selector)("e"));
            
            public static readonly Selector f = ((Selector)("f"));
            
            public static readonly Selector flipX = ((Selector)("flipX"));
            
            public static readonly Selector flipY = ((Selector)("flipY"));
            
            public static readonly Selector inverse = ((Selector)("inverse"));
            
            public static readonly Selector multiply_ = ((Selector)("multiply:"));
            
            public static readonly Selector rotate_ = ((Selector)("rotate:"));
            
            public static readonly Selector rotateFromVector_y_ = ((Selector)("rotateFromVector:y:"));
            
            public static readonly Selector scale_ = ((Selector)("scale:"));
            
            public static readonly Selector scaleNonUniform_scaleFactorY_ = ((Selector)("scaleNonUniform:scaleFactorY:"));
            
            public static readonly Selector setA_ = ((Selector)("setA:"));
            
            public static readonly Selector setB_ = ((Selector)("setB:"));
            
            public static readonly Selector setC_ = ((Selector)("setC:"));
            
            public static readonly Selector setD_ = ((Selector)("setD:"));
            
            public static readonly Selector setE_ = ((Selector)("setE:"));
            
            public static readonly Selector setF_ = ((Selector)("setF:"));
            
            public static readonly Selector skewX_ = ((Selector)("skewX:"));
            
            public static readonly Selector skewY_ = ((Selector)("skewY:"));
            
            public static readonly Selector translate_y_ = ((Selector)("translate:y:"));
        }
        
        /// <summary>
        /// One extern per method, all bound to just two native entry points, so each call gets its
        /// own return and argument types. objc_msgSend_fpret_eh2 serves the six double-returning
        /// getters, and objc_msgSend_eh2 serves every other call. Every import starts with
        /// receiver, selector, out exception and stackSize, followed by the message arguments.
        /// </summary>
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern double a(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern double b(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern double c(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern double d(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern double e(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern double f(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr flipX(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr flipY(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr inverse(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr multiply_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject multiply);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr rotate_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, float rotate);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr rotateFromVector_y_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, float vector, float y);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr scale_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, float scale);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr scaleNonUniform_scaleFactorY_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, float uniform, float scaleFactorY);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setA_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, double a);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setB_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, double b);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setC_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, double c);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setD_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, double d);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setE_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, double e);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setF_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, double f);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr skewX_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, float x);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr skewY_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, float y);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr translate_y_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, float translate, float y);
        }
        
        /// <summary>
        /// Read by alloc as the receiver of the alloc message.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGMatrix;
        
        /// <remarks>This structure is not part of Objective-C.
        /// 
        /// It's used to get a kind of binding between an Objective-C
        /// object and this C# port.</remarks>
        public ObjectiveCPropertyImplementation Properties {
            // Builds a new wrapper around a copy of this struct on each access; the copy holds the
            // same Handle, so it reads the same native object.
            get {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        /// Read-only view: each property calls the matching method, which sends a fresh message on
        /// every read. Values are never cached, and a native exception surfaces as a
        /// RuntimeException from the getter. No setters are exposed here; writes go through setA_
        /// to setF_.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {
            
            /// <summary>
            /// The owning proxy, stored by value and readonly, so the wrapper always targets the
            /// object it was built from.
            /// </summary>
            private readonly DOMSVGMatrix _handle;
            
            public double a {
                get {
                    return _handle.a();
                }
            }
            
            public double b {
                get {
                    return _handle.b();
                }
            }
            
            public double c {
                get {
                    return _handle.c();
                }
            }
            
            public double d {
                get {
                    return _handle.d();
                }
            }
            
            public double e {
                get {
                    return _handle.e();
                }
            }
            
            public double f {
                get {
                    return _handle.f();
                }
            }
            
            /// <summary>
            /// Only stores the proxy; no native call happens until a property is read.
            /// </summary>
            public ObjectiveCPropertyImplementation(DOMSVGMatrix value) {
                _handle = value;
            }
        }
    }
}
