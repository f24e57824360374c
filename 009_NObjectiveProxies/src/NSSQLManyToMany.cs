/*
 * Proxy around a native object handle that reads four values from it: two object results and two
 * flags. Each reader sends a cached selector to Handle through objc_msgSend_eh2 with a stack size
 * of 0, since no arguments follow the selector. It then throws a managed exception if the native
 * side raised one. No init method is defined here; besides alloc, the nint constructor wraps
 * pointers obtained elsewhere.
 */
using System;
using NObjective;
using NObjective.Proxies;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {

	/// <summary>
	/// Equality and both conversions use the wrapped handle only, so copies of the struct refer to
	/// the same native object.
	/// </summary>
	[ProxyBaseClass (typeof(NSSQLRelationship))]
	public struct NSSQLManyToMany : IEquatable <NSSQLManyToMany> {

		internal RuntimeObject Handle;

		#region Operators

		public static implicit operator nint (NSSQLManyToMany value) {
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSSQLManyToMany value) {
			return value.Handle;
		}

		public override bool Equals (object value) {
			var proxy = value as NSSQLManyToMany?;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}

		public bool Equals (NSSQLManyToMany value) {
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLManyToMany value1, NSSQLManyToMany value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLManyToMany value1, NSSQLManyToMany value2) {
			return value1.Handle != value2.Handle;
		}

		#endregion

		#region Constructors

		public NSSQLManyToMany (nint value) {
			Handle = new RuntimeObject (value);
		}

		#endregion

		#region Static Properties

		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLManyToMany;

		#endregion

		#region Cached Selectors

		/// <summary>
		/// Each selector is built once, on first use of this nested class. None of the four takes
		/// arguments, so none of their strings contains a colon.
		/// </summary>
		internal static class CachedSelectors {

			public static readonly Selector inverseColumnName = (Selector) "inverseColumnName";
			public static readonly Selector inverseManyToMany = (Selector) "inverseManyToMany";
			public static readonly Selector isMaster = (Selector) "isMaster";
			public static readonly Selector isReflexive = (Selector) "isReflexive";

		}

		#endregion

		#region Shared Methods

		/// <summary>
		/// All four bindings share one native entry point, and their return types decide the
		/// marshaling: a raw pointer for the object readers and a one-byte bool for the flags.
		/// </summary>
		private static class NativeMethods {

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint inverseColumnName (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint inverseManyToMany (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize);

			/// <summary>
			/// Marshaled as a one-byte return, so any nonzero byte reads as true.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs (UnmanagedType.I1)]
			public static extern bool isMaster (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs (UnmanagedType.I1)]
			public static extern bool isReflexive (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize);

		}

		#endregion

		#region Static Constructors

		/// <summary>
		/// Sends alloc to the class object and wraps the uninitialised handle it returns.
		/// </summary>
		public static NSSQLManyToMany alloc () {
			return new NSSQLManyToMany (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		#endregion

		#region Life Cycle

		#endregion

		#region Instance Methods

		/// <summary>
		/// The returned pointer is wrapped as a plain RuntimeObject without a null check, so the
		/// caller decides which proxy, if any, to wrap it in.
		/// </summary>
		public RuntimeObject inverseColumnName () {
			RuntimeObject occuredException;
			var result = NativeMethods.inverseColumnName (Handle, CachedSelectors.inverseColumnName, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Like inverseColumnName, returns an untyped RuntimeObject built from the raw pointer.
		/// </summary>
		public RuntimeObject inverseManyToMany () {
			RuntimeObject occuredException;
			var result = NativeMethods.inverseManyToMany (Handle, CachedSelectors.inverseManyToMany, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// The exception check runs before the flag is returned, so a raised native exception never
		/// shows up as a false result.
		/// </summary>
		public bool isMaster () {
			RuntimeObject occuredException;
			var result = NativeMethods.isMaster (Handle, CachedSelectors.isMaster, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return result;
		}

		public bool isReflexive () {
			RuntimeObject occuredException;
			var result = NativeMethods.isReflexive (Handle, CachedSelectors.isReflexive, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return result;
		}

		#endregion

	}

}
