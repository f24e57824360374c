using System;

namespace NObjective
{
	/// <summary>
	/// One native class handle, looked up by name. Like RuntimeObject it is a single pointer, so the
	/// class-side DllImports of the proxies take it as their receiver.
	/// </summary>
	public struct RuntimeClass : IEquatable<RuntimeClass>
	{
		internal IntPtr Handle;

		RuntimeClass(IntPtr handle)
		{
			Handle = handle;
		}

		public static explicit operator RuntimeClass(string name)
		{
			return new RuntimeClass(Runtime.objc_getClass(name));
		}

		/// <summary>
		/// A class is an object too, so it goes wherever an object handle is taken.
		/// </summary>
		public static implicit operator RuntimeObject(RuntimeClass value)
		{
			return new RuntimeObject(value.Handle);
		}

		public static implicit operator IntPtr(RuntimeClass value)
		{
			return value.Handle;
		}

		public static bool operator ==(RuntimeClass value1, RuntimeClass value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(RuntimeClass value1, RuntimeClass value2)
		{
			return value1.Handle != value2.Handle;
		}

		public bool Equals(RuntimeClass value)
		{
			return Handle == value.Handle;
		}

		public override bool Equals(object value)
		{
			return value is RuntimeClass && Handle == ((RuntimeClass)value).Handle;
		}

		public override int GetHashCode()
		{
			return Handle.GetHashCode();
		}

		public IntPtr InvokeIntPtr(Selector selector, params object[] args)
		{
			return Runtime.Send(Handle, selector, args);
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
	}
}
