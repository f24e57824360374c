/*
 * Wraps a native compound-predicate-operator object in a value-type handle. Three class-level
 * accessors return the AND, NOT and OR operator objects as untyped RuntimeObject values. Two
 * instance methods evaluate a set of predicates against an object, one of them also with
 * substitution variables. Apart from alloc, each call goes through a NativeMethods binding of one
 * shared native entry point with a cached selector, and a native exception reported through the
 * out parameter is rethrown before the result is used.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSPredicateOperator))]
	public struct NSCompoundPredicateOperator : IEquatable<NSCompoundPredicateOperator>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint(NSCompoundPredicateOperator value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(NSCompoundPredicateOperator value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// Compares only the wrapped pointers; a boxed value of any other type, including
			// another proxy holding the same pointer, yields false.
			return value is NSCompoundPredicateOperator && (this.Handle == ((NSCompoundPredicateOperator)value).Handle);
		}

		public bool Equals(NSCompoundPredicateOperator value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(NSCompoundPredicateOperator value1, NSCompoundPredicateOperator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSCompoundPredicateOperator value1, NSCompoundPredicateOperator value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSCompoundPredicateOperator(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Resolved once at type initialization; the three operator accessors send their selectors
		/// to this class.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCompoundPredicateOperator;

		public static NSCompoundPredicateOperator alloc()
		{
			// Goes straight through ClassHandle, so unlike the other calls no native exception is
			// checked here.
			var result = ClassHandle.InvokeIntPtr(Selectors.alloc) /* NSCompoundPredicateOperator */;
			return new NSCompoundPredicateOperator(result);
		}

		public static RuntimeObject andPredicateOperator()
		{
			RuntimeObject exception;
			// The accessors take no trailing arguments, so the stack size is 0; the returned
			// pointer is wrapped as a bare RuntimeObject with no typed proxy.
			var result = NativeMethods.andPredicateOperator(ClassHandle, CachedSelectors.andPredicateOperator, out exception, 0) /* RuntimeObject */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		public static RuntimeObject notPredicateOperator()
		{
			RuntimeObject exception;
			var result = NativeMethods.notPredicateOperator(ClassHandle, CachedSelectors.notPredicateOperator, out exception, 0) /* RuntimeObject */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		public static RuntimeObject orPredicateOperator()
		{
			RuntimeObject exception;
			var result = NativeMethods.orPredicateOperator(ClassHandle, CachedSelectors.orPredicateOperator, out exception, 0) /* RuntimeObject */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		public unsafe char evaluatePredicates_withObject_(RuntimeObject predicates, RuntimeObject withObject)
		{
			RuntimeObject exception;
			// The stack size is the sum of the two trailing RuntimeObject arguments; the char
			// result is passed back exactly as the native side returned it, with no conversion to
			// bool.
			var result = NativeMethods.evaluatePredicates_withObject_(Handle, CachedSelectors.evaluatePredicates_withObject_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), predicates, withObject) /* char */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}

		public unsafe char evaluatePredicates_withObject_substitutionVariables_(RuntimeObject predicates, RuntimeObject withObject, RuntimeObject substitutionVariables)
		{
			RuntimeObject exception;
			// Adding substitutionVariables makes three trailing RuntimeObject arguments, so three
			// sizes are summed, listed in the same order as the arguments.
			var result = NativeMethods.evaluatePredicates_withObject_substitutionVariables_(Handle, CachedSelectors.evaluatePredicates_withObject_substitutionVariables_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), predicates, withObject, substitutionVariables) /* char */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// Selectors are created from their names on first use of this class and shared by every
		/// call afterwards.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector andPredicateOperator = (Selector)"andPredicateOperator";
			public static readonly Selector evaluatePredicates_withObject_ = (Selector)"evaluatePredicates:withObject:";
			public static readonly Selector evaluatePredicates_withObject_substitutionVariables_ = (Selector)"evaluatePredicates:withObject:substitutionVariables:";
			public static readonly Selector notPredicateOperator = (Selector)"notPredicateOperator";
			public static readonly Selector orPredicateOperator = (Selector)"orPredicateOperator";
		}

		/// <summary>
		/// Two bindings return char and three return a pointer as nint; the declared return type
		/// decides how the native result is read, so it must match what the selector returns.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* RuntimeObject */nint andPredicateOperator(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* char */char evaluatePredicates_withObject_(/* NSCompoundPredicateOperator */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /* RuntimeObject */RuntimeObject predicates, /* RuntimeObject */RuntimeObject withObject);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* char */char evaluatePredicates_withObject_substitutionVariables_(/* NSCompoundPredicateOperator */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /* RuntimeObject */RuntimeObject predicates, /* RuntimeObject */RuntimeObject withObject, /* RuntimeObject */RuntimeObject substitutionVariables);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* RuntimeObject */nint notPredicateOperator(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* RuntimeObject */nint orPredicateOperator(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

	}
}
