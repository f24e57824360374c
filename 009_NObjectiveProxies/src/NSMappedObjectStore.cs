/*
 * Proxy for a native store object whose class is cached as
 * CoreDataCachedClasses.NSMappedObjectStore, tagged with NSPersistentStore as its proxy base
 * class. It holds a single RuntimeObject handle and compares proxies by that handle. Instances are
 * created by sending alloc to the class object. Each instance method sends a cached selector
 * through a NativeMethods import and rethrows any exception the native side reports. Methods that
 * take a request and a context pass both in one message, while save and saveDocumentToPath_ return
 * nothing.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSPersistentStore))]
	public struct NSMappedObjectStore : IEquatable<NSMappedObjectStore>
	{
		/// <summary>
		/// Native object the proxy forwards to; all copies of the struct address the same object.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSMappedObjectStore value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSMappedObjectStore value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// Only a boxed NSMappedObjectStore unboxes into the nullable. Null or any other type
			// yields false rather than throwing.
			var proxy = value as Nullable<NSMappedObjectStore>;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSMappedObjectStore value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSMappedObjectStore value1, NSMappedObjectStore value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMappedObjectStore value1, NSMappedObjectStore value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps a pointer as is; no message is sent and the class is not checked.
		/// </summary>
		public NSMappedObjectStore(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the class object; the resulting object is not yet initialised.
		/// </summary>
		public static NSMappedObjectStore alloc()
		{
			return new NSMappedObjectStore(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public unsafe RuntimeObject dataForKey_(RuntimeObject key)
		{
			RuntimeObject __occuredException;
			// One object argument, so the stack size is sizeof(RuntimeObject).
			IntPtr ___result = NativeMethods.dataForKey_ (Handle, CachedSelectors.dataForKey_, out __occuredException, sizeof(RuntimeObject), key);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___result);
		}

		public unsafe RuntimeObject executeCountRequest_withContext_(RuntimeObject request, RuntimeObject withContext)
		{
			RuntimeObject __occuredException;
			// Two object arguments follow the stack size, so it is sizeof(RuntimeObject) +
			// sizeof(RuntimeObject). The order, request then withContext, must match the order of
			// the selector's parameters.
			IntPtr ___result = NativeMethods.executeCountRequest_withContext_ (Handle, CachedSelectors.executeCountRequest_withContext_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), request, withContext);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___result);
		}

		public unsafe RuntimeObject executeFetchRequest_withContext_(RuntimeObject request, RuntimeObject withContext)
		{
			RuntimeObject __occuredException;
			IntPtr ___result = NativeMethods.executeFetchRequest_withContext_ (Handle, CachedSelectors.executeFetchRequest_withContext_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), request, withContext);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___result);
		}

		public unsafe RuntimeObject executeSaveChangesRequest_withContext_(RuntimeObject request, RuntimeObject withContext)
		{
			RuntimeObject __occuredException;
			IntPtr ___result = NativeMethods.executeSaveChangesRequest_withContext_ (Handle, CachedSelectors.executeSaveChangesRequest_withContext_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), request, withContext);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___result);
		}

		public unsafe RuntimeObject getNewIDForObject_(RuntimeObject @object)
		{
			RuntimeObject __occuredException;
			IntPtr ___result = NativeMethods.getNewIDForObject_ (Handle, CachedSelectors.getNewIDForObject_, out __occuredException, sizeof(RuntimeObject), @object);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (___result);
		}

		public void save()
		{
			RuntimeObject __occuredException;
			// Zero bytes of arguments and no result to read. The exception slot is still checked
			// after the call.
			NativeMethods.save (Handle, CachedSelectors.save, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public unsafe void saveDocumentToPath_(RuntimeObject path)
		{
			RuntimeObject __occuredException;
			// The path is the single argument, so the stack size is sizeof(RuntimeObject) and no
			// value comes back.
			NativeMethods.saveDocumentToPath_ (Handle, CachedSelectors.saveDocumentToPath_, out __occuredException, sizeof(RuntimeObject), path);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Read once when the type initialises; alloc sends its message here.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSMappedObjectStore;
		
		/// <summary>
		/// Each name carries one colon per argument: executeCountRequest:withContext: has two,
		/// matching the two values its wrapper passes.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector dataForKey_ = (Selector) "dataForKey:";
			public static readonly Selector executeCountRequest_withContext_ = (Selector) "executeCountRequest:withContext:";
			public static readonly Selector executeFetchRequest_withContext_ = (Selector) "executeFetchRequest:withContext:";
			public static readonly Selector executeSaveChangesRequest_withContext_ = (Selector) "executeSaveChangesRequest:withContext:";
			public static readonly Selector getNewIDForObject_ = (Selector) "getNewIDForObject:";
			public static readonly Selector save = (Selector) "save";
			public static readonly Selector saveDocumentToPath_ = (Selector) "saveDocumentToPath:";
		}

		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr dataForKey_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject key);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr executeCountRequest_withContext_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject request, RuntimeObject withContext);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr executeFetchRequest_withContext_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject request, RuntimeObject withContext);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr executeSaveChangesRequest_withContext_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject request, RuntimeObject withContext);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getNewIDForObject_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @object);

			/// <summary>
			/// Declared void, so no return value is read back from the native call.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void save (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void saveDocumentToPath_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject path);
		}
	}
}
