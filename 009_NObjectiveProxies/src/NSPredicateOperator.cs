/*
 * Wraps a native predicate-operator object pointer in a value-type proxy and exposes its
 * Objective-C methods as C# calls. Class factories send their selector to ClassHandle. Init,
 * accessor and evaluation wrappers send theirs to the wrapped Handle. Each wrapper passes a cached
 * selector, an out exception slot and the byte size of its extra arguments to a NativeMethods
 * binding, and all bindings share one native entry point. A non-null exception is rethrown as a
 * RuntimeException before any result is used. The usual order of calls is alloc, then one init
 * wrapper, keeping the proxy that init returns.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    using NObjective;

    /// <summary>
    ///   Implements an [NSPredicateOperator] proxy instance.
    /// </summary>
    /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/*" />
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSPredicateOperator : IEquatable<NSPredicateOperator>
    {
        /// <summary>
        /// The proxy's only state: the native object pointer that every instance wrapper uses as
        /// its receiver. The equality members and both implicit conversions read only this field,
        /// so proxies built from the same pointer compare equal.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        ///   Gets the [NSPredicateOperator] proxy's class association.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPredicateOperator;

        /// <summary>
        ///   Unwraps the specified [NSPredicateOperator] proxy.
        /// </summary>
        public static implicit operator nint(NSPredicateOperator value)
        {
            // Uses RuntimeObject's explicit conversion to nint, so the proxy can be handed to code
            // expecting a raw pointer.
            return (nint) value.Handle;
        }

        /// <summary>
        ///   Unwraps the specified [NSPredicateOperator] proxy.
        /// </summary>
        public static implicit operator RuntimeObject(NSPredicateOperator value)
        {
            // Lets the proxy be passed straight to APIs that take a RuntimeObject, such as another
            // proxy's RuntimeObject parameters.
            return value.Handle;
        }

        /// <summary>
        ///   Indicates whether the specified object is an [NSPredicateOperator] proxy instance of the same underlying [NSPredicateOperator] instance.
        /// </summary>
        public override bool Equals(object value)
        {
            // The nullable as-cast yields null for a null argument and for any boxed value that is
            // not an NSPredicateOperator. Another proxy type wrapping the same pointer is
            // therefore unequal here; handles are compared only after the cast succeeds.
            var casted = value as NSPredicateOperator?;
            return (casted != null) && (Handle == casted.Value.Handle);
        }

        /// <summary>
        ///   Indicates whether the specified value is an [NSPredicateOperator] proxy instance of the same underlying [NSPredicateOperator] instance.
        /// </summary>
        public bool Equals(NSPredicateOperator value)
        {
            // Identity comparison on the handle, independent of how either proxy was produced.
            return Handle == value.Handle;
        }

        /// <summary>
        ///   Indicates whether the specified values are [NSPredicateOperator] proxy instances of the same underlying [NSPredicateOperator] instance.
        /// </summary>
        public static bool operator ==(NSPredicateOperator value1, NSPredicateOperator value2)
        {
            // Uses the same handle comparison as Equals(NSPredicateOperator), so the operator and
            // the method give the same answer for two proxies.
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        ///   Indicates whether the specified values are not [NSPredicateOperator] proxy instances of the same underlying [NSPredicateOperator] instance.
        /// </summary>
        public static bool operator !=(NSPredicateOperator value1, NSPredicateOperator value2)
        {
            // Exact negation of ==, by handle inequality.
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        ///   Initializes a new [NSPredicateOperator] proxy instance.
        /// </summary>
        public NSPredicateOperator(nint value)
        {
            // Only wraps the pointer and makes no native call, so nothing checks that it refers to
            // an operator object.
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        ///   [NSPredicateOperator(Factories)])
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/category[@name=&quot;Factories&quot;]/member[@name=&quot;alloc&quot;]/*" />
        public static NSPredicateOperator alloc()
        {
            // Sends the shared alloc selector to the class and wraps the returned, not yet
            // initialized, object. It is meant to go through one of the init wrappers next, and
            // the proxy that init returns is the one to keep.
            return new NSPredicateOperator(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        ///   Returns an [NSPredicateOperator] instance representing a custom operator.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;operatorWithCustomSelector:modifier:&quot;]/*" />
        public static unsafe RuntimeObject operatorWithCustomSelector_modifier_(Selector selector, uint modifier)
        {
            RuntimeObject exception;
            // Class factory. The stack size counts the Selector argument plus a 4-byte uint. The
            // selector parameter is passed by value as the operator's custom selector, separate
            // from the cached selector that names the factory itself.
            nint value = NativeMethods.operatorWithCustomSelector_modifier_(ClassHandle, CachedSelectors.operatorWithCustomSelector_modifier_, out exception, sizeof (Selector) + sizeof (uint), selector, modifier);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            // The new operator pointer comes back as a plain RuntimeObject, not an
            // NSPredicateOperator proxy; wrap it with the nint constructor to call the instance
            // wrappers.
            return new RuntimeObject(value);
        }

        /// <summary>
        ///   Returns an [NSPredicateOperator] instance representing an operator using specified values for the type, modifier, and options.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;operatorWithType:modifier:options:&quot;]/*" />
        public static RuntimeObject operatorWithType_modifier_options_(uint type, uint modifier, uint options)
        {
            RuntimeObject exception;
            // Three 4-byte uints make a stack size of 3 × 4 = 12 bytes. The arguments go in type,
            // modifier, options order, which the binding must match.
            nint value = NativeMethods.operatorWithType_modifier_options_(ClassHandle, CachedSelectors.operatorWithType_modifier_options_, out exception, 3*sizeof (uint), type, modifier, options);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            // As with the custom-selector factory, the result is a plain RuntimeObject rather than
            // a typed proxy.
            return new RuntimeObject(value);
        }

        /// <summary>
        ///   Accepts a given visitor using the specified flags.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;acceptVisitor:flags:&quot;]/*" />
        public unsafe void acceptVisitor_flags_(RuntimeObject visitor, uint flags)
        {
            RuntimeObject exception;
            // Instance send with no result; the stack size counts the visitor handle plus the
            // 4-byte flags, and the exception check is the only post-call work.
            NativeMethods.acceptVisitor_flags_(Handle, CachedSelectors.acceptVisitor_flags_, out exception, sizeof (RuntimeObject) + sizeof (uint), visitor, flags);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        ///   Encodes the object using a given archiver.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;encodeWithCoder:&quot;]/*" />
        public unsafe void encodeWithCoder_(NSCoder coder)
        {
            RuntimeObject exception;
            // The coder proxy is passed by value, and its size alone makes up the stack size.
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof (NSCoder), coder);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        ///   Initializes the operator by decoding from a given archiver.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;initWithCoder:&quot;]/*" />
        public unsafe NSPredicateOperator initWithCoder_(RuntimeObject coder)
        {
            RuntimeObject exception;
            // Sent to this proxy's Handle, normally a freshly allocated instance. The returned
            // pointer is wrapped in a new proxy, and that new proxy should replace the receiver.
            var value = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out exception, sizeof (RuntimeObject), coder);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSPredicateOperator(value);
        }

        /// <summary>
        ///   Initializes the receiver using a specified operator type (with no modifiers or options, and no custom selector).
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;initWithOperatorType:&quot;]/*" />
        public NSPredicateOperator initWithOperatorType_(uint type)
        {
            RuntimeObject exception;
            // One 4-byte uint gives a stack size of 4. The init wrappers differ only in how many
            // of type, modifier and options they pass.
            var value = NativeMethods.initWithOperatorType_(Handle, CachedSelectors.initWithOperatorType_, out exception, sizeof (uint), type);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSPredicateOperator(value);
        }

        /// <summary>
        ///   Initializes the receiver using specified values for the operator type and modifier (with no custom selector or options).
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;initWithOperatorType:modifier:&quot;]/*" />
        public NSPredicateOperator initWithOperatorType_modifier_(uint type, uint modifier)
        {
            RuntimeObject exception;
            // Two uints: 4 + 4 = 8 bytes of stack size, in type, modifier order.
            var value = NativeMethods.initWithOperatorType_modifier_(Handle, CachedSelectors.initWithOperatorType_modifier_, out exception, sizeof (uint) + sizeof (uint), type, modifier);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            // As with every init wrapper here, the returned pointer becomes a new proxy and the
            // receiver's Handle is left as it was.
            return new NSPredicateOperator(value);
        }

        /// <summary>
        ///   Initializes the receiver using specified values for the operator type, modifier, and options (and no custom selector).
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;initWithOperatorType:modifier:options:&quot;]/*" />
        public NSPredicateOperator initWithOperatorType_modifier_options_(uint type, uint modifier, uint options)
        {
            RuntimeObject exception;
            // Three uints: 3 × 4 = 12 bytes of stack size, matching the options factory's layout
            // but sent to the instance instead of the class.
            var value = NativeMethods.initWithOperatorType_modifier_options_(Handle, CachedSelectors.initWithOperatorType_modifier_options_, out exception, 3*sizeof (uint), type, modifier, options);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSPredicateOperator(value);
        }

        /// <summary>
        ///   Returns the operator’s modifier.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;modifier&quot;]/*" />
        public uint modifier()
        {
            RuntimeObject exception;
            // Accessor with no arguments, so the stack size is 0. The uint result comes straight
            // from the binding's declared return type.
            var value = NativeMethods.modifier(Handle, CachedSelectors.modifier, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            // Returned only after the exception check, so a raised native exception never surfaces
            // as a plain number.
            return value;
        }

        /// <summary>
        ///   Returns the operator’s type.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;operatorType&quot;]/*" />
        public uint operatorType()
        {
            RuntimeObject exception;
            // Same pattern as modifier(): no arguments, uint result returned after the exception
            // check.
            var value = NativeMethods.operatorType(Handle, CachedSelectors.operatorType, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }

        /// <summary>
        ///   Returns the operator’s options.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;options&quot;]/*" />
        public uint options()
        {
            RuntimeObject exception;
            // Same no-argument accessor pattern; the options value is returned as the binding
            // reads it.
            var value = NativeMethods.options(Handle, CachedSelectors.options, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }

        /// <summary>
        ///   Evaluates a given operation between two provided values and returns the resulting Boolean value or NSNumber object.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;performOperationUsingObject:andObject:&quot;]/*" />
        public unsafe char performOperationUsingObject_andObject_(RuntimeObject @object, RuntimeObject andObject)
        {
            RuntimeObject exception;
            // Two object handles make a stack size of 2 × sizeof(RuntimeObject). The result
            // arrives in the char type declared on the binding and is returned after the exception
            // check.
            char value = NativeMethods.performOperationUsingObject_andObject_(Handle, CachedSelectors.performOperationUsingObject_andObject_, out exception, 2*sizeof (RuntimeObject), @object, andObject);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }

        /// <summary>
        ///   Evaluates a given operation between two provided values without taking into account any options and returns the resulting Boolean value or NSNumber object.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;performPrimitiveOperationUsingObject:andObject:&quot;]/*" />
        public unsafe char performPrimitiveOperationUsingObject_andObject_(RuntimeObject @object, RuntimeObject andObject)
        {
            RuntimeObject exception;
            // Same argument layout and result type as performOperationUsingObject_andObject_; only
            // the selector sent differs.
            char value = NativeMethods.performPrimitiveOperationUsingObject_andObject_(Handle, CachedSelectors.performPrimitiveOperationUsingObject_andObject_, out exception, 2*sizeof (RuntimeObject), @object, andObject);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }

        /// <summary>
        ///   Returns a format string representing the operator.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;predicateFormat&quot;]/*" />
        public RuntimeObject predicateFormat()
        {
            RuntimeObject exception;
            // No arguments, so the stack size is 0. Unlike NSPredicate.predicateFormat, the native
            // string is not converted to a managed string; the caller receives the handle.
            var value = NativeMethods.predicateFormat(Handle, CachedSelectors.predicateFormat, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }

        /// <summary>
        ///   Returns the selector that a predicate may consult in order to evaluate itself.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;selector&quot;]/*" />
        public Selector selector()
        {
            RuntimeObject exception;
            // The binding is declared to return a Selector directly, so no pointer wrapping is
            // needed afterwards.
            var value = NativeMethods.selector(Handle, CachedSelectors.selector, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }

        /// <summary>
        ///   Returns a symbol representing the operator in formatted predicates.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicateOperator.Documentation.xml" path="NSPredicateOperator/class[@name=&quot;NSPredicateOperator&quot;]/method[@name=&quot;symbol&quot;]/*" />
        public RuntimeObject symbol()
        {
            RuntimeObject exception;
            // No arguments; the returned object pointer is wrapped as a plain RuntimeObject below.
            var value = NativeMethods.symbol(Handle, CachedSelectors.symbol, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }

        /// <summary>
        /// Every binding maps to the same export, objc_msgSend_eh2 in NObjective.dylib. Each
        /// managed signature alone determines how its arguments and return value are marshaled, so
        /// it must match the selector's real types. The first four parameters are always the
        /// receiver, the selector, the out exception slot and the stack size. Class factories use a
        /// RuntimeClass receiver, and instance methods use a RuntimeObject.
        /// </summary>
        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void acceptVisitor_flags_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject visitor, uint flags);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSCoder coder);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithCoder_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject coder);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithOperatorType_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, uint type);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithOperatorType_modifier_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, uint type, uint modifier);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithOperatorType_modifier_options_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, uint type, uint modifier, uint options);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint modifier(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint operatorType(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            /// <summary>
            /// The second Selector parameter is an ordinary argument, marshaled after the stack
            /// size like any other value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint operatorWithCustomSelector_modifier_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, Selector selector, uint modifier);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint operatorWithType_modifier_options_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, uint type, uint modifier, uint options);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint options(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            /// <summary>
            /// Declared to return char, which is the type the performOperation wrappers pass back
            /// to their callers.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char performOperationUsingObject_andObject_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @object, RuntimeObject andObject);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char performPrimitiveOperationUsingObject_andObject_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @object, RuntimeObject andObject);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint predicateFormat(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            /// <summary>
            /// Returns a Selector by value rather than a pointer, which lets selector() return the
            /// value without conversion.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Selector selector(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint symbol(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
        }

        /// <summary>
        /// Static readonly selectors, each built once from its Objective-C name when this nested
        /// class is first used, then reused by every wrapper call. Field names replace each colon
        /// in the selector with an underscore. This type keeps its own set separate from
        /// NSPredicate's, even for the shared names.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector acceptVisitor_flags_ = "acceptVisitor:flags:";
            public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
            public static readonly Selector initWithCoder_ = "initWithCoder:";
            public static readonly Selector initWithOperatorType_ = "initWithOperatorType:";
            public static readonly Selector initWithOperatorType_modifier_ = "initWithOperatorType:modifier:";
            public static readonly Selector initWithOperatorType_modifier_options_ = "initWithOperatorType:modifier:options:";
            public static readonly Selector modifier = "modifier";
            public static readonly Selector operatorType = "operatorType";
            public static readonly Selector operatorWithCustomSelector_modifier_ = "operatorWithCustomSelector:modifier:";
            public static readonly Selector operatorWithType_modifier_options_ = "operatorWithType:modifier:options:";
            public static readonly Selector options = "options";
            public static readonly Selector performOperationUsingObject_andObject_ = "performOperationUsingObject:andObject:";
            public static readonly Selector performPrimitiveOperationUsingObject_andObject_ = "performPrimitiveOperationUsingObject:andObject:";
            public static readonly Selector predicateFormat = "predicateFormat";
            public static readonly Selector selector = "selector";
            public static readonly Selector symbol = "symbol";
        }
    }
}
