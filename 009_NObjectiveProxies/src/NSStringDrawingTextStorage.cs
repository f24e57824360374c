using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Class NSStringDrawingTextStorage
	/// </summary>
	[ProxyBaseClass(typeof(NSTextStorage))]
	public struct NSStringDrawingTextStorage : IEquatable<NSStringDrawingTextStorage>
	{
		/// <summary>
		/// The wrapped native object pointer; two wrappers compare equal only when they hold the
		/// same pointer.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Gets the cached selectors.
		/// </summary>
		/// <value>The cached selectors.</value>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Selectors are built once per process and shared by all instances.
			/// </summary>
			public static readonly Selector flippedView = "flippedView";
			public static readonly Selector initialize = "initialize";
			public static readonly Selector invalidate = "invalidate";
			public static readonly Selector layoutManager = "layoutManager";
			public static readonly Selector release = "release";
			public static readonly Selector stringDrawingTextStorage = "stringDrawingTextStorage";
			public static readonly Selector textContainer = "textContainer";
			public static readonly Selector textContainerForAttributedString_ = "textContainerForAttributedString:";
			public static readonly Selector typesetterBehavior = "typesetterBehavior";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// Each import maps a selector onto the one exception-catching entry point; the stack
			/// size argument gives the byte count of trailing arguments.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr flippedView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Class methods take the class handle in place of an object as the receiver.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void invalidate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr layoutManager(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void release(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr stringDrawingTextStorage(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr textContainer(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// One object argument follows the stack size, so callers pass sizeof(RuntimeObject).
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr textContainerForAttributedString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
			/// <summary>
			/// The native result is read as a 32-bit integer; this matches only while the native
			/// value fits that width.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Int32 typesetterBehavior(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <summary>
		/// Gets the class handle.
		/// </summary>
		/// <value>The class handle.</value>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSStringDrawingTextStorage;

		/// <summary>
		/// Performs an implicit conversion from <see cref="NObjective.Proxies.NSStringDrawingTextStorage"/> to <see cref="System.IntPtr"/>.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator IntPtr(NSStringDrawingTextStorage value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Performs an implicit conversion from <see cref="NObjective.Proxies.NSStringDrawingTextStorage"/> to <see cref="NObjective.RuntimeObject"/>.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator RuntimeObject(NSStringDrawingTextStorage value)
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
			NSStringDrawingTextStorage? v = value as NSStringDrawingTextStorage?;
			return v != null && this.Handle == v.Value.Handle;
		}

		/// <summary>
		/// Indicates whether the current object is equal to another object of the same type.
		/// </summary>
		/// <param name="value">An object to compare with this object.</param>
		/// <returns>
		/// true if the current object is equal to the other parameter; otherwise, false.
		/// </returns>
		public bool Equals(NSStringDrawingTextStorage value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Implements the operator ==.
		/// </summary>
		/// <param name="value1">The value1.</param>
		/// <param name="value2">The value2.</param>
		/// <returns>The result of the operator.</returns>
		public static bool operator ==(NSStringDrawingTextStorage value1, NSStringDrawingTextStorage value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Implements the operator !=.
		/// </summary>
		/// <param name="value1">The value1.</param>
		/// <param name="value2">The value2.</param>
		/// <returns>The result of the operator.</returns>
		public static bool operator !=(NSStringDrawingTextStorage value1, NSStringDrawingTextStorage value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NObjective.Proxies.NSStringDrawingTextStorage"/> struct.
		/// </summary>
		/// <param name="value">The pointer.</param>
		public NSStringDrawingTextStorage(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Allocs this instance.
		/// </summary>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public static NSStringDrawingTextStorage alloc()
		{
			// The object is allocated but not initialised; the shown wrapper offers no init method
			// for it.
			return new NSStringDrawingTextStorage(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Invokes the initialize Objective-C method.
		/// </summary>
		public static unsafe void initialize()
		{
			RuntimeObject exception;
			// Sent to the class, not an instance, so it runs without any object having been
			// allocated.
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Invokes the stringDrawingTextStorage Objective-C method.
		/// </summary>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public static unsafe RuntimeObject stringDrawingTextStorage()
		{
			RuntimeObject exception;
			// Sent to the class; the result is wrapped as an untyped object and may be
			// RuntimeObject.Null.
			IntPtr ret = NativeMethods.stringDrawingTextStorage(ClassHandle, CachedSelectors.stringDrawingTextStorage, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(ret);
		}

		/// <summary>
		/// Invokes the flippedView Objective-C method.
		/// </summary>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public unsafe RuntimeObject flippedView()
		{
			RuntimeObject exception;
			IntPtr ret = NativeMethods.flippedView(this.Handle, CachedSelectors.flippedView, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(ret);
		}

		/// <summary>
		/// Invokes the invalidate Objective-C method.
		/// </summary>
		public unsafe void invalidate()
		{
			RuntimeObject exception;
			NativeMethods.invalidate(this.Handle, CachedSelectors.invalidate, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Invokes the layoutManager Objective-C method.
		/// </summary>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public unsafe RuntimeObject layoutManager()
		{
			RuntimeObject exception;
			IntPtr ret = NativeMethods.layoutManager(this.Handle, CachedSelectors.layoutManager, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(ret);
		}

		/// <summary>
		/// Invokes the release Objective-C method.
		/// </summary>
		public unsafe void release()
		{
			RuntimeObject exception;
			// After this call the native object may be freed, and this wrapper, or any copy of it,
			// must not be used again; the struct itself never tracks that.
			NativeMethods.release(this.Handle, CachedSelectors.release, out exception, 0);
			// A native failure during release surfaces here as a managed exception.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Invokes the textContainer Objective-C method.
		/// </summary>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public unsafe RuntimeObject textContainer()
		{
			RuntimeObject exception;
			IntPtr ret = NativeMethods.textContainer(this.Handle, CachedSelectors.textContainer, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(ret);
		}

		/// <summary>
		/// Invokes the textContainerForAttributedString_ Objective-C method.
		/// </summary>
		/// <param name="string">string</param>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public unsafe RuntimeObject textContainerForAttributedString_(RuntimeObject @string)
		{
			RuntimeObject exception;
			// The stack size covers the one attributed-string argument that follows it.
			IntPtr ret = NativeMethods.textContainerForAttributedString_(this.Handle, CachedSelectors.textContainerForAttributedString_, out exception, sizeof(RuntimeObject), @string);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(ret);
		}

		/// <summary>
		/// Invokes the typesetterBehavior Objective-C method.
		/// </summary>
		/// <returns>The result of the call to the Objective-C method.</returns>
		public unsafe Int32 typesetterBehavior()
		{
			RuntimeObject exception;
			// The value is returned only after the exception check, so a failed call never yields
			// a partial result.
			Int32 ret = NativeMethods.typesetterBehavior(this.Handle, CachedSelectors.typesetterBehavior, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return ret;
		}
	}
}
