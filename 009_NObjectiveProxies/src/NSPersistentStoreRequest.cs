/*
 * Wraps a native Objective-C request object in a value type and exposes its messages as methods.
 * Each method calls objc_msgSend_eh2 in NObjective.dylib with the handle, a cached selector, an
 * exception out slot and the byte size of the trailing arguments. After each call, a non-null
 * exception slot is rethrown as a RuntimeException before the result is used. Pointer results are
 * wrapped as RuntimeObject, flag-like results come back as raw char values, and the request type
 * comes back as an unsigned 32-bit number. An instance is made with alloc and then
 * initForManagedObjectContext_, whose returned wrapper is the one to keep.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSPersistentStoreRequest : IEquatable<NSPersistentStoreRequest> {

		/// <summary>
		/// This is the only instance state, and equality and both implicit conversions read only
		/// this handle.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (NSPersistentStoreRequest value) {
			return (IntPtr) value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSPersistentStoreRequest value) {
			return value.Handle;
		}

		/// <summary>
		/// Returns false for null or for a boxed value of another type, because the nullable cast
		/// then yields null.
		/// </summary>
		public override bool Equals (object value) {
			NSPersistentStoreRequest? other = value as NSPersistentStoreRequest?;
			return other != null && this.Handle == other.Value.Handle;
		}

		public bool Equals (NSPersistentStoreRequest value) {
			return this.Handle == value.Handle;
		}

		public static bool operator == (NSPersistentStoreRequest value1, NSPersistentStoreRequest value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSPersistentStoreRequest value1, NSPersistentStoreRequest value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer as it is, without sending any message.
		/// </summary>
		public NSPersistentStoreRequest (IntPtr value) {
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class object, and the result still needs an init message such as
		/// initForManagedObjectContext_.
		/// </summary>
		public static NSPersistentStoreRequest alloc () {
			return new NSPersistentStoreRequest (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSPersistentStoreRequest;

		/// <summary>
		/// The selectors are created once per type, so repeated calls reuse the same Selector
		/// values.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector accessInstanceVariablesDirectly = (Selector)"accessInstanceVariablesDirectly";
			public static readonly Selector hasChanges = (Selector)"hasChanges";
			public static readonly Selector initForManagedObjectContext_ = (Selector)"initForManagedObjectContext:";
			public static readonly Selector managedObjectContext = (Selector)"managedObjectContext";
			public static readonly Selector requestError = (Selector)"requestError";
			public static readonly Selector requestSuccessful = (Selector)"requestSuccessful";
			public static readonly Selector requestType = (Selector)"requestType";
			public static readonly Selector setManagedObjectContext_ = (Selector)"setManagedObjectContext:";
			public static readonly Selector setRequestError_ = (Selector)"setRequestError:";
			public static readonly Selector setRequestSuccessful_ = (Selector)"setRequestSuccessful:";
			public static readonly Selector setStores_ = (Selector)"setStores:";
			public static readonly Selector stores = (Selector)"stores";
		}

		/// <summary>
		/// All entries share one native entry point and differ only in their managed signatures.
		/// Boolean-like values cross the boundary as char, and the class-level message takes a
		/// RuntimeClass receiver instead of a RuntimeObject.
		/// </summary>
		private static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessInstanceVariablesDirectly(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasChanges(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initForManagedObjectContext_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr managedObjectContext(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr requestError(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char requestSuccessful(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern UInt32 requestType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setManagedObjectContext_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRequestError_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject error);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRequestSuccessful_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char successful);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setStores_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject stores);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr stores(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <summary>
		/// Static because the message is sent to ClassHandle rather than to an instance; the raw
		/// char result is returned without conversion to bool.
		/// </summary>
		public static char accessInstanceVariablesDirectly () {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.accessInstanceVariablesDirectly(ClassHandle, CachedSelectors.accessInstanceVariablesDirectly, out __rtex, 0);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return ___retVal;
		}

		/// <summary>
		/// Returns the raw char, so callers decide how to treat a zero or non-zero value.
		/// </summary>
		public char hasChanges () {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.hasChanges(this.Handle, CachedSelectors.hasChanges, out __rtex, 0);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return ___retVal;
		}

		/// <summary>
		/// Wraps the pointer the init message returns instead of reusing this.Handle, because an
		/// Objective-C initializer may return a different object than its receiver.
		/// </summary>
		public NSPersistentStoreRequest initForManagedObjectContext_ (RuntimeObject context) {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.initForManagedObjectContext_(this.Handle, CachedSelectors.initForManagedObjectContext_, out __rtex, IntPtr.Size * 1, context);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return new NSPersistentStoreRequest(___retVal);
		}

		public RuntimeObject managedObjectContext () {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.managedObjectContext(this.Handle, CachedSelectors.managedObjectContext, out __rtex, 0);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return new RuntimeObject(___retVal);
		}

		public RuntimeObject requestError () {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.requestError(this.Handle, CachedSelectors.requestError, out __rtex, 0);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return new RuntimeObject(___retVal);
		}

		public char requestSuccessful () {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.requestSuccessful(this.Handle, CachedSelectors.requestSuccessful, out __rtex, 0);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return ___retVal;
		}

		/// <summary>
		/// Passes the 32-bit value through without mapping it to any enum.
		/// </summary>
		public UInt32 requestType () {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.requestType(this.Handle, CachedSelectors.requestType, out __rtex, 0);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return ___retVal;
		}

		public void setManagedObjectContext_ (RuntimeObject context) {
			RuntimeObject __rtex;
			NativeMethods.setManagedObjectContext_(this.Handle, CachedSelectors.setManagedObjectContext_, out __rtex, IntPtr.Size * 1, context);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
		}

		public void setRequestError_ (RuntimeObject error) {
			RuntimeObject __rtex;
			NativeMethods.setRequestError_(this.Handle, CachedSelectors.setRequestError_, out __rtex, IntPtr.Size * 1, error);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
		}

		/// <summary>
		/// Uses a literal argument size of 2 because the single trailing argument is a C# char,
		/// which is 2 bytes, unlike the IntPtr.Size multiples used for pointer arguments.
		/// </summary>
		public void setRequestSuccessful_ (char successful) {
			RuntimeObject __rtex;
			NativeMethods.setRequestSuccessful_(this.Handle, CachedSelectors.setRequestSuccessful_, out __rtex, 2, successful);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
		}

		/// <summary>
		/// One pointer argument gives a size of IntPtr.Size, which is 8 in a 64-bit process or 4 in
		/// a 32-bit one.
		/// </summary>
		public void setStores_ (RuntimeObject stores) {
			RuntimeObject __rtex;
			NativeMethods.setStores_(this.Handle, CachedSelectors.setStores_, out __rtex, IntPtr.Size * 1, stores);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
		}

		/// <summary>
		/// Zero trailing arguments give a size of 0, and the returned pointer is wrapped with no
		/// null check.
		/// </summary>
		public RuntimeObject stores () {
			RuntimeObject __rtex;
			var ___retVal = NativeMethods.stores(this.Handle, CachedSelectors.stores, out __rtex, 0);
			if (__rtex != RuntimeObject.Null) throw RuntimeException.Create(__rtex);
			return new RuntimeObject(___retVal);
		}

	}
}
