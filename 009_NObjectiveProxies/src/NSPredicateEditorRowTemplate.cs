/*
 * Wraps an Objective-C row-template object in a value type, and each method forwards one message
 * to that object through a runtime handle. Each instance method passes four things to a P/Invoke
 * declaration: the handle, a cached selector, the byte size of the extra arguments, and the
 * arguments themselves. Every declaration's entry point is a shared message-send routine in
 * NObjective.dylib. That routine reports a raised Objective-C exception through an out parameter,
 * and the wrapper turns it into a thrown RuntimeException before touching the result. Returned
 * pointers are rewrapped in the matching proxy struct, and a new object is made by alloc followed
 * by one of the init methods.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// Equality, the == and != operators and both implicit conversions look only at Handle, so two
    /// wrappers of the same native pointer compare equal and the struct carries no other state.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSPredicateEditorRowTemplate : IEquatable<NSPredicateEditorRowTemplate>
    {
        /// <summary>
        /// The only instance field; every instance method sends its message to whatever this holds,
        /// including a default-constructed struct's default value.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the wrapper be passed wherever a raw pointer is expected, going through
        /// RuntimeObject's own conversion to IntPtr.
        /// </summary>
        public static implicit operator IntPtr( NSPredicateEditorRowTemplate value )
        {
            return value.Handle;
        }

        public static implicit operator RuntimeObject( NSPredicateEditorRowTemplate value )
        {
            return value.Handle;
        }

        public override bool Equals( object value )
        {
            // The nullable cast yields no value for null or for a boxed object of any other type,
            // so those cases return false instead of throwing.
            var other = value as NSPredicateEditorRowTemplate?;
            return other.HasValue && Handle == other.Value.Handle;
        }

        /// <summary>
        /// The IEquatable overload compares handles directly, without the boxing and type test the
        /// object overload needs.
        /// </summary>
        public bool Equals( NSPredicateEditorRowTemplate value )
        {
            return Handle == value.Handle;
        }

        public static bool operator ==( NSPredicateEditorRowTemplate value1, NSPredicateEditorRowTemplate value2 )
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=( NSPredicateEditorRowTemplate value1, NSPredicateEditorRowTemplate value2 )
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Only stores the pointer as a RuntimeObject; no message is sent to the native object
        /// here.
        /// </summary>
        public NSPredicateEditorRowTemplate( IntPtr value )
        {
            Handle = new RuntimeObject( value );
        }

        /// <summary>
        /// Sends alloc through ClassHandle's generic invoke with an empty argument array, not
        /// through NativeMethods, so it has no exception check of its own. An Objective-C object is
        /// not ready for use until an init message is sent, so follow this with one of the init
        /// methods and keep the struct that init returns.
        /// </summary>
        public static NSPredicateEditorRowTemplate alloc()
        {
            return new NSPredicateEditorRowTemplate( ClassHandle.InvokeIntPtr( Selectors.alloc, new object[0] ) );
        }

        /// <summary>
        /// Class-level call whose receiver is ClassHandle rather than an instance handle; the stack
        /// size is the combined sizeof of the two struct arguments.
        /// </summary>
        public static unsafe NSArray templatesWithAttributeKeyPaths_inEntityDescription_( NSArray paths, NSEntityDescription inEntityDescription )
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.templatesWithAttributeKeyPaths_inEntityDescription_( ClassHandle, CachedSelectors.templatesWithAttributeKeyPaths_inEntityDescription_, out exception, sizeof( NSArray ) + sizeof( NSEntityDescription ), paths, inEntityDescription );
            // If the native side reported an exception, result is never wrapped; the exception
            // object is converted into a managed throw instead.
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return new NSArray( result );
        }

        public NSArray compoundTypes()
        {
            RuntimeObject exception;
            // Zero stack size because this message has no arguments beyond the receiver and
            // selector.
            IntPtr result = NativeMethods.compoundTypes( Handle, CachedSelectors.compoundTypes, out exception, 0 );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return new NSArray( result );
        }

        public unsafe NSArray displayableSubpredicatesOfPredicate_( NSPredicate predicate )
        {
            RuntimeObject exception;
            // One struct argument, so the stack size is just sizeof(NSPredicate).
            IntPtr result = NativeMethods.displayableSubpredicatesOfPredicate_( Handle, CachedSelectors.displayableSubpredicatesOfPredicate_, out exception, sizeof( NSPredicate ), predicate );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return new NSArray( result );
        }

        public unsafe void encodeWithCoder_( NSCoder coder )
        {
            RuntimeObject exception;
            // Returns nothing, so the exception check below is the only outcome the caller sees.
            NativeMethods.encodeWithCoder_( Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof( NSCoder ), coder );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
        }

        public unsafe NSPredicateEditorRowTemplate initWithCoder_( RuntimeObject coder )
        {
            RuntimeObject exception;
            // The coder is passed as a plain RuntimeObject rather than a typed proxy, so its stack
            // size is sizeof(RuntimeObject).
            IntPtr result = NativeMethods.initWithCoder_( Handle, CachedSelectors.initWithCoder_, out exception, sizeof( RuntimeObject ), coder );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            // The wrapper is built from the returned pointer, not from Handle, because an
            // Objective-C init may return a different object than the receiver it was sent to.
            return new NSPredicateEditorRowTemplate( result );
        }

        public unsafe NSPredicateEditorRowTemplate initWithCompoundTypes_( NSArray types )
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.initWithCompoundTypes_( Handle, CachedSelectors.initWithCompoundTypes_, out exception, sizeof( NSArray ), types );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return new NSPredicateEditorRowTemplate( result );
        }

        public unsafe NSPredicateEditorRowTemplate initWithLeftExpressions_rightExpressionAttributeType_modifier_operators_options_( NSArray expressions, NSAttributeType rightExpressionAttributeType, NSComparisonPredicateModifier modifier, NSArray operators, uint options )
        {
            RuntimeObject exception;
            // Each struct argument adds its sizeof and the two enums and the uint add 4 bytes
            // each. For example, if an NSArray took 4 bytes, the total would be 4 + 4 + 4 + 4 + 4
            // = 20.
            IntPtr result = NativeMethods.initWithLeftExpressions_rightExpressionAttributeType_modifier_operators_options_( Handle, CachedSelectors.initWithLeftExpressions_rightExpressionAttributeType_modifier_operators_options_, out exception, sizeof( NSArray ) + 4 + 4 + sizeof( NSArray ) + 4, expressions, rightExpressionAttributeType, modifier, operators, options );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return new NSPredicateEditorRowTemplate( result );
        }

        public unsafe NSPredicateEditorRowTemplate initWithLeftExpressions_rightExpressions_modifier_operators_options_( NSArray expressions, NSArray rightExpressions, NSComparisonPredicateModifier modifier, NSArray operators, uint options )
        {
            RuntimeObject exception;
            // Same sum as the other five-argument initializer, except the attribute type is
            // replaced by a second array, which adds sizeof(NSArray) in place of 4.
            IntPtr result = NativeMethods.initWithLeftExpressions_rightExpressions_modifier_operators_options_( Handle, CachedSelectors.initWithLeftExpressions_rightExpressions_modifier_operators_options_, out exception, sizeof( NSArray ) + sizeof( NSArray ) + 4 + sizeof( NSArray ) + 4, expressions, rightExpressions, modifier, operators, options );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return new NSPredicateEditorRowTemplate( result );
        }

        public NSArray leftExpressions()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.leftExpressions( Handle, CachedSelectors.leftExpressions, out exception, 0 );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return new NSArray( result );
        }

        public unsafe double matchForPredicate_( NSPredicate predicate )
        {
            RuntimeObject exception;
            // Declared against the fpret entry point because the result is a double, which comes
            // back through a different return path than pointer or integer results.
            double result = NativeMethods.matchForPredicate_( Handle, CachedSelectors.matchForPredicate_, out exception, sizeof( NSPredicate ), predicate );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return result;
        }

        public NSComparisonPredicateModifier modifier()
        {
            RuntimeObject exception;
            // The cast maps the raw uint onto the enum with no range check, so a value matching no
            // named member still converts.
            uint result = NativeMethods.modifier( Handle, CachedSelectors.modifier, out exception, 0 );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return ( NSComparisonPredicateModifier ) result;
        }

        public NSArray operators()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.operators( Handle, CachedSelectors.operators, out exception, 0 );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return new NSArray( result );
        }

        public uint options()
        {
            RuntimeObject exception;
            // Returned as a raw uint with no enum cast, so callers interpret the option bits
            // themselves.
            uint result = NativeMethods.options( Handle, CachedSelectors.options, out exception, 0 );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return result;
        }

        public unsafe NSPredicate predicateWithSubpredicates_( NSArray subpredicates )
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.predicateWithSubpredicates_( Handle, CachedSelectors.predicateWithSubpredicates_, out exception, sizeof( NSArray ), subpredicates );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return new NSPredicate( result );
        }

        public NSAttributeType rightExpressionAttributeType()
        {
            RuntimeObject exception;
            // As with modifier, the uint is cast to the enum unchecked.
            uint result = NativeMethods.rightExpressionAttributeType( Handle, CachedSelectors.rightExpressionAttributeType, out exception, 0 );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return ( NSAttributeType ) result;
        }

        public NSArray rightExpressions()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.rightExpressions( Handle, CachedSelectors.rightExpressions, out exception, 0 );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return new NSArray( result );
        }

        public unsafe void setPredicate_( NSPredicate predicate )
        {
            RuntimeObject exception;
            // A setter with no return value; only the exception check follows the call.
            NativeMethods.setPredicate_( Handle, CachedSelectors.setPredicate_, out exception, sizeof( NSPredicate ), predicate );
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
        }

        public NSArray templateViews()
        {
            RuntimeObject exception;
            IntPtr result = NativeMethods.templateViews( Handle, CachedSelectors.templateViews, out exception, 0 );
            // Like the other array getters, the pointer is wrapped as NSArray without any check of
            // its contents or of a null result.
            if( exception != RuntimeObject.Null ) throw RuntimeException.Create( exception );
            return new NSArray( result );
        }

        /// <summary>
        /// Static readonly, so it is read once from AppKitCachedClasses during the struct's static
        /// initialization; alloc and the class-level template factory both send to it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPredicateEditorRowTemplate;

        /// <summary>
        /// Each selector is created once by converting its Objective-C name, in which every colon
        /// marks one argument. The field names replace each colon with an underscore, so the number
        /// of argument parameters in the matching wrapper equals the number of colons.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector compoundTypes = ( Selector ) "compoundTypes";
            public static readonly Selector displayableSubpredicatesOfPredicate_ = ( Selector ) "displayableSubpredicatesOfPredicate:";
            public static readonly Selector encodeWithCoder_ = ( Selector ) "encodeWithCoder:";
            public static readonly Selector initWithCoder_ = ( Selector ) "initWithCoder:";
            public static readonly Selector initWithCompoundTypes_ = ( Selector ) "initWithCompoundTypes:";
            public static readonly Selector initWithLeftExpressions_rightExpressionAttributeType_modifier_operators_options_ = ( Selector ) "initWithLeftExpressions:rightExpressionAttributeType:modifier:operators:options:";
            public static readonly Selector initWithLeftExpressions_rightExpressions_modifier_operators_options_ = ( Selector ) "initWithLeftExpressions:rightExpressions:modifier:operators:options:";
            public static readonly Selector leftExpressions = ( Selector ) "leftExpressions";
            public static readonly Selector matchForPredicate_ = ( Selector ) "matchForPredicate:";
            public static readonly Selector modifier = ( Selector ) "modifier";
            public static readonly Selector operators = ( Selector ) "operators";
            public static readonly Selector options = ( Selector ) "options";
            public static readonly Selector predicateWithSubpredicates_ = ( Selector ) "predicateWithSubpredicates:";
            public static readonly Selector rightExpressionAttributeType = ( Selector ) "rightExpressionAttributeType";
            public static readonly Selector rightExpressions = ( Selector ) "rightExpressions";
            public static readonly Selector setPredicate_ = ( Selector ) "setPredicate:";
            public static readonly Selector templatesWithAttributeKeyPaths_inEntityDescription_ = ( Selector ) "templatesWithAttributeKeyPaths:inEntityDescription:";
            public static readonly Selector templateViews = ( Selector ) "templateViews";
        }

        /// <summary>
        /// All declarations bind to the same exported routine and differ only in signature. Each
        /// parameter list must match what the receiving method expects: receiver, selector,
        /// exception out-parameter and stack size, then the arguments in selector order. The stack
        /// size each wrapper computes must agree with the arguments listed here.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr compoundTypes( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize );

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr displayableSubpredicatesOfPredicate_( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSPredicate predicate );

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSCoder coder );

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithCoder_( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder );

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithCompoundTypes_( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSArray types );

            /// <summary>
            /// Enums are passed as their declared types here, while the wrapper's stack-size sum
            /// counts each of them as 4 bytes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithLeftExpressions_rightExpressionAttributeType_modifier_operators_options_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSArray expressions, NSAttributeType rightExpressionAttributeType, NSComparisonPredicateModifier modifier, NSArray operators, uint options);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithLeftExpressions_rightExpressions_modifier_operators_options_( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSArray expressions, NSArray rightExpressions, NSComparisonPredicateModifier modifier, NSArray operators, uint options );

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr leftExpressions( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize );

            /// <summary>
            /// The only declaration bound to the fpret entry point; every other one uses the plain
            /// routine.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern double matchForPredicate_( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSPredicate predicate );

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint modifier( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize );

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr operators( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize );

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint options( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize );

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr predicateWithSubpredicates_( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSArray subpredicates );

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint rightExpressionAttributeType( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize );

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr rightExpressions( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize );

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setPredicate_( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSPredicate predicate );

            /// <summary>
            /// Takes RuntimeClass as the receiver instead of RuntimeObject, matching the static
            /// wrapper that sends to the class itself.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr templatesWithAttributeKeyPaths_inEntityDescription_( RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, NSArray paths, NSEntityDescription inEntityDescription );

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr templateViews( RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize );
        }
    }
}
