/*
 * Minimal proxy for the native class cached as CoreDataCachedClasses.NSMemoryObjectStore, tagged
 * with NSMappedObjectStore as its proxy base. It offers handle-based equality, implicit conversion
 * to IntPtr and RuntimeObject, construction from a pointer, and alloc on the class object. It
 * declares no selectors of its own. Structs cannot inherit, so NSMappedObjectStore's methods are
 * not members of this type.
 */
namespace NObjective.Proxies
{
	using System;

	[ProxyBaseClass(typeof(NSMappedObjectStore))]
	public struct NSMemoryObjectStore : IEquatable<NSMemoryObjectStore>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSMemoryObjectStore value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSMemoryObjectStore value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			var proxy = value as Nullable<NSMemoryObjectStore>;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSMemoryObjectStore value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSMemoryObjectStore value1, NSMemoryObjectStore value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMemoryObjectStore value1, NSMemoryObjectStore value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSMemoryObjectStore(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static NSMemoryObjectStore alloc()
		{
			return new NSMemoryObjectStore(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSMemoryObjectStore;
	}
}
