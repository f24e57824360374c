/*
 * Wraps one Objective-C object pointer in a value-type proxy and exposes that object's accessors,
 * setters, initializers and a comparison as C# methods. Each instance method sends a cached
 * selector to Handle through one native entry point. The native call reports any Objective-C
 * exception through an out parameter, and the method rethrows it as a RuntimeException before the
 * result is used. Object results come back as raw pointers and are rewrapped as RuntimeObject or
 * as a new proxy. Copies of the struct share the same Handle, and equality compares only that
 * pointer.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Generated proxy class for &lt;NSSQLAdapterOperation 0x22df330&gt;.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSSQLAdapterOperation : IEquatable<NSSQLAdapterOperation>
	{
		/// <summary>
		/// Class object shared by all instances of the struct; alloc sends its message here rather
		/// than to Handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLAdapterOperation;
	
		/// <summary>
		/// The proxy's only state: the Objective-C object pointer that every instance message goes
		/// to. Copying the struct copies this pointer, so all copies address the same native
		/// object.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets the proxy be passed where a raw pointer is expected; the value is the pointer held
		/// in Handle.
		/// </summary>
		public static implicit operator nint (NSSQLAdapterOperation value) { return (nint) value.Handle; }
		/// <summary>
		/// Lets any proxy be passed where a RuntimeObject is taken, e.g. another
		/// NSSQLAdapterOperation as the argument of compareAdapterOperation_.
		/// </summary>
		public static implicit operator RuntimeObject (NSSQLAdapterOperation value) { return value.Handle; }
		public override bool Equals (object value)
		{
			// The nullable as-cast yields null both for null and for a boxed value of any other
			// type, so those compare unequal instead of throwing.
			var v = value as NSSQLAdapterOperation?;
			return v != null && (Handle == v.Value.Handle);
		}
		public bool Equals (NSSQLAdapterOperation value) { return Handle == value.Handle; }
		public static bool operator == (NSSQLAdapterOperation value1, NSSQLAdapterOperation value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSSQLAdapterOperation value1, NSSQLAdapterOperation value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps an existing pointer without checking it; no message is sent.
		/// </summary>
		public NSSQLAdapterOperation (nint value) { Handle = new RuntimeObject (value); }
		
		public static NSSQLAdapterOperation alloc ()
		{
			
			// Sends alloc to the class object and wraps the pointer it returns; unlike the
			// instance methods, no exception out parameter is involved.
			return new NSSQLAdapterOperation (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// @property operator .
		/// </summary>
		public uint adapterOperator ()
		{
			RuntimeObject exception;
			// A stack size of 0 tells the native call that no arguments follow the selector; the
			// uint result is returned unchanged once the exception check passes.
			var __result_objc = NativeMethods.adapterOperator (Handle, CachedSelectors.adapterOperator, out exception, 0);
			// The out parameter carries any Objective-C exception raised by the message; the throw
			// comes before the return, so a result from a failed call is never handed out.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return __result_objc;
		}

		public unsafe int compareAdapterOperation_ (RuntimeObject operation)
		{
			RuntimeObject exception;
			// The stack size is sizeof(RuntimeObject), the byte size of the single trailing
			// argument; the int result is passed through without interpretation.
			var __result_objc = NativeMethods.compareAdapterOperation_ (Handle, CachedSelectors.compareAdapterOperation_, out exception, sizeof(RuntimeObject), operation);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return __result_objc;
		}

		/// <summary>
		/// @property correlation .
		/// </summary>
		public RuntimeObject correlation ()
		{
			RuntimeObject exception;
			nint __result_objc = NativeMethods.correlation (Handle, CachedSelectors.correlation, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return new RuntimeObject (__result_objc);
		}

		/// <summary>
		/// @property entity .
		/// </summary>
		public RuntimeObject entity ()
		{
			RuntimeObject exception;
			nint __result_objc = NativeMethods.entity (Handle, CachedSelectors.entity, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return new RuntimeObject (__result_objc);
		}

		public unsafe NSSQLAdapterOperation initWithAdapterOperator_correlation_ (uint @operator, RuntimeObject correlation)
		{
			RuntimeObject exception;
			// The stack size 4 + sizeof(RuntimeObject) is the summed byte size of the uint
			// operator and the object argument, in call order. The result wraps the pointer the
			// native call returns, not Handle, so the returned proxy is the one to keep.
			nint __result_objc = NativeMethods.initWithAdapterOperator_correlation_ (Handle, CachedSelectors.initWithAdapterOperator_correlation_, out exception, 4 + sizeof(RuntimeObject), @operator, correlation);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return new NSSQLAdapterOperation (__result_objc);
		}

		public unsafe NSSQLAdapterOperation initWithAdapterOperator_row_ (uint @operator, RuntimeObject row)
		{
			RuntimeObject exception;
			// Same byte count as the correlation initializer: a 4-byte uint followed by one
			// RuntimeObject.
			nint __result_objc = NativeMethods.initWithAdapterOperator_row_ (Handle, CachedSelectors.initWithAdapterOperator_row_, out exception, 4 + sizeof(RuntimeObject), @operator, row);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return new NSSQLAdapterOperation (__result_objc);
		}

		/// <summary>
		/// @property row .
		/// </summary>
		public RuntimeObject row ()
		{
			RuntimeObject exception;
			nint __result_objc = NativeMethods.row (Handle, CachedSelectors.row, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return new RuntimeObject (__result_objc);
		}

		/// <summary>
		/// @property operator .
		/// </summary>
		public void setAdapterOperator_ (uint @operator)
		{
			RuntimeObject exception;
			// Setter: the stack size 4 covers the single uint argument. There is no result, so
			// only the exception check follows.
			NativeMethods.setAdapterOperator_ (Handle, CachedSelectors.setAdapterOperator_, out exception, 4, @operator);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		#region Selectors
		/// <summary>
		/// Each selector string is converted once, into a static readonly field, and every call
		/// reuses it. Each name keeps one colon per argument, and its field name replaces each
		/// colon with an underscore.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector adapterOperator = (Selector) "adapterOperator";
			public static readonly Selector compareAdapterOperation_ = (Selector) "compareAdapterOperation:";
			public static readonly Selector correlation = (Selector) "correlation";
			public static readonly Selector entity = (Selector) "entity";
			public static readonly Selector initWithAdapterOperator_correlation_ = (Selector) "initWithAdapterOperator:correlation:";
			public static readonly Selector initWithAdapterOperator_row_ = (Selector) "initWithAdapterOperator:row:";
			public static readonly Selector row = (Selector) "row";
			public static readonly Selector setAdapterOperator_ = (Selector) "setAdapterOperator:";
		}
		#endregion
		
		#region External Methods
		/// <summary>
		/// Every import binds the same entry point. Each one declares its own return and argument
		/// types so the marshaller passes matching values through that single function, and
		/// ___stackSize carries the byte size of the arguments that follow ___occuredException.
		/// </summary>
		static unsafe class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint adapterOperator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // refType: Unknown token type uint
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int compareAdapterOperation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject operation); // refType: Unknown token type int
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint correlation (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // reftype: Unknown token type id
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint entity (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // reftype: Unknown token type id
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithAdapterOperator_correlation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @operator, RuntimeObject correlation); // reftype: Unknown token type id
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithAdapterOperator_row_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @operator, RuntimeObject row); // reftype: Unknown token type id
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint row (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // reftype: Unknown token type id
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAdapterOperator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @operator); // refType: Unknown token type void
		}
		#endregion
	}
}
