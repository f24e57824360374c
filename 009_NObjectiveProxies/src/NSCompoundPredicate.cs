/*
 * Wraps a native compound-predicate object in a value-type handle so managed code can build AND,
 * OR and NOT predicate combinations and inspect them. Each instance holds only the native pointer
 * in Handle, and equality, comparison and both conversions work on that pointer alone. Apart from
 * alloc, each method sends a cached selector through a NativeMethods binding of one shared native
 * entry point, to ClassHandle for the factories and to Handle for instance methods. A native
 * exception reported through the out parameter is rethrown before the result is used. An instance
 * comes from alloc followed by initWithType_subpredicates_.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSPredicate))]
	public struct NSCompoundPredicate : IEquatable<NSCompoundPredicate>
	{
		/// <summary>
		/// Sole state of the proxy; copies of the struct share the same Handle value and so refer
		/// to the same native object.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint(NSCompoundPredicate value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(NSCompoundPredicate value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// A boxed proxy of another type is never equal, even when it wraps the same pointer,
			// because the type test fails before the handles are compared.
			return value is NSCompoundPredicate && (this.Handle == ((NSCompoundPredicate)value).Handle);
		}

		public bool Equals(NSCompoundPredicate value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(NSCompoundPredicate value1, NSCompoundPredicate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSCompoundPredicate value1, NSCompoundPredicate value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer without sending any message; alloc and
		/// initWithType_subpredicates_ use it to turn returned pointers back into proxies.
		/// </summary>
		public NSCompoundPredicate(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Read once, at type initialization, from the shared class cache; the three factory
		/// methods send their messages to this class, not to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCompoundPredicate;

		public static NSCompoundPredicate alloc()
		{
			// Sent directly through ClassHandle rather than the exception-reporting binding, so no
			// native exception is checked on this path.
			var result = ClassHandle.InvokeIntPtr(Selectors.alloc) /* NSCompoundPredicate */;
			return new NSCompoundPredicate(result);
		}

		public static unsafe NSPredicate andPredicateWithSubpredicates_(NSArray subpredicates)
		{
			RuntimeObject exception;
			// The stack-size argument counts only the arguments that follow it, here one NSArray;
			// if a parameter is added to the binding, its size must be added here too.
			var result = NativeMethods.andPredicateWithSubpredicates_(ClassHandle, CachedSelectors.andPredicateWithSubpredicates_, out exception, sizeof(NSArray), subpredicates) /* NSPredicate */;
			// A non-null exception means the native call failed, so result is discarded and the
			// exception is rethrown as a managed one.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSPredicate(result);
		}

		public static unsafe NSPredicate notPredicateWithSubpredicate_(NSPredicate subpredicate)
		{
			RuntimeObject exception;
			var result = NativeMethods.notPredicateWithSubpredicate_(ClassHandle, CachedSelectors.notPredicateWithSubpredicate_, out exception, sizeof(NSPredicate), subpredicate) /* NSPredicate */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSPredicate(result);
		}

		public static unsafe NSPredicate orPredicateWithSubpredicates_(NSArray subpredicates)
		{
			RuntimeObject exception;
			var result = NativeMethods.orPredicateWithSubpredicates_(ClassHandle, CachedSelectors.orPredicateWithSubpredicates_, out exception, sizeof(NSArray), subpredicates) /* NSPredicate */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSPredicate(result);
		}

		public NSCompoundPredicateType compoundPredicateType()
		{
			RuntimeObject exception;
			// With no trailing arguments the stack size is 0; the native value arrives as a uint
			// and is cast to the enum.
			var result = NativeMethods.compoundPredicateType(Handle, CachedSelectors.compoundPredicateType, out exception, 0) /* NSCompoundPredicateType */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return (NSCompoundPredicateType)result;
		}

		public unsafe NSCompoundPredicate initWithType_subpredicates_(NSCompoundPredicateType type, NSArray subpredicates)
		{
			RuntimeObject exception;
			// The size is 4 for the type enum plus sizeof(NSArray), in the same order as the two
			// trailing arguments of the binding.
			var result = NativeMethods.initWithType_subpredicates_(Handle, CachedSelectors.initWithType_subpredicates_, out exception, 4 + sizeof(NSArray), type, subpredicates) /* NSCompoundPredicate */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			// Under the alloc/init convention the returned pointer is the initialized object and
			// may differ from Handle, so callers keep this value.
			return new NSCompoundPredicate(result);
		}

		public RuntimeObject predicateOperator()
		{
			RuntimeObject exception;
			var result = NativeMethods.predicateOperator(Handle, CachedSelectors.predicateOperator, out exception, 0) /* RuntimeObject */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		public NSArray subpredicates()
		{
			RuntimeObject exception;
			var result = NativeMethods.subpredicates(Handle, CachedSelectors.subpredicates, out exception, 0) /* NSArray */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSArray(result);
		}

		/// <summary>
		/// Each selector is built from its name once, when this class is first initialized, and
		/// reused on every call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector andPredicateWithSubpredicates_ = (Selector)"andPredicateWithSubpredicates:";
			public static readonly Selector compoundPredicateType = (Selector)"compoundPredicateType";
			public static readonly Selector initWithType_subpredicates_ = (Selector)"initWithType:subpredicates:";
			public static readonly Selector notPredicateWithSubpredicate_ = (Selector)"notPredicateWithSubpredicate:";
			public static readonly Selector orPredicateWithSubpredicates_ = (Selector)"orPredicateWithSubpredicates:";
			public static readonly Selector predicateOperator = (Selector)"predicateOperator";
			public static readonly Selector subpredicates = (Selector)"subpredicates";
		}

		/// <summary>
		/// Every binding targets one native entry point and only the managed signatures differ, so
		/// each parameter list must match its selector's arguments in order and type; class methods
		/// pass a RuntimeClass as receiver, instance methods a RuntimeObject.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* NSPredicate */nint andPredicateWithSubpredicates_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray subpredicates);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* NSCompoundPredicateType */uint compoundPredicateType(/* NSCompoundPredicate */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* NSCompoundPredicate */nint initWithType_subpredicates_(/* NSCompoundPredicate */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCompoundPredicateType type, NSArray subpredicates);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* NSPredicate */nint notPredicateWithSubpredicate_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPredicate subpredicate);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* NSPredicate */nint orPredicateWithSubpredicates_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray subpredicates);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* RuntimeObject */nint predicateOperator(/* NSCompoundPredicate */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* NSArray */nint subpredicates(/* NSCompoundPredicate */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

	}
}
