/*
 * Wraps a native NSSQLForeignKey, compared by handle, with NSSQLColumn marked as its proxy base.
 * It is created by alloc followed by initWithEntity:toOneRelationship:, and one getter returns the
 * relationship object. Both calls go through objc_msgSend_eh2 in NObjective.dylib, passing the
 * size of their extra arguments. Any exception reported through the out parameter is rethrown as a
 * RuntimeException.
 */
using NObjective;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSSQLColumn))]
	public struct NSSQLForeignKey : IEquatable <NSSQLForeignKey>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (NSSQLForeignKey value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSSQLForeignKey value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var v = value as NSSQLForeignKey?;
			return v != null && (Handle == v.Value.Handle);
		}

		public bool Equals (NSSQLForeignKey value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLForeignKey value1, NSSQLForeignKey value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLForeignKey value1, NSSQLForeignKey value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSQLForeignKey (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLForeignKey;
		internal static class CachedSelectors
		{
			/// <summary>
			/// Built once from the selector names and reused on every call.
			/// </summary>
			public static readonly Selector initWithEntity_toOneRelationship_ = (Selector)@"initWithEntity:toOneRelationship:";
			public static readonly Selector toOneRelationship = (Selector)@"toOneRelationship";
		}
		
		public static NSSQLForeignKey alloc ()
		{
			return new NSSQLForeignKey (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Call this on an alloc'd value and keep the returned struct, since init may return
		/// another object. The method is unsafe because of sizeof on RuntimeObject.
		/// </summary>
		public unsafe NSSQLForeignKey initWithEntity_toOneRelationship_ (RuntimeObject entity, RuntimeObject toOneRelationship)
		{
			RuntimeObject exception0;
			// The entity and relationship handles give a stack size of two RuntimeObject sizes.
			// The result is wrapped before the exception check.
			var result0 = new NSSQLForeignKey ((nint)NativeMethods.initWithEntity_toOneRelationship_ (Handle, CachedSelectors.initWithEntity_toOneRelationship_, out exception0, sizeof (RuntimeObject) + sizeof (RuntimeObject), entity, toOneRelationship));
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
			return result0;
		}
		
		/// <summary>
		/// A zero-argument send with stack size 0. The returned object comes back untyped as a
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject toOneRelationship ()
		{
			RuntimeObject exception0;
			var result0 = new RuntimeObject ((nint)NativeMethods.toOneRelationship (Handle, CachedSelectors.toOneRelationship, out exception0, 0));
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
			return result0;
		}
		
		/// <summary>
		/// The managed signatures here decide how arguments are marshalled to the shared native
		/// entry point.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithEntity_toOneRelationship_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject entity, RuntimeObject toOneRelationship);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint toOneRelationship (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	
}
