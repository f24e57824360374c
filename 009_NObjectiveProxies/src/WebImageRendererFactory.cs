/*
 * Wraps a native object as a one-field struct and gives two class-level messages, one that sets
 * the threaded-decoding flag and one that reads it. Both go through NativeMethods to
 * objc_msgSend_eh2, and both turn a native exception reported in the out slot into a managed
 * throw.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof(NSObject))]
	public struct WebImageRendererFactory : IEquatable<WebImageRendererFactory>
	{
		internal RuntimeObject Handle;

		#region Constructors

		public static implicit operator nint (WebImageRendererFactory value)
		{
			return (nint)(value.Handle);
		}
		
		public static implicit operator RuntimeObject (WebImageRendererFactory value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var eq = value as WebImageRendererFactory?;
			// Returns false for a null argument or any boxed type other than this struct.
			return eq != null && Handle == eq.Value.Handle;
		}
		
		public bool Equals (WebImageRendererFactory value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (WebImageRendererFactory value1, WebImageRendererFactory value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (WebImageRendererFactory value1, WebImageRendererFactory value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		public WebImageRendererFactory (nint value) 
		{
			this.Handle = new RuntimeObject (value);
		}

		#endregion

		#region Class-level methods

		public static WebImageRendererFactory alloc ()
		{
			// Wraps the pointer returned for alloc; no init message is sent.
			return new WebImageRendererFactory (ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static void setShouldUseThreadedDecoding_ (char decoding)
		{
			RuntimeObject __exception;
			// The char is passed as the one trailing argument, and sizeof(char), which is 2 in C#,
			// is reported as its byte count.
			NativeMethods.setShouldUseThreadedDecoding_ (ClassHandle, CachedSelectors.setShouldUseThreadedDecoding_, out __exception, sizeof (char), decoding);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public static bool shouldUseThreadedDecoding ()
		{
			RuntimeObject __exception;
			// No arguments follow the out slot, so the stack size is 0; the bool result is
			// returned only if no native exception was reported.
			var __ret = NativeMethods.shouldUseThreadedDecoding (ClassHandle, CachedSelectors.shouldUseThreadedDecoding, out __exception, 0);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
			return __ret;
		}

		class CachedSelectors
		{
			public static readonly Selector setShouldUseThreadedDecoding_ = "setShouldUseThreadedDecoding:";
			public static readonly Selector shouldUseThreadedDecoding = "shouldUseThreadedDecoding";
		}
		#endregion

		/// <summary>
		/// A <see cref="RuntimeClass"/> representing the Objective-C <c>class</c> of this proxy type, designated by the Objective-C class <c>WebImageRendererFactory</c>.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebImageRendererFactory;

#region Native static methods
		static class NativeMethods

		{
			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setShouldUseThreadedDecoding_ (RuntimeClass ___class, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, char decoding);

			/// <summary>
			/// I1 marshals the native return as a single byte, so any nonzero byte reads as true.
			/// </summary>
			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool shouldUseThreadedDecoding (RuntimeClass ___class, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

		}
#endregion
	}
}
