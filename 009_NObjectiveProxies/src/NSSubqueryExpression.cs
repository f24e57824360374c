/*
 * Exposes a native NSSubqueryExpression to managed code through a struct that holds only its
 * object handle. The two initializers and the variableExpression getter each send one cached
 * selector through the objc_msgSend_eh2 import. Each passes the receiver, the selector, an out
 * slot for a reported exception and the size in bytes of the extra arguments. A non-null exception
 * slot becomes a managed throw before any result is used. Construction follows the Objective-C
 * pattern: alloc on the class, then one of the init methods on that result.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSExpression))]
	public struct NSSubqueryExpression : IEquatable<NSSubqueryExpression>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (NSSubqueryExpression value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSSubqueryExpression value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			NSSubqueryExpression? proxy = value as NSSubqueryExpression?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
	
		public bool Equals (NSSubqueryExpression value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSubqueryExpression value1, NSSubqueryExpression value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSSubqueryExpression value1, NSSubqueryExpression value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSSubqueryExpression (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// This is resolved once, when the type is first used, from a shared cache of Foundation
		/// classes; alloc sends its message to this class object.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSSubqueryExpression;

		public static NSSubqueryExpression alloc ()
		{
			return new NSSubqueryExpression (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public NSSubqueryExpression initWithExpression_usingIteratorExpression_predicate_ (RuntimeObject expression , RuntimeObject usingIteratorExpression , RuntimeObject predicate )
		{
			RuntimeObject occuredException;
			// Three object pointers follow the selector, so the size is 3 × IntPtr.Size: 12 bytes
			// in a 32-bit process, 24 in a 64-bit one.
			var retVal = NativeMethods.initWithExpression_usingIteratorExpression_predicate_ (Handle, CachedSelectors.initWithExpression_usingIteratorExpression_predicate_, out occuredException, IntPtr.Size + IntPtr.Size + IntPtr.Size, expression , usingIteratorExpression , predicate );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSSubqueryExpression (retVal);
		}

		public NSSubqueryExpression initWithExpression_usingIteratorVariable_predicate_ (RuntimeObject expression , RuntimeObject usingIteratorVariable , RuntimeObject predicate )
		{
			RuntimeObject occuredException;
			// The call shape matches the method above and only the selector differs, so how the
			// middle argument is treated is decided on the native side.
			var retVal = NativeMethods.initWithExpression_usingIteratorVariable_predicate_ (Handle, CachedSelectors.initWithExpression_usingIteratorVariable_predicate_, out occuredException, IntPtr.Size + IntPtr.Size + IntPtr.Size, expression , usingIteratorVariable , predicate );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSSubqueryExpression (retVal);
		}

		public RuntimeObject variableExpression ()
		{
			RuntimeObject occuredException;
			var retVal = NativeMethods.variableExpression (Handle, CachedSelectors.variableExpression, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// The result comes back as a plain RuntimeObject rather than a typed proxy; callers
			// wrap it in whichever proxy they need.
			return new RuntimeObject (retVal);
		}

		internal static class CachedSelectors {
			/// <summary>
			/// Each selector is created once from its name; the colons in a name match the
			/// arguments the method passes, three here.
			/// </summary>
			public static readonly Selector initWithExpression_usingIteratorExpression_predicate_ = (Selector) "initWithExpression:usingIteratorExpression:predicate:";
			public static readonly Selector initWithExpression_usingIteratorVariable_predicate_ = (Selector) "initWithExpression:usingIteratorVariable:predicate:";
			public static readonly Selector variableExpression = (Selector) "variableExpression";
		}
		
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithExpression_usingIteratorExpression_predicate_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject expression , RuntimeObject usingIteratorExpression , RuntimeObject predicate );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithExpression_usingIteratorVariable_predicate_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject expression , RuntimeObject usingIteratorVariable , RuntimeObject predicate );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr variableExpression ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

		}
	}
}
