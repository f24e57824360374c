/*
 * Value-type handle to a native NSSQLForeignKeyIntermediate, marked with
 * NSSQLConstantValueIntermediate as its proxy base. It provides handle conversions, equality by
 * handle identity, and alloc through the cached class. It binds no selectors of its own.
 */
using NObjective;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSSQLConstantValueIntermediate))]
	public struct NSSQLForeignKeyIntermediate : IEquatable <NSSQLForeignKeyIntermediate>
	{
		/// <summary>
		/// The sole field, so equality and both conversions depend on this handle alone.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint (NSSQLForeignKeyIntermediate value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSSQLForeignKeyIntermediate value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// A null argument or a boxed value of a different type makes the nullable conversion
			// null, so the method returns false.
			var v = value as NSSQLForeignKeyIntermediate?;
			return v != null && (Handle == v.Value.Handle);
		}

		public bool Equals (NSSQLForeignKeyIntermediate value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLForeignKeyIntermediate value1, NSSQLForeignKeyIntermediate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLForeignKeyIntermediate value1, NSSQLForeignKeyIntermediate value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSQLForeignKeyIntermediate (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLForeignKeyIntermediate;
		
		/// <summary>
		/// Returns an uninitialized object. No init selector is bound here, so initializing it has
		/// to happen through another binding.
		/// </summary>
		public static NSSQLForeignKeyIntermediate alloc ()
		{
			return new NSSQLForeignKeyIntermediate (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
	}
	
}
