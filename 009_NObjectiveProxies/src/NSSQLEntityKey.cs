/*
 * Wraps a native NSSQLEntityKey object reference in a value type whose identity is its handle. The
 * implicit conversions hand that handle to native calls, and the equality members compare handles
 * only. alloc asks the cached class for a new instance that has not been initialized yet. No
 * selectors of its own are bound here.
 */
using NObjective;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSSQLColumn))]
	public struct NSSQLEntityKey : IEquatable <NSSQLEntityKey>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (NSSQLEntityKey value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSSQLEntityKey value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// The nullable conversion yields null for a null argument and for a boxed value of any
			// other type, even another proxy over the same handle. In those cases the result is
			// false.
			var v = value as NSSQLEntityKey?;
			return v != null && (Handle == v.Value.Handle);
		}

		public bool Equals (NSSQLEntityKey value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLEntityKey value1, NSSQLEntityKey value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLEntityKey value1, NSSQLEntityKey value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSQLEntityKey (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLEntityKey;
		
		/// <summary>
		/// Objective-C alloc returns an uninitialized object, so the value returned here still
		/// needs an init message before use.
		/// </summary>
		public static NSSQLEntityKey alloc ()
		{
			return new NSSQLEntityKey (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
	}
	
}
