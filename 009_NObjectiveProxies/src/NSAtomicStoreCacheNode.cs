/*
 * Proxies a native cache node object, the same type that the atomic store wrapper returns from its
 * node lookups. Instance methods send their message to the node's handle, while
 * accessInstanceVariablesDirectly and initialize are sent to the class. Each call uses a selector
 * cached once and rethrows any native exception reported through the out slot. The key-based
 * methods turn the managed key string into a temporary native string, send the message, and
 * release that string before returning.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
namespace NObjective.Proxies {
	/// <summary>
	/// Wrapper for a cache node; keys are passed as managed strings.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSObject))]
	public struct NSAtomicStoreCacheNode : IEquatable<NSAtomicStoreCacheNode> {
		/// <summary>
		/// The only state the struct has. Equality and the conversion operators use nothing else.
		/// </summary>
		internal RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSAtomicStoreCacheNode;
		public static implicit operator IntPtr (NSAtomicStoreCacheNode value) { return (IntPtr) value.Handle; }
		public static implicit operator RuntimeObject (NSAtomicStoreCacheNode value) { return value.Handle; }
		public override bool Equals (object value) { var v = value as NSAtomicStoreCacheNode?; return v.HasValue && Handle == v.Value.Handle; }
		public bool Equals (NSAtomicStoreCacheNode value) { return Handle == value.Handle; }
		public static bool operator == (NSAtomicStoreCacheNode value1, NSAtomicStoreCacheNode value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSAtomicStoreCacheNode value1, NSAtomicStoreCacheNode value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Wraps a pointer without sending any message. Pass it the result of alloc or of a lookup.
		/// </summary>
		public NSAtomicStoreCacheNode (IntPtr value) { Handle = new RuntimeObject(value); }
		/// <summary>
		/// Sends alloc to the class. Follow it with initWithObjectID_ and keep that method's return
		/// value.
		/// </summary>
		public static NSAtomicStoreCacheNode alloc () { return new NSAtomicStoreCacheNode (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		internal static class CachedSelectors { 
			public static readonly Selector accessInstanceVariablesDirectly = "accessInstanceVariablesDirectly";
			public static readonly Selector initialize = "initialize";
			public static readonly Selector initWithObjectID_ = "initWithObjectID:";
			public static readonly Selector knownKeyValuesPointer = "knownKeyValuesPointer";
			public static readonly Selector objectID = "objectID";
			public static readonly Selector propertyCache = "propertyCache";
			public static readonly Selector setPropertyCache_ = "setPropertyCache:";
			public static readonly Selector setValue_forKey_ = "setValue:forKey:";
			public static readonly Selector valueForKey_ = "valueForKey:";
		}
		static class NativeMethods { 
			/// <summary>
			/// The first two imports take a RuntimeClass receiver because they are class-level
			/// messages. The remaining imports take a node instance.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern char accessInstanceVariablesDirectly (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void initialize (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr initWithObjectID_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSManagedObjectID id);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr knownKeyValuesPointer (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr objectID (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr propertyCache (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void setPropertyCache_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSMutableDictionary cache);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void setValue_forKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, System.IntPtr forKey);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr valueForKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, System.IntPtr key);
		}
		/// <summary>
		/// Static, because the message goes to ClassHandle instead of an instance handle. It has no
		/// arguments, so stackSize is 0.
		/// </summary>
		public static char accessInstanceVariablesDirectly () {
			RuntimeObject exception;
			var result = NativeMethods.accessInstanceVariablesDirectly (ClassHandle, CachedSelectors.accessInstanceVariablesDirectly, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		public static void initialize () {
			RuntimeObject exception;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Wraps the value returned by init instead of reusing this. An Objective-C initializer may
		/// return a different object than its receiver, so callers should keep the returned proxy.
		/// </summary>
		public unsafe NSAtomicStoreCacheNode initWithObjectID_ (NSManagedObjectID id) {
			RuntimeObject exception;
			var result = NativeMethods.initWithObjectID_ (this.Handle, CachedSelectors.initWithObjectID_, out exception, sizeof (NSManagedObjectID), id);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSAtomicStoreCacheNode (result);
		}
		/// <summary>
		/// Returns the raw pointer unwrapped, because no proxy type is applied to this result.
		/// </summary>
		public IntPtr knownKeyValuesPointer () {
			RuntimeObject exception;
			var result = NativeMethods.knownKeyValuesPointer (this.Handle, CachedSelectors.knownKeyValuesPointer, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		public NSManagedObjectID objectID () {
			RuntimeObject exception;
			var result = NativeMethods.objectID (this.Handle, CachedSelectors.objectID, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSManagedObjectID (result);
		}
		public NSMutableDictionary propertyCache () {
			RuntimeObject exception;
			var result = NativeMethods.propertyCache (this.Handle, CachedSelectors.propertyCache, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSMutableDictionary (result);
		}
		public unsafe void setPropertyCache_ (NSMutableDictionary cache) {
			RuntimeObject exception;
			NativeMethods.setPropertyCache_ (this.Handle, CachedSelectors.setPropertyCache_, out exception, sizeof (NSMutableDictionary), cache);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The stackSize counts the value's size plus one pointer for the key, since the key is
		/// passed as the native string's address.
		/// </summary>
		public unsafe void setValue_forKey_ (RuntimeObject value, string forKey) {
			RuntimeObject exception;
			var forKey_ = Runtime.CreateStringProxy (forKey);
			NativeMethods.setValue_forKey_ (this.Handle, CachedSelectors.setValue_forKey_, out exception, sizeof (RuntimeObject) + sizeof (IntPtr), value, forKey_);
			// The native string is released right after the call and before the exception check,
			// so it is freed whether or not a native exception was reported.
			Runtime.ReleaseNativeObject (forKey_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Creates and releases a temporary native string the same way as setValue_forKey_, then
		/// wraps the result as an untyped RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject valueForKey_ (string key) {
			RuntimeObject exception;
			var key_ = Runtime.CreateStringProxy (key);
			var result = NativeMethods.valueForKey_ (this.Handle, CachedSelectors.valueForKey_, out exception, sizeof (IntPtr), key_);
			Runtime.ReleaseNativeObject (key_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
	}
}
