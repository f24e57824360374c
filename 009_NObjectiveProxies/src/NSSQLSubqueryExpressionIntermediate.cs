/*
 * Proxies a native subquery-expression object. After alloc,
 * initWithExpression_trailingKeypath_inScope_ sets it up from an expression, a key path string and
 * a scope, and selectDistinct can then be sent to it. Both instance calls go through externs
 * sharing one native entry point. They pass the handle, a cached selector and the byte size of the
 * arguments, and rethrow any native exception as a managed one.
 */
using System;

namespace NObjective.Proxies {
	#region Types

	[ProxyBaseClassAttribute (
		typeof (NObjective.Proxies.NSSQLExpressionIntermediate)
	)]
	public partial struct NSSQLSubqueryExpressionIntermediate : IEquatable<NSSQLSubqueryExpressionIntermediate> {
		/// <summary>
		/// The only state, copied by value into every copy of the struct.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator global::System.IntPtr (NSSQLSubqueryExpressionIntermediate value)
		{ return (IntPtr) value.Handle; }

		public static implicit operator RuntimeObject (NSSQLSubqueryExpressionIntermediate value)
		{ return value.Handle; }

		public override bool Equals (object value)
		{
			// A boxed instance of this struct matches; null or any other type gives false.
			var proxy = value as System.Nullable<NSSQLSubqueryExpressionIntermediate>;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}

		public bool Equals (NSSQLSubqueryExpressionIntermediate value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLSubqueryExpressionIntermediate value1, NSSQLSubqueryExpressionIntermediate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLSubqueryExpressionIntermediate value1, NSSQLSubqueryExpressionIntermediate value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSQLSubqueryExpressionIntermediate (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

	}

	#endregion

	#region Methods / Properties

	public partial struct NSSQLSubqueryExpressionIntermediate
	{
		/// <summary>
		/// Class object from the CoreDataCachedClasses cache, used as the receiver of alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLSubqueryExpressionIntermediate; 

		public static NSSQLSubqueryExpressionIntermediate
		alloc ()
		{
			// The allocated object stays uninitialized until the init method is called on it.
			var result_ = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new NSSQLSubqueryExpressionIntermediate (result_);
		}

		/* initWithExpression:(NObjective.Proxies.NSSQLExpressionIntermediate *) trailingKeypath:(NSString *) inScope:(NObjective.Proxies.NSSQLFromExpressionScope *) */
		public NSSQLSubqueryExpressionIntermediate
		initWithExpression_trailingKeypath_inScope_ (RuntimeObject expression, RuntimeObject trailingKeypath, RuntimeObject inScope)
		{
			RuntimeObject exception_;
			// Three object arguments follow, passed in selector order, so the byte count is 3 *
			// IntPtr.Size: 24 in a 64-bit process and 12 in a 32-bit one.
			var result_ = NativeMethods.initWithExpression_trailingKeypath_inScope_ (this.Handle, CachedSelectors.initWithExpression_trailingKeypath_inScope_, out exception_, 3 *  global::System.IntPtr.Size, expression, trailingKeypath, inScope);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			// Wraps the pointer returned by init rather than this, so use the return value from
			// here on.
			return new NSSQLSubqueryExpressionIntermediate (result_);
		}

		/* selectDistinct */
		public void
		selectDistinct ()
		{
			RuntimeObject exception_;
			// No arguments and no result; only a raised native exception comes back.
			NativeMethods.selectDistinct (this.Handle, CachedSelectors.selectDistinct, out exception_, 0 *  global::System.IntPtr.Size);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
		}

	}

	#endregion

	#region Methods / Properties

	partial struct NSSQLSubqueryExpressionIntermediate
	{
		/// <summary>
		/// Two selectors, created from their names once when the class is first used.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector initWithExpression_trailingKeypath_inScope_ = (Selector) "initWithExpression:trailingKeypath:inScope:";
			public static readonly Selector selectDistinct = (Selector) "selectDistinct";

		}

		/// <summary>
		/// Both externs use objc_msgSend_eh2 and differ only in argument list and return type.
		/// </summary>
		static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr
			initWithExpression_trailingKeypath_inScope_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject expression, RuntimeObject trailingKeypath, RuntimeObject inScope);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void
			selectDistinct (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}


	}

	#endregion
}
