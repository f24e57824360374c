/*
 * Wraps one native class object as a managed struct and exposes its class-level messages as static
 * C# methods. Each wrapper sends its message through the one native entry point declared in
 * NativeMethods. It passes ClassHandle as the receiver, a selector from CachedSelectors, an out
 * slot for a raised native exception, and the summed byte size of the message arguments. A
 * non-null exception is rethrown as a RuntimeException before any result is returned. Pointer
 * results are rewrapped as RuntimeObject, class results come back as RuntimeClass, and counts come
 * back as int or uint.
 */
using System;
using System.Runtime.Versioning;
using NObjective;
using NObjective.Proxies;
namespace NObjective.Proxies {
	/// <summary>
	/// The attribute names NSObject as the proxy base. The struct holds nothing but Handle, so its
	/// identity and equality rest entirely on that one native reference.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public struct ABRecordCoreDataFactoryImpl : IEquatable<ABRecordCoreDataFactoryImpl> {
		/// <summary>
		/// The wrapped native reference. A default struct leaves it at its default value; alloc and
		/// the nint constructor are the ways shown here to set it.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the wrapper be passed wherever a raw pointer is expected, by casting Handle to
		/// nint.
		/// </summary>
		public static implicit operator nint (ABRecordCoreDataFactoryImpl value) {
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Lets the wrapper be passed as a plain RuntimeObject argument without naming Handle,
		/// which is internal.
		/// </summary>
		public static implicit operator RuntimeObject (ABRecordCoreDataFactoryImpl value) {
			return value.Handle;
		}
		
		/// <summary>
		/// Unboxes through Nullable. A null or a boxed value of any other type gives an empty
		/// Nullable and so returns false. Only a boxed ABRecordCoreDataFactoryImpl whose Handle
		/// matches counts as equal.
		/// </summary>
		public override bool Equals (object value) {
			Nullable<ABRecordCoreDataFactoryImpl> other = value as Nullable<ABRecordCoreDataFactoryImpl>;
			return other.HasValue && Handle == other.Value.Handle;
		}
		
		/// <summary>
		/// The typed overload from IEquatable takes the struct directly, so no boxing or type test
		/// is needed.
		/// </summary>
		public bool Equals (ABRecordCoreDataFactoryImpl value) {
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Identity is by handle. Two wrappers built separately from the same pointer compare
		/// equal.
		/// </summary>
		public static bool operator == (ABRecordCoreDataFactoryImpl value1, ABRecordCoreDataFactoryImpl value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (ABRecordCoreDataFactoryImpl value1, ABRecordCoreDataFactoryImpl value2) {
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing native pointer without sending any message. Nothing checks that the
		/// pointer is non-zero or belongs to this class.
		/// </summary>
		public ABRecordCoreDataFactoryImpl (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Sends alloc to the class through the generic invocation path with an empty argument
		/// array. It uses the shared Selectors table rather than CachedSelectors, then wraps the
		/// returned pointer.
		/// </summary>
		public static ABRecordCoreDataFactoryImpl alloc () {
			return new ABRecordCoreDataFactoryImpl (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		
		/// <summary>
		/// Shows the shape every wrapper below follows. The native stack-size argument is the byte
		/// total of the message arguments, here sizeof(RuntimeObject) + sizeof(RuntimeClass) +
		/// sizeof(RuntimeObject). The method is unsafe because sizeof on these struct types needs
		/// an unsafe context.
		/// </summary>
		public static unsafe int addPropertiesAndTypes_forClass_withAddressBook_ (RuntimeObject types, RuntimeClass forClass, RuntimeObject withAddressBook) {
			RuntimeObject exception;
			// ClassHandle is the receiver because this is a class message; no instance Handle is
			// involved.
			int result = NativeMethods.addPropertiesAndTypes_forClass_withAddressBook_ (ClassHandle, CachedSelectors.addPropertiesAndTypes_forClass_withAddressBook_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeClass) + sizeof (RuntimeObject), types, forClass, withAddressBook);
			// The check runs before the return, so a call that reported a native exception never
			// hands back its int result. RuntimeException.Create turns the native exception object
			// into the managed one that is thrown.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Each char flag adds sizeof(char) = 2 bytes to the stack size. The total is therefore the
		/// three reference sizes plus 4.
		/// </summary>
		public static unsafe int addPropertiesAndTypes_forClass_withAddressBook_acquireLock_save_ (RuntimeObject types, RuntimeClass forClass, RuntimeObject withAddressBook, char acquireLock, char save) {
			RuntimeObject exception;
			int result = NativeMethods.addPropertiesAndTypes_forClass_withAddressBook_acquireLock_save_ (ClassHandle, CachedSelectors.addPropertiesAndTypes_forClass_withAddressBook_acquireLock_save_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeClass) + sizeof (RuntimeObject) + sizeof (char) + sizeof (char), types, forClass, withAddressBook, acquireLock, save);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		public static unsafe uint countOfObjectsForClass_withPredicate_managedObjectContext_ (RuntimeClass @class, RuntimeObject withPredicate, RuntimeObject managedObjectContext) {
			RuntimeObject exception;
			uint result = NativeMethods.countOfObjectsForClass_withPredicate_managedObjectContext_ (ClassHandle, CachedSelectors.countOfObjectsForClass_withPredicate_managedObjectContext_, out exception, sizeof (RuntimeClass) + sizeof (RuntimeObject) + sizeof (RuntimeObject), @class, withPredicate, managedObjectContext);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Same argument layout and stack-size sum as the managed-object-context count above. Only
		/// the selector and the meaning of the third argument differ.
		/// </summary>
		public static unsafe uint countOfPublicRecordsForClass_withPredicate_addressBook_ (RuntimeClass @class, RuntimeObject withPredicate, RuntimeObject addressBook) {
			RuntimeObject exception;
			uint result = NativeMethods.countOfPublicRecordsForClass_withPredicate_addressBook_ (ClassHandle, CachedSelectors.countOfPublicRecordsForClass_withPredicate_addressBook_, out exception, sizeof (RuntimeClass) + sizeof (RuntimeObject) + sizeof (RuntimeObject), @class, withPredicate, addressBook);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// The native call yields a raw pointer as nint, which is wrapped in a new RuntimeObject
		/// only after the exception check. A zero pointer is wrapped and returned, not treated as
		/// an error.
		/// </summary>
		public static unsafe RuntimeObject createNewDatabaseImplForInstance_withUniqueId_addressBook_ (RuntimeObject instance, RuntimeObject withUniqueId, RuntimeObject addressBook) {
			RuntimeObject exception;
			nint result = NativeMethods.createNewDatabaseImplForInstance_withUniqueId_addressBook_ (ClassHandle, CachedSelectors.createNewDatabaseImplForInstance_withUniqueId_addressBook_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), instance, withUniqueId, addressBook);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Has no result. The only observable outcome is a thrown RuntimeException if the native
		/// side reported one. The stack size covers a single RuntimeObject argument.
		/// </summary>
		public static unsafe void doRemoveRecordsAndCreateLogsWithAddressBook_ (RuntimeObject book) {
			RuntimeObject exception;
			NativeMethods.doRemoveRecordsAndCreateLogsWithAddressBook_ (ClassHandle, CachedSelectors.doRemoveRecordsAndCreateLogsWithAddressBook_, out exception, sizeof (RuntimeObject), book);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Returns the fetched object as a RuntimeObject. A zero pointer from the native side comes
		/// back wrapped, with no check.
		/// </summary>
		public static unsafe RuntimeObject fetchObjectForClass_withUniqueId_managedObjectContext_ (RuntimeClass @class, RuntimeObject withUniqueId, RuntimeObject managedObjectContext) {
			RuntimeObject exception;
			nint result = NativeMethods.fetchObjectForClass_withUniqueId_managedObjectContext_ (ClassHandle, CachedSelectors.fetchObjectForClass_withUniqueId_managedObjectContext_, out exception, sizeof (RuntimeClass) + sizeof (RuntimeObject) + sizeof (RuntimeObject), @class, withUniqueId, managedObjectContext);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The four-argument form adds one more sizeof(RuntimeObject) for prefetchingKeyPaths. The
		/// wrapper, the stack-size sum and the extern must all list the arguments in the same
		/// order.
		/// </summary>
		public static unsafe RuntimeObject fetchObjectsForClass_withPredicate_prefetchingKeyPaths_managedObjectContext_ (RuntimeClass @class, RuntimeObject withPredicate, RuntimeObject prefetchingKeyPaths, RuntimeObject managedObjectContext) {
			RuntimeObject exception;
			nint result = NativeMethods.fetchObjectsForClass_withPredicate_prefetchingKeyPaths_managedObjectContext_ (ClassHandle, CachedSelectors.fetchObjectsForClass_withPredicate_prefetchingKeyPaths_managedObjectContext_, out exception, sizeof (RuntimeClass) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), @class, withPredicate, prefetchingKeyPaths, managedObjectContext);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Same layout as the single-object fetch above, but the third argument is an address book
		/// rather than a managed object context.
		/// </summary>
		public static unsafe RuntimeObject fetchPublicRecordForClass_withUniqueId_addressBook_ (RuntimeClass @class, RuntimeObject withUniqueId, RuntimeObject addressBook) {
			RuntimeObject exception;
			nint result = NativeMethods.fetchPublicRecordForClass_withUniqueId_addressBook_ (ClassHandle, CachedSelectors.fetchPublicRecordForClass_withUniqueId_addressBook_, out exception, sizeof (RuntimeClass) + sizeof (RuntimeObject) + sizeof (RuntimeObject), @class, withUniqueId, addressBook);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Returns whatever object the native side produces, wrapped as RuntimeObject. No element
		/// type is imposed on it here.
		/// </summary>
		public static unsafe RuntimeObject fetchPublicRecordsForClass_withPredicate_addressBook_ (RuntimeClass @class, RuntimeObject withPredicate, RuntimeObject addressBook) {
			RuntimeObject exception;
			nint result = NativeMethods.fetchPublicRecordsForClass_withPredicate_addressBook_ (ClassHandle, CachedSelectors.fetchPublicRecordsForClass_withPredicate_addressBook_, out exception, sizeof (RuntimeClass) + sizeof (RuntimeObject) + sizeof (RuntimeObject), @class, withPredicate, addressBook);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The prefetching variant of the public-records fetch. It has four arguments, so the stack
		/// size sums four struct sizes.
		/// </summary>
		public static unsafe RuntimeObject fetchPublicRecordsForClass_withPredicate_prefetchingKeyPaths_addressBook_ (RuntimeClass @class, RuntimeObject withPredicate, RuntimeObject prefetchingKeyPaths, RuntimeObject addressBook) {
			RuntimeObject exception;
			nint result = NativeMethods.fetchPublicRecordsForClass_withPredicate_prefetchingKeyPaths_addressBook_ (ClassHandle, CachedSelectors.fetchPublicRecordsForClass_withPredicate_prefetchingKeyPaths_addressBook_, out exception, sizeof (RuntimeClass) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), @class, withPredicate, prefetchingKeyPaths, addressBook);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Returns a RuntimeClass straight from the native call, with no rewrapping, because the
		/// extern declares RuntimeClass as its return type. publicRecordClassForImplClass_ is the
		/// call for the reverse direction.
		/// </summary>
		public static unsafe RuntimeClass implClassForPublicRecordClass_ (RuntimeClass @class) {
			RuntimeObject exception;
			RuntimeClass result = NativeMethods.implClassForPublicRecordClass_ (ClassHandle, CachedSelectors.implClassForPublicRecordClass_, out exception, sizeof (RuntimeClass), @class);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Not marked unsafe because no sizeof is taken. The message has no arguments, so the stack
		/// size is the literal 0. It sends initialize as an ordinary class message like the others.
		/// </summary>
		public static void initialize () {
			RuntimeObject exception;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The single char flag adds 2 bytes, giving sizeof(RuntimeClass) + sizeof(RuntimeObject) +
		/// 2 as the stack size.
		/// </summary>
		public static unsafe RuntimeObject propertyTypesForClass_withAddressBook_acquireLock_ (RuntimeClass @class, RuntimeObject withAddressBook, char acquireLock) {
			RuntimeObject exception;
			nint result = NativeMethods.propertyTypesForClass_withAddressBook_acquireLock_ (ClassHandle, CachedSelectors.propertyTypesForClass_withAddressBook_acquireLock_, out exception, sizeof (RuntimeClass) + sizeof (RuntimeObject) + sizeof (char), @class, withAddressBook, acquireLock);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The mirror of implClassForPublicRecordClass_. It takes a class and returns the class the
		/// native side pairs with it, as a RuntimeClass.
		/// </summary>
		public static unsafe RuntimeClass publicRecordClassForImplClass_ (RuntimeClass @class) {
			RuntimeObject exception;
			RuntimeClass result = NativeMethods.publicRecordClassForImplClass_ (ClassHandle, CachedSelectors.publicRecordClassForImplClass_, out exception, sizeof (RuntimeClass), @class);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Resolves a class rather than an object from an id. The result is returned as
		/// RuntimeClass only after the exception check.
		/// </summary>
		public static unsafe RuntimeClass publicRecordClassFromUniqueId_inAddressBook_ (RuntimeObject id, RuntimeObject inAddressBook) {
			RuntimeObject exception;
			RuntimeClass result = NativeMethods.publicRecordClassFromUniqueId_inAddressBook_ (ClassHandle, CachedSelectors.publicRecordClassFromUniqueId_inAddressBook_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), id, inAddressBook);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Returns the record object for an id as a wrapped pointer. A zero result is wrapped, not
		/// rejected.
		/// </summary>
		public static unsafe RuntimeObject publicRecordWithUniqueId_inAddressBook_ (RuntimeObject id, RuntimeObject inAddressBook) {
			RuntimeObject exception;
			nint result = NativeMethods.publicRecordWithUniqueId_inAddressBook_ (ClassHandle, CachedSelectors.publicRecordWithUniqueId_inAddressBook_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), id, inAddressBook);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The native class object that receives every static message here. It is read once from
		/// AddressBookCachedClasses as a static readonly field rather than being looked up on each
		/// call.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABRecordCoreDataFactoryImpl;
		
		/// <summary>
		/// Each selector is built once from its colon-separated message name and kept as static
		/// readonly, so every call reuses the same Selector value. Each C# field name is the
		/// message name with its colons turned into underscores.
		/// </summary>
		internal static class CachedSelectors {
			public readonly static Selector addPropertiesAndTypes_forClass_withAddressBook_ = (Selector)"addPropertiesAndTypes:forClass:withAddressBook:";
			public readonly static Selector addPropertiesAndTypes_forClass_withAddressBook_acquireLock_save_ = (Selector)"addPropertiesAndTypes:forClass:withAddressBook:acquireLock:save:";
			public readonly static Selector countOfObjectsForClass_withPredicate_managedObjectContext_ = (Selector)"countOfObjectsForClass:withPredicate:managedObjectContext:";
			public readonly static Selector countOfPublicRecordsForClass_withPredicate_addressBook_ = (Selector)"countOfPublicRecordsForClass:withPredicate:addressBook:";
			public readonly static Selector createNewDatabaseImplForInstance_withUniqueId_addressBook_ = (Selector)"createNewDatabaseImplForInstance:withUniqueId:addressBook:";
			public readonly static Selector doRemoveRecordsAndCreateLogsWithAddressBook_ = (Selector)"doRemoveRecordsAndCreateLogsWithAddressBook:";
			public readonly static Selector fetchObjectForClass_withUniqueId_managedObjectContext_ = (Selector)"fetchObjectForClass:withUniqueId:managedObjectContext:";
			public readonly static Selector fetchObjectsForClass_withPredicate_prefetchingKeyPaths_managedObjectContext_ = (Selector)"fetchObjectsForClass:withPredicate:prefetchingKeyPaths:managedObjectContext:";
			public readonly static Selector fetchPublicRecordForClass_withUniqueId_addressBook_ = (Selector)"fetchPublicRecordForClass:withUniqueId:addressBook:";
			public readonly static Selector fetchPublicRecordsForClass_withPredicate_addressBook_ = (Selector)"fetchPublicRecordsForClass:withPredicate:addressBook:";
			public readonly static Selector fetchPublicRecordsForClass_withPredicate_prefetchingKeyPaths_addressBook_ = (Selector)"fetchPublicRecordsForClass:withPredicate:prefetchingKeyPaths:addressBook:";
			public readonly static Selector implClassForPublicRecordClass_ = (Selector)"implClassForPublicRecordClass:";
			public readonly static Selector initialize = (Selector)"initialize";
			public readonly static Selector propertyTypesForClass_withAddressBook_acquireLock_ = (Selector)"propertyTypesForClass:withAddressBook:acquireLock:";
			public readonly static Selector publicRecordClassForImplClass_ = (Selector)"publicRecordClassForImplClass:";
			public readonly static Selector publicRecordClassFromUniqueId_inAddressBook_ = (Selector)"publicRecordClassFromUniqueId:inAddressBook:";
			public readonly static Selector publicRecordWithUniqueId_inAddressBook_ = (Selector)"publicRecordWithUniqueId:inAddressBook:";
		}
		
		/// <summary>
		/// Every extern binds to the same native entry point, objc_msgSend_eh2, under a different
		/// managed signature. The declared parameter and return types decide how each call is
		/// marshalled. The order is always receiver, selector, out exception, stack size, then the
		/// message arguments.
		/// </summary>
		private static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int addPropertiesAndTypes_forClass_withAddressBook_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject types, RuntimeClass forClass, RuntimeObject withAddressBook);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int addPropertiesAndTypes_forClass_withAddressBook_acquireLock_save_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject types, RuntimeClass forClass, RuntimeObject withAddressBook, char acquireLock, char save);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint countOfObjectsForClass_withPredicate_managedObjectContext_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, RuntimeObject withPredicate, RuntimeObject managedObjectContext);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint countOfPublicRecordsForClass_withPredicate_addressBook_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, RuntimeObject withPredicate, RuntimeObject addressBook);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint createNewDatabaseImplForInstance_withUniqueId_addressBook_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject instance, RuntimeObject withUniqueId, RuntimeObject addressBook);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void doRemoveRecordsAndCreateLogsWithAddressBook_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject book);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fetchObjectForClass_withUniqueId_managedObjectContext_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, RuntimeObject withUniqueId, RuntimeObject managedObjectContext);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fetchObjectsForClass_withPredicate_prefetchingKeyPaths_managedObjectContext_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, RuntimeObject withPredicate, RuntimeObject prefetchingKeyPaths, RuntimeObject managedObjectContext);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fetchPublicRecordForClass_withUniqueId_addressBook_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, RuntimeObject withUniqueId, RuntimeObject addressBook);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fetchPublicRecordsForClass_withPredicate_addressBook_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, RuntimeObject withPredicate, RuntimeObject addressBook);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fetchPublicRecordsForClass_withPredicate_prefetchingKeyPaths_addressBook_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, RuntimeObject withPredicate, RuntimeObject prefetchingKeyPaths, RuntimeObject addressBook);
			
			/// <summary>
			/// Declared to return RuntimeClass, so the native result is marshalled straight into
			/// that type. The wrapper never has to convert an nint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass implClassForPublicRecordClass_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class);
			
			/// <summary>
			/// The zero-argument form passes only the receiver, selector, exception slot and stack
			/// size.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The return is declared as nint, so the wrapper, not the marshaller, builds the
			/// RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint propertyTypesForClass_withAddressBook_acquireLock_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class, RuntimeObject withAddressBook, char acquireLock);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass publicRecordClassForImplClass_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeClass @class);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass publicRecordClassFromUniqueId_inAddressBook_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id, RuntimeObject inAddressBook);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint publicRecordWithUniqueId_inAddressBook_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id, RuntimeObject inAddressBook);
		}
	}
}
