namespace NObjective.Proxies
{
	/// <summary>
	/// Proxy class for __NSFastEnumerationEnumerator from CoreFoundation.dylib
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSEnumerator))]
	public struct __NSFastEnumerationEnumerator : global::System.IEquatable<global::NObjective.Proxies.__NSFastEnumerationEnumerator>
	{
		/// <summary>
		/// Sole state of the wrapper; all equality goes through this handle.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		/// <summary>
		/// Implicit conversion to nint from the type.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The native pointer.</returns>
		public static implicit operator nint (global::NObjective.Proxies.__NSFastEnumerationEnumerator value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Implicit conversion to from the type to RuntimeObject.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The RuntimeObject.</returns>
		public static implicit operator global::NObjective.RuntimeObject (global::NObjective.Proxies.__NSFastEnumerationEnumerator value)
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
			// A boxed value of any other type or null yields false.
			global::System.Nullable<global::NObjective.Proxies.__NSFastEnumerationEnumerator> obj = value as global::System.Nullable<global::NObjective.Proxies.__NSFastEnumerationEnumerator>;
			return obj != null && this.Handle == obj.Value.Handle;
		}
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified instance.
		/// </summary>
		/// <param name="value">An instance to compare with this instance.</param>
		/// <returns>true if this instance has the same value as the value parameter; otherwise, false.</returns>
		public bool Equals(global::NObjective.Proxies.__NSFastEnumerationEnumerator value)
		{
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSFastEnumerationEnumerator are equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are equal; otherwise, false.</returns>
		public static bool operator == (global::NObjective.Proxies.__NSFastEnumerationEnumerator value1, global::NObjective.Proxies.__NSFastEnumerationEnumerator value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSFastEnumerationEnumerator are not equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are not equal; otherwise, false.</returns>
		public static bool operator != (global::NObjective.Proxies.__NSFastEnumerationEnumerator value1, global::NObjective.Proxies.__NSFastEnumerationEnumerator value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="value">An External value.</param>
		public __NSFastEnumerationEnumerator (nint value)
		{
			// No validation; a zero pointer gives a null-handle wrapper.
			this.Handle = new global::NObjective.RuntimeObject(value);
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static global::NObjective.Proxies.__NSFastEnumerationEnumerator alloc ()
		{
			// Returns uninitialised memory; follow with initWithObject: before use.
			return new global::NObjective.Proxies.__NSFastEnumerationEnumerator(global::NObjective.Proxies.__NSFastEnumerationEnumerator.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		/// <summary>
		/// This is an instance method
		/// </summary>
		/// <param name="object">object</param>
		public unsafe global::NObjective.RuntimeObject initWithObject_ (global::NObjective.RuntimeObject @object)
		{
			// Set by the native helper; non-null only when an Objective-C exception was caught.
			global::NObjective.RuntimeObject occuredException;
			// The stack size is the byte size of the one object argument forwarded to the message.
			global::System.IntPtr result = global::NObjective.Proxies.__NSFastEnumerationEnumerator.NativeMethods.initWithObject_(this.Handle, global::NObjective.Proxies.__NSFastEnumerationEnumerator.CachedSelectors.initWithObject_, out occuredException, sizeof(global::NObjective.RuntimeObject), @object);
			// Checked before the result is used, since the result means nothing after a native
			// exception.
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (occuredException);
			// Returns the init result, which can differ from the receiver, so callers should keep
			// this value.
			return new global::NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Class Handle
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreFoundationCachedClasses.__NSFastEnumerationEnumerator;
		internal static class CachedSelectors
		{
			/// <summary>
			/// Resolved once per process on first use of this class.
			/// </summary>
			public static readonly global::NObjective.Selector initWithObject_ = (global::NObjective.Selector)"initWithObject:";
		}
		private static class NativeMethods
		{
			/// <summary>
			/// All messages share the exception-catching entry point; only the managed signature
			/// differs.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithObject_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @object);
		}
	}
}
