/*
 * Wraps a native concrete attributed-string object in a value-type handle and exposes three
 * initializers: from another attributed string, from a plain string, and from a string with
 * attributes. All three take untyped RuntimeObject arguments, so nothing on the managed side
 * checks what is passed. An object is made by alloc and then one init method, and the pointer that
 * init returns is the one to keep. Each init calls a binding of a shared native entry point and
 * rethrows a native exception reported through the out parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSAttributedString))]
	public struct NSConcreteAttributedString : IEquatable<NSConcreteAttributedString>
	{
		/// <summary>
		/// The only field; equality and both implicit conversions read nothing else.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint(NSConcreteAttributedString value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(NSConcreteAttributedString value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			return value is NSConcreteAttributedString && (this.Handle == ((NSConcreteAttributedString)value).Handle);
		}

		public bool Equals(NSConcreteAttributedString value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(NSConcreteAttributedString value1, NSConcreteAttributedString value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSConcreteAttributedString value1, NSConcreteAttributedString value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSConcreteAttributedString(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteAttributedString;

		public static NSConcreteAttributedString alloc()
		{
			// Skips the exception-reporting binding, so a native failure here is not turned into a
			// managed exception.
			var result = ClassHandle.InvokeIntPtr(Selectors.alloc) /* NSConcreteAttributedString */;
			return new NSConcreteAttributedString(result);
		}

		public unsafe NSConcreteAttributedString initWithAttributedString_(RuntimeObject @string)
		{
			RuntimeObject exception;
			// One RuntimeObject argument follows the stack-size value, so the size is
			// sizeof(RuntimeObject); the @ prefix only lets the keyword string serve as a
			// parameter name.
			var result = NativeMethods.initWithAttributedString_(Handle, CachedSelectors.initWithAttributedString_, out exception, sizeof(RuntimeObject), @string) /* NSConcreteAttributedString */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			// The returned pointer is the initialized object and may differ from the receiver
			// Handle, so callers should keep this value.
			return new NSConcreteAttributedString(result);
		}

		public unsafe NSConcreteAttributedString initWithString_(RuntimeObject @string)
		{
			RuntimeObject exception;
			var result = NativeMethods.initWithString_(Handle, CachedSelectors.initWithString_, out exception, sizeof(RuntimeObject), @string) /* NSConcreteAttributedString */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSConcreteAttributedString(result);
		}

		public unsafe NSConcreteAttributedString initWithString_attributes_(RuntimeObject @string, RuntimeObject attributes)
		{
			RuntimeObject exception;
			// Two trailing RuntimeObject arguments give a size of their sum; string comes before
			// attributes to match the selector's argument order.
			var result = NativeMethods.initWithString_attributes_(Handle, CachedSelectors.initWithString_attributes_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), @string, attributes) /* NSConcreteAttributedString */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSConcreteAttributedString(result);
		}

		/// <summary>
		/// Each selector is created once on first use of this class.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector initWithAttributedString_ = (Selector)"initWithAttributedString:";
			public static readonly Selector initWithString_ = (Selector)"initWithString:";
			public static readonly Selector initWithString_attributes_ = (Selector)"initWithString:attributes:";
		}

		/// <summary>
		/// The three bindings differ only in their trailing parameters, which must match each
		/// selector's arguments in order.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* NSConcreteAttributedString */nint initWithAttributedString_(/* NSConcreteAttributedString */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /* RuntimeObject */RuntimeObject @string);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* NSConcreteAttributedString */nint initWithString_(/* NSConcreteAttributedString */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /* RuntimeObject */RuntimeObject @string);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* NSConcreteAttributedString */nint initWithString_attributes_(/* NSConcreteAttributedString */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /* RuntimeObject */RuntimeObject @string, /* RuntimeObject */RuntimeObject attributes);
		}

	}
}
