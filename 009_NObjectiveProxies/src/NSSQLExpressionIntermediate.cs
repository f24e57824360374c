/*
 * Wraps a native NSSQLExpressionIntermediate reference, compared by handle, that is created in two
 * steps: alloc, then initWithExpression:allowToMany:inScope: on the returned value. The init call
 * goes through a private P/Invoke binding to objc_msgSend_eh2 in NObjective.dylib. That entry
 * point reports a raised native exception through an out parameter, and the wrapper rethrows it as
 * a RuntimeException.
 */
using NObjective;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSSQLIntermediate))]
	public struct NSSQLExpressionIntermediate : IEquatable <NSSQLExpressionIntermediate>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (NSSQLExpressionIntermediate value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSSQLExpressionIntermediate value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var v = value as NSSQLExpressionIntermediate?;
			return v != null && (Handle == v.Value.Handle);
		}

		public bool Equals (NSSQLExpressionIntermediate value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLExpressionIntermediate value1, NSSQLExpressionIntermediate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLExpressionIntermediate value1, NSSQLExpressionIntermediate value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSQLExpressionIntermediate (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLExpressionIntermediate;
		/// <summary>
		/// Each selector is converted from its name once, when this nested class initializes, and
		/// every call reuses it.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector initWithExpression_allowToMany_inScope_ = (Selector)@"initWithExpression:allowToMany:inScope:";
		}
		
		public static NSSQLExpressionIntermediate alloc ()
		{
			return new NSSQLExpressionIntermediate (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Call this on the value returned by alloc and keep the struct it returns, since an
		/// Objective-C init may return a different object than its receiver. The method is marked
		/// unsafe only because sizeof is applied to RuntimeObject.
		/// </summary>
		public unsafe NSSQLExpressionIntermediate initWithExpression_allowToMany_inScope_ (RuntimeObject expression, char allowToMany, RuntimeObject inScope)
		{
			RuntimeObject exception0;
			// The stack size is the byte count of the arguments after the fixed four. That is two
			// object handles plus 2 for the 16-bit C# char, so with an 8-byte RuntimeObject it is
			// 8 + 2 + 8 = 18.
			var result0 = new NSSQLExpressionIntermediate ((nint)NativeMethods.initWithExpression_allowToMany_inScope_ (Handle, CachedSelectors.initWithExpression_allowToMany_inScope_, out exception0, sizeof (RuntimeObject) + 2 + sizeof (RuntimeObject), expression, allowToMany, inScope));
			// The result is wrapped before this check, so when the native side raised, that value
			// is dropped and the exception propagates instead.
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
			return result0;
		}
		
		static class NativeMethods
		{
			/// <summary>
			/// The trailing parameters here must stay in step with the types counted in the
			/// stackSize the caller passes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithExpression_allowToMany_inScope_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject expression, char allowToMany, RuntimeObject inScope);
		}
	}
	
}
