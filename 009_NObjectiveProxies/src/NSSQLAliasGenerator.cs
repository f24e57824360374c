/*
 * Proxies an Objective-C object whose two methods each return a new object pointer, wrapped as
 * RuntimeObject. Both methods send a cached, argument-free selector through the shared native
 * entry point and rethrow any Objective-C exception reported through the out parameter before
 * returning. Equality and both conversions work on the single Handle pointer.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Generated proxy class for &lt;NSSQLAliasGenerator 0x2306900&gt;.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSSQLAliasGenerator : IEquatable<NSSQLAliasGenerator>
	{
		/// <summary>
		/// Class object shared by every instance; alloc sends to it, not to Handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLAliasGenerator;
	
		internal RuntimeObject Handle;

		public static implicit operator nint (NSSQLAliasGenerator value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (NSSQLAliasGenerator value) { return value.Handle; }
		public override bool Equals (object value)
		{
			// A null or a boxed value of another type becomes null here, so Equals returns false
			// for it.
			var v = value as NSSQLAliasGenerator?;
			return v != null && (Handle == v.Value.Handle);
		}
		public bool Equals (NSSQLAliasGenerator value) { return Handle == value.Handle; }
		public static bool operator == (NSSQLAliasGenerator value1, NSSQLAliasGenerator value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSSQLAliasGenerator value1, NSSQLAliasGenerator value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps a raw pointer as is; no message is sent and nothing is checked.
		/// </summary>
		public NSSQLAliasGenerator (nint value) { Handle = new RuntimeObject (value); }
		
		public static NSSQLAliasGenerator alloc ()
		{
			
			return new NSSQLAliasGenerator (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public RuntimeObject generateSubqueryVariableAlias ()
		{
			RuntimeObject exception;
			// Stack size 0 means no arguments follow the selector. The returned pointer is wrapped
			// only after the exception check, so it is discarded when an exception is thrown.
			nint __result_objc = NativeMethods.generateSubqueryVariableAlias (Handle, CachedSelectors.generateSubqueryVariableAlias, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return new RuntimeObject (__result_objc);
		}

		public RuntimeObject generateTableAlias ()
		{
			RuntimeObject exception;
			// Follows the same steps as generateSubqueryVariableAlias and differs only in the
			// selector sent.
			nint __result_objc = NativeMethods.generateTableAlias (Handle, CachedSelectors.generateTableAlias, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return new RuntimeObject (__result_objc);
		}
		
		#region Selectors
		/// <summary>
		/// Both strings are converted to selectors once and reused by every call; neither message
		/// takes an argument, so neither name contains a colon.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector generateSubqueryVariableAlias = (Selector) "generateSubqueryVariableAlias";
			public static readonly Selector generateTableAlias = (Selector) "generateTableAlias";
		}
		#endregion
		
		#region External Methods
		static unsafe class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint generateSubqueryVariableAlias (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // reftype: Unknown token type id
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint generateTableAlias (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // reftype: Unknown token type id
		}
		#endregion
	}
}
