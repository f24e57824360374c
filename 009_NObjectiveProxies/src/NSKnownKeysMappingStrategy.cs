/*
 * Proxies a native object that maps keys to unsigned 32-bit indexes and reports its keys and
 * length. It is created by alloc followed by initForKeys_ with a keys object, initForKeys_count_
 * with a raw pointer and count, or initWithCoder_ to rebuild from a coder. Each init returns a new
 * proxy to use in place of the alloc result. indexForKey_ and fastIndexForKnownKey_ both send a
 * key handle and return the native uint unchanged. Every call goes through objc_msgSend_eh2 with a
 * cached selector and the argument byte size, and rethrows any native exception.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 0028

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSKnownKeysMappingStrategy : IEquatable<NSKnownKeysMappingStrategy>
	{
		/// <summary>
		/// The struct's only state is the native pointer; equality and the conversions use it
		/// directly.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSKnownKeysMappingStrategy value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(NSKnownKeysMappingStrategy value) { return value.Handle; }
		/// <summary>
		/// The nullable as-cast returns null for any other type, so values of other types are never
		/// equal.
		/// </summary>
		public override bool Equals(Object value) { var other = value as NSKnownKeysMappingStrategy?; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals(NSKnownKeysMappingStrategy value) { return Handle == value.Handle; }
		public static bool operator==(NSKnownKeysMappingStrategy value1, NSKnownKeysMappingStrategy value2) { return value1.Handle == value2.Handle; }
		public static bool operator!=(NSKnownKeysMappingStrategy value1, NSKnownKeysMappingStrategy value2) { return value1.Handle != value2.Handle; }
		public NSKnownKeysMappingStrategy(nint value) { Handle = new RuntimeObject(value); }
		
		public static NSKnownKeysMappingStrategy alloc()
		{
			// Returns an uninitialized object; one of the three init methods must follow.
			return new NSKnownKeysMappingStrategy(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// The size is that of the NSCoder struct; a native failure surfaces only as the rethrown
		/// exception.
		/// </summary>
		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject ___occuredException;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out ___occuredException, sizeof(NSCoder), coder);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// Marshaled exactly like indexForKey_, and the uint result is returned unchanged, so
		/// whatever value the native side uses for a missing key passes straight through.
		/// </summary>
		public unsafe uint fastIndexForKnownKey_(RuntimeObject key)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.fastIndexForKnownKey_(Handle, CachedSelectors.fastIndexForKnownKey_, out ___occuredException, sizeof(RuntimeObject), key);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___result;
		}
		
		/// <summary>
		/// The size is one RuntimeObject handle. The raw uint comes back without any range check.
		/// </summary>
		public unsafe uint indexForKey_(RuntimeObject key)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.indexForKey_(Handle, CachedSelectors.indexForKey_, out ___occuredException, sizeof(RuntimeObject), key);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___result;
		}
		
		/// <summary>
		/// The keys argument is passed as a handle with no check; the returned proxy is the
		/// initialized object.
		/// </summary>
		public unsafe NSKnownKeysMappingStrategy initForKeys_(RuntimeObject keys)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initForKeys_(Handle, CachedSelectors.initForKeys_, out ___occuredException, sizeof(RuntimeObject), keys);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSKnownKeysMappingStrategy(___result);
		}
		
		/// <summary>
		/// The size is the pointer plus the 4-byte count; with an 8-byte nint that is 8+4 = 12. The
		/// count is not checked against the memory the pointer refers to.
		/// </summary>
		public unsafe NSKnownKeysMappingStrategy initForKeys_count_(nint keys, uint count)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initForKeys_count_(Handle, CachedSelectors.initForKeys_count_, out ___occuredException, sizeof(nint) + 4, keys, count);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSKnownKeysMappingStrategy(___result);
		}
		
		/// <summary>
		/// Call this on an alloc result to rebuild the object from a coder; it is the counterpart
		/// of encodeWithCoder_.
		/// </summary>
		public unsafe NSKnownKeysMappingStrategy initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out ___occuredException, sizeof(RuntimeObject), coder);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSKnownKeysMappingStrategy(___result);
		}
		
		/// <summary>
		/// Returns a raw pointer rather than a proxy, so reading it is up to the caller.
		/// </summary>
		public nint keys()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.keys(Handle, CachedSelectors.keys, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___result;
		}
		
		/// <summary>
		/// Sent with no arguments, so the size is 0. The native uint is returned as is.
		/// </summary>
		public uint length()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.length(Handle, CachedSelectors.length, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___result;
		}
		
		/// <summary>
		/// Read once from the shared class cache at static initialization; alloc sends to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSKnownKeysMappingStrategy;

		/// <summary>
		/// Each selector is built once from its Objective-C name; the colon count matches the extra
		/// parameters of its native declaration.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector fastIndexForKnownKey_ = (Selector)"fastIndexForKnownKey:";
			public static readonly Selector indexForKey_ = (Selector)"indexForKey:";
			public static readonly Selector initForKeys_ = (Selector)"initForKeys:";
			public static readonly Selector initForKeys_count_ = (Selector)"initForKeys:count:";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector keys = (Selector)"keys";
			public static readonly Selector length = (Selector)"length";
		}

		/// <summary>
		/// Each entry binds objc_msgSend_eh2 with the managed return type the method needs, such as
		/// uint for index and length results, and nint for pointers and init results.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint fastIndexForKnownKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint indexForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initForKeys_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject keys);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initForKeys_count_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint keys, uint count);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint keys(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint length(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
