/*
 * Wraps a native Objective-C network-service object handle in a value type and forwards each
 * public method as one message send to that object or to its class. Every forwarding method
 * follows the same path. It takes a cached selector and turns string arguments into native string
 * proxies. It then calls the matching NativeMethods entry with the byte count of the trailing
 * arguments, releases the proxies, and rethrows any native exception that came back through the
 * out parameter as a RuntimeException. Raw pointer results are rewrapped in proxy structs or
 * unwrapped into managed strings. A proxy from alloc is meant to go through an init method, which
 * returns a new proxy around the pointer init returns rather than updating the receiver.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{
	#pragma warning disable 1591

	/// <summary>
	/// The struct holds nothing but the handle, so every copy addresses the same native object and
	/// two proxies are equal exactly when their handles are; the attribute records NSObject as the
	/// proxy base class.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSNetService : IEquatable<NSNetService>
	{
		/// <summary>
		/// Sole instance state; every instance method sends its message to this handle, and all
		/// equality members compare nothing else.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Receiver for alloc and for the two static TXT-record conversions, which are class
		/// messages rather than instance messages.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSNetService;

		/// <summary>
		/// Wraps the raw pointer as given, sending no message to the native object.
		/// </summary>
		public NSNetService(System.IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Both implicit conversions expose the handle, so the proxy can be passed wherever a
		/// pointer or RuntimeObject receiver is expected.
		/// </summary>
		public static implicit operator System.IntPtr(NSNetService value)
		{
			return (System.IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(NSNetService value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The nullable cast turns null or any non-NSNetService argument into an empty value, so
		/// those cases yield false instead of throwing.
		/// </summary>
		public override bool Equals(object value)
		{
			NSNetService? other = value as NSNetService?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(NSNetService value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Two proxies built separately from the same pointer compare equal here, because only the
		/// handles are compared.
		/// </summary>
		public static bool operator ==(NSNetService value1, NSNetService value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSNetService value1, NSNetService value2)
		{
			return value1.Handle != value2.Handle;
		}

		public static NSNetService alloc()
		{
			// Sends alloc to the class with an empty argument array; the resulting object is
			// uninitialized until one of the initWithDomain methods is sent to it.
			return new NSNetService(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Class message: the receiver is ClassHandle, not Handle. The stack-size argument is
		/// sizeof(NSDictionary), the byte size of the proxy struct passed after it, which is why
		/// the method is unsafe.
		/// </summary>
		public static unsafe NSData dataFromTXTRecordDictionary_(NSDictionary dictionary)
		{
			RuntimeObject exception;
			System.IntPtr result = NativeMethods.dataFromTXTRecordDictionary_(ClassHandle, CachedSelectors.dataFromTXTRecordDictionary_, out exception, sizeof(NSDictionary), dictionary);
			// The native call does not throw across the boundary; it hands any exception back in
			// the out parameter, and that exception is rethrown here before the result pointer is
			// wrapped.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSData(result);
		}

		public static unsafe NSDictionary dictionaryFromTXTRecordData_(NSData data)
		{
			RuntimeObject exception;
			System.IntPtr result = NativeMethods.dictionaryFromTXTRecordData_(ClassHandle, CachedSelectors.dictionaryFromTXTRecordData_, out exception, sizeof(NSData), data);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSDictionary(result);
		}

		/// <summary>
		/// Parameterless getters pass 0 as the stack size, since no arguments follow the selector.
		/// </summary>
		public NSArray addresses()
		{
			RuntimeObject exception;
			System.IntPtr result = NativeMethods.addresses(Handle, CachedSelectors.addresses, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSArray(result);
		}

		/// <summary>
		/// The delegate comes back as an untyped RuntimeObject, the same type setDelegate_ accepts,
		/// so a value read here can be passed straight back.
		/// </summary>
		public RuntimeObject @delegate()
		{
			RuntimeObject exception;
			System.IntPtr result = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		public string domain()
		{
			RuntimeObject exception;
			System.IntPtr result = NativeMethods.domain(Handle, CachedSelectors.domain, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// Runtime.UnwrapNSString converts the returned native string pointer into a managed
			// string.
			return Runtime.UnwrapNSString(result);
		}

		/// <summary>
		/// Both stream proxies are passed by ref so the native side can write into the caller's
		/// variables. The stack size counts two pointers, for example 8 + 8 = 16 bytes in a 64-bit
		/// process or 4 + 4 = 8 in a 32-bit one.
		/// </summary>
		public unsafe bool getInputStream_outputStream_(ref NSInputStream stream, ref NSOutputStream outputStream)
		{
			RuntimeObject exception;
			bool result = NativeMethods.getInputStream_outputStream_(Handle, CachedSelectors.getInputStream_outputStream_, out exception, sizeof(System.IntPtr) + sizeof(System.IntPtr), ref stream, ref outputStream);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public string hostName()
		{
			RuntimeObject exception;
			System.IntPtr result = NativeMethods.hostName(Handle, CachedSelectors.hostName, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(result);
		}

		/// <summary>
		/// Sends init to this handle, normally one just returned by alloc. The stack size is three
		/// pointers, for example 3 * 8 = 24 bytes in a 64-bit process.
		/// </summary>
		public unsafe NSNetService initWithDomain_type_name_(string domain, string type, string name)
		{
			RuntimeObject exception;
			// Each managed string becomes a native proxy that exists only for the duration of the
			// message send.
			System.IntPtr nativeDomain = Runtime.CreateStringProxy(domain);
			System.IntPtr nativeType = Runtime.CreateStringProxy(type);
			System.IntPtr nativeName = Runtime.CreateStringProxy(name);
			System.IntPtr result = NativeMethods.initWithDomain_type_name_(Handle, CachedSelectors.initWithDomain_type_name_, out exception, sizeof(System.IntPtr) * 3, nativeDomain, nativeType, nativeName);
			// The proxies are released before the exception check, so they are freed on both the
			// success path and the exception path; moving the throw above these lines would leak
			// them when an exception occurs.
			Runtime.ReleaseNativeObject(nativeDomain);
			Runtime.ReleaseNativeObject(nativeType);
			Runtime.ReleaseNativeObject(nativeName);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSNetService(result);
		}

		/// <summary>
		/// Same sequence as the three-argument init with a trailing port. The stack size is three
		/// pointers plus a 4-byte int, for example 3 * 8 + 4 = 28 bytes in a 64-bit process or 3 *
		/// 4 + 4 = 16 in a 32-bit one.
		/// </summary>
		public unsafe NSNetService initWithDomain_type_name_port_(string domain, string type, string name, int port)
		{
			RuntimeObject exception;
			System.IntPtr nativeDomain = Runtime.CreateStringProxy(domain);
			System.IntPtr nativeType = Runtime.CreateStringProxy(type);
			System.IntPtr nativeName = Runtime.CreateStringProxy(name);
			System.IntPtr result = NativeMethods.initWithDomain_type_name_port_(Handle, CachedSelectors.initWithDomain_type_name_port_, out exception, sizeof(System.IntPtr) * 3 + sizeof(int), nativeDomain, nativeType, nativeName, port);
			Runtime.ReleaseNativeObject(nativeDomain);
			Runtime.ReleaseNativeObject(nativeType);
			Runtime.ReleaseNativeObject(nativeName);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSNetService(result);
		}

		public string name()
		{
			RuntimeObject exception;
			System.IntPtr result = NativeMethods.name(Handle, CachedSelectors.name, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(result);
		}

		public int port()
		{
			RuntimeObject exception;
			// The native int result is returned directly with no unwrapping.
			int result = NativeMethods.port(Handle, CachedSelectors.port, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public string protocolSpecificInformation()
		{
			RuntimeObject exception;
			System.IntPtr result = NativeMethods.protocolSpecificInformation(Handle, CachedSelectors.protocolSpecificInformation, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(result);
		}

		/// <summary>
		/// Void sends discard any result but still check the exception out parameter.
		/// </summary>
		public void publish()
		{
			RuntimeObject exception;
			NativeMethods.publish(Handle, CachedSelectors.publish, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public void publishWithOptions_(NSNetServiceOptions options)
		{
			RuntimeObject exception;
			// The literal 4 is the byte count given for the single options argument, which is
			// passed by value as the enum.
			NativeMethods.publishWithOptions_(Handle, CachedSelectors.publishWithOptions_, out exception, 4, options);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The mode string is proxied for the call and released before any rethrow. The stack size
		/// is the NSRunLoop proxy struct plus one pointer for the mode.
		/// </summary>
		public unsafe void removeFromRunLoop_forMode_(NSRunLoop loop, string forMode)
		{
			RuntimeObject exception;
			System.IntPtr nativeMode = Runtime.CreateStringProxy(forMode);
			NativeMethods.removeFromRunLoop_forMode_(Handle, CachedSelectors.removeFromRunLoop_forMode_, out exception, sizeof(NSRunLoop) + sizeof(System.IntPtr), loop, nativeMode);
			Runtime.ReleaseNativeObject(nativeMode);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public void resolve()
		{
			RuntimeObject exception;
			NativeMethods.resolve(Handle, CachedSelectors.resolve, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public void resolveWithTimeout_(double timeout)
		{
			RuntimeObject exception;
			// The 8 is the byte size of the double timeout argument.
			NativeMethods.resolveWithTimeout_(Handle, CachedSelectors.resolveWithTimeout_, out exception, 8, timeout);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public unsafe void scheduleInRunLoop_forMode_(NSRunLoop loop, string forMode)
		{
			RuntimeObject exception;
			System.IntPtr nativeMode = Runtime.CreateStringProxy(forMode);
			// This mirrors removeFromRunLoop_forMode_: same argument layout, same stack-size sum
			// and the same release-before-throw order.
			NativeMethods.scheduleInRunLoop_forMode_(Handle, CachedSelectors.scheduleInRunLoop_forMode_, out exception, sizeof(NSRunLoop) + sizeof(System.IntPtr), loop, nativeMode);
			Runtime.ReleaseNativeObject(nativeMode);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public unsafe void setDelegate_(RuntimeObject @delegate)
		{
			RuntimeObject exception;
			// The stack size is the size of the RuntimeObject passed as the new delegate.
			NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public unsafe void setProtocolSpecificInformation_(string information)
		{
			RuntimeObject exception;
			// The proxy for the information string is released before the exception check, so it
			// is freed whether or not the send fails.
			System.IntPtr nativeInformation = Runtime.CreateStringProxy(information);
			NativeMethods.setProtocolSpecificInformation_(Handle, CachedSelectors.setProtocolSpecificInformation_, out exception, sizeof(System.IntPtr), nativeInformation);
			Runtime.ReleaseNativeObject(nativeInformation);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public unsafe bool setTXTRecordData_(NSData data)
		{
			RuntimeObject exception;
			// The bool comes from a one-byte native return, per the marshaling attribute on the
			// declaration, and is returned only after the exception check.
			bool result = NativeMethods.setTXTRecordData_(Handle, CachedSelectors.setTXTRecordData_, out exception, sizeof(NSData), data);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public void startMonitoring()
		{
			RuntimeObject exception;
			NativeMethods.startMonitoring(Handle, CachedSelectors.startMonitoring, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public void stop()
		{
			RuntimeObject exception;
			NativeMethods.stop(Handle, CachedSelectors.stop, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public void stopMonitoring()
		{
			RuntimeObject exception;
			NativeMethods.stopMonitoring(Handle, CachedSelectors.stopMonitoring, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public NSData TXTRecordData()
		{
			RuntimeObject exception;
			System.IntPtr result = NativeMethods.TXTRecordData(Handle, CachedSelectors.TXTRecordData, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// The returned pointer is wrapped as is in an NSData proxy.
			return new NSData(result);
		}

		public string type()
		{
			RuntimeObject exception;
			System.IntPtr result = NativeMethods.type(Handle, CachedSelectors.type, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(result);
		}

		/// <summary>
		/// Every declaration binds the same exported function, objc_msgSend_eh2, under a different
		/// managed signature so that argument and return marshaling match each selector. The first
		/// four parameters are always receiver, selector, exception out and stack size, and
		/// selector-specific arguments follow in order.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr addresses(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			/// <summary>
			/// The receiver is typed RuntimeClass because this is a class message;
			/// dictionaryFromTXTRecordData_ is declared the same way.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr dataFromTXTRecordDictionary_(RuntimeClass/*!*/ __class, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, NSDictionary dictionary);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr @delegate(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr dictionaryFromTXTRecordData_(RuntimeClass/*!*/ __class, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, NSData data);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr domain(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			/// <summary>
			/// The I1 attribute marshals the return as a single byte; without it .NET's default
			/// bool marshaling reads four bytes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool getInputStream_outputStream_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, ref NSInputStream stream, ref NSOutputStream outputStream);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr hostName(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr initWithDomain_type_name_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, System.IntPtr domain, System.IntPtr type, System.IntPtr name);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr initWithDomain_type_name_port_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, System.IntPtr domain, System.IntPtr type, System.IntPtr name, int port);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr name(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			/// <summary>
			/// Declared with an int return, so the port value needs no conversion on the managed
			/// side.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int port(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr protocolSpecificInformation(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void publish(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void publishWithOptions_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, NSNetServiceOptions options);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeFromRunLoop_forMode_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, NSRunLoop loop, System.IntPtr forMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void resolve(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			/// <summary>
			/// The double parameter matches the 8 passed as stack size by resolveWithTimeout_.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void resolveWithTimeout_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, double timeout);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void scheduleInRunLoop_forMode_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, NSRunLoop loop, System.IntPtr forMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDelegate_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @delegate);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setProtocolSpecificInformation_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, System.IntPtr information);
			
			/// <summary>
			/// One-byte bool return, as with getInputStream_outputStream_.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool setTXTRecordData_(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize, NSData data);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void startMonitoring(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stop(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stopMonitoring(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr TXTRecordData(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr type(RuntimeObject/*!*/ __object, Selector/*!*/ __selector, out RuntimeObject __occuredException, int __stackSize);
		}

		/// <summary>
		/// Each selector is built once, at type initialization, from its Objective-C name.
		/// Underscores in field names stand for colons, and each colon marks one argument, so
		/// "initWithDomain:type:name:port:" takes four. The class is internal, so other code in the
		/// assembly can reuse these selectors.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector/*!*/ addresses = (Selector)"addresses";
			public static readonly Selector/*!*/ dataFromTXTRecordDictionary_ = (Selector)"dataFromTXTRecordDictionary:";
			public static readonly Selector/*!*/ @delegate = (Selector)"delegate";
			public static readonly Selector/*!*/ dictionaryFromTXTRecordData_ = (Selector)"dictionaryFromTXTRecordData:";
			public static readonly Selector/*!*/ domain = (Selector)"domain";
			public static readonly Selector/*!*/ getInputStream_outputStream_ = (Selector)"getInputStream:outputStream:";
			public static readonly Selector/*!*/ hostName = (Selector)"hostName";
			public static readonly Selector/*!*/ initWithDomain_type_name_ = (Selector)"initWithDomain:type:name:";
			public static readonly Selector/*!*/ initWithDomain_type_name_port_ = (Selector)"initWithDomain:type:name:port:";
			public static readonly Selector/*!*/ name = (Selector)"name";
			public static readonly Selector/*!*/ port = (Selector)"port";
			public static readonly Selector/*!*/ protocolSpecificInformation = (Selector)"protocolSpecificInformation";
			public static readonly Selector/*!*/ publish = (Selector)"publish";
			public static readonly Selector/*!*/ publishWithOptions_ = (Selector)"publishWithOptions:";
			public static readonly Selector/*!*/ removeFromRunLoop_forMode_ = (Selector)"removeFromRunLoop:forMode:";
			public static readonly Selector/*!*/ resolve = (Selector)"resolve";
			public static readonly Selector/*!*/ resolveWithTimeout_ = (Selector)"resolveWithTimeout:";
			public static readonly Selector/*!*/ scheduleInRunLoop_forMode_ = (Selector)"scheduleInRunLoop:forMode:";
			public static readonly Selector/*!*/ setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector/*!*/ setProtocolSpecificInformation_ = (Selector)"setProtocolSpecificInformation:";
			public static readonly Selector/*!*/ setTXTRecordData_ = (Selector)"setTXTRecordData:";
			public static readonly Selector/*!*/ startMonitoring = (Selector)"startMonitoring";
			public static readonly Selector/*!*/ stop = (Selector)"stop";
			public static readonly Selector/*!*/ stopMonitoring = (Selector)"stopMonitoring";
			public static readonly Selector/*!*/ TXTRecordData = (Selector)"TXTRecordData";
			public static readonly Selector/*!*/ type = (Selector)"type";
		}
	}
}
