using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NObjective
{
	/// <summary>
	/// What the proxies call beside their own DllImports: native strings made of .NET strings and
	/// read back, releases, sizes, and the message send behind the Invoke forms.
	/// </summary>
	public static class Runtime
	{
		/// <summary>
		/// The most argument words one Invoke sends; every send passes this many after the size.
		/// </summary>
		const int MaxArgumentWords = 8;

		[DllImport("NObjective.dylib")]
		internal static extern IntPtr objc_getClass(string name);

		[DllImport("NObjective.dylib")]
		internal static extern IntPtr sel_registerName(string name);

		[DllImport("NObjective.dylib")]
		static extern IntPtr objc_msgSend_eh2(IntPtr receiver, IntPtr selector, out IntPtr exception, int argumentSize,
			IntPtr a0, IntPtr a1, IntPtr a2, IntPtr a3, IntPtr a4, IntPtr a5, IntPtr a6, IntPtr a7);

		static readonly IntPtr stringClass = objc_getClass("NSString");
		static readonly Selector initWithCharacters_length_ = "initWithCharacters:length:";
		static readonly Selector release = "release";
		static readonly Selector UTF8String = "UTF8String";

		/// <summary>
		/// Makes a native string holding the text (retained once; give it to ReleaseNativeObject).
		/// A null string gives a null handle.
		/// </summary>
		public static unsafe IntPtr CreateStringProxy(string value)
		{
			if (value == null)
				return IntPtr.Zero;
			fixed (char* characters = value)
				return Send(Send(stringClass, Selectors.alloc, Array.Empty<object>()), initWithCharacters_length_, new object[] { (IntPtr)characters, value.Length });
		}

		/// <summary>
		/// Reads a native string back as a .NET string. A null handle gives null.
		/// </summary>
		public static string UnwrapNSString(IntPtr value)
		{
			if (value == IntPtr.Zero)
				return null;
			return Marshal.PtrToStringUTF8(Send(value, UTF8String, Array.Empty<object>()));
		}

		public static void ReleaseNativeObject(IntPtr value)
		{
			Send(value, release, Array.Empty<object>());
		}

		public static int SizeOf<T>()
		{
			return Unsafe.SizeOf<T>();
		}

		/// <summary>
		/// Sends a message with each argument turned into one native word (nested arrays, such as
		/// variable arguments, are sent element by element), and raises the native exception the
		/// bridge reports as a RuntimeException. Strings go as native strings made for the call.
		/// </summary>
		internal static IntPtr Send(IntPtr receiver, Selector selector, object[] args)
		{
			var words = new List<IntPtr>();
			var temporaries = new List<IntPtr>();
			IntPtr result, exception;
			try
			{
				AddWords(args, words, temporaries);
				if (words.Count > MaxArgumentWords)
					throw new ArgumentException("At most " + MaxArgumentWords + " argument words can be sent, not " + words.Count + ".");
				int size = words.Count * IntPtr.Size;
				while (words.Count < MaxArgumentWords)
					words.Add(IntPtr.Zero);
				result = objc_msgSend_eh2(receiver, selector.Handle, out exception, size,
					words[0], words[1], words[2], words[3], words[4], words[5], words[6], words[7]);
			}
			finally
			{
				foreach (var temporary in temporaries)
					ReleaseNativeObject(temporary);
			}
			if (exception != IntPtr.Zero)
				throw RuntimeException.Create(new RuntimeObject(exception));
			return result;
		}

		static void AddWords(System.Collections.IEnumerable args, List<IntPtr> words, List<IntPtr> temporaries)
		{
			foreach (var arg in args)
			{
				switch (arg)
				{
					case null: words.Add(IntPtr.Zero); break;
					case string text:
						var native = CreateStringProxy(text);
						temporaries.Add(native);
						words.Add(native);
						break;
					case Array nested: AddWords(nested, words, temporaries); break;
					case IntPtr pointer: words.Add(pointer); break;
					case UIntPtr pointer: words.Add((IntPtr)(long)(ulong)pointer); break;
					case RuntimeObject value: words.Add(value.Handle); break;
					case RuntimeClass value: words.Add(value.Handle); break;
					case Selector value: words.Add(value.Handle); break;
					case bool value: words.Add(value ? 1 : 0); break;
					case int value: words.Add(value); break;
					case uint value: words.Add((IntPtr)(long)value); break;
					case long value: words.Add((IntPtr)value); break;
					case ulong value: words.Add(unchecked((IntPtr)(long)value)); break;
					case Enum value: words.Add(unchecked((IntPtr)Convert.ToInt64(value))); break;
					default: words.Add(ProxyHandle(arg)); break;
				}
			}
		}

		/// <summary>
		/// A proxy struct holds its object in one RuntimeObject field named Handle.
		/// </summary>
		static IntPtr ProxyHandle(object proxy)
		{
			var field = proxy.GetType().GetField("Handle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (field == null || field.FieldType != typeof(RuntimeObject))
				throw new ArgumentException("Cannot send a " + proxy.GetType() + " as a native word.");
			return ((RuntimeObject)field.GetValue(proxy)).Handle;
		}
	}
}
