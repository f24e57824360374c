using System;

namespace NObjective
{
	/// <summary>
	/// One native object handle. It is a blittable struct of a single pointer, so the proxies pass it
	/// straight through their DllImports as a receiver, an argument or the out exception slot.
	/// </summary>
	public struct RuntimeObject : IEquatable<RuntimeObject>
	{
		internal IntPtr Handle;

		public static readonly RuntimeObject Null = new RuntimeObject(IntPtr.Zero);

		/// <summary>
		/// Byte size of a handle, added up by the proxies into the size of the arguments they send.
		/// </summary>
		public static readonly int Size = IntPtr.Size;

		public RuntimeObject(IntPtr handle)
		{
			Handle = handle;
		}

		public static implicit operator IntPtr(RuntimeObject value)
		{
			return value.Handle;
		}

		public static bool operator ==(RuntimeObject value1, RuntimeObject value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(RuntimeObject value1, RuntimeObject value2)
		{
			return value1.Handle != value2.Handle;
		}

		public bool Equals(RuntimeObject value)
		{
			return Handle == value.Handle;
		}

		public override bool Equals(object value)
		{
			return value is RuntimeObject && Handle == ((RuntimeObject)value).Handle;
		}

		public override int GetHashCode()
		{
			return Handle.GetHashCode();
		}

		/// <summary>
		/// Sends a message and reads the native string it returns back as a .NET string.
		/// </summary>
		public string InvokeString(Selector selector, params object[] args)
		{
			return Runtime.UnwrapNSString(Runtime.Send(Handle, selector, args));
		}

		public IntPtr InvokeIntPtrFast(Selector selector, RuntimeMethodEncoding encoding, params object[] args)
		{
			return Runtime.Send(Handle, selector, args);
		}

		public void InvokeVoidFast(Selector selector, RuntimeMethodEncoding encoding, params object[] args)
		{
			Runtime.Send(Handle, selector, args);
		}

		public RuntimeObject InvokeObjectFast(Selector selector, RuntimeMethodEncoding encoding, params object[] args)
		{
			return new RuntimeObject(Runtime.Send(Handle, selector, args));
		}

		public string InvokeStringFast(Selector selector, RuntimeMethodEncoding encoding, params object[] args)
		{
			return Runtime.UnwrapNSString(Runtime.Send(Handle, selector, args));
		}
	}
}
