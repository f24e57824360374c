/*
 * Proxies a native object through a single bound message, inverseToOne, alongside alloc and the
 * handle-based equality and conversions these proxies share. The query sends its cached selector
 * with no arguments through the shared native entry point and rethrows any native exception.
 */
using System;

namespace NObjective.Proxies {
	#region Types

	[ProxyBaseClassAttribute (
		typeof (NObjective.Proxies.NSSQLRelationship)
	)]
	public partial struct NSSQLToMany : IEquatable<NSSQLToMany> {
		internal RuntimeObject Handle;
		public static implicit operator global::System.IntPtr (NSSQLToMany value)
		{ return (IntPtr) value.Handle; }

		public static implicit operator RuntimeObject (NSSQLToMany value)
		{ return value.Handle; }

		public override bool Equals (object value)
		{
			// Null or a boxed value of another type gives false.
			var proxy = value as System.Nullable<NSSQLToMany>;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}

		public bool Equals (NSSQLToMany value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLToMany value1, NSSQLToMany value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLToMany value1, NSSQLToMany value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSQLToMany (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

	}

	#endregion

	#region Methods / Properties

	public partial struct NSSQLToMany
	{
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLToMany; 

		public static NSSQLToMany
		alloc ()
		{
			// Sends alloc to the class from CoreDataCachedClasses and wraps the uninitialized
			// result.
			var result_ = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new NSSQLToMany (result_);
		}

		/* inverseToOne */
		public RuntimeObject
		inverseToOne ()
		{
			RuntimeObject exception_;
			// No arguments follow the selector, so the byte count is 0.
			var result_ = NativeMethods.inverseToOne (this.Handle, CachedSelectors.inverseToOne, out exception_, 0 *  global::System.IntPtr.Size);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			// Returns the result as an untyped RuntimeObject; wrapping it in a specific proxy is
			// left to the caller.
			return new RuntimeObject (result_);
		}

	}

	#endregion

	#region Methods / Properties

	partial struct NSSQLToMany
	{
		internal static class CachedSelectors {
			public static readonly Selector inverseToOne = (Selector) "inverseToOne";

		}

		static class NativeMethods {
			/// <summary>
			/// Declared to return a pointer, which inverseToOne converts to a RuntimeObject.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr
			inverseToOne (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}


	}

	#endregion
}
