/*
 * Wraps one native Core Data managed object context pointer in a value type and exposes each
 * Objective-C message it answers as a C# method of the same shape. Each instance method passes the
 * stored Handle, a selector from CachedSelectors, an out slot for a native exception and the byte
 * size of the arguments to a NativeMethods entry bound to a message-send export of
 * NObjective.dylib. After the call, a non-null exception object is rethrown as a RuntimeException;
 * otherwise pointer results are wrapped in the matching proxy struct and other results are
 * returned as they are. The two static messages go to ClassHandle instead of an instance, and
 * alloc returns a proxy for a fresh allocation that an init message such as initWithCoder_ then
 * acts on.
 */
#pragma warning disable 1591

namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	using NObjective;
	
	
	/// <summary>
	/// Records NSObject as the proxy base type through an attribute, since a struct cannot inherit
	/// from another type. Instances are copied by value, so every copy of a given proxy holds the
	/// same native pointer and sends its messages to the same object.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSManagedObjectContext : global::System.IEquatable<NSManagedObjectContext>
	{
		
		/// <summary>
		/// Class object used as the receiver for alloc and for the two static messages. It is read
		/// from the shared CoreData class cache once, when this struct's static fields are
		/// initialized, and every later call reuses it.
		/// </summary>
		public readonly static global::NObjective.RuntimeClass ClassHandle = CoreDataCachedClasses.NSManagedObjectContext;
		
		/// <summary>
		/// The wrapped native object. It is the only instance field, so equality, both implicit
		/// conversions and every message send depend on it alone; a default-constructed struct
		/// holds RuntimeObject's default value and is sent messages without any check.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected, going through
		/// RuntimeObject's own conversion to IntPtr.
		/// </summary>
		public static implicit operator System.IntPtr(NSManagedObjectContext value)
		{
			return ((System.IntPtr)(value.Handle));
		}
		
		/// <summary>
		/// Exposes the handle for APIs that take any runtime object, such as the
		/// RuntimeObject-typed parameters of other proxies' methods.
		/// </summary>
		public static implicit operator global::NObjective.RuntimeObject(NSManagedObjectContext value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Returns false for null and for a boxed value of any other type, even another proxy type
		/// wrapping the same pointer; only a boxed NSManagedObjectContext is unboxed and compared
		/// by handle.
		/// </summary>
		public override bool Equals(object value)
		{
			return (((value is NSManagedObjectContext) 
						&& (Handle == ((NSManagedObjectContext)(value)).Handle)));
		}
		
		/// <summary>
		/// Typed overload from IEquatable that avoids boxing. Two proxies are equal exactly when
		/// their handles compare equal, e.g. new NSManagedObjectContext(p) equals a second new
		/// NSManagedObjectContext(p) built from the same pointer p, although they are separate
		/// struct values.
		/// </summary>
		public bool Equals(NSManagedObjectContext value)
		{
			return (Handle == value.Handle);
		}
		
		/// <summary>
		/// Identity by pointer, not by native content: two distinct contexts holding identical
		/// state still compare unequal here.
		/// </summary>
		public static bool operator ==(NSManagedObjectContext value1, NSManagedObjectContext value2)
		{
			return (value1.Handle == value2.Handle);
		}
		
		/// <summary>
		/// Mirrors == by comparing the two handles with != instead of negating the equality
		/// operator.
		/// </summary>
		public static bool operator !=(NSManagedObjectContext value1, NSManagedObjectContext value2)
		{
			return (value1.Handle != value2.Handle);
		}
		
		/// <summary>
		/// Wraps an existing pointer without sending any message to it; the pointer goes to
		/// RuntimeObject unchecked, so a zero pointer is accepted and only fails once a message is
		/// sent.
		/// </summary>
		public NSManagedObjectContext(System.IntPtr value)
		{
			this.Handle = new global::NObjective.RuntimeObject(value);
		}
		
		/// <summary>
		/// Allocates through the generic invoke path on ClassHandle with the shared alloc selector
		/// and an empty argument array, not through NativeMethods. The result is a proxy for an
		/// object that still needs an init message such as initWithCoder_, and callers keep what
		/// that init call returns.
		/// </summary>
		public static global::NObjective.Proxies.NSManagedObjectContext alloc()
		{
			return new global::NObjective.Proxies.NSManagedObjectContext(global::NObjective.Proxies.NSManagedObjectContext.ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		
		/// <summary>
		/// Class-level query sent to ClassHandle, which is why its native entry takes a
		/// RuntimeClass as receiver. The native result is handed back as a char without conversion
		/// to bool, unlike the bool queries further down.
		/// </summary>
		public static char accessInstanceVariablesDirectly()
		{
			// Written by the native entry and compared against Null right after the call; any
			// other value means the message raised an exception.
			global::NObjective.RuntimeObject occuredException;
			// No arguments follow the selector, so the stack size passed is 0.
			char returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.accessInstanceVariablesDirectly(global::NObjective.Proxies.NSManagedObjectContext.ClassHandle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.accessInstanceVariablesDirectly, out occuredException, 0);
			// The check runs before returnValue is used, so on failure the caller gets an
			// exception instead of a result.
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				// RuntimeException.Create builds the managed exception from the native exception
				// object, and nothing after this line runs on that path.
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// Sends initialize to the class object itself rather than to an instance; like every other
		/// wrapper here it throws when the native side reports an exception.
		/// </summary>
		public static void initialize()
		{
			global::NObjective.RuntimeObject occuredException;
			// Class receiver, no arguments and stack size 0, matching
			// accessInstanceVariablesDirectly apart from the void result.
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.initialize(global::NObjective.Proxies.NSManagedObjectContext.ClassHandle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.initialize, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Suppresses the code-analysis naming rule about identifiers that match type names, set
		/// off by the parameter named object; the @ prefix is needed because object is a C#
		/// keyword.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720")]
		public unsafe void assignObject_toPersistentStore_(global::NObjective.RuntimeObject @object, global::NObjective.Proxies.NSPersistentStore toPersistentStore)
		{
			global::NObjective.RuntimeObject occuredException;
			// The stack size adds the two argument sizes in argument order. Using sizeof on these
			// struct types is only allowed in an unsafe context, which is why this and the other
			// sized wrappers are marked unsafe.
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.assignObject_toPersistentStore_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.assignObject_toPersistentStore_, out occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.Proxies.NSPersistentStore), @object, toPersistentStore);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Returns the native result as a char, the same as accessInstanceVariablesDirectly; no
		/// one-byte bool marshalling is applied to this entry, unlike hasChanges.
		/// </summary>
		public char commitEditing()
		{
			global::NObjective.RuntimeObject occuredException;
			// Instance receiver and no arguments, so the stack size is 0.
			char returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.commitEditing(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.commitEditing, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// Forwards the delegate object, the selector to call back and an opaque context pointer;
		/// contextInfo travels as a raw IntPtr with no conversion, and this struct keeps none of
		/// the three.
		/// </summary>
		public unsafe void commitEditingWithDelegate_didCommitSelector_contextInfo_(global::NObjective.RuntimeObject @delegate, global::NObjective.Selector didCommitSelector, System.IntPtr contextInfo)
		{
			global::NObjective.RuntimeObject occuredException;
			// Three arguments give sizeof(RuntimeObject) + sizeof(Selector) + sizeof(IntPtr); if
			// each is one 8-byte pointer, the value passed is 8 + 8 + 8 = 24.
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.commitEditingWithDelegate_didCommitSelector_contextInfo_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.commitEditingWithDelegate_didCommitSelector_contextInfo_, out occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.Selector) + sizeof(System.IntPtr), @delegate, didCommitSelector, contextInfo);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// The request is passed by value and the error by reference, so the native side can store
		/// an error object into the caller's variable; the count comes back as a uint.
		/// </summary>
		public unsafe uint countForFetchRequest_error_(global::NObjective.Proxies.NSFetchRequest request, ref global::NObjective.Proxies.NSError error)
		{
			global::NObjective.RuntimeObject occuredException;
			// The ref NSError is counted as sizeof(IntPtr) because only its address is sent, not
			// the struct itself; with an 8-byte request proxy the total is 8 + 8 = 16 on a 64-bit
			// process.
			uint returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.countForFetchRequest_error_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.countForFetchRequest_error_, out occuredException, sizeof(global::NObjective.Proxies.NSFetchRequest) + sizeof(System.IntPtr), request, ref error);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// Returns the context's deleted objects as an NSSet proxy; the raw pointer is wrapped
		/// without a check.
		/// </summary>
		public global::NObjective.Proxies.NSSet deletedObjects()
		{
			global::NObjective.RuntimeObject occuredException;
			// No arguments, so stack size 0; the result arrives as a plain pointer and gets its
			// type only on return.
			System.IntPtr returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.deletedObjects(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.deletedObjects, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return new global::NObjective.Proxies.NSSet(returnValue);
		}
		
		/// <summary>
		/// Passes one managed object to the context; this struct forwards it and keeps no record of
		/// it.
		/// </summary>
		public unsafe void deleteObject_(global::NObjective.Proxies.NSManagedObject @object)
		{
			global::NObjective.RuntimeObject occuredException;
			// One argument, so the stack size is just sizeof(NSManagedObject).
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.deleteObject_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.deleteObject_, out occuredException, sizeof(global::NObjective.Proxies.NSManagedObject), @object);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Forwards one managed object and returns nothing, so on the managed side a detected
		/// problem only shows up if the native call reports an exception.
		/// </summary>
		public unsafe void detectConflictsForObject_(global::NObjective.Proxies.NSManagedObject @object)
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.detectConflictsForObject_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.detectConflictsForObject_, out occuredException, sizeof(global::NObjective.Proxies.NSManagedObject), @object);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// No arguments and no result; the only managed-side outcome is a RuntimeException when the
		/// native call reports one.
		/// </summary>
		public void discardEditing()
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.discardEditing(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.discardEditing, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Takes the coder as a typed NSCoder proxy, whereas initWithCoder_ accepts any
		/// RuntimeObject; the stack size follows the declared parameter type in each case.
		/// </summary>
		public unsafe void encodeWithCoder_(global::NObjective.Proxies.NSCoder coder)
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.encodeWithCoder_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.encodeWithCoder_, out occuredException, sizeof(global::NObjective.Proxies.NSCoder), coder);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Fetch results come back as an NSArray proxy built from the raw pointer. A failure that
		/// is reported as an error rather than an exception is written through error, and this
		/// method returns normally in that case.
		/// </summary>
		public unsafe global::NObjective.Proxies.NSArray executeFetchRequest_error_(global::NObjective.Proxies.NSFetchRequest request, ref global::NObjective.Proxies.NSError error)
		{
			global::NObjective.RuntimeObject occuredException;
			// Same layout as countForFetchRequest_error_: the request's size plus one pointer for
			// the error slot.
			System.IntPtr returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.executeFetchRequest_error_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.executeFetchRequest_error_, out occuredException, sizeof(global::NObjective.Proxies.NSFetchRequest) + sizeof(System.IntPtr), request, ref error);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return new global::NObjective.Proxies.NSArray(returnValue);
		}
		
		/// <summary>
		/// Takes the notification as a plain RuntimeObject, whereas
		/// mergeChangesFromContextDidSaveNotification_ takes a typed NSNotification proxy; both
		/// send a single argument.
		/// </summary>
		public unsafe void handlePeerContextDidSaveNotification_(global::NObjective.RuntimeObject notification)
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.handlePeerContextDidSaveNotification_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.handlePeerContextDidSaveNotification_, out occuredException, sizeof(global::NObjective.RuntimeObject), notification);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Result is a real bool because the native entry marshals the return as a single byte.
		/// </summary>
		public bool hasChanges()
		{
			global::NObjective.RuntimeObject occuredException;
			bool returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.hasChanges(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.hasChanges, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// Sent to this proxy's handle, normally one returned by alloc. The result is a new proxy
		/// for whatever object the init message returns, which in Objective-C may differ from the
		/// receiver, so callers keep the returned value rather than the receiver.
		/// </summary>
		public unsafe global::NObjective.Proxies.NSManagedObjectContext initWithCoder_(global::NObjective.RuntimeObject coder)
		{
			global::NObjective.RuntimeObject occuredException;
			// Stack size is sizeof(RuntimeObject) for the single coder argument.
			System.IntPtr returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.initWithCoder_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.initWithCoder_, out occuredException, sizeof(global::NObjective.RuntimeObject), coder);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			// The receiver proxy is left as it was; only the returned proxy reflects the init
			// result.
			return new global::NObjective.Proxies.NSManagedObjectContext(returnValue);
		}
		
		/// <summary>
		/// Like deletedObjects and updatedObjects, returns an NSSet proxy built from the raw
		/// pointer result.
		/// </summary>
		public global::NObjective.Proxies.NSSet insertedObjects()
		{
			global::NObjective.RuntimeObject occuredException;
			System.IntPtr returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.insertedObjects(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.insertedObjects, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return new global::NObjective.Proxies.NSSet(returnValue);
		}
		
		/// <summary>
		/// Counterpart of deleteObject_ with the same single-object argument layout and stack size.
		/// </summary>
		public unsafe void insertObject_(global::NObjective.Proxies.NSManagedObject @object)
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.insertObject_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.insertObject_, out occuredException, sizeof(global::NObjective.Proxies.NSManagedObject), @object);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Boolean query with a one-byte marshalled return, like hasChanges.
		/// </summary>
		public bool isEditing()
		{
			global::NObjective.RuntimeObject occuredException;
			bool returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.isEditing(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.isEditing, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// The @ prefix is required because lock is a C# keyword. Each call is meant to be matched
		/// by unlock, which sends the paired message to the same object.
		/// </summary>
		public void @lock()
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.@lock(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.@lock, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		public void lockObjectStore()
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.lockObjectStore(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.lockObjectStore, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Takes a typed NSNotification and sizes the stack from that struct.
		/// </summary>
		public unsafe void mergeChangesFromContextDidSaveNotification_(global::NObjective.Proxies.NSNotification notification)
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.mergeChangesFromContextDidSaveNotification_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.mergeChangesFromContextDidSaveNotification_, out occuredException, sizeof(global::NObjective.Proxies.NSNotification), notification);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Returns the policy as an untyped RuntimeObject rather than a specific proxy, matching
		/// the RuntimeObject parameter of setMergePolicy_, so a value read here can be passed
		/// straight back.
		/// </summary>
		public global::NObjective.RuntimeObject mergePolicy()
		{
			global::NObjective.RuntimeObject occuredException;
			System.IntPtr returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.mergePolicy(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.mergePolicy, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			// Wraps the raw pointer directly in a RuntimeObject instead of a typed proxy.
			return new global::NObjective.RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// The editor object is passed untyped; objectDidEndEditing_ uses the same layout for the
		/// matching end message.
		/// </summary>
		public unsafe void objectDidBeginEditing_(global::NObjective.RuntimeObject editing)
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.objectDidBeginEditing_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.objectDidBeginEditing_, out occuredException, sizeof(global::NObjective.RuntimeObject), editing);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Pairs with objectDidBeginEditing_ for the same editor object.
		/// </summary>
		public unsafe void objectDidEndEditing_(global::NObjective.RuntimeObject editing)
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.objectDidEndEditing_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.objectDidEndEditing_, out occuredException, sizeof(global::NObjective.RuntimeObject), editing);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Looks up an object by ID and wraps the returned pointer as NSManagedObject without a
		/// check, so the proxy's handle is whatever the native call returned.
		/// </summary>
		public unsafe global::NObjective.Proxies.NSManagedObject objectRegisteredForID_(global::NObjective.Proxies.NSManagedObjectID id)
		{
			global::NObjective.RuntimeObject occuredException;
			System.IntPtr returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.objectRegisteredForID_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.objectRegisteredForID_, out occuredException, sizeof(global::NObjective.Proxies.NSManagedObjectID), id);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return new global::NObjective.Proxies.NSManagedObject(returnValue);
		}
		
		/// <summary>
		/// Same argument and return layout as objectRegisteredForID_, but sends objectWithID:
		/// instead.
		/// </summary>
		public unsafe global::NObjective.Proxies.NSManagedObject objectWithID_(global::NObjective.Proxies.NSManagedObjectID id)
		{
			global::NObjective.RuntimeObject occuredException;
			System.IntPtr returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.objectWithID_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.objectWithID_, out occuredException, sizeof(global::NObjective.Proxies.NSManagedObjectID), id);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return new global::NObjective.Proxies.NSManagedObject(returnValue);
		}
		
		/// <summary>
		/// The only wrapper taking a managed string: the path is turned into a native string object
		/// for the duration of the call and released afterwards, while ofObject, change and context
		/// are forwarded as given.
		/// </summary>
		public unsafe void observeValueForKeyPath_ofObject_change_context_(string path, global::NObjective.RuntimeObject ofObject, global::NObjective.Proxies.NSDictionary change, System.IntPtr context)
		{
			global::NObjective.RuntimeObject occuredException;
			// Creates a native string object from path; this method owns it until the release call
			// below.
			System.IntPtr intPtr_Path = global::NObjective.Runtime.CreateStringProxy(path);
			// The path is counted as sizeof(IntPtr) because the converted pointer is what gets
			// sent; the total adds the sizes of ofObject, change and the context pointer.
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.observeValueForKeyPath_ofObject_change_context_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.observeValueForKeyPath_ofObject_change_context_, out occuredException, sizeof(System.IntPtr) + sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.Proxies.NSDictionary) + sizeof(System.IntPtr), intPtr_Path, ofObject, change, context);
			// Released before the exception check so the string is freed on both the success and
			// the failure path; moving this below the throw would leave it unreleased whenever the
			// message raises.
			global::NObjective.Runtime.ReleaseNativeObject(intPtr_Path);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Returns whether permanent IDs were obtained. A false result can come with an error
		/// written through error and no exception, so callers check the bool and the error as well
		/// as catching exceptions.
		/// </summary>
		public unsafe bool obtainPermanentIDsForObjects_error_(global::NObjective.Proxies.NSArray objects, ref global::NObjective.Proxies.NSError error)
		{
			global::NObjective.RuntimeObject occuredException;
			// The array's size plus one pointer for the error slot.
			bool returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.obtainPermanentIDsForObjects_error_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.obtainPermanentIDsForObjects_error_, out occuredException, sizeof(global::NObjective.Proxies.NSArray) + sizeof(System.IntPtr), objects, ref error);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// Wraps the returned coordinator pointer as an NSPersistentStoreCoordinator proxy without
		/// checking it.
		/// </summary>
		public global::NObjective.Proxies.NSPersistentStoreCoordinator persistentStoreCoordinator()
		{
			global::NObjective.RuntimeObject occuredException;
			System.IntPtr returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.persistentStoreCoordinator(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.persistentStoreCoordinator, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return new global::NObjective.Proxies.NSPersistentStoreCoordinator(returnValue);
		}
		
		/// <summary>
		/// No arguments and no result, so the stack size is 0.
		/// </summary>
		public void processPendingChanges()
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.processPendingChanges(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.processPendingChanges, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Getter paired with setPropagatesDeletesAtEndOfEvent_; the bool return is marshalled as
		/// one byte.
		/// </summary>
		public bool propagatesDeletesAtEndOfEvent()
		{
			global::NObjective.RuntimeObject occuredException;
			bool returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.propagatesDeletesAtEndOfEvent(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.propagatesDeletesAtEndOfEvent, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// Counterpart of undo; no arguments and no result.
		/// </summary>
		public void redo()
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.redo(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.redo, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Refreshes one object; mergeChanges is forwarded as a C# bool and its native entry
		/// carries no explicit marshalling attribute for it.
		/// </summary>
		public unsafe void refreshObject_mergeChanges_(global::NObjective.Proxies.NSManagedObject @object, bool mergeChanges)
		{
			global::NObjective.RuntimeObject occuredException;
			// The bool argument is counted as 1 byte, so for an 8-byte NSManagedObject proxy the
			// stack size passed is 8 + 1 = 9.
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.refreshObject_mergeChanges_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.refreshObject_mergeChanges_, out occuredException, sizeof(global::NObjective.Proxies.NSManagedObject) + 1, @object, mergeChanges);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Set of all objects registered with the context, returned as an NSSet proxy.
		/// </summary>
		public global::NObjective.Proxies.NSSet registeredObjects()
		{
			global::NObjective.RuntimeObject occuredException;
			System.IntPtr returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.registeredObjects(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.registeredObjects, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return new global::NObjective.Proxies.NSSet(returnValue);
		}
		
		/// <summary>
		/// Sends release to the native object but leaves Handle unchanged, so this struct and every
		/// copy of it still hold the pointer afterwards; any later message sent through them relies
		/// on the object still being alive.
		/// </summary>
		public void release()
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.release(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.release, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Zero-argument message; as with every wrapper, a failure surfaces only as a
		/// RuntimeException.
		/// </summary>
		public void reset()
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.reset(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.reset, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Getter matched by setRetainsRegisteredObjects_; one-byte bool return.
		/// </summary>
		public bool retainsRegisteredObjects()
		{
			global::NObjective.RuntimeObject occuredException;
			bool returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.retainsRegisteredObjects(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.retainsRegisteredObjects, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// No arguments and no result; stack size 0.
		/// </summary>
		public void rollback()
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.rollback(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.rollback, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// The only argument is the error slot, so the stack size is sizeof(IntPtr). A false result
		/// without an exception may come with an error written through save.
		/// </summary>
		public unsafe bool save_(ref global::NObjective.Proxies.NSError save)
		{
			global::NObjective.RuntimeObject occuredException;
			// save is passed by reference so the native side can replace the caller's NSError
			// value.
			bool returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.save_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.save_, out occuredException, sizeof(System.IntPtr), ref save);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// The policy is passed untyped, matching the value mergePolicy returns.
		/// </summary>
		public unsafe void setMergePolicy_(global::NObjective.RuntimeObject policy)
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.setMergePolicy_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.setMergePolicy_, out occuredException, sizeof(global::NObjective.RuntimeObject), policy);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Passes the coordinator proxy; the stack size is that struct's size.
		/// </summary>
		public unsafe void setPersistentStoreCoordinator_(global::NObjective.Proxies.NSPersistentStoreCoordinator coordinator)
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.setPersistentStoreCoordinator_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.setPersistentStoreCoordinator_, out occuredException, sizeof(global::NObjective.Proxies.NSPersistentStoreCoordinator), coordinator);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Not unsafe: the bool argument's size is the constant 1, so no sizeof on a struct is
		/// needed. The @ prefix escapes the keyword event.
		/// </summary>
		public void setPropagatesDeletesAtEndOfEvent_(bool @event)
		{
			global::NObjective.RuntimeObject occuredException;
			// Stack size 1 for the single bool argument.
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.setPropagatesDeletesAtEndOfEvent_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.setPropagatesDeletesAtEndOfEvent_, out occuredException, 1, @event);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Same shape as setPropagatesDeletesAtEndOfEvent_: one bool argument, constant size 1, no
		/// unsafe context.
		/// </summary>
		public void setRetainsRegisteredObjects_(bool objects)
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.setRetainsRegisteredObjects_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.setRetainsRegisteredObjects_, out occuredException, 1, objects);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// No sizeof is needed here either, since the argument's size is a constant.
		/// </summary>
		public void setStalenessInterval_(double interval)
		{
			global::NObjective.RuntimeObject occuredException;
			// 8 is the byte length of a double, the single argument.
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.setStalenessInterval_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.setStalenessInterval_, out occuredException, 8, interval);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		public unsafe void setUndoManager_(global::NObjective.Proxies.NSUndoManager manager)
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.setUndoManager_(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.setUndoManager_, out occuredException, sizeof(global::NObjective.Proxies.NSUndoManager), manager);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// The only wrapper whose native entry is the fpret variant, because the result is a
		/// double; the rest use the plain entry.
		/// </summary>
		public double stalenessInterval()
		{
			global::NObjective.RuntimeObject occuredException;
			double returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.stalenessInterval(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.stalenessInterval, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		public bool tryLock()
		{
			global::NObjective.RuntimeObject occuredException;
			bool returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.tryLock(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.tryLock, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// Counterpart of redo; no arguments and no result.
		/// </summary>
		public void undo()
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.undo(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.undo, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Wraps the returned pointer as an NSUndoManager proxy without a check.
		/// </summary>
		public global::NObjective.Proxies.NSUndoManager undoManager()
		{
			global::NObjective.RuntimeObject occuredException;
			System.IntPtr returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.undoManager(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.undoManager, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return new global::NObjective.Proxies.NSUndoManager(returnValue);
		}
		
		public void unlock()
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.unlock(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.unlock, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Pairs with lockObjectStore.
		/// </summary>
		public void unlockObjectStore()
		{
			global::NObjective.RuntimeObject occuredException;
			global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.unlockObjectStore(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.unlockObjectStore, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// The third change set alongside insertedObjects and deletedObjects, built the same way
		/// from a raw pointer.
		/// </summary>
		public global::NObjective.Proxies.NSSet updatedObjects()
		{
			global::NObjective.RuntimeObject occuredException;
			System.IntPtr returnValue = global::NObjective.Proxies.NSManagedObjectContext.NativeMethods.updatedObjects(this.Handle, global::NObjective.Proxies.NSManagedObjectContext.CachedSelectors.updatedObjects, out occuredException, 0);
			if ((occuredException != NObjective.RuntimeObject.Null))
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return new global::NObjective.Proxies.NSSet(returnValue);
		}
		
		/// <summary>
		/// Selectors built once from their Objective-C names when this class is first used. Each C#
		/// name replaces every colon with an underscore, and the number of colons equals the number
		/// of arguments the wrapper sends, e.g. refreshObject:mergeChanges: has two.
		/// </summary>
		internal static class CachedSelectors
		{
			
			/// <summary>
			/// Used only by the static wrapper, which sends it to ClassHandle.
			/// </summary>
			public readonly static global::NObjective.Selector accessInstanceVariablesDirectly = ((global::NObjective.Selector)("accessInstanceVariablesDirectly"));
			
			/// <summary>
			/// Two colons, matching the two arguments that follow the stack size in the native
			/// entry.
			/// </summary>
			public readonly static global::NObjective.Selector assignObject_toPersistentStore_ = ((global::NObjective.Selector)("assignObject:toPersistentStore:"));
			
			public readonly static global::NObjective.Selector commitEditing = ((global::NObjective.Selector)("commitEditing"));
			
			/// <summary>
			/// Three colons for the delegate, the callback selector and the context pointer.
			/// </summary>
			public readonly static global::NObjective.Selector commitEditingWithDelegate_didCommitSelector_contextInfo_ = ((global::NObjective.Selector)("commitEditingWithDelegate:didCommitSelector:contextInfo:"));
			
			public readonly static global::NObjective.Selector countForFetchRequest_error_ = ((global::NObjective.Selector)("countForFetchRequest:error:"));
			
			public readonly static global::NObjective.Selector deletedObjects = ((global::NObjective.Selector)("deletedObjects"));
			
			public readonly static global::NObjective.Selector deleteObject_ = ((global::NObjective.Selector)("deleteObject:"));
			
			public readonly static global::NObjective.Selector detectConflictsForObject_ = ((global::NObjective.Selector)("detectConflictsForObject:"));
			
			public readonly static global::NObjective.Selector discardEditing = ((global::NObjective.Selector)("discardEditing"));
			
			public readonly static global::NObjective.Selector encodeWithCoder_ = ((global::NObjective.Selector)("encodeWithCoder:"));
			
			public readonly static global::NObjective.Selector executeFetchRequest_error_ = ((global::NObjective.Selector)("executeFetchRequest:error:"));
			
			public readonly static global::NObjective.Selector handlePeerContextDidSaveNotification_ = ((global::NObjective.Selector)("handlePeerContextDidSaveNotification:"));
			
			public readonly static global::NObjective.Selector hasChanges = ((global::NObjective.Selector)("hasChanges"));
			
			/// <summary>
			/// Sent to the class object, not to an instance.
			/// </summary>
			public readonly static global::NObjective.Selector initialize = ((global::NObjective.Selector)("initialize"));
			
			public readonly static global::NObjective.Selector initWithCoder_ = ((global::NObjective.Selector)("initWithCoder:"));
			
			public readonly static global::NObjective.Selector insertedObjects = ((global::NObjective.Selector)("insertedObjects"));
			
			public readonly static global::NObjective.Selector insertObject_ = ((global::NObjective.Selector)("insertObject:"));
			
			public readonly static global::NObjective.Selector isEditing = ((global::NObjective.Selector)("isEditing"));
			
			/// <summary>
			/// The @ prefix escapes the keyword lock; the selector string itself is plain lock.
			/// </summary>
			public readonly static global::NObjective.Selector @lock = ((global::NObjective.Selector)("lock"));
			
			public readonly static global::NObjective.Selector lockObjectStore = ((global::NObjective.Selector)("lockObjectStore"));
			
			public readonly static global::NObjective.Selector mergeChangesFromContextDidSaveNotification_ = ((global::NObjective.Selector)("mergeChangesFromContextDidSaveNotification:"));
			
			public readonly static global::NObjective.Selector mergePolicy = ((global::NObjective.Selector)("mergePolicy"));
			
			public readonly static global::NObjective.Selector objectDidBeginEditing_ = ((global::NObjective.Selector)("objectDidBeginEditing:"));
			
			public readonly static global::NObjective.Selector objectDidEndEditing_ = ((global::NObjective.Selector)("objectDidEndEditing:"));
			
			public readonly static global::NObjective.Selector objectRegisteredForID_ = ((global::NObjective.Selector)("objectRegisteredForID:"));
			
			public readonly static global::NObjective.Selector objectWithID_ = ((global::NObjective.Selector)("objectWithID:"));
			
			/// <summary>
			/// Four colons and four arguments, the first being the converted path string.
			/// </summary>
			public readonly static global::NObjective.Selector observeValueForKeyPath_ofObject_change_context_ = ((global::NObjective.Selector)("observeValueForKeyPath:ofObject:change:context:"));
			
			public readonly static global::NObjective.Selector obtainPermanentIDsForObjects_error_ = ((global::NObjective.Selector)("obtainPermanentIDsForObjects:error:"));
			
			public readonly static global::NObjective.Selector persistentStoreCoordinator = ((global::NObjective.Selector)("persistentStoreCoordinator"));
			
			public readonly static global::NObjective.Selector processPendingChanges = ((global::NObjective.Selector)("processPendingChanges"));
			
			public readonly static global::NObjective.Selector propagatesDeletesAtEndOfEvent = ((global::NObjective.Selector)("propagatesDeletesAtEndOfEvent"));
			
			public readonly static global::NObjective.Selector redo = ((global::NObjective.Selector)("redo"));
			
			public readonly static global::NObjective.Selector refreshObject_mergeChanges_ = ((global::NObjective.Selector)("refreshObject:mergeChanges:"));
			
			public readonly static global::NObjective.Selector registeredObjects = ((global::NObjective.Selector)("registeredObjects"));
			
			public readonly static global::NObjective.Selector release = ((global::NObjective.Selector)("release"));
			
			public readonly static global::NObjective.Selector reset = ((global::NObjective.Selector)("reset"));
			
			public readonly static global::NObjective.Selector retainsRegisteredObjects = ((global::NObjective.Selector)("retainsRegisteredObjects"));
			
			public readonly static global::NObjective.Selector rollback = ((global::NObjective.Selector)("rollback"));
			
			/// <summary>
			/// One colon: the single argument is the error slot.
			/// </summary>
			public readonly static global::NObjective.Selector save_ = ((global::NObjective.Selector)("save:"));
			
			public readonly static global::NObjective.Selector setMergePolicy_ = ((global::NObjective.Selector)("setMergePolicy:"));
			
			public readonly static global::NObjective.Selector setPersistentStoreCoordinator_ = ((global::NObjective.Selector)("setPersistentStoreCoordinator:"));
			
			public readonly static global::NObjective.Selector setPropagatesDeletesAtEndOfEvent_ = ((global::NObjective.Selector)("setPropagatesDeletesAtEndOfEvent:"));
			
			public readonly static global::NObjective.Selector setRetainsRegisteredObjects_ = ((global::NObjective.Selector)("setRetainsRegisteredObjects:"));
			
			public readonly static global::NObjective.Selector setStalenessInterval_ = ((global::NObjective.Selector)("setStalenessInterval:"));
			
			public readonly static global::NObjective.Selector setUndoManager_ = ((global::NObjective.Selector)("setUndoManager:"));
			
			public readonly static global::NObjective.Selector stalenessInterval = ((global::NObjective.Selector)("stalenessInterval"));
			
			public readonly static global::NObjective.Selector tryLock = ((global::NObjective.Selector)("tryLock"));
			
			public readonly static global::NObjective.Selector undo = ((global::NObjective.Selector)("undo"));
			
			public readonly static global::NObjective.Selector undoManager = ((global::NObjective.Selector)("undoManager"));
			
			public readonly static global::NObjective.Selector unlock = ((global::NObjective.Selector)("unlock"));
			
			public readonly static global::NObjective.Selector unlockObjectStore = ((global::NObjective.Selector)("unlockObjectStore"));
			
			public readonly static global::NObjective.Selector updatedObjects = ((global::NObjective.Selector)("updatedObjects"));
		}
		/// <summary>
		/// Each entry binds to a message-send export of NObjective.dylib and carries the name of
		/// its wrapper. The parameter order is receiver, selector, exception slot, stack size, then
		/// the message's own arguments; stalenessInterval alone uses the fpret entry.
		/// </summary>
		private static class NativeMethods
		{
			
			/// <summary>
			/// The receiver is a RuntimeClass because this message goes to the class object;
			/// initialize uses the same shape. The char return has no marshalling attribute.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessInstanceVariablesDirectly(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Arguments after ___stackSize are sent in the order declared here, which has to match
			/// the order of the selector's colons.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void assignObject_toPersistentStore_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @object, global::NObjective.Proxies.NSPersistentStore toPersistentStore);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char commitEditing(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void commitEditingWithDelegate_didCommitSelector_contextInfo_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @delegate, global::NObjective.Selector didCommitSelector, System.IntPtr contextInfo);
			
			/// <summary>
			/// ref error marshals the address of the caller's NSError so the native side can
			/// overwrite it.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint countForFetchRequest_error_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSFetchRequest request, ref global::NObjective.Proxies.NSError error);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr deletedObjects(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void deleteObject_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSManagedObject @object);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void detectConflictsForObject_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSManagedObject @object);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void discardEditing(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSCoder coder);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr executeFetchRequest_error_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSFetchRequest request, ref global::NObjective.Proxies.NSError error);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void handlePeerContextDidSaveNotification_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject notification);
			
			/// <summary>
			/// MarshalAs I1 reads the result as a single byte, as every bool-returning entry here
			/// does.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool hasChanges(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr initWithCoder_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject coder);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr insertedObjects(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void insertObject_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSManagedObject @object);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEditing(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void @lock(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void lockObjectStore(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void mergeChangesFromContextDidSaveNotification_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSNotification notification);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr mergePolicy(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void objectDidBeginEditing_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject editing);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void objectDidEndEditing_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject editing);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr objectRegisteredForID_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSManagedObjectID id);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr objectWithID_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSManagedObjectID id);
			
			/// <summary>
			/// path is an IntPtr here because the wrapper has already converted the managed string.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void observeValueForKeyPath_ofObject_change_context_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, System.IntPtr path, global::NObjective.RuntimeObject ofObject, global::NObjective.Proxies.NSDictionary change, System.IntPtr context);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool obtainPermanentIDsForObjects_error_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSArray objects, ref global::NObjective.Proxies.NSError error);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr persistentStoreCoordinator(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void processPendingChanges(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool propagatesDeletesAtEndOfEvent(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void redo(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// mergeChanges has no MarshalAs attribute, so default bool marshalling applies to it.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void refreshObject_mergeChanges_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSManagedObject @object, bool mergeChanges);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr registeredObjects(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void release(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void reset(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool retainsRegisteredObjects(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void rollback(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool save_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, ref global::NObjective.Proxies.NSError save);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMergePolicy_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject policy);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setPersistentStoreCoordinator_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSPersistentStoreCoordinator coordinator);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setPropagatesDeletesAtEndOfEvent_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, bool @event);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setRetainsRegisteredObjects_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, bool objects);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setStalenessInterval_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, double interval);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setUndoManager_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSUndoManager manager);
			
			/// <summary>
			/// fpret variant because the return value is a double.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern double stalenessInterval(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool tryLock(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void undo(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr undoManager(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void unlock(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void unlockObjectStore(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr updatedObjects(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
