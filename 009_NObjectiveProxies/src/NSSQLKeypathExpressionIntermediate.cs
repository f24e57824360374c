/*
 * Wraps a native object handle in a value-type proxy that offers only handle equality, conversions
 * to nint and RuntimeObject, and alloc. It has no selectors or native bindings of its own. alloc
 * is the only message it sends, through ClassHandle.InvokeIntPtr, and it returns the new handle
 * uninitialised.
 */
using System;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
	/// <summary>
	/// Equals, == and != and both conversions look only at Handle, so two proxies match exactly
	/// when they wrap the same native object.
	/// </summary>
	[ProxyBaseClass (typeof(NSSQLExpressionIntermediate))]
	public struct NSSQLKeypathExpressionIntermediate : IEquatable <NSSQLKeypathExpressionIntermediate> {

		internal RuntimeObject Handle;

		#region Operators

		public static implicit operator nint (NSSQLKeypathExpressionIntermediate value) {
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSSQLKeypathExpressionIntermediate value) {
			return value.Handle;
		}

		public override bool Equals (object value) {
			var proxy = value as NSSQLKeypathExpressionIntermediate?;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}

		public bool Equals (NSSQLKeypathExpressionIntermediate value) {
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLKeypathExpressionIntermediate value1, NSSQLKeypathExpressionIntermediate value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLKeypathExpressionIntermediate value1, NSSQLKeypathExpressionIntermediate value2) {
			return value1.Handle != value2.Handle;
		}

		#endregion

		#region Constructors

		public NSSQLKeypathExpressionIntermediate (nint value) {
			Handle = new RuntimeObject (value);
		}

		#endregion

		#region Static Properties

		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLKeypathExpressionIntermediate;

		#endregion

		#region Static Constructors

		public static NSSQLKeypathExpressionIntermediate alloc () {
			return new NSSQLKeypathExpressionIntermediate (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		#endregion

	}

}
