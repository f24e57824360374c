/*
 * Wraps a native context object that has no message wrappers of its own. It can only be allocated
 * through the cached class handle, converted to a pointer or RuntimeObject, and compared by
 * Handle.
 */
namespace NObjective.Proxies { 
	[ProxyBaseClass(typeof(CIContextImpl))]
	public struct CICGContextImpl : System.IEquatable<CICGContextImpl>  {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (CICGContextImpl value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CICGContextImpl value) { return value.Handle; }
		public override bool Equals (object value) { var other = value as System.Nullable<CICGContextImpl>; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals (CICGContextImpl value) { return Handle == value.Handle; }
		public static bool operator == (CICGContextImpl value1, CICGContextImpl value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CICGContextImpl value1, CICGContextImpl value2) { return value1.Handle != value2.Handle; }

		public CICGContextImpl (nint value)
		{ Handle = new RuntimeObject (value); }

		
		/// <summary>
		/// Returns the allocated object as a typed value without sending it any other message.
		/// </summary>
		public static CICGContextImpl alloc () { return new CICGContextImpl (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		/// <summary>
		/// Read by alloc; it is set once from the shared class cache.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.QuartzCoreCachedClasses.CICGContextImpl;
	}
}
