/*
 * Wraps an Objective-C object pointer for the NSProxy class in a value type and exposes the
 * class's messages as C# methods. Static members message the class object ClassHandle, while
 * instance members message the wrapped Handle. Both go through the native entry point
 * objc_msgSend_eh2 in NObjective.dylib. Each call passes the receiver, a selector from
 * CachedSelectors, an out slot for a raised exception and the byte size of the trailing arguments.
 * A non-null exception slot becomes a managed throw via RuntimeException.Create. Equality and
 * hashing depend on Handle alone, so two wrappers of one pointer compare equal.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Copying this struct duplicates only the Handle field, and no shown code retains on copy, so
	/// the native object's lifetime is handled explicitly through retain(), release() and
	/// autorelease(). A default(NSProxy) carries a default Handle.
	/// </summary>
	public struct NSProxy : IEquatable<NSProxy>
	{
		/// <summary>
		/// The only instance state: the native reference that every instance wrapper sends its
		/// message to and that equality and hashing compare. Being internal, it can be read or set
		/// directly by other code in the assembly.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Class object taken from FoundationCachedClasses when the struct's static fields
		/// initialize. It is the receiver for alloc and for every static wrapper below, including
		/// initialize, isAncestorOfObject_ and isSubclassOfClass_.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSProxy;

		/// <summary>
		/// Hashes the same field that Equals and == compare. Hashing therefore stays consistent
		/// with equality as long as RuntimeObject's own hash agrees with its ==. This managed hash
		/// is separate from hash(), which asks the native object.
		/// </summary>
		public override int GetHashCode()
		{
			var handle = this.Handle;
			return handle.GetHashCode();
		}

		/// <summary>
		/// Lets an NSProxy be passed wherever a raw pointer is expected, by going through
		/// RuntimeObject's conversion to IntPtr.
		/// </summary>
		public static implicit operator IntPtr(NSProxy value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Hands out the wrapped reference unchanged, so an NSProxy can be given to parameters
		/// typed RuntimeObject, such as the withObject arguments of the perform wrappers.
		/// </summary>
		public static implicit operator RuntimeObject(NSProxy value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The as NSProxy? conversion yields a value only for a boxed NSProxy. Null, or any other
		/// type, gives false, including a boxed RuntimeObject that holds the same pointer.
		/// </summary>
		public override bool Equals(object value)
		{
			var o = value as NSProxy?;
			return o != null && this.Handle == o.Value.Handle;
		}

		/// <summary>
		/// IEquatable overload that avoids boxing. It compares handles exactly as the operators
		/// below do.
		/// </summary>
		public bool Equals(NSProxy value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Compares wrappers by native reference and sends no message. isEqual_ asks the object
		/// itself for Objective-C equality instead.
		/// </summary>
		public static bool operator ==(NSProxy value1, NSProxy value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSProxy value1, NSProxy value2)
		{
			return value1.Handle != value2.Handle;
		}


		/// <summary>
		/// Wraps an existing pointer without sending any message, so the pointer is neither
		/// retained nor checked. alloc builds its result through this constructor.
		/// </summary>
		public NSProxy(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc through ClassHandle.InvokeIntPtr with the shared Selectors table rather than
		/// through NativeMethods, so no exception slot is inspected here. The pointer returned into
		/// occuredException becomes the new wrapper's Handle.
		/// </summary>
		public static NSProxy alloc()
		{
			var occuredException = ClassHandle.InvokeIntPtr(Selectors.alloc);
			return new NSProxy(occuredException);
		}

		/// <summary>
		/// Obtains the description text through Handle.InvokeString and Selectors.description. This
		/// is a different path from description(), which goes through NativeMethods, checks the
		/// exception slot and converts with Runtime.UnwrapNSString.
		/// </summary>
		public override System.String ToString()
		{
			var occuredException = this.Handle.InvokeString(Selectors.description);
			return occuredException;
		}

		/// <summary>
		/// Class-side message with no trailing arguments, hence a stack size of 0. The raw pointer
		/// result is wrapped in a new RuntimeObject.
		/// </summary>
		public static RuntimeObject __autorelease()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.__autorelease (ClassHandle, CachedSelectors.__autorelease, out occuredException, 0);
			// Checking the out slot right after the call raises the native exception as a managed
			// RuntimeException before the return value is wrapped or handed back. Every wrapper
			// below follows this order.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// The native declaration already returns RuntimeClass, so the result is returned without
		/// wrapping.
		/// </summary>
		public static RuntimeClass __class()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.__class (ClassHandle, CachedSelectors.__class, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// One RuntimeObject trails the fixed parameters, so the stack size is
		/// sizeof(RuntimeObject). The unsafe modifier is needed because sizeof is applied to a
		/// user-defined struct. The char result is passed through as received, not converted to
		/// bool.
		/// </summary>
		public static unsafe char __conformsToProtocol_(RuntimeObject protocol)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.__conformsToProtocol_ (ClassHandle, CachedSelectors.__conformsToProtocol_, out occuredException, sizeof(RuntimeObject), protocol);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// Returns the raw result wrapped as a RuntimeObject, without the string conversion that
		/// description() performs.
		/// </summary>
		public static RuntimeObject __debugDescription()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.__debugDescription (ClassHandle, CachedSelectors.__debugDescription, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// Sends initialize to the class object and returns nothing. The only observable outcome is
		/// a RuntimeException if the send raised one.
		/// </summary>
		public static void initialize()
		{
			RuntimeObject occuredException;
			NSProxy.NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Class-side query taking one object argument. Its native declaration marshals the result
		/// as a one-byte bool through MarshalAs(I1).
		/// </summary>
		public static unsafe bool isAncestorOfObject_(RuntimeObject @object)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.isAncestorOfObject_ (ClassHandle, CachedSelectors.isAncestorOfObject_, out occuredException, sizeof(RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// This class-side form returns char as received. The instance isFault() instead returns
		/// bool through a one-byte marshaled declaration.
		/// </summary>
		public static char __isFault()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.__isFault (ClassHandle, CachedSelectors.__isFault, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// Same shape as __isFault: class receiver, no trailing arguments, char passed through
		/// unchanged.
		/// </summary>
		public static char __isProxy()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.__isProxy (ClassHandle, CachedSelectors.__isProxy, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// The single trailing argument is a class handle rather than an object, so the stack size
		/// is sizeof(RuntimeClass).
		/// </summary>
		public static unsafe bool isSubclassOfClass_(RuntimeClass @class)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.isSubclassOfClass_ (ClassHandle, CachedSelectors.isSubclassOfClass_, out occuredException, sizeof(RuntimeClass), @class);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// The selector to perform travels as the trailing argument. It is distinct from
		/// CachedSelectors.__performSelector_, which names the message itself. The stack size is
		/// sizeof(Selector).
		/// </summary>
		public static unsafe RuntimeObject __performSelector_(Selector selector)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.__performSelector_ (ClassHandle, CachedSelectors.__performSelector_, out occuredException, sizeof(Selector), selector);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// The stack size sums both trailing arguments, sizeof(Selector) + sizeof(RuntimeObject),
		/// in the order they are passed.
		/// </summary>
		public static unsafe RuntimeObject __performSelector_withObject_(Selector selector, RuntimeObject withObject)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.__performSelector_withObject_ (ClassHandle, CachedSelectors.__performSelector_withObject_, out occuredException, sizeof(Selector) + sizeof(RuntimeObject), selector, withObject);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// Three trailing arguments give sizeof(Selector) + sizeof(RuntimeObject) +
		/// sizeof(RuntimeObject). The sum has to match the extra parameters of the native
		/// declaration, or the size handed over disagrees with what is actually pushed.
		/// </summary>
		public static unsafe RuntimeObject __performSelector_withObject_withObject_(Selector selector, RuntimeObject withObject, RuntimeObject withObject2)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.__performSelector_withObject_withObject_ (ClassHandle, CachedSelectors.__performSelector_withObject_withObject_, out occuredException, sizeof(Selector) + sizeof(RuntimeObject) + sizeof(RuntimeObject), selector, withObject, withObject2);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// No return value, so only the exception slot is inspected.
		/// </summary>
		public static void __release()
		{
			RuntimeObject occuredException;
			NSProxy.NativeMethods.__release (ClassHandle, CachedSelectors.__release, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// The native declaration marshals a one-byte bool, so this class-side wrapper returns
		/// bool, unlike the instance respondsToSelector_, which returns char. The result lives in
		/// occuredException_, while the out slot is occuredException.
		/// </summary>
		public static unsafe bool __respondsToSelector_(Selector selector)
		{
			RuntimeObject occuredException;
			var occuredException_ = NSProxy.NativeMethods.__respondsToSelector_(
				ClassHandle,
				CachedSelectors.__respondsToSelector_,
				out occuredException,
				sizeof(Selector),
				selector);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return occuredException_;
		}

		/// <summary>
		/// The pointer returned by the class-side __retain is wrapped in a new RuntimeObject.
		/// </summary>
		public static RuntimeObject __retain()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.__retain (ClassHandle, CachedSelectors.__retain, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// Returns the native uint as is, with no conversion.
		/// </summary>
		public static uint __retainCount()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.__retainCount (ClassHandle, CachedSelectors.__retainCount, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// Class-side __self. The returned pointer is wrapped as a RuntimeObject.
		/// </summary>
		public static RuntimeObject __self()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.__self (ClassHandle, CachedSelectors.__self, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// The native declaration yields a RuntimeClass, which is returned unwrapped.
		/// </summary>
		public static RuntimeClass __superclass()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.__superclass (ClassHandle, CachedSelectors.__superclass, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// First instance wrapper. From here on, the receiver is this.Handle instead of
		/// ClassHandle, and the selectors drop the __ prefix.
		/// </summary>
		public RuntimeObject autorelease()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.autorelease (this.Handle, CachedSelectors.autorelease, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// The @ prefix lets the keyword class serve as the method name. The native result is
		/// already a RuntimeClass.
		/// </summary>
		public RuntimeClass @class()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.@class (this.Handle, CachedSelectors.@class, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// One RuntimeObject trailing argument. The char result is returned unconverted, mirroring
		/// the class-side __conformsToProtocol_.
		/// </summary>
		public unsafe char conformsToProtocol_(RuntimeObject protocol)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.conformsToProtocol_ (this.Handle, CachedSelectors.conformsToProtocol_, out occuredException, sizeof(RuntimeObject), protocol);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// The result is a raw pointer wrapped as a RuntimeObject, not converted to a managed
		/// string.
		/// </summary>
		public RuntimeObject debugDescription()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.debugDescription (this.Handle, CachedSelectors.debugDescription, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// Checks the exception slot first, then converts the returned pointer to a System.String
		/// with Runtime.UnwrapNSString. ToString reaches the same selector by another route.
		/// </summary>
		public System.String description()
		{
			RuntimeObject occuredException;
			var occuredException_ = NSProxy.NativeMethods.description(
				this.Handle,
				CachedSelectors.description,
				out occuredException,
				0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return Runtime.UnwrapNSString(occuredException_);
		}

		/// <summary>
		/// Passes the selector as the only trailing argument and returns nothing. Any exception
		/// raised by the send is rethrown here as a RuntimeException.
		/// </summary>
		public unsafe void doesNotRecognizeSelector_(Selector selector)
		{
			RuntimeObject occuredException;
			NSProxy.NativeMethods.doesNotRecognizeSelector_(
				this.Handle,
				CachedSelectors.doesNotRecognizeSelector_,
				out occuredException,
				sizeof(Selector),
				selector);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The selector string forward:: has two colons, hence two trailing arguments, a Selector
		/// and a raw IntPtr. Their sizes are summed for the stack size, and the native long result
		/// is returned unchanged.
		/// </summary>
		public unsafe long forward__(Selector forward, IntPtr unnamedParameter)
		{
			RuntimeObject occuredException;
			var occuredException_ = NSProxy.NativeMethods.forward__(
				this.Handle,
				CachedSelectors.forward__,
				out occuredException,
				sizeof(Selector) + sizeof(IntPtr),
				forward,
				unnamedParameter);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return occuredException_;
		}

		/// <summary>
		/// One Selector argument. The returned pointer is wrapped as a RuntimeObject without any
		/// check on its value.
		/// </summary>
		public unsafe RuntimeObject forwardingTargetForSelector_(Selector selector)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.forwardingTargetForSelector_ (this.Handle, CachedSelectors.forwardingTargetForSelector_, out occuredException, sizeof(Selector), selector);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// The invocation is passed by value as an NSInvocation struct, so the stack size is
		/// sizeof(NSInvocation) rather than a pointer size.
		/// </summary>
		public unsafe void forwardInvocation_(NSInvocation invocation)
		{
			RuntimeObject occuredException;
			NSProxy.NativeMethods.forwardInvocation_(
				this.Handle,
				CachedSelectors.forwardInvocation_,
				out occuredException,
				sizeof(NSInvocation),
				invocation);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Asks the native object for its hash as a uint. It is unrelated to GetHashCode, which
		/// hashes the handle on the managed side.
		/// </summary>
		public uint hash()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.hash (this.Handle, CachedSelectors.hash, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// Equality decided by the native object through isEqual:, as opposed to ==, which only
		/// compares handles.
		/// </summary>
		public unsafe bool isEqual_(RuntimeObject equal)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.isEqual_ (this.Handle, CachedSelectors.isEqual_, out occuredException, sizeof(RuntimeObject), equal);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// Instance form returning bool, read through a MarshalAs(I1) declaration. The class-side
		/// __isFault returns char.
		/// </summary>
		public bool isFault()
		{
			RuntimeObject occuredException;
			var occuredException_ = NSProxy.NativeMethods.isFault(
				this.Handle,
				CachedSelectors.isFault,
				out occuredException,
				0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return occuredException_;
		}

		/// <summary>
		/// Passes a class handle as the single argument, so the stack size is sizeof(RuntimeClass).
		/// The bool comes from a one-byte marshaled return.
		/// </summary>
		public unsafe bool isKindOfClass_(RuntimeClass @class)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.isKindOfClass_ (this.Handle, CachedSelectors.isKindOfClass_, out occuredException, sizeof(RuntimeClass), @class);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// Same argument layout as isKindOfClass_ but sends isMemberOfClass:.
		/// </summary>
		public unsafe bool isMemberOfClass_(RuntimeClass @class)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.isMemberOfClass_ (this.Handle, CachedSelectors.isMemberOfClass_, out occuredException, sizeof(RuntimeClass), @class);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// Bool result read as one byte. The static __isProxy returns char instead.
		/// </summary>
		public bool isProxy()
		{
			RuntimeObject occuredException;
			var occuredException_ = NSProxy.NativeMethods.isProxy(
				this.Handle,
				CachedSelectors.isProxy,
				out occuredException,
				0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return occuredException_;
		}

		/// <summary>
		/// The returned pointer is wrapped by constructing an NSMethodSignature from it, giving a
		/// typed wrapper instead of a RuntimeObject.
		/// </summary>
		public unsafe NSMethodSignature methodSignatureForSelector_(Selector selector)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.methodSignatureForSelector_ (this.Handle, CachedSelectors.methodSignatureForSelector_, out occuredException, sizeof(Selector), selector);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSMethodSignature (returnValue);
		}

		/// <summary>
		/// Instance counterpart of __performSelector_. The selector to perform is the one trailing
		/// argument.
		/// </summary>
		public unsafe RuntimeObject performSelector_(Selector selector)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.performSelector_ (this.Handle, CachedSelectors.performSelector_, out occuredException, sizeof(Selector), selector);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// Stack size sizeof(Selector) + sizeof(RuntimeObject), matching the two arguments after
		/// the out slot.
		/// </summary>
		public unsafe RuntimeObject performSelector_withObject_(Selector selector, RuntimeObject withObject)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.performSelector_withObject_ (this.Handle, CachedSelectors.performSelector_withObject_, out occuredException, sizeof(Selector) + sizeof(RuntimeObject), selector, withObject);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// Three trailing arguments, so the size is one Selector plus two RuntimeObject sizes.
		/// </summary>
		public unsafe RuntimeObject performSelector_withObject_withObject_(Selector selector, RuntimeObject withObject, RuntimeObject withObject2)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.performSelector_withObject_withObject_ (this.Handle, CachedSelectors.performSelector_withObject_withObject_, out occuredException, sizeof(Selector) + sizeof(RuntimeObject) + sizeof(RuntimeObject), selector, withObject, withObject2);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// Sends release to the wrapped object. The wrapper keeps its Handle afterwards, so later
		/// calls still target the same pointer.
		/// </summary>
		public void release()
		{
			RuntimeObject occuredException;
			NSProxy.NativeMethods.release(
				this.Handle,
				CachedSelectors.release,
				out occuredException,
				0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The native declaration returns char without MarshalAs, so this instance wrapper returns
		/// char, while the static __respondsToSelector_ returns bool.
		/// </summary>
		public unsafe char respondsToSelector_(Selector selector)
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.respondsToSelector_ (this.Handle, CachedSelectors.respondsToSelector_, out occuredException, sizeof(Selector), selector);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// Returns the pointer result of retain as a new RuntimeObject; this wrapper's Handle is
		/// not replaced.
		/// </summary>
		public RuntimeObject retain()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.retain (this.Handle, CachedSelectors.retain, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// The native uint count is returned unconverted.
		/// </summary>
		public uint retainCount()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.retainCount (this.Handle, CachedSelectors.retainCount, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// Wraps the pointer returned by self as a RuntimeObject rather than an NSProxy.
		/// </summary>
		public RuntimeObject self()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.self (this.Handle, CachedSelectors.self, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (returnValue);
		}

		/// <summary>
		/// Returns the native RuntimeClass result directly.
		/// </summary>
		public RuntimeClass superclass()
		{
			RuntimeObject occuredException;
			var returnValue = NSProxy.NativeMethods.superclass (this.Handle, CachedSelectors.superclass, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return returnValue;
		}

		/// <summary>
		/// Each selector is built once from its string when this class's static fields initialize,
		/// then reused on every call. C# names replace each colon with an underscore:
		/// performSelector:withObject: becomes performSelector_withObject_, and forward:: becomes
		/// forward__.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// The __-prefixed selectors are sent only by the static wrappers, to ClassHandle.
			/// </summary>
			public static readonly Selector __autorelease = (Selector)"__autorelease";
			public static readonly Selector __class = (Selector)"__class";
			public static readonly Selector __conformsToProtocol_ = (Selector)"__conformsToProtocol:";
			public static readonly Selector __debugDescription = (Selector)"__debugDescription";
			public static readonly Selector __isFault = (Selector)"__isFault";
			public static readonly Selector __isProxy = (Selector)"__isProxy";
			public static readonly Selector __performSelector_ = (Selector)"__performSelector:";
			public static readonly Selector __performSelector_withObject_ = (Selector)"__performSelector:withObject:";
			public static readonly Selector __performSelector_withObject_withObject_ = (Selector)"__performSelector:withObject:withObject:";
			public static readonly Selector __release = (Selector)"__release";
			public static readonly Selector __respondsToSelector_ = (Selector)"__respondsToSelector:";
			public static readonly Selector __retain = (Selector)"__retain";
			public static readonly Selector __retainCount = (Selector)"__retainCount";
			public static readonly Selector __self = (Selector)"__self";
			public static readonly Selector __superclass = (Selector)"__superclass";
			public static readonly Selector autorelease = (Selector)"autorelease";
			/// <summary>
			/// The @ prefix makes the keyword usable as a field name. The selector string itself is
			/// class.
			/// </summary>
			public static readonly Selector @class = (Selector)"class";
			public static readonly Selector conformsToProtocol_ = (Selector)"conformsToProtocol:";
			public static readonly Selector debugDescription = (Selector)"debugDescription";
			public static readonly Selector description = (Selector)"description";
			public static readonly Selector doesNotRecognizeSelector_ = (Selector)"doesNotRecognizeSelector:";
			/// <summary>
			/// Two colons mark two arguments, matching the Selector and IntPtr passed by forward__.
			/// </summary>
			public static readonly Selector forward__ = (Selector)"forward::";
			public static readonly Selector forwardingTargetForSelector_ = (Selector)"forwardingTargetForSelector:";
			public static readonly Selector forwardInvocation_ = (Selector)"forwardInvocation:";
			public static readonly Selector hash = (Selector)"hash";
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector isAncestorOfObject_ = (Selector)"isAncestorOfObject:";
			public static readonly Selector isEqual_ = (Selector)"isEqual:";
			public static readonly Selector isFault = (Selector)"isFault";
			public static readonly Selector isKindOfClass_ = (Selector)"isKindOfClass:";
			public static readonly Selector isMemberOfClass_ = (Selector)"isMemberOfClass:";
			public static readonly Selector isProxy = (Selector)"isProxy";
			public static readonly Selector isSubclassOfClass_ = (Selector)"isSubclassOfClass:";
			public static readonly Selector methodSignatureForSelector_ = (Selector)"methodSignatureForSelector:";
			public static readonly Selector performSelector_ = (Selector)"performSelector:";
			public static readonly Selector performSelector_withObject_ = (Selector)"performSelector:withObject:";
			public static readonly Selector performSelector_withObject_withObject_ = (Selector)"performSelector:withObject:withObject:";
			public static readonly Selector release = (Selector)"release";
			public static readonly Selector respondsToSelector_ = (Selector)"respondsToSelector:";
			public static readonly Selector retain = (Selector)"retain";
			public static readonly Selector retainCount = (Selector)"retainCount";
			public static readonly Selector self = (Selector)"self";
			public static readonly Selector superclass = (Selector)"superclass";
		}

		/// <summary>
		/// Every declaration binds to the same native entry point, so the C# signature alone
		/// decides how the receiver, selector, out slot, stack size and trailing arguments are
		/// marshaled and how the return is read. Class-side entries take a RuntimeClass receiver,
		/// and instance-side entries take a RuntimeObject.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr __autorelease (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass __class (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char __conformsToProtocol_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject protocol);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr __debugDescription (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char __isFault (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char __isProxy (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr __performSelector_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr __performSelector_withObject_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector, RuntimeObject withObject);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr __performSelector_withObject_withObject_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector, RuntimeObject withObject, RuntimeObject withObject2);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void __release (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// MarshalAs(I1) reads the bool return as a single byte instead of the default
			/// four-byte BOOL marshaling.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool __respondsToSelector_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr __retain (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint __retainCount (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr __self (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass __superclass (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr autorelease (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass @class (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char conformsToProtocol_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject protocol);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr debugDescription (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr description (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void doesNotRecognizeSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
			/// <summary>
			/// Declares a long return and two trailing arguments. The stack size computed by
			/// forward__ must cover both of them.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern long forward__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector forward, IntPtr unnamedParameter);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr forwardingTargetForSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
			/// <summary>
			/// NSInvocation is declared by value, matching the sizeof(NSInvocation) stack size that
			/// forwardInvocation_ passes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void forwardInvocation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSInvocation invocation);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint hash (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Takes a RuntimeClass receiver like the static entries, although it sits among the
			/// instance declarations.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isAncestorOfObject_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEqual_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject equal);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isFault (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isKindOfClass_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isMemberOfClass_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isProxy (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isSubclassOfClass_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class);
			/// <summary>
			/// Returns a raw IntPtr, which methodSignatureForSelector_ turns into an
			/// NSMethodSignature.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr methodSignatureForSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr performSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr performSelector_withObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector, RuntimeObject withObject);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr performSelector_withObject_withObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector, RuntimeObject withObject, RuntimeObject withObject2);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void release (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared without MarshalAs, returning char, unlike the bool-typed
			/// __respondsToSelector_ declaration.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char respondsToSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr retain (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint retainCount (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr self (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass superclass (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
