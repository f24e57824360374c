/*
 * Exposes the native NSPortNameServer class to managed code as a value-type proxy around one
 * object handle. Each instance method sends its selector through the shared objc_msgSend_eh2 entry
 * point, reads back any native exception through an out parameter, and rethrows it as a managed
 * RuntimeException before the result is converted. Methods that take managed strings first turn
 * each one into a temporary native string proxy and release it once the native call returns.
 * Class-level calls such as alloc and the two default-server getters go to ClassHandle instead of
 * an instance handle.
 */
#pragma warning disable 1591

using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// Holds nothing but Handle, so copying the struct copies the handle and not the native object,
	/// and a default-initialized value wraps whatever RuntimeObject's default is.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public unsafe struct
		NSPortNameServer : IEquatable<NSPortNameServer>
	{
		/// <summary>
		/// Every instance message in this struct is sent to this handle, and the conversion
		/// operators and equality members read only this field.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSPortNameServer value) { return value.Handle; }
		public static implicit operator RuntimeObject(NSPortNameServer value) { return value.Handle; }
		
		/// <summary>
		/// The as-cast gives null for anything that is not a boxed NSPortNameServer, so a different
		/// proxy type around the same native pointer still compares unequal here.
		/// </summary>
		public override bool Equals(Object value) { var x = value as Nullable<NSPortNameServer>; return x.HasValue && Handle == x.Value.Handle; }
		public bool Equals(NSPortNameServer value) { return Handle == value.Handle; }
		public static bool operator == (NSPortNameServer value1, NSPortNameServer value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSPortNameServer value1, NSPortNameServer value2) { return value1.Handle != value2.Handle; }
		
		/// <summary>
		/// Wraps the pointer as given without checking it or sending it any message.
		/// </summary>
		public NSPortNameServer(nint value) { Handle = new RuntimeObject(value); }
		/// <summary>
		/// Returns the raw result of alloc on the class; an init message still has to be sent to it
		/// before use.
		/// </summary>
		public static NSPortNameServer alloc() { return new NSPortNameServer(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		
		/// <summary>
		/// Unlike systemDefaultPortNameServer, the result comes back as a plain RuntimeObject
		/// rather than a typed NSPortNameServer proxy.
		/// </summary>
		public static RuntimeObject defaultPortNameServer()
		{
			RuntimeObject exception;
			// The stack-size argument is 0 because no message arguments follow it.
			var result = NativeMethods.defaultPortNameServer(ClassHandle, CachedSelectors.defaultPortNameServer, out exception, 0);
			// The native exception is checked only after the call returns, so a thrown
			// RuntimeException replaces the result entirely.
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public static NSPortNameServer systemDefaultPortNameServer()
		{
			RuntimeObject exception;
			var result = NativeMethods.systemDefaultPortNameServer(ClassHandle, CachedSelectors.systemDefaultPortNameServer, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSPortNameServer(result);
		}
		
		public NSPort portForName_(string name)
		{
			RuntimeObject exception;
			// The proxy is needed because the native call takes a native string pointer, not a
			// managed string.
			var nameProxy = Runtime.CreateStringProxy(name);
			var result = NativeMethods.portForName_(Handle, CachedSelectors.portForName_, out exception, sizeof(nint), nameProxy);
			// The proxy is released before the exception check, so it is freed even when the
			// native side reported an exception.
			Runtime.ReleaseNativeObject(nameProxy);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSPort(result);
		}
		
		public NSPort portForName_host_(string name, string host)
		{
			RuntimeObject exception;
			var nameProxy = Runtime.CreateStringProxy(name);
			var hostProxy = Runtime.CreateStringProxy(host);
			// The stack size is the byte total of the arguments that follow it: two nint values
			// give 16 on a 64-bit process and 8 on a 32-bit one.
			var result = NativeMethods.portForName_host_(Handle, CachedSelectors.portForName_host_, out exception, sizeof(nint) + sizeof(nint), nameProxy, hostProxy);
			Runtime.ReleaseNativeObject(nameProxy);
			Runtime.ReleaseNativeObject(hostProxy);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSPort(result);
		}
		
		/// <summary>
		/// Takes already-native name and host objects, so no string proxies are created or released
		/// here.
		/// </summary>
		public RuntimeObject portForName_onHost_(RuntimeObject name, RuntimeObject onHost)
		{
			RuntimeObject exception;
			var result = NativeMethods.portForName_onHost_(Handle, CachedSelectors.portForName_onHost_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), name, onHost);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// The char received from the native call is returned as is, with no conversion to bool.
		/// </summary>
		public char registerPort_forName_(RuntimeObject port, RuntimeObject forName)
		{
			RuntimeObject exception;
			var result = NativeMethods.registerPort_forName_(Handle, CachedSelectors.registerPort_forName_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), port, forName);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		public bool registerPort_name_(NSPort port, string name)
		{
			RuntimeObject exception;
			var nameProxy = Runtime.CreateStringProxy(name);
			// The NSPort struct is passed by value, and its size counts toward the stack size
			// alongside the nint name proxy.
			var result = NativeMethods.registerPort_name_(Handle, CachedSelectors.registerPort_name_, out exception, sizeof(NSPort) + sizeof(nint), port, nameProxy);
			Runtime.ReleaseNativeObject(nameProxy);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		public bool removePortForName_(string name)
		{
			RuntimeObject exception;
			var nameProxy = Runtime.CreateStringProxy(name);
			var result = NativeMethods.removePortForName_(Handle, CachedSelectors.removePortForName_, out exception, sizeof(nint), nameProxy);
			Runtime.ReleaseNativeObject(nameProxy);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		/// <summary>
		/// Resolved once when the type is first initialized; every class-level call and alloc goes
		/// through it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPortNameServer;
		
		/// <summary>
		/// Each Selector is built from its string once, at type initialization, so the methods
		/// above do not convert strings on every call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector defaultPortNameServer = "defaultPortNameServer";
			public static readonly Selector portForName_ = "portForName:";
			public static readonly Selector portForName_host_ = "portForName:host:";
			public static readonly Selector portForName_onHost_ = "portForName:onHost:";
			public static readonly Selector registerPort_forName_ = "registerPort:forName:";
			public static readonly Selector registerPort_name_ = "registerPort:name:";
			public static readonly Selector removePortForName_ = "removePortForName:";
			public static readonly Selector systemDefaultPortNameServer = "systemDefaultPortNameServer";
			
		}
		/// <summary>
		/// All declarations bind to the same native entry point; only the declared return and
		/// parameter types differ, and these decide how each call is marshaled.
		/// </summary>
		static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint defaultPortNameServer(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint portForName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, nint name);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint portForName_host_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, nint name, nint host);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint portForName_onHost_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject name, RuntimeObject onHost);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char registerPort_forName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject port, RuntimeObject forName);
			
			/// <summary>
			/// I1 marshals the return as a one-byte boolean instead of the default four-byte
			/// boolean used for bool returns.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool registerPort_name_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSPort port, nint name);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool removePortForName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, nint name);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint systemDefaultPortNameServer(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		}
	}
}
#pragma warning restore 1591
