using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Class NSComparisonPredicateOperator.
	/// </summary>
	/// <seealso cref="NObjective.Proxies.NSPredicateOperator" />
	[ProxyBaseClassAttribute(typeof(NSPredicateOperator))]
	public struct NSComparisonPredicateOperator : IEquatable<NSComparisonPredicateOperator>
	{
		/// <summary>
		/// The handle is the only state; equality and conversions all go through it, so two proxies
		/// are equal exactly when they wrap the same native pointer.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Performs an implicit conversion from <see cref="NSComparisonPredicateOperator"/> to <see cref="System.IntPtr"/>.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator IntPtr(NSComparisonPredicateOperator value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Performs an implicit conversion to <see cref="RuntimeObject"/> from <see cref="NSComparisonPredicateOperator"/>.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator RuntimeObject(NSComparisonPredicateOperator value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Determines whether the specified value is equal to this instance.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns><c>true</c> if the specified value is equal to this instance; otherwise, <c>false</c>.</returns>
		public override bool Equals(object value)
		{
			var other = value as NSComparisonPredicateOperator?;
			// Returns false for any object that is not a boxed NSComparisonPredicateOperator, even
			// if it wraps the same handle.
			return other != null && Handle == other.Value.Handle;
		}

		/// <summary>
		/// Determines whether the specified value is equal to this instance.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns><c>true</c> if the specified value is equal to this instance; otherwise, <c>false</c>.</returns>
		public bool Equals(NSComparisonPredicateOperator value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Implements the == operator.
		/// </summary>
		/// <param name="value1">The first value.</param>
		/// <param name="value2">The second value.</param>
		/// <returns>The result of the operator.</returns>
		public static bool operator ==(NSComparisonPredicateOperator value1, NSComparisonPredicateOperator value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Implements the != operator.
		/// </summary>
		/// <param name="value1">The first value.</param>
		/// <param name="value2">The second value.</param>
		/// <returns>The result of the operator.</returns>
		public static bool operator !=(NSComparisonPredicateOperator value1, NSComparisonPredicateOperator value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NSComparisonPredicateOperator"/> struct.
		/// </summary>
		public NSComparisonPredicateOperator(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSComparisonPredicateOperator;

		/// <summary>
		/// Allocs this instance.
		/// </summary>
		/// <returns>The result of the message send.</returns>
		public static NSComparisonPredicateOperator alloc()
		{
			// Returns an uninitialised object; follow with initWithOperatorType_modifier_variant_
			// and keep the returned proxy.
			return new NSComparisonPredicateOperator(
				ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Initializes the with operator type_modifier_variant_.
		/// </summary>
		/// <param name="type">The type.</param>
		/// <param name="modifier">The modifier.</param>
		/// <param name="variant">The variant.</param>
		/// <returns>The result of the message send.</returns>
		public NSComparisonPredicateOperator initWithOperatorType_modifier_variant_(UInt32 type, UInt32 modifier, UInt32 variant)
		{
			RuntimeObject occuredException;
			// The stack size is fixed at 12 because three UInt32 arguments take four bytes each, 3
			// × 4 = 12; change it if the parameter list changes.
			var result = NativeMethods.initWithOperatorType_modifier_variant_(Handle, CachedSelectors.initWithOperatorType_modifier_variant_, out occuredException, 12, type, modifier, variant);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSComparisonPredicateOperator(result);
		}

		/// <summary>
		/// VARIANT.
		/// </summary>
		/// <returns>The result of the message send.</returns>
		public UInt32 variant()
		{
			RuntimeObject occuredException;
			// No arguments follow the fixed four, so the stack size is zero.
			var result = NativeMethods.variant(Handle, CachedSelectors.variant, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Selector names must match the native methods exactly, including the trailing colons for
		/// each argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static Selector initWithOperatorType_modifier_variant_ = (Selector)"initWithOperatorType:modifier:variant:";
			public readonly static Selector variant = (Selector)"variant";
		}
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithOperatorType_modifier_variant_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 type, UInt32 modifier, UInt32 variant);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 variant(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
