/*
 * Proxies a native NSSubstringPredicateOperator, whose declared base is the
 * NSStringPredicateOperator proxy, through a struct holding its object handle. It extends that
 * base's three-value initializer with a fourth position argument, and adds a position getter and a
 * createICUSubstringContext call. Each method sends a cached selector via objc_msgSend_eh2 and
 * rethrows a reported native exception before using any result.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSStringPredicateOperator))]
	public struct NSSubstringPredicateOperator : IEquatable<NSSubstringPredicateOperator>
	{
		/// <summary>
		/// This is the only field, so equality and both implicit conversions work on it alone.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (NSSubstringPredicateOperator value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSSubstringPredicateOperator value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			NSSubstringPredicateOperator? proxy = value as NSSubstringPredicateOperator?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
	
		public bool Equals (NSSubstringPredicateOperator value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSubstringPredicateOperator value1, NSSubstringPredicateOperator value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSSubstringPredicateOperator value1, NSSubstringPredicateOperator value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSSubstringPredicateOperator (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSSubstringPredicateOperator;

		public static NSSubstringPredicateOperator alloc ()
		{
			return new NSSubstringPredicateOperator (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public void createICUSubstringContext ()
		{
			RuntimeObject occuredException;
			// The call takes no arguments and returns nothing, so the stack size is 0 and the only
			// observable outcome is whether an exception is reported.
			NativeMethods.createICUSubstringContext (Handle, CachedSelectors.createICUSubstringContext, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		public NSSubstringPredicateOperator initWithOperatorType_modifier_variant_position_ (uint type , uint modifier , uint variant , uint position )
		{
			RuntimeObject occuredException;
			// Four 32-bit uint arguments make the stack size 4 × 4 = 16, four more than the base
			// type's three-argument initializer uses.
			var retVal = NativeMethods.initWithOperatorType_modifier_variant_position_ (Handle, CachedSelectors.initWithOperatorType_modifier_variant_position_, out occuredException, 16, type , modifier , variant , position );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// Wraps the initializer's result, which may differ from the receiver, as a new proxy;
			// keep this one and drop the alloc result.
			return new NSSubstringPredicateOperator (retVal);
		}

		public uint position ()
		{
			RuntimeObject occuredException;
			var retVal = NativeMethods.position (Handle, CachedSelectors.position, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return retVal;
		}

		internal static class CachedSelectors {
			public static readonly Selector createICUSubstringContext = (Selector) "createICUSubstringContext";
			public static readonly Selector initWithOperatorType_modifier_variant_position_ = (Selector) "initWithOperatorType:modifier:variant:position:";
			public static readonly Selector position = (Selector) "position";
		}
		
		/// <summary>
		/// Every import binds to the same objc_msgSend_eh2 entry point. Only the declared return
		/// type and parameter list differ, and they decide how arguments are passed and how the
		/// result is read.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void createICUSubstringContext ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithOperatorType_modifier_variant_position_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint type , uint modifier , uint variant , uint position );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint position ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

		}
	}
}
