using System;
using System.Linq;

namespace NObjective.Proxies
{
	/// <summary>
	/// Class NSCoercionHandler.
	/// </summary>
	/// <seealso cref="NObjective.Proxies.NSScriptCoercionHandler" />
	[ProxyBaseClassAttribute(typeof(NSScriptCoercionHandler))]
	public struct NSCoercionHandler : IEquatable<NSCoercionHandler>
	{
		/// <summary>
		/// The wrapped native object; this struct only ever holds the handle, so copying the struct
		/// copies the reference, not the object, and no ownership is taken or released here.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Performs an implicit conversion from <see cref="NSCoercionHandler"/> to <see cref="System.IntPtr"/>.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator IntPtr(NSCoercionHandler value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Performs an implicit conversion to <see cref="RuntimeObject"/> from <see cref="NSCoercionHandler"/>.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator RuntimeObject(NSCoercionHandler value)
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
			var other = value as NSCoercionHandler?;
			// Only another boxed NSCoercionHandler can compare equal; a different proxy type
			// wrapping the same handle yields false because the "as" cast fails.
			return other != null && Handle == other.Value.Handle;
		}

		/// <summary>
		/// Determines whether the specified value is equal to this instance.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns><c>true</c> if the specified value is equal to this instance; otherwise, <c>false</c>.</returns>
		public bool Equals(NSCoercionHandler value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Implements the == operator.
		/// </summary>
		/// <param name="value1">The first value.</param>
		/// <param name="value2">The second value.</param>
		/// <returns>The result of the operator.</returns>
		public static bool operator ==(NSCoercionHandler value1, NSCoercionHandler value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Implements the != operator.
		/// </summary>
		/// <param name="value1">The first value.</param>
		/// <param name="value2">The second value.</param>
		/// <returns>The result of the operator.</returns>
		public static bool operator !=(NSCoercionHandler value1, NSCoercionHandler value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NSCoercionHandler"/> struct.
		/// </summary>
		public NSCoercionHandler(IntPtr value)
		{
			// No check is made on the pointer, so a zero handle produces a proxy whose messages go
			// to a null receiver.
			this.Handle = new RuntimeObject(value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCoercionHandler;

		/// <summary>
		/// Allocs this instance.
		/// </summary>
		/// <returns>The result of the message send.</returns>
		public static NSCoercionHandler alloc()
		{
			// The result is an allocated but uninitialised object; callers are expected to send an
			// init message before using it.
			return new NSCoercionHandler(
				ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
