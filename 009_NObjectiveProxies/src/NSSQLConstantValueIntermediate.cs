/*
 * Wraps a native Objective-C object handle in a value-type proxy so managed code can allocate the
 * object, run either of its two initializers and ask it for a SQL type code. Equality and both
 * implicit conversions go through the single Handle field, so two proxies are equal exactly when
 * they wrap the same handle. Each instance method sends a cached selector through an imported
 * native function that reports any native exception in an out parameter. The wrapper rethrows that
 * exception as a managed one before it uses the result. alloc yields a proxy, and an init method
 * called on it returns a new proxy wrapping whatever handle the native call hands back.
 */
namespace NObjective.Proxies {
    [ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSSQLIntermediate))]
    public struct NSSQLConstantValueIntermediate : global::System.IEquatable<NSSQLConstantValueIntermediate> {
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr (NSSQLConstantValueIntermediate value) {
            return (global::System.IntPtr)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(NSSQLConstantValueIntermediate value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            // A boxed value of any other type, or null, makes the as-conversion give an empty
            // Nullable, so HasValue is false and the method returns false instead of throwing.
            global::System.Nullable<NSSQLConstantValueIntermediate> a = value as global::System.Nullable<NSSQLConstantValueIntermediate>;
            return a.HasValue && Handle == a.Value.Handle;
        }
        public bool Equals(NSSQLConstantValueIntermediate value) {
            return Handle == value.Handle;
        }
        public static bool operator ==(NSSQLConstantValueIntermediate value1, NSSQLConstantValueIntermediate value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(NSSQLConstantValueIntermediate value1, NSSQLConstantValueIntermediate value2) {
            return value1.Handle != value2.Handle;
        }
        public NSSQLConstantValueIntermediate(global::System.IntPtr value) {
            Handle = new global::NObjective.RuntimeObject(value);
        }
        /// <summary>
        /// Read once from the shared class cache when the struct's static fields are initialized;
        /// alloc sends its message to this class object.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreDataCachedClasses.NSSQLConstantValueIntermediate;
        public static NSSQLConstantValueIntermediate alloc() {
            // The empty argument array means alloc is sent with no arguments beyond the selector.
            return new NSSQLConstantValueIntermediate(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc, new object[0]));
        }
        public unsafe NSSQLConstantValueIntermediate initWithConstantValue_inScope_(global::NObjective.RuntimeObject value, global::NObjective.RuntimeObject inScope) {
            global::NObjective.RuntimeObject a;
            // The stack size argument is the total byte size of the arguments after the selector,
            // here two handle-sized values.
            global::System.IntPtr b = NativeMethods.initWithConstantValue_inScope_(Handle, CachedSelectors.initWithConstantValue_inScope_, out a, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), value, inScope);
            // A non-null exception handle means the native call threw, so b is discarded and never
            // wrapped.
            if (a != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(a);
            // The result goes into a new proxy and this instance's Handle is left unchanged, so
            // callers must keep the returned value.
            return new NSSQLConstantValueIntermediate(b);
        }
        public unsafe NSSQLConstantValueIntermediate initWithConstantValue_ofType_inScope_(global::NObjective.RuntimeObject value, uint ofType, global::NObjective.RuntimeObject inScope) {
            global::NObjective.RuntimeObject a;
            // The 4 is the byte size of the uint ofType, so the count is two handle sizes plus 4.
            global::System.IntPtr b = NativeMethods.initWithConstantValue_ofType_inScope_(Handle, CachedSelectors.initWithConstantValue_ofType_inScope_, out a, sizeof(global::NObjective.RuntimeObject) + 4 + sizeof(global::NObjective.RuntimeObject), value, ofType, inScope);
            if (a != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(a);
            return new NSSQLConstantValueIntermediate(b);
        }
        public unsafe uint sqlTypeForPropertyAtEndOfKeyPathExpression_(global::NObjective.RuntimeObject expression) {
            global::NObjective.RuntimeObject a;
            // Only one handle-sized argument follows the selector, so the size is a single handle
            // size.
            uint b = NativeMethods.sqlTypeForPropertyAtEndOfKeyPathExpression_(Handle, CachedSelectors.sqlTypeForPropertyAtEndOfKeyPathExpression_, out a, sizeof(global::NObjective.RuntimeObject), expression);
            if (a != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(a);
            return b;
        }
        /// <summary>
        /// All three imports bind to the same native entry point and differ only in the argument
        /// and return types they marshal.
        /// </summary>
        private static class NativeMethods {
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr initWithConstantValue_inScope_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject value, global::NObjective.RuntimeObject inScope);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr initWithConstantValue_ofType_inScope_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject value, uint ofType, global::NObjective.RuntimeObject inScope);
            [global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint sqlTypeForPropertyAtEndOfKeyPathExpression_(global::NObjective.RuntimeObject @object, global::NObjective.Selector selector, out global::NObjective.RuntimeObject occuredException, int stackSize, global::NObjective.RuntimeObject expression);
        }
        internal static class CachedSelectors {
            /// <summary>
            /// Each selector is created once from its Objective-C name when CachedSelectors is
            /// first used and is then reused by every call.
            /// </summary>
            public static readonly global::NObjective.Selector initWithConstantValue_inScope_ = (global::NObjective.Selector)"initWithConstantValue:inScope:";
            public static readonly global::NObjective.Selector initWithConstantValue_ofType_inScope_ = (global::NObjective.Selector)"initWithConstantValue:ofType:inScope:";
            public static readonly global::NObjective.Selector sqlTypeForPropertyAtEndOfKeyPathExpression_ = (global::NObjective.Selector)"sqlTypeForPropertyAtEndOfKeyPathExpression:";
        }
    }
}
