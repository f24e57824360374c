namespace NObjective.Proxies
{
	/// <summary>
	/// Proxy class for __NSArrayReverseEnumerator from CoreFoundation.dylib
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSEnumerator))]
	public struct __NSArrayReverseEnumerator : global::System.IEquatable<global::NObjective.Proxies.__NSArrayReverseEnumerator>
	{
		/// <summary>
		/// The single native handle; every operator and Equals in this struct compares just this
		/// field.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		/// <summary>
		/// Implicit conversion to nint from the type.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The native pointer.</returns>
		public static implicit operator nint (global::NObjective.Proxies.__NSArrayReverseEnumerator value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Implicit conversion to from the type to RuntimeObject.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The RuntimeObject.</returns>
		public static implicit operator global::NObjective.RuntimeObject (global::NObjective.Proxies.__NSArrayReverseEnumerator value)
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
			// Null or a boxed value of any other type, even another proxy with the same pointer,
			// gives false.
			global::System.Nullable<global::NObjective.Proxies.__NSArrayReverseEnumerator> obj = value as global::System.Nullable<global::NObjective.Proxies.__NSArrayReverseEnumerator>;
			return obj != null && this.Handle == obj.Value.Handle;
		}
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified instance.
		/// </summary>
		/// <param name="value">An instance to compare with this instance.</param>
		/// <returns>true if this instance has the same value as the value parameter; otherwise, false.</returns>
		public bool Equals(global::NObjective.Proxies.__NSArrayReverseEnumerator value)
		{
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSArrayReverseEnumerator are equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are equal; otherwise, false.</returns>
		public static bool operator == (global::NObjective.Proxies.__NSArrayReverseEnumerator value1, global::NObjective.Proxies.__NSArrayReverseEnumerator value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSArrayReverseEnumerator are not equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are not equal; otherwise, false.</returns>
		public static bool operator != (global::NObjective.Proxies.__NSArrayReverseEnumerator value1, global::NObjective.Proxies.__NSArrayReverseEnumerator value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="value">An External value.</param>
		public __NSArrayReverseEnumerator (nint value)
		{
			// Wraps the pointer as is; zero is accepted and produces a null-handle wrapper.
			this.Handle = new global::NObjective.RuntimeObject(value);
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static global::NObjective.Proxies.__NSArrayReverseEnumerator alloc ()
		{
			// Returns an allocated but uninitialised object; an init message such as
			// initWithObject: must follow.
			return new global::NObjective.Proxies.__NSArrayReverseEnumerator(global::NObjective.Proxies.__NSArrayReverseEnumerator.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		/// <summary>
		/// This is an instance method
		/// </summary>
		/// <param name="object">object</param>
		public unsafe global::NObjective.RuntimeObject initWithObject_ (global::NObjective.RuntimeObject @object)
		{
			// Filled by the native side; equals RuntimeObject.Null only when no Objective-C
			// exception was raised.
			global::NObjective.RuntimeObject occuredException;
			// The stack size passed is the byte size of the one object argument, so the native
			// helper knows how much argument data to forward.
			global::System.IntPtr result = global::NObjective.Proxies.__NSArrayReverseEnumerator.NativeMethods.initWithObject_(this.Handle, global::NObjective.Proxies.__NSArrayReverseEnumerator.CachedSelectors.initWithObject_, out occuredException, sizeof(global::NObjective.RuntimeObject), @object);
			// The exception check must run before the result is used, since the result is
			// meaningless after a native exception.
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (occuredException);
			// The init result is returned rather than this handle, since an init message may
			// return a different object than the receiver.
			return new global::NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Class Handle
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreFoundationCachedClasses.__NSArrayReverseEnumerator;
		internal static class CachedSelectors
		{
			/// <summary>
			/// Resolved once on first use of this class and reused for every call.
			/// </summary>
			public static readonly global::NObjective.Selector initWithObject_ = (global::NObjective.Selector)"initWithObject:";
		}
		private static class NativeMethods
		{
			/// <summary>
			/// Every message goes through the same exception-catching entry point; the managed
			/// signature alone fixes the argument and return layout.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithObject_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @object);
		}
	}
}
