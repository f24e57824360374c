/*
 * Gives C# code a value-type handle to a native proxy object. It can resolve instance methods on
 * the class, return an animator, be initialised with a target, and set key values. Instance
 * messages go to Handle, while resolveInstanceMethod_ goes to ClassHandle, the class object
 * itself. Every call hands a selector, the arguments and their total byte size to one native entry
 * point. That entry point reports an Objective-C exception through an out parameter, and the
 * exception is turned into a thrown RuntimeException before any result is used.
 */
using System;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSProxy))]
	public struct _NSObjectAnimator : IEquatable<_NSObjectAnimator>
	{
		/// <summary>
		/// Equality and both implicit conversions compare or return this handle only.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSObjectAnimator value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(_NSObjectAnimator value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Returns false for null or for a boxed value of a different type, because the as-cast
		/// then yields null.
		/// </summary>
		public override bool Equals(object value)
		{
			_NSObjectAnimator? other = value as _NSObjectAnimator?;
			return other != null && Handle == other.Value.Handle;
		}

		public bool Equals(_NSObjectAnimator value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSObjectAnimator value1, _NSObjectAnimator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSObjectAnimator value1, _NSObjectAnimator value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSObjectAnimator(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSObjectAnimator alloc()
		{
			return new _NSObjectAnimator(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Being static, it sends the message to the class object instead of an instance. The
		/// native answer is passed back unconverted, as a char.
		/// </summary>
		public static unsafe char resolveInstanceMethod_(Selector method)
		{
			RuntimeObject ___occuredException;
			// The stack size is the byte size of the single Selector argument.
			char ___result = NativeMethods.resolveInstanceMethod_(ClassHandle, CachedSelectors.resolveInstanceMethod_, out ___occuredException, sizeof(Selector), method);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return ___result;
		}

		/// <summary>
		/// Returns whatever object the native side hands back, wrapped as a plain RuntimeObject.
		/// </summary>
		public RuntimeObject animator()
		{
			RuntimeObject ___occuredException;
			nint ___result = NativeMethods.animator(Handle, CachedSelectors.animator, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// Follows alloc. In Objective-C an initialiser may return a different object than the
		/// receiver, so the returned value is the one to keep.
		/// </summary>
		public unsafe RuntimeObject initWithTarget_(RuntimeObject target)
		{
			RuntimeObject ___occuredException;
			nint ___result = NativeMethods.initWithTarget_(Handle, CachedSelectors.initWithTarget_, out ___occuredException, sizeof(RuntimeObject), target);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// Passes two object arguments, so the stack size is twice sizeof(RuntimeObject). Nothing
		/// is returned, so only the exception check follows the call.
		/// </summary>
		public unsafe void setValue_forKey_(RuntimeObject value, RuntimeObject forKey)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setValue_forKey_(Handle, CachedSelectors.setValue_forKey_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSObjectAnimator;
		static internal class CachedSelectors
		{
			public static readonly Selector animator = "animator";
			public static readonly Selector initWithTarget_ = "initWithTarget:";
			public static readonly Selector resolveInstanceMethod_ = "resolveInstanceMethod:";
			public static readonly Selector setValue_forKey_ = "setValue:forKey:";
		}

		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint animator(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithTarget_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject target);

			/// <summary>
			/// Unlike the other imports, the receiver parameter is typed RuntimeClass because the
			/// message goes to the class.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char resolveInstanceMethod_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector method);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setValue_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forKey);
		}
	}
}
