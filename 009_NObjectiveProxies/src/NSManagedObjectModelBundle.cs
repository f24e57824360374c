/*
 * Wraps a native Objective-C object of the class cached as
 * CoreDataCachedClasses.NSManagedObjectModelBundle in a value-type proxy that holds one
 * RuntimeObject handle. Each instance method sends a selector from CachedSelectors to that handle
 * through a NativeMethods import bound to objc_msgSend_eh2. It then checks the exception slot that
 * the call fills and wraps the returned pointer in a new RuntimeObject. To get a usable instance,
 * callers use alloc, then initWithPath_, and keep the proxy that the init call returns. Equality
 * and the implicit conversions look only at the handle.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSObject))]
	public struct NSManagedObjectModelBundle : IEquatable<NSManagedObjectModelBundle>
	{
		/// <summary>
		/// This is the proxy's only state: the native object it stands for. Copies of the struct
		/// address the same native object, and every message and equality check goes through this
		/// value.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Relies on RuntimeObject converting to IntPtr, so a proxy can be passed wherever a raw
		/// pointer is expected.
		/// </summary>
		public static implicit operator IntPtr(NSManagedObjectModelBundle value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSManagedObjectModelBundle value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// A boxed NSManagedObjectModelBundle unboxes into the nullable. Null or an object of
			// any other type gives null, so the result is false.
			var proxy = value as Nullable<NSManagedObjectModelBundle>;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSManagedObjectModelBundle value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Identity comparison: two proxies are equal when their handles compare equal under
		/// RuntimeObject's own operator. The contents of the native objects are not compared.
		/// </summary>
		public static bool operator ==(NSManagedObjectModelBundle value1, NSManagedObjectModelBundle value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSManagedObjectModelBundle value1, NSManagedObjectModelBundle value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing pointer without sending any message. Nothing here checks that the
		/// pointer refers to an object of this class.
		/// </summary>
		public NSManagedObjectModelBundle(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the class object and wraps the raw result. The object still needs
		/// initWithPath_ before other messages are sent to it.
		/// </summary>
		public static NSManagedObjectModelBundle alloc()
		{
			return new NSManagedObjectModelBundle(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public RuntimeObject bundle()
		{
			// Filled by the native call and compared with RuntimeObject.Null afterwards to detect
			// a native exception.
			RuntimeObject __occuredException;
			// The trailing 0 is the byte count of arguments that follow the selector; this message
			// takes none.
			IntPtr ___result = NativeMethods.bundle (Handle, CachedSelectors.bundle, out __occuredException, 0);
			// The native exception becomes a managed one before the result is wrapped, so a failed
			// call throws instead of returning a proxy.
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___result);
		}

		public RuntimeObject currentVersion()
		{
			RuntimeObject __occuredException;
			IntPtr ___result = NativeMethods.currentVersion (Handle, CachedSelectors.currentVersion, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___result);
		}

		public RuntimeObject currentVersionURL()
		{
			RuntimeObject __occuredException;
			IntPtr ___result = NativeMethods.currentVersionURL (Handle, CachedSelectors.currentVersionURL, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// Marked unsafe only so that sizeof can be applied to the RuntimeObject struct.
		/// </summary>
		public unsafe NSManagedObjectModelBundle initWithPath_(RuntimeObject path)
		{
			RuntimeObject __occuredException;
			// The stack size is sizeof(RuntimeObject), the space taken by the single path argument
			// pushed after it.
			IntPtr ___result = NativeMethods.initWithPath_ (Handle, CachedSelectors.initWithPath_, out __occuredException, sizeof(RuntimeObject), path);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			// Returns a new proxy built from the result instead of updating this one. Objective-C
			// init methods may return a different object from the one allocated, so callers should
			// keep the returned value.
			return new NSManagedObjectModelBundle (___result);
		}

		public RuntimeObject modelVersions()
		{
			RuntimeObject __occuredException;
			IntPtr ___result = NativeMethods.modelVersions (Handle, CachedSelectors.modelVersions, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___result);
		}

		public unsafe RuntimeObject urlForModelVersionWithName_(RuntimeObject name)
		{
			RuntimeObject __occuredException;
			// Same shape as initWithPath_: one object argument, so the stack size is
			// sizeof(RuntimeObject), but the result is wrapped as a plain RuntimeObject.
			IntPtr ___result = NativeMethods.urlForModelVersionWithName_ (Handle, CachedSelectors.urlForModelVersionWithName_, out __occuredException, sizeof(RuntimeObject), name);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___result);
		}

		public RuntimeObject versionHashInfo()
		{
			RuntimeObject __occuredException;
			IntPtr ___result = NativeMethods.versionHashInfo (Handle, CachedSelectors.versionHashInfo, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___result);
		}

		public RuntimeObject versionInfoDictionary()
		{
			RuntimeObject __occuredException;
			IntPtr ___result = NativeMethods.versionInfoDictionary (Handle, CachedSelectors.versionInfoDictionary, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// Resolved once, during type initialisation; alloc uses it as the receiver.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSManagedObjectModelBundle;
		
		/// <summary>
		/// Selectors are built once from their Objective-C names. A trailing underscore in a method
		/// name stands for a colon, one per argument, as in initWithPath: taking the path.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector bundle = (Selector) "bundle";
			public static readonly Selector currentVersion = (Selector) "currentVersion";
			public static readonly Selector currentVersionURL = (Selector) "currentVersionURL";
			public static readonly Selector initWithPath_ = (Selector) "initWithPath:";
			public static readonly Selector modelVersions = (Selector) "modelVersions";
			public static readonly Selector urlForModelVersionWithName_ = (Selector) "urlForModelVersionWithName:";
			public static readonly Selector versionHashInfo = (Selector) "versionHashInfo";
			public static readonly Selector versionInfoDictionary = (Selector) "versionInfoDictionary";
		}

		static class NativeMethods
		{
			/// <summary>
			/// Every import binds to the same native entry point. Only the declared signature
			/// differs, and it fixes how many arguments are marshalled and how the return value is
			/// read.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr bundle (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr currentVersion (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr currentVersionURL (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithPath_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject path);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr modelVersions (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr urlForModelVersionWithName_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject name);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr versionHashInfo (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr versionInfoDictionary (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
		}
	}
}
