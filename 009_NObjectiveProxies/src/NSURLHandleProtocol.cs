/*
 * Wraps a native object pointer in a value-type proxy whose five instance methods each send one
 * Objective-C message to Handle, taking one or two object arguments. Each call picks its selector
 * from CachedSelectors and passes the summed argument sizes as the stack size to a NativeMethods
 * import bound to objc_msgSend_eh2. It then rethrows any exception the send reported through its
 * out parameter. Equality and both conversions go through Handle alone, and alloc is the only
 * class-level message.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Compares by native pointer only, like the conversions, so copies wrapping the same object
	/// are equal.
	/// </summary>
	[ProxyBaseClass(typeof(NSURLProtocol))]
	public struct NSURLHandleProtocol : IEquatable<NSURLHandleProtocol>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint (NSURLHandleProtocol value)
		{	
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSURLHandleProtocol value)
		{	
			return value.Handle;
		}

		public override bool Equals (object value)
		{	
			var nullableValue = value as NSURLHandleProtocol?;
			return nullableValue.HasValue && Handle == nullableValue.Value.Handle;
		}

		public bool Equals (NSURLHandleProtocol value)
		{	
			return Handle == value.Handle;
		}

		public static bool operator == (NSURLHandleProtocol value1, NSURLHandleProtocol value2)
		{	
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSURLHandleProtocol value1, NSURLHandleProtocol value2)
		{	
			return value1.Handle != value2.Handle;
		}

		public NSURLHandleProtocol (nint value)
		{	
			Handle = new RuntimeObject (value);
		}
		/// <summary>
		/// Sends alloc to ClassHandle through the shared Selectors table; the object comes back
		/// uninitialized, and no init method is declared in this struct.
		/// </summary>
		public static NSURLHandleProtocol alloc ()
		{
			return new NSURLHandleProtocol (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Two object arguments are passed, so the stack size is twice sizeof(RuntimeObject). The
		/// arguments handle and resourceDataDidBecomeAvailable go in that order, matching the two
		/// colons of the selector.
		/// </summary>
		public unsafe void URLHandle_resourceDataDidBecomeAvailable_ (RuntimeObject handle, RuntimeObject resourceDataDidBecomeAvailable)
		{
			RuntimeObject occuredException;
			NativeMethods.URLHandle_resourceDataDidBecomeAvailable_ (Handle, CachedSelectors.URLHandle_resourceDataDidBecomeAvailable_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), handle, resourceDataDidBecomeAvailable);
			// A non-null exception object means the Objective-C side raised, so the send is turned
			// into a managed throw.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Same two-argument shape and stack size as URLHandle_resourceDataDidBecomeAvailable_,
		/// under a different selector.
		/// </summary>
		public unsafe void URLHandle_resourceDidFailLoadingWithReason_ (RuntimeObject handle, RuntimeObject resourceDidFailLoadingWithReason)
		{
			RuntimeObject occuredException;
			NativeMethods.URLHandle_resourceDidFailLoadingWithReason_ (Handle, CachedSelectors.URLHandle_resourceDidFailLoadingWithReason_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), handle, resourceDidFailLoadingWithReason);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// One object argument, so the stack size is sizeof(RuntimeObject);
		/// URLHandleResourceDidCancelLoading_ and URLHandleResourceDidFinishLoading_ repeat this
		/// shape with their own selectors.
		/// </summary>
		public unsafe void URLHandleResourceDidBeginLoading_ (RuntimeObject loading)
		{
			RuntimeObject occuredException;
			NativeMethods.URLHandleResourceDidBeginLoading_ (Handle, CachedSelectors.URLHandleResourceDidBeginLoading_, out occuredException, sizeof (RuntimeObject), loading);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public unsafe void URLHandleResourceDidCancelLoading_ (RuntimeObject loading)
		{
			RuntimeObject occuredException;
			NativeMethods.URLHandleResourceDidCancelLoading_ (Handle, CachedSelectors.URLHandleResourceDidCancelLoading_, out occuredException, sizeof (RuntimeObject), loading);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public unsafe void URLHandleResourceDidFinishLoading_ (RuntimeObject loading)
		{
			RuntimeObject occuredException;
			NativeMethods.URLHandleResourceDidFinishLoading_ (Handle, CachedSelectors.URLHandleResourceDidFinishLoading_, out occuredException, sizeof (RuntimeObject), loading);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		

		/// <summary>
		/// Read once from FoundationCachedClasses when the statics initialize; only alloc uses it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLHandleProtocol;
		
		/// <summary>
		/// Selector names must match the native methods exactly, with one colon per argument; each
		/// is built once and reused.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector URLHandle_resourceDataDidBecomeAvailable_ = "URLHandle:resourceDataDidBecomeAvailable:";
			public static readonly Selector URLHandle_resourceDidFailLoadingWithReason_ = "URLHandle:resourceDidFailLoadingWithReason:";
			public static readonly Selector URLHandleResourceDidBeginLoading_ = "URLHandleResourceDidBeginLoading:";
			public static readonly Selector URLHandleResourceDidCancelLoading_ = "URLHandleResourceDidCancelLoading:";
			public static readonly Selector URLHandleResourceDidFinishLoading_ = "URLHandleResourceDidFinishLoading:";
		}


		/// <summary>
		/// All five imports share the objc_msgSend_eh2 entry and differ only in the number of
		/// trailing object arguments, which must agree with the stack size each caller computes.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void URLHandle_resourceDataDidBecomeAvailable_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject handle, RuntimeObject resourceDataDidBecomeAvailable);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void URLHandle_resourceDidFailLoadingWithReason_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject handle, RuntimeObject resourceDidFailLoadingWithReason);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void URLHandleResourceDidBeginLoading_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject loading);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void URLHandleResourceDidCancelLoading_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject loading);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void URLHandleResourceDidFinishLoading_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject loading);
		}
	}
}
