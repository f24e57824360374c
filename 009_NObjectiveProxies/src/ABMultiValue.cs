/*
 * Typed struct wrappers over Objective-C runtime objects expose a multi-value class and a related
 * wrapper class as ordinary C# methods. Each method sends a cached selector to the instance
 * `Handle` or to the shared `ClassHandle`. The send goes through the single native entry point
 * `objc_msgSend_eh2`, passing the byte size of the extra arguments. A native exception comes back
 * through an out parameter and is rethrown as a managed `RuntimeException` before any result is
 * used. Results are converted by type: strings are unwrapped into `String`, object pointers are
 * wrapped as `RuntimeObject`, and numeric values are returned unchanged.
 */
namespace NObjective.Proxies {
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Value-type proxy for one runtime object; the attribute records `NSObject` as its base proxy
	/// type, and the struct carries only the handle, so copies share the same native object.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct ABMultiValue : IEquatable<ABMultiValue> {
		
		/// <summary>
		/// The single piece of per-instance state; every instance method below sends its message to
		/// this handle, and equality and both conversions read it directly.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected, by casting the stored
		/// `RuntimeObject` to `IntPtr`.
		/// </summary>
		public static implicit operator IntPtr(ABMultiValue value) {
			return ((IntPtr) (value.Handle));
		}
		
		public static implicit operator RuntimeObject(ABMultiValue value) {
			return value.Handle;
		}
		
		/// <summary>
		/// The nullable `as` cast yields no value for null or for any boxed type other than
		/// `ABMultiValue`, so those cases return false instead of throwing; otherwise the handles
		/// are compared.
		/// </summary>
		public override bool Equals(object value) {
			ABMultiValue? nil = value as ABMultiValue?;
			return (nil.HasValue && (Handle == nil.Value.Handle));
		}
		
		public bool Equals(ABMultiValue value) {
			return (Handle == value.Handle);
		}
		
		/// <summary>
		/// Identity comparison: two proxies are equal exactly when they wrap the same
		/// `RuntimeObject` handle, regardless of the native object's own notion of equality.
		/// </summary>
		public static bool operator ==(ABMultiValue value1, ABMultiValue value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(ABMultiValue value1, ABMultiValue value2) {
			return (value1.Handle != value2.Handle);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without sending any message, so nothing is checked
		/// about what the pointer refers to.
		/// </summary>
		public ABMultiValue(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends `alloc` to the class through the shared `Selectors` table and wraps the returned
		/// pointer; unlike the other calls here, this path does not check for a native exception
		/// itself.
		/// </summary>
		public static ABMultiValue alloc() {
			return new ABMultiValue(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Class-level message: it is sent to `ClassHandle` rather than to an instance, with stack
		/// size 0 because the selector takes no arguments.
		/// </summary>
		public static void initialize() {
			RuntimeObject exception;
			// The out parameter is filled by the native side; any value other than
			// `RuntimeObject.Null` means the send raised, and the return is ignored.
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
		}
		
		/// <summary>
		/// Returns the raw unsigned count from the native object; an exception raised natively is
		/// rethrown before the count is returned.
		/// </summary>
		public uint count() {
			RuntimeObject exception;
			uint exception__ = NativeMethods.count(Handle, CachedSelectors.count, out exception, 0);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return exception__;
		}
		
		public String identifierAtIndex_(uint index) {
			RuntimeObject exception;
			// Stack size 4 is the byte width of the single `uint` index argument.
			IntPtr exception__ = NativeMethods.identifierAtIndex_(Handle, CachedSelectors.identifierAtIndex_, out exception, 4, index);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			// The returned pointer is converted into a managed string by `Runtime.UnwrapNSString`,
			// so callers never see the native string object.
			return Runtime.UnwrapNSString(exception__);
		}
		
		/// <summary>
		/// Converts the managed string to a native string object, sends it, then releases that
		/// temporary object, returning the index unchanged.
		/// </summary>
		public unsafe uint indexForIdentifier_(String identifier) {
			RuntimeObject exception;
			IntPtr identifier_ = Runtime.CreateStringProxy(identifier);
			// The stack size is `sizeof(IntPtr)` because the string travels as a pointer, giving 8
			// in a 64-bit process and 4 in a 32-bit one.
			uint exception__ = NativeMethods.indexForIdentifier_(Handle, CachedSelectors.indexForIdentifier_, out exception, sizeof(IntPtr), identifier_);
			// The release comes before the exception check, so the temporary string is freed even
			// when the native call raised and the method is about to throw.
			Runtime.ReleaseNativeObject(identifier_);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return exception__;
		}
		
		/// <summary>
		/// Compares against another runtime object, with the second argument passed as a 16-bit
		/// `char`.
		/// </summary>
		public unsafe bool isEqual_compareIdentifiers_(RuntimeObject equal, char compareIdentifiers) {
			RuntimeObject exception;
			// The stack size adds 2 bytes for the `char` to the size of one `RuntimeObject`,
			// matching the two extra arguments in order.
			bool exception__ = NativeMethods.isEqual_compareIdentifiers_(Handle, CachedSelectors.isEqual_compareIdentifiers_, out exception, (sizeof(RuntimeObject) + 2), equal, compareIdentifiers);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return exception__;
		}
		
		/// <summary>
		/// Same pattern as `identifierAtIndex_`: 4 bytes for the index, then the returned native
		/// string is unwrapped into a managed `String`.
		/// </summary>
		public String labelAtIndex_(uint index) {
			RuntimeObject exception;
			IntPtr exception__ = NativeMethods.labelAtIndex_(Handle, CachedSelectors.labelAtIndex_, out exception, 4, index);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return Runtime.UnwrapNSString(exception__);
		}
		
		/// <summary>
		/// Takes a managed identifier, builds and releases a temporary native string around the
		/// send, and returns the label as a `RuntimeObject` rather than as an unwrapped string.
		/// </summary>
		public unsafe RuntimeObject labelForIdentifier_(String identifier) {
			RuntimeObject exception;
			IntPtr identifier_ = Runtime.CreateStringProxy(identifier);
			IntPtr exception__ = NativeMethods.labelForIdentifier_(Handle, CachedSelectors.labelForIdentifier_, out exception, sizeof(IntPtr), identifier_);
			Runtime.ReleaseNativeObject(identifier_);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			// The result pointer is wrapped without conversion; a null native result becomes a
			// `RuntimeObject` around a zero pointer rather than a managed null.
			return new RuntimeObject(exception__);
		}
		
		/// <summary>
		/// No arguments, so stack size 0; the native string result is unwrapped into a managed
		/// `String`.
		/// </summary>
		public String primaryIdentifier() {
			RuntimeObject exception;
			IntPtr exception__ = NativeMethods.primaryIdentifier(Handle, CachedSelectors.primaryIdentifier, out exception, 0);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return Runtime.UnwrapNSString(exception__);
		}
		
		/// <summary>
		/// Returns the native integer result as is; no meaning is assigned to its values here.
		/// </summary>
		public int propertyType() {
			RuntimeObject exception;
			int exception__ = NativeMethods.propertyType(Handle, CachedSelectors.propertyType, out exception, 0);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return exception__;
		}
		
		/// <summary>
		/// The index is passed as a 4-byte `uint`, and the returned object pointer is wrapped in a
		/// `RuntimeObject` with no type conversion.
		/// </summary>
		public RuntimeObject valueAtIndex_(uint index) {
			RuntimeObject exception;
			IntPtr exception__ = NativeMethods.valueAtIndex_(Handle, CachedSelectors.valueAtIndex_, out exception, 4, index);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return new RuntimeObject(exception__);
		}
		
		/// <summary>
		/// Follows the same string-proxy lifetime as `indexForIdentifier_`: create, send with
		/// `sizeof(IntPtr)`, release, then check for an exception.
		/// </summary>
		public unsafe RuntimeObject valueForIdentifier_(String identifier) {
			RuntimeObject exception;
			IntPtr identifier_ = Runtime.CreateStringProxy(identifier);
			IntPtr exception__ = NativeMethods.valueForIdentifier_(Handle, CachedSelectors.valueForIdentifier_, out exception, sizeof(IntPtr), identifier_);
			Runtime.ReleaseNativeObject(identifier_);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return new RuntimeObject(exception__);
		}
		
		/// <summary>
		/// The class object that every static send in this struct targets; it is read from the
		/// shared cache of runtime classes.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABMultiValue;
		
		/// <summary>
		/// Holds one `Selector` per message, each built once from its selector name when this
		/// nested class is first used, so later calls do not look the name up again.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector count = ((Selector) ("count"));
			public static readonly Selector identifierAtIndex_ = ((Selector) ("identifierAtIndex:"));
			public static readonly Selector indexForIdentifier_ = ((Selector) ("indexForIdentifier:"));
			public static readonly Selector initialize = ((Selector) ("initialize"));
			public static readonly Selector isEqual_compareIdentifiers_ = ((Selector) ("isEqual:compareIdentifiers:"));
			public static readonly Selector labelAtIndex_ = ((Selector) ("labelAtIndex:"));
			public static readonly Selector labelForIdentifier_ = ((Selector) ("labelForIdentifier:"));
			public static readonly Selector primaryIdentifier = ((Selector) ("primaryIdentifier"));
			public static readonly Selector propertyType = ((Selector) ("propertyType"));
			public static readonly Selector valueAtIndex_ = ((Selector) ("valueAtIndex:"));
			public static readonly Selector valueForIdentifier_ = ((Selector) ("valueForIdentifier:"));
		}
		
		/// <summary>
		/// Every declaration binds to the same native export; the differing C# signatures decide
		/// how arguments and the return value are marshalled. Each one must list exactly the
		/// arguments whose sizes the caller adds into `___stackSize`.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint count(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr identifierAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint indexForIdentifier_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr identifier);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The return is marshalled as a one-byte boolean, so only the low byte of the native
			/// result decides true or false.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEqual_compareIdentifiers_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject equal, char compareIdentifiers);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr labelAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr labelForIdentifier_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr identifier);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr primaryIdentifier(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int propertyType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr valueAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr valueForIdentifier_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr identifier);
		}
	}
	
	/// <summary>
	/// A second proxy struct whose attribute names `ABMultiValue` as its base. It has the same
	/// handle, equality and conversion members, mostly class-level sends, and two instance
	/// initialisers.
	/// </summary>
	[ProxyBaseClass(typeof(ABMultiValue))]
	public struct ABMultiValueCoreDataWrapper : IEquatable<ABMultiValueCoreDataWrapper> {
		
		/// <summary>
		/// The per-instance handle; only the two `initWith...` methods send to it, while every
		/// other method here targets `ClassHandle`.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(ABMultiValueCoreDataWrapper value) {
			return ((IntPtr) (value.Handle));
		}
		
		public static implicit operator RuntimeObject(ABMultiValueCoreDataWrapper value) {
			return value.Handle;
		}
		
		/// <summary>
		/// As in `ABMultiValue`, a boxed value of any other type, including an `ABMultiValue` with
		/// the same handle, compares unequal.
		/// </summary>
		public override bool Equals(object value) {
			ABMultiValueCoreDataWrapper? nil = value as ABMultiValueCoreDataWrapper?;
			return (nil.HasValue && (Handle == nil.Value.Handle));
		}
		
		public bool Equals(ABMultiValueCoreDataWrapper value) {
			return (Handle == value.Handle);
		}
		
		public static bool operator ==(ABMultiValueCoreDataWrapper value1, ABMultiValueCoreDataWrapper value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(ABMultiValueCoreDataWrapper value1, ABMultiValueCoreDataWrapper value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public ABMultiValueCoreDataWrapper(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Allocates an instance of this class through the shared `Selectors.alloc`; the result is
		/// meant to be followed by one of the `initWith...` calls, which send to its handle.
		/// </summary>
		public static ABMultiValueCoreDataWrapper alloc() {
			return new ABMultiValueCoreDataWrapper(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Class-level send with four object arguments, so the stack size is four times
		/// `sizeof(RuntimeObject)`; the native result comes back as a 16-bit `char` and is returned
		/// unchanged.
		/// </summary>
		public static unsafe char applyMultiValue_withCustomProperty_toRecord_managedObject_(RuntimeObject value, RuntimeObject withCustomProperty, RuntimeObject toRecord, RuntimeObject managedObject) {
			RuntimeObject exception;
			char exception__ = NativeMethods.applyMultiValue_withCustomProperty_toRecord_managedObject_(ClassHandle, CachedSelectors.applyMultiValue_withCustomProperty_toRecord_managedObject_, out exception, ((((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
							+ sizeof(RuntimeObject)) 
							+ sizeof(RuntimeObject))), value, withCustomProperty, toRecord, managedObject);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return exception__;
		}
		
		/// <summary>
		/// Three object arguments, so the stack size is three times `sizeof(RuntimeObject)`;
		/// otherwise the same as the four-argument variant.
		/// </summary>
		public static unsafe char applyMultiValue_withProperty_toRecord_(RuntimeObject value, RuntimeObject withProperty, RuntimeObject toRecord) {
			RuntimeObject exception;
			char exception__ = NativeMethods.applyMultiValue_withProperty_toRecord_(ClassHandle, CachedSelectors.applyMultiValue_withProperty_toRecord_, out exception, ((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
							+ sizeof(RuntimeObject)), value, withProperty, toRecord);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return exception__;
		}
		
		/// <summary>
		/// Same argument shape and stack size as the custom-property variant, but sent with the
		/// `withProperty` selector.
		/// </summary>
		public static unsafe char applyMultiValue_withProperty_toRecord_managedObject_(RuntimeObject value, RuntimeObject withProperty, RuntimeObject toRecord, RuntimeObject managedObject) {
			RuntimeObject exception;
			char exception__ = NativeMethods.applyMultiValue_withProperty_toRecord_managedObject_(ClassHandle, CachedSelectors.applyMultiValue_withProperty_toRecord_managedObject_, out exception, ((((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
							+ sizeof(RuntimeObject)) 
							+ sizeof(RuntimeObject))), value, withProperty, toRecord, managedObject);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return exception__;
		}
		
		/// <summary>
		/// Five object arguments summed into the stack size; there is no return value, so the only
		/// outcome a caller can observe is a thrown `RuntimeException`.
		/// </summary>
		public static unsafe void deletePropertyValues_withKey_andSaveDistributionListConfigs_inRecord_withContext_(RuntimeObject values, RuntimeObject withKey, RuntimeObject andSaveDistributionListConfigs, RuntimeObject inRecord, RuntimeObject withContext) {
			RuntimeObject exception;
			NativeMethods.deletePropertyValues_withKey_andSaveDistributionListConfigs_inRecord_withContext_(ClassHandle, CachedSelectors.deletePropertyValues_withKey_andSaveDistributionListConfigs_inRecord_withContext_, out exception, ((((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
								+ sizeof(RuntimeObject)) 
								+ sizeof(RuntimeObject)) 
								+ sizeof(RuntimeObject)), values, withKey, andSaveDistributionListConfigs, inRecord, withContext);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
		}
		
		/// <summary>
		/// Three object arguments; the returned pointer is wrapped as a `RuntimeObject` without
		/// conversion.
		/// </summary>
		public static unsafe RuntimeObject messagingAddressesWithService_owner_withAddressBook_(RuntimeObject service, RuntimeObject owner, RuntimeObject withAddressBook) {
			RuntimeObject exception;
			IntPtr exception__ = NativeMethods.messagingAddressesWithService_owner_withAddressBook_(ClassHandle, CachedSelectors.messagingAddressesWithService_owner_withAddressBook_, out exception, ((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
							+ sizeof(RuntimeObject)), service, owner, withAddressBook);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return new RuntimeObject(exception__);
		}
		
		/// <summary>
		/// Six arguments. `primaryIdentifier` is passed as a raw `IntPtr`, so its slot in the stack
		/// size is counted as `sizeof(IntPtr)` rather than `sizeof(RuntimeObject)`. For example,
		/// with five objects the total is five times `sizeof(RuntimeObject)` plus one
		/// `sizeof(IntPtr)`.
		/// </summary>
		public static unsafe char populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_customProperty_(RuntimeObject identifiers, RuntimeObject values, RuntimeObject labels, IntPtr primaryIdentifier, RuntimeObject withDataFromRecord, RuntimeObject customProperty) {
			RuntimeObject exception;
			char exception__ = NativeMethods.populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_customProperty_(ClassHandle, CachedSelectors.populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_customProperty_, out exception, ((((((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
							+ sizeof(RuntimeObject)) 
							+ sizeof(IntPtr)) 
							+ sizeof(RuntimeObject)) 
							+ sizeof(RuntimeObject))), identifiers, values, labels, primaryIdentifier, withDataFromRecord, customProperty);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return exception__;
		}
		
		/// <summary>
		/// Seven arguments: six objects plus the raw `IntPtr` in the fourth position. The
		/// stack-size sum lists them in the same order, so adding or removing an argument means
		/// changing both the sum and the native declaration.
		/// </summary>
		public static unsafe char populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_managedObject_property_(RuntimeObject identifiers, RuntimeObject values, RuntimeObject labels, IntPtr primaryIdentifier, RuntimeObject withDataFromRecord, RuntimeObject managedObject, RuntimeObject property) {
			RuntimeObject exception;
			char exception__ = NativeMethods.populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_managedObject_property_(ClassHandle, CachedSelectors.populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_managedObject_property_, out exception, (((((((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
								+ sizeof(RuntimeObject)) 
								+ sizeof(IntPtr)) 
								+ sizeof(RuntimeObject)) 
								+ sizeof(RuntimeObject)) 
								+ sizeof(RuntimeObject))), identifiers, values, labels, primaryIdentifier, withDataFromRecord, managedObject, property);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return exception__;
		}
		
		/// <summary>
		/// Same shape as the custom-property variant (five objects and one `IntPtr`), but it ends
		/// with `property` and uses its own selector.
		/// </summary>
		public static unsafe char populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_property_(RuntimeObject identifiers, RuntimeObject values, RuntimeObject labels, IntPtr primaryIdentifier, RuntimeObject withDataFromRecord, RuntimeObject property) {
			RuntimeObject exception;
			char exception__ = NativeMethods.populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_property_(ClassHandle, CachedSelectors.populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_property_, out exception, ((((((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
							+ sizeof(RuntimeObject)) 
							+ sizeof(IntPtr)) 
							+ sizeof(RuntimeObject)) 
							+ sizeof(RuntimeObject))), identifiers, values, labels, primaryIdentifier, withDataFromRecord, property);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return exception__;
		}
		
		/// <summary>
		/// A single object argument, so the stack size is one `sizeof(RuntimeObject)`; the result
		/// pointer is wrapped without conversion.
		/// </summary>
		public static unsafe RuntimeObject primaryIdentifierForEntities_(RuntimeObject entities) {
			RuntimeObject exception;
			IntPtr exception__ = NativeMethods.primaryIdentifierForEntities_(ClassHandle, CachedSelectors.primaryIdentifierForEntities_, out exception, sizeof(RuntimeObject), entities);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return new RuntimeObject(exception__);
		}
		
		/// <summary>
		/// Three object arguments and no return value; success is signalled only by the absence of
		/// an exception.
		/// </summary>
		public static unsafe void rewireDistributionListConfig_withPropertyValue_identifier_(RuntimeObject config, RuntimeObject withPropertyValue, RuntimeObject identifier) {
			RuntimeObject exception;
			NativeMethods.rewireDistributionListConfig_withPropertyValue_identifier_(ClassHandle, CachedSelectors.rewireDistributionListConfig_withPropertyValue_identifier_, out exception, ((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
							+ sizeof(RuntimeObject)), config, withPropertyValue, identifier);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
		}
		
		/// <summary>
		/// Two object arguments sent to the class; the returned pointer is wrapped as a
		/// `RuntimeObject`.
		/// </summary>
		public static unsafe RuntimeObject serviceWithName_inManagedObjectContext_(RuntimeObject name, RuntimeObject inManagedObjectContext) {
			RuntimeObject exception;
			IntPtr exception__ = NativeMethods.serviceWithName_inManagedObjectContext_(ClassHandle, CachedSelectors.serviceWithName_inManagedObjectContext_, out exception, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), name, inManagedObjectContext);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return new RuntimeObject(exception__);
		}
		
		/// <summary>
		/// Instance send to `Handle`, so the struct must already hold a handle, for example one
		/// from `alloc()`. The result is returned as a bare `RuntimeObject`, not as a new
		/// `ABMultiValueCoreDataWrapper`, so callers wrap it themselves if needed.
		/// </summary>
		public unsafe RuntimeObject initWithRecord_customProperty_(RuntimeObject record, RuntimeObject customProperty) {
			RuntimeObject exception;
			IntPtr exception__ = NativeMethods.initWithRecord_customProperty_(Handle, CachedSelectors.initWithRecord_customProperty_, out exception, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), record, customProperty);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return new RuntimeObject(exception__);
		}
		
		/// <summary>
		/// Like `initWithRecord_customProperty_`, but with three object arguments; the stack size
		/// is three times `sizeof(RuntimeObject)`.
		/// </summary>
		public unsafe RuntimeObject initWithRecord_managedObject_property_(RuntimeObject record, RuntimeObject managedObject, RuntimeObject property) {
			RuntimeObject exception;
			IntPtr exception__ = NativeMethods.initWithRecord_managedObject_property_(Handle, CachedSelectors.initWithRecord_managedObject_property_, out exception, ((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
							+ sizeof(RuntimeObject)), record, managedObject, property);
			if ((exception != RuntimeObject.Null)) {
				throw RuntimeException.Create(exception);
			}
			return new RuntimeObject(exception__);
		}
		
		/// <summary>
		/// Class object for this wrapper; it is the receiver of every static method in this struct,
		/// and `alloc` uses it too.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABMultiValueCoreDataWrapper;
		
		/// <summary>
		/// Selector cache for this struct only; the names are separate from
		/// `ABMultiValue.CachedSelectors` even where the two classes share a message.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector applyMultiValue_withCustomProperty_toRecord_managedObject_ = ((Selector) ("applyMultiValue:withCustomProperty:toRecord:managedObject:"));
			public static readonly Selector applyMultiValue_withProperty_toRecord_ = ((Selector) ("applyMultiValue:withProperty:toRecord:"));
			public static readonly Selector applyMultiValue_withProperty_toRecord_managedObject_ = ((Selector) ("applyMultiValue:withProperty:toRecord:managedObject:"));
			public static readonly Selector deletePropertyValues_withKey_andSaveDistributionListConfigs_inRecord_withContext_ = ((Selector) ("deletePropertyValues:withKey:andSaveDistributionListConfigs:inRecord:withContext:"));
			public static readonly Selector initWithRecord_customProperty_ = ((Selector) ("initWithRecord:customProperty:"));
			public static readonly Selector initWithRecord_managedObject_property_ = ((Selector) ("initWithRecord:managedObject:property:"));
			public static readonly Selector messagingAddressesWithService_owner_withAddressBook_ = ((Selector) ("messagingAddressesWithService:owner:withAddressBook:"));
			public static readonly Selector populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_customProperty_ = ((Selector) ("populateIdentifiers:values:labels:primaryIdentifier:withDataFromRecord:customProperty:"));
			public static readonly Selector populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_managedObject_property_ = ((Selector) ("populateIdentifiers:values:labels:primaryIdentifier:withDataFromRecord:managedObject:property:"));
			public static readonly Selector populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_property_ = ((Selector) ("populateIdentifiers:values:labels:primaryIdentifier:withDataFromRecord:property:"));
			public static readonly Selector primaryIdentifierForEntities_ = ((Selector) ("primaryIdentifierForEntities:"));
			public static readonly Selector rewireDistributionListConfig_withPropertyValue_identifier_ = ((Selector) ("rewireDistributionListConfig:withPropertyValue:identifier:"));
			public static readonly Selector serviceWithName_inManagedObjectContext_ = ((Selector) ("serviceWithName:inManagedObjectContext:"));
		}
		
		/// <summary>
		/// Native bindings for this struct. Class-level entries take `RuntimeClass` as the first
		/// argument, while the two `initWith...` entries take the instance `RuntimeObject`.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char applyMultiValue_withCustomProperty_toRecord_managedObject_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject withCustomProperty, RuntimeObject toRecord, RuntimeObject managedObject);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char applyMultiValue_withProperty_toRecord_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject withProperty, RuntimeObject toRecord);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char applyMultiValue_withProperty_toRecord_managedObject_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject withProperty, RuntimeObject toRecord, RuntimeObject managedObject);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deletePropertyValues_withKey_andSaveDistributionListConfigs_inRecord_withContext_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject values, RuntimeObject withKey, RuntimeObject andSaveDistributionListConfigs, RuntimeObject inRecord, RuntimeObject withContext);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithRecord_customProperty_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject record, RuntimeObject customProperty);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithRecord_managedObject_property_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject record, RuntimeObject managedObject, RuntimeObject property);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr messagingAddressesWithService_owner_withAddressBook_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject service, RuntimeObject owner, RuntimeObject withAddressBook);
			
			/// <summary>
			/// The raw `IntPtr` argument is passed through without marshalling, in the same
			/// position that the managed caller gives it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_customProperty_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifiers, RuntimeObject values, RuntimeObject labels, IntPtr primaryIdentifier, RuntimeObject withDataFromRecord, RuntimeObject customProperty);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_managedObject_property_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifiers, RuntimeObject values, RuntimeObject labels, IntPtr primaryIdentifier, RuntimeObject withDataFromRecord, RuntimeObject managedObject, RuntimeObject property);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char populateIdentifiers_values_labels_primaryIdentifier_withDataFromRecord_property_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifiers, RuntimeObject values, RuntimeObject labels, IntPtr primaryIdentifier, RuntimeObject withDataFromRecord, RuntimeObject property);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr primaryIdentifierForEntities_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entities);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void rewireDistributionListConfig_withPropertyValue_identifier_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject config, RuntimeObject withPropertyValue, RuntimeObject identifier);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr serviceWithName_inManagedObjectContext_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject inManagedObjectContext);
		}
	}
}
