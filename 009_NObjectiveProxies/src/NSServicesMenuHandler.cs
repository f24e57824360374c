/*
 * Forwards three messages to the native services menu handler class as static calls sent to the
 * class object, alongside the usual alloc, handle conversions and handle-based equality for
 * instance wrappers. Each call passes ClassHandle, a cached selector, the byte total of its
 * trailing arguments and the arguments themselves to the shared native entry point. It then
 * rethrows any exception written to the out slot. Two of the calls return a two-byte char read
 * from the native side, and the third returns nothing.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSServicesMenuHandler : IEquatable<NSServicesMenuHandler> {
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSServicesMenuHandler;
		internal RuntimeObject Handle;

		public static implicit operator nint (NSServicesMenuHandler value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSServicesMenuHandler value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			return (value is NSServicesMenuHandler?) && Handle == ((NSServicesMenuHandler?)value).Value.Handle;
		}

		public bool Equals (NSServicesMenuHandler value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSServicesMenuHandler value1, NSServicesMenuHandler value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSServicesMenuHandler value1, NSServicesMenuHandler value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSServicesMenuHandler (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static NSServicesMenuHandler alloc ()
		{
			return new NSServicesMenuHandler (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static unsafe char attemptRecoveryFromError_optionIndex_ (RuntimeObject error, uint optionIndex)
		{
			RuntimeObject exception;
			// One object plus the four-byte uint optionIndex; with an 8-byte RuntimeObject the
			// count is 12.
			char result = NativeMethods.attemptRecoveryFromError_optionIndex_ (ClassHandle, CachedSelectors.attemptRecoveryFromError_optionIndex_, out exception, sizeof (RuntimeObject) + 4, error, optionIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public static unsafe void attemptRecoveryFromError_optionIndex_delegate_didRecoverSelector_contextInfo_ (RuntimeObject error, uint optionIndex, RuntimeObject @delegate, Selector didRecoverSelector, nint contextInfo)
		{
			RuntimeObject exception;
			// error and delegate are objects, optionIndex is 4 bytes, and the Selector and nint
			// are sized by sizeof; with 8-byte values this gives 2 * 8 + 4 + 8 + 8 = 36.
			int stackSize = 2 * sizeof (RuntimeObject) + 4 + sizeof (Selector) + sizeof (nint);
			// contextInfo is passed through as a raw nint, and the argument order follows the
			// selector parts, with optionIndex between error and delegate.
			NativeMethods.attemptRecoveryFromError_optionIndex_delegate_didRecoverSelector_contextInfo_ (ClassHandle, CachedSelectors.attemptRecoveryFromError_optionIndex_delegate_didRecoverSelector_contextInfo_, out exception, stackSize, error, optionIndex, @delegate, didRecoverSelector, contextInfo);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public static unsafe char validateMenuItem_ (RuntimeObject item)
		{
			RuntimeObject exception;
			// One object argument; the char result is returned only if no exception was reported.
			char result = NativeMethods.validateMenuItem_ (ClassHandle, CachedSelectors.validateMenuItem_, out exception, sizeof (RuntimeObject), item);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		internal static class CachedSelectors {
			/// <summary>
			/// These strings must match the native selectors exactly, including the colon for each
			/// argument.
			/// </summary>
			public static readonly Selector attemptRecoveryFromError_optionIndex_ = (Selector)"attemptRecoveryFromError:optionIndex:";
			public static readonly Selector attemptRecoveryFromError_optionIndex_delegate_didRecoverSelector_contextInfo_ = (Selector)"attemptRecoveryFromError:optionIndex:delegate:didRecoverSelector:contextInfo:";
			public static readonly Selector validateMenuItem_ = (Selector)"validateMenuItem:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// The uint parameter here is the four bytes the wrappers add to the byte count.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char attemptRecoveryFromError_optionIndex_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject error, uint optionIndex);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void attemptRecoveryFromError_optionIndex_delegate_didRecoverSelector_contextInfo_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject error, uint optionIndex, RuntimeObject @delegate, Selector didRecoverSelector, nint contextInfo);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char validateMenuItem_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);
		}

	}
}
