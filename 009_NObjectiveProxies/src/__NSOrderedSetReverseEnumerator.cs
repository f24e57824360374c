namespace NObjective.Proxies
{
	/// <summary>
	/// Proxy class for __NSOrderedSetReverseEnumerator from CoreFoundation.dylib
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSEnumerator))]
	public struct __NSOrderedSetReverseEnumerator : global::System.IEquatable<global::NObjective.Proxies.__NSOrderedSetReverseEnumerator>
	{
		/// <summary>
		/// The only field; wrappers are equal exactly when these handles match.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		/// <summary>
		/// Implicit conversion to nint from the type.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The native pointer.</returns>
		public static implicit operator nint (global::NObjective.Proxies.__NSOrderedSetReverseEnumerator value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Implicit conversion to from the type to RuntimeObject.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The RuntimeObject.</returns>
		public static implicit operator global::NObjective.RuntimeObject (global::NObjective.Proxies.__NSOrderedSetReverseEnumerator value)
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
			// Null or any other boxed type, including other proxies of the same pointer, yields
			// false.
			global::System.Nullable<global::NObjective.Proxies.__NSOrderedSetReverseEnumerator> obj = value as global::System.Nullable<global::NObjective.Proxies.__NSOrderedSetReverseEnumerator>;
			return obj != null && this.Handle == obj.Value.Handle;
		}
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified instance.
		/// </summary>
		/// <param name="value">An instance to compare with this instance.</param>
		/// <returns>true if this instance has the same value as the value parameter; otherwise, false.</returns>
		public bool Equals(global::NObjective.Proxies.__NSOrderedSetReverseEnumerator value)
		{
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSOrderedSetReverseEnumerator are equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are equal; otherwise, false.</returns>
		public static bool operator == (global::NObjective.Proxies.__NSOrderedSetReverseEnumerator value1, global::NObjective.Proxies.__NSOrderedSetReverseEnumerator value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSOrderedSetReverseEnumerator are not equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are not equal; otherwise, false.</returns>
		public static bool operator != (global::NObjective.Proxies.__NSOrderedSetReverseEnumerator value1, global::NObjective.Proxies.__NSOrderedSetReverseEnumerator value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="value">An External value.</param>
		public __NSOrderedSetReverseEnumerator (nint value)
		{
			// Zero is wrapped as is, giving a null-handle wrapper.
			this.Handle = new global::NObjective.RuntimeObject(value);
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static global::NObjective.Proxies.__NSOrderedSetReverseEnumerator alloc ()
		{
			// Sends alloc to the cached class; initWithObject: must follow.
			return new global::NObjective.Proxies.__NSOrderedSetReverseEnumerator(global::NObjective.Proxies.__NSOrderedSetReverseEnumerator.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		/// <summary>
		/// This is an instance method
		/// </summary>
		/// <param name="object">object</param>
		public unsafe global::NObjective.RuntimeObject initWithObject_ (global::NObjective.RuntimeObject @object)
		{
			// Remains RuntimeObject.Null unless the native call caught an exception.
			global::NObjective.RuntimeObject occuredException;
			// The stack size covers exactly the single object argument passed.
			global::System.IntPtr result = global::NObjective.Proxies.__NSOrderedSetReverseEnumerator.NativeMethods.initWithObject_(this.Handle, global::NObjective.Proxies.__NSOrderedSetReverseEnumerator.CachedSelectors.initWithObject_, out occuredException, sizeof(global::NObjective.RuntimeObject), @object);
			// Native exceptions become managed ones before the result is looked at.
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (occuredException);
			// The init result is returned instead of this handle, as init may substitute another
			// object.
			return new global::NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Class Handle
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreFoundationCachedClasses.__NSOrderedSetReverseEnumerator;
		internal static class CachedSelectors
		{
			/// <summary>
			/// Looked up once on first use and shared by every call.
			/// </summary>
			public static readonly global::NObjective.Selector initWithObject_ = (global::NObjective.Selector)"initWithObject:";
		}
		private static class NativeMethods
		{
			/// <summary>
			/// Shares the exception-catching entry point used by every message in this file.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithObject_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @object);
		}
	}
}
