/*
 * Exposes class-level messages of the native class held in ClassHandle as static C# methods,
 * alongside a value-type handle for instances of that class. Each static wrapper takes
 * RuntimeObject arguments, picks its selector from CachedSelectors and calls a matching extern in
 * NativeMethods, passing the class handle, the selector, an out slot for a native exception, a
 * byte count of the arguments and the arguments. All externs bind to one native entry point and
 * differ only in argument count. After each call, a non-null exception object is rethrown as a
 * managed RuntimeException; otherwise the raw pointer comes back wrapped as an untyped
 * RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value type wrapping one native object pointer, linked by its attribute to the NSObject
	/// proxy; copying the struct copies only the handle and sends no message to the native object.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct _NSPredicateUtilities : IEquatable<_NSPredicateUtilities>
	{
		/// <summary>
		/// The only instance state; every conversion and comparison below reads it, and it is
		/// internal so other proxy code in the assembly can reach it directly.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets the proxy be passed where a raw pointer is expected, converting through
		/// RuntimeObject's own IntPtr cast.
		/// </summary>
		public static implicit operator IntPtr(_NSPredicateUtilities value)
		{
			return (IntPtr)value.Handle;
		}
		/// <summary>
		/// Lets the proxy be handed to anything taking RuntimeObject, such as the static wrappers
		/// below, without unwrapping it by hand.
		/// </summary>
		public static implicit operator RuntimeObject(_NSPredicateUtilities value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			// The as-cast to the nullable type yields no value for null or for any object that is
			// not a boxed _NSPredicateUtilities, so those cases return false before the handles
			// are compared.
			var value2 = value as _NSPredicateUtilities?;
			return value2.HasValue && Handle == value2.Value.Handle;
		}
		/// <summary>
		/// Typed overload used through IEquatable; it avoids boxing and applies the same handle
		/// comparison as the boxed overload, so no message is sent to the native objects to decide
		/// equality.
		/// </summary>
		public bool Equals(_NSPredicateUtilities value)
		{
			return Handle == value.Handle;
		}
		/// <summary>
		/// The operators mirror Equals, so ==, != and Equals always agree for the same pair of
		/// proxies.
		/// </summary>
		public static bool operator ==(_NSPredicateUtilities value1, _NSPredicateUtilities value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(_NSPredicateUtilities value1, _NSPredicateUtilities value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps an existing native pointer, for example the one returned by alloc below.
		/// </summary>
		public _NSPredicateUtilities(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Sends alloc to the class through the generic InvokeIntPtr path with an empty argument
		/// array, rather than through NativeMethods, and wraps the returned pointer as an instance
		/// proxy.
		/// </summary>
		public static _NSPredicateUtilities alloc()
		{
			return new _NSPredicateUtilities(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		/// <summary>
		/// Each one-argument wrapper follows this pattern: ClassHandle is the receiver so the
		/// message goes to the class itself, and the byte count is sizeof(RuntimeObject) for the
		/// single argument. The method is unsafe only because sizeof on RuntimeObject needs an
		/// unsafe context in C#.
		/// </summary>
		public static unsafe RuntimeObject abs_(RuntimeObject abs)
		{
			// Filled by the native call; RuntimeObject.Null here means no exception was raised.
			RuntimeObject exception;
			var result = NativeMethods.abs_(ClassHandle, CachedSelectors.abs_, out exception, sizeof(RuntimeObject), abs);
			// Checked before the result is touched, so when a native exception occurs the result
			// pointer is discarded and the caller sees a RuntimeException built from the exception
			// object instead.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// The raw return is wrapped as an untyped RuntimeObject; callers must cast it or wrap
			// it in a specific proxy themselves.
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Two-argument form: the byte count is the sum of both argument sizes, twice
		/// sizeof(RuntimeObject), and the arguments are passed in selector order, add first and to
		/// second.
		/// </summary>
		public static unsafe RuntimeObject add_to_(RuntimeObject add, RuntimeObject to)
		{
			RuntimeObject exception;
			var result = NativeMethods.add_to_(ClassHandle, CachedSelectors.add_to_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), add, to);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject average_(RuntimeObject average)
		{
			RuntimeObject exception;
			var result = NativeMethods.average_(ClassHandle, CachedSelectors.average_, out exception, sizeof(RuntimeObject), average);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject castObject_toType_(RuntimeObject @object, RuntimeObject toType)
		{
			RuntimeObject exception;
			var result = NativeMethods.castObject_toType_(ClassHandle, CachedSelectors.castObject_toType_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), @object, toType);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject ceiling_(RuntimeObject ceiling)
		{
			RuntimeObject exception;
			var result = NativeMethods.ceiling_(ClassHandle, CachedSelectors.ceiling_, out exception, sizeof(RuntimeObject), ceiling);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject count_(RuntimeObject count)
		{
			RuntimeObject exception;
			var result = NativeMethods.count_(ClassHandle, CachedSelectors.count_, out exception, sizeof(RuntimeObject), count);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Arguments reach the native call in selector order, divide then by; swapping them at a
		/// call site changes the message that is sent.
		/// </summary>
		public static unsafe RuntimeObject divide_by_(RuntimeObject divide, RuntimeObject by)
		{
			RuntimeObject exception;
			var result = NativeMethods.divide_by_(ClassHandle, CachedSelectors.divide_by_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), divide, by);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject exp_(RuntimeObject exp)
		{
			RuntimeObject exception;
			var result = NativeMethods.exp_(ClassHandle, CachedSelectors.exp_, out exception, sizeof(RuntimeObject), exp);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject floor_(RuntimeObject floor)
		{
			RuntimeObject exception;
			var result = NativeMethods.floor_(ClassHandle, CachedSelectors.floor_, out exception, sizeof(RuntimeObject), floor);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// The selector begins with from:, so from is passed first and subtract second, matching
		/// the parameter order here.
		/// </summary>
		public static unsafe RuntimeObject from_subtract_(RuntimeObject from, RuntimeObject subtract)
		{
			RuntimeObject exception;
			var result = NativeMethods.from_subtract_(ClassHandle, CachedSelectors.from_subtract_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), from, subtract);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject ln_(RuntimeObject ln)
		{
			RuntimeObject exception;
			var result = NativeMethods.ln_(ClassHandle, CachedSelectors.ln_, out exception, sizeof(RuntimeObject), ln);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject log_(RuntimeObject log)
		{
			RuntimeObject exception;
			var result = NativeMethods.log_(ClassHandle, CachedSelectors.log_, out exception, sizeof(RuntimeObject), log);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject max_(RuntimeObject max)
		{
			RuntimeObject exception;
			var result = NativeMethods.max_(ClassHandle, CachedSelectors.max_, out exception, sizeof(RuntimeObject), max);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject median_(RuntimeObject median)
		{
			RuntimeObject exception;
			var result = NativeMethods.median_(ClassHandle, CachedSelectors.median_, out exception, sizeof(RuntimeObject), median);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject min_(RuntimeObject min)
		{
			RuntimeObject exception;
			var result = NativeMethods.min_(ClassHandle, CachedSelectors.min_, out exception, sizeof(RuntimeObject), min);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject mode_(RuntimeObject mode)
		{
			RuntimeObject exception;
			var result = NativeMethods.mode_(ClassHandle, CachedSelectors.mode_, out exception, sizeof(RuntimeObject), mode);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Same two-argument layout as divide_by_, with modulus first and by second.
		/// </summary>
		public static unsafe RuntimeObject modulus_by_(RuntimeObject modulus, RuntimeObject by)
		{
			RuntimeObject exception;
			var result = NativeMethods.modulus_by_(ClassHandle, CachedSelectors.modulus_by_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), modulus, by);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject multiply_by_(RuntimeObject multiply, RuntimeObject by)
		{
			RuntimeObject exception;
			var result = NativeMethods.multiply_by_(ClassHandle, CachedSelectors.multiply_by_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), multiply, by);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// No arguments, so the byte count is the literal 0 and no sizeof is needed, which is why
		/// this wrapper is not marked unsafe.
		/// </summary>
		public static RuntimeObject now()
		{
			RuntimeObject exception;
			var result = NativeMethods.now(ClassHandle, CachedSelectors.now, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Both arguments are RuntimeObject, including withIndex, so any index must already be a
		/// native object before this is called.
		/// </summary>
		public static unsafe RuntimeObject objectFrom_withIndex_(RuntimeObject from, RuntimeObject withIndex)
		{
			RuntimeObject exception;
			var result = NativeMethods.objectFrom_withIndex_(ClassHandle, CachedSelectors.objectFrom_withIndex_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), from, withIndex);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject raise_toPower_(RuntimeObject raise, RuntimeObject toPower)
		{
			RuntimeObject exception;
			var result = NativeMethods.raise_toPower_(ClassHandle, CachedSelectors.raise_toPower_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), raise, toPower);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Like now, takes no arguments, passes 0 as the byte count and needs no unsafe context.
		/// </summary>
		public static RuntimeObject random()
		{
			RuntimeObject exception;
			var result = NativeMethods.random(ClassHandle, CachedSelectors.random, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Uses the selector randomn:, distinct from random, and follows the one-argument pattern
		/// with a byte count of one sizeof(RuntimeObject).
		/// </summary>
		public static unsafe RuntimeObject randomn_(RuntimeObject randomn)
		{
			RuntimeObject exception;
			var result = NativeMethods.randomn_(ClassHandle, CachedSelectors.randomn_, out exception, sizeof(RuntimeObject), randomn);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject sqrt_(RuntimeObject sqrt)
		{
			RuntimeObject exception;
			var result = NativeMethods.sqrt_(ClassHandle, CachedSelectors.sqrt_, out exception, sizeof(RuntimeObject), sqrt);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		public static unsafe RuntimeObject stddev_(RuntimeObject stddev)
		{
			RuntimeObject exception;
			var result = NativeMethods.stddev_(ClassHandle, CachedSelectors.stddev_, out exception, sizeof(RuntimeObject), stddev);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Single-argument wrapper; the argument is passed as given and the result is returned
		/// untyped, as with the others.
		/// </summary>
		public static unsafe RuntimeObject sum_(RuntimeObject sum)
		{
			RuntimeObject exception;
			var result = NativeMethods.sum_(ClassHandle, CachedSelectors.sum_, out exception, sizeof(RuntimeObject), sum);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Adding a wrapper needs three matching pieces: a method here, a selector in
		/// CachedSelectors with one colon per argument, and an extern in NativeMethods with the
		/// same number of RuntimeObject parameters.
		/// </summary>
		public static unsafe RuntimeObject trunc_(RuntimeObject trunc)
		{
			RuntimeObject exception;
			var result = NativeMethods.trunc_(ClassHandle, CachedSelectors.trunc_, out exception, sizeof(RuntimeObject), trunc);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Receiver for every static wrapper above; taken from FoundationCachedClasses along with
		/// the type's other static fields, before any of them is first read.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSPredicateUtilities;
		/// <summary>
		/// Each selector is converted from its string name once, before this nested class is first
		/// used, and reused on every call instead of being converted per message.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each string is a selector name with one colon per argument, so abs: pairs with a
			/// one-argument extern and add:to: with a two-argument one.
			/// </summary>
			public static readonly Selector abs_ = (Selector)"abs:";
			public static readonly Selector add_to_ = (Selector)"add:to:";
			public static readonly Selector average_ = (Selector)"average:";
			public static readonly Selector castObject_toType_ = (Selector)"castObject:toType:";
			public static readonly Selector ceiling_ = (Selector)"ceiling:";
			public static readonly Selector count_ = (Selector)"count:";
			public static readonly Selector divide_by_ = (Selector)"divide:by:";
			public static readonly Selector exp_ = (Selector)"exp:";
			public static readonly Selector floor_ = (Selector)"floor:";
			public static readonly Selector from_subtract_ = (Selector)"from:subtract:";
			public static readonly Selector ln_ = (Selector)"ln:";
			public static readonly Selector log_ = (Selector)"log:";
			public static readonly Selector max_ = (Selector)"max:";
			public static readonly Selector median_ = (Selector)"median:";
			public static readonly Selector min_ = (Selector)"min:";
			public static readonly Selector mode_ = (Selector)"mode:";
			public static readonly Selector modulus_by_ = (Selector)"modulus:by:";
			public static readonly Selector multiply_by_ = (Selector)"multiply:by:";
			/// <summary>
			/// No colon, matching the zero-argument now extern.
			/// </summary>
			public static readonly Selector now = (Selector)"now";
			public static readonly Selector objectFrom_withIndex_ = (Selector)"objectFrom:withIndex:";
			public static readonly Selector raise_toPower_ = (Selector)"raise:toPower:";
			/// <summary>
			/// Also colon-free, matching the zero-argument random extern, unlike randomn: below.
			/// </summary>
			public static readonly Selector random = (Selector)"random";
			public static readonly Selector randomn_ = (Selector)"randomn:";
			public static readonly Selector sqrt_ = (Selector)"sqrt:";
			public static readonly Selector stddev_ = (Selector)"stddev:";
			public static readonly Selector sum_ = (Selector)"sum:";
			public static readonly Selector trunc_ = (Selector)"trunc:";
		}
		/// <summary>
		/// Every extern binds to the same native entry point and differs only in how many
		/// RuntimeObject arguments follow stackSize; the C# signature alone decides how many
		/// arguments are marshalled, so it must agree with the colon count of the selector sent.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The receiver parameter is RuntimeClass because these messages go to the class, not
			/// to an instance.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr abs_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject abs);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr add_to_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject add, RuntimeObject to);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr average_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject average);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr castObject_toType_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object, RuntimeObject toType);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr ceiling_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject ceiling);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr count_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject count);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr divide_by_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject divide, RuntimeObject by);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr exp_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject exp);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr floor_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject floor);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr from_subtract_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject from, RuntimeObject subtract);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr ln_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject ln);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr log_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject log);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr max_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject max);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr median_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject median);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr min_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject min);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr mode_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject mode);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr modulus_by_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject modulus, RuntimeObject by);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr multiply_by_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject multiply, RuntimeObject by);
			/// <summary>
			/// Zero-argument signature: stackSize is the last parameter.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr now(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr objectFrom_withIndex_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject from, RuntimeObject withIndex);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr raise_toPower_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject raise, RuntimeObject toPower);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr random(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr randomn_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject randomn);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr sqrt_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject sqrt);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr stddev_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject stddev);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr sum_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject sum);
			/// <summary>
			/// Each extern returns the message result as a raw IntPtr, which the wrappers above
			/// wrap only after the exception slot is checked.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr trunc_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject trunc);
		}
	}
}
