/*
 * Minimal value-type proxy that only wraps a native object pointer. It compares by that pointer,
 * converts to nint or RuntimeObject, and allocates an instance by sending alloc to the class
 * cached in CoreDataCachedClasses. It declares no messages of its own, so every other message must
 * go through the raw RuntimeObject.
 */
using System;

#pragma warning disable 0067	// suppress with respect to delegates belonging to unused events
#pragma warning disable 0414	// suppress stylecop warnings with respect to extra fields provided for copy-by-value semantics
namespace NObjective.Proxies
{
	/// <summary>
	/// Names NSMappedObjectStore as the base proxy; this struct does not inherit that proxy's
	/// members.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.NSMappedObjectStore))]
	public struct NSBinaryObjectStore : global::System.IEquatable<global::NObjective.Proxies.NSBinaryObjectStore>
	{
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(global::NObjective.Proxies.NSBinaryObjectStore value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSBinaryObjectStore value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The nullable cast makes null and other proxy types compare unequal, whatever their
		/// handles.
		/// </summary>
		public override bool Equals(object value)
		{
			var def = value as global::NObjective.Proxies.NSBinaryObjectStore?;
			return def.HasValue && Handle == def.Value.Handle;
		}
		
		public bool Equals(global::NObjective.Proxies.NSBinaryObjectStore value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(global::NObjective.Proxies.NSBinaryObjectStore value1, global::NObjective.Proxies.NSBinaryObjectStore value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(global::NObjective.Proxies.NSBinaryObjectStore value1, global::NObjective.Proxies.NSBinaryObjectStore value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSBinaryObjectStore(nint value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Only allocates; no initializing message is available on this type.
		/// </summary>
		public static global::NObjective.Proxies.NSBinaryObjectStore alloc()
		{
			return new global::NObjective.Proxies.NSBinaryObjectStore(global::NObjective.Proxies.NSBinaryObjectStore.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		
		/// <summary>
		/// Taken from CoreDataCachedClasses at type initialization; alloc fails to reach a valid
		/// class if that entry is not set.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreDataCachedClasses.NSBinaryObjectStore;
	}
}
