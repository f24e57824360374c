/*
 * Value-type proxy over a native object pointer that is created by alloc on the cached class and
 * then initialized from a 64-bit key with initWithPK64_. The init call sends one long argument,
 * checks the exception slot, and wraps the returned pointer in a fresh proxy. Conversions to nint
 * and RuntimeObject, and every equality test, read only Handle.
 */
using System;

#pragma warning disable 0067	// suppress with respect to delegates belonging to unused events
#pragma warning disable 0414	// suppress stylecop warnings with respect to extra fields provided for copy-by-value semantics
namespace NObjective.Proxies
{
	/// <summary>
	/// Marks _NSCoreManagedObjectID as the base proxy; nothing from it is inherited by this struct.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies._NSCoreManagedObjectID))]
	public struct NSBasicObjectID64 : global::System.IEquatable<global::NObjective.Proxies.NSBasicObjectID64>
	{
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(global::NObjective.Proxies.NSBasicObjectID64 value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSBasicObjectID64 value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The cast to a nullable type fails for null and for other proxy types, so only another
		/// NSBasicObjectID64 with the same handle is equal.
		/// </summary>
		public override bool Equals(object value)
		{
			var def = value as global::NObjective.Proxies.NSBasicObjectID64?;
			return def.HasValue && Handle == def.Value.Handle;
		}
		
		public bool Equals(global::NObjective.Proxies.NSBasicObjectID64 value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(global::NObjective.Proxies.NSBasicObjectID64 value1, global::NObjective.Proxies.NSBasicObjectID64 value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(global::NObjective.Proxies.NSBasicObjectID64 value1, global::NObjective.Proxies.NSBasicObjectID64 value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSBasicObjectID64(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle and wraps the pointer; initWithPK64_ is expected to be called
		/// on the result.
		/// </summary>
		public static global::NObjective.Proxies.NSBasicObjectID64 alloc()
		{
			return new global::NObjective.Proxies.NSBasicObjectID64(global::NObjective.Proxies.NSBasicObjectID64.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreDataCachedClasses.NSBasicObjectID64;
		
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector initWithPK64_ = "initWithPK64:";
		}
	
		private static class NativeMethods
		{
			/// <summary>
			/// k64 is marshalled as a 64-bit signed value placed after the size argument.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithPK64_(global::NObjective.RuntimeObject @object,
			                                              global::NObjective.Selector selector, 
			                                              out global::NObjective.RuntimeObject occuredException, int stackSize,
			                                              long k64);
			
			
		}
	
		/// <summary>
		/// stackSize is sizeof(long), which is 8, a constant, so unsafe is not needed. For example,
		/// alloc().initWithPK64_(42) sends 42 and wraps the pointer the init message returns. The
		/// receiver's own Handle is not updated. An exception from the native side is thrown before
		/// any wrapping.
		/// </summary>
		public global::NObjective.Proxies.NSBasicObjectID64 initWithPK64_(long k64)
		{
			var thrownException_ = new global::NObjective.RuntimeObject();
			var result_ = global::NObjective.Proxies.NSBasicObjectID64.NativeMethods.initWithPK64_(Handle, global::NObjective.Proxies.NSBasicObjectID64.CachedSelectors.initWithPK64_, out thrownException_, sizeof(long), k64);
			if (thrownException_ != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(thrownException_);
			return new global::NObjective.Proxies.NSBasicObjectID64(result_);
		}
	}
}
