/*
 * Proxy struct over a native request parameters object, equal by handle, whose alloc and
 * initWithCoder_ are meant to be called in that order to build an instance from a coder.
 */
using System;
using intptr = System.IntPtr;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSHTTPURLRequestParameters : IEquatable <NSHTTPURLRequestParameters> {
		internal RuntimeObject Handle;

		public static implicit operator intptr (NSHTTPURLRequestParameters value)
		{
			return (intptr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSHTTPURLRequestParameters value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var self = value as NSHTTPURLRequestParameters?;
			return self.HasValue && Handle == self.Value.Handle;
		}

		public bool Equals (NSHTTPURLRequestParameters value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSHTTPURLRequestParameters value1, NSHTTPURLRequestParameters value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSHTTPURLRequestParameters value1, NSHTTPURLRequestParameters value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSHTTPURLRequestParameters (intptr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static NSHTTPURLRequestParameters alloc ()
		{
			return new NSHTTPURLRequestParameters (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Send to the proxy returned by alloc. The result wraps the pointer the message returns,
		/// which need not be Handle, so keep the returned proxy rather than the receiver.
		/// </summary>
		public unsafe NSHTTPURLRequestParameters initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject exception;
			var result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out exception, sizeof (RuntimeObject), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSHTTPURLRequestParameters (result);
		}

		/// <summary>
		/// Class object that alloc messages, read from FoundationCachedClasses when the statics
		/// initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSHTTPURLRequestParameters;

		internal static class CachedSelectors {
			/// <summary>
			/// The trailing colon marks the single coder argument.
			/// </summary>
			public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
		}

		static class NativeMethods {
			// id initWithCoder: (NSCoder *coder);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern intptr initWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
		}
	}
}
