/*
 * Wraps a native Objective-C object pointer in a value-type proxy and forwards each managed method
 * to the runtime as a message send. A method picks its receiver (ClassHandle for class-level
 * messages, Handle for instance messages), a selector from CachedSelectors, and a stack size equal
 * to the summed sizes of its arguments. It then calls the matching NativeMethods import, and every
 * import binds to the same objc_msgSend_eh2 entry. The import reports any Objective-C exception
 * through an out parameter, which the caller checks and rethrows as a managed exception before it
 * uses the result. Managed strings cross as temporary native proxies that are released right after
 * the send. Returned pointers are rewrapped in proxy structs or converted to strings.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Every equality member and both conversions read only Handle, so any two copies wrapping the
	/// same native pointer are interchangeable and compare equal.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSURLHandle : IEquatable<NSURLHandle>
	{
		/// <summary>
		/// The native object pointer and the only instance field; each instance method sends its
		/// message to it, while class-level methods ignore it and use ClassHandle.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint (NSURLHandle value)
		{	
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSURLHandle value)
		{	
			return value.Handle;
		}

		/// <summary>
		/// A null or a boxed value of any other type makes the as-cast produce an empty nullable,
		/// so the method returns false instead of throwing.
		/// </summary>
		public override bool Equals (object value)
		{	
			var nullableValue = value as NSURLHandle?;
			return nullableValue.HasValue && Handle == nullableValue.Value.Handle;
		}

		public bool Equals (NSURLHandle value)
		{	
			return Handle == value.Handle;
		}

		public static bool operator == (NSURLHandle value1, NSURLHandle value2)
		{	
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSURLHandle value1, NSURLHandle value2)
		{	
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Rewraps a raw pointer as returned by the runtime; alloc, cachedHandleForURL_ and
		/// initWithURL_cached_ all build their result through it.
		/// </summary>
		public NSURLHandle (nint value)
		{	
			Handle = new RuntimeObject (value);
		}
		/// <summary>
		/// Sends alloc to the class through the shared Selectors table, not CachedSelectors; by
		/// Objective-C convention the object it returns is uninitialized and needs an init message
		/// such as initWithURL_cached_ before use.
		/// </summary>
		public static NSURLHandle alloc ()
		{
			return new NSURLHandle (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// A class-level message: ClassHandle is the receiver, and the stack size is sizeof(NSURL)
		/// for the one NSURL argument. The method is marked unsafe only because sizeof on a struct
		/// type requires an unsafe context.
		/// </summary>
		public static unsafe NSURLHandle cachedHandleForURL_ (NSURL url)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.cachedHandleForURL_ (ClassHandle, CachedSelectors.cachedHandleForURL_, out occuredException, sizeof (NSURL), url);
			// A non-null exception object means the Objective-C side raised during the send, so
			// the result is discarded and the exception is rethrown as a managed one; the same
			// check follows every native call in this struct.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new NSURLHandle (result);
		}

		public static unsafe bool canInitWithURL_ (NSURL url)
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.canInitWithURL_ (ClassHandle, CachedSelectors.canInitWithURL_, out occuredException, sizeof (NSURL), url);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return result;
		}

		/// <summary>
		/// With no arguments the stack size is 0, which is also why this method needs no unsafe
		/// modifier.
		/// </summary>
		public static void initialize ()
		{
			RuntimeObject occuredException;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// The argument is a runtime class, so the stack size is sizeof(RuntimeClass); the receiver
		/// is still ClassHandle.
		/// </summary>
		public static unsafe void registerURLHandleClass_ (RuntimeClass @class)
		{
			RuntimeObject occuredException;
			NativeMethods.registerURLHandleClass_ (ClassHandle, CachedSelectors.registerURLHandleClass_, out occuredException, sizeof (RuntimeClass), @class);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public static unsafe RuntimeClass URLHandleClassForURL_ (NSURL url)
		{
			RuntimeObject occuredException;
			// The import returns a RuntimeClass directly, so unlike the pointer-returning methods
			// there is no rewrapping step.
			RuntimeClass result = NativeMethods.URLHandleClassForURL_ (ClassHandle, CachedSelectors.URLHandleClassForURL_, out occuredException, sizeof (NSURL), url);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return result;
		}

		public unsafe void addClient_ (RuntimeObject client)
		{
			RuntimeObject occuredException;
			// Instance message: Handle is the receiver, and the client object is passed by value
			// with its struct size as the stack size.
			NativeMethods.addClient_ (Handle, CachedSelectors.addClient_, out occuredException, sizeof (RuntimeObject), client);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public NSData availableResourceData ()
		{
			RuntimeObject occuredException;
			// The returned pointer is wrapped in an NSData proxy only after the exception check,
			// so a raised exception never produces a proxy.
			nint result = NativeMethods.availableResourceData (Handle, CachedSelectors.availableResourceData, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new NSData (result);
		}

		public unsafe void backgroundLoadDidFailWithReason_ (string reason)
		{
			RuntimeObject occuredException;
			// The managed string becomes a native proxy that needs to live only for the duration
			// of the send.
			nint reasonProxy = Runtime.CreateStringProxy (reason);
			NativeMethods.backgroundLoadDidFailWithReason_ (Handle, CachedSelectors.backgroundLoadDidFailWithReason_, out occuredException, sizeof (nint), reasonProxy);
			// The release comes before the exception check so the proxy is freed on both paths;
			// placing it after the throw would leave it allocated whenever Objective-C raises.
			Runtime.ReleaseNativeObject (reasonProxy);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void beginLoadInBackground ()
		{
			RuntimeObject occuredException;
			NativeMethods.beginLoadInBackground (Handle, CachedSelectors.beginLoadInBackground, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void cancelLoadInBackground ()
		{
			RuntimeObject occuredException;
			NativeMethods.cancelLoadInBackground (Handle, CachedSelectors.cancelLoadInBackground, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public unsafe void didLoadBytes_loadComplete_ (NSData bytes, bool loadComplete)
		{
			RuntimeObject occuredException;
			// The stack size is sizeof(NSData) plus 1, with the extra byte counting the bool
			// argument that follows the data object.
			NativeMethods.didLoadBytes_loadComplete_ (Handle, CachedSelectors.didLoadBytes_loadComplete_, out occuredException, sizeof (NSData) + 1, bytes, loadComplete);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void endLoadInBackground ()
		{
			RuntimeObject occuredException;
			NativeMethods.endLoadInBackground (Handle, CachedSelectors.endLoadInBackground, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public long expectedResourceDataSize ()
		{
			RuntimeObject occuredException;
			// The size comes back as a 64-bit long straight from the import, with no conversion.
			long result = NativeMethods.expectedResourceDataSize (Handle, CachedSelectors.expectedResourceDataSize, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return result;
		}

		public string failureReason ()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.failureReason (Handle, CachedSelectors.failureReason, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			// Runtime.UnwrapNSString turns the returned pointer into a managed string, and it runs
			// only after the exception check, so a failed send never reaches it.
			return Runtime.UnwrapNSString (result);
		}

		public void flushCachedData ()
		{
			RuntimeObject occuredException;
			NativeMethods.flushCachedData (Handle, CachedSelectors.flushCachedData, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Sent to an allocated receiver, normally one from alloc. The returned struct wraps the
		/// pointer that init answered with and is the one to keep, because an Objective-C
		/// initializer may return a different object than its receiver. The stack size adds 1 to
		/// sizeof(NSURL) for the bool.
		/// </summary>
		public unsafe NSURLHandle initWithURL_cached_ (NSURL url, bool cached)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.initWithURL_cached_ (Handle, CachedSelectors.initWithURL_cached_, out occuredException, sizeof (NSURL) + 1, url, cached);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new NSURLHandle (result);
		}

		public void loadInBackground ()
		{
			RuntimeObject occuredException;
			NativeMethods.loadInBackground (Handle, CachedSelectors.loadInBackground, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public NSData loadInForeground ()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.loadInForeground (Handle, CachedSelectors.loadInForeground, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new NSData (result);
		}

		/// <summary>
		/// Returns a plain RuntimeObject, not a typed proxy, so the caller must know what kind of
		/// object the key yields; the key string goes through the same create-send-release proxy
		/// sequence as backgroundLoadDidFailWithReason_.
		/// </summary>
		public unsafe RuntimeObject propertyForKey_ (string key)
		{
			RuntimeObject occuredException;
			nint keyProxy = Runtime.CreateStringProxy (key);
			nint result = NativeMethods.propertyForKey_ (Handle, CachedSelectors.propertyForKey_, out occuredException, sizeof (nint), keyProxy);
			Runtime.ReleaseNativeObject (keyProxy);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Same sequence as propertyForKey_, with the string parameter named available passed as
		/// the only argument.
		/// </summary>
		public unsafe RuntimeObject propertyForKeyIfAvailable_ (string available)
		{
			RuntimeObject occuredException;
			nint availableProxy = Runtime.CreateStringProxy (available);
			nint result = NativeMethods.propertyForKeyIfAvailable_ (Handle, CachedSelectors.propertyForKeyIfAvailable_, out occuredException, sizeof (nint), availableProxy);
			Runtime.ReleaseNativeObject (availableProxy);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public unsafe void removeClient_ (RuntimeObject client)
		{
			RuntimeObject occuredException;
			// Mirrors addClient_, with the same receiver, argument shape and stack size.
			NativeMethods.removeClient_ (Handle, CachedSelectors.removeClient_, out occuredException, sizeof (RuntimeObject), client);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public NSData resourceData ()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.resourceData (Handle, CachedSelectors.resourceData, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new NSData (result);
		}

		/// <summary>
		/// The raw uint is cast to NSURLHandleStatus without a range check, so a value with no
		/// named member still comes back as that number.
		/// </summary>
		public NSURLHandleStatus status ()
		{
			RuntimeObject occuredException;
			uint result = NativeMethods.status (Handle, CachedSelectors.status, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return (NSURLHandleStatus) result;
		}

		public unsafe bool writeData_ (NSData data)
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.writeData_ (Handle, CachedSelectors.writeData_, out occuredException, sizeof (NSData), data);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return result;
		}

		public unsafe bool writeProperty_forKey_ (RuntimeObject property, string forKey)
		{
			RuntimeObject occuredException;
			nint forKeyProxy = Runtime.CreateStringProxy (forKey);
			// The stack size sums both arguments, the property object and the nint string proxy;
			// in a 64-bit process sizeof(nint) adds 8.
			bool result = NativeMethods.writeProperty_forKey_ (Handle, CachedSelectors.writeProperty_forKey_, out occuredException, sizeof (RuntimeObject) + sizeof (nint), property, forKeyProxy);
			Runtime.ReleaseNativeObject (forKeyProxy);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return result;
		}


		/// <summary>
		/// Receiver for alloc and for every class-level message; it is read once from
		/// FoundationCachedClasses when the struct's static fields initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLHandle;
		
		/// <summary>
		/// Each selector is built once from its Objective-C name through Selector's conversion from
		/// string, then reused on every call. The name must match the native method exactly, with
		/// one colon per argument, so renaming a C# method never changes the message sent.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addClient_ = "addClient:";
			public static readonly Selector availableResourceData = "availableResourceData";
			public static readonly Selector backgroundLoadDidFailWithReason_ = "backgroundLoadDidFailWithReason:";
			public static readonly Selector beginLoadInBackground = "beginLoadInBackground";
			public static readonly Selector cachedHandleForURL_ = "cachedHandleForURL:";
			public static readonly Selector cancelLoadInBackground = "cancelLoadInBackground";
			public static readonly Selector canInitWithURL_ = "canInitWithURL:";
			public static readonly Selector didLoadBytes_loadComplete_ = "didLoadBytes:loadComplete:";
			public static readonly Selector endLoadInBackground = "endLoadInBackground";
			public static readonly Selector expectedResourceDataSize = "expectedResourceDataSize";
			public static readonly Selector failureReason = "failureReason";
			public static readonly Selector flushCachedData = "flushCachedData";
			public static readonly Selector initialize = "initialize";
			public static readonly Selector initWithURL_cached_ = "initWithURL:cached:";
			public static readonly Selector loadInBackground = "loadInBackground";
			public static readonly Selector loadInForeground = "loadInForeground";
			public static readonly Selector propertyForKey_ = "propertyForKey:";
			public static readonly Selector propertyForKeyIfAvailable_ = "propertyForKeyIfAvailable:";
			public static readonly Selector registerURLHandleClass_ = "registerURLHandleClass:";
			public static readonly Selector removeClient_ = "removeClient:";
			public static readonly Selector resourceData = "resourceData";
			public static readonly Selector status = "status";
			public static readonly Selector URLHandleClassForURL_ = "URLHandleClassForURL:";
			public static readonly Selector writeData_ = "writeData:";
			public static readonly Selector writeProperty_forKey_ = "writeProperty:forKey:";
		}


		/// <summary>
		/// Each import binds the same objc_msgSend_eh2 entry with its own managed signature, so the
		/// declared parameter list decides how arguments are marshaled and must agree with the
		/// selector and with the stack size the caller passes. Class-level imports take a
		/// RuntimeClass receiver, and instance imports take a RuntimeObject.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void addClient_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject client);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint availableResourceData (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void backgroundLoadDidFailWithReason_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint reason);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void beginLoadInBackground (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint cachedHandleForURL_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void cancelLoadInBackground (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// I1 reads the native bool result as a single byte; writeData_ and
			/// writeProperty_forKey_ use the same marshaling.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool canInitWithURL_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void didLoadBytes_loadComplete_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSData bytes, bool loadComplete);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void endLoadInBackground (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern long expectedResourceDataSize (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint failureReason (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void flushCachedData (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithURL_cached_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url, bool cached);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void loadInBackground (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint loadInForeground (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint propertyForKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint key);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint propertyForKeyIfAvailable_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint available);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void registerURLHandleClass_ (RuntimeClass receiver, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeClass @class);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeClient_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject client);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint resourceData (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint status (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern RuntimeClass URLHandleClassForURL_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool writeData_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSData data);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool writeProperty_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property, nint forKey);
		}
	}
}
