namespace NObjective.Proxies
{
	/// <summary>
	/// Proxy class for __NSCFDate from CoreFoundation.dylib
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSDate))]
	public struct __NSCFDate : global::System.IEquatable<global::NObjective.Proxies.__NSCFDate>
	{
		/// <summary>
		/// Sole state of the wrapper; equality and conversions depend only on this handle.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		/// <summary>
		/// Implicit conversion to nint from the type.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The native pointer.</returns>
		public static implicit operator nint (global::NObjective.Proxies.__NSCFDate value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Implicit conversion to from the type to RuntimeObject.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The RuntimeObject.</returns>
		public static implicit operator global::NObjective.RuntimeObject (global::NObjective.Proxies.__NSCFDate value)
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
			// A boxed value of a different type, or null, compares unequal even if it wraps the
			// same pointer.
			global::System.Nullable<global::NObjective.Proxies.__NSCFDate> obj = value as global::System.Nullable<global::NObjective.Proxies.__NSCFDate>;
			return obj != null && this.Handle == obj.Value.Handle;
		}
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified instance.
		/// </summary>
		/// <param name="value">An instance to compare with this instance.</param>
		/// <returns>true if this instance has the same value as the value parameter; otherwise, false.</returns>
		public bool Equals(global::NObjective.Proxies.__NSCFDate value)
		{
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSCFDate are equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are equal; otherwise, false.</returns>
		public static bool operator == (global::NObjective.Proxies.__NSCFDate value1, global::NObjective.Proxies.__NSCFDate value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSCFDate are not equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are not equal; otherwise, false.</returns>
		public static bool operator != (global::NObjective.Proxies.__NSCFDate value1, global::NObjective.Proxies.__NSCFDate value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="value">An External value.</param>
		public __NSCFDate (nint value)
		{
			// No validation; a zero pointer gives a null-handle wrapper.
			this.Handle = new global::NObjective.RuntimeObject(value);
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static global::NObjective.Proxies.__NSCFDate alloc ()
		{
			// Yields uninitialised memory from alloc; an init message must follow before use.
			return new global::NObjective.Proxies.__NSCFDate(global::NObjective.Proxies.__NSCFDate.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		/// <param name="key">key</param>
		public static unsafe char automaticallyNotifiesObserversForKey_ (global::NObjective.RuntimeObject key)
		{
			// Stays RuntimeObject.Null unless the native call caught an Objective-C exception.
			global::NObjective.RuntimeObject occuredException;
			// Sent to the class object, not an instance; the stack size covers the single key
			// argument.
			char result = global::NObjective.Proxies.__NSCFDate.NativeMethods.automaticallyNotifiesObserversForKey_(global::NObjective.Proxies.__NSCFDate.ClassHandle, global::NObjective.Proxies.__NSCFDate.CachedSelectors.automaticallyNotifiesObserversForKey_, out occuredException, sizeof(global::NObjective.RuntimeObject), key);
			// Thrown before returning so that a native failure never surfaces as a plain result
			// value.
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (occuredException);
			// The native BOOL return is carried back as a char, so any nonzero value means true.
			return result;
		}
		/// <summary>
		/// Class Handle
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreFoundationCachedClasses.__NSCFDate;
		internal static class CachedSelectors
		{
			/// <summary>
			/// Looked up once on first use; the colon marks the one argument the selector takes.
			/// </summary>
			public static readonly global::NObjective.Selector automaticallyNotifiesObserversForKey_ = (global::NObjective.Selector)"automaticallyNotifiesObserversForKey:";
		}
		private static class NativeMethods
		{
			/// <summary>
			/// The char return type in this signature decides how the native BOOL is read back.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char automaticallyNotifiesObserversForKey_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject key);
		}
	}
}
