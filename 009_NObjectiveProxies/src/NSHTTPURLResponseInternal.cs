/*
 * Proxy struct over a native response helper object that can be written to a coder with
 * encodeWithCoder_ and rebuilt with alloc followed by initWithCoder_. Both messages go through
 * objc_msgSend_eh2, and a native exception is rethrown as RuntimeException.
 */
using System;
using intptr = System.IntPtr;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSHTTPURLResponseInternal : IEquatable <NSHTTPURLResponseInternal> {
		internal RuntimeObject Handle;

		public static implicit operator intptr (NSHTTPURLResponseInternal value)
		{
			return (intptr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSHTTPURLResponseInternal value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var self = value as NSHTTPURLResponseInternal?;
			return self.HasValue && Handle == self.Value.Handle;
		}

		public bool Equals (NSHTTPURLResponseInternal value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSHTTPURLResponseInternal value1, NSHTTPURLResponseInternal value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSHTTPURLResponseInternal value1, NSHTTPURLResponseInternal value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSHTTPURLResponseInternal (intptr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static NSHTTPURLResponseInternal alloc ()
		{
			return new NSHTTPURLResponseInternal (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Takes a typed NSCoder proxy and sizes the stack with sizeof (NSCoder), whereas
		/// initWithCoder_ takes an untyped RuntimeObject; in both, the coder is the single
		/// argument.
		/// </summary>
		public unsafe void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject exception;
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof (NSCoder), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Wraps the pointer the init message returns, which may differ from Handle, so callers
		/// keep the returned proxy and not the allocated one.
		/// </summary>
		public unsafe NSHTTPURLResponseInternal initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject exception;
			var result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out exception, sizeof (RuntimeObject), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSHTTPURLResponseInternal (result);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSHTTPURLResponseInternal;

		internal static class CachedSelectors {
			public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
			public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
		}

		/// <summary>
		/// Both imports take a RuntimeObject receiver, and the encode import returns void, so only
		/// its exception slot carries an outcome.
		/// </summary>
		static class NativeMethods {
			// void encodeWithCoder: (NSCoder *coder);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);

			// id initWithCoder: (NSCoder *coder);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern intptr initWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
		}
	}
}
