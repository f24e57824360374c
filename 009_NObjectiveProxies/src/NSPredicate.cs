/*
 * Wraps a native predicate object pointer in a value-type proxy and exposes its Objective-C
 * methods as C# calls. Each instance wrapper sends a cached selector to the wrapped Handle, and
 * each class wrapper sends one to ClassHandle. Both go through the private NativeMethods bindings,
 * which all reach one native entry point and report any raised native exception through an out
 * parameter. Every wrapper checks that out value right after the call and rethrows it as a
 * RuntimeException before a result is wrapped. Object results come back as new proxies or
 * RuntimeObject values, so a proxy keeps no state beyond its handle.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    using NObjective;

    /// <summary>
    ///   Implements an [NSPredicate] proxy instance.
    /// </summary>
    /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/*" />
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSPredicate : IEquatable<NSPredicate>
    {
        /// <summary>
        /// The proxy's only state: the native object pointer that every instance wrapper sends its
        /// selector to. The equality members and both implicit conversions read only this field, so
        /// two proxies built from the same pointer behave the same and compare equal.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        ///   Gets the [NSPredicate] proxy's class association.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPredicate;

        /// <summary>
        ///   Unwraps the specified [NSPredicate] proxy.
        /// </summary>
        public static implicit operator nint(NSPredicate value)
        {
            // Uses RuntimeObject's explicit conversion to nint, so a proxy can be passed wherever
            // a raw pointer is expected without reaching into Handle.
            return (nint) value.Handle;
        }

        /// <summary>
        ///   Unwraps the specified [NSPredicate] proxy.
        /// </summary>
        public static implicit operator RuntimeObject(NSPredicate value)
        {
            return value.Handle;
        }

        /// <summary>
        ///   Indicates whether the specified object is an [NSPredicate] proxy instance of the same underlying [NSPredicate] instance.
        /// </summary>
        public override bool Equals(object value)
        {
            // The as-cast to a nullable gives null for a null argument and for a boxed value of
            // any other type. A different proxy type around the same pointer is therefore not
            // equal here; handles are compared only for a boxed NSPredicate.
            var casted = value as NSPredicate?;
            return (casted != null) && (Handle == casted.Value.Handle);
        }

        /// <summary>
        ///   Indicates whether the specified value is an [NSPredicate] proxy instance of the same underlying [NSPredicate] instance.
        /// </summary>
        public bool Equals(NSPredicate value)
        {
            // Identity comparison: proxies are equal when they wrap the same handle, whether they
            // came from the constructor, a factory or an init result.
            return Handle == value.Handle;
        }

        /// <summary>
        ///   Indicates whether the specified values are [NSPredicate] proxy instances of the same underlying [NSPredicate] instance.
        /// </summary>
        public static bool operator ==(NSPredicate value1, NSPredicate value2)
        {
            // Same handle comparison as Equals(NSPredicate), so == and Equals give the same answer
            // for two proxies.
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        ///   Indicates whether the specified values are not [NSPredicate] proxy instances of the same underlying [NSPredicate] instance.
        /// </summary>
        public static bool operator !=(NSPredicate value1, NSPredicate value2)
        {
            // Defined as handle inequality, the exact negation of ==.
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        ///   Initializes a new [NSPredicate] proxy instance.
        /// </summary>
        public NSPredicate(nint value)
        {
            // Only wraps the pointer and makes no native call, so nothing checks that it refers to
            // a predicate; the caller decides which native object the proxy stands for.
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        ///   [NSPredicate(Factories)])
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/category[@name=&quot;Factories&quot;]/member[@name=&quot;alloc&quot;]/*" />
        public static NSPredicate alloc()
        {
            // Sends alloc to the class and wraps the returned pointer. That object is not yet
            // initialized, so it is meant to be passed to an init wrapper such as initWithCoder_,
            // whose returned proxy is the one to keep.
            return new NSPredicate(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        ///   Initializes the receiver.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;initialize&quot;]/*" />
        public static void initialize()
        {
            RuntimeObject exception;
            // Class method with no arguments, so the stack size argument is 0 and the out
            // exception is the only thing inspected afterwards.
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
            // A non-null exception means the native side raised during the send; it is rethrown as
            // a managed RuntimeException instead of being ignored.
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        ///   Sends [newStringFrom:usingUnicodeTransforms:] to the [NSPredicate] class.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;newStringFrom:usingUnicodeTransforms:&quot;]/*" />
        public static unsafe RuntimeObject newStringFrom_usingUnicodeTransforms_(RuntimeObject from, uint usingUnicodeTransforms)
        {
            RuntimeObject exception;
            // The stack size is the byte count of the arguments after the fixed four: one object
            // handle plus a 4-byte uint here. The binding must declare the same extra arguments in
            // the same order for the sizes to line up.
            nint value = NativeMethods.newStringFrom_usingUnicodeTransforms_(ClassHandle, CachedSelectors.newStringFrom_usingUnicodeTransforms_, out exception, sizeof (RuntimeObject) + sizeof (uint), from, usingUnicodeTransforms);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            // The returned pointer is wrapped as a plain RuntimeObject rather than a typed proxy,
            // so the caller chooses how to treat it.
            return new RuntimeObject(value);
        }

        /// <summary>
        ///   Evaluates the receiver using the variables in a given set of bindings and a given object and returns the result.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;evaluateWithObject:substitutionVariables:&quot;]/*" />
        public unsafe bool evaluateWithObject_substitutionVariables_(RuntimeObject @object, NSDictionary substitutionVariables)
        {
            RuntimeObject exception;
            // Sent to this instance's Handle rather than the class. The bool is read through the
            // one-byte return marshaling declared on the binding, and the stack size counts the
            // object handle plus the dictionary proxy.
            bool value = NativeMethods.evaluateWithObject_substitutionVariables_(Handle, CachedSelectors.evaluateWithObject_substitutionVariables_, out exception, sizeof (RuntimeObject) + sizeof (NSDictionary), @object, substitutionVariables);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            // Returned only after the exception check, so a raised native exception never reaches
            // the caller as a plain false.
            return value;
        }

        /// <summary>
        ///   Returns the receiver’s predicate format string.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;predicateFormat&quot;]/*" />
        public string predicateFormat()
        {
            RuntimeObject exception;
            // No arguments, so the stack size is 0; the native call returns a string object
            // pointer.
            var value = NativeMethods.predicateFormat(Handle, CachedSelectors.predicateFormat, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            // Unlike the other wrappers, which hand back native handles, this one converts the
            // native string into a managed string with Runtime.UnwrapNSString.
            return Runtime.UnwrapNSString(value);
        }

        /// <summary>
        ///   Returns a copy of the receiver with its variables substituted by the values in a given dictionary.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;predicateWithSubstitutionVariables:&quot;]/*" />
        public unsafe NSPredicate predicateWithSubstitutionVariables_(NSDictionary variables)
        {
            RuntimeObject exception;
            // The result is a separate predicate from the receiver, wrapped in a new proxy; this
            // proxy's Handle is not changed.
            var value = NativeMethods.predicateWithSubstitutionVariables_(Handle, CachedSelectors.predicateWithSubstitutionVariables_, out exception, sizeof (NSDictionary), variables);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSPredicate(value);
        }

        /// <summary>
        ///   Creates a new predicate by substituting values from a given array into a predicate format string, and returns it.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;predicateWithFormat:argumentArray:&quot;]/*" />
        public static unsafe NSPredicate predicateWithFormat_argumentArray_(string format, NSArray argumentArray)
        {
            RuntimeObject exception;
            // The managed format string has to become a native string object before it can be
            // passed; this method creates that object and releases it itself.
            nint formatProxy = Runtime.CreateStringProxy(format);
            // Stack size counts the format pointer as an nint plus the array proxy, matching the
            // binding's declared nint and NSArray arguments.
            nint __method_result__ = NativeMethods.predicateWithFormat_argumentArray_(ClassHandle, CachedSelectors.predicateWithFormat_argumentArray_, out exception, sizeof (nint) + sizeof (NSArray), formatProxy, argumentArray);
            // Released right after the send and before the exception check, so the temporary
            // string is freed on both the success path and the throwing path.
            Runtime.ReleaseNativeObject(formatProxy);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            // The new predicate pointer is wrapped only once the exception check has passed.
            return new NSPredicate(__method_result__);
        }

        /// <summary>
        ///   Creates a new predicate from a given format string and returns it.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;predicateWithFormat:&quot;]/*" />
        public static NSPredicate predicateWithFormat_(string format, params object[] variableArguments)
        {
            // Variadic form. Instead of a fixed NativeMethods binding, it calls InvokeIntPtrFast
            // with the method encoding from CachedEncodings, passing the format and the params
            // array, so the argument count can vary from call to call. Unlike the other wrappers,
            // this method has no out-exception check of its own.
            return new NSPredicate(ClassHandle.InvokeIntPtrFast(CachedSelectors.predicateWithFormat_, CachedEncodings.ReturnValuePlusTwoMethodOne, format, variableArguments));
        }

        /// <summary>
        ///   Creates a new predicate from a given format string and arguments provided via a variable-length argument list, and returns it.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;predicateWithFormat:arguments:&quot;]/*" />
        public static unsafe NSPredicate predicateWithFormat_arguments_(string format, nint arguments)
        {
            RuntimeObject exception;
            nint formatProxy = Runtime.CreateStringProxy(format);
            // The arguments pointer is forwarded unchanged; its contents belong to the caller.
            // Both arguments are pointer-sized, so the stack size is sizeof(nint) twice.
            nint __method_result__ = NativeMethods.predicateWithFormat_arguments_(ClassHandle, CachedSelectors.predicateWithFormat_arguments_, out exception, sizeof (nint) + sizeof (nint), formatProxy, arguments);
            // As in predicateWithFormat_argumentArray_, the temporary native format string is
            // released before any exception is rethrown.
            Runtime.ReleaseNativeObject(formatProxy);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSPredicate(__method_result__);
        }

        /// <summary>
        ///   Creates a new predicate that always evaluates to a given Boolean value and returns it.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;predicateWithValue:&quot;]/*" />
        public static NSPredicate predicateWithValue_(bool value)
        {
            RuntimeObject exception;
            // sizeof(bool) is 1 in C#, so this send reports a one-byte argument area.
            var __method_result__ = NativeMethods.predicateWithValue_(ClassHandle, CachedSelectors.predicateWithValue_, out exception, sizeof (bool), value);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSPredicate(__method_result__);
        }

        /// <summary>
        ///   Accepts a given visitor using the specified flags.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;acceptVisitor:flags:&quot;]/*" />
        public unsafe void acceptVisitor_flags_(RuntimeObject visitor, uint flags)
        {
            RuntimeObject exception;
            // No result, so the exception check is the whole post-call work; the stack size counts
            // the visitor handle plus the 4-byte flags.
            NativeMethods.acceptVisitor_flags_(Handle, CachedSelectors.acceptVisitor_flags_, out exception, sizeof (RuntimeObject) + sizeof (uint), visitor, flags);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        ///   Encodes the predicate and its variable substitutions (if any) using a given archiver.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;encodeWithCoder:&quot;]/*" />
        public unsafe void encodeWithCoder_(NSCoder coder)
        {
            RuntimeObject exception;
            // The coder proxy is passed by value, and its size alone makes up the stack size.
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof (NSCoder), coder);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        ///   Evaluates the receiver using a given object and returns the result.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;evaluateWithObject:&quot;]/*" />
        public unsafe bool evaluateWithObject_(RuntimeObject @object)
        {
            RuntimeObject exception;
            // Single-argument form of evaluateWithObject_substitutionVariables_; the stack size
            // counts one object handle, and the bool again comes through one-byte marshaling.
            var value = NativeMethods.evaluateWithObject_(Handle, CachedSelectors.evaluateWithObject_, out exception, sizeof (RuntimeObject), @object);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return value;
        }

        /// <summary>
        ///   Initializes the predicate by decoding from a given archiver.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;initWithCoder:&quot;]/*" />
        public unsafe NSPredicate initWithCoder_(RuntimeObject coder)
        {
            RuntimeObject exception;
            // Sent to this proxy's Handle, which is normally a freshly allocated instance from
            // alloc. The returned pointer is wrapped in a new proxy, and that proxy is the one to
            // keep rather than the receiver.
            var value = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out exception, sizeof (RuntimeObject), coder);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSPredicate(value);
        }

        /// <summary>
        ///   Returns the receiver’s metadata description.
        /// </summary>
        /// <include file="..\..\Documentation\NSPredicate.Documentation.xml" path="NSPredicate/class[@name=&quot;NSPredicate&quot;]/method[@name=&quot;generateMetadataDescription&quot;]/*" />
        public RuntimeObject generateMetadataDescription()
        {
            RuntimeObject exception;
            // No arguments, so the stack size is 0; the returned object pointer is wrapped as a
            // plain RuntimeObject below.
            var value = NativeMethods.generateMetadataDescription(Handle, CachedSelectors.generateMetadataDescription, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(value);
        }

        /// <summary>
        /// Every binding maps to the same export, objc_msgSend_eh2 in NObjective.dylib. Only the
        /// managed signature differs, and it alone decides how the arguments and the return value
        /// are marshaled. The first four parameters are fixed: the receiver (object or class), the
        /// selector, the out exception slot and the stack size. The selector-specific arguments
        /// follow.
        /// </summary>
        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void acceptVisitor_flags_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject visitor, uint flags);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSCoder coder);

            /// <summary>
            /// MarshalAs I1 reads the bool return as a single byte instead of the default four-byte
            /// marshaling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool evaluateWithObject_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @object);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool evaluateWithObject_substitutionVariables_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @object, NSDictionary substitutionVariables);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint generateMetadataDescription(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithCoder_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject coder);

            /// <summary>
            /// Class-level bindings take a RuntimeClass receiver, so ClassHandle can be passed
            /// directly.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint newStringFrom_usingUnicodeTransforms_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject from, uint usingUnicodeTransforms);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint predicateFormat(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint predicateWithFormat_argumentArray_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, nint format, NSArray argumentArray);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint predicateWithFormat_arguments_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, nint format, nint arguments);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint predicateWithSubstitutionVariables_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSDictionary variables);

            /// <summary>
            /// The receiver is the class, and the single bool argument matches the one-byte stack
            /// size passed by predicateWithValue_.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint predicateWithValue_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool value);
        }

        /// <summary>
        /// Holds the method encoding used only by predicateWithFormat_'s variadic send, built once
        /// when the nested class is first used.
        /// </summary>
        internal static class CachedEncodings
        {
            public static readonly RuntimeMethodEncoding ReturnValuePlusTwoMethodOne = "@12@0:4@8";
        }

        /// <summary>
        /// Static readonly selectors, each created once from its Objective-C selector name when
        /// this nested class is first used, so the wrappers reuse them on every call. Each field
        /// name is the selector name with every colon written as an underscore.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector acceptVisitor_flags_ = "acceptVisitor:flags:";
            public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
            public static readonly Selector evaluateWithObject_ = "evaluateWithObject:";
            public static readonly Selector evaluateWithObject_substitutionVariables_ = "evaluateWithObject:substitutionVariables:";
            public static readonly Selector generateMetadataDescription = "generateMetadataDescription";
            public static readonly Selector initialize = "initialize";
            public static readonly Selector initWithCoder_ = "initWithCoder:";
            public static readonly Selector newStringFrom_usingUnicodeTransforms_ = "newStringFrom:usingUnicodeTransforms:";
            public static readonly Selector predicateFormat = "predicateFormat";
            public static readonly Selector predicateWithFormat_ = "predicateWithFormat:";
            public static readonly Selector predicateWithFormat_argumentArray_ = "predicateWithFormat:argumentArray:";
            public static readonly Selector predicateWithFormat_arguments_ = "predicateWithFormat:arguments:";
            public static readonly Selector predicateWithSubstitutionVariables_ = "predicateWithSubstitutionVariables:";
            public static readonly Selector predicateWithValue_ = "predicateWithValue:";
        }
    }
}
