/*
 * Proxies an Objective-C object reached through AddressBookCachedClasses.ABExchangeSetup, with
 * getters and setters for Active Directory credentials, an Exchange server, an Outlook Web Access
 * server and path, and several char-valued flags. Each method sends its selector from
 * CachedSelectors through a NativeMethods import bound to objc_msgSend_eh2. The call passes the
 * receiver, the selector, an out exception slot and the byte size of the trailing arguments. A
 * non-null exception becomes a thrown RuntimeException before any result is returned, and object
 * results come back wrapped as RuntimeObject. sharedExchangeSetup and alloc target ClassHandle,
 * while every other method targets the instance Handle.
 */
using System;
using System.Runtime.InteropServices;

using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// The attribute records NSObject as the proxied base class, and the struct adds no fields
	/// beyond Handle.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSObject))]
	public struct ABExchangeSetup : System.IEquatable<ABExchangeSetup> {
		/// <summary>
		/// This handle identifies the Objective-C receiver, and it is the only value that equality,
		/// hashing by identity and the conversions can depend on.
		/// </summary>
		internal NObjective.RuntimeObject Handle;

		public static implicit operator System.IntPtr (ABExchangeSetup value) {
			return (System.IntPtr)value.Handle;
		}

		public static implicit operator NObjective.RuntimeObject (ABExchangeSetup value) {
			return value.Handle;
		}

		public override bool Equals (object value) {
			// The as-cast to Nullable succeeds only for a boxed ABExchangeSetup, so an object of
			// any other type, or null, compares unequal.
			var proxyValue = value as System.Nullable<ABExchangeSetup> ;
			if (proxyValue != null) {
				return this.Handle == proxyValue.Value.Handle;
			}
    
			return false;
		}

		public bool Equals (ABExchangeSetup value) {
			return this.Handle == value.Handle;
		}

		public static bool operator == (ABExchangeSetup value1, ABExchangeSetup value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (ABExchangeSetup value1, ABExchangeSetup value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// The pointer is wrapped with no validation, so the proxy is only as usable as the pointer
		/// given to it.
		/// </summary>
		public ABExchangeSetup (System.IntPtr value) {
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Uses the shared alloc selector through ClassHandle.InvokeIntPtr, and the returned proxy
		/// still needs an init message before use.
		/// </summary>
		public static ABExchangeSetup alloc () {
			return new ABExchangeSetup (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static NObjective.RuntimeObject sharedExchangeSetup () {
			NObjective.RuntimeObject exception;
			// Sends the message to ClassHandle instead of Handle, which is why this method is
			// static and picks the NativeMethods overload that takes a RuntimeClass receiver.
			var result = NativeMethods.sharedExchangeSetup (ClassHandle, CachedSelectors.sharedExchangeSetup, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The pointer is wrapped as a plain RuntimeObject, not as an ABExchangeSetup, so
			// callers must construct the proxy themselves to use its typed methods.
			return new NObjective.RuntimeObject (result);
		}

		public NObjective.RuntimeObject activeDirectoryEmailAddress () {
			NObjective.RuntimeObject exception;
			// Passes a stack size of 0 because the message has no arguments after the selector.
			var result = NativeMethods.activeDirectoryEmailAddress (Handle, CachedSelectors.activeDirectoryEmailAddress, out exception, 0);
			// The exception is checked before the result is touched, so a failed send never
			// returns a half-valid pointer.
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NObjective.RuntimeObject (result);
		}

		public NObjective.RuntimeObject activeDirectoryFullName () {
			NObjective.RuntimeObject exception;
			var result = NativeMethods.activeDirectoryFullName (Handle, CachedSelectors.activeDirectoryFullName, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NObjective.RuntimeObject (result);
		}

		public NObjective.RuntimeObject activeDirectoryPassword () {
			NObjective.RuntimeObject exception;
			var result = NativeMethods.activeDirectoryPassword (Handle, CachedSelectors.activeDirectoryPassword, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NObjective.RuntimeObject (result);
		}

		public NObjective.RuntimeObject activeDirectoryUser () {
			NObjective.RuntimeObject exception;
			var result = NativeMethods.activeDirectoryUser (Handle, CachedSelectors.activeDirectoryUser, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NObjective.RuntimeObject (result);
		}

		public NObjective.RuntimeObject exchangeServer () {
			NObjective.RuntimeObject exception;
			var result = NativeMethods.exchangeServer (Handle, CachedSelectors.exchangeServer, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NObjective.RuntimeObject (result);
		}

		public NObjective.RuntimeObject outlookWebAccessPath () {
			NObjective.RuntimeObject exception;
			var result = NativeMethods.outlookWebAccessPath (Handle, CachedSelectors.outlookWebAccessPath, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NObjective.RuntimeObject (result);
		}

		public unsafe NObjective.RuntimeObject outlookWebAccessPathFromUserString_withUserName_ (NObjective.RuntimeObject @string, NObjective.RuntimeObject withUserName) {
			NObjective.RuntimeObject exception;
			// Two object arguments follow the selector, so the size is twice
			// sizeof(RuntimeObject); with 8-byte objects, that is 16. The @string and withUserName
			// values go in that order, matching the two colons of the selector.
			var result = NativeMethods.outlookWebAccessPathFromUserString_withUserName_ (Handle, CachedSelectors.outlookWebAccessPathFromUserString_withUserName_, out exception, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), @string, withUserName);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NObjective.RuntimeObject (result);
		}

		public NObjective.RuntimeObject outlookWebAccessServer () {
			NObjective.RuntimeObject exception;
			var result = NativeMethods.outlookWebAccessServer (Handle, CachedSelectors.outlookWebAccessServer, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NObjective.RuntimeObject (result);
		}

		/// <summary>
		/// Unlike the other setters, this one returns the native char result to the caller, and
		/// only after the exception check passes.
		/// </summary>
		public unsafe char setActiveDirectoryPassword_ (NObjective.RuntimeObject password) {
			NObjective.RuntimeObject exception;
			// One object argument, so the stack size is a single sizeof(RuntimeObject).
			var result = NativeMethods.setActiveDirectoryPassword_ (Handle, CachedSelectors.setActiveDirectoryPassword_, out exception, sizeof (NObjective.RuntimeObject), password);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public unsafe void setActiveDirectoryUser_ (NObjective.RuntimeObject user) {
			NObjective.RuntimeObject exception;
			// A void import, so the exception slot is the only outcome this setter can report.
			NativeMethods.setActiveDirectoryUser_ (Handle, CachedSelectors.setActiveDirectoryUser_, out exception, sizeof (NObjective.RuntimeObject), user);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void setExchangeServer_ (NObjective.RuntimeObject server) {
			NObjective.RuntimeObject exception;
			NativeMethods.setExchangeServer_ (Handle, CachedSelectors.setExchangeServer_, out exception, sizeof (NObjective.RuntimeObject), server);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void setOutlookWebAccessPath_ (NObjective.RuntimeObject path) {
			NObjective.RuntimeObject exception;
			NativeMethods.setOutlookWebAccessPath_ (Handle, CachedSelectors.setOutlookWebAccessPath_, out exception, sizeof (NObjective.RuntimeObject), path);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void setOutlookWebAccessServer_ (NObjective.RuntimeObject server) {
			NObjective.RuntimeObject exception;
			NativeMethods.setOutlookWebAccessServer_ (Handle, CachedSelectors.setOutlookWebAccessServer_, out exception, sizeof (NObjective.RuntimeObject), server);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public void setSyncsWithExchange_ (char exchange) {
			NObjective.RuntimeObject exception;
			// The literal 2 is the size of the one char argument, since sizeof(char) is 2 in C#.
			// It must change if the parameter type in NativeMethods changes.
			NativeMethods.setSyncsWithExchange_ (Handle, CachedSelectors.setSyncsWithExchange_, out exception, 2, exchange);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public void setUseSSL_ (char ssl) {
			NObjective.RuntimeObject exception;
			// Same size rule as setSyncsWithExchange_: one char argument counted as 2 bytes.
			NativeMethods.setUseSSL_ (Handle, CachedSelectors.setUseSSL_, out exception, 2, ssl);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public char syncsWithExchange () {
			NObjective.RuntimeObject exception;
			// The char is returned unchanged as the native call produced it, with no mapping to
			// bool.
			var result = NativeMethods.syncsWithExchange (Handle, CachedSelectors.syncsWithExchange, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public char useSSL () {
			NObjective.RuntimeObject exception;
			var result = NativeMethods.useSSL (Handle, CachedSelectors.useSSL, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public char usingActiveDirectory () {
			NObjective.RuntimeObject exception;
			var result = NativeMethods.usingActiveDirectory (Handle, CachedSelectors.usingActiveDirectory, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		/// <summary>
		/// Read once into a static field and used as the receiver for both alloc and
		/// sharedExchangeSetup.
		/// </summary>
		public static readonly NObjective.RuntimeClass ClassHandle = AddressBookCachedClasses.ABExchangeSetup;

		/// <summary>
		/// Each selector is built from its string once, when this nested class is first
		/// initialized, and is reused by every call. The number of colons in a name equals the
		/// number of arguments its message takes, which matches the trailing parameters of the
		/// NativeMethods import that uses it.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly NObjective.Selector activeDirectoryEmailAddress = (NObjective.Selector)"activeDirectoryEmailAddress";
			public static readonly NObjective.Selector activeDirectoryFullName = (NObjective.Selector)"activeDirectoryFullName";
			public static readonly NObjective.Selector activeDirectoryPassword = (NObjective.Selector)"activeDirectoryPassword";
			public static readonly NObjective.Selector activeDirectoryUser = (NObjective.Selector)"activeDirectoryUser";
			public static readonly NObjective.Selector exchangeServer = (NObjective.Selector)"exchangeServer";
			public static readonly NObjective.Selector outlookWebAccessPath = (NObjective.Selector)"outlookWebAccessPath";
			public static readonly NObjective.Selector outlookWebAccessPathFromUserString_withUserName_ = (NObjective.Selector)"outlookWebAccessPathFromUserString:withUserName:";
			public static readonly NObjective.Selector outlookWebAccessServer = (NObjective.Selector)"outlookWebAccessServer";
			public static readonly NObjective.Selector setActiveDirectoryPassword_ = (NObjective.Selector)"setActiveDirectoryPassword:";
			public static readonly NObjective.Selector setActiveDirectoryUser_ = (NObjective.Selector)"setActiveDirectoryUser:";
			public static readonly NObjective.Selector setExchangeServer_ = (NObjective.Selector)"setExchangeServer:";
			public static readonly NObjective.Selector setOutlookWebAccessPath_ = (NObjective.Selector)"setOutlookWebAccessPath:";
			public static readonly NObjective.Selector setOutlookWebAccessServer_ = (NObjective.Selector)"setOutlookWebAccessServer:";
			public static readonly NObjective.Selector setSyncsWithExchange_ = (NObjective.Selector)"setSyncsWithExchange:";
			public static readonly NObjective.Selector setUseSSL_ = (NObjective.Selector)"setUseSSL:";
			public static readonly NObjective.Selector sharedExchangeSetup = (NObjective.Selector)"sharedExchangeSetup";
			public static readonly NObjective.Selector syncsWithExchange = (NObjective.Selector)"syncsWithExchange";
			public static readonly NObjective.Selector useSSL = (NObjective.Selector)"useSSL";
			public static readonly NObjective.Selector usingActiveDirectory = (NObjective.Selector)"usingActiveDirectory";
		}

		/// <summary>
		/// Every import binds the same entry point under a different C# signature. The declared
		/// parameter and return types therefore decide how each message's arguments and result are
		/// marshalled, and they must agree with the stackSize the caller computes.
		/// </summary>
		private static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr activeDirectoryEmailAddress (NObjective.RuntimeObject @object, NObjective.Selector selector_activeDirectoryEmailAddress, out NObjective.RuntimeObject exception, int stackSize_activeDirectoryEmailAddress);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr activeDirectoryFullName (NObjective.RuntimeObject @object, NObjective.Selector selector_activeDirectoryFullName, out NObjective.RuntimeObject exception, int stackSize_activeDirectoryFullName);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr activeDirectoryPassword (NObjective.RuntimeObject @object, NObjective.Selector selector_activeDirectoryPassword, out NObjective.RuntimeObject exception, int stackSize_activeDirectoryPassword);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr activeDirectoryUser (NObjective.RuntimeObject @object, NObjective.Selector selector_activeDirectoryUser, out NObjective.RuntimeObject exception, int stackSize_activeDirectoryUser);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr exchangeServer (NObjective.RuntimeObject @object, NObjective.Selector selector_exchangeServer, out NObjective.RuntimeObject exception, int stackSize_exchangeServer);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outlookWebAccessPath (NObjective.RuntimeObject @object, NObjective.Selector selector_outlookWebAccessPath, out NObjective.RuntimeObject exception, int stackSize_outlookWebAccessPath);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outlookWebAccessPathFromUserString_withUserName_ (NObjective.RuntimeObject @object, NObjective.Selector selector_outlookWebAccessPathFromUserString_withUserName_, out NObjective.RuntimeObject exception, int stackSize_outlookWebAccessPathFromUserString_withUserName_, NObjective.RuntimeObject @string, NObjective.RuntimeObject withUserName);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outlookWebAccessServer (NObjective.RuntimeObject @object, NObjective.Selector selector_outlookWebAccessServer, out NObjective.RuntimeObject exception, int stackSize_outlookWebAccessServer);

			/// <summary>
			/// Declared with a char return, so the setter that calls it can hand the native result
			/// back as a char.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char setActiveDirectoryPassword_ (NObjective.RuntimeObject @object, NObjective.Selector selector_setActiveDirectoryPassword_, out NObjective.RuntimeObject exception, int stackSize_setActiveDirectoryPassword_, NObjective.RuntimeObject password);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setActiveDirectoryUser_ (NObjective.RuntimeObject @object, NObjective.Selector selector_setActiveDirectoryUser_, out NObjective.RuntimeObject exception, int stackSize_setActiveDirectoryUser_, NObjective.RuntimeObject user);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setExchangeServer_ (NObjective.RuntimeObject @object, NObjective.Selector selector_setExchangeServer_, out NObjective.RuntimeObject exception, int stackSize_setExchangeServer_, NObjective.RuntimeObject server);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setOutlookWebAccessPath_ (NObjective.RuntimeObject @object, NObjective.Selector selector_setOutlookWebAccessPath_, out NObjective.RuntimeObject exception, int stackSize_setOutlookWebAccessPath_, NObjective.RuntimeObject path);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setOutlookWebAccessServer_ (NObjective.RuntimeObject @object, NObjective.Selector selector_setOutlookWebAccessServer_, out NObjective.RuntimeObject exception, int stackSize_setOutlookWebAccessServer_, NObjective.RuntimeObject server);

			/// <summary>
			/// The trailing char parameter is the one counted as 2 in the caller's stack size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSyncsWithExchange_ (NObjective.RuntimeObject @object, NObjective.Selector selector_setSyncsWithExchange_, out NObjective.RuntimeObject exception, int stackSize_setSyncsWithExchange_, char exchange);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setUseSSL_ (NObjective.RuntimeObject @object, NObjective.Selector selector_setUseSSL_, out NObjective.RuntimeObject exception, int stackSize_setUseSSL_, char ssl);

			/// <summary>
			/// The only import here whose receiver is a RuntimeClass rather than a RuntimeObject,
			/// because sharedExchangeSetup is sent to the class.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr sharedExchangeSetup (NObjective.RuntimeClass @class, NObjective.Selector selector_sharedExchangeSetup, out NObjective.RuntimeObject exception, int stackSize_sharedExchangeSetup);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char syncsWithExchange (NObjective.RuntimeObject @object, NObjective.Selector selector_syncsWithExchange, out NObjective.RuntimeObject exception, int stackSize_syncsWithExchange);

			/// <summary>
			/// Returns a char with no trailing arguments, so the caller passes a stack size of 0.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char useSSL (NObjective.RuntimeObject @object, NObjective.Selector selector_useSSL, out NObjective.RuntimeObject exception, int stackSize_useSSL);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char usingActiveDirectory (NObjective.RuntimeObject @object, NObjective.Selector selector_usingActiveDirectory, out NObjective.RuntimeObject exception, int stackSize_usingActiveDirectory);
		}
	}
}
