/*
 * Proxies a native object that holds a source and a destination attribute name, each returned as a
 * bare handle. Instances come either from the class-level factory or from alloc followed by one of
 * the two init methods, and each init returns a new proxy to keep. Every message goes through
 * objc_msgSend_eh2 with a cached selector and the byte size of its arguments. A native exception
 * comes back through an out parameter and is rethrown before any result is wrapped.
 * encodeWithCoder_ writes the object to a coder, and initWithCoder_ rebuilds an allocated object
 * from one.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 0028

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSJoin : IEquatable<NSJoin>
	{
		/// <summary>
		/// The struct's only state is the native pointer; equality, the conversions and every
		/// message use it.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSJoin value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(NSJoin value) { return value.Handle; }
		/// <summary>
		/// The nullable as-cast yields null for objects of any other type, so a different proxy
		/// type over the same handle is not equal.
		/// </summary>
		public override bool Equals(Object value) { var other = value as NSJoin?; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals(NSJoin value) { return Handle == value.Handle; }
		public static bool operator==(NSJoin value1, NSJoin value2) { return value1.Handle == value2.Handle; }
		public static bool operator!=(NSJoin value1, NSJoin value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Stores the pointer as given, with no native call and no check.
		/// </summary>
		public NSJoin(nint value) { Handle = new RuntimeObject(value); }
		
		public static NSJoin alloc()
		{
			// Returns an uninitialized object; call
			// initWithSourceAttributeName_destinationAttributeName_ or initWithCoder_ on it and
			// keep that call's result.
			return new NSJoin(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// This is sent to the class, so it allocates and initializes in one call. The size is two
		/// RuntimeObject sizes with no extra bytes, because both arguments are handles.
		/// </summary>
		public static unsafe NSJoin joinWithSourceAttributeName_destinationAttributeName_(RuntimeObject name, RuntimeObject destinationAttributeName)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.joinWithSourceAttributeName_destinationAttributeName_(ClassHandle, CachedSelectors.joinWithSourceAttributeName_destinationAttributeName_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), name, destinationAttributeName);
			// If the native side raised, the exception is rethrown here and no proxy is built from
			// the result.
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSJoin(___result);
		}
		
		/// <summary>
		/// The stored name comes back as a bare RuntimeObject, so the caller has to know its native
		/// type.
		/// </summary>
		public RuntimeObject destinationAttributeName()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.destinationAttributeName(Handle, CachedSelectors.destinationAttributeName, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}
		
		/// <summary>
		/// A void message: only the exception check follows, so a failure shows up as a throw and
		/// success returns nothing.
		/// </summary>
		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject ___occuredException;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out ___occuredException, sizeof(NSCoder), coder);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// The coder is taken as a plain RuntimeObject, unlike encodeWithCoder_, which takes an
		/// NSCoder struct. Call it on an alloc result.
		/// </summary>
		public unsafe NSJoin initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out ___occuredException, sizeof(RuntimeObject), coder);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSJoin(___result);
		}
		
		/// <summary>
		/// The argument order must match the selector: source name first, then destination name.
		/// </summary>
		public unsafe NSJoin initWithSourceAttributeName_destinationAttributeName_(RuntimeObject name, RuntimeObject destinationAttributeName)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initWithSourceAttributeName_destinationAttributeName_(Handle, CachedSelectors.initWithSourceAttributeName_destinationAttributeName_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), name, destinationAttributeName);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSJoin(___result);
		}
		
		public RuntimeObject sourceAttributeName()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.sourceAttributeName(Handle, CachedSelectors.sourceAttributeName, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}
		
		/// <summary>
		/// Read once from the shared class cache at static initialization; alloc and the class
		/// factory send to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSJoin;

		/// <summary>
		/// Each selector is made once from its Objective-C name and reused, so no method rebuilds
		/// it per call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector destinationAttributeName = (Selector)"destinationAttributeName";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithSourceAttributeName_destinationAttributeName_ = (Selector)"initWithSourceAttributeName:destinationAttributeName:";
			public static readonly Selector joinWithSourceAttributeName_destinationAttributeName_ = (Selector)"joinWithSourceAttributeName:destinationAttributeName:";
			public static readonly Selector sourceAttributeName = (Selector)"sourceAttributeName";
		}

		/// <summary>
		/// All entries bind objc_msgSend_eh2; each signature lists receiver, selector, out
		/// exception and size first, then the message's own arguments in selector order.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint destinationAttributeName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithSourceAttributeName_destinationAttributeName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject destinationAttributeName);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint joinWithSourceAttributeName_destinationAttributeName_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject destinationAttributeName);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sourceAttributeName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
