/*
 * Wraps a native listener object and forwards provider registration, service invocation and error
 * reporting messages to it. Every method follows one pattern: pass the handle and a cached
 * selector to the shared native entry point together with the byte total of the trailing
 * arguments, then rethrow any exception the call writes to its out slot. The byte total is summed
 * per argument type: objects, selectors and nints by sizeof, ints as 4 and chars as 2. It
 * therefore has to change whenever a signature does. Equality and conversions compare and expose
 * only the handle, as in the other proxy structs here.
 */
using System;

namespace NObjective.Proxies {
	/// <summary>
	/// The parent proxy relation is carried by this attribute, since a struct has no base type
	/// besides ValueType.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSServiceListener : IEquatable<NSServiceListener> {
		/// <summary>
		/// Resolved once from the shared class cache; only alloc sends to it in this struct.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSServiceListener;
		/// <summary>
		/// Every instance message is sent to this handle, and the equality operators compare
		/// nothing else.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint (NSServiceListener value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSServiceListener value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// A null or non-NSServiceListener argument fails the is check before the cast, so the
			// method returns false instead of throwing.
			return (value is NSServiceListener?) && Handle == ((NSServiceListener?)value).Value.Handle;
		}

		public bool Equals (NSServiceListener value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSServiceListener value1, NSServiceListener value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSServiceListener value1, NSServiceListener value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSServiceListener (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static NSServiceListener alloc ()
		{
			// Only alloc is sent, and the raw pointer is wrapped with the nint constructor; any
			// initializer must be sent separately.
			return new NSServiceListener (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public unsafe void addServiceProvider_ (RuntimeObject provider)
		{
			RuntimeObject exception;
			// A single object argument, so the byte count is one sizeof(RuntimeObject).
			NativeMethods.addServiceProvider_ (Handle, CachedSelectors.addServiceProvider_, out exception, sizeof (RuntimeObject), provider);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void asyncInvokeServiceIn_msg_pb_userData_menu_remoteServices_unhide_ (RuntimeObject @in, RuntimeObject msg, RuntimeObject pb, RuntimeObject userData, RuntimeObject menu, RuntimeObject remoteServices, char unhide)
		{
			RuntimeObject exception;
			// Six object arguments plus the char unhide; if RuntimeObject is 8 bytes, this gives 6
			// * 8 + 2 = 50.
			int stackSize = 6 * sizeof (RuntimeObject) + 2;
			// @in escapes the C# keyword in. The arguments are passed in selector order: in, msg,
			// pb, userData, menu, remoteServices, unhide.
			NativeMethods.asyncInvokeServiceIn_msg_pb_userData_menu_remoteServices_unhide_ (Handle, CachedSelectors.asyncInvokeServiceIn_msg_pb_userData_menu_remoteServices_unhide_, out exception, stackSize, @in, msg, pb, userData, menu, remoteServices, unhide);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe int invokeServiceIn_msg_pb_userData_error_ (RuntimeObject @in, RuntimeObject msg, RuntimeObject pb, RuntimeObject userData, nint error)
		{
			RuntimeObject exception;
			// error is passed as a raw nint rather than a wrapped object, so it is sized with
			// sizeof(nint); with 8-byte values this gives 4 * 8 + 8 = 40.
			int stackSize = 4 * sizeof (RuntimeObject) + sizeof (nint);
			int result = NativeMethods.invokeServiceIn_msg_pb_userData_error_ (Handle, CachedSelectors.invokeServiceIn_msg_pb_userData_error_, out exception, stackSize, @in, msg, pb, userData, error);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The int comes back exactly as the native side returned it; no meaning is assigned to
			// it here.
			return result;
		}

		public unsafe int invokeServiceIn_msg_pb_userData_menu_remoteServices_ (RuntimeObject @in, RuntimeObject msg, RuntimeObject pb, RuntimeObject userData, RuntimeObject menu, RuntimeObject remoteServices)
		{
			RuntimeObject exception;
			// There is no trailing scalar, so the total is just six object sizes.
			int stackSize = 6 * sizeof (RuntimeObject);
			int result = NativeMethods.invokeServiceIn_msg_pb_userData_menu_remoteServices_ (Handle, CachedSelectors.invokeServiceIn_msg_pb_userData_menu_remoteServices_, out exception, stackSize, @in, msg, pb, userData, menu, remoteServices);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public unsafe RuntimeObject providerRespondingToSelector_ (Selector selector)
		{
			RuntimeObject exception;
			// The argument is a Selector rather than an object, so sizeof(Selector) is used; the
			// selector being sent and the selector being asked about are separate values.
			nint result = NativeMethods.providerRespondingToSelector_ (Handle, CachedSelectors.providerRespondingToSelector_, out exception, sizeof (Selector), selector);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The returned pointer is wrapped as is, with no check for zero.
			return new RuntimeObject (result);
		}

		public unsafe void removeServiceProvider_ (RuntimeObject provider)
		{
			RuntimeObject exception;
			NativeMethods.removeServiceProvider_ (Handle, CachedSelectors.removeServiceProvider_, out exception, sizeof (RuntimeObject), provider);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void serviceError_error_ (RuntimeObject error, RuntimeObject error2)
		{
			RuntimeObject exception;
			// Two object arguments give 2 * sizeof(RuntimeObject); error2 fills the second error:
			// part of the selector.
			NativeMethods.serviceError_error_ (Handle, CachedSelectors.serviceError_error_, out exception, 2 * sizeof (RuntimeObject), error, error2);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Each string must spell the native method name exactly, with one colon per argument.
		/// Nothing checks at compile time that a string and its NativeMethods signature agree in
		/// argument count.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addServiceProvider_ = (Selector)"addServiceProvider:";
			public static readonly Selector asyncInvokeServiceIn_msg_pb_userData_menu_remoteServices_unhide_ = (Selector)"asyncInvokeServiceIn:msg:pb:userData:menu:remoteServices:unhide:";
			public static readonly Selector invokeServiceIn_msg_pb_userData_error_ = (Selector)"invokeServiceIn:msg:pb:userData:error:";
			public static readonly Selector invokeServiceIn_msg_pb_userData_menu_remoteServices_ = (Selector)"invokeServiceIn:msg:pb:userData:menu:remoteServices:";
			public static readonly Selector providerRespondingToSelector_ = (Selector)"providerRespondingToSelector:";
			public static readonly Selector removeServiceProvider_ = (Selector)"removeServiceProvider:";
			public static readonly Selector serviceError_error_ = (Selector)"serviceError:error:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// All imports share the objc_msgSend_eh2 export; the parameter list after the byte
			/// count mirrors the selector parts in order.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void addServiceProvider_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject provider);

			/// <summary>
			/// The char is the last parameter, which is why the wrapper adds 2 after the six object
			/// sizes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void asyncInvokeServiceIn_msg_pb_userData_menu_remoteServices_unhide_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @in, RuntimeObject msg, RuntimeObject pb, RuntimeObject userData, RuntimeObject menu, RuntimeObject remoteServices, char unhide);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int invokeServiceIn_msg_pb_userData_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @in, RuntimeObject msg, RuntimeObject pb, RuntimeObject userData, nint error);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int invokeServiceIn_msg_pb_userData_menu_remoteServices_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @in, RuntimeObject msg, RuntimeObject pb, RuntimeObject userData, RuntimeObject menu, RuntimeObject remoteServices);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint providerRespondingToSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeServiceProvider_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject provider);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void serviceError_error_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject error, RuntimeObject error2);
		}

	}
}
