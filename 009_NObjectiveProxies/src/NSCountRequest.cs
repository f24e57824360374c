/*
 * Value-type proxy for a native request object that is built from a fetch request and can hand
 * that request back. Creation takes two steps: alloc sends alloc to the cached class, then
 * initWithFetchRequest_ sends the init message with one object argument and wraps the returned
 * pointer in a new proxy. fetchRequest reads the stored request back as an untyped RuntimeObject.
 * Each message checks the native exception slot before it returns.
 */
using System;

#pragma warning disable 0067	// suppress with respect to delegates belonging to unused events
#pragma warning disable 0414	// suppress stylecop warnings with respect to extra fields provided for copy-by-value semantics
namespace NObjective.Proxies
{
	/// <summary>
	/// Names NSPersistentStoreRequest as the base proxy; this struct does not inherit its members.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.NSPersistentStoreRequest))]
	public struct NSCountRequest : global::System.IEquatable<global::NObjective.Proxies.NSCountRequest>
	{
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(global::NObjective.Proxies.NSCountRequest value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSCountRequest value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Null or any other boxed type gives false, so only an NSCountRequest with the same handle
		/// is equal.
		/// </summary>
		public override bool Equals(object value)
		{
			var def = value as global::NObjective.Proxies.NSCountRequest?;
			return def.HasValue && Handle == def.Value.Handle;
		}
		
		public bool Equals(global::NObjective.Proxies.NSCountRequest value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(global::NObjective.Proxies.NSCountRequest value1, global::NObjective.Proxies.NSCountRequest value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(global::NObjective.Proxies.NSCountRequest value1, global::NObjective.Proxies.NSCountRequest value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSCountRequest(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Wraps the pointer from sending alloc to ClassHandle; initWithFetchRequest_ is meant to
		/// follow on that value.
		/// </summary>
		public static global::NObjective.Proxies.NSCountRequest alloc()
		{
			return new global::NObjective.Proxies.NSCountRequest(global::NObjective.Proxies.NSCountRequest.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreDataCachedClasses.NSCountRequest;
		
		/// <summary>
		/// fetchRequest takes no argument, and initWithFetchRequest: takes one, shown by its single
		/// colon.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector fetchRequest = "fetchRequest";
			public static readonly global::NObjective.Selector initWithFetchRequest_ = "initWithFetchRequest:";
		}
	
		private static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fetchRequest(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// The request argument comes after stackSize, whose value must be
			/// sizeof(RuntimeObject).
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithFetchRequest_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              global::NObjective.RuntimeObject request);
			
			
		}
	
		/// <summary>
		/// Sends with stackSize 0. The returned pointer is wrapped as a plain RuntimeObject, so
		/// callers get no typed fetch-request proxy from it.
		/// </summary>
		public global::NObjective.RuntimeObject fetchRequest()
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSCountRequest.NativeMethods.fetchRequest(Handle, global::NObjective.Proxies.NSCountRequest.CachedSelectors.fetchRequest, out thrownException_, 0);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return new global::NObjective.RuntimeObject(result_);
		}
		
		/// <summary>
		/// Unsafe because sizeof of the RuntimeObject struct needs it; that size is the stackSize
		/// for the one request argument. The result is a new proxy, and this instance's Handle
		/// stays as it was. So callers keep the returned value, as in
		/// NSCountRequest.alloc().initWithFetchRequest_(request).
		/// </summary>
		public unsafe global::NObjective.Proxies.NSCountRequest initWithFetchRequest_(global::NObjective.RuntimeObject request)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSCountRequest.NativeMethods.initWithFetchRequest_(Handle, global::NObjective.Proxies.NSCountRequest.CachedSelectors.initWithFetchRequest_, out thrownException_, sizeof(global::NObjective.RuntimeObject), request);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return new global::NObjective.Proxies.NSCountRequest(result_);
		}
	}
}
