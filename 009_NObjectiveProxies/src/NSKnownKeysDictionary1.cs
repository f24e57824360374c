/*
 * Proxies a native object marked with NSKnownKeysDictionary as its proxy base, and adds a
 * class-level query, coder support and release. Instance messages go to Handle and the class query
 * goes to ClassHandle, all through objc_msgSend_eh2 with an out parameter that carries any native
 * exception. That exception is rethrown before any result is returned. release gives up a
 * reference to the native object, but the struct and all its copies keep the same pointer
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 0028

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSKnownKeysDictionary))]
	public struct NSKnownKeysDictionary1 : IEquatable<NSKnownKeysDictionary1>
	{
		/// <summary>
		/// The struct's only state is the native pointer; copies share it, and equality compares
		/// it.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSKnownKeysDictionary1 value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(NSKnownKeysDictionary1 value) { return value.Handle; }
		/// <summary>
		/// The nullable as-cast returns null for other types, so only another
		/// NSKnownKeysDictionary1 with the same handle is equal.
		/// </summary>
		public override bool Equals(Object value) { var other = value as NSKnownKeysDictionary1?; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals(NSKnownKeysDictionary1 value) { return Handle == value.Handle; }
		public static bool operator==(NSKnownKeysDictionary1 value1, NSKnownKeysDictionary1 value2) { return value1.Handle == value2.Handle; }
		public static bool operator!=(NSKnownKeysDictionary1 value1, NSKnownKeysDictionary1 value2) { return value1.Handle != value2.Handle; }
		public NSKnownKeysDictionary1(nint value) { Handle = new RuntimeObject(value); }
		
		public static NSKnownKeysDictionary1 alloc()
		{
			// Returns an uninitialized object from the class; initWithCoder_ is the init shown
			// here.
			return new NSKnownKeysDictionary1(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Sent to the class with no arguments, so the size is 0. The result comes back as a C#
		/// char rather than a bool, so callers test it against zero.
		/// </summary>
		public static char accessInstanceVariablesDirectly()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.accessInstanceVariablesDirectly(ClassHandle, CachedSelectors.accessInstanceVariablesDirectly, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___result;
		}
		
		/// <summary>
		/// The native return is marshaled straight into a RuntimeClass, with no wrapping step.
		/// </summary>
		public RuntimeClass classForCoder()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___result;
		}
		
		/// <summary>
		/// The size is that of the NSCoder struct. Nothing is returned, so a failure shows up only
		/// as the rethrown exception.
		/// </summary>
		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject ___occuredException;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out ___occuredException, sizeof(NSCoder), coder);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// Called on an alloc result; the returned proxy, not the receiver, holds the initialized
		/// object.
		/// </summary>
		public unsafe NSKnownKeysDictionary1 initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out ___occuredException, sizeof(RuntimeObject), coder);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSKnownKeysDictionary1(___result);
		}
		
		/// <summary>
		/// Sends release with no arguments. Handle is left unchanged, so this proxy and every copy
		/// still hold the pointer even if the native object has been freed.
		/// </summary>
		public void release()
		{
			RuntimeObject ___occuredException;
			NativeMethods.release(Handle, CachedSelectors.release, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}		

		/// <summary>
		/// Read once from the shared class cache at static initialization; alloc and the class
		/// query send to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSKnownKeysDictionary1;

		/// <summary>
		/// Each selector is built once from its Objective-C name and reused on every call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector accessInstanceVariablesDirectly = (Selector)"accessInstanceVariablesDirectly";
			public static readonly Selector classForCoder = (Selector)"classForCoder";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector release = (Selector)"release";
		}

		/// <summary>
		/// Each entry binds objc_msgSend_eh2 with its own return type; void entries return nothing
		/// and rely only on the out exception.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessInstanceVariablesDirectly(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass classForCoder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void release(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
