/*
 * Proxy for a native object whose only message besides alloc is a two-argument init that takes a
 * limit and a scope. The caller allocs through ClassHandle, calls initWithLimit_inScope_ on that
 * value and keeps the proxy it returns. The init call sends its selector through objc_msgSend_eh2
 * and rethrows any native exception as a managed one.
 */
using System;
using NObjective;
using NObjective.Proxies;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {

	/// <summary>
	/// As with the other proxies here, equality and the conversions compare or expose the wrapped
	/// handle only.
	/// </summary>
	[ProxyBaseClass (typeof(NSSQLIntermediate))]
	public struct NSSQLLimitIntermediate : IEquatable <NSSQLLimitIntermediate> {

		internal RuntimeObject Handle;

		#region Operators

		public static implicit operator nint (NSSQLLimitIntermediate value) {
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSSQLLimitIntermediate value) {
			return value.Handle;
		}

		public override bool Equals (object value) {
			var proxy = value as NSSQLLimitIntermediate?;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}

		public bool Equals (NSSQLLimitIntermediate value) {
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLLimitIntermediate value1, NSSQLLimitIntermediate value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLLimitIntermediate value1, NSSQLLimitIntermediate value2) {
			return value1.Handle != value2.Handle;
		}

		#endregion

		#region Constructors

		public NSSQLLimitIntermediate (nint value) {
			Handle = new RuntimeObject (value);
		}

		#endregion

		#region Static Properties

		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLLimitIntermediate;

		#endregion

		#region Cached Selectors

		internal static class CachedSelectors {

			/// <summary>
			/// Two colons for two arguments, which must match the binding below in count and order.
			/// </summary>
			public static readonly Selector initWithLimit_inScope_ = (Selector) "initWithLimit:inScope:";

		}

		#endregion

		#region Shared Methods

		private static class NativeMethods {

			/// <summary>
			/// The limit goes across as a four-byte uint, ahead of the scope object.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithLimit_inScope_ (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize, uint @limit, RuntimeObject @inScope);

		}

		#endregion

		#region Static Constructors

		public static NSSQLLimitIntermediate alloc () {
			return new NSSQLLimitIntermediate (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		#endregion

		#region Life Cycle

		#endregion

		#region Instance Methods

		/// <summary>
		/// The stack size adds 4 for the uint limit to sizeof(RuntimeObject) for the scope, which
		/// gives 12 with an 8-byte RuntimeObject. If the native side raises, nothing is wrapped;
		/// otherwise the returned pointer becomes a new proxy that replaces the one from alloc.
		/// </summary>
		public unsafe NSSQLLimitIntermediate initWithLimit_inScope_ (uint @limit, RuntimeObject @inScope) {
			RuntimeObject occuredException;
			var result = NativeMethods.initWithLimit_inScope_ (Handle, CachedSelectors.initWithLimit_inScope_, out occuredException, 4 + sizeof (RuntimeObject), @limit, @inScope);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new NSSQLLimitIntermediate (result);
		}

		#endregion

	}

}
