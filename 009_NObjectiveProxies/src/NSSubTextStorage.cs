using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Class NSSubTextStorage
	/// </summary>
	[ProxyBaseClass(typeof(NSTextStorage))]
	public struct NSSubTextStorage : IEquatable<NSSubTextStorage>
	{
		/// <summary>
		/// The wrapped native object pointer; copies of the struct share the same native object.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Gets the cached selectors.
		/// </summary>
		/// <value>The cached selectors.</value>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Selectors are registered once and reused by every message send from this type.
			/// </summary>
			public static readonly Selector initWithAttributedString_ = "initWithAttributedString:";
			public static readonly Selector initWithString_ = "initWithString:";
			public static readonly Selector initWithString_attributes_ = "initWithString:attributes:";
			public static readonly Selector release = "release";
			public static readonly Selector setTextStorage_ = "setTextStorage:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// All imports share the exception-catching entry point; the stack size counts bytes of
			/// arguments after it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithAttributedString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
			/// <summary>
			/// Two object arguments follow, so the caller passes twice sizeof(RuntimeObject) as the
			/// stack size.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithString_attributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string, RuntimeObject attributes);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void release(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTextStorage_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject storage);
		}

		/// <summary>
		/// Gets the class handle.
		/// </summary>
		/// <value>The class handle.</value>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSubTextStorage;

		/// <summary>
		/// Performs an implicit conversion from <see cref="NObjective.Proxies.NSSubTextStorage"/> to <see cref="System.IntPtr"/>.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator IntPtr(NSSubTextStorage value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Performs an implicit conversion from <see cref="NObjective.Proxies.NSSubTextStorage"/> to <see cref="NObjective.RuntimeObject"/>.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator RuntimeObject(NSSubTextStorage value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Indicates whether this instance and a specified object are equal.
		/// </summary>
		/// <param name="value">Another object to compare to.</param>
		/// <returns>
		/// true if obj and this instance are the same type and represent the same value; otherwise, false.
		/// </returns>
		public override bool Equals(object value)
		{
			NSSubTextStorage? v = value as NSSubTextStorage?;
			return v != null && this.Handle == v.Value.Handle;
		}

		/// <summary>
		/// Indicates whether the current object is equal to another object of the same type.
		/// </summary>
		/// <param name="value">An object to compare with this object.</param>
		/// <returns>
		/// true if the current object is equal to the other parameter; otherwise, false.
		/// </returns>
		public bool Equals(NSSubTextStorage value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Implements the operator ==.
		/// </summary>
		/// <param name="value1">The value1.</param>
		/// <param name="value2">The value2.</param>
		/// <returns>The result of the operator.</returns>
		public static bool operator ==(NSSubTextStorage value1, NSSubTextStorage value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Implements the operator !=.
		/// </summary>
		/// <param name="value1">The value1.</param>
		/// <param name="value2">The value2.</param>
		/// <returns>The result of the operator.</returns>
		public static bool operator !=(NSSubTextStorage value1, NSSubTextStorage value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NObjective.Proxies.NSSubTextStorage"/> struct.
		/// </summary>
		/// <param name="value">The pointer.</param>
		public NSSubTextStorage(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Allocs this instance.
		/// </summary>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public static NSSubTextStorage alloc()
		{
			// The result must be sent one of the init methods and the returned wrapper kept in its
			// place.
			return new NSSubTextStorage(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Invokes the initWithAttributedString_ Objective-C method.
		/// </summary>
		/// <param name="string">string</param>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public unsafe NSSubTextStorage initWithAttributedString_(RuntimeObject @string)
		{
			RuntimeObject exception;
			// The stack size counts the single string argument.
			IntPtr ret = NativeMethods.initWithAttributedString_(this.Handle, CachedSelectors.initWithAttributedString_, out exception, sizeof(RuntimeObject), @string);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// The init result may be a different object from the receiver, so the caller must use
			// this returned wrapper.
			return new NSSubTextStorage(ret);
		}

		/// <summary>
		/// Invokes the initWithString_ Objective-C method.
		/// </summary>
		/// <param name="string">string</param>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public unsafe NSSubTextStorage initWithString_(RuntimeObject @string)
		{
			RuntimeObject exception;
			IntPtr ret = NativeMethods.initWithString_(this.Handle, CachedSelectors.initWithString_, out exception, sizeof(RuntimeObject), @string);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSSubTextStorage(ret);
		}

		/// <summary>
		/// Invokes the initWithString_attributes_ Objective-C method.
		/// </summary>
		/// <param name="string">string</param>
		/// <param name="attributes">attributes</param>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public unsafe NSSubTextStorage initWithString_attributes_(RuntimeObject @string, RuntimeObject attributes)
		{
			RuntimeObject exception;
			// Two object arguments, so the stack size is their summed width, for example 4 + 4 = 8
			// bytes where a pointer is 4 bytes.
			IntPtr ret = NativeMethods.initWithString_attributes_(this.Handle, CachedSelectors.initWithString_attributes_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), @string, attributes);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSSubTextStorage(ret);
		}

		/// <summary>
		/// Invokes the release Objective-C method.
		/// </summary>
		public unsafe void release()
		{
			RuntimeObject exception;
			// After release the native object may be freed; neither this wrapper nor any copy may
			// be used again.
			NativeMethods.release(this.Handle, CachedSelectors.release, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Invokes the setTextStorage_ Objective-C method.
		/// </summary>
		/// <param name="storage">storage</param>
		public unsafe void setTextStorage_(RuntimeObject storage)
		{
			RuntimeObject exception;
			// The stack size counts the one storage argument that follows it.
			NativeMethods.setTextStorage_(this.Handle, CachedSelectors.setTextStorage_, out exception, sizeof(RuntimeObject), storage);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
	}
}
