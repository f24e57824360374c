/*
 * Wraps a native service menu delegate class, but both forwarded messages are static and are sent
 * to the class object itself, not to a wrapped instance. Each one passes ClassHandle, a cached
 * selector, the trailing argument byte count and its arguments to the shared native entry point,
 * then rethrows any exception left in the out slot. The handle-based equality and conversions only
 * matter for wrappers built by alloc or the nint constructor.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSServiceMenuDelegate : IEquatable<NSServiceMenuDelegate> {
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSServiceMenuDelegate;
		internal RuntimeObject Handle;

		public static implicit operator nint (NSServiceMenuDelegate value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSServiceMenuDelegate value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			return (value is NSServiceMenuDelegate?) && Handle == ((NSServiceMenuDelegate?)value).Value.Handle;
		}

		public bool Equals (NSServiceMenuDelegate value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSServiceMenuDelegate value1, NSServiceMenuDelegate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSServiceMenuDelegate value1, NSServiceMenuDelegate value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSServiceMenuDelegate (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static NSServiceMenuDelegate alloc ()
		{
			return new NSServiceMenuDelegate (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static unsafe char menuHasKeyEquivalent_forEvent_target_action_ (RuntimeObject equivalent, RuntimeObject forEvent, nint target, nint action)
		{
			RuntimeObject exception;
			// The total covers two objects and two raw nints; with 8-byte values that is 2 * 8 + 2
			// * 8 = 32.
			int stackSize = 2 * sizeof (RuntimeObject) + 2 * sizeof (nint);
			// target and action are passed as raw nints rather than wrapped objects, and the char
			// result is returned only after the exception check.
			char result = NativeMethods.menuHasKeyEquivalent_forEvent_target_action_ (ClassHandle, CachedSelectors.menuHasKeyEquivalent_forEvent_target_action_, out exception, stackSize, equivalent, forEvent, target, action);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public static unsafe void menuNeedsUpdate_ (RuntimeObject update)
		{
			RuntimeObject exception;
			// The class is the receiver, and one object argument follows.
			NativeMethods.menuNeedsUpdate_ (ClassHandle, CachedSelectors.menuNeedsUpdate_, out exception, sizeof (RuntimeObject), update);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		internal static class CachedSelectors {
			public static readonly Selector menuHasKeyEquivalent_forEvent_target_action_ = (Selector)"menuHasKeyEquivalent:forEvent:target:action:";
			public static readonly Selector menuNeedsUpdate_ = (Selector)"menuNeedsUpdate:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// Both imports take a RuntimeClass receiver, matching the static wrappers above.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char menuHasKeyEquivalent_forEvent_target_action_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject equivalent, RuntimeObject forEvent, nint target, nint action);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void menuNeedsUpdate_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject update);
		}

	}
}
