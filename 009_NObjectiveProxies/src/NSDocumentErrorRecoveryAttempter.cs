/*
 * Proxies a native error-recovery object. It can be allocated and then initialized with a
 * document, a URL, a type and overwrite-retrying info. It can then be asked to attempt recovery
 * from an error, either returning a char or taking a delegate, a callback selector and a context
 * pointer. Each message goes through an extern in NativeMethods with the receiver handle, a cached
 * selector, an out slot for a native exception and the summed byte size of the trailing arguments.
 * A reported exception is rethrown as a managed one before any result is used.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSDocumentErrorRecoveryAttempter : IEquatable<NSDocumentErrorRecoveryAttempter> {
		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDocumentErrorRecoveryAttempter;

		#region Methods
		#region Class methods
		public static implicit operator IntPtr (NSDocumentErrorRecoveryAttempter value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSDocumentErrorRecoveryAttempter value)
		{
			return (RuntimeObject) value.Handle;
		}

		public override bool Equals (object value)
		{
			NSDocumentErrorRecoveryAttempter? result = value as NSDocumentErrorRecoveryAttempter?;
			return result != null && Handle == result.Value.Handle;
		}

		public bool Equals (NSDocumentErrorRecoveryAttempter value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSDocumentErrorRecoveryAttempter value1, NSDocumentErrorRecoveryAttempter value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSDocumentErrorRecoveryAttempter value1, NSDocumentErrorRecoveryAttempter value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSDocumentErrorRecoveryAttempter (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static NSDocumentErrorRecoveryAttempter alloc ()
		{
			return new NSDocumentErrorRecoveryAttempter (
				ClassHandle.InvokeIntPtr (Selectors.alloc)
			);
		}
		#endregion
		#region Instance methods
		public unsafe char attemptRecoveryFromError_optionIndex_ (RuntimeObject error, uint optionIndex)
		{
			// The exception slot is named occuredException here because the name error is already
			// taken by the parameter.
			RuntimeObject occuredException;
			// The size is the sum of the trailing argument types, in order: one RuntimeObject plus
			// a UInt32, which is 4 bytes.
			char result = NativeMethods.attemptRecoveryFromError_optionIndex_ (Handle, CachedSelectors.attemptRecoveryFromError_optionIndex_, out occuredException, sizeof (RuntimeObject) + sizeof (UInt32), error, optionIndex);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return result;
		}

		public unsafe void attemptRecoveryFromError_optionIndex_delegate_didRecoverSelector_contextInfo_ (RuntimeObject error, uint optionIndex, RuntimeObject @delegate, Selector didRecoverSelector, IntPtr contextInfo)
		{
			RuntimeObject occuredException;
			// Five arguments follow the selector, so five sizeof terms are added in the same order
			// as the values passed after it, and contextInfo is passed as a raw IntPtr.
			NativeMethods.attemptRecoveryFromError_optionIndex_delegate_didRecoverSelector_contextInfo_ (Handle, CachedSelectors.attemptRecoveryFromError_optionIndex_delegate_didRecoverSelector_contextInfo_, out occuredException, sizeof (RuntimeObject) + sizeof (UInt32) + sizeof (RuntimeObject) + sizeof (Selector) + sizeof (IntPtr), error, optionIndex, @delegate, didRecoverSelector, contextInfo);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Sends the init message to this handle and returns a new proxy around whatever pointer
		/// init returns. The result is not written back into this struct, so callers must keep the
		/// returned value.
		/// </summary>
		public unsafe NSDocumentErrorRecoveryAttempter initWithDocument_url_type_overwriteRetryingInfo_ (RuntimeObject document, RuntimeObject url, RuntimeObject type, RuntimeObject overwriteRetryingInfo)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.initWithDocument_url_type_overwriteRetryingInfo_ (Handle, CachedSelectors.initWithDocument_url_type_overwriteRetryingInfo_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), document, url, type, overwriteRetryingInfo);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new NSDocumentErrorRecoveryAttempter ((IntPtr) result);
		}
		#endregion
		#endregion

		internal static class CachedSelectors {
			/// <summary>
			/// Each selector string has one colon per argument, matching the underscores in the C#
			/// names, and the five-part selector must match the five trailing values its method
			/// passes.
			/// </summary>
			public static readonly Selector attemptRecoveryFromError_optionIndex_ = (Selector) "attemptRecoveryFromError:optionIndex:";
			public static readonly Selector attemptRecoveryFromError_optionIndex_delegate_didRecoverSelector_contextInfo_ = (Selector) "attemptRecoveryFromError:optionIndex:delegate:didRecoverSelector:contextInfo:";
			public static readonly Selector initWithDocument_url_type_overwriteRetryingInfo_ = (Selector) "initWithDocument:url:type:overwriteRetryingInfo:";
		}

		static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char attemptRecoveryFromError_optionIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject error, uint optionIndex);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void attemptRecoveryFromError_optionIndex_delegate_didRecoverSelector_contextInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject error, uint optionIndex, RuntimeObject @delegate, Selector didRecoverSelector, IntPtr contextInfo);

			/// <summary>
			/// Returning IntPtr keeps the init result raw, so the wrapper method can build the
			/// proxy from it.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithDocument_url_type_overwriteRetryingInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject document, RuntimeObject url, RuntimeObject type, RuntimeObject overwriteRetryingInfo);
		}
	}
}
