/*
 * Value-type proxy over a native object pointer that is allocated through its class and then
 * initialized from another object. Creation takes two steps: alloc messages the cached
 * ClassHandle, then initWithObject_ sends the init message to that pointer and wraps whatever
 * pointer comes back in a new proxy. Conversions and equality all go through the single Handle
 * field.
 */
using System;

#pragma warning disable 0067	// suppress with respect to delegates belonging to unused events
#pragma warning disable 0414	// suppress stylecop warnings with respect to extra fields provided for copy-by-value semantics
namespace NObjective.Proxies
{
	/// <summary>
	/// Names _NSCoreManagedObjectID as the base proxy; as a struct, this type inherits none of its
	/// members.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies._NSCoreManagedObjectID))]
	public struct NSBasicObjectID : global::System.IEquatable<global::NObjective.Proxies.NSBasicObjectID>
	{
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(global::NObjective.Proxies.NSBasicObjectID value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSBasicObjectID value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Returns false for null or any boxed value that is not this exact proxy type, even one
		/// with the same handle.
		/// </summary>
		public override bool Equals(object value)
		{
			var def = value as global::NObjective.Proxies.NSBasicObjectID?;
			return def.HasValue && Handle == def.Value.Handle;
		}
		
		public bool Equals(global::NObjective.Proxies.NSBasicObjectID value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(global::NObjective.Proxies.NSBasicObjectID value1, global::NObjective.Proxies.NSBasicObjectID value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(global::NObjective.Proxies.NSBasicObjectID value1, global::NObjective.Proxies.NSBasicObjectID value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSBasicObjectID(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Wraps the pointer returned by sending alloc to ClassHandle; initWithObject_ is meant to
		/// follow on the result.
		/// </summary>
		public static global::NObjective.Proxies.NSBasicObjectID alloc()
		{
			return new global::NObjective.Proxies.NSBasicObjectID(global::NObjective.Proxies.NSBasicObjectID.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreDataCachedClasses.NSBasicObjectID;
		
		internal static class CachedSelectors
		{
			/// <summary>
			/// The single colon means the message takes one argument.
			/// </summary>
			public static readonly global::NObjective.Selector initWithObject_ = "initWithObject:";
		}
	
		private static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithObject_(global::NObjective.RuntimeObject ___object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              global::NObjective.RuntimeObject @object);
			
			
		}
	
		/// <summary>
		/// Must be unsafe because sizeof of RuntimeObject, a non-primitive struct, is only allowed
		/// in an unsafe context. Its size is the stackSize because exactly one RuntimeObject
		/// argument follows. The result is a new proxy around the returned pointer, and this
		/// instance's Handle stays unchanged. So callers must keep the return value, as in
		/// NSBasicObjectID.alloc().initWithObject_(obj).
		/// </summary>
		public unsafe global::NObjective.Proxies.NSBasicObjectID initWithObject_(global::NObjective.RuntimeObject @object)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSBasicObjectID.NativeMethods.initWithObject_(Handle, global::NObjective.Proxies.NSBasicObjectID.CachedSelectors.initWithObject_, out thrownException_, sizeof(global::NObjective.RuntimeObject), @object);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return new global::NObjective.Proxies.NSBasicObjectID(result_);
		}
	}
}
