/*
 * Wraps the native unarchiver object in a value-type proxy. Its class and instance messages go
 * through NObjective.dylib imports, with ClassHandle or Handle as the receiver. Managed string
 * arguments are turned into temporary native string proxies with Runtime.CreateStringProxy, passed
 * as raw pointers and released right after the call. Returned native strings are turned back into
 * managed strings with Runtime.UnwrapNSString. Each native-call wrapper checks the out exception
 * and rethrows it through RuntimeException.Create.
 */
using System;
namespace NObjective.Proxies
{
	/// <summary>
	/// Equality and conversions work as in the other proxies: only the wrapped handle is compared
	/// or exposed.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSCoder))]
	public struct NSUnarchiver : System.IEquatable<NSUnarchiver>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint(NSUnarchiver value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(NSUnarchiver value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// A null argument or a box of another type gives a nullable without a value, so the
			// result is false.
			System.Nullable<NSUnarchiver> other = value as System.Nullable<NSUnarchiver>;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(NSUnarchiver value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSUnarchiver value1, NSUnarchiver value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSUnarchiver value1, NSUnarchiver value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSUnarchiver(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		public static NSUnarchiver alloc()
		{
			return new NSUnarchiver(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Class-level form of classNameDecodedForArchiveClassName_; it sends to ClassHandle, while
		/// the instance form sends to Handle.
		/// </summary>
		public static unsafe string __classNameDecodedForArchiveClassName_(string name)
		{
			RuntimeObject exception;
			nint nameString = Runtime.CreateStringProxy(name);
			nint result = NativeMethods.__classNameDecodedForArchiveClassName_(ClassHandle, CachedSelectors.__classNameDecodedForArchiveClassName_, out exception, sizeof(nint), nameString);
			// The name proxy is released before the exception check, so it is freed even when the
			// call throws.
			Runtime.ReleaseNativeObject(nameString);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(result);
		}

		/// <summary>
		/// Two string proxies are created and released. The byte count is sizeof(nint) +
		/// sizeof(nint), for example 8 + 8 = 16 in a 64-bit process or 4 + 4 = 8 in a 32-bit one.
		/// </summary>
		public static unsafe void __decodeClassName_asClassName_(string name, string asClassName)
		{
			RuntimeObject exception;
			nint nameString = Runtime.CreateStringProxy(name);
			nint asClassNameString = Runtime.CreateStringProxy(asClassName);
			NativeMethods.__decodeClassName_asClassName_(ClassHandle, CachedSelectors.__decodeClassName_asClassName_, out exception, sizeof(nint) + sizeof(nint), nameString, asClassNameString);
			// Both releases happen before the exception check, so neither proxy is left allocated
			// when the method throws.
			Runtime.ReleaseNativeObject(nameString);
			Runtime.ReleaseNativeObject(asClassNameString);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public static void initialize()
		{
			RuntimeObject exception;
			// Sends the class message directly with no arguments, so the byte count is 0.
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public static unsafe RuntimeObject unarchiveObjectWithData_(NSData data)
		{
			RuntimeObject exception;
			// The NSData proxy struct is passed by value, with sizeof(NSData) as the byte count.
			// The decoded object comes back as an untyped RuntimeObject.
			nint result = NativeMethods.unarchiveObjectWithData_(ClassHandle, CachedSelectors.unarchiveObjectWithData_, out exception, sizeof(NSData), data);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		public static unsafe RuntimeObject unarchiveObjectWithFile_(string @file)
		{
			RuntimeObject exception;
			// The file path is passed as a temporary native string proxy, one nint wide, and
			// released before any exception is rethrown.
			nint fileString = Runtime.CreateStringProxy(@file);
			nint result = NativeMethods.unarchiveObjectWithFile_(ClassHandle, CachedSelectors.unarchiveObjectWithFile_, out exception, sizeof(nint), fileString);
			Runtime.ReleaseNativeObject(fileString);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		public unsafe string classNameDecodedForArchiveClassName_(string name)
		{
			RuntimeObject exception;
			nint nameString = Runtime.CreateStringProxy(name);
			nint result = NativeMethods.classNameDecodedForArchiveClassName_(Handle, CachedSelectors.classNameDecodedForArchiveClassName_, out exception, sizeof(nint), nameString);
			Runtime.ReleaseNativeObject(nameString);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(result);
		}

		public RuntimeObject data()
		{
			RuntimeObject exception;
			// Returned untyped, so the caller must wrap it to use it as data.
			nint result = NativeMethods.data(Handle, CachedSelectors.data, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		public unsafe void decodeClassName_asClassName_(string name, string asClassName)
		{
			RuntimeObject exception;
			nint nameString = Runtime.CreateStringProxy(name);
			nint asClassNameString = Runtime.CreateStringProxy(asClassName);
			NativeMethods.decodeClassName_asClassName_(Handle, CachedSelectors.decodeClassName_asClassName_, out exception, sizeof(nint) + sizeof(nint), nameString, asClassNameString);
			Runtime.ReleaseNativeObject(nameString);
			Runtime.ReleaseNativeObject(asClassNameString);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Wraps the pointer returned by the native init rather than Handle, so the returned proxy
		/// is the one to keep.
		/// </summary>
		public unsafe NSUnarchiver initForReadingWithData_(NSData data)
		{
			RuntimeObject exception;
			nint result = NativeMethods.initForReadingWithData_(Handle, CachedSelectors.initForReadingWithData_, out exception, sizeof(NSData), data);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSUnarchiver(result);
		}

		public bool isAtEnd()
		{
			RuntimeObject exception;
			// The byte-wide bool result is read through the MarshalAs I1 attribute on the import.
			bool result = NativeMethods.isAtEnd(Handle, CachedSelectors.isAtEnd, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public unsafe void replaceObject_withObject_(RuntimeObject @object, RuntimeObject withObject)
		{
			RuntimeObject exception;
			// Two object handles follow the fixed parameters, so the byte count is twice
			// sizeof(RuntimeObject), in the order matching "replaceObject:withObject:".
			NativeMethods.replaceObject_withObject_(Handle, CachedSelectors.replaceObject_withObject_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), @object, withObject);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Receiver for the static members, read once from FoundationCachedClasses.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSUnarchiver;

		/// <summary>
		/// Selectors are cached once each, and every colon in a string stands for one argument the
		/// matching method passes.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector __classNameDecodedForArchiveClassName_ = (Selector)"__classNameDecodedForArchiveClassName:";
			public static readonly Selector __decodeClassName_asClassName_ = (Selector)"__decodeClassName:asClassName:";
			public static readonly Selector classNameDecodedForArchiveClassName_ = (Selector)"classNameDecodedForArchiveClassName:";
			public static readonly Selector data = (Selector)"data";
			public static readonly Selector decodeClassName_asClassName_ = (Selector)"decodeClassName:asClassName:";
			public static readonly Selector initForReadingWithData_ = (Selector)"initForReadingWithData:";
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector isAtEnd = (Selector)"isAtEnd";
			public static readonly Selector replaceObject_withObject_ = (Selector)"replaceObject:withObject:";
			public static readonly Selector unarchiveObjectWithData_ = (Selector)"unarchiveObjectWithData:";
			public static readonly Selector unarchiveObjectWithFile_ = (Selector)"unarchiveObjectWithFile:";
		}

		/// <summary>
		/// Each import shares the same leading parameters (receiver, selector, out exception, byte
		/// count), followed by the message arguments. String arguments are declared as nint because
		/// callers pass native string proxies.
		/// </summary>
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint __classNameDecodedForArchiveClassName_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void __decodeClassName_asClassName_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name, nint asClassName);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint classNameDecodedForArchiveClassName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint data(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void decodeClassName_asClassName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name, nint asClassName);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initForReadingWithData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isAtEnd(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void replaceObject_withObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject withObject);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint unarchiveObjectWithData_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint unarchiveObjectWithFile_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @file);
		}
	}
}
