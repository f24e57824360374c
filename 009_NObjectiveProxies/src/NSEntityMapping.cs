/*
 * Wraps a native Core Data entity-mapping object in a value-type proxy so managed code can read
 * and set its names, version hashes, mapping type, attribute and relationship mappings, source
 * expression and user info. The struct holds only one runtime handle, and equality is decided by
 * that handle alone. Each instance method sends a cached selector through a typed P/Invoke
 * declaration to one shared native dispatch entry point, which also reports any raised native
 * exception in an out parameter. The wrapper then throws that exception as a managed one and
 * converts the raw result into a proxy, string, enum or bool. String setters create a temporary
 * native string just for the call and release it afterwards.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using NObjective;
    
    /// <summary>
    /// The attribute records NSObject as the base class this proxy stands in for. The struct itself
    /// has no inheritance and forwards every call by selector.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSEntityMapping : IEquatable<NSEntityMapping> {
        
        /// <summary>
        /// Class object taken from the shared Core Data class cache. The static methods alloc and
        /// initialize send their messages to it instead of to an instance handle.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSEntityMapping;

        /// <summary>
        /// The only field, so copying the struct copies just the reference to the same native
        /// object. All equality members and every native call use this handle.
        /// </summary>
        internal NObjective.RuntimeObject Handle;

        /// <summary>
        /// Both conversions return the wrapped handle, so a proxy can be passed wherever a raw
        /// pointer or a runtime object is expected. The IntPtr form compiles only because
        /// RuntimeObject itself converts implicitly to IntPtr.
        /// </summary>
        public static implicit operator IntPtr (NSEntityMapping value) { return value.Handle; }
        public static implicit operator NObjective.RuntimeObject (NSEntityMapping value) { return value.Handle; }

        /// <summary>
        /// Boxed comparison: a null argument, or a value of any other type, makes the nullable cast
        /// yield no value, so the method returns false instead of throwing.
        /// </summary>
        public override bool Equals (object value) {
            NSEntityMapping? typedValue = value as NSEntityMapping?;
            return typedValue.HasValue && Handle == ((NSEntityMapping)typedValue).Handle;
        }

        /// <summary>
        /// Typed overload that avoids boxing and compares the two handles directly.
        /// </summary>
        public bool Equals(NSEntityMapping value) { return Handle == value.Handle; }

        /// <summary>
        /// Two proxies built separately around the same pointer p compare equal, because only the
        /// handles are compared. For example, new NSEntityMapping(p) == new NSEntityMapping(p) is
        /// true.
        /// </summary>
        public static bool operator == (NSEntityMapping value1, NSEntityMapping value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (NSEntityMapping value1, NSEntityMapping value2) { return value1.Handle != value2.Handle; }

        /// <summary>
        /// Wraps an existing native pointer without sending any message. Every getter and init
        /// below uses this constructor to turn a returned IntPtr into a proxy.
        /// </summary>
        public NSEntityMapping(IntPtr value) { Handle = new NObjective.RuntimeObject(value); }

        /// <summary>
        /// Each selector is built from its string once, when the class's static fields are first
        /// initialized, and is then reused on every call. A trailing underscore in a field name
        /// stands for a colon in the selector, one per argument.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector attributeMappings = (Selector)"attributeMappings";
            public static readonly Selector destinationEntityName = (Selector)"destinationEntityName";
            public static readonly Selector destinationEntityVersionHash = (Selector)"destinationEntityVersionHash";
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector entityMigrationPolicyClassName = (Selector)"entityMigrationPolicyClassName";
            public static readonly Selector initialize = (Selector)"initialize";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector isEditable = (Selector)"isEditable";
            public static readonly Selector mappingType = (Selector)"mappingType";
            public static readonly Selector name = (Selector)"name";
            public static readonly Selector relationshipMappings = (Selector)"relationshipMappings";
            public static readonly Selector setAttributeMappings_ = (Selector)"setAttributeMappings:";
            public static readonly Selector setDestinationEntityName_ = (Selector)"setDestinationEntityName:";
            public static readonly Selector setDestinationEntityVersionHash_ = (Selector)"setDestinationEntityVersionHash:";
            public static readonly Selector setEntityMigrationPolicyClassName_ = (Selector)"setEntityMigrationPolicyClassName:";
            public static readonly Selector setMappingType_ = (Selector)"setMappingType:";
            public static readonly Selector setName_ = (Selector)"setName:";
            public static readonly Selector setRelationshipMappings_ = (Selector)"setRelationshipMappings:";
            public static readonly Selector setSourceEntityName_ = (Selector)"setSourceEntityName:";
            public static readonly Selector setSourceEntityVersionHash_ = (Selector)"setSourceEntityVersionHash:";
            public static readonly Selector setSourceExpression_ = (Selector)"setSourceExpression:";
            public static readonly Selector setUserInfo_ = (Selector)"setUserInfo:";
            public static readonly Selector sourceEntityName = (Selector)"sourceEntityName";
            public static readonly Selector sourceEntityVersionHash = (Selector)"sourceEntityVersionHash";
            public static readonly Selector sourceExpression = (Selector)"sourceExpression";
            public static readonly Selector userInfo = (Selector)"userInfo";
        }

        /// <summary>
        /// Private typed views of a single native dispatcher. The wrappers below are the only
        /// callers, and each one adds the exception check and the result conversion.
        /// </summary>
        private static class NativeMethods {

            /// <summary>
            /// Every declaration here binds to the same entry point, and only the C# signature
            /// changes how arguments are marshalled and how the return value is read. The first
            /// four parameters are always the receiver, the selector, an out slot for a raised
            /// native exception, and the byte count of the arguments that follow.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr attributeMappings(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr destinationEntityName(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr destinationEntityVersionHash(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Extra arguments come after the stack-size parameter. That count has to match the
            /// combined size of these trailing arguments, and the wrappers compute it with sizeof.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr entityMigrationPolicyClassName(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Unlike the other declarations, the receiver here is a RuntimeClass, because this
            /// message goes to the class object and not to an instance.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initialize(RuntimeClass ___class, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithCoder_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject coder);

            /// <summary>
            /// The native return is a one-byte boolean. Without I1 marshalling, the default .NET
            /// bool marshalling would read four bytes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isEditable(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The native result is declared as a raw uint, and the wrapper casts it to
            /// NSEntityMappingType.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint mappingType(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr name(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr relationshipMappings(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAttributeMappings_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSArray mappings);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDestinationEntityName_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, IntPtr name);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDestinationEntityVersionHash_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSData hash);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setEntityMigrationPolicyClassName_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, IntPtr name);

            /// <summary>
            /// The enum is passed by value as the single trailing argument. Its wrapper supplies
            /// the literal 4 as its size.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMappingType_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSEntityMappingType type);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setName_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, IntPtr name);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setRelationshipMappings_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSArray mappings);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSourceEntityName_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, IntPtr name);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSourceEntityVersionHash_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSData hash);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSourceExpression_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSExpression expression);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setUserInfo_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSDictionary info);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr sourceEntityName(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr sourceEntityVersionHash(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr sourceExpression(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr userInfo(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
        
        /// <summary>
        /// Sends alloc to the class object through the general Selectors set and wraps the returned
        /// pointer. In Objective-C convention, that object still needs an init message, such as
        /// initWithCoder_, before use.
        /// </summary>
        public static NSEntityMapping alloc () {
            return new NSEntityMapping(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Class-level message. No instance handle is involved, and the stack size is 0 because
        /// initialize takes no arguments.
        /// </summary>
        public static void initialize () {
            NObjective.RuntimeObject exception;
            NSEntityMapping.NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
            // A non-Null exception slot means the native side raised an exception. It is rethrown
            // as a managed exception, so the method never returns normally after a native failure.
            // Every wrapper below repeats this check.
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// No-argument getter, so the stack size passed is 0.
        /// </summary>
        public NSArray attributeMappings () {
            NObjective.RuntimeObject exception;
            IntPtr result = NSEntityMapping.NativeMethods.attributeMappings(Handle, CachedSelectors.attributeMappings, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            // The returned pointer is wrapped as it is, and a nil result still produces a proxy,
            // since new never yields null.
            return new NSArray(result);
        }

        /// <summary>
        /// Same getter pattern as above, but the returned object pointer is converted into a
        /// managed string.
        /// </summary>
        public string destinationEntityName () {
            NObjective.RuntimeObject exception;
            IntPtr result = NSEntityMapping.NativeMethods.destinationEntityName(Handle, CachedSelectors.destinationEntityName, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            // Runtime.UnwrapNSString turns the returned native string pointer into a managed
            // string.
            return Runtime.UnwrapNSString(result);
        }

        public NSData destinationEntityVersionHash () {
            NObjective.RuntimeObject exception;
            IntPtr result = NSEntityMapping.NativeMethods.destinationEntityVersionHash(Handle, CachedSelectors.destinationEntityVersionHash, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return new NSData(result);
        }

        /// <summary>
        /// The unsafe modifier is needed only for sizeof on the proxy struct, which C# allows for
        /// user-defined structs only in an unsafe context.
        /// </summary>
        public unsafe void encodeWithCoder_ (NSCoder coder) {
            NObjective.RuntimeObject exception;
            // The whole NSCoder proxy struct is pushed as the one argument, so the stack size is
            // exactly its size.
            NSEntityMapping.NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder), coder);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }

        public string entityMigrationPolicyClassName () {
            NObjective.RuntimeObject exception;
            IntPtr result = NSEntityMapping.NativeMethods.entityMigrationPolicyClassName(Handle, CachedSelectors.entityMigrationPolicyClassName, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// Takes the coder as a plain RuntimeObject rather than an NSCoder proxy, so
        /// sizeof(RuntimeObject) is the size reported.
        /// </summary>
        public unsafe NSEntityMapping initWithCoder_ (NObjective.RuntimeObject coder) {
            NObjective.RuntimeObject exception;
            IntPtr result = NSEntityMapping.NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out exception, sizeof(NObjective.RuntimeObject), coder);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            // The returned pointer is wrapped instead of Handle, because an Objective-C init may
            // return a different object than the receiver. Callers should keep this result.
            return new NSEntityMapping(result);
        }

        /// <summary>
        /// The result comes back through the one-byte marshalling declared on the native method and
        /// is returned unchanged once no exception was reported.
        /// </summary>
        public bool isEditable () {
            NObjective.RuntimeObject exception;
            bool result = NSEntityMapping.NativeMethods.isEditable(Handle, CachedSelectors.isEditable, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// The mapping type is read as a uint and then cast to the enum.
        /// </summary>
        public NSEntityMappingType mappingType () {
            NObjective.RuntimeObject exception;
            uint result = NSEntityMapping.NativeMethods.mappingType(Handle, CachedSelectors.mappingType, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            // The cast does not check the range. A native value outside the named members passes
            // through as an unnamed NSEntityMappingType value rather than causing an error.
            return (NSEntityMappingType)result;
        }

        public string name () {
            NObjective.RuntimeObject exception;
            IntPtr result = NSEntityMapping.NativeMethods.name(Handle, CachedSelectors.name, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }

        public NSArray relationshipMappings () {
            NObjective.RuntimeObject exception;
            IntPtr result = NSEntityMapping.NativeMethods.relationshipMappings(Handle, CachedSelectors.relationshipMappings, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return new NSArray(result);
        }

        /// <summary>
        /// The array proxy struct is passed by value as the single argument, so its size is the
        /// stack size.
        /// </summary>
        public unsafe void setAttributeMappings_ (NSArray mappings) {
            NObjective.RuntimeObject exception;
            NSEntityMapping.NativeMethods.setAttributeMappings_(Handle, CachedSelectors.setAttributeMappings_, out exception, sizeof(NSArray), mappings);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// String setters cannot pass a managed string to the native side directly, so a temporary
        /// native string is created for the duration of the call.
        /// </summary>
        public unsafe void setDestinationEntityName_ (string name) {
            NObjective.RuntimeObject exception;
            // The temporary native string made here is owned by this method, and this method is
            // responsible for releasing it.
            IntPtr temp_name = Runtime.CreateStringProxy(name);
            NSEntityMapping.NativeMethods.setDestinationEntityName_(Handle, CachedSelectors.setDestinationEntityName_, out exception, sizeof(IntPtr), temp_name);
            // The release happens before the exception check. If the check came first, a native
            // exception would throw past this line and leak the temporary string.
            Runtime.ReleaseNativeObject(temp_name);
            // By this point the temporary string is already released, so throwing cannot leak it.
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }

        public unsafe void setDestinationEntityVersionHash_ (NSData hash) {
            NObjective.RuntimeObject exception;
            NSEntityMapping.NativeMethods.setDestinationEntityVersionHash_(Handle, CachedSelectors.setDestinationEntityVersionHash_, out exception, sizeof(NSData), hash);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }

        public unsafe void setEntityMigrationPolicyClassName_ (string name) {
            NObjective.RuntimeObject exception;
            IntPtr temp_name = Runtime.CreateStringProxy(name);
            NSEntityMapping.NativeMethods.setEntityMigrationPolicyClassName_(Handle, CachedSelectors.setEntityMigrationPolicyClassName_, out exception, sizeof(IntPtr), temp_name);
            Runtime.ReleaseNativeObject(temp_name);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// There is no unsafe modifier here, because the size is a literal instead of a sizeof
        /// expression.
        /// </summary>
        public void setMappingType_ (NSEntityMappingType type) {
            NObjective.RuntimeObject exception;
            // The literal 4 stands in for the enum's size. It must stay equal to the width of
            // NSEntityMappingType as it is marshalled, or the reported stack size will not match
            // the argument.
            NSEntityMapping.NativeMethods.setMappingType_(Handle, CachedSelectors.setMappingType_, out exception, 4, type);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// Follows the same create, call, release, then check order as setDestinationEntityName_.
        /// </summary>
        public unsafe void setName_ (string name) {
            NObjective.RuntimeObject exception;
            IntPtr temp_name = Runtime.CreateStringProxy(name);
            NSEntityMapping.NativeMethods.setName_(Handle, CachedSelectors.setName_, out exception, sizeof(IntPtr), temp_name);
            // Releasing before the check keeps the temporary string from leaking when the call
            // raises.
            Runtime.ReleaseNativeObject(temp_name);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }

        public unsafe void setRelationshipMappings_ (NSArray mappings) {
            NObjective.RuntimeObject exception;
            NSEntityMapping.NativeMethods.setRelationshipMappings_(Handle, CachedSelectors.setRelationshipMappings_, out exception, sizeof(NSArray), mappings);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// Same temporary-string lifecycle as the other string setters, with the release placed
        /// before the exception check.
        /// </summary>
        public unsafe void setSourceEntityName_ (string name) {
            NObjective.RuntimeObject exception;
            IntPtr temp_name = Runtime.CreateStringProxy(name);
            NSEntityMapping.NativeMethods.setSourceEntityName_(Handle, CachedSelectors.setSourceEntityName_, out exception, sizeof(IntPtr), temp_name);
            Runtime.ReleaseNativeObject(temp_name);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }

        public unsafe void setSourceEntityVersionHash_ (NSData hash) {
            NObjective.RuntimeObject exception;
            NSEntityMapping.NativeMethods.setSourceEntityVersionHash_(Handle, CachedSelectors.setSourceEntityVersionHash_, out exception, sizeof(NSData), hash);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// The expression proxy struct is the one trailing argument, and its size is passed as the
        /// stack size.
        /// </summary>
        public unsafe void setSourceExpression_ (NSExpression expression) {
            NObjective.RuntimeObject exception;
            NSEntityMapping.NativeMethods.setSourceExpression_(Handle, CachedSelectors.setSourceExpression_, out exception, sizeof(NSExpression), expression);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// The dictionary proxy struct is passed by value, and sizeof(NSDictionary) covers that
        /// single argument.
        /// </summary>
        public unsafe void setUserInfo_ (NSDictionary info) {
            NObjective.RuntimeObject exception;
            NSEntityMapping.NativeMethods.setUserInfo_(Handle, CachedSelectors.setUserInfo_, out exception, sizeof(NSDictionary), info);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }

        /// <summary>
        /// No-argument getter whose native string result is converted to a managed string.
        /// </summary>
        public string sourceEntityName () {
            NObjective.RuntimeObject exception;
            IntPtr result = NSEntityMapping.NativeMethods.sourceEntityName(Handle, CachedSelectors.sourceEntityName, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result);
        }

        /// <summary>
        /// The version hash is returned wrapped in an NSData proxy, with no copy of the bytes made
        /// here.
        /// </summary>
        public NSData sourceEntityVersionHash () {
            NObjective.RuntimeObject exception;
            IntPtr result = NSEntityMapping.NativeMethods.sourceEntityVersionHash(Handle, CachedSelectors.sourceEntityVersionHash, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return new NSData(result);
        }

        /// <summary>
        /// The pointer is wrapped in an NSExpression proxy after the exception check.
        /// </summary>
        public NSExpression sourceExpression () {
            NObjective.RuntimeObject exception;
            IntPtr result = NSEntityMapping.NativeMethods.sourceExpression(Handle, CachedSelectors.sourceExpression, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return new NSExpression(result);
        }

        /// <summary>
        /// Last getter. It follows the same no-argument pattern and wraps the returned pointer as
        /// an NSDictionary proxy.
        /// </summary>
        public NSDictionary userInfo () {
            NObjective.RuntimeObject exception;
            IntPtr result = NSEntityMapping.NativeMethods.userInfo(Handle, CachedSelectors.userInfo, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return new NSDictionary(result);
        }
    }
}
