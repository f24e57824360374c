/*
 * Exposes the native NSPortMessage class as a value-type proxy around one object handle. A message
 * is created with alloc and then one of three init methods, each of which returns a new proxy for
 * the pointer the native init gives back. After that, the accessors read or set the message id,
 * read the send and receive ports and components, and send the message with a deadline. Every call
 * uses the same exception-reporting native entry point and rethrows a reported native exception as
 * a managed RuntimeException before converting the result.
 */
#pragma warning disable 1591

using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// Holds only the handle; two proxies are equal exactly when they wrap the same native pointer.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public unsafe struct
		NSPortMessage : IEquatable<NSPortMessage>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSPortMessage value) { return value.Handle; }
		public static implicit operator RuntimeObject(NSPortMessage value) { return value.Handle; }
		
		public override bool Equals(Object value) { var x = value as Nullable<NSPortMessage>; return x.HasValue && Handle == x.Value.Handle; }
		public bool Equals(NSPortMessage value) { return Handle == value.Handle; }
		public static bool operator == (NSPortMessage value1, NSPortMessage value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSPortMessage value1, NSPortMessage value2) { return value1.Handle != value2.Handle; }
		
		public NSPortMessage(nint value) { Handle = new RuntimeObject(value); }
		/// <summary>
		/// The result is uninitialized until an init method is sent to it, and the proxy that init
		/// returns is the one to keep.
		/// </summary>
		public static NSPortMessage alloc() { return new NSPortMessage(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		
		public NSArray components()
		{
			RuntimeObject exception;
			var result = NativeMethods.components(Handle, CachedSelectors.components, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSArray(result);
		}
		
		public NSPortMessage initWithMachMessage_(nint message)
		{
			RuntimeObject exception;
			// The message is passed as a raw nint pointer, so the stack size is sizeof(nint): 8
			// bytes on a 64-bit process.
			var result = NativeMethods.initWithMachMessage_(Handle, CachedSelectors.initWithMachMessage_, out exception, sizeof(nint), message);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSPortMessage(result);
		}
		
		public NSPortMessage initWithReceivePort_sendPort_components_(RuntimeObject port, RuntimeObject sendPort, RuntimeObject components)
		{
			RuntimeObject exception;
			// Takes untyped handles in receive, send, components order, and the stack size is
			// three times sizeof(RuntimeObject).
			var result = NativeMethods.initWithReceivePort_sendPort_components_(Handle, CachedSelectors.initWithReceivePort_sendPort_components_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), port, sendPort, components);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSPortMessage(result);
		}
		
		public NSPortMessage initWithSendPort_receivePort_components_(NSPort port, NSPort receivePort, NSArray components)
		{
			RuntimeObject exception;
			// Typed counterpart with send and receive ports in the opposite order; the stack size
			// sums the three struct sizes in argument order.
			var result = NativeMethods.initWithSendPort_receivePort_components_(Handle, CachedSelectors.initWithSendPort_receivePort_components_, out exception, sizeof(NSPort) + sizeof(NSPort) + sizeof(NSArray), port, receivePort, components);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSPortMessage(result);
		}
		
		public uint msgid()
		{
			RuntimeObject exception;
			// The id is read as an unsigned 32-bit value and returned unchanged.
			var result = NativeMethods.msgid(Handle, CachedSelectors.msgid, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		public NSPort receivePort()
		{
			RuntimeObject exception;
			var result = NativeMethods.receivePort(Handle, CachedSelectors.receivePort, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSPort(result);
		}
		
		public bool sendBeforeDate_(NSDate date)
		{
			RuntimeObject exception;
			// The bool result comes back as one byte because of the I1 marshaling on the
			// declaration.
			var result = NativeMethods.sendBeforeDate_(Handle, CachedSelectors.sendBeforeDate_, out exception, sizeof(NSDate), date);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		public NSPort sendPort()
		{
			RuntimeObject exception;
			var result = NativeMethods.sendPort(Handle, CachedSelectors.sendPort, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSPort(result);
		}
		
		public void setMsgid_(uint msgid)
		{
			RuntimeObject exception;
			// The stack size is sizeof(uint), which is always 4 bytes.
			NativeMethods.setMsgid_(Handle, CachedSelectors.setMsgid_, out exception, sizeof(uint), msgid);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPortMessage;
		
		/// <summary>
		/// Each Selector is created from its string once at type initialization and reused by every
		/// call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector components = "components";
			public static readonly Selector initWithMachMessage_ = "initWithMachMessage:";
			public static readonly Selector initWithReceivePort_sendPort_components_ = "initWithReceivePort:sendPort:components:";
			public static readonly Selector initWithSendPort_receivePort_components_ = "initWithSendPort:receivePort:components:";
			public static readonly Selector msgid = "msgid";
			public static readonly Selector receivePort = "receivePort";
			public static readonly Selector sendBeforeDate_ = "sendBeforeDate:";
			public static readonly Selector sendPort = "sendPort";
			public static readonly Selector setMsgid_ = "setMsgid:";
			
		}
		/// <summary>
		/// All entries bind to objc_msgSend_eh2; the declared signature of each decides marshaling
		/// of its arguments and return value.
		/// </summary>
		static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint components(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithMachMessage_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, nint message);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithReceivePort_sendPort_components_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject port, RuntimeObject sendPort, RuntimeObject components);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithSendPort_receivePort_components_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSPort port, NSPort receivePort, NSArray components);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint msgid(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint receivePort(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			
			/// <summary>
			/// I1 makes the marshaler read a single byte for the bool return.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool sendBeforeDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSDate date);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sendPort(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMsgid_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, uint msgid);
		}
	}
}
#pragma warning restore 1591
