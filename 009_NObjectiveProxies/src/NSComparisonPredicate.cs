using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Class NSComparisonPredicate.
	/// </summary>
	/// <seealso cref="NObjective.Proxies.NSPredicate" />
	[ProxyBaseClassAttribute(typeof(NSPredicate))]
	public struct NSComparisonPredicate : IEquatable<NSComparisonPredicate>
	{
		internal RuntimeObject Handle;

		/// <summary>
		/// Performs an implicit conversion from <see cref="NSComparisonPredicate"/> to <see cref="System.IntPtr"/>.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator IntPtr(NSComparisonPredicate value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Performs an implicit conversion to <see cref="RuntimeObject"/> from <see cref="NSComparisonPredicate"/>.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator RuntimeObject(NSComparisonPredicate value)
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
			var other = value as NSComparisonPredicate?;
			return other != null && Handle == other.Value.Handle;
		}

		/// <summary>
		/// Determines whether the specified value is equal to this instance.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns><c>true</c> if the specified value is equal to this instance; otherwise, <c>false</c>.</returns>
		public bool Equals(NSComparisonPredicate value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Implements the == operator.
		/// </summary>
		/// <param name="value1">The first value.</param>
		/// <param name="value2">The second value.</param>
		/// <returns>The result of the operator.</returns>
		public static bool operator ==(NSComparisonPredicate value1, NSComparisonPredicate value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Implements the != operator.
		/// </summary>
		/// <param name="value1">The first value.</param>
		/// <param name="value2">The second value.</param>
		/// <returns>The result of the operator.</returns>
		public static bool operator !=(NSComparisonPredicate value1, NSComparisonPredicate value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NSComparisonPredicate"/> struct.
		/// </summary>
		public NSComparisonPredicate(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSComparisonPredicate;

		/// <summary>
		/// Allocs this instance.
		/// </summary>
		/// <returns>The result of the message send.</returns>
		public static NSComparisonPredicate alloc()
		{
			return new NSComparisonPredicate(
				ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Predicates the with left expression_right expression_custom selector_.
		/// </summary>
		/// <param name="expression">The expression.</param>
		/// <param name="rightExpression">The right expression.</param>
		/// <param name="customSelector">The custom selector.</param>
		/// <returns>The result of the message send.</returns>
		public static unsafe NSPredicate predicateWithLeftExpression_rightExpression_customSelector_(NSExpression expression, NSExpression rightExpression, Selector customSelector)
		{
			RuntimeObject occuredException;
			// The stack size is the byte total of the arguments after the fixed four, passed so
			// the native send knows how much to copy; it must be kept in step with the parameter
			// list, or the native side reads the wrong arguments.
			var result = NativeMethods.predicateWithLeftExpression_rightExpression_customSelector_(ClassHandle, CachedSelectors.predicateWithLeftExpression_rightExpression_customSelector_, out occuredException, (int)(sizeof(NSExpression) + sizeof(NSExpression) + sizeof(Selector)), expression, rightExpression, customSelector);
			// A native exception raised during the send is caught natively and handed back through
			// the out parameter; it must be checked before the result is used, because the result
			// is then meaningless.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			// The class method returns the general predicate type, not NSComparisonPredicate, so
			// callers wanting the comparison accessors must rewrap the handle.
			return new NSPredicate(result);
		}

		/// <summary>
		/// Predicates the with left expression_right expression_modifier_type_options_.
		/// </summary>
		/// <param name="expression">The expression.</param>
		/// <param name="rightExpression">The right expression.</param>
		/// <param name="modifier">The modifier.</param>
		/// <param name="type">The type.</param>
		/// <param name="options">The options.</param>
		/// <returns>The result of the message send.</returns>
		public static unsafe NSPredicate predicateWithLeftExpression_rightExpression_modifier_type_options_(NSExpression expression, NSExpression rightExpression, NSComparisonPredicateModifier modifier, NSPredicateOperatorType type, UInt32 options)
		{
			RuntimeObject occuredException;
			// The modifier, operator type and options each count as four bytes, matching the
			// 32-bit enum and UInt32 parameters; with two expression handles the total is two
			// handle sizes plus 12, for example 4 + 4 + 12 = 20 when a handle is four bytes.
			var result = NativeMethods.predicateWithLeftExpression_rightExpression_modifier_type_options_(ClassHandle, CachedSelectors.predicateWithLeftExpression_rightExpression_modifier_type_options_, out occuredException, (int)(sizeof(NSExpression) + sizeof(NSExpression) + 4 + 4 + 4), expression, rightExpression, modifier, type, options);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSPredicate(result);
		}

		/// <summary>
		/// Predicates the with predicate operator_left expression_right expression_.
		/// </summary>
		/// <param name="operator">The operator.</param>
		/// <param name="leftExpression">The left expression.</param>
		/// <param name="rightExpression">The right expression.</param>
		/// <returns>The result of the message send.</returns>
		public static unsafe RuntimeObject predicateWithPredicateOperator_leftExpression_rightExpression_(RuntimeObject @operator, RuntimeObject leftExpression, RuntimeObject rightExpression)
		{
			RuntimeObject occuredException;
			// Three handle-sized arguments, so the size is three times sizeof(RuntimeObject); for
			// example 12 bytes with four-byte handles.
			var result = NativeMethods.predicateWithPredicateOperator_leftExpression_rightExpression_(ClassHandle, CachedSelectors.predicateWithPredicateOperator_leftExpression_rightExpression_, out occuredException, (int)(sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)), @operator, leftExpression, rightExpression);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Predicates the with predicate operator_left key path_right key path_.
		/// </summary>
		/// <param name="operator">The operator.</param>
		/// <param name="leftKeyPath">The left key path.</param>
		/// <param name="rightKeyPath">The right key path.</param>
		/// <returns>The result of the message send.</returns>
		public static unsafe RuntimeObject predicateWithPredicateOperator_leftKeyPath_rightKeyPath_(RuntimeObject @operator, RuntimeObject leftKeyPath, RuntimeObject rightKeyPath)
		{
			RuntimeObject occuredException;
			// Same layout as the expression variant: three object handles, so the stack size stays
			// three handle sizes.
			var result = NativeMethods.predicateWithPredicateOperator_leftKeyPath_rightKeyPath_(ClassHandle, CachedSelectors.predicateWithPredicateOperator_leftKeyPath_rightKeyPath_, out occuredException, (int)(sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)), @operator, leftKeyPath, rightKeyPath);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Predicates the with predicate operator_left key path_right value_.
		/// </summary>
		/// <param name="operator">The operator.</param>
		/// <param name="leftKeyPath">The left key path.</param>
		/// <param name="rightValue">The right value.</param>
		/// <returns>The result of the message send.</returns>
		public static unsafe RuntimeObject predicateWithPredicateOperator_leftKeyPath_rightValue_(RuntimeObject @operator, RuntimeObject leftKeyPath, RuntimeObject rightValue)
		{
			RuntimeObject occuredException;
			// The right value is passed as an object handle, so a plain managed value must be
			// wrapped as a native object first.
			var result = NativeMethods.predicateWithPredicateOperator_leftKeyPath_rightValue_(ClassHandle, CachedSelectors.predicateWithPredicateOperator_leftKeyPath_rightValue_, out occuredException, (int)(sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)), @operator, leftKeyPath, rightValue);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// COMPARISONPREDICATEMODIFIER.
		/// </summary>
		/// <returns>The result of the message send.</returns>
		public NSComparisonPredicateModifier comparisonPredicateModifier()
		{
			RuntimeObject occuredException;
			// Accessors take no arguments, so the stack size passed is zero.
			var result = NativeMethods.comparisonPredicateModifier(Handle, CachedSelectors.comparisonPredicateModifier, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			// The native value arrives as a UInt32 and is cast unchecked, so a value with no named
			// member still passes through.
			return (NSComparisonPredicateModifier)result;
		}

		/// <summary>
		/// CUSTOMSELECTOR.
		/// </summary>
		/// <returns>The result of the message send.</returns>
		public Selector customSelector()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.customSelector(Handle, CachedSelectors.customSelector, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Initializes the with left expression_right expression_custom selector_.
		/// </summary>
		/// <param name="expression">The expression.</param>
		/// <param name="rightExpression">The right expression.</param>
		/// <param name="customSelector">The custom selector.</param>
		/// <returns>The result of the message send.</returns>
		public unsafe NSComparisonPredicate initWithLeftExpression_rightExpression_customSelector_(NSExpression expression, NSExpression rightExpression, Selector customSelector)
		{
			RuntimeObject occuredException;
			// Sent to this instance's handle, which should come from alloc(); the returned handle
			// is wrapped rather than assumed equal to the receiver, since an init may return a
			// different object.
			var result = NativeMethods.initWithLeftExpression_rightExpression_customSelector_(Handle, CachedSelectors.initWithLeftExpression_rightExpression_customSelector_, out occuredException, (int)(sizeof(NSExpression) + sizeof(NSExpression) + sizeof(Selector)), expression, rightExpression, customSelector);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSComparisonPredicate(result);
		}

		/// <summary>
		/// Initializes the with left expression_right expression_modifier_type_options_.
		/// </summary>
		/// <param name="expression">The expression.</param>
		/// <param name="rightExpression">The right expression.</param>
		/// <param name="modifier">The modifier.</param>
		/// <param name="type">The type.</param>
		/// <param name="options">The options.</param>
		/// <returns>The result of the message send.</returns>
		public unsafe NSComparisonPredicate initWithLeftExpression_rightExpression_modifier_type_options_(NSExpression expression, NSExpression rightExpression, NSComparisonPredicateModifier modifier, NSPredicateOperatorType type, UInt32 options)
		{
			RuntimeObject occuredException;
			// Same argument layout as the class factory: two expression handles followed by three
			// four-byte values.
			var result = NativeMethods.initWithLeftExpression_rightExpression_modifier_type_options_(Handle, CachedSelectors.initWithLeftExpression_rightExpression_modifier_type_options_, out occuredException, (int)(sizeof(NSExpression) + sizeof(NSExpression) + 4 + 4 + 4), expression, rightExpression, modifier, type, options);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSComparisonPredicate(result);
		}

		/// <summary>
		/// Initializes the with predicate operator_left expression_right expression_.
		/// </summary>
		/// <param name="operator">The operator.</param>
		/// <param name="leftExpression">The left expression.</param>
		/// <param name="rightExpression">The right expression.</param>
		/// <returns>The result of the message send.</returns>
		public unsafe NSComparisonPredicate initWithPredicateOperator_leftExpression_rightExpression_(RuntimeObject @operator, RuntimeObject leftExpression, RuntimeObject rightExpression)
		{
			RuntimeObject occuredException;
			// The returned object replaces the receiver; use the returned proxy, not this one,
			// after the call.
			var result = NativeMethods.initWithPredicateOperator_leftExpression_rightExpression_(Handle, CachedSelectors.initWithPredicateOperator_leftExpression_rightExpression_, out occuredException, (int)(sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)), @operator, leftExpression, rightExpression);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSComparisonPredicate(result);
		}

		/// <summary>
		/// Initializes the with predicate operator_left key path_right key path_.
		/// </summary>
		/// <param name="operator">The operator.</param>
		/// <param name="leftKeyPath">The left key path.</param>
		/// <param name="rightKeyPath">The right key path.</param>
		/// <returns>The result of the message send.</returns>
		public unsafe NSComparisonPredicate initWithPredicateOperator_leftKeyPath_rightKeyPath_(RuntimeObject @operator, RuntimeObject leftKeyPath, RuntimeObject rightKeyPath)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.initWithPredicateOperator_leftKeyPath_rightKeyPath_(Handle, CachedSelectors.initWithPredicateOperator_leftKeyPath_rightKeyPath_, out occuredException, (int)(sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)), @operator, leftKeyPath, rightKeyPath);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSComparisonPredicate(result);
		}

		/// <summary>
		/// Initializes the with predicate operator_left key path_right value_.
		/// </summary>
		/// <param name="operator">The operator.</param>
		/// <param name="leftKeyPath">The left key path.</param>
		/// <param name="rightValue">The right value.</param>
		/// <returns>The result of the message send.</returns>
		public unsafe NSComparisonPredicate initWithPredicateOperator_leftKeyPath_rightValue_(RuntimeObject @operator, RuntimeObject leftKeyPath, RuntimeObject rightValue)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.initWithPredicateOperator_leftKeyPath_rightValue_(Handle, CachedSelectors.initWithPredicateOperator_leftKeyPath_rightValue_, out occuredException, (int)(sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject)), @operator, leftKeyPath, rightValue);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSComparisonPredicate(result);
		}

		/// <summary>
		/// Keys the path expression for string_.
		/// </summary>
		/// <param name="string">The string.</param>
		/// <returns>The result of the message send.</returns>
		public unsafe RuntimeObject keyPathExpressionForString_(RuntimeObject @string)
		{
			RuntimeObject occuredException;
			// One object argument, so the stack size is a single handle size.
			var result = NativeMethods.keyPathExpressionForString_(Handle, CachedSelectors.keyPathExpressionForString_, out occuredException, (int)(sizeof(RuntimeObject)), @string);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// LEFTEXPRESSION.
		/// </summary>
		/// <returns>The result of the message send.</returns>
		public NSExpression leftExpression()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.leftExpression(Handle, CachedSelectors.leftExpression, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSExpression(result);
		}

		/// <summary>
		/// OPTIONS.
		/// </summary>
		/// <returns>The result of the message send.</returns>
		public UInt32 options()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.options(Handle, CachedSelectors.options, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// PREDICATEOPERATOR.
		/// </summary>
		/// <returns>The result of the message send.</returns>
		public RuntimeObject predicateOperator()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.predicateOperator(Handle, CachedSelectors.predicateOperator, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// PREDICATEOPERATORTYPE.
		/// </summary>
		/// <returns>The result of the message send.</returns>
		public NSPredicateOperatorType predicateOperatorType()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.predicateOperatorType(Handle, CachedSelectors.predicateOperatorType, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			// Cast unchecked from the native UInt32, as with the modifier accessor.
			return (NSPredicateOperatorType)result;
		}

		/// <summary>
		/// RIGHTEXPRESSION.
		/// </summary>
		/// <returns>The result of the message send.</returns>
		public NSExpression rightExpression()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.rightExpression(Handle, CachedSelectors.rightExpression, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSExpression(result);
		}

		/// <summary>
		/// Sets the predicate operator_.
		/// </summary>
		/// <param name="operator">The operator.</param>
		public unsafe void setPredicateOperator_(RuntimeObject @operator)
		{
			RuntimeObject occuredException;
			// The setter returns nothing, but the exception check still has to run, or a native
			// failure would pass silently.
			NativeMethods.setPredicateOperator_(Handle, CachedSelectors.setPredicateOperator_, out occuredException, (int)(sizeof(RuntimeObject)), @operator);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Selectors are registered once per type initialisation and reused for every call; each
		/// string must match the native method name exactly, colons included, or the message fails
		/// at run time.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static Selector comparisonPredicateModifier = (Selector)"comparisonPredicateModifier";
			public readonly static Selector customSelector = (Selector)"customSelector";
			public readonly static Selector initWithLeftExpression_rightExpression_customSelector_ = (Selector)"initWithLeftExpression:rightExpression:customSelector:";
			public readonly static Selector initWithLeftExpression_rightExpression_modifier_type_options_ = (Selector)"initWithLeftExpression:rightExpression:modifier:type:options:";
			public readonly static Selector initWithPredicateOperator_leftExpression_rightExpression_ = (Selector)"initWithPredicateOperator:leftExpression:rightExpression:";
			public readonly static Selector initWithPredicateOperator_leftKeyPath_rightKeyPath_ = (Selector)"initWithPredicateOperator:leftKeyPath:rightKeyPath:";
			public readonly static Selector initWithPredicateOperator_leftKeyPath_rightValue_ = (Selector)"initWithPredicateOperator:leftKeyPath:rightValue:";
			public readonly static Selector keyPathExpressionForString_ = (Selector)"keyPathExpressionForString:";
			public readonly static Selector leftExpression = (Selector)"leftExpression";
			public readonly static Selector options = (Selector)"options";
			public readonly static Selector predicateOperator = (Selector)"predicateOperator";
			public readonly static Selector predicateOperatorType = (Selector)"predicateOperatorType";
			public readonly static Selector predicateWithLeftExpression_rightExpression_customSelector_ = (Selector)"predicateWithLeftExpression:rightExpression:customSelector:";
			public readonly static Selector predicateWithLeftExpression_rightExpression_modifier_type_options_ = (Selector)"predicateWithLeftExpression:rightExpression:modifier:type:options:";
			public readonly static Selector predicateWithPredicateOperator_leftExpression_rightExpression_ = (Selector)"predicateWithPredicateOperator:leftExpression:rightExpression:";
			public readonly static Selector predicateWithPredicateOperator_leftKeyPath_rightKeyPath_ = (Selector)"predicateWithPredicateOperator:leftKeyPath:rightKeyPath:";
			public readonly static Selector predicateWithPredicateOperator_leftKeyPath_rightValue_ = (Selector)"predicateWithPredicateOperator:leftKeyPath:rightValue:";
			public readonly static Selector rightExpression = (Selector)"rightExpression";
			public readonly static Selector setPredicateOperator_ = (Selector)"setPredicateOperator:";
		}
		/// <summary>
		/// Every entry binds the same native send routine under a different managed signature; the
		/// declared parameter and return types fix how the arguments are marshalled, so they must
		/// agree with the native method's types.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 comparisonPredicateModifier(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static Selector customSelector(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithLeftExpression_rightExpression_customSelector_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSExpression expression, NSExpression rightExpression, Selector customSelector);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithLeftExpression_rightExpression_modifier_type_options_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSExpression expression, NSExpression rightExpression, NSComparisonPredicateModifier modifier, NSPredicateOperatorType type, UInt32 options);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithPredicateOperator_leftExpression_rightExpression_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @operator, RuntimeObject leftExpression, RuntimeObject rightExpression);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithPredicateOperator_leftKeyPath_rightKeyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @operator, RuntimeObject leftKeyPath, RuntimeObject rightKeyPath);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithPredicateOperator_leftKeyPath_rightValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @operator, RuntimeObject leftKeyPath, RuntimeObject rightValue);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr keyPathExpressionForString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr leftExpression(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 options(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr predicateOperator(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 predicateOperatorType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Class methods take the class handle as receiver instead of an object handle; the
			/// routine itself is shared.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr predicateWithLeftExpression_rightExpression_customSelector_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSExpression expression, NSExpression rightExpression, Selector customSelector);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr predicateWithLeftExpression_rightExpression_modifier_type_options_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSExpression expression, NSExpression rightExpression, NSComparisonPredicateModifier modifier, NSPredicateOperatorType type, UInt32 options);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr predicateWithPredicateOperator_leftExpression_rightExpression_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @operator, RuntimeObject leftExpression, RuntimeObject rightExpression);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr predicateWithPredicateOperator_leftKeyPath_rightKeyPath_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @operator, RuntimeObject leftKeyPath, RuntimeObject rightKeyPath);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr predicateWithPredicateOperator_leftKeyPath_rightValue_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @operator, RuntimeObject leftKeyPath, RuntimeObject rightValue);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr rightExpression(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setPredicateOperator_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @operator);
		}
	}
}
