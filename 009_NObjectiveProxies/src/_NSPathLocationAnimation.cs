/*
 * Proxies a native animation object that stores widths and reads them back by index.
 * addOriginalWidth_ appends a float, and originalWidthForIndex_ returns one for an int index. Both
 * send a cached selector to Handle with a four-byte argument and rethrow any reported Objective-C
 * exception as a RuntimeException.
 */
using System;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSAnimation))]
	public struct _NSPathLocationAnimation : IEquatable<_NSPathLocationAnimation>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSPathLocationAnimation value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(_NSPathLocationAnimation value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Returns false for null or for boxed values of other types.
		/// </summary>
		public override bool Equals(object value)
		{
			_NSPathLocationAnimation? other = value as _NSPathLocationAnimation?;
			return other != null && Handle == other.Value.Handle;
		}

		public bool Equals(_NSPathLocationAnimation value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSPathLocationAnimation value1, _NSPathLocationAnimation value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSPathLocationAnimation value1, _NSPathLocationAnimation value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSPathLocationAnimation(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSPathLocationAnimation alloc()
		{
			return new _NSPathLocationAnimation(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Passes 4 as the stack size because the one float argument is four bytes.
		/// </summary>
		public void addOriginalWidth_(float width)
		{
			RuntimeObject ___occuredException;
			NativeMethods.addOriginalWidth_(Handle, CachedSelectors.addOriginalWidth_, out ___occuredException, 4, width);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// The index is forwarded without a bounds check. A native exception for a bad index comes
		/// back through the out parameter and is rethrown.
		/// </summary>
		public float originalWidthForIndex_(int index)
		{
			RuntimeObject ___occuredException;
			float ___result = NativeMethods.originalWidthForIndex_(Handle, CachedSelectors.originalWidthForIndex_, out ___occuredException, 4, index);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return ___result;
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSPathLocationAnimation;
		static internal class CachedSelectors
		{
			public static readonly Selector addOriginalWidth_ = "addOriginalWidth:";
			public static readonly Selector originalWidthForIndex_ = "originalWidthForIndex:";
		}

		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addOriginalWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float width);

			/// <summary>
			/// This import uses the fpret variant of the entry point because its result is a float.
			/// addOriginalWidth_, which takes a float but returns nothing, uses the plain one.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float originalWidthForIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
		}
	}
}
