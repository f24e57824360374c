namespace NObjective.Proxies
{
	/// <summary>
	/// Proxy class for __NSPlaceholderDate from CoreFoundation.dylib
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSDate))]
	public struct __NSPlaceholderDate : global::System.IEquatable<global::NObjective.Proxies.__NSPlaceholderDate>
	{
		/// <summary>
		/// Sole state; equality and conversions depend only on this handle.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		/// <summary>
		/// Implicit conversion to nint from the type.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The native pointer.</returns>
		public static implicit operator nint (global::NObjective.Proxies.__NSPlaceholderDate value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Implicit conversion to from the type to RuntimeObject.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The RuntimeObject.</returns>
		public static implicit operator global::NObjective.RuntimeObject (global::NObjective.Proxies.__NSPlaceholderDate value)
		{
			return value.Handle;
		}
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified object.
		/// </summary>
		/// <param name="value">An object to compare with this instance.</param>
		/// <returns>true if the value parameter equals the value of this instance; otherwise, false.</returns>
		public override bool Equals (global::System.Object /*'id'*/ value)
		{
			// Null or any other boxed type yields false, even with the same pointer.
			global::System.Nullable<global::NObjective.Proxies.__NSPlaceholderDate> obj = value as global::System.Nullable<global::NObjective.Proxies.__NSPlaceholderDate>;
			return obj != null && this.Handle == obj.Value.Handle;
		}
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified instance.
		/// </summary>
		/// <param name="value">An instance to compare with this instance.</param>
		/// <returns>true if this instance has the same value as the value parameter; otherwise, false.</returns>
		public bool Equals(global::NObjective.Proxies.__NSPlaceholderDate value)
		{
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSPlaceholderDate are equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are equal; otherwise, false.</returns>
		public static bool operator == (global::NObjective.Proxies.__NSPlaceholderDate value1, global::NObjective.Proxies.__NSPlaceholderDate value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSPlaceholderDate are not equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are not equal; otherwise, false.</returns>
		public static bool operator != (global::NObjective.Proxies.__NSPlaceholderDate value1, global::NObjective.Proxies.__NSPlaceholderDate value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="value">An External value.</param>
		public __NSPlaceholderDate (nint value)
		{
			// Accepts zero without a check, giving a null-handle wrapper.
			this.Handle = new global::NObjective.RuntimeObject(value);
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static global::NObjective.Proxies.__NSPlaceholderDate alloc ()
		{
			// Returns uninitialised memory from alloc.
			return new global::NObjective.Proxies.__NSPlaceholderDate(global::NObjective.Proxies.__NSPlaceholderDate.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static global::NObjective.RuntimeObject immutablePlaceholder ()
		{
			// Non-null only when the native call caught an exception.
			global::NObjective.RuntimeObject occuredException;
			// Class message with no arguments, so the stack size is zero.
			global::System.IntPtr result = global::NObjective.Proxies.__NSPlaceholderDate.NativeMethods.immutablePlaceholder(global::NObjective.Proxies.__NSPlaceholderDate.ClassHandle, global::NObjective.Proxies.__NSPlaceholderDate.CachedSelectors.immutablePlaceholder, out occuredException, 0);
			// Thrown before wrapping, so no handle comes back from a failed call.
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (occuredException);
			return new global::NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static void initialize ()
		{
			// Set only if initialize raised an Objective-C exception.
			global::NObjective.RuntimeObject occuredException;
			// Void class message with no arguments; nothing is read back but the exception.
			global::NObjective.Proxies.__NSPlaceholderDate.NativeMethods.initialize(global::NObjective.Proxies.__NSPlaceholderDate.ClassHandle, global::NObjective.Proxies.__NSPlaceholderDate.CachedSelectors.initialize, out occuredException, 0);
			// A native exception is the only failure this call reports.
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// This is an instance method
		/// </summary>
		public void release ()
		{
			// Remains RuntimeObject.Null unless release raised an exception.
			global::NObjective.RuntimeObject occuredException;
			// Zero stack size since release takes no arguments; the handle stays in this wrapper
			// afterwards.
			global::NObjective.Proxies.__NSPlaceholderDate.NativeMethods.release(this.Handle, global::NObjective.Proxies.__NSPlaceholderDate.CachedSelectors.release, out occuredException, 0);
			// Converts any native exception into a managed one.
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Class Handle
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreFoundationCachedClasses.__NSPlaceholderDate;
		internal static class CachedSelectors
		{
			/// <summary>
			/// Resolved once on first use and reused by every call.
			/// </summary>
			public static readonly global::NObjective.Selector immutablePlaceholder = (global::NObjective.Selector)"immutablePlaceholder";
			public static readonly global::NObjective.Selector initialize = (global::NObjective.Selector)"initialize";
			public static readonly global::NObjective.Selector release = (global::NObjective.Selector)"release";
		}
		private static class NativeMethods
		{
			/// <summary>
			/// Class messages pass the class handle; release below passes the instance handle.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint immutablePlaceholder(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void release(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
