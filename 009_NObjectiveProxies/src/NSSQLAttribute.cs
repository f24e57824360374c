/*
 * Proxies an Objective-C object recorded with NSSQLColumn as its base class, and declares one
 * object accessor and one boolean query. Each method sends a cached, argument-free selector
 * through the shared native entry point and rethrows any reported Objective-C exception before the
 * result is used. Equality and the conversions compare and expose only the Handle pointer.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Generated proxy class for &lt;NSSQLAttribute 0x2306aa0&gt;.
	/// </summary>
	[ProxyBaseClass (typeof (NSSQLColumn))]
	public struct NSSQLAttribute : IEquatable<NSSQLAttribute>
	{
		/// <summary>
		/// Class object resolved once and shared by all instances; alloc sends its message here.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLAttribute;
	
		internal RuntimeObject Handle;

		public static implicit operator nint (NSSQLAttribute value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (NSSQLAttribute value) { return value.Handle; }
		public override bool Equals (object value)
		{
			// The nullable as-cast returns null for null or for another boxed type, so Equals is
			// false rather than throwing.
			var v = value as NSSQLAttribute?;
			return v != null && (Handle == v.Value.Handle);
		}
		public bool Equals (NSSQLAttribute value) { return Handle == value.Handle; }
		public static bool operator == (NSSQLAttribute value1, NSSQLAttribute value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSSQLAttribute value1, NSSQLAttribute value2) { return value1.Handle != value2.Handle; }

		public NSSQLAttribute (nint value) { Handle = new RuntimeObject (value); }
		
		public static NSSQLAttribute alloc ()
		{
			
			return new NSSQLAttribute (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public RuntimeObject attributeDescription ()
		{
			RuntimeObject exception;
			// Stack size 0: no arguments follow the selector. The object pointer is wrapped only
			// after the exception check passes.
			nint __result_objc = NativeMethods.attributeDescription (Handle, CachedSelectors.attributeDescription, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return new RuntimeObject (__result_objc);
		}

		public bool shouldIndex ()
		{
			RuntimeObject exception;
			// The value arrives already as a bool because the import declares a one-byte return.
			var __result_objc = NativeMethods.shouldIndex (Handle, CachedSelectors.shouldIndex, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			
			return __result_objc;
		}
		
		#region Selectors
		internal static class CachedSelectors
		{
			public static readonly Selector attributeDescription = (Selector) "attributeDescription";
			public static readonly Selector shouldIndex = (Selector) "shouldIndex";
		}
		#endregion
		
		#region External Methods
		static unsafe class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint attributeDescription (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // reftype: Unknown token type id
			
			/// <summary>
			/// With one-byte return marshalling, the bool is read from a single byte, matching an
			/// Objective-C BOOL, instead of the default four-byte BOOL.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool shouldIndex (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize); // refType: Unknown token type BOOL
		}
		#endregion
	}
}
