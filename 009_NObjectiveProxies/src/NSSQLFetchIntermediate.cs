/*
 * Wraps a native NSSQLFetchIntermediate and binds its selectors. A caller allocs, initializes with
 * entity, alias and scope, then attaches the parts of a fetch through the setters and join
 * methods. Every bound method shares one pattern: it sends the cached selector through
 * objc_msgSend_eh2 in NObjective.dylib, passes the byte size of the extra arguments, and receives
 * any raised native exception through an out parameter. A non-null exception is rethrown as a
 * RuntimeException. Object results come back as raw nint values and are wrapped untyped as
 * RuntimeObject, except init, which wraps its result in this struct.
 */
using NObjective;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSSQLIntermediate))]
	public struct NSSQLFetchIntermediate : IEquatable <NSSQLFetchIntermediate>
	{
		/// <summary>
		/// The receiver for every bound call; a struct copy sends messages to the same native
		/// object.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint (NSSQLFetchIntermediate value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSSQLFetchIntermediate value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// Only a boxed NSSQLFetchIntermediate with the same handle compares equal; null or any
			// other boxed type gives false.
			var v = value as NSSQLFetchIntermediate?;
			return v != null && (Handle == v.Value.Handle);
		}

		public bool Equals (NSSQLFetchIntermediate value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLFetchIntermediate value1, NSSQLFetchIntermediate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLFetchIntermediate value1, NSSQLFetchIntermediate value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSQLFetchIntermediate (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLFetchIntermediate;
		/// <summary>
		/// Selectors are built once from their names when this class first initializes. Each one is
		/// reused by the method of the same name.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addJoinIntermediate_atKeypath_ = (Selector)@"addJoinIntermediate:atKeypath:";
			public static readonly Selector finalJoinForKeypath_ = (Selector)@"finalJoinForKeypath:";
			public static readonly Selector initWithEntity_alias_inScope_ = (Selector)@"initWithEntity:alias:inScope:";
			public static readonly Selector joinIntermediates = (Selector)@"joinIntermediates";
			public static readonly Selector selectDistinct = (Selector)@"selectDistinct";
			public static readonly Selector selectIntermediate = (Selector)@"selectIntermediate";
			public static readonly Selector setCorrelationToken_ = (Selector)@"setCorrelationToken:";
			public static readonly Selector setGoverningAlias_ = (Selector)@"setGoverningAlias:";
			public static readonly Selector setGoverningEntity_ = (Selector)@"setGoverningEntity:";
			public static readonly Selector setLimitIntermediate_ = (Selector)@"setLimitIntermediate:";
			public static readonly Selector setOrderIntermediate_ = (Selector)@"setOrderIntermediate:";
			public static readonly Selector setSelectIntermediate_ = (Selector)@"setSelectIntermediate:";
			public static readonly Selector setWhereIntermediate_ = (Selector)@"setWhereIntermediate:";
		}
		
		/// <summary>
		/// Sends alloc to the cached class; initWithEntity:alias:inScope: must follow before the
		/// object is used.
		/// </summary>
		public static NSSQLFetchIntermediate alloc ()
		{
			return new NSSQLFetchIntermediate (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// The two object arguments make the stack size twice sizeof(RuntimeObject). The native
		/// call returns nothing, so the only outcome to check is a raised exception.
		/// </summary>
		public unsafe void addJoinIntermediate_atKeypath_ (RuntimeObject intermediate, RuntimeObject atKeypath)
		{
			RuntimeObject exception0;
			// The argument order passed here is intermediate first, then keypath, matching the
			// selector's parts.
			NativeMethods.addJoinIntermediate_atKeypath_ (Handle, CachedSelectors.addJoinIntermediate_atKeypath_, out exception0, sizeof (RuntimeObject) + sizeof (RuntimeObject), intermediate, atKeypath);
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
		}
		
		/// <summary>
		/// Returns the native object as an untyped RuntimeObject; the caller decides which proxy to
		/// view it through.
		/// </summary>
		public unsafe RuntimeObject finalJoinForKeypath_ (RuntimeObject keypath)
		{
			RuntimeObject exception0;
			// The one keypath argument makes the stack size a single sizeof(RuntimeObject).
			var result0 = new RuntimeObject ((nint)NativeMethods.finalJoinForKeypath_ (Handle, CachedSelectors.finalJoinForKeypath_, out exception0, sizeof (RuntimeObject), keypath));
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
			return result0;
		}
		
		/// <summary>
		/// Call this on a freshly alloc'd value and keep the returned struct, since init may hand
		/// back a different object than the receiver.
		/// </summary>
		public unsafe NSSQLFetchIntermediate initWithEntity_alias_inScope_ (RuntimeObject entity, RuntimeObject alias, RuntimeObject inScope)
		{
			RuntimeObject exception0;
			// Three object arguments, so the stack size is three times sizeof(RuntimeObject), for
			// example 24 when RuntimeObject is 8 bytes.
			var result0 = new NSSQLFetchIntermediate ((nint)NativeMethods.initWithEntity_alias_inScope_ (Handle, CachedSelectors.initWithEntity_alias_inScope_, out exception0, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), entity, alias, inScope));
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
			return result0;
		}
		
		/// <summary>
		/// This method takes no arguments, so it passes a stack size of 0. It needs no unsafe
		/// context because it uses no sizeof.
		/// </summary>
		public RuntimeObject joinIntermediates ()
		{
			RuntimeObject exception0;
			var result0 = new RuntimeObject ((nint)NativeMethods.joinIntermediates (Handle, CachedSelectors.joinIntermediates, out exception0, 0));
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
			return result0;
		}
		
		/// <summary>
		/// Another argument-less send with stack size 0. Only an exception raised by the receiver
		/// is reported back.
		/// </summary>
		public void selectDistinct ()
		{
			RuntimeObject exception0;
			NativeMethods.selectDistinct (Handle, CachedSelectors.selectDistinct, out exception0, 0);
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
		}
		
		/// <summary>
		/// The returned object is wrapped before the exception check, so it is discarded if the
		/// native side raised.
		/// </summary>
		public RuntimeObject selectIntermediate ()
		{
			RuntimeObject exception0;
			var result0 = new RuntimeObject ((nint)NativeMethods.selectIntermediate (Handle, CachedSelectors.selectIntermediate, out exception0, 0));
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
			return result0;
		}
		
		/// <summary>
		/// Each one-argument setter below follows this form: a single object argument, stack size
		/// sizeof(RuntimeObject), and no return value.
		/// </summary>
		public unsafe void setCorrelationToken_ (RuntimeObject token)
		{
			RuntimeObject exception0;
			NativeMethods.setCorrelationToken_ (Handle, CachedSelectors.setCorrelationToken_, out exception0, sizeof (RuntimeObject), token);
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
		}
		
		/// <summary>
		/// Passes the alias handle unchanged to the native receiver.
		/// </summary>
		public unsafe void setGoverningAlias_ (RuntimeObject alias)
		{
			RuntimeObject exception0;
			NativeMethods.setGoverningAlias_ (Handle, CachedSelectors.setGoverningAlias_, out exception0, sizeof (RuntimeObject), alias);
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
		}
		
		/// <summary>
		/// Passes the entity handle unchanged to the native receiver.
		/// </summary>
		public unsafe void setGoverningEntity_ (RuntimeObject entity)
		{
			RuntimeObject exception0;
			NativeMethods.setGoverningEntity_ (Handle, CachedSelectors.setGoverningEntity_, out exception0, sizeof (RuntimeObject), entity);
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
		}
		
		/// <summary>
		/// The limit, order, select and where setters differ only in the selector they send.
		/// </summary>
		public unsafe void setLimitIntermediate_ (RuntimeObject intermediate)
		{
			RuntimeObject exception0;
			NativeMethods.setLimitIntermediate_ (Handle, CachedSelectors.setLimitIntermediate_, out exception0, sizeof (RuntimeObject), intermediate);
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
		}
		
		public unsafe void setOrderIntermediate_ (RuntimeObject intermediate)
		{
			RuntimeObject exception0;
			NativeMethods.setOrderIntermediate_ (Handle, CachedSelectors.setOrderIntermediate_, out exception0, sizeof (RuntimeObject), intermediate);
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
		}
		
		/// <summary>
		/// The argument-less selectIntermediate above reads a select intermediate back as an
		/// untyped RuntimeObject.
		/// </summary>
		public unsafe void setSelectIntermediate_ (RuntimeObject intermediate)
		{
			RuntimeObject exception0;
			NativeMethods.setSelectIntermediate_ (Handle, CachedSelectors.setSelectIntermediate_, out exception0, sizeof (RuntimeObject), intermediate);
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
		}
		
		/// <summary>
		/// This is the last of the one-argument setters and follows the same pattern.
		/// </summary>
		public unsafe void setWhereIntermediate_ (RuntimeObject intermediate)
		{
			RuntimeObject exception0;
			NativeMethods.setWhereIntermediate_ (Handle, CachedSelectors.setWhereIntermediate_, out exception0, sizeof (RuntimeObject), intermediate);
			if (exception0 != RuntimeObject.Null) throw RuntimeException.Create (exception0);
		}
		
		/// <summary>
		/// All these bindings share one native entry point. The declared managed signature decides
		/// which values are marshalled after the four fixed parameters.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// These parameters must match, in order and type, the arguments counted into stackSize
			/// by the wrapper above.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void addJoinIntermediate_atKeypath_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject intermediate, RuntimeObject atKeypath);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint finalJoinForKeypath_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject keypath);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithEntity_alias_inScope_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject entity, RuntimeObject alias, RuntimeObject inScope);
			
			/// <summary>
			/// A declaration without trailing parameters pairs with a stackSize of 0 at the call
			/// site.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint joinIntermediates (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void selectDistinct (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint selectIntermediate (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCorrelationToken_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject token);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setGoverningAlias_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject alias);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setGoverningEntity_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject entity);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setLimitIntermediate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject intermediate);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setOrderIntermediate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject intermediate);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSelectIntermediate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject intermediate);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setWhereIntermediate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject intermediate);
		}
	}
	
}
