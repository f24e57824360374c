/*
 * Wraps a native object pointer in a value-type proxy that exposes two class-level messages, both
 * sent to ClassHandle rather than to the wrapped Handle. Each passes one object argument through a
 * NativeMethods import bound to objc_msgSend_eh2 and rethrows any exception the send reported.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSURLHostNameAddressInfo : IEquatable<NSURLHostNameAddressInfo>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint (NSURLHostNameAddressInfo value)
		{	
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSURLHostNameAddressInfo value)
		{	
			return value.Handle;
		}

		public override bool Equals (object value)
		{	
			var nullableValue = value as NSURLHostNameAddressInfo?;
			return nullableValue.HasValue && Handle == nullableValue.Value.Handle;
		}

		public bool Equals (NSURLHostNameAddressInfo value)
		{	
			return Handle == value.Handle;
		}

		public static bool operator == (NSURLHostNameAddressInfo value1, NSURLHostNameAddressInfo value2)
		{	
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSURLHostNameAddressInfo value1, NSURLHostNameAddressInfo value2)
		{	
			return value1.Handle != value2.Handle;
		}

		public NSURLHostNameAddressInfo (nint value)
		{	
			Handle = new RuntimeObject (value);
		}
		/// <summary>
		/// alloc is the only message here sent through the shared Selectors table, and this struct
		/// gives the resulting instance no instance methods.
		/// </summary>
		public static NSURLHostNameAddressInfo alloc ()
		{
			return new NSURLHostNameAddressInfo (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// The host is passed as a plain RuntimeObject, so the stack size is sizeof(RuntimeObject).
		/// The pointer result comes back as an untyped RuntimeObject rather than as a proxy of this
		/// struct.
		/// </summary>
		public static unsafe RuntimeObject addressInfoForHost_ (RuntimeObject host)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.addressInfoForHost_ (ClassHandle, CachedSelectors.addressInfoForHost_, out occuredException, sizeof (RuntimeObject), host);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Returns nothing; the only outcome surfaced here is an exception raised during the send
		/// itself, which becomes a managed throw.
		/// </summary>
		public static unsafe void asyncResolveWithCallbackClient_ (RuntimeObject client)
		{
			RuntimeObject occuredException;
			NativeMethods.asyncResolveWithCallbackClient_ (ClassHandle, CachedSelectors.asyncResolveWithCallbackClient_, out occuredException, sizeof (RuntimeObject), client);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}


		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLHostNameAddressInfo;
		
		/// <summary>
		/// Selector names must match the native class methods exactly, colons included.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addressInfoForHost_ = "addressInfoForHost:";
			public static readonly Selector asyncResolveWithCallbackClient_ = "asyncResolveWithCallbackClient:";
		}


		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint addressInfoForHost_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject host);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void asyncResolveWithCallbackClient_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject client);
		}
	}
}
