/*
 * Proxies a native equality predicate operator as a value type that holds its handle, with an
 * initializer and a getter and setter for the negation flag. The intended order is alloc on the
 * class, then initWithOperatorType_modifier_negate_ on that result, keeping the proxy the
 * initializer returns. The flag goes in as a C# char, which is 2 bytes, but comes back as a
 * one-byte bool. For this reason the stack sizes here are literal numbers derived from the C#
 * parameter types rather than sizeof sums.
 */
using System;
using NObjective;
namespace NObjective.Proxies
{
    [global::NObjective.ProxyBaseClassAttribute(typeof(NSPredicateOperator))]
    public partial struct NSEqualityPredicateOperator : global::System.IEquatable<global::NObjective.Proxies.NSEqualityPredicateOperator>
    {
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSEqualityPredicateOperator;
        /// <summary>
        /// Native operator this proxy stands for; copies of the struct refer to the same native
        /// object.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSEqualityPredicateOperator value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSEqualityPredicateOperator value)
        {
            return value.Handle;
        }
        public override bool Equals(object value)
        {
            // Null or a boxed value of any other type leaves v empty, so only another
            // NSEqualityPredicateOperator with the same handle compares equal.
            global::System.Nullable<global::NObjective.Proxies.NSEqualityPredicateOperator> v = (value as global::System.Nullable<global::NObjective.Proxies.NSEqualityPredicateOperator>);
            return v.HasValue && this.Handle == v.Value.Handle;
        }
        public bool Equals(global::NObjective.Proxies.NSEqualityPredicateOperator value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator ==(global::NObjective.Proxies.NSEqualityPredicateOperator value1, global::NObjective.Proxies.NSEqualityPredicateOperator value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(global::NObjective.Proxies.NSEqualityPredicateOperator value1, global::NObjective.Proxies.NSEqualityPredicateOperator value2)
        {
            return value1.Handle != value2.Handle;
        }
        public NSEqualityPredicateOperator(global::System.IntPtr value)
        {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        public static global::NObjective.Proxies.NSEqualityPredicateOperator alloc()
        {
            // Returns an allocated but uninitialized operator; pass it to
            // initWithOperatorType_modifier_negate_ before any other use.
            return new global::NObjective.Proxies.NSEqualityPredicateOperator(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        public global::NObjective.Proxies.NSEqualityPredicateOperator initWithOperatorType_modifier_negate_(uint type, uint modifier, char negate)
        {
            global::NObjective.RuntimeObject occuredException;
            // The literal 10 is 4 + 4 for the two uint arguments plus 2 for the char. The result
            // wraps the pointer the initializer returns, which is the object to keep from then on
            // rather than the receiver.
            global::System.IntPtr result = NativeMethods.initWithOperatorType_modifier_negate_(this.Handle, CachedSelectors.initWithOperatorType_modifier_negate_, out occuredException, 10, type, modifier, negate);
            // If the initializer raised, no proxy is returned and the managed exception carries
            // the native one.
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSEqualityPredicateOperator(result);
        }
        public bool isNegation()
        {
            global::NObjective.RuntimeObject occuredException;
            // The bool result is read as a single byte through the I1 return attribute of the
            // import.
            bool result = NativeMethods.isNegation(this.Handle, CachedSelectors.isNegation, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        public void setNegation_(char negation)
        {
            global::NObjective.RuntimeObject occuredException;
            // The literal 2 is the size of the single char argument; it has to change if the
            // parameter type changes.
            NativeMethods.setNegation_(this.Handle, CachedSelectors.setNegation_, out occuredException, 2, negation);
            if (occuredException != global::NObjective.RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        internal static class CachedSelectors
        {
            /// <summary>
            /// Three colons match the three arguments after the receiver and selector in the
            /// matching import.
            /// </summary>
            public static readonly global::NObjective.Selector initWithOperatorType_modifier_negate_ = "initWithOperatorType:modifier:negate:";
            public static readonly global::NObjective.Selector isNegation = "isNegation";
            public static readonly global::NObjective.Selector setNegation_ = "setNegation:";
        }
        private static class NativeMethods
        {
            /// <summary>
            /// The char parameter fixes the 2-byte share that the literal stack sizes in the
            /// callers assume; a different type would need those literals updated.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern global::System.IntPtr initWithOperatorType_modifier_negate_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize, uint type, uint modifier, char negate);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isNegation(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize);
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setNegation_(global::NObjective.RuntimeObject @object, global::NObjective.Selector @selector, out global::NObjective.RuntimeObject @occuredException, int @stackSize, char negation);
        }
    }
}
