/*
 * Wraps a pointer to a native NSStringPredicateOperator in a value-type proxy and forwards calls
 * to it as Objective-C messages. Each instance method passes four things to the objc_msgSend_eh2
 * entry point: the wrapped handle, a cached selector, an exception out slot and the byte size of
 * its arguments. It then rethrows any exception the call reports. Objects come from alloc followed
 * by initWithOperatorType_modifier_variant_, and the proxy to keep is the one that initializer
 * returns, not the allocated one.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSPredicateOperator))]
	public struct NSStringPredicateOperator : IEquatable<NSStringPredicateOperator>
	{
		/// <summary>
		/// This is the only state, so all copies of the struct refer to the same native object, and
		/// equality compares only this handle.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (NSStringPredicateOperator value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSStringPredicateOperator value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// The nullable cast yields null for null or for any other type, so only a boxed proxy
			// of this exact type with the same handle compares equal.
			NSStringPredicateOperator? proxy = value as NSStringPredicateOperator?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
	
		public bool Equals (NSStringPredicateOperator value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSStringPredicateOperator value1, NSStringPredicateOperator value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSStringPredicateOperator value1, NSStringPredicateOperator value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSStringPredicateOperator (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSStringPredicateOperator;

		public static NSStringPredicateOperator alloc ()
		{
			return new NSStringPredicateOperator (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public uint flags ()
		{
			RuntimeObject occuredException;
			var retVal = NativeMethods.flags (Handle, CachedSelectors.flags, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retVal;
		}

		public NSStringPredicateOperator initWithOperatorType_modifier_variant_ (uint type , uint modifier , uint variant )
		{
			RuntimeObject occuredException;
			// The stack size is the byte count of the trailing arguments: three 32-bit uint values
			// give 3 × 4 = 12.
			var retVal = NativeMethods.initWithOperatorType_modifier_variant_ (Handle, CachedSelectors.initWithOperatorType_modifier_variant_, out occuredException, 12, type , modifier , variant );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// The init result is wrapped anew because an Objective-C initializer may return a
			// different object than the one alloc produced.
			return new NSStringPredicateOperator (retVal);
		}

		internal static class CachedSelectors {
			public static readonly Selector flags = (Selector) "flags";
			public static readonly Selector initWithOperatorType_modifier_variant_ = (Selector) "initWithOperatorType:modifier:variant:";
		}
		
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint flags ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithOperatorType_modifier_variant_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint type , uint modifier , uint variant );

		}
	}
}
