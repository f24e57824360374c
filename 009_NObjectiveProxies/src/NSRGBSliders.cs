/*
 * Wraps a native Objective-C object pointer in a value type so it can be passed as an IntPtr or
 * RuntimeObject and compared by handle. Instances come from an existing pointer or from alloc,
 * which sends alloc to the class handle. worksWhenModal sends its message through a native entry
 * point that reports any raised exception through an out parameter, and that exception is rethrown
 * as a managed one.
 */
using NSInteger = System.IntPtr;
using NSUInteger = System.UIntPtr;
using System.Runtime.InteropServices;
using System;
using NObjective;
using Tuple = System.Tuple;
using Selector = NObjective.Selector;
using Delegate = System.Delegate;

namespace NObjective.Proxies {
[ProxyBaseClass (typeof(NSColorSpaceSliders))]
public struct NSRGBSliders: IEquatable<NSRGBSliders> {
	internal RuntimeObject Handle;
	
	#region Casts and Equality

	public static implicit operator IntPtr (NSRGBSliders value) {
		return (IntPtr)value.Handle;
	}

	public static implicit operator RuntimeObject (NSRGBSliders value) {
		return value.Handle;
	}

	public override bool Equals (object value) {
		var v = value as NSRGBSliders?;
		// A null or a boxed value of another type makes the nullable cast null, so Equals returns
		// false rather than throwing.
		return v != null && Handle == v.Value.Handle;
	}

	public bool Equals (NSRGBSliders value) {
		return Handle == value.Handle;
	}

	public static bool operator == (NSRGBSliders value1, NSRGBSliders value2) {
		return value1.Handle == value2.Handle;
	}

	public static bool operator != (NSRGBSliders value1, NSRGBSliders value2) {
		return value1.Handle != value2.Handle;
	}
	#endregion

	#region Constructors
#pragma warning disable 169, 414
	public NSRGBSliders (IntPtr value) {
		Handle = new RuntimeObject (value);
	}
#pragma warning restore
	#endregion

	public static NSRGBSliders alloc () {
		// Only alloc is sent here; the result wraps whatever pointer the class returns, with no
		// init message.
		return new NSRGBSliders (NSRGBSliders.ClassHandle.InvokeIntPtr (Selectors.alloc));
	}

	public char worksWhenModal () {
		RuntimeObject exception;
		char returnValue = NativeMethods.worksWhenModal (Handle, CachedSelectors.worksWhenModal, out exception, 0);
		// The check runs before the return value is used, so a value from a failed call is never
		// handed back.
		if (exception != RuntimeObject.Null) throw NObjective.RuntimeException.Create (exception);
		return returnValue;
	}

	#region Class Handle

	public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSRGBSliders;

	#endregion
	#region Holder Classes

	internal static class CachedSelectors {
		/// <summary>
		/// Built once from its name and reused by every worksWhenModal call.
		/// </summary>
		public static readonly Selector worksWhenModal = (Selector)"worksWhenModal";
	}

	#endregion
	#region Native Method Declarations
	static class NativeMethods {

		[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public extern static char worksWhenModal (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	}

	#endregion

}

}
