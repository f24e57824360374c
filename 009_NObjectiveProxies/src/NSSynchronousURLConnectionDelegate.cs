/*
 * Gives managed code a handle-only proxy for a native NSSynchronousURLConnectionDelegate, with one
 * method per forwarded selector. The selectors form three groups. initWithRequest_ and run_ each
 * pass one object. The connection_ methods pass a connection plus one or two more objects, and
 * connectionDidFinishLoading_ passes one. Finally, error, response and resourceData take nothing
 * and return an object. Every method sends its cached selector through objc_msgSend_eh2 with the
 * receiver, an exception out slot and the byte size of its object arguments, and a reported
 * exception becomes a managed throw before any result is used.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSSynchronousURLConnectionDelegate : IEquatable<NSSynchronousURLConnectionDelegate>
	{
		/// <summary>
		/// This is the only field; the struct is just a typed view of this native object, so copies
		/// compare equal.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (NSSynchronousURLConnectionDelegate value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSSynchronousURLConnectionDelegate value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// Returns false for null and for boxed values of any other proxy type, even one
			// wrapping the same native object.
			NSSynchronousURLConnectionDelegate? proxy = value as NSSynchronousURLConnectionDelegate?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
	
		public bool Equals (NSSynchronousURLConnectionDelegate value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSynchronousURLConnectionDelegate value1, NSSynchronousURLConnectionDelegate value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSSynchronousURLConnectionDelegate value1, NSSynchronousURLConnectionDelegate value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSSynchronousURLConnectionDelegate (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSSynchronousURLConnectionDelegate;

		public static NSSynchronousURLConnectionDelegate alloc ()
		{
			// Sends alloc to the cached class; the result is uninitialised until initWithRequest_
			// is called on it.
			return new NSSynchronousURLConnectionDelegate (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public void connection_didFailWithError_ (RuntimeObject connection , RuntimeObject didFailWithError )
		{
			RuntimeObject occuredException;
			// Two object pointers follow the selector, so the stack size is 2 × IntPtr.Size: 8
			// bytes in a 32-bit process, 16 in a 64-bit one. Parameter names come from the
			// selector's parts, so didFailWithError holds the object sent with that part.
			NativeMethods.connection_didFailWithError_ (Handle, CachedSelectors.connection_didFailWithError_, out occuredException, IntPtr.Size + IntPtr.Size, connection , didFailWithError );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		public void connection_didReceiveData_ (RuntimeObject connection , RuntimeObject didReceiveData )
		{
			RuntimeObject occuredException;
			// This has the same two-pointer shape as the failure callback. The second object is
			// whatever was passed as didReceiveData, forwarded as a handle without copying its
			// contents.
			NativeMethods.connection_didReceiveData_ (Handle, CachedSelectors.connection_didReceiveData_, out occuredException, IntPtr.Size + IntPtr.Size, connection , didReceiveData );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		public void connection_didReceiveResponse_ (RuntimeObject connection , RuntimeObject didReceiveResponse )
		{
			RuntimeObject occuredException;
			// Forwards the response object the same way; nothing is returned, so only a reported
			// exception reaches the caller.
			NativeMethods.connection_didReceiveResponse_ (Handle, CachedSelectors.connection_didReceiveResponse_, out occuredException, IntPtr.Size + IntPtr.Size, connection , didReceiveResponse );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		public RuntimeObject connection_willSendRequest_redirectResponse_ (RuntimeObject connection , RuntimeObject willSendRequest , RuntimeObject redirectResponse )
		{
			RuntimeObject occuredException;
			// Three object pointers give a stack size of 3 × IntPtr.Size, 12 or 24 bytes.
			var retVal = NativeMethods.connection_willSendRequest_redirectResponse_ (Handle, CachedSelectors.connection_willSendRequest_redirectResponse_, out occuredException, IntPtr.Size + IntPtr.Size + IntPtr.Size, connection , willSendRequest , redirectResponse );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// Unlike the other connection_ methods, this one returns an object, wrapped as a plain
			// RuntimeObject; the caller decides which proxy fits it.
			return new RuntimeObject (retVal);
		}

		public void connectionDidFinishLoading_ (RuntimeObject loading )
		{
			RuntimeObject occuredException;
			// The selector name has one colon, so one object argument follows and the stack size
			// is a single IntPtr.Size.
			NativeMethods.connectionDidFinishLoading_ (Handle, CachedSelectors.connectionDidFinishLoading_, out occuredException, IntPtr.Size, loading );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		public RuntimeObject error ()
		{
			RuntimeObject occuredException;
			// Reads the object for the error selector with no arguments and a stack size of 0. The
			// pointer is wrapped exactly as returned, with no null check.
			var retVal = NativeMethods.error (Handle, CachedSelectors.error, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retVal);
		}

		public NSSynchronousURLConnectionDelegate initWithRequest_ (RuntimeObject request )
		{
			RuntimeObject occuredException;
			// Sends initWithRequest: to the allocated receiver and wraps the returned pointer as a
			// new proxy, since an initializer may return a different object than alloc did.
			var retVal = NativeMethods.initWithRequest_ (Handle, CachedSelectors.initWithRequest_, out occuredException, IntPtr.Size, request );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSSynchronousURLConnectionDelegate (retVal);
		}

		public RuntimeObject resourceData ()
		{
			RuntimeObject occuredException;
			// Like error and response, this is a getter with no arguments whose pointer is wrapped
			// as an untyped RuntimeObject.
			var retVal = NativeMethods.resourceData (Handle, CachedSelectors.resourceData, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retVal);
		}

		public RuntimeObject response ()
		{
			RuntimeObject occuredException;
			var retVal = NativeMethods.response (Handle, CachedSelectors.response, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (retVal);
		}

		public void run_ (RuntimeObject run )
		{
			RuntimeObject occuredException;
			// Passes its single object under the run: selector with a stack size of IntPtr.Size;
			// the void import means no result is read back.
			NativeMethods.run_ (Handle, CachedSelectors.run_, out occuredException, IntPtr.Size, run );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// There are ten selectors, each created once when this nested class is first touched and
		/// then reused on every call, so no name is converted again.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector connection_didFailWithError_ = (Selector) "connection:didFailWithError:";
			public static readonly Selector connection_didReceiveData_ = (Selector) "connection:didReceiveData:";
			public static readonly Selector connection_didReceiveResponse_ = (Selector) "connection:didReceiveResponse:";
			public static readonly Selector connection_willSendRequest_redirectResponse_ = (Selector) "connection:willSendRequest:redirectResponse:";
			public static readonly Selector connectionDidFinishLoading_ = (Selector) "connectionDidFinishLoading:";
			public static readonly Selector error = (Selector) "error";
			public static readonly Selector initWithRequest_ = (Selector) "initWithRequest:";
			public static readonly Selector resourceData = (Selector) "resourceData";
			public static readonly Selector response = (Selector) "response";
			public static readonly Selector run_ = (Selector) "run:";
		}
		
		/// <summary>
		/// The void imports read no return value, and the IntPtr ones return an object pointer that
		/// the public methods wrap. Each passes the exception slot as out, so the slot has a value
		/// before the null check that follows every call.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void connection_didFailWithError_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection , RuntimeObject didFailWithError );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void connection_didReceiveData_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection , RuntimeObject didReceiveData );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void connection_didReceiveResponse_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection , RuntimeObject didReceiveResponse );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr connection_willSendRequest_redirectResponse_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection , RuntimeObject willSendRequest , RuntimeObject redirectResponse );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void connectionDidFinishLoading_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject loading );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr error ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithRequest_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr resourceData ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr response ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize );

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void run_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject run );

		}
	}
}
