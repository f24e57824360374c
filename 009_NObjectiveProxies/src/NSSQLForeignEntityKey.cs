/*
 * Wraps a native NSSQLForeignEntityKey, compared by handle, with NSSQLColumn marked as its proxy
 * base. It is created by alloc followed by initWithEntity:foreignKey:, and two getters read the
 * foreignKey and toOneRelationship objects back. Each bound call goes through objc_msgSend_eh2
 * with the byte size of its extra arguments. A native exception reported through the out parameter
 * is rethrown as a RuntimeException.
 */
using NObjective;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSSQLColumn))]
	public struct NSSQLForeignEntityKey : IEquatable <NSSQLForeignEntityKey>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (NSSQLForeignEntityKey value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSSQLForeignEntityKey value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var v = value as NSSQLForeignEntityKey?;
			return v != null && (Handle == v.Value.Handle);
		}

		public bool Equals (NSSQLForeignEntityKey value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLForeignEntityKey value1, NSSQLForeignEntityKey value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLForeignEntityKey value1, NSSQLForeignEntityKey value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSQLForeignEntityKey (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLForeignEntityKey;
		/// <summary>
		/// Selector names are converted once, on first use of this nested class, and shared by all
		/// calls.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector foreignKey = (Selector)@"foreignKey";
			public static readonly Selector initWithEntity_foreignKey_ = (Selector)@"initWithEntity:foreignKey:";
			public static readonly Selector toOneRelationship = (Selector)@"toOneRelationship";
		}
		
		public static NSSQLForeignEntityKey alloc ()
		{
			return new NSSQLForeignEntityKey (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// The getter sends no arguments, so the stack size is 0. The returned object is wrapped
		/// untyped as a RuntimeObject.
		/// </summary>
		public RuntimeObject foreignKey ()
		{
			RuntimeObject exception0;
			var result0 = new RuntimeObject ((nint)NativeMethods.foreignKey (Handle, CachedSelectors.foreignKey, out exception0, 0));
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
			return result0;
		}
		
		/// <summary>
		/// Use the returned struct rather than the receiver, since an init may return a different
		/// object. The method is unsafe only for the sizeof expressions.
		/// </summary>
		public unsafe NSSQLForeignEntityKey initWithEntity_foreignKey_ (RuntimeObject entity, RuntimeObject foreignKey)
		{
			RuntimeObject exception0;
			// Two object arguments, entity then foreignKey, so the stack size is 2 ×
			// sizeof(RuntimeObject).
			var result0 = new NSSQLForeignEntityKey ((nint)NativeMethods.initWithEntity_foreignKey_ (Handle, CachedSelectors.initWithEntity_foreignKey_, out exception0, sizeof (RuntimeObject) + sizeof (RuntimeObject), entity, foreignKey));
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
			return result0;
		}
		
		/// <summary>
		/// This getter shares the same zero-argument pattern as foreignKey; only the selector
		/// differs.
		/// </summary>
		public RuntimeObject toOneRelationship ()
		{
			RuntimeObject exception0;
			var result0 = new RuntimeObject ((nint)NativeMethods.toOneRelationship (Handle, CachedSelectors.toOneRelationship, out exception0, 0));
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
			return result0;
		}
		
		/// <summary>
		/// The parameter lists after the fixed four must match what the wrappers count into
		/// stackSize, or the native side reads the wrong bytes.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint foreignKey (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithEntity_foreignKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject entity, RuntimeObject foreignKey);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint toOneRelationship (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	
}
