/*
 * Value-type handle to a native NSSQLFetchCountIntermediate, marked with NSSQLFetchIntermediate as
 * its proxy base. It offers handle conversions, handle-based equality and alloc. It binds no
 * selectors of its own.
 */
using NObjective;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSSQLFetchIntermediate))]
	public struct NSSQLFetchCountIntermediate : IEquatable <NSSQLFetchCountIntermediate>
	{
		/// <summary>
		/// This handle is the only state, so copies of the struct refer to the same native object.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint (NSSQLFetchCountIntermediate value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSSQLFetchCountIntermediate value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// Returns false for null and for boxed values of other types; only a boxed
			// NSSQLFetchCountIntermediate with an equal handle matches.
			var v = value as NSSQLFetchCountIntermediate?;
			return v != null && (Handle == v.Value.Handle);
		}

		public bool Equals (NSSQLFetchCountIntermediate value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLFetchCountIntermediate value1, NSSQLFetchCountIntermediate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLFetchCountIntermediate value1, NSSQLFetchCountIntermediate value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSQLFetchCountIntermediate (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLFetchCountIntermediate;
		
		/// <summary>
		/// The returned object is uninitialized; no init selector is bound in this struct.
		/// </summary>
		public static NSSQLFetchCountIntermediate alloc ()
		{
			return new NSSQLFetchCountIntermediate (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
	}
	
}
