/*
 * Wraps the handle that Runtime.sel_registerName gives for a message name, and compares by that
 * handle alone, so two Selectors made from one name compare equal only because registering it
 * again gives back the same handle.
 */
using System;

namespace NObjective
{
	/// <summary>
	/// A registered selector: the native handle of a message name such as "initWithFormat:".
	/// </summary>
	public struct Selector : IEquatable<Selector>
	{
		internal IntPtr Handle;

		public Selector(string name)
		{
			Handle = Runtime.sel_registerName(name);
		}

		/// <summary>
		/// Each conversion registers the name again, so often-sent selectors are kept in static
		/// fields, as Selectors does.
		/// </summary>
		public static implicit operator Selector(string name)
		{
			return new Selector(name);
		}

		public static bool operator ==(Selector value1, Selector value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(Selector value1, Selector value2)
		{
			return value1.Handle != value2.Handle;
		}

		public bool Equals(Selector value)
		{
			return Handle == value.Handle;
		}

		public override bool Equals(object value)
		{
			return value is Selector && Handle == ((Selector)value).Handle;
		}

		public override int GetHashCode()
		{
			return Handle.GetHashCode();
		}
	}
}
