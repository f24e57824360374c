namespace NObjective.Proxies
{
	/// <summary>
	/// Proxy class for Protocol from libobjc.A.dylib
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSObject))]
	public struct Protocol : global::System.IEquatable<global::NObjective.Proxies.Protocol>
	{
		/// <summary>
		/// The only state of the wrapper; equality, hashing of identity and both implicit
		/// conversions all go through this one native handle, so two wrappers of the same pointer
		/// are interchangeable.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		/// <summary>
		/// Implicit conversion to nint from the type.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The native pointer.</returns>
		public static implicit operator nint (global::NObjective.Proxies.Protocol value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Implicit conversion to from the type to RuntimeObject.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The RuntimeObject.</returns>
		public static implicit operator global::NObjective.RuntimeObject (global::NObjective.Proxies.Protocol value)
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
			// The as-cast to a nullable yields null for null or any other type, including other
			// proxy structs wrapping the same pointer, so those compare unequal here.
			global::System.Nullable<global::NObjective.Proxies.Protocol> obj = value as global::System.Nullable<global::NObjective.Proxies.Protocol>;
			// Only the handle is compared; no message is sent to the native object, so this never
			// reaches the Objective-C side.
			return obj != null && this.Handle == obj.Value.Handle;
		}
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified instance.
		/// </summary>
		/// <param name="value">An instance to compare with this instance.</param>
		/// <returns>true if this instance has the same value as the value parameter; otherwise, false.</returns>
		public bool Equals(global::NObjective.Proxies.Protocol value)
		{
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of Protocol are equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are equal; otherwise, false.</returns>
		public static bool operator == (global::NObjective.Proxies.Protocol value1, global::NObjective.Proxies.Protocol value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of Protocol are not equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are not equal; otherwise, false.</returns>
		public static bool operator != (global::NObjective.Proxies.Protocol value1, global::NObjective.Proxies.Protocol value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="value">An External value.</param>
		public Protocol (nint value)
		{
			// No check is made on the pointer; a zero value gives a wrapper around the null
			// handle.
			this.Handle = new global::NObjective.RuntimeObject(value);
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static global::NObjective.Proxies.Protocol alloc ()
		{
			// Sends alloc to the class object; the result is uninitialised memory that still needs
			// an init message before use.
			return new global::NObjective.Proxies.Protocol(global::NObjective.Proxies.Protocol.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		/// <summary>
		/// Class Handle
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.libobjc_A_dylibCachedClasses.Protocol;
	}
	internal static class libobjc_A_dylibCachedClasses
	{
		/// <summary>
		/// Evaluated before the class fields below in textual order, so the library is loaded
		/// before any class name is looked up.
		/// </summary>
		internal static int ___lazyLoad = global::NObjective.Platform.NativeMethods.dlopen ("/usr/lib/libobjc.A.dylib");
		/// <summary>
		/// Each name is resolved once when this static class is first touched and cached for the
		/// process lifetime.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass List = (global::NObjective.RuntimeClass)"List";
		public static readonly global::NObjective.RuntimeClass Object = (global::NObjective.RuntimeClass)"Object";
		public static readonly global::NObjective.RuntimeClass Protocol = (global::NObjective.RuntimeClass)"Protocol";
	}
}
