/*
 * Proxies a native mutable dictionary that can also be read and written by unsigned index. It is
 * created by alloc followed by initForKeys_ or initWithSearchStrategy_, and each init returns a
 * new proxy to use in place of the alloc result. Values are set or read one index at a time, or
 * exchanged in bulk through the raw pointer passed to setValues_ or returned by values. mapping
 * returns an associated object as a bare handle. Each call sends a cached selector through
 * objc_msgSend_eh2 with its argument byte count and rethrows any native exception before
 * returning.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 0028

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSMutableDictionary))]
	public struct NSKnownKeysDictionary : IEquatable<NSKnownKeysDictionary>
	{
		/// <summary>
		/// The struct's only state is the native pointer, which every message below uses as its
		/// receiver.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSKnownKeysDictionary value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(NSKnownKeysDictionary value) { return value.Handle; }
		public override bool Equals(Object value) { var other = value as NSKnownKeysDictionary?; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals(NSKnownKeysDictionary value) { return Handle == value.Handle; }
		public static bool operator==(NSKnownKeysDictionary value1, NSKnownKeysDictionary value2) { return value1.Handle == value2.Handle; }
		public static bool operator!=(NSKnownKeysDictionary value1, NSKnownKeysDictionary value2) { return value1.Handle != value2.Handle; }
		public NSKnownKeysDictionary(nint value) { Handle = new RuntimeObject(value); }
		
		public static NSKnownKeysDictionary alloc()
		{
			// Sends alloc to the class; the object needs one of the init methods before use.
			return new NSKnownKeysDictionary(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// The size is one RuntimeObject handle, and the keys object is passed through without any
		/// managed-side check.
		/// </summary>
		public unsafe NSKnownKeysDictionary initForKeys_(RuntimeObject keys)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initForKeys_(Handle, CachedSelectors.initForKeys_, out ___occuredException, sizeof(RuntimeObject), keys);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSKnownKeysDictionary(___result);
		}
		
		/// <summary>
		/// Like initForKeys_, this returns a new proxy built from the native return value; the
		/// receiver is not updated.
		/// </summary>
		public unsafe NSKnownKeysDictionary initWithSearchStrategy_(RuntimeObject strategy)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initWithSearchStrategy_(Handle, CachedSelectors.initWithSearchStrategy_, out ___occuredException, sizeof(RuntimeObject), strategy);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSKnownKeysDictionary(___result);
		}
		
		/// <summary>
		/// The returned pointer is wrapped only as a RuntimeObject, not as a typed proxy.
		/// </summary>
		public RuntimeObject mapping()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.mapping(Handle, CachedSelectors.mapping, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}
		
		/// <summary>
		/// The size adds 4 for the uint index to the value's handle size; with an 8-byte handle
		/// that is 8+4 = 12. The index is unsigned and is not checked here, so range handling is
		/// left to the native method.
		/// </summary>
		public unsafe void setValue_atIndex_(RuntimeObject value, uint atIndex)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setValue_atIndex_(Handle, CachedSelectors.setValue_atIndex_, out ___occuredException, sizeof(RuntimeObject) + 4, value, atIndex);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// Passes a raw pointer with no managed-side check of what it points to or how many entries
		/// it holds, so the caller must supply memory the native method can read.
		/// </summary>
		public unsafe void setValues_(nint values)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setValues_(Handle, CachedSelectors.setValues_, out ___occuredException, sizeof(nint), values);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// Only the 4-byte index counts toward the size. The result is wrapped as a RuntimeObject
		/// without any check for a null pointer.
		/// </summary>
		public RuntimeObject valueAtIndex_(uint index)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.valueAtIndex_(Handle, CachedSelectors.valueAtIndex_, out ___occuredException, 4, index);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}
		
		/// <summary>
		/// The result is returned as a raw nint rather than wrapped, so any use of the memory
		/// behind it is up to the caller.
		/// </summary>
		public nint values()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.values(Handle, CachedSelectors.values, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___result;
		}
		
		/// <summary>
		/// Read once from the shared class cache at static initialization; alloc sends to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSKnownKeysDictionary;

		/// <summary>
		/// Each selector is created once from its Objective-C name; the colons mark the arguments
		/// that the matching native declaration adds.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector initForKeys_ = (Selector)"initForKeys:";
			public static readonly Selector initWithSearchStrategy_ = (Selector)"initWithSearchStrategy:";
			public static readonly Selector mapping = (Selector)"mapping";
			public static readonly Selector setValue_atIndex_ = (Selector)"setValue:atIndex:";
			public static readonly Selector setValues_ = (Selector)"setValues:";
			public static readonly Selector valueAtIndex_ = (Selector)"valueAtIndex:";
			public static readonly Selector values = (Selector)"values";
		}

		/// <summary>
		/// Each entry binds objc_msgSend_eh2; the parameters after the size must follow the
		/// selector's argument order for the native call to read them correctly.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initForKeys_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject keys);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithSearchStrategy_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject strategy);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint mapping(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setValue_atIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, uint atIndex);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setValues_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint values);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint valueAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint values(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
