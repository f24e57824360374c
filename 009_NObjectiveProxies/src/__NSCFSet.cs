namespace NObjective.Proxies
{
	/// <summary>
	/// Proxy class for __NSCFSet from CoreFoundation.dylib
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSMutableSet))]
	public struct __NSCFSet : global::System.IEquatable<global::NObjective.Proxies.__NSCFSet>
	{
		/// <summary>
		/// Sole state; all comparisons and conversions are by this handle only.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		/// <summary>
		/// Implicit conversion to nint from the type.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The native pointer.</returns>
		public static implicit operator nint (global::NObjective.Proxies.__NSCFSet value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Implicit conversion to from the type to RuntimeObject.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The RuntimeObject.</returns>
		public static implicit operator global::NObjective.RuntimeObject (global::NObjective.Proxies.__NSCFSet value)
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
			// Null or a different boxed type yields false regardless of the pointer held.
			global::System.Nullable<global::NObjective.Proxies.__NSCFSet> obj = value as global::System.Nullable<global::NObjective.Proxies.__NSCFSet>;
			return obj != null && this.Handle == obj.Value.Handle;
		}
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified instance.
		/// </summary>
		/// <param name="value">An instance to compare with this instance.</param>
		/// <returns>true if this instance has the same value as the value parameter; otherwise, false.</returns>
		public bool Equals(global::NObjective.Proxies.__NSCFSet value)
		{
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSCFSet are equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are equal; otherwise, false.</returns>
		public static bool operator == (global::NObjective.Proxies.__NSCFSet value1, global::NObjective.Proxies.__NSCFSet value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSCFSet are not equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are not equal; otherwise, false.</returns>
		public static bool operator != (global::NObjective.Proxies.__NSCFSet value1, global::NObjective.Proxies.__NSCFSet value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="value">An External value.</param>
		public __NSCFSet (nint value)
		{
			// The pointer is wrapped without validation; zero gives a null handle.
			this.Handle = new global::NObjective.RuntimeObject(value);
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static global::NObjective.Proxies.__NSCFSet alloc ()
		{
			// Sends alloc to the cached class and wraps the uninitialised result.
			return new global::NObjective.Proxies.__NSCFSet(global::NObjective.Proxies.__NSCFSet.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		/// <summary>
		/// Class Handle
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreFoundationCachedClasses.__NSCFSet;
	}
}
