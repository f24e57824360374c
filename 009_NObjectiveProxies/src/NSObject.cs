/*
 * Wraps a native Objective-C object pointer in a value type and exposes the NSObject messages as
 * C# methods. Every static member sends its message to the shared class object ClassHandle, and
 * every instance member sends it to the wrapped Handle. Most wrappers follow the same steps. They
 * take a selector from CachedSelectors and call a NativeMethods declaration bound to the single
 * native export objc_msgSend_eh2, passing the receiver, the selector, an out slot for a native
 * exception and the byte size of the trailing arguments. They then throw RuntimeException if that
 * slot comes back non-null, and otherwise wrap the raw result. alloc and ToString take a different
 * route, through the Invoke helpers and the Selectors holder. Creating an object means calling
 * alloc, then calling init on its result and keeping what init returns.
 */
namespace NObjective.Proxies
{
    using global::System;

    /// <summary>
    /// A value type that holds a single handle, so every copy of an NSObject refers to the same
    /// native object. Equality and hashing are defined by that handle alone. They never send
    /// isEqual: or hash to the native object, so two distinct native objects that would report
    /// themselves equal are still unequal here.
    /// </summary>
    public struct NSObject
        : IEquatable<NSObject>
    {
        /// <summary>
        /// The native object this wrapper addresses, used as the receiver by every instance method.
        /// A default-constructed NSObject leaves it at its default value, and the instance methods
        /// pass it to NativeMethods without checking it first.
        /// </summary>
        internal NObjective.RuntimeObject Handle;
        public override int GetHashCode()
        {
            // Delegates to the handle's own hash, so two wrappers around the same pointer hash
            // alike. This keeps GetHashCode consistent with Equals and the == operator, which also
            // compare only Handle.
            return Handle.GetHashCode();
        }

        /// <summary>
        /// Lets an NSObject be passed wherever a raw pointer is expected, through RuntimeObject's
        /// explicit conversion to IntPtr. No message is sent to the native object.
        /// </summary>
        public static implicit operator IntPtr(NSObject value)
        {
            // The cast is applied to the handle, not to this struct, so the result is the same
            // pointer the wrapper was built from.
            return (IntPtr)value.Handle;
        }

        /// <summary>
        /// Lets any wrapper be used where a RuntimeObject is required, such as the withObject
        /// arguments of performSelector_withObject_ or the argument of isEqual_. It hands out the
        /// stored handle unchanged.
        /// </summary>
        public static implicit operator NObjective.RuntimeObject(NSObject value)
        {
            return value.Handle;
        }

        /// <summary>
        /// Returns false for null and for any boxed value that is not an NSObject, including a
        /// boxed RuntimeObject that holds the same pointer. The unboxed handles are compared only
        /// after the type test succeeds.
        /// </summary>
        public override bool Equals(object value)
        {
            return value is NSObject && Handle == ((NSObject)value).Handle;
        }

        /// <summary>
        /// Typed overload required by IEquatable. It avoids boxing and gives the same answer as the
        /// object overload for the same two handles.
        /// </summary>
        public bool Equals(NSObject value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Compares the two handles with RuntimeObject's own operator and sends no message to
        /// either native object.
        /// </summary>
        public static bool operator ==(NSObject value1, NSObject value2)
        {
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        /// Uses the handle's != directly rather than negating ==. It therefore depends on
        /// RuntimeObject defining both operators consistently.
        /// </summary>
        public static bool operator !=(NSObject value1, NSObject value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing pointer without sending any message. alloc and init use it to turn the
        /// raw pointers they receive into typed wrappers.
        /// </summary>
        public NSObject(IntPtr value)
        {
            Handle = new NObjective.RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class object through the InvokeIntPtr helper, with an empty argument
        /// array and the selector from Selectors rather than CachedSelectors, then wraps the
        /// pointer. init builds a new wrapper from whatever the native init returns, so callers
        /// continue with init's result, for example var o = NSObject.alloc().init();
        /// </summary>
        public static NSObject alloc()
        {
            return new NSObject(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// Sends description through the InvokeString helper, so printing a wrapper shows the
        /// native object's own text. This path does not go through the NativeMethods exception slot
        /// used by description().
        /// </summary>
        public override string ToString()
        {
            return Handle.InvokeString(Selectors.description, new object[0]);
        }

        /// <summary>
        /// Sends autorelease to the class object rather than to an instance. The out slot is tested
        /// before the result is wrapped, so a native exception becomes a managed RuntimeException
        /// and no result is returned.
        /// </summary>
        public static NObjective.RuntimeObject autorelease()
        {
            // Filled by the native call with the exception object, if one was reported. A value of
            // RuntimeObject.Null means none was reported.
            NObjective.RuntimeObject ___occuredException;
            // No arguments follow the selector, so the trailing stack size is 0.
            var ___result = NativeMethods.autorelease(ClassHandle, CachedSelectors.autorelease, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            // The raw IntPtr becomes a RuntimeObject rather than an NSObject, so the caller does
            // not get the typed wrapper methods on it.
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Returns the class object reported by the class itself. The NativeMethods entry is
        /// declared with a RuntimeClass return, so there is no wrapping step.
        /// </summary>
        public static NObjective.RuntimeClass __class()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__class(ClassHandle, CachedSelectors.__class, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Passes one Protocol argument and reports its size with sizeof(Protocol). The method is
        /// marked unsafe only because sizeof on a user-defined struct needs an unsafe context, so
        /// Protocol must be an unmanaged struct.
        /// </summary>
        public static unsafe bool __conformsToProtocol_(NObjective.Proxies.Protocol protocol)
        {
            NObjective.RuntimeObject ___occuredException;
            // Worked case of the size rule: a single Protocol argument gives ___stackSize equal to
            // sizeof(Protocol), while the no-argument sends pass 0.
            var ___result = NativeMethods.__conformsToProtocol_(ClassHandle, CachedSelectors.__conformsToProtocol_, out ___occuredException, sizeof(NObjective.Proxies.Protocol), protocol);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            // The native declaration marshals the return as a one-byte value, and the wrapper
            // hands that bool back unchanged.
            return ___result;
        }

        /// <summary>
        /// Sends copy to the class object itself and wraps the returned pointer as an untyped
        /// RuntimeObject.
        /// </summary>
        public static NObjective.RuntimeObject __copy()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__copy(ClassHandle, CachedSelectors.__copy, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Unlike __description, the returned pointer is not turned into a managed string. It is
        /// handed back as a RuntimeObject.
        /// </summary>
        public static NObjective.RuntimeObject __debugDescription()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__debugDescription(ClassHandle, CachedSelectors.__debugDescription, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// The exception check comes before the conversion, so Runtime.UnwrapNSString is never
        /// given the result of a send that reported an exception.
        /// </summary>
        public static string __description()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__description(ClassHandle, CachedSelectors.__description, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return NObjective.Runtime.UnwrapNSString(___result);
        }

        /// <summary>
        /// The send returns nothing, so the exception check is its only observable outcome. Any
        /// exception the native side reports is rethrown here as RuntimeException.
        /// </summary>
        public static unsafe void __doesNotRecognizeSelector_(NObjective.Selector selector)
        {
            NObjective.RuntimeObject ___occuredException;
            NativeMethods.__doesNotRecognizeSelector_(ClassHandle, CachedSelectors.__doesNotRecognizeSelector_, out ___occuredException, sizeof(NObjective.Selector), selector);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
        }

        /// <summary>
        /// Passes the selector being asked about as the single argument, sized by sizeof(Selector),
        /// and wraps the answer as a RuntimeObject.
        /// </summary>
        public static unsafe NObjective.RuntimeObject __forwardingTargetForSelector_(NObjective.Selector selector)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__forwardingTargetForSelector_(ClassHandle, CachedSelectors.__forwardingTargetForSelector_, out ___occuredException, sizeof(NObjective.Selector), selector);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// The class-side version takes the invocation as a RuntimeObject and sizes it with
        /// sizeof(RuntimeObject). The instance forwardInvocation_ instead takes an NSInvocation and
        /// uses sizeof(NSInvocation).
        /// </summary>
        public static unsafe void __forwardInvocation_(NObjective.RuntimeObject invocation)
        {
            NObjective.RuntimeObject ___occuredException;
            NativeMethods.__forwardInvocation_(ClassHandle, CachedSelectors.__forwardInvocation_, out ___occuredException, sizeof(NObjective.RuntimeObject), invocation);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
        }

        /// <summary>
        /// The native entry declares its return as uint, and the value is returned without
        /// conversion.
        /// </summary>
        public static uint __hash()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__hash(ClassHandle, CachedSelectors.__hash, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Wraps the result in an NSMethodSignature rather than a RuntimeObject, as the instance
        /// methodSignatureForSelector_ also does.
        /// </summary>
        public static unsafe NSMethodSignature instanceMethodSignatureForSelector_(NObjective.Selector selector)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.instanceMethodSignatureForSelector_(ClassHandle, CachedSelectors.instanceMethodSignatureForSelector_, out ___occuredException, sizeof(NObjective.Selector), selector);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NSMethodSignature(___result);
        }

        /// <summary>
        /// Asks the class whether its instances handle the selector. The answer is marshalled from
        /// a single byte into bool.
        /// </summary>
        public static unsafe bool instancesRespondToSelector_(NObjective.Selector selector)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.instancesRespondToSelector_(ClassHandle, CachedSelectors.instancesRespondToSelector_, out ___occuredException, sizeof(NObjective.Selector), selector);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        public static unsafe bool isAncestorOfObject_(NObjective.RuntimeObject @object)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.isAncestorOfObject_(ClassHandle, CachedSelectors.isAncestorOfObject_, out ___occuredException, sizeof(NObjective.RuntimeObject), @object);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Returns the char received from the native declaration, not a bool, so a caller has to
        /// interpret that value itself. The instance isEqual_ sends the same selector and marshals
        /// its answer into bool.
        /// </summary>
        public static unsafe char __isEqual_(NObjective.RuntimeObject equal)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__isEqual_(ClassHandle, CachedSelectors.__isEqual_, out ___occuredException, sizeof(NObjective.RuntimeObject), equal);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Also returns a char on the class side. It has no arguments, passes 0 as the stack size,
        /// and needs no unsafe context.
        /// </summary>
        public static char __isFault()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__isFault(ClassHandle, CachedSelectors.__isFault, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// The class to test against is passed by value and sized with sizeof(RuntimeClass). The
        /// result is returned as the raw char.
        /// </summary>
        public static unsafe char __isKindOfClass_(NObjective.RuntimeClass @class)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__isKindOfClass_(ClassHandle, CachedSelectors.__isKindOfClass_, out ___occuredException, sizeof(NObjective.RuntimeClass), @class);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Follows the same pattern as __isKindOfClass_ with its own selector, and it also returns
        /// the raw char.
        /// </summary>
        public static unsafe char __isMemberOfClass_(NObjective.RuntimeClass @class)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__isMemberOfClass_(ClassHandle, CachedSelectors.__isMemberOfClass_, out ___occuredException, sizeof(NObjective.RuntimeClass), @class);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Has no argument and therefore a stack size of 0. The answer is handed back as a char.
        /// </summary>
        public static char __isProxy()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__isProxy(ClassHandle, CachedSelectors.__isProxy, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// A class-only query with no instance counterpart. The answer is marshalled as a one-byte
        /// bool.
        /// </summary>
        public static unsafe bool isSubclassOfClass_(NObjective.RuntimeClass @class)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.isSubclassOfClass_(ClassHandle, CachedSelectors.isSubclassOfClass_, out ___occuredException, sizeof(NObjective.RuntimeClass), @class);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Wraps its result as a plain RuntimeObject. instanceMethodSignatureForSelector_ and the
        /// instance methodSignatureForSelector_ wrap theirs in NSMethodSignature instead.
        /// </summary>
        public static unsafe NObjective.RuntimeObject __methodSignatureForSelector_(NObjective.Selector selector)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__methodSignatureForSelector_(ClassHandle, CachedSelectors.__methodSignatureForSelector_, out ___occuredException, sizeof(NObjective.Selector), selector);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Sends mutableCopy to the class object and returns the pointer wrapped as a
        /// RuntimeObject.
        /// </summary>
        public static NObjective.RuntimeObject __mutableCopy()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__mutableCopy(ClassHandle, CachedSelectors.__mutableCopy, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Passes the zone as a raw pointer sized with sizeof(IntPtr). An IntPtr.Zero zone is
        /// forwarded unchanged.
        /// </summary>
        public static unsafe NObjective.RuntimeObject mutableCopyWithZone_(IntPtr zone)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.mutableCopyWithZone_(ClassHandle, CachedSelectors.mutableCopyWithZone_, out ___occuredException, sizeof(IntPtr), zone);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        public static NObjective.RuntimeObject @new()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.@new(ClassHandle, CachedSelectors.@new, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Sends an arbitrary selector to the class object with no further arguments and wraps the
        /// returned pointer as a RuntimeObject.
        /// </summary>
        public static unsafe NObjective.RuntimeObject __performSelector_(NObjective.Selector selector)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__performSelector_(ClassHandle, CachedSelectors.__performSelector_, out ___occuredException, sizeof(NObjective.Selector), selector);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Two trailing arguments, so the stack size is the sum of both struct sizes. If Selector
        /// and RuntimeObject each held one 8-byte pointer, it would be 8 + 8 = 16.
        /// </summary>
        public static unsafe NObjective.RuntimeObject __performSelector_withObject_(NObjective.Selector selector, NObjective.RuntimeObject withObject)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__performSelector_withObject_(ClassHandle, CachedSelectors.__performSelector_withObject_, out ___occuredException, sizeof(NObjective.Selector) + sizeof(NObjective.RuntimeObject), selector, withObject);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Three trailing arguments summed the same way; under the same 8-byte assumption that
        /// gives 8 + 8 + 8 = 24. Any change to the argument list needs this sum, the argument order
        /// and the NativeMethods signature changed together.
        /// </summary>
        public static unsafe NObjective.RuntimeObject __performSelector_withObject_withObject_(NObjective.Selector selector, NObjective.RuntimeObject withObject, NObjective.RuntimeObject withObject2)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__performSelector_withObject_withObject_(ClassHandle, CachedSelectors.__performSelector_withObject_withObject_, out ___occuredException, sizeof(NObjective.Selector) + sizeof(NObjective.RuntimeObject) + sizeof(NObjective.RuntimeObject), selector, withObject, withObject2);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Sends release to the class object. Nothing is returned, so only the exception slot is
        /// checked.
        /// </summary>
        public static void __release()
        {
            NObjective.RuntimeObject ___occuredException;
            NativeMethods.__release(ClassHandle, CachedSelectors.__release, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
        }

        /// <summary>
        /// The parameter is named method but is passed exactly like the selector arguments
        /// elsewhere, sized by sizeof(Selector).
        /// </summary>
        public static unsafe bool resolveClassMethod_(NObjective.Selector method)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.resolveClassMethod_(ClassHandle, CachedSelectors.resolveClassMethod_, out ___occuredException, sizeof(NObjective.Selector), method);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Follows the same pattern as resolveClassMethod_, with its own selector and a one-byte
        /// bool return.
        /// </summary>
        public static unsafe bool resolveInstanceMethod_(NObjective.Selector method)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.resolveInstanceMethod_(ClassHandle, CachedSelectors.resolveInstanceMethod_, out ___occuredException, sizeof(NObjective.Selector), method);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// The class-side respondsToSelector: returns a char, while the instance
        /// respondsToSelector_ returns a marshalled bool.
        /// </summary>
        public static unsafe char __respondsToSelector_(NObjective.Selector selector)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__respondsToSelector_(ClassHandle, CachedSelectors.__respondsToSelector_, out ___occuredException, sizeof(NObjective.Selector), selector);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Wraps the returned pointer in a new RuntimeObject rather than returning ClassHandle
        /// itself.
        /// </summary>
        public static NObjective.RuntimeObject __retain()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__retain(ClassHandle, CachedSelectors.__retain, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Returns the retain count exactly as the native entry declares it, as a uint.
        /// </summary>
        public static uint __retainCount()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__retainCount(ClassHandle, CachedSelectors.__retainCount, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Wraps whatever pointer the class returns for self as a RuntimeObject.
        /// </summary>
        public static NObjective.RuntimeObject __self()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__self(ClassHandle, CachedSelectors.__self, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Returns the RuntimeClass as declared on the native entry, with no wrapping.
        /// </summary>
        public static NObjective.RuntimeClass __superclass()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.__superclass(ClassHandle, CachedSelectors.__superclass, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        public NObjective.RuntimeClass @class()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.@class(Handle, CachedSelectors.@class, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Uses the same Protocol argument and size as __conformsToProtocol_, but sends to the
        /// wrapped instance.
        /// </summary>
        public unsafe bool conformsToProtocol_(NObjective.Proxies.Protocol protocol)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.conformsToProtocol_(Handle, CachedSelectors.conformsToProtocol_, out ___occuredException, sizeof(NObjective.Proxies.Protocol), protocol);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// The copy comes back as a RuntimeObject, not an NSObject. A caller who wants the typed
        /// methods can build one with the IntPtr constructor after casting.
        /// </summary>
        public NObjective.RuntimeObject copy()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.copy(Handle, CachedSelectors.copy, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Returns the debug description as an untyped RuntimeObject, without converting it to a
        /// string.
        /// </summary>
        public NObjective.RuntimeObject debugDescription()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.debugDescription(Handle, CachedSelectors.debugDescription, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Sends the same selector as ToString, but through NativeMethods with the exception check,
        /// and converts the result with UnwrapNSString instead of the InvokeString helper.
        /// </summary>
        public string description()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.description(Handle, CachedSelectors.description, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return NObjective.Runtime.UnwrapNSString(___result);
        }

        /// <summary>
        /// Has no return value, so the only outcome visible to the caller is a RuntimeException
        /// when the native side reports one.
        /// </summary>
        public unsafe void doesNotRecognizeSelector_(NObjective.Selector selector)
        {
            NObjective.RuntimeObject ___occuredException;
            NativeMethods.doesNotRecognizeSelector_(Handle, CachedSelectors.doesNotRecognizeSelector_, out ___occuredException, sizeof(NObjective.Selector), selector);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
        }

        /// <summary>
        /// Passes the selector being asked about and wraps the returned forwarding target as a
        /// RuntimeObject.
        /// </summary>
        public unsafe NObjective.RuntimeObject forwardingTargetForSelector_(NObjective.Selector selector)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.forwardingTargetForSelector_(Handle, CachedSelectors.forwardingTargetForSelector_, out ___occuredException, sizeof(NObjective.Selector), selector);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Takes an NSInvocation struct, so the argument size is sizeof(NSInvocation) and the
        /// struct is passed by value to the native call.
        /// </summary>
        public unsafe void forwardInvocation_(NSInvocation invocation)
        {
            NObjective.RuntimeObject ___occuredException;
            NativeMethods.forwardInvocation_(Handle, CachedSelectors.forwardInvocation_, out ___occuredException, sizeof(NSInvocation), invocation);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
        }

        /// <summary>
        /// The native hash of the object. It is separate from GetHashCode, which hashes the handle
        /// instead.
        /// </summary>
        public uint hash()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.hash(Handle, CachedSelectors.hash, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Sends init to the wrapped object, usually one just returned by alloc, and builds a new
        /// NSObject from the pointer init returns. The receiver's own Handle is left untouched, so
        /// code must continue with the returned value.
        /// </summary>
        public NSObject init()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.init(Handle, CachedSelectors.init, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NSObject(___result);
        }

        /// <summary>
        /// Asks the native object for equality. Equals and == only compare handles, so they can
        /// disagree with this answer.
        /// </summary>
        public unsafe bool isEqual_(NObjective.RuntimeObject equal)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.isEqual_(Handle, CachedSelectors.isEqual_, out ___occuredException, sizeof(NObjective.RuntimeObject), equal);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// The instance side marshals its answer into bool, while __isFault returns a char.
        /// </summary>
        public bool isFault()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.isFault(Handle, CachedSelectors.isFault, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Passes the class by value with sizeof(RuntimeClass) and gets a one-byte bool back.
        /// </summary>
        public unsafe bool isKindOfClass_(NObjective.RuntimeClass @class)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.isKindOfClass_(Handle, CachedSelectors.isKindOfClass_, out ___occuredException, sizeof(NObjective.RuntimeClass), @class);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Uses the same argument and return handling as isKindOfClass_ with its own selector.
        /// </summary>
        public unsafe bool isMemberOfClass_(NObjective.RuntimeClass @class)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.isMemberOfClass_(Handle, CachedSelectors.isMemberOfClass_, out ___occuredException, sizeof(NObjective.RuntimeClass), @class);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Takes no arguments, so the stack size is 0 and the method needs no unsafe context.
        /// </summary>
        public bool isProxy()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.isProxy(Handle, CachedSelectors.isProxy, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Wraps the returned pointer in NSMethodSignature so the caller gets the typed wrapper.
        /// </summary>
        public unsafe NSMethodSignature methodSignatureForSelector_(NObjective.Selector selector)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.methodSignatureForSelector_(Handle, CachedSelectors.methodSignatureForSelector_, out ___occuredException, sizeof(NObjective.Selector), selector);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NSMethodSignature(___result);
        }

        /// <summary>
        /// Returns the mutable copy as an untyped RuntimeObject.
        /// </summary>
        public NObjective.RuntimeObject mutableCopy()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.mutableCopy(Handle, CachedSelectors.mutableCopy, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Sends an arbitrary selector to the wrapped object and wraps the returned pointer.
        /// </summary>
        public unsafe NObjective.RuntimeObject performSelector_(NObjective.Selector selector)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.performSelector_(Handle, CachedSelectors.performSelector_, out ___occuredException, sizeof(NObjective.Selector), selector);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// The stack size is the sizes of the selector and object arguments added together,
        /// matching the two trailing parameters of the native entry.
        /// </summary>
        public unsafe NObjective.RuntimeObject performSelector_withObject_(NObjective.Selector selector, NObjective.RuntimeObject withObject)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.performSelector_withObject_(Handle, CachedSelectors.performSelector_withObject_, out ___occuredException, sizeof(NObjective.Selector) + sizeof(NObjective.RuntimeObject), selector, withObject);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Three trailing arguments, so three sizes are summed in the same order the arguments are
        /// passed.
        /// </summary>
        public unsafe NObjective.RuntimeObject performSelector_withObject_withObject_(NObjective.Selector selector, NObjective.RuntimeObject withObject, NObjective.RuntimeObject withObject2)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.performSelector_withObject_withObject_(Handle, CachedSelectors.performSelector_withObject_withObject_, out ___occuredException, sizeof(NObjective.Selector) + sizeof(NObjective.RuntimeObject) + sizeof(NObjective.RuntimeObject), selector, withObject, withObject2);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Sends release to the wrapped object. The struct's Handle is not changed by this call,
        /// and any copies of the wrapper still hold the same pointer.
        /// </summary>
        public void release()
        {
            NObjective.RuntimeObject ___occuredException;
            NativeMethods.release(Handle, CachedSelectors.release, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
        }

        /// <summary>
        /// The instance version marshals its answer into a one-byte bool.
        /// </summary>
        public unsafe bool respondsToSelector_(NObjective.Selector selector)
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.respondsToSelector_(Handle, CachedSelectors.respondsToSelector_, out ___occuredException, sizeof(NObjective.Selector), selector);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Returns the pointer the native retain gives back, wrapped as a new RuntimeObject.
        /// </summary>
        public NObjective.RuntimeObject retain()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.retain(Handle, CachedSelectors.retain, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Returns the native retain count unconverted, as a uint.
        /// </summary>
        public uint retainCount()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.retainCount(Handle, CachedSelectors.retainCount, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }

        /// <summary>
        /// Wraps the pointer returned for self as a RuntimeObject.
        /// </summary>
        public NObjective.RuntimeObject self()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.self(Handle, CachedSelectors.self, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return new NObjective.RuntimeObject(___result);
        }

        /// <summary>
        /// Returns the superclass directly as the RuntimeClass declared by the native entry.
        /// </summary>
        public NObjective.RuntimeClass superclass()
        {
            NObjective.RuntimeObject ___occuredException;
            var ___result = NativeMethods.superclass(Handle, CachedSelectors.superclass, out ___occuredException, 0);
            if (___occuredException != NObjective.RuntimeObject.Null)
                throw NObjective.RuntimeException.Create(___occuredException);
            return ___result;
        }
        
        /// <summary>
        /// The class object used as the receiver by every static wrapper. It is read from
        /// CoreFoundationCachedClasses once, when the struct's static fields are initialized.
        /// </summary>
        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.CoreFoundationCachedClasses.NSObject;

        /// <summary>
        /// Each selector is created once from its string name and reused for every send. Names used
        /// by only one side, such as new or isSubclassOfClass:, have a single field with no
        /// double-underscore twin.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// The class-side methods take the field names that start with a double underscore,
            /// while the instance-side methods use the names without the prefix; both send the
            /// plain selector.
            /// </summary>
            public static readonly NObjective.Selector __class = (NObjective.Selector)"class";

            public static readonly NObjective.Selector __conformsToProtocol_ = (NObjective.Selector)"conformsToProtocol:";

            public static readonly NObjective.Selector __copy = (NObjective.Selector)"copy";

            public static readonly NObjective.Selector __debugDescription = (NObjective.Selector)"debugDescription";

            public static readonly NObjective.Selector __description = (NObjective.Selector)"description";

            public static readonly NObjective.Selector __doesNotRecognizeSelector_ = (NObjective.Selector)"doesNotRecognizeSelector:";

            public static readonly NObjective.Selector __forwardingTargetForSelector_ = (NObjective.Selector)"forwardingTargetForSelector:";

            public static readonly NObjective.Selector __forwardInvocation_ = (NObjective.Selector)"forwardInvocation:";

            public static readonly NObjective.Selector __hash = (NObjective.Selector)"hash";

            public static readonly NObjective.Selector __isEqual_ = (NObjective.Selector)"isEqual:";

            public static readonly NObjective.Selector __isFault = (NObjective.Selector)"isFault";

            public static readonly NObjective.Selector __isKindOfClass_ = (NObjective.Selector)"isKindOfClass:";

            public static readonly NObjective.Selector __isMemberOfClass_ = (NObjective.Selector)"isMemberOfClass:";

            public static readonly NObjective.Selector __isProxy = (NObjective.Selector)"isProxy";

            public static readonly NObjective.Selector __methodSignatureForSelector_ = (NObjective.Selector)"methodSignatureForSelector:";

            public static readonly NObjective.Selector __mutableCopy = (NObjective.Selector)"mutableCopy";

            public static readonly NObjective.Selector __performSelector_ = (NObjective.Selector)"performSelector:";

            public static readonly NObjective.Selector __performSelector_withObject_ = (NObjective.Selector)"performSelector:withObject:";

            public static readonly NObjective.Selector __performSelector_withObject_withObject_ = (NObjective.Selector)"performSelector:withObject:withObject:";

            public static readonly NObjective.Selector __release = (NObjective.Selector)"release";

            public static readonly NObjective.Selector __respondsToSelector_ = (NObjective.Selector)"respondsToSelector:";

            public static readonly NObjective.Selector __retain = (NObjective.Selector)"retain";

            public static readonly NObjective.Selector __retainCount = (NObjective.Selector)"retainCount";

            public static readonly NObjective.Selector __self = (NObjective.Selector)"self";

            public static readonly NObjective.Selector __superclass = (NObjective.Selector)"superclass";

            /// <summary>
            /// This field has no double-underscore twin, even though the only wrapper that uses it
            /// is static.
            /// </summary>
            public static readonly NObjective.Selector autorelease = (NObjective.Selector)"autorelease";

            public static readonly NObjective.Selector @class = (NObjective.Selector)"class";

            public static readonly NObjective.Selector conformsToProtocol_ = (NObjective.Selector)"conformsToProtocol:";

            public static readonly NObjective.Selector copy = (NObjective.Selector)"copy";

            public static readonly NObjective.Selector debugDescription = (NObjective.Selector)"debugDescription";

            public static readonly NObjective.Selector description = (NObjective.Selector)"description";

            public static readonly NObjective.Selector doesNotRecognizeSelector_ = (NObjective.Selector)"doesNotRecognizeSelector:";

            public static readonly NObjective.Selector forwardingTargetForSelector_ = (NObjective.Selector)"forwardingTargetForSelector:";

            public static readonly NObjective.Selector forwardInvocation_ = (NObjective.Selector)"forwardInvocation:";

            public static readonly NObjective.Selector hash = (NObjective.Selector)"hash";

            /// <summary>
            /// Used only by init, the one NativeMethods-based wrapper that returns a typed NSObject
            /// built from its result.
            /// </summary>
            public static readonly NObjective.Selector init = (NObjective.Selector)"init";

            /// <summary>
            /// A class-only selector, so it has a single field without the double-underscore
            /// prefix.
            /// </summary>
            public static readonly NObjective.Selector instanceMethodSignatureForSelector_ = (NObjective.Selector)"instanceMethodSignatureForSelector:";

            public static readonly NObjective.Selector instancesRespondToSelector_ = (NObjective.Selector)"instancesRespondToSelector:";

            public static readonly NObjective.Selector isAncestorOfObject_ = (NObjective.Selector)"isAncestorOfObject:";

            public static readonly NObjective.Selector isEqual_ = (NObjective.Selector)"isEqual:";

            public static readonly NObjective.Selector isFault = (NObjective.Selector)"isFault";

            public static readonly NObjective.Selector isKindOfClass_ = (NObjective.Selector)"isKindOfClass:";

            public static readonly NObjective.Selector isMemberOfClass_ = (NObjective.Selector)"isMemberOfClass:";

            public static readonly NObjective.Selector isProxy = (NObjective.Selector)"isProxy";

            public static readonly NObjective.Selector isSubclassOfClass_ = (NObjective.Selector)"isSubclassOfClass:";

            public static readonly NObjective.Selector methodSignatureForSelector_ = (NObjective.Selector)"methodSignatureForSelector:";

            public static readonly NObjective.Selector mutableCopy = (NObjective.Selector)"mutableCopy";

            public static readonly NObjective.Selector mutableCopyWithZone_ = (NObjective.Selector)"mutableCopyWithZone:";

            public static readonly NObjective.Selector @new = (NObjective.Selector)"new";

            public static readonly NObjective.Selector performSelector_ = (NObjective.Selector)"performSelector:";

            public static readonly NObjective.Selector performSelector_withObject_ = (NObjective.Selector)"performSelector:withObject:";

            public static readonly NObjective.Selector performSelector_withObject_withObject_ = (NObjective.Selector)"performSelector:withObject:withObject:";

            public static readonly NObjective.Selector release = (NObjective.Selector)"release";

            /// <summary>
            /// Both resolve selectors are used only by static wrappers and have no prefixed twin.
            /// </summary>
            public static readonly NObjective.Selector resolveClassMethod_ = (NObjective.Selector)"resolveClassMethod:";

            public static readonly NObjective.Selector resolveInstanceMethod_ = (NObjective.Selector)"resolveInstanceMethod:";

            public static readonly NObjective.Selector respondsToSelector_ = (NObjective.Selector)"respondsToSelector:";

            public static readonly NObjective.Selector retain = (NObjective.Selector)"retain";

            public static readonly NObjective.Selector retainCount = (NObjective.Selector)"retainCount";

            public static readonly NObjective.Selector self = (NObjective.Selector)"self";

            public static readonly NObjective.Selector superclass = (NObjective.Selector)"superclass";
        }

        /// <summary>
        /// Every declaration binds to the same native export, objc_msgSend_eh2 in NObjective.dylib.
        /// The managed signature alone decides how the receiver, selector, exception slot, stack
        /// size and trailing arguments are marshalled and how the return value is read. Each entry
        /// must therefore match the wrapper that calls it in argument order, argument types and
        /// return type.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// Declared with a RuntimeClass return, so the class handle is marshalled straight from
            /// the native return value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern NObjective.RuntimeClass __class(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// MarshalAs I1 reads the return as a single byte instead of the four-byte boolean the
            /// marshaller assumes by default for bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public unsafe static extern bool __conformsToProtocol_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.Protocol protocol);

            /// <summary>
            /// Returns a raw IntPtr, which the wrapper turns into a RuntimeObject.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr __copy(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr __debugDescription(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr __description(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void __doesNotRecognizeSelector_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern IntPtr __forwardingTargetForSelector_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void __forwardInvocation_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject invocation);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint __hash(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Has no MarshalAs attribute because the return is declared as char, and the wrapper
            /// receives it in that form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern char __isEqual_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject equal);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char __isFault(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern char __isKindOfClass_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeClass @class);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern char __isMemberOfClass_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeClass @class);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char __isProxy(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern IntPtr __methodSignatureForSelector_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr __mutableCopy(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The performSelector entries list their trailing arguments after ___stackSize in the
            /// same order the wrappers sum their sizes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern IntPtr __performSelector_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern IntPtr __performSelector_withObject_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector, NObjective.RuntimeObject withObject);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern IntPtr __performSelector_withObject_withObject_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector, NObjective.RuntimeObject withObject, NObjective.RuntimeObject withObject2);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void __release(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern char __respondsToSelector_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr __retain(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint __retainCount(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr __self(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern NObjective.RuntimeClass __superclass(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Takes a RuntimeClass receiver, matching the static autorelease wrapper that passes
            /// ClassHandle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr autorelease(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The first entry with a RuntimeObject receiver. Entries used by instance wrappers
            /// take Handle here, while the class-only entries further down take RuntimeClass.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern NObjective.RuntimeClass @class(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public unsafe static extern bool conformsToProtocol_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.Protocol protocol);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr copy(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr debugDescription(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr description(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void doesNotRecognizeSelector_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern IntPtr forwardingTargetForSelector_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector);

            /// <summary>
            /// The trailing argument is an NSInvocation struct passed by value, matching
            /// sizeof(NSInvocation) in the wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern void forwardInvocation_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NSInvocation invocation);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint hash(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr init(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The unsafe modifier on these declarations has no effect on marshalling. sizeof is
            /// evaluated in the wrappers, which is why they are the ones that need the unsafe
            /// context.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr instanceMethodSignatureForSelector_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public unsafe static extern bool instancesRespondToSelector_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public unsafe static extern bool isAncestorOfObject_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject @object);

            /// <summary>
            /// Sends to an instance and returns a one-byte bool, unlike the class-side __isEqual_
            /// entry, which returns char.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public unsafe static extern bool isEqual_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject equal);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isFault(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public unsafe static extern bool isKindOfClass_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeClass @class);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public unsafe static extern bool isMemberOfClass_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeClass @class);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isProxy(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public unsafe static extern bool isSubclassOfClass_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeClass @class);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern IntPtr methodSignatureForSelector_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr mutableCopy(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Takes the zone as a plain IntPtr after the stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern IntPtr mutableCopyWithZone_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, IntPtr zone);

            /// <summary>
            /// Takes a class receiver and returns a raw pointer for the new object.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr @new(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern IntPtr performSelector_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern IntPtr performSelector_withObject_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector, NObjective.RuntimeObject withObject);

            /// <summary>
            /// Has the longest argument list: a selector and two objects, in the order their sizes
            /// are summed by the wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public unsafe static extern IntPtr performSelector_withObject_withObject_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector, NObjective.RuntimeObject withObject, NObjective.RuntimeObject withObject2);

            /// <summary>
            /// Declared void, so the only value the wrapper can inspect afterwards is the exception
            /// slot.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void release(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public unsafe static extern bool resolveClassMethod_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector method);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public unsafe static extern bool resolveInstanceMethod_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector method);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public unsafe static extern bool respondsToSelector_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr retain(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint retainCount(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr self(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern NObjective.RuntimeClass superclass(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
