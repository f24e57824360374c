/*
 * Binds Objective-C NSExpression methods to managed wrappers that all send their message through
 * one native dispatcher. Each wrapper passes a receiver (the class handle for factories, the
 * instance handle otherwise), a cached selector, an out slot for an exception, the byte size of
 * the remaining arguments, and then those arguments. It throws if an exception came back;
 * otherwise it converts the result. Managed strings become temporary native string proxies, which
 * are released right after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    public partial struct NSExpression : IEquatable<NSExpression> {
        /// <summary>
        /// Factory sent to the class, not to an instance. The stack-size argument is
        /// sizeof(NSArray), the size of the one proxy struct passed after the fixed parameters;
        /// every wrapper sums the sizes of its own extra arguments in the same way.
        /// </summary>
        public static unsafe NSExpression expressionForAggregate_ (NSArray aggregate)
        {
		    RuntimeObject occurredException;
		    // The dispatcher reports an Objective-C exception through occurredException instead of
		    // unwinding into managed code. The returned pointer is therefore meaningful only when
		    // that slot comes back as RuntimeObject.Null.
		    var result = NSExpression.NativeMethods.expressionForAggregate_ (ClassHandle, CachedSelectors.expressionForAggregate_, out occurredException, sizeof (NSArray), aggregate);
			// A non-Null exception object is turned into a managed exception by
			// RuntimeException.Create and thrown. Callers never receive the result pointer from a
			// failed send.
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			// The pointer is wrapped as it is, with no nil check in this wrapper. This
			// convert-and-return step repeats in every factory below.
			return new NSExpression (result);
        }
        /// <summary>
        /// The constant is typed as an untyped RuntimeObject, so any native object can be passed.
        /// Its size is counted as sizeof(RuntimeObject).
        /// </summary>
        public static unsafe NSExpression expressionForConstantValue_ (RuntimeObject value)
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.expressionForConstantValue_ (ClassHandle, CachedSelectors.expressionForConstantValue_, out occurredException, sizeof (RuntimeObject), value);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        /// <summary>
        /// Nothing follows the fixed parameters here, so the stack size passed is 0.
        /// </summary>
        public static NSExpression expressionForEvaluatedObject ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.expressionForEvaluatedObject (ClassHandle, CachedSelectors.expressionForEvaluatedObject, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        public static unsafe NSExpression expressionForFunction_arguments_ (string function, NSArray arguments)
        {
		    RuntimeObject occurredException;
			// Creates a native string for the function name. The proxy is a raw IntPtr, which is
			// why sizeof(IntPtr) is counted for it instead of a struct size.
			var pfunc = Runtime.CreateStringProxy (function);
		    var result = NSExpression.NativeMethods.expressionForFunction_arguments_ (ClassHandle, CachedSelectors.expressionForFunction_arguments_, out occurredException, sizeof (IntPtr) + sizeof (NSArray), pfunc, arguments);
			// The release comes before the exception check, so the temporary string is freed on
			// the failure path as well. Moving it below the throw would leave the string
			// unreleased whenever the send reports an exception.
			Runtime.ReleaseNativeObject (pfunc);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        /// <summary>
        /// Sums three argument sizes in call order: the target expression struct, the pointer to
        /// the selector-name string and the array struct. They must match the order of the
        /// NativeMethods declaration.
        /// </summary>
        public static unsafe NSExpression expressionForFunction_selectorName_arguments_ (NSExpression function, string selectorName, NSArray arguments)
        {
		    RuntimeObject occurredException;
			var pselectorName = Runtime.CreateStringProxy (selectorName);
		    var result = NSExpression.NativeMethods.expressionForFunction_selectorName_arguments_ (ClassHandle, CachedSelectors.expressionForFunction_selectorName_arguments_, out occurredException, sizeof (NSExpression) + sizeof (IntPtr) + sizeof (NSArray), function, pselectorName, arguments);
			Runtime.ReleaseNativeObject (pselectorName);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        /// <summary>
        /// Every set operation takes two expression proxies, so its stack size is
        /// sizeof(NSExpression) added twice. The minus and union wrappers below differ from this
        /// one only in the selector they send.
        /// </summary>
        public static unsafe NSExpression expressionForIntersectSet_with_ (NSExpression set, NSExpression with)
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.expressionForIntersectSet_with_ (ClassHandle, CachedSelectors.expressionForIntersectSet_with_, out occurredException, sizeof (NSExpression) + sizeof (NSExpression), set, with);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        /// <summary>
        /// The key path goes through a temporary native string, like the function name does, and is
        /// counted as one pointer.
        /// </summary>
        public static unsafe NSExpression expressionForKeyPath_ (string path)
        {
		    RuntimeObject occurredException;
			var ppath = Runtime.CreateStringProxy (path);
		    var result = NSExpression.NativeMethods.expressionForKeyPath_ (ClassHandle, CachedSelectors.expressionForKeyPath_, out occurredException, sizeof (IntPtr), ppath);
			Runtime.ReleaseNativeObject (ppath);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        public static unsafe NSExpression expressionForMinusSet_with_ (NSExpression set, NSExpression with)
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.expressionForMinusSet_with_ (ClassHandle, CachedSelectors.expressionForMinusSet_with_, out occurredException, sizeof (NSExpression) + sizeof (NSExpression), set, with);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        /// <summary>
        /// Mixes a struct, a temporary string pointer and an untyped object. The sizes are summed
        /// in that order, and the iterator-variable string is released once the call returns.
        /// </summary>
        public static unsafe NSExpression expressionForSubquery_usingIteratorVariable_predicate_ (NSExpression subquery, string usingIteratorVariable, RuntimeObject predicate)
        {
		    RuntimeObject occurredException;
			var pusingIteratorVariable = Runtime.CreateStringProxy (usingIteratorVariable);
		    var result = NSExpression.NativeMethods.expressionForSubquery_usingIteratorVariable_predicate_ (ClassHandle, CachedSelectors.expressionForSubquery_usingIteratorVariable_predicate_, out occurredException, sizeof (NSExpression) + sizeof (IntPtr) + sizeof (RuntimeObject), subquery, pusingIteratorVariable, predicate);
			Runtime.ReleaseNativeObject (pusingIteratorVariable);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        /// <summary>
        /// Unlike most factories here, this one hands back an untyped RuntimeObject rather than an
        /// NSExpression proxy, and it takes its string already in native form.
        /// </summary>
        public static unsafe RuntimeObject expressionForSymbolicString_ (RuntimeObject @string)
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.expressionForSymbolicString_ (ClassHandle, CachedSelectors.expressionForSymbolicString_, out occurredException, sizeof (RuntimeObject), @string);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new RuntimeObject (result);
        }
        public static unsafe NSExpression expressionForUnionSet_with_ (NSExpression set, NSExpression with)
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.expressionForUnionSet_with_ (ClassHandle, CachedSelectors.expressionForUnionSet_with_, out occurredException, sizeof (NSExpression) + sizeof (NSExpression), set, with);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        public static unsafe NSExpression expressionForVariable_ (string variable)
        {
		    RuntimeObject occurredException;
			var pvariable = Runtime.CreateStringProxy (variable);
		    var result = NSExpression.NativeMethods.expressionForVariable_ (ClassHandle, CachedSelectors.expressionForVariable_, out occurredException, sizeof (IntPtr), pvariable);
			Runtime.ReleaseNativeObject (pvariable);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        /// <summary>
        /// Both inputs and the result are untyped RuntimeObject values. No string proxy is created,
        /// even though the selector names a variable.
        /// </summary>
        public static unsafe RuntimeObject expressionForVariableNameAssignment_expression_ (RuntimeObject assignment, RuntimeObject expression)
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.expressionForVariableNameAssignment_expression_ (ClassHandle, CachedSelectors.expressionForVariableNameAssignment_expression_, out occurredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), assignment, expression);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new RuntimeObject (result);
        }
        /// <summary>
        /// The format arrives as a native object, so nothing is created or released around the
        /// call.
        /// </summary>
        public static unsafe NSExpression expressionWithFormat_ (RuntimeObject format)
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.expressionWithFormat_ (ClassHandle, CachedSelectors.expressionWithFormat_, out occurredException, sizeof (RuntimeObject), format);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        /// <summary>
        /// Both the format and the argument array are passed as untyped native objects, and their
        /// sizes are summed.
        /// </summary>
        public static unsafe NSExpression expressionWithFormat_argumentArray_ (RuntimeObject format, RuntimeObject argumentArray)
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.expressionWithFormat_argumentArray_ (ClassHandle, CachedSelectors.expressionWithFormat_argumentArray_, out occurredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), format, argumentArray);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        /// <summary>
        /// The arguments pointer is forwarded unchanged as an IntPtr. This wrapper neither reads
        /// nor marshals what it points to.
        /// </summary>
        public static unsafe NSExpression expressionWithFormat_arguments_ (RuntimeObject format, IntPtr arguments)
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.expressionWithFormat_arguments_ (ClassHandle, CachedSelectors.expressionWithFormat_arguments_, out occurredException, sizeof (RuntimeObject) + sizeof (IntPtr), format, arguments);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        /// <summary>
        /// Instance method, so it is sent to this proxy's Handle. The size counts the visitor
        /// object plus the uint flags. Nothing is returned, so only the exception slot is checked.
        /// </summary>
        public unsafe void acceptVisitor_flags_ (RuntimeObject visitor, uint flags)
        {
		    RuntimeObject occurredException;
		    NSExpression.NativeMethods.acceptVisitor_flags_ (Handle, CachedSelectors.acceptVisitor_flags_, out occurredException, sizeof (RuntimeObject) + sizeof (uint), visitor, flags);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
        }
        /// <summary>
        /// Accessors pass no arguments, so their stack size is 0. The pointer is wrapped in the
        /// proxy type matching the property, here NSArray.
        /// </summary>
        public NSArray arguments ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.arguments (Handle, CachedSelectors.arguments, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSArray (result);
        }
        /// <summary>
        /// The collection is returned untyped, as a RuntimeObject.
        /// </summary>
        public RuntimeObject collection ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.collection (Handle, CachedSelectors.collection, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new RuntimeObject (result);
        }
        public RuntimeObject constantValue ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.constantValue (Handle, CachedSelectors.constantValue, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new RuntimeObject (result);
        }
        /// <summary>
        /// The size counts one NSCoder struct. initWithCoder_ below, by contrast, takes its coder
        /// as an untyped RuntimeObject.
        /// </summary>
        public unsafe void encodeWithCoder_ (NSCoder coder)
        {
		    RuntimeObject occurredException;
		    NSExpression.NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out occurredException, sizeof (NSCoder), coder);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
        }
        public NSExpressionType expressionType ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.expressionType (Handle, CachedSelectors.expressionType, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			// The native call returns a uint, which is cast straight to the enum. A value with no
			// named member is not rejected here.
			return (NSExpressionType) result;
        }
        /// <summary>
        /// Evaluates this expression against an object. The sizes of an untyped object and a
        /// mutable-dictionary proxy are summed for the two arguments.
        /// </summary>
        public unsafe RuntimeObject expressionValueWithObject_context_ (RuntimeObject @object, NSMutableDictionary context)
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.expressionValueWithObject_context_ (Handle, CachedSelectors.expressionValueWithObject_context_, out occurredException, sizeof (RuntimeObject) + sizeof (NSMutableDictionary), @object, context);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new RuntimeObject (result);
        }
        public string function ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.function (Handle, CachedSelectors.function, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			// The returned native string pointer is converted to a managed string by
			// Runtime.UnwrapNSString. The keyPath and variable accessors below do the same.
			return Runtime.UnwrapNSString(result);
        }
        /// <summary>
        /// Sent to this instance, normally the fresh result of alloc. Keep the returned proxy
        /// rather than the receiver, since an Objective-C init method may return a different
        /// object.
        /// </summary>
        public unsafe NSExpression initWithCoder_ (RuntimeObject coder)
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out occurredException, sizeof (RuntimeObject), coder);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        public NSExpression initWithExpressionType_ (NSExpressionType type)
        {
		    RuntimeObject occurredException;
		    // The literal 4 is the byte count passed for the single type argument, where the other
		    // wrappers compute the count with sizeof.
		    var result = NSExpression.NativeMethods.initWithExpressionType_ (Handle, CachedSelectors.initWithExpressionType_, out occurredException, 4, type);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        public string keyPath ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.keyPath (Handle, CachedSelectors.keyPath, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return Runtime.UnwrapNSString(result);
        }
        /// <summary>
        /// Sub-expressions come back as new proxies over the pointers the runtime returns.
        /// Comparing them with == tests identity only.
        /// </summary>
        public NSExpression leftExpression ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.leftExpression (Handle, CachedSelectors.leftExpression, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        public NSExpression operand ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.operand (Handle, CachedSelectors.operand, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        /// <summary>
        /// Wrapped as an NSPredicate proxy, whereas the subquery factory above accepts its
        /// predicate untyped.
        /// </summary>
        public NSPredicate predicate ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.predicate (Handle, CachedSelectors.predicate, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSPredicate (result);
        }
        /// <summary>
        /// The predicate format is returned as an untyped object rather than being unwrapped into a
        /// managed string.
        /// </summary>
        public RuntimeObject predicateFormat ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.predicateFormat (Handle, CachedSelectors.predicateFormat, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new RuntimeObject (result);
        }
        public NSExpression rightExpression ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.rightExpression (Handle, CachedSelectors.rightExpression, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSExpression (result);
        }
        public Selector selector ()
        {
		    RuntimeObject occurredException;
		    // The native declaration returns a Selector directly, so there is no wrapping step and
		    // the value is returned as it is.
		    Selector result = NSExpression.NativeMethods.selector (Handle, CachedSelectors.selector, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return result;
        }
        /// <summary>
        /// Returned untyped, unlike operand and the left and right expressions, which come back as
        /// NSExpression proxies.
        /// </summary>
        public RuntimeObject subexpression ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.subexpression (Handle, CachedSelectors.subexpression, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new RuntimeObject (result);
        }
        public string variable ()
        {
		    RuntimeObject occurredException;
		    var result = NSExpression.NativeMethods.variable (Handle, CachedSelectors.variable, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// Every entry binds the same export, objc_msgSend_eh2. Only the declared signatures
        /// differ, and each one decides how P/Invoke marshals the receiver, selector, exception
        /// slot, size and arguments. Any change to a wrapper's arguments has to be made here too,
        /// with the same order and types.
        /// </summary>
        static class NativeMethods {
            /// <summary>
            /// The first parameter is a RuntimeObject for instance messages and a RuntimeClass for
            /// factories such as expressionForAggregate_.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void acceptVisitor_flags_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject visitor, uint flags);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr arguments (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr collection (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr constantValue (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionForAggregate_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray aggregate);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionForConstantValue_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionForEvaluatedObject (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionForFunction_arguments_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr function, NSArray arguments);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionForFunction_selectorName_arguments_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSExpression function, IntPtr selectorName, NSArray arguments);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionForIntersectSet_with_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSExpression set, NSExpression with);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionForKeyPath_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr path);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionForMinusSet_with_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSExpression set, NSExpression with);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionForSubquery_usingIteratorVariable_predicate_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSExpression subquery, IntPtr usingIteratorVariable, RuntimeObject predicate);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionForSymbolicString_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionForUnionSet_with_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSExpression set, NSExpression with);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionForVariable_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr variable);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionForVariableNameAssignment_expression_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject assignment, RuntimeObject expression);
            /// <summary>
            /// Declared to return uint, which the wrapper then casts to NSExpressionType.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static uint expressionType (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionValueWithObject_context_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, NSMutableDictionary context);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionWithFormat_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject format);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionWithFormat_argumentArray_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject format, RuntimeObject argumentArray);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr expressionWithFormat_arguments_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject format, IntPtr arguments);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr function (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            /// <summary>
            /// The enum is marshalled as declared, and its size is passed as the literal 4 by the
            /// wrapper above.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr initWithExpressionType_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSExpressionType type);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr keyPath (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr leftExpression (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr operand (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr predicate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr predicateFormat (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr rightExpression (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Returns Selector, which the wrapper hands back without wrapping.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static Selector selector (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr subexpression (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public extern static IntPtr variable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
