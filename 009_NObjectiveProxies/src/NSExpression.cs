/*
 * Wraps a native Objective-C NSExpression object in a value-type proxy. The proxy holds only the
 * object's runtime handle, so every copy of the struct refers to the same native object. Equality
 * and the conversions to IntPtr and RuntimeObject all work on that handle. The class handle and a
 * table of selectors are resolved once, when the type is first used, and the method wrappers in
 * the other part of this struct pass them to the native dispatcher. New instances start from alloc
 * and are then passed through one of the init wrappers.
 */
using System;

namespace NObjective.Proxies {
    [ProxyBaseClass (typeof (NSObject))]
    public partial struct NSExpression : IEquatable<NSExpression> {
        /// <summary>
        /// The wrapped native object. Every comparison, conversion and message send in this struct
        /// reads this one field.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (NSExpression value) { return (IntPtr) value.Handle; }
        public static implicit operator RuntimeObject (NSExpression value) { return value.Handle; }
        /// <summary>
        /// Only another boxed NSExpression can be equal. A boxed RuntimeObject holding the same
        /// pointer still compares false, because the type test fails first.
        /// </summary>
        public override bool Equals (object value)
        {
            return value is NSExpression && Handle == ((NSExpression) value).Handle;
        }
        public bool Equals (NSExpression value) { return Handle == value.Handle; }
        /// <summary>
        /// This is an identity comparison: two proxies are equal exactly when they wrap the same
        /// native pointer, not when the expressions they describe are equivalent.
        /// </summary>
        public static bool operator == (NSExpression value1, NSExpression value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSExpression value1, NSExpression value2) { return value1.Handle != value2.Handle; }
        /// <summary>
        /// Wraps a pointer returned by the runtime. Every wrapper method uses this to turn a raw
        /// native result into a proxy.
        /// </summary>
        public NSExpression (IntPtr value) { Handle = new RuntimeObject (value); }

        /// <summary>
        /// Resolved once, at type initialisation, from the shared Foundation class cache. Factory
        /// wrappers send their messages to this handle instead of to an instance.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSExpression;
        /// <summary>
        /// Each selector is built from its Objective-C name once and then reused on every call. A
        /// field name is the selector with colons turned into underscores, so
        /// expressionForFunction:arguments: becomes expressionForFunction_arguments_.
        /// </summary>
        internal static class CachedSelectors {
			public static readonly Selector acceptVisitor_flags_ = (Selector) "acceptVisitor:flags:";
			public static readonly Selector arguments = (Selector) "arguments";
			public static readonly Selector collection = (Selector) "collection";
			public static readonly Selector constantValue = (Selector) "constantValue";
			public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
			public static readonly Selector expressionForAggregate_ = (Selector) "expressionForAggregate:";
			public static readonly Selector expressionForConstantValue_ = (Selector) "expressionForConstantValue:";
			public static readonly Selector expressionForEvaluatedObject = (Selector) "expressionForEvaluatedObject";
			public static readonly Selector expressionForFunction_arguments_ = (Selector) "expressionForFunction:arguments:";
			public static readonly Selector expressionForFunction_selectorName_arguments_ = (Selector) "expressionForFunction:selectorName:arguments:";
			public static readonly Selector expressionForIntersectSet_with_ = (Selector) "expressionForIntersectSet:with:";
			public static readonly Selector expressionForKeyPath_ = (Selector) "expressionForKeyPath:";
			public static readonly Selector expressionForMinusSet_with_ = (Selector) "expressionForMinusSet:with:";
			public static readonly Selector expressionForSubquery_usingIteratorVariable_predicate_ = (Selector) "expressionForSubquery:usingIteratorVariable:predicate:";
			public static readonly Selector expressionForSymbolicString_ = (Selector) "expressionForSymbolicString:";
			public static readonly Selector expressionForUnionSet_with_ = (Selector) "expressionForUnionSet:with:";
			public static readonly Selector expressionForVariable_ = (Selector) "expressionForVariable:";
			public static readonly Selector expressionForVariableNameAssignment_expression_ = (Selector) "expressionForVariableNameAssignment:expression:";
			public static readonly Selector expressionType = (Selector) "expressionType";
			public static readonly Selector expressionValueWithObject_context_ = (Selector) "expressionValueWithObject:context:";
			public static readonly Selector expressionWithFormat_ = (Selector) "expressionWithFormat:";
			public static readonly Selector expressionWithFormat_argumentArray_ = (Selector) "expressionWithFormat:argumentArray:";
			public static readonly Selector expressionWithFormat_arguments_ = (Selector) "expressionWithFormat:arguments:";
			public static readonly Selector function = (Selector) "function";
			public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
			public static readonly Selector initWithExpressionType_ = (Selector) "initWithExpressionType:";
			public static readonly Selector keyPath = (Selector) "keyPath";
			public static readonly Selector leftExpression = (Selector) "leftExpression";
			public static readonly Selector operand = (Selector) "operand";
			public static readonly Selector predicate = (Selector) "predicate";
			public static readonly Selector predicateFormat = (Selector) "predicateFormat";
			public static readonly Selector rightExpression = (Selector) "rightExpression";
			public static readonly Selector selector = (Selector) "selector";
			public static readonly Selector subexpression = (Selector) "subexpression";
			public static readonly Selector variable = (Selector) "variable";
        }

        /// <summary>
        /// Sends alloc to the class and wraps the raw pointer, which is not yet initialised. Follow
        /// with initWithCoder_ or initWithExpressionType_ and keep the proxy those return.
        /// </summary>
        public static NSExpression alloc () { return new NSExpression (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
    }
}
