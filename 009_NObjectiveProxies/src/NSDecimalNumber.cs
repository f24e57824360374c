/*
 * Exposes a native decimal-number class to C# as a value type holding one RuntimeObject handle,
 * with static members that message the cached class and instance members that message Handle.
 * Every call takes the same path: pick the selector from CachedSelectors, call the matching
 * NativeMethods entry with an out slot for a native exception and a byte count of the trailing
 * arguments, throw if an exception came back, then wrap the returned pointer in a new struct.
 * Strings become temporary native proxies released right after the call. Objects come from a class
 * factory, or from alloc followed by an init method.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute names NSNumber as the proxy base type, but the struct holds only Handle and
	/// declares its own equality and conversion members.
	/// </summary>
	[ProxyBaseClass(typeof(NSNumber))]
	public struct NSDecimalNumber : IEquatable<NSDecimalNumber>
	{
		/// <summary>
		/// The only instance state: copying the struct copies just this handle, so every copy
		/// messages the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets a proxy be passed wherever a raw pointer is expected, through RuntimeObject's
		/// explicit IntPtr conversion.
		/// </summary>
		public static implicit operator IntPtr(NSDecimalNumber value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDecimalNumber value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The nullable as-cast gives null for a null argument or for a boxed value of any other
		/// type, so those are unequal; a boxed NSDecimalNumber is compared by handle.
		/// </summary>
		public override bool Equals(object value)
		{
			var valueObject = value as NSDecimalNumber?;
			return valueObject != null && this.Handle == valueObject.Value.Handle;
		}
		
		/// <summary>
		/// Typed IEquatable overload that avoids boxing; it uses the same handle comparison as the
		/// == and != operators.
		/// </summary>
		public bool Equals(NSDecimalNumber value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator == (NSDecimalNumber value1, NSDecimalNumber value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSDecimalNumber value1, NSDecimalNumber value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing pointer without sending any message, so nothing is checked here and a
		/// zero pointer is accepted as is.
		/// </summary>
		public NSDecimalNumber(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Read once during type initialization from the shared class cache; every static method
		/// below sends its message to this class rather than to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSDecimalNumber;

		/// <summary>
		/// Sends alloc to the class and wraps the result; the new object is then passed through one
		/// of the init methods, called on the value returned here.
		/// </summary>
		public static NSDecimalNumber alloc()
		{
			return new NSDecimalNumber(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Needs an unsafe context because it uses sizeof on the NSDecimal struct, which is passed
		/// by value after the stack size.
		/// </summary>
		public static unsafe NSDecimalNumber decimalNumberWithDecimal_(NSDecimal @decimal)
		{
			// Set by the native call; it stays equal to RuntimeObject.Null when no exception was
			// raised.
			RuntimeObject exception;
			// The stack size is sizeof(NSDecimal), the byte size of the single argument that
			// follows it.
			var result = NativeMethods.decimalNumberWithDecimal_(ClassHandle, CachedSelectors.decimalNumberWithDecimal_, out exception, sizeof(NSDecimal), @decimal);
			// The result pointer is discarded on this path; the native exception is converted and
			// thrown instead.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		public static NSDecimalNumber decimalNumberWithMantissa_exponent_isNegative_(ulong mantissa, short exponent, bool isNegative)
		{
			RuntimeObject exception;
			// The literal 11 is the byte total of the three trailing arguments as C# sizes them: 8
			// for the ulong mantissa, 2 for the short exponent and 1 for the bool.
			var result = NativeMethods.decimalNumberWithMantissa_exponent_isNegative_(ClassHandle, CachedSelectors.decimalNumberWithMantissa_exponent_isNegative_, out exception, 11, mantissa, exponent, isNegative);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		public static unsafe NSDecimalNumber decimalNumberWithString_(string @string)
		{
			RuntimeObject exception;
			// Turns the managed string into a native proxy object that is passed as a raw pointer,
			// which is why the stack size is sizeof(IntPtr).
			var stringProxy = Runtime.CreateStringProxy(@string);
			var result = NativeMethods.decimalNumberWithString_(ClassHandle, CachedSelectors.decimalNumberWithString_, out exception, sizeof(IntPtr), stringProxy);
			// Released before the exception check, so the proxy is freed both when the call
			// succeeds and when it reports a native exception.
			Runtime.ReleaseNativeObject(stringProxy);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		public static unsafe NSDecimalNumber decimalNumberWithString_locale_(string @string, RuntimeObject locale)
		{
			RuntimeObject exception;
			var stringProxy = Runtime.CreateStringProxy(@string);
			// Stack size is the sum of the two trailing arguments: the string proxy pointer plus
			// the locale handle.
			var result = NativeMethods.decimalNumberWithString_locale_(ClassHandle, CachedSelectors.decimalNumberWithString_locale_, out exception, sizeof(IntPtr) + sizeof(RuntimeObject), stringProxy, locale);
			Runtime.ReleaseNativeObject(stringProxy);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// Returns the behavior object as an untyped RuntimeObject built from the pointer; the
		/// stack size is 0 because the message has no arguments.
		/// </summary>
		public static RuntimeObject defaultBehavior()
		{
			RuntimeObject exception;
			var result = NativeMethods.defaultBehavior(ClassHandle, CachedSelectors.defaultBehavior, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Parameterless class factories pass a stack size of 0 and wrap whatever pointer the class
		/// returns, as do minimumDecimalNumber, notANumber, one and zero below.
		/// </summary>
		public static NSDecimalNumber maximumDecimalNumber()
		{
			RuntimeObject exception;
			var result = NativeMethods.maximumDecimalNumber(ClassHandle, CachedSelectors.maximumDecimalNumber, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		public static NSDecimalNumber minimumDecimalNumber()
		{
			RuntimeObject exception;
			var result = NativeMethods.minimumDecimalNumber(ClassHandle, CachedSelectors.minimumDecimalNumber, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		public static NSDecimalNumber notANumber()
		{
			RuntimeObject exception;
			var result = NativeMethods.notANumber(ClassHandle, CachedSelectors.notANumber, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		public static NSDecimalNumber one()
		{
			RuntimeObject exception;
			var result = NativeMethods.one(ClassHandle, CachedSelectors.one, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// The only class method without a result; it still throws when the native side reports an
		/// exception.
		/// </summary>
		public static unsafe void setDefaultBehavior_(RuntimeObject behavior)
		{
			RuntimeObject exception;
			// The behavior handle is the one argument, so the stack size is sizeof(RuntimeObject).
			NativeMethods.setDefaultBehavior_(ClassHandle, CachedSelectors.setDefaultBehavior_, out exception, sizeof(RuntimeObject), behavior);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}

		public static NSDecimalNumber zero()
		{
			RuntimeObject exception;
			var result = NativeMethods.zero(ClassHandle, CachedSelectors.zero, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// The native entry already returns RuntimeClass, so the result is handed back without a
		/// wrapping constructor.
		/// </summary>
		public RuntimeClass classForCoder()
		{
			RuntimeObject exception;
			var result = NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}

		/// <summary>
		/// The operand is a whole NSDecimalNumber struct passed by value, and its byte size is
		/// counted with sizeof(NSDecimalNumber).
		/// </summary>
		public unsafe NSDecimalNumber decimalNumberByAdding_(NSDecimalNumber adding)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberByAdding_(Handle, CachedSelectors.decimalNumberByAdding_, out exception, sizeof(NSDecimalNumber), adding);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// Each withBehavior variant adds sizeof(RuntimeObject) for the behavior handle that
		/// follows the operand; the plain variants count only the operand.
		/// </summary>
		public unsafe NSDecimalNumber decimalNumberByAdding_withBehavior_(NSDecimalNumber adding, RuntimeObject withBehavior)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberByAdding_withBehavior_(Handle, CachedSelectors.decimalNumberByAdding_withBehavior_, out exception, sizeof(NSDecimalNumber) + sizeof(RuntimeObject), adding, withBehavior);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// Division follows the same pattern as adding: operand passed by value, result wrapped in
		/// a new struct.
		/// </summary>
		public unsafe NSDecimalNumber decimalNumberByDividingBy_(NSDecimalNumber by)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberByDividingBy_(Handle, CachedSelectors.decimalNumberByDividingBy_, out exception, sizeof(NSDecimalNumber), by);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		public unsafe NSDecimalNumber decimalNumberByDividingBy_withBehavior_(NSDecimalNumber by, RuntimeObject withBehavior)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberByDividingBy_withBehavior_(Handle, CachedSelectors.decimalNumberByDividingBy_withBehavior_, out exception, sizeof(NSDecimalNumber) + sizeof(RuntimeObject), by, withBehavior);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		public unsafe NSDecimalNumber decimalNumberByMultiplyingBy_(NSDecimalNumber by)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberByMultiplyingBy_(Handle, CachedSelectors.decimalNumberByMultiplyingBy_, out exception, sizeof(NSDecimalNumber), by);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		public unsafe NSDecimalNumber decimalNumberByMultiplyingBy_withBehavior_(NSDecimalNumber by, RuntimeObject withBehavior)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberByMultiplyingBy_withBehavior_(Handle, CachedSelectors.decimalNumberByMultiplyingBy_withBehavior_, out exception, sizeof(NSDecimalNumber) + sizeof(RuntimeObject), by, withBehavior);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// The literal 2 is the byte size of the short power-of-ten argument; an exponent of 3, for
		/// example, is sent as that one 2-byte value.
		/// </summary>
		public NSDecimalNumber decimalNumberByMultiplyingByPowerOf10_(short of10)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberByMultiplyingByPowerOf10_(Handle, CachedSelectors.decimalNumberByMultiplyingByPowerOf10_, out exception, 2, of10);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// 2 + sizeof(RuntimeObject): the 2-byte short exponent followed by the behavior handle.
		/// </summary>
		public unsafe NSDecimalNumber decimalNumberByMultiplyingByPowerOf10_withBehavior_(short of10, RuntimeObject withBehavior)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberByMultiplyingByPowerOf10_withBehavior_(Handle, CachedSelectors.decimalNumberByMultiplyingByPowerOf10_withBehavior_, out exception, 2 + sizeof(RuntimeObject), of10, withBehavior);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// The literal 4 is the byte size of the uint power.
		/// </summary>
		public NSDecimalNumber decimalNumberByRaisingToPower_(uint power)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberByRaisingToPower_(Handle, CachedSelectors.decimalNumberByRaisingToPower_, out exception, 4, power);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// 4 + sizeof(RuntimeObject): the 4-byte power followed by the behavior handle.
		/// </summary>
		public unsafe NSDecimalNumber decimalNumberByRaisingToPower_withBehavior_(uint power, RuntimeObject withBehavior)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberByRaisingToPower_withBehavior_(Handle, CachedSelectors.decimalNumberByRaisingToPower_withBehavior_, out exception, 4 + sizeof(RuntimeObject), power, withBehavior);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// Only the behavior handle is passed, so the stack size is one RuntimeObject.
		/// </summary>
		public unsafe NSDecimalNumber decimalNumberByRoundingAccordingToBehavior_(RuntimeObject behavior)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberByRoundingAccordingToBehavior_(Handle, CachedSelectors.decimalNumberByRoundingAccordingToBehavior_, out exception, sizeof(RuntimeObject), behavior);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// This pair takes and returns RuntimeObject rather than NSDecimalNumber, so the operand is
		/// counted as sizeof(RuntimeObject) and the caller receives an untyped wrapper; its
		/// selector is spelled differently from the decimalNumberBySubtracting pair below.
		/// </summary>
		public unsafe RuntimeObject decimalNumberBySubstracting_(RuntimeObject substracting)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberBySubstracting_(Handle, CachedSelectors.decimalNumberBySubstracting_, out exception, sizeof(RuntimeObject), substracting);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Two RuntimeObject arguments, so the stack size is twice sizeof(RuntimeObject).
		/// </summary>
		public unsafe RuntimeObject decimalNumberBySubstracting_withBehavior_(RuntimeObject substracting, RuntimeObject withBehavior)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberBySubstracting_withBehavior_(Handle, CachedSelectors.decimalNumberBySubstracting_withBehavior_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), substracting, withBehavior);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Typed subtraction: takes and returns NSDecimalNumber like the adding, dividing and
		/// multiplying methods.
		/// </summary>
		public unsafe NSDecimalNumber decimalNumberBySubtracting_(NSDecimalNumber subtracting)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberBySubtracting_(Handle, CachedSelectors.decimalNumberBySubtracting_, out exception, sizeof(NSDecimalNumber), subtracting);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		public unsafe NSDecimalNumber decimalNumberBySubtracting_withBehavior_(NSDecimalNumber subtracting, RuntimeObject withBehavior)
		{
			RuntimeObject exception;
			var result = NativeMethods.decimalNumberBySubtracting_withBehavior_(Handle, CachedSelectors.decimalNumberBySubtracting_withBehavior_, out exception, sizeof(NSDecimalNumber) + sizeof(RuntimeObject), subtracting, withBehavior);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// Sends the init message to this instance's Handle, such as one from alloc, and wraps the
		/// returned pointer in a new struct rather than reusing Handle, so callers keep the
		/// returned value.
		/// </summary>
		public unsafe NSDecimalNumber initWithDecimal_(NSDecimal @decimal)
		{
			RuntimeObject exception;
			var result = NativeMethods.initWithDecimal_(Handle, CachedSelectors.initWithDecimal_, out exception, sizeof(NSDecimal), @decimal);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// Same 11-byte count as the class factory with these arguments: 8 + 2 + 1.
		/// </summary>
		public NSDecimalNumber initWithMantissa_exponent_isNegative_(ulong mantissa, short exponent, bool isNegative)
		{
			RuntimeObject exception;
			var result = NativeMethods.initWithMantissa_exponent_isNegative_(Handle, CachedSelectors.initWithMantissa_exponent_isNegative_, out exception, 11, mantissa, exponent, isNegative);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// Same create, call, release order as decimalNumberWithString_, but the message goes to
		/// this instance instead of the class.
		/// </summary>
		public unsafe NSDecimalNumber initWithString_(string @string)
		{
			RuntimeObject exception;
			var stringProxy = Runtime.CreateStringProxy(@string);
			var result = NativeMethods.initWithString_(Handle, CachedSelectors.initWithString_, out exception, sizeof(IntPtr), stringProxy);
			Runtime.ReleaseNativeObject(stringProxy);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// Combines the string-proxy handling with a locale handle; the stack size is the pointer
		/// size plus sizeof(RuntimeObject).
		/// </summary>
		public unsafe NSDecimalNumber initWithString_locale_(string @string, RuntimeObject locale)
		{
			RuntimeObject exception;
			var stringProxy = Runtime.CreateStringProxy(@string);
			var result = NativeMethods.initWithString_locale_(Handle, CachedSelectors.initWithString_locale_, out exception, sizeof(IntPtr) + sizeof(RuntimeObject), stringProxy, locale);
			Runtime.ReleaseNativeObject(stringProxy);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSDecimalNumber(result);
		}

		/// <summary>
		/// Initialized once when the nested class is first used; each field converts a selector
		/// string whose colons mark its arguments, and each field name replaces every colon with an
		/// underscore so wrappers can look selectors up by method name.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector classForCoder = (Selector)"classForCoder";
			public static readonly Selector decimalNumberByAdding_ = (Selector)"decimalNumberByAdding:";
			public static readonly Selector decimalNumberByAdding_withBehavior_ = (Selector)"decimalNumberByAdding:withBehavior:";
			public static readonly Selector decimalNumberByDividingBy_ = (Selector)"decimalNumberByDividingBy:";
			public static readonly Selector decimalNumberByDividingBy_withBehavior_ = (Selector)"decimalNumberByDividingBy:withBehavior:";
			public static readonly Selector decimalNumberByMultiplyingBy_ = (Selector)"decimalNumberByMultiplyingBy:";
			public static readonly Selector decimalNumberByMultiplyingBy_withBehavior_ = (Selector)"decimalNumberByMultiplyingBy:withBehavior:";
			public static readonly Selector decimalNumberByMultiplyingByPowerOf10_ = (Selector)"decimalNumberByMultiplyingByPowerOf10:";
			public static readonly Selector decimalNumberByMultiplyingByPowerOf10_withBehavior_ = (Selector)"decimalNumberByMultiplyingByPowerOf10:withBehavior:";
			public static readonly Selector decimalNumberByRaisingToPower_ = (Selector)"decimalNumberByRaisingToPower:";
			public static readonly Selector decimalNumberByRaisingToPower_withBehavior_ = (Selector)"decimalNumberByRaisingToPower:withBehavior:";
			public static readonly Selector decimalNumberByRoundingAccordingToBehavior_ = (Selector)"decimalNumberByRoundingAccordingToBehavior:";
			public static readonly Selector decimalNumberBySubstracting_ = (Selector)"decimalNumberBySubstracting:";
			public static readonly Selector decimalNumberBySubstracting_withBehavior_ = (Selector)"decimalNumberBySubstracting:withBehavior:";
			public static readonly Selector decimalNumberBySubtracting_ = (Selector)"decimalNumberBySubtracting:";
			public static readonly Selector decimalNumberBySubtracting_withBehavior_ = (Selector)"decimalNumberBySubtracting:withBehavior:";
			public static readonly Selector decimalNumberWithDecimal_ = (Selector)"decimalNumberWithDecimal:";
			public static readonly Selector decimalNumberWithMantissa_exponent_isNegative_ = (Selector)"decimalNumberWithMantissa:exponent:isNegative:";
			public static readonly Selector decimalNumberWithString_ = (Selector)"decimalNumberWithString:";
			public static readonly Selector decimalNumberWithString_locale_ = (Selector)"decimalNumberWithString:locale:";
			public static readonly Selector defaultBehavior = (Selector)"defaultBehavior";
			public static readonly Selector initWithDecimal_ = (Selector)"initWithDecimal:";
			public static readonly Selector initWithMantissa_exponent_isNegative_ = (Selector)"initWithMantissa:exponent:isNegative:";
			public static readonly Selector initWithString_ = (Selector)"initWithString:";
			public static readonly Selector initWithString_locale_ = (Selector)"initWithString:locale:";
			public static readonly Selector maximumDecimalNumber = (Selector)"maximumDecimalNumber";
			public static readonly Selector minimumDecimalNumber = (Selector)"minimumDecimalNumber";
			public static readonly Selector notANumber = (Selector)"notANumber";
			public static readonly Selector one = (Selector)"one";
			public static readonly Selector setDefaultBehavior_ = (Selector)"setDefaultBehavior:";
			public static readonly Selector zero = (Selector)"zero";
		}
		
		/// <summary>
		/// Every entry binds the same export objc_msgSend_eh2 from NObjective.dylib under a
		/// different managed signature, so the parameter list alone decides how arguments are
		/// marshaled; each begins with receiver, selector, exception out slot and the stackSize
		/// byte count.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// The one entry declared to return RuntimeClass; the others return IntPtr or void and
			/// the wrappers convert the pointer themselves.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass classForCoder(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException ,int stackSize);

			/// <summary>
			/// Operand structs such as NSDecimalNumber are declared by value here, matching the
			/// sizeof counts the wrappers pass.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberByAdding_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, NSDecimalNumber adding);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberByAdding_withBehavior_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, NSDecimalNumber adding, RuntimeObject withBehavior);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberByDividingBy_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, NSDecimalNumber by);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberByDividingBy_withBehavior_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, NSDecimalNumber by, RuntimeObject withBehavior);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberByMultiplyingBy_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, NSDecimalNumber by);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberByMultiplyingBy_withBehavior_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, NSDecimalNumber by, RuntimeObject withBehavior);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberByMultiplyingByPowerOf10_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, short of10);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberByMultiplyingByPowerOf10_withBehavior_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, short of10, RuntimeObject withBehavior);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberByRaisingToPower_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, uint power);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberByRaisingToPower_withBehavior_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, uint power, RuntimeObject withBehavior);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberByRoundingAccordingToBehavior_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject behavior);

			/// <summary>
			/// Declared with a RuntimeObject operand, matching the untyped wrapper pair above.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberBySubstracting_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject substracting);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberBySubstracting_withBehavior_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject substracting, RuntimeObject withBehavior);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberBySubtracting_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, NSDecimalNumber subtracting);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberBySubtracting_withBehavior_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, NSDecimalNumber subtracting, RuntimeObject withBehavior);

			/// <summary>
			/// Class-side entries take a RuntimeClass receiver, while instance-side entries take a
			/// RuntimeObject receiver.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberWithDecimal_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int stackSize, NSDecimal @decimal);

			/// <summary>
			/// The parameter order ulong, short, bool matches the 11-byte count passed by both
			/// mantissa wrappers.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberWithMantissa_exponent_isNegative_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int stackSize, ulong mantissa, short exponent, bool isNegative);

			/// <summary>
			/// The string arrives as the raw proxy pointer made by the wrapper, not as a managed
			/// string, so no string marshaling happens in this call.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberWithString_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int stackSize, IntPtr @string);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decimalNumberWithString_locale_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int stackSize, IntPtr @string, RuntimeObject locale);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr defaultBehavior(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int stackSize);

			/// <summary>
			/// Instance-side counterpart of decimalNumberWithDecimal_, sent to the allocated object
			/// instead of the class.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithDecimal_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, NSDecimal @decimal);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithMantissa_exponent_isNegative_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, ulong mantissa, short exponent, bool isNegative);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithString_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, IntPtr @string);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithString_locale_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int stackSize, IntPtr @string, RuntimeObject locale);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr maximumDecimalNumber(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr minimumDecimalNumber(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr notANumber(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr one(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int stackSize);

			/// <summary>
			/// Declared void, so its wrapper has no pointer to wrap.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDefaultBehavior_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject behavior);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr zero(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int stackSize);
		}
	}
}
