/*
 * Value-type proxy that forwards socket-port messages from managed code to one native object
 * handle. A port is built by sending alloc to the cached class and then one of the initWith or
 * initRemoteWith methods, which take a TCP port, a host name, or a family, socket type and
 * protocol together with an address or a socket number. Accessors then read back the address,
 * protocol values, signature and socket. Every method sends a cached selector, an out exception
 * slot and an argument byte count to the same native entry point. It throws a RuntimeException
 * when that slot is non-null.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (NSPort))]
	public struct NSSocketPort : System.IEquatable<NSSocketPort> {
		/// <summary>
		/// Sole instance state; instance messages use it as the receiver and equality compares it
		/// directly.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint (NSSocketPort value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject (NSSocketPort value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// The nullable cast fails for boxed values of any other type, so they compare unequal
			// even when they wrap the same pointer.
			var val = value as NSSocketPort?;
			return val.HasValue && Handle == val.Value.Handle;
		}

		public bool Equals (NSSocketPort value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSocketPort value1, NSSocketPort value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSocketPort value1, NSSocketPort value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Stores the pointer without checking it, so a proxy can be made over any value, including
		/// zero.
		/// </summary>
		public NSSocketPort (nint value)
		{
			Handle = new global::NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Resolved once at type initialization; it is the receiver for alloc, the static
		/// initialize and the static seven-argument sendBeforeTime overload.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSSocketPort;

		public static NSSocketPort alloc ()
		{
			return new NSSocketPort (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Built once from selector strings; each field is passed by the method of the same name
		/// below.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly global::NObjective.Selector address = (global::NObjective.Selector) "address";
			public static readonly global::NObjective.Selector handleConnDeath_ = (global::NObjective.Selector) "handleConnDeath:";
			public static readonly global::NObjective.Selector handlePortMessage_ = (global::NObjective.Selector) "handlePortMessage:";
			public static readonly global::NObjective.Selector initialize = (global::NObjective.Selector) "initialize";
			public static readonly global::NObjective.Selector initRemoteWithProtocolFamily_socketType_protocol_address_ = (global::NObjective.Selector) "initRemoteWithProtocolFamily:socketType:protocol:address:";
			public static readonly global::NObjective.Selector initRemoteWithTCPPort_host_ = (global::NObjective.Selector) "initRemoteWithTCPPort:host:";
			public static readonly global::NObjective.Selector initWithProtocolFamily_socketType_protocol_address_ = (global::NObjective.Selector) "initWithProtocolFamily:socketType:protocol:address:";
			public static readonly global::NObjective.Selector initWithProtocolFamily_socketType_protocol_socket_ = (global::NObjective.Selector) "initWithProtocolFamily:socketType:protocol:socket:";
			public static readonly global::NObjective.Selector initWithTCPPort_ = (global::NObjective.Selector) "initWithTCPPort:";
			public static readonly global::NObjective.Selector protocol = (global::NObjective.Selector) "protocol";
			public static readonly global::NObjective.Selector protocolFamily = (global::NObjective.Selector) "protocolFamily";
			public static readonly global::NObjective.Selector release = (global::NObjective.Selector) "release";
			public static readonly global::NObjective.Selector sendBeforeTime_streamData_components_from_msgid_ = (global::NObjective.Selector) "sendBeforeTime:streamData:components:from:msgid:";
			public static readonly global::NObjective.Selector sendBeforeTime_streamData_components_to_from_msgid_reserved_ = (global::NObjective.Selector) "sendBeforeTime:streamData:components:to:from:msgid:reserved:";
			public static readonly global::NObjective.Selector signature = (global::NObjective.Selector) "signature";
			public static readonly global::NObjective.Selector socket = (global::NObjective.Selector) "socket";
			public static readonly global::NObjective.Selector socketType = (global::NObjective.Selector) "socketType";
		}

		public NSData address ()
		{
			global::NObjective.RuntimeObject exception;
			// No arguments follow the exception slot, so the stack size is 0; the returned pointer
			// is wrapped as NSData.
			IntPtr result = NativeMethods.address (Handle, CachedSelectors.address, out exception, 0);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return new NSData (result);
		}

		public unsafe void handleConnDeath_ (global::NObjective.RuntimeObject death)
		{
			global::NObjective.RuntimeObject exception;
			// Void result: after the call, only the exception slot is inspected.
			NativeMethods.handleConnDeath_ (Handle, CachedSelectors.handleConnDeath_, out exception, sizeof (global::NObjective.RuntimeObject), death);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
		}

		public unsafe void handlePortMessage_ (global::NObjective.RuntimeObject message)
		{
			global::NObjective.RuntimeObject exception;
			NativeMethods.handlePortMessage_ (Handle, CachedSelectors.handlePortMessage_, out exception, sizeof (global::NObjective.RuntimeObject), message);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
		}

		public static void initialize ()
		{
			global::NObjective.RuntimeObject exception;
			// Sent to the class rather than to an instance, so it needs no allocated port.
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out exception, 0);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
		}

		public unsafe NSSocketPort initRemoteWithProtocolFamily_socketType_protocol_address_ (int family, int socketType, int protocol, NSData address)
		{
			global::NObjective.RuntimeObject exception;
			// 12 covers the three int arguments at 4 bytes each, plus sizeof(NSData) for the
			// address proxy passed by value, e.g. 20 where NSData is 8 bytes.
			IntPtr result = NativeMethods.initRemoteWithProtocolFamily_socketType_protocol_address_ (Handle, CachedSelectors.initRemoteWithProtocolFamily_socketType_protocol_address_, out exception, 12 + sizeof (NSData), family, socketType, protocol, address);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return new NSSocketPort (result);
		}

		public unsafe NSSocketPort initRemoteWithTCPPort_host_ (ushort port, string host)
		{
			global::NObjective.RuntimeObject exception;
			// Turns the managed host string into a native string object that lives only for this
			// call.
			var handleofhost = global::NObjective.Runtime.CreateStringProxy (host);
			// 2 bytes for the ushort port plus one pointer for the host string object, e.g. 2 + 8
			// = 10 in a 64-bit process.
			IntPtr result = NativeMethods.initRemoteWithTCPPort_host_ (Handle, CachedSelectors.initRemoteWithTCPPort_host_, out exception, 2 + sizeof (IntPtr), port, handleofhost);
			// Released before the exception check so that the temporary string is freed whether or
			// not the native call failed. If the check came first, a throw would skip this
			// release.
			global::NObjective.Runtime.ReleaseNativeObject (handleofhost);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			// Wraps the object that init returned; the receiver's Handle is not reused.
			return new NSSocketPort (result);
		}

		public unsafe NSSocketPort initWithProtocolFamily_socketType_protocol_address_ (int family, int socketType, int protocol, NSData address)
		{
			global::NObjective.RuntimeObject exception;
			// Same layout as the remote variant: 12 bytes of ints plus the NSData proxy.
			IntPtr result = NativeMethods.initWithProtocolFamily_socketType_protocol_address_ (Handle, CachedSelectors.initWithProtocolFamily_socketType_protocol_address_, out exception, 12 + sizeof (NSData), family, socketType, protocol, address);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return new NSSocketPort (result);
		}

		public NSSocketPort initWithProtocolFamily_socketType_protocol_socket_ (int family, int socketType, int protocol, int socket)
		{
			global::NObjective.RuntimeObject exception;
			// Four int arguments at 4 bytes each give the fixed stack size 16; the socket is
			// passed as a plain int.
			IntPtr result = NativeMethods.initWithProtocolFamily_socketType_protocol_socket_ (Handle, CachedSelectors.initWithProtocolFamily_socketType_protocol_socket_, out exception, 16, family, socketType, protocol, socket);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return new NSSocketPort (result);
		}

		public NSSocketPort initWithTCPPort_ (ushort port)
		{
			global::NObjective.RuntimeObject exception;
			// Only a ushort follows, so the stack size is 2; the type limits port numbers to 0
			// through 65535.
			IntPtr result = NativeMethods.initWithTCPPort_ (Handle, CachedSelectors.initWithTCPPort_, out exception, 2, port);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return new NSSocketPort (result);
		}

		public int protocol ()
		{
			global::NObjective.RuntimeObject exception;
			// Integer results come straight back from the native call with no conversion;
			// protocolFamily, socket and socketType work the same way.
			int result = NativeMethods.protocol (Handle, CachedSelectors.protocol, out exception, 0);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return result;
		}

		public int protocolFamily ()
		{
			global::NObjective.RuntimeObject exception;
			int result = NativeMethods.protocolFamily (Handle, CachedSelectors.protocolFamily, out exception, 0);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return result;
		}

		public void release ()
		{
			global::NObjective.RuntimeObject exception;
			// Sends release to the object but leaves Handle as it was, so this proxy and every
			// copy of it still hold the same pointer afterwards.
			NativeMethods.release (Handle, CachedSelectors.release, out exception, 0);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
		}

		/// <summary>
		/// Static, so the message goes to ClassHandle rather than to an instance, unlike the
		/// five-argument overload below; the char result is returned as received.
		/// </summary>
		public static unsafe char sendBeforeTime_streamData_components_to_from_msgid_reserved_ (double time, global::NObjective.RuntimeObject streamData, global::NObjective.RuntimeObject components, global::NObjective.RuntimeObject to, global::NObjective.RuntimeObject from, uint msgid, uint reserved)
		{
			global::NObjective.RuntimeObject exception;
			// The stack size adds 8 for the double, one RuntimeObject for each of the four object
			// arguments, and 4 for each uint, e.g. 8 + 32 + 8 = 48 where a RuntimeObject is 8
			// bytes.
			char result = NativeMethods.sendBeforeTime_streamData_components_to_from_msgid_reserved_ (ClassHandle, CachedSelectors.sendBeforeTime_streamData_components_to_from_msgid_reserved_, out exception, 8 + sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + 4 + 4, time, streamData, components, to, from, msgid, reserved);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return result;
		}

		/// <summary>
		/// Instance message; here streamData is a raw pointer passed through unchanged, not an
		/// object handle.
		/// </summary>
		public unsafe char sendBeforeTime_streamData_components_from_msgid_ (double time, IntPtr streamData, global::NObjective.RuntimeObject components, global::NObjective.RuntimeObject from, uint msgid)
		{
			global::NObjective.RuntimeObject exception;
			// 8 for the double, one pointer for streamData, two RuntimeObject sizes and 4 for
			// msgid, e.g. 8 + 8 + 16 + 4 = 36 in a 64-bit process with 8-byte handles.
			char result = NativeMethods.sendBeforeTime_streamData_components_from_msgid_ (Handle, CachedSelectors.sendBeforeTime_streamData_components_from_msgid_, out exception, 8 + sizeof (IntPtr) + sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + 4, time, streamData, components, from, msgid);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return result;
		}

		public global::NObjective.RuntimeObject signature ()
		{
			global::NObjective.RuntimeObject exception;
			// The result comes back as an untyped RuntimeObject, not as a specific proxy.
			IntPtr result = NativeMethods.signature (Handle, CachedSelectors.signature, out exception, 0);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return new global::NObjective.RuntimeObject (result);
		}

		public int socket ()
		{
			global::NObjective.RuntimeObject exception;
			int result = NativeMethods.socket (Handle, CachedSelectors.socket, out exception, 0);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return result;
		}

		public int socketType ()
		{
			global::NObjective.RuntimeObject exception;
			int result = NativeMethods.socketType (Handle, CachedSelectors.socketType, out exception, 0);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			return result;
		}

		/// <summary>
		/// Every extern here names the same native entry point. What differs is the declared
		/// parameter list, which fixes the types and order of receiver, selector, exception slot,
		/// stack size and method arguments, and the declared return type, which fixes how the
		/// result is read. Each wrapper's stack-size sum has to match the parameters declared after
		/// ___stackSize, or the native side receives a wrong byte count.
		/// </summary>
		static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr address (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void handleConnDeath_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject death);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void handlePortMessage_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject message);

			/// <summary>
			/// Takes a RuntimeClass receiver, to match the static initialize wrapper.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// NSData is declared by value here, which is why the callers count sizeof(NSData) in
			/// the stack size.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initRemoteWithProtocolFamily_socketType_protocol_address_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int family, int socketType, int protocol, NSData address);

			/// <summary>
			/// host is declared IntPtr because the caller passes the native string object, not the
			/// managed string.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initRemoteWithTCPPort_host_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, ushort port, IntPtr host);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithProtocolFamily_socketType_protocol_address_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int family, int socketType, int protocol, NSData address);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithProtocolFamily_socketType_protocol_socket_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int family, int socketType, int protocol, int socket);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithTCPPort_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, ushort port);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int protocol (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int protocolFamily (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// No arguments after the stack size; the wrapper passes 0.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void release (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char sendBeforeTime_streamData_components_from_msgid_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, double time, IntPtr streamData, global::NObjective.RuntimeObject components, global::NObjective.RuntimeObject from, uint msgid);

			/// <summary>
			/// Class receiver, to match the static wrapper; streamData is an object handle here,
			/// while the instance overload takes an IntPtr.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char sendBeforeTime_streamData_components_to_from_msgid_reserved_ (global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, double time, global::NObjective.RuntimeObject streamData, global::NObjective.RuntimeObject components, global::NObjective.RuntimeObject to, global::NObjective.RuntimeObject from, uint msgid, uint reserved);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr signature (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int socket (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int socketType (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}

	}
}
