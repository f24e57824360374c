using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Class NSStringDrawingContext
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSStringDrawingContext : IEquatable<NSStringDrawingContext>
	{
		/// <summary>
		/// The wrapped native object pointer; a default-constructed struct holds
		/// RuntimeObject.Null, and equality and hashing of the wrapper rest only on this value.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Gets the cached selectors.
		/// </summary>
		/// <value>The cached selectors.</value>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Selectors are registered once when the class is first touched and reused by every
			/// call, so each message send skips a name lookup.
			/// </summary>
			public static readonly Selector clear = "clear";
			public static readonly Selector defaultAttributes = "defaultAttributes";
			public static readonly Selector draw = "draw";
			public static readonly Selector initWithDefaultAttributes_ = "initWithDefaultAttributes:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// Every call goes through one exception-catching entry point; the fourth argument
			/// tells it how many bytes of extra arguments follow, which is zero here.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void clear(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr defaultAttributes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void draw(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Same entry point with one object argument after the stack size, so the caller must
			/// pass sizeof(RuntimeObject) as the stack size.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithDefaultAttributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attributes);
		}

		/// <summary>
		/// Gets the class handle.
		/// </summary>
		/// <value>The class handle.</value>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSStringDrawingContext;

		/// <summary>
		/// Performs an implicit conversion from <see cref="NObjective.Proxies.NSStringDrawingContext"/> to <see cref="System.IntPtr"/>.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator IntPtr(NSStringDrawingContext value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Performs an implicit conversion from <see cref="NObjective.Proxies.NSStringDrawingContext"/> to <see cref="NObjective.RuntimeObject"/>.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator RuntimeObject(NSStringDrawingContext value)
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
			NSStringDrawingContext? v = value as NSStringDrawingContext?;
			// Boxed values of any other type, or null, give false; the nullable cast avoids an
			// InvalidCastException.
			return v != null && this.Handle == v.Value.Handle;
		}

		/// <summary>
		/// Indicates whether the current object is equal to another object of the same type.
		/// </summary>
		/// <param name="value">An object to compare with this object.</param>
		/// <returns>
		/// true if the current object is equal to the other parameter; otherwise, false.
		/// </returns>
		public bool Equals(NSStringDrawingContext value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Implements the operator ==.
		/// </summary>
		/// <param name="value1">The value1.</param>
		/// <param name="value2">The value2.</param>
		/// <returns>The result of the operator.</returns>
		public static bool operator ==(NSStringDrawingContext value1, NSStringDrawingContext value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Implements the operator !=.
		/// </summary>
		/// <param name="value1">The value1.</param>
		/// <param name="value2">The value2.</param>
		/// <returns>The result of the operator.</returns>
		public static bool operator !=(NSStringDrawingContext value1, NSStringDrawingContext value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NObjective.Proxies.NSStringDrawingContext"/> struct.
		/// </summary>
		/// <param name="value">The pointer.</param>
		public NSStringDrawingContext(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Allocs this instance.
		/// </summary>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public static NSStringDrawingContext alloc()
		{
			// alloc only reserves the native object; it still has to be sent
			// initWithDefaultAttributes_ and the result of that call used in place of this one.
			return new NSStringDrawingContext(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Invokes the clear Objective-C method.
		/// </summary>
		public unsafe void clear()
		{
			RuntimeObject exception;
			// A native exception comes back through the out argument rather than unwinding through
			// managed frames, so it must be checked after every call.
			NativeMethods.clear(this.Handle, CachedSelectors.clear, out exception, 0);
			// Rethrown as a managed exception only after the native call has fully returned.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Invokes the defaultAttributes Objective-C method.
		/// </summary>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public unsafe RuntimeObject defaultAttributes()
		{
			RuntimeObject exception;
			IntPtr ret = NativeMethods.defaultAttributes(this.Handle, CachedSelectors.defaultAttributes, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// The pointer is wrapped as it is; a null result gives RuntimeObject.Null, not an
			// exception.
			return new RuntimeObject(ret);
		}

		/// <summary>
		/// Invokes the draw Objective-C method.
		/// </summary>
		public unsafe void draw()
		{
			RuntimeObject exception;
			NativeMethods.draw(this.Handle, CachedSelectors.draw, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Invokes the initWithDefaultAttributes_ Objective-C method.
		/// </summary>
		/// <param name="attributes">attributes</param>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public unsafe NSStringDrawingContext initWithDefaultAttributes_(RuntimeObject attributes)
		{
			RuntimeObject exception;
			// The stack size counts the single attributes argument, which is one RuntimeObject
			// wide.
			IntPtr ret = NativeMethods.initWithDefaultAttributes_(this.Handle, CachedSelectors.initWithDefaultAttributes_, out exception, sizeof(RuntimeObject), attributes);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// The receiver may hand back a different object than the one allocated, so callers
			// must keep the returned wrapper and drop the one they sent this to.
			return new NSStringDrawingContext(ret);
		}
	}
}
