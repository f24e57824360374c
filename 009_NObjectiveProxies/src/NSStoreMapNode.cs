/*
 * Wraps a native object whose accessors return an entity, an object ID, a key, a configuration
 * name and per-relationship destinations, and which can be archived through a coder. Besides the
 * instance messages, it exposes two class-level entry points, alloc and a static initialize, and
 * initialize sends its selector to ClassHandle rather than to an instance. Instance methods pass
 * Handle, a cached selector and the summed byte size of their arguments to objc_msgSend_eh2. They
 * rethrow any exception reported through the out parameter, then wrap the pointer result.
 * Destinations are written with setDestinations_forRelationship_ and read back per relationship
 * with destinationsForRelationship_.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// NSObject's proxy is the declared base, but as a struct this type exposes only the members
	/// written here.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public unsafe struct NSStoreMapNode : IEquatable<NSStoreMapNode>
	{
		/// <summary>
		/// Handle is the receiver for every instance method, while initialize uses ClassHandle
		/// instead.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint (NSStoreMapNode value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject (NSStoreMapNode value) { return value.Handle; }
		/// <summary>
		/// Equal only when both wrap the same native pointer; a null argument or a boxed value of
		/// another type yields false.
		/// </summary>
		public override bool Equals(object value) { var tmp = value as NSStoreMapNode?; return tmp != null && Handle == tmp.Value.Handle; }
		public bool Equals(NSStoreMapNode value) { return Handle == value.Handle; }
		public static bool operator == (NSStoreMapNode value1, NSStoreMapNode value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSStoreMapNode value1, NSStoreMapNode value2) { return value1.Handle != value2.Handle; }
		public NSStoreMapNode(nint value) { Handle = new RuntimeObject(value); }
		#region NativeMethods
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint configurationName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint destinationsForRelationship_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject relationship);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint entity(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint initWithObjectID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint key(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint knownKeyValuesPointer(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint objectID(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern void setDestinations_forRelationship_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject destinations, RuntimeObject forRelationship);
		}
		#endregion
		internal static class CachedSelectors
		{
			public static readonly Selector configurationName = (Selector)"configurationName";
			public static readonly Selector destinationsForRelationship_ = (Selector)"destinationsForRelationship:";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector entity = (Selector)"entity";
			/// <summary>
			/// Selector text for the class-level message, which shares the export used by the
			/// instance calls.
			/// </summary>
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithObjectID_ = (Selector)"initWithObjectID:";
			public static readonly Selector key = (Selector)"key";
			public static readonly Selector knownKeyValuesPointer = (Selector)"knownKeyValuesPointer";
			public static readonly Selector objectID = (Selector)"objectID";
			public static readonly Selector setDestinations_forRelationship_ = (Selector)"setDestinations:forRelationship:";
		}
		/// <summary>
		/// Read once when the struct's static fields initialize; both alloc and initialize depend
		/// on it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSStoreMapNode;
		public static NSStoreMapNode alloc() { var ret = ClassHandle.InvokeIntPtr(Selectors.alloc); return new NSStoreMapNode(ret); }
		/// <summary>
		/// Sends initialize explicitly to the class, with zero bytes of arguments after the
		/// receiver and selector.
		/// </summary>
		public static void initialize()
		{
			RuntimeObject __occuredException;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		public RuntimeObject configurationName()
		{
			RuntimeObject __occuredException;
			var __ret = NativeMethods.configurationName(Handle, CachedSelectors.configurationName, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__ret);
		}
		public RuntimeObject destinationsForRelationship_(RuntimeObject relationship)
		{
			RuntimeObject __occuredException;
			// One object argument, so the size passed is sizeof(RuntimeObject).
			var __ret = NativeMethods.destinationsForRelationship_(Handle, CachedSelectors.destinationsForRelationship_, out __occuredException, sizeof(RuntimeObject), relationship);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__ret);
		}
		public void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject __occuredException;
			// The size uses sizeof(NSCoder), which compiles only because NSCoder is an unmanaged
			// struct, and it matches the parameter's declared type.
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out __occuredException, sizeof(NSCoder), coder);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		public RuntimeObject entity()
		{
			RuntimeObject __occuredException;
			var __ret = NativeMethods.entity(Handle, CachedSelectors.entity, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__ret);
		}
		public NSStoreMapNode initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject __occuredException;
			// Unlike encodeWithCoder_, this takes the coder as a plain RuntimeObject, so callers
			// pass the underlying object rather than the NSCoder struct.
			var __ret = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out __occuredException, sizeof(RuntimeObject), coder);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			// Wraps the pointer that init returned; the receiver's Handle is not updated.
			return new NSStoreMapNode(__ret);
		}
		public NSStoreMapNode initWithObjectID_(RuntimeObject id)
		{
			RuntimeObject __occuredException;
			// The object ID is sent as one RuntimeObject argument, and the result is a new proxy
			// around whatever init returned.
			var __ret = NativeMethods.initWithObjectID_(Handle, CachedSelectors.initWithObjectID_, out __occuredException, sizeof(RuntimeObject), id);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSStoreMapNode(__ret);
		}
		public RuntimeObject key()
		{
			RuntimeObject __occuredException;
			var __ret = NativeMethods.key(Handle, CachedSelectors.key, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__ret);
		}
		/// <summary>
		/// The native value comes back as an nint and is returned untouched. It is not wrapped in
		/// RuntimeObject, so it carries no object semantics on the managed side.
		/// </summary>
		public nint knownKeyValuesPointer()
		{
			RuntimeObject __occuredException;
			var __ret = NativeMethods.knownKeyValuesPointer(Handle, CachedSelectors.knownKeyValuesPointer, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __ret;
		}
		public RuntimeObject objectID()
		{
			RuntimeObject __occuredException;
			var __ret = NativeMethods.objectID(Handle, CachedSelectors.objectID, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__ret);
		}
		public void setDestinations_forRelationship_(RuntimeObject destinations, RuntimeObject forRelationship)
		{
			RuntimeObject __occuredException;
			// Destinations come before the relationship, matching
			// setDestinations:forRelationship:. Swapping them would send the relationship as the
			// destinations value.
			NativeMethods.setDestinations_forRelationship_(Handle, CachedSelectors.setDestinations_forRelationship_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), destinations, forRelationship);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
	}
}
