namespace NObjective.Proxies
{
	/// <summary>
	/// Proxy class for __NSCFArray from CoreFoundation.dylib
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSMutableArray))]
	public struct __NSCFArray : global::System.IEquatable<global::NObjective.Proxies.__NSCFArray>
	{
		/// <summary>
		/// The only state of the wrapper; all comparisons and conversions use this handle.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		/// <summary>
		/// Implicit conversion to nint from the type.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The native pointer.</returns>
		public static implicit operator nint (global::NObjective.Proxies.__NSCFArray value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Implicit conversion to from the type to RuntimeObject.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The RuntimeObject.</returns>
		public static implicit operator global::NObjective.RuntimeObject (global::NObjective.Proxies.__NSCFArray value)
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
			// Null or any other boxed type, including other proxies over the same pointer, gives
			// false.
			global::System.Nullable<global::NObjective.Proxies.__NSCFArray> obj = value as global::System.Nullable<global::NObjective.Proxies.__NSCFArray>;
			return obj != null && this.Handle == obj.Value.Handle;
		}
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified instance.
		/// </summary>
		/// <param name="value">An instance to compare with this instance.</param>
		/// <returns>true if this instance has the same value as the value parameter; otherwise, false.</returns>
		public bool Equals(global::NObjective.Proxies.__NSCFArray value)
		{
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSCFArray are equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are equal; otherwise, false.</returns>
		public static bool operator == (global::NObjective.Proxies.__NSCFArray value1, global::NObjective.Proxies.__NSCFArray value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSCFArray are not equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are not equal; otherwise, false.</returns>
		public static bool operator != (global::NObjective.Proxies.__NSCFArray value1, global::NObjective.Proxies.__NSCFArray value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="value">An External value.</param>
		public __NSCFArray (nint value)
		{
			// Zero is accepted without a check and gives a null-handle wrapper.
			this.Handle = new global::NObjective.RuntimeObject(value);
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static global::NObjective.Proxies.__NSCFArray alloc ()
		{
			// Sends alloc to the cached class; the returned object is not yet initialised.
			return new global::NObjective.Proxies.__NSCFArray(global::NObjective.Proxies.__NSCFArray.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		/// <summary>
		/// Class Handle
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreFoundationCachedClasses.__NSCFArray;
	}
}
