/*
 * Wraps a native Objective-C object handle in a value type and forwards each method to the
 * Objective-C runtime as a message send. Every proxy method passes four things to one shared
 * native entry point declared in NativeMethods: the receiver (the instance Handle, or ClassHandle
 * for class methods), a selector from CachedSelectors, an out slot for a native exception, and the
 * byte count of the extra arguments. After each call, a non-null exception slot becomes a managed
 * RuntimeException before any result is used. Pointer results are wrapped as RuntimeObject.
 * Equality compares handles only, so two proxies of this type are equal when they refer to the
 * same native object.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	///<remarks>Type Proxy for ABMetaKitDatabaseConverter objective-c class</remarks>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct ABMetaKitDatabaseConverter: IEquatable<ABMetaKitDatabaseConverter> {
		/// <summary>
		/// The only instance state. No member of this struct changes it after the constructor sets
		/// it, so every copy of the struct refers to the same native object.
		/// </summary>
		internal RuntimeObject Handle;
	
		/// <remarks>Conversion operator for ABMetaKitDatabaseConverter to IntPtr</remarks>
		public static implicit operator IntPtr (ABMetaKitDatabaseConverter value) {
			// Relies on an explicit RuntimeObject-to-IntPtr conversion, so a proxy can be passed
			// directly where a raw native pointer is expected.
			return (IntPtr)value.Handle;
		}

		/// <remarks>Conversion operator for ABMetaKitDatabaseConverter to RuntimeObject</remarks>
		public static implicit operator RuntimeObject (ABMetaKitDatabaseConverter value) {
			// Lets a proxy be passed as any RuntimeObject argument, such as the parameters of the
			// proxy methods below.
			return value.Handle;
		}

		/// <remarks>Override of equals operator for ABMetaKitDatabaseConverter</remarks>
		public override bool Equals (object value)
		{
			// The nullable `as` yields no value when the argument is null or a boxed value of
			// another type, so those cases return false instead of throwing.
			ABMetaKitDatabaseConverter? objCwrapper = value as ABMetaKitDatabaseConverter?;
			// Only the handles are compared. For example, a boxed copy of this same proxy gives
			// true.
			return objCwrapper.HasValue? Handle == objCwrapper.Value.Handle: false;
		}
	
		/// <remarks>Equals operator for ABMetaKitDatabaseConverter</remarks>
		public bool Equals (ABMetaKitDatabaseConverter value)
		{
			// Typed overload from IEquatable, so generic comparers can compare handles without
			// boxing the struct.
			return Handle == value.Handle;
		}
	
		/// <remarks>Equals operator for another ABMetaKitDatabaseConverter</remarks>
		public static bool operator == (ABMetaKitDatabaseConverter value1, ABMetaKitDatabaseConverter value2)
		{
			// Same rule as Equals: identity of the native handle, not the contents of the native
			// object.
			return value1.Handle == value2.Handle;
		}
	
		/// <remarks>Not Equals operator for another ABMetaKitDatabaseConverter</remarks>
		public static bool operator != (ABMetaKitDatabaseConverter value1, ABMetaKitDatabaseConverter value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		/// <remarks>Creates ABMetaKitDatabaseConverter from a native id pointer</remarks>
		public ABMetaKitDatabaseConverter (IntPtr value)
		{
			// The pointer is taken as given; this constructor does not check that it is non-zero
			// or an instance of this class.
			Handle = new RuntimeObject(value);
		}
	
		/// <remarks>Proxy for +alloc class method</remarks>
		public static ABMetaKitDatabaseConverter alloc ()
		{
			// Sends the shared Selectors.alloc, not an entry of CachedSelectors, to the class
			// object and wraps the new uninitialized instance. By Objective-C convention, an init
			// message such as initWithDatabaseAtPath_ must follow before other use.
			return new ABMetaKitDatabaseConverter (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <remarks>Proxy for +converterForDatabaseAtPath: class method</remarks>
		public static unsafe RuntimeObject converterForDatabaseAtPath_ (RuntimeObject path)
		{
			// The native call writes the raised Objective-C exception, if any, into this slot. The
			// slot is checked before the return value is used.
			RuntimeObject __occuredException;
			// This is a class method, so the receiver is ClassHandle rather than Handle, matching
			// the NativeMethods overload whose first parameter is a RuntimeClass. The stack size
			// is one sizeof(RuntimeObject) for the single path argument.
			IntPtr ret = NativeMethods.converterForDatabaseAtPath_ (ClassHandle, CachedSelectors.converterForDatabaseAtPath_, out __occuredException, sizeof(RuntimeObject), path);

			// A non-null slot means the message raised. It is rethrown as a managed exception and
			// ret is discarded.
			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			// The pointer is wrapped as a plain RuntimeObject, not as this struct; a caller
			// wanting the typed proxy wraps it again.
			return new RuntimeObject(ret);
		}

		/// <remarks>Proxy for -addDistributionListEntryToGroup:forMember:distributionListProperty:multiValue: instance method</remarks>
		public unsafe void addDistributionListEntryToGroup_forMember_distributionListProperty_multiValue_ (RuntimeObject group, RuntimeObject forMember, RuntimeObject distributionListProperty, RuntimeObject multiValue)
		{
			RuntimeObject __occuredException;
			// Four object arguments, so the stack size is four times sizeof(RuntimeObject). This
			// sum must change whenever an argument is added, removed or retyped, and the arguments
			// must stay in selector order.
			NativeMethods.addDistributionListEntryToGroup_forMember_distributionListProperty_multiValue_ (Handle, CachedSelectors.addDistributionListEntryToGroup_forMember_distributionListProperty_multiValue_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), group, forMember, distributionListProperty, multiValue);

			// This is a void method, so the exception slot is the only outcome checked.
			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		/// <remarks>Proxy for -cacheSchema instance method</remarks>
		public void cacheSchema ()
		{
			RuntimeObject __occuredException;
			// There are no arguments beyond receiver and selector, so the stack size is 0.
			NativeMethods.cacheSchema (Handle, CachedSelectors.cacheSchema, out __occuredException, 0);

			// Without this check, a native exception would pass silently and the call would look
			// successful.
			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		/// <remarks>Proxy for -connect instance method</remarks>
		public char connect ()
		{
			RuntimeObject __occuredException;
			// The native result comes back as a C# char and is returned unchanged; nothing here
			// turns it into a bool.
			char ret = NativeMethods.connect (Handle, CachedSelectors.connect, out __occuredException, 0);

			// If the message raised, ret is never returned.
			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return ret;
		}

		/// <remarks>Proxy for -createCleanCopyOfPropertiesDictionary: instance method</remarks>
		public unsafe RuntimeObject createCleanCopyOfPropertiesDictionary_ (RuntimeObject dictionary)
		{
			RuntimeObject __occuredException;
			// One dictionary argument, so the stack size is a single sizeof(RuntimeObject).
			// Nothing here checks the result pointer for nil.
			IntPtr ret = NativeMethods.createCleanCopyOfPropertiesDictionary_ (Handle, CachedSelectors.createCleanCopyOfPropertiesDictionary_, out __occuredException, sizeof(RuntimeObject), dictionary);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(ret);
		}

		/// <remarks>Proxy for -disconnect instance method</remarks>
		public char disconnect ()
		{
			RuntimeObject __occuredException;
			// Same shape as connect: a char result, returned only after the exception check.
			char ret = NativeMethods.disconnect (Handle, CachedSelectors.disconnect, out __occuredException, 0);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return ret;
		}

		/// <remarks>Proxy for -groupPropertyTypes instance method</remarks>
		public RuntimeObject groupPropertyTypes ()
		{
			RuntimeObject __occuredException;
			// No-argument getter; the pointer result is wrapped without any nil check.
			IntPtr ret = NativeMethods.groupPropertyTypes (Handle, CachedSelectors.groupPropertyTypes, out __occuredException, 0);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(ret);
		}

		/// <remarks>Proxy for -groups instance method</remarks>
		public RuntimeObject groups ()
		{
			RuntimeObject __occuredException;
			// Same no-argument getter pattern, with its own cached selector.
			IntPtr ret = NativeMethods.groups (Handle, CachedSelectors.groups, out __occuredException, 0);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(ret);
		}

		/// <remarks>Proxy for -info instance method</remarks>
		public RuntimeObject info ()
		{
			RuntimeObject __occuredException;
			// Same no-argument getter pattern; the stack size stays 0.
			IntPtr ret = NativeMethods.info (Handle, CachedSelectors.info, out __occuredException, 0);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(ret);
		}

		/// <remarks>Proxy for -initWithDatabaseAtPath: instance method</remarks>
		public unsafe RuntimeObject initWithDatabaseAtPath_ (RuntimeObject path)
		{
			RuntimeObject __occuredException;
			// Sent to Handle, which normally comes from alloc. By Objective-C convention the
			// initialized object may differ from the receiver, so callers should keep this return
			// value rather than go on using this proxy.
			IntPtr ret = NativeMethods.initWithDatabaseAtPath_ (Handle, CachedSelectors.initWithDatabaseAtPath_, out __occuredException, sizeof(RuntimeObject), path);

			// If init raises, the exception propagates and no initialized object is returned.
			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(ret);
		}

		/// <remarks>Proxy for -logs instance method</remarks>
		public RuntimeObject logs ()
		{
			RuntimeObject __occuredException;
			// No-argument getter; the result is wrapped as a plain RuntimeObject.
			IntPtr ret = NativeMethods.logs (Handle, CachedSelectors.logs, out __occuredException, 0);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(ret);
		}

		/// <remarks>Proxy for -mailRecents instance method</remarks>
		public RuntimeObject mailRecents ()
		{
			RuntimeObject __occuredException;
			// No-argument getter; same exception handling as the others.
			IntPtr ret = NativeMethods.mailRecents (Handle, CachedSelectors.mailRecents, out __occuredException, 0);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(ret);
		}

		/// <remarks>Proxy for -mergeGroupContentsTableIntoGroups: instance method</remarks>
		public unsafe void mergeGroupContentsTableIntoGroups_ (RuntimeObject groups)
		{
			RuntimeObject __occuredException;
			// One object argument, so the stack size is sizeof(RuntimeObject). The call has no
			// result; only the exception slot is inspected.
			NativeMethods.mergeGroupContentsTableIntoGroups_ (Handle, CachedSelectors.mergeGroupContentsTableIntoGroups_, out __occuredException, sizeof(RuntimeObject), groups);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		/// <remarks>Proxy for -nts_Connect instance method</remarks>
		public char nts_Connect ()
		{
			RuntimeObject __occuredException;
			// Same calling shape as connect, through its own cached selector.
			char ret = NativeMethods.nts_Connect (Handle, CachedSelectors.nts_Connect, out __occuredException, 0);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return ret;
		}

		/// <remarks>Proxy for -nts_Disconnect instance method</remarks>
		public char nts_Disconnect ()
		{
			RuntimeObject __occuredException;
			// Same calling shape as disconnect, through its own cached selector.
			char ret = NativeMethods.nts_Disconnect (Handle, CachedSelectors.nts_Disconnect, out __occuredException, 0);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return ret;
		}

		/// <remarks>Proxy for -people instance method</remarks>
		public RuntimeObject people ()
		{
			RuntimeObject __occuredException;
			// No-argument getter; the pointer is wrapped as-is.
			IntPtr ret = NativeMethods.people (Handle, CachedSelectors.people, out __occuredException, 0);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(ret);
		}

		/// <remarks>Proxy for -peoplePropertyTypes instance method</remarks>
		public RuntimeObject peoplePropertyTypes ()
		{
			RuntimeObject __occuredException;
			// No-argument getter; stack size 0.
			IntPtr ret = NativeMethods.peoplePropertyTypes (Handle, CachedSelectors.peoplePropertyTypes, out __occuredException, 0);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(ret);
		}

		/// <remarks>Proxy for -smartGroupPropertyTypes instance method</remarks>
		public RuntimeObject smartGroupPropertyTypes ()
		{
			RuntimeObject __occuredException;
			// No-argument getter; stack size 0.
			IntPtr ret = NativeMethods.smartGroupPropertyTypes (Handle, CachedSelectors.smartGroupPropertyTypes, out __occuredException, 0);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(ret);
		}

		/// <remarks>Proxy for -smartGroups instance method</remarks>
		public RuntimeObject smartGroups ()
		{
			RuntimeObject __occuredException;
			// No-argument getter; stack size 0.
			IntPtr ret = NativeMethods.smartGroups (Handle, CachedSelectors.smartGroups, out __occuredException, 0);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(ret);
		}

		/// <remarks>Proxy for -typeOfProperty:forTable: instance method</remarks>
		public unsafe int typeOfProperty_forTable_ (RuntimeObject property, RuntimeObject forTable)
		{
			RuntimeObject __occuredException;
			// Two object arguments, so the stack size is 2 × sizeof(RuntimeObject). The int result
			// is returned only after the exception check.
			int ret = NativeMethods.typeOfProperty_forTable_ (Handle, CachedSelectors.typeOfProperty_forTable_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), property, forTable);

			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return ret;
		}

		/// <remarks>Proxy for -valueForProperty:atRow:tableName:recordUniqueId: instance method</remarks>
		public unsafe RuntimeObject valueForProperty_atRow_tableName_recordUniqueId_ (RuntimeObject property, uint atRow, RuntimeObject tableName, RuntimeObject recordUniqueId)
		{
			RuntimeObject __occuredException;
			// With mixed argument types, the stack size sums each one: three sizeof(RuntimeObject)
			// plus sizeof(uint), which is 4. atRow goes second, matching the selector's order.
			IntPtr ret = NativeMethods.valueForProperty_atRow_tableName_recordUniqueId_ (Handle, CachedSelectors.valueForProperty_atRow_tableName_recordUniqueId_, out __occuredException, sizeof(RuntimeObject) + sizeof(uint) + sizeof(RuntimeObject) + sizeof(RuntimeObject), property, atRow, tableName, recordUniqueId);

			// A raised exception discards the value pointer.
			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(ret);
		}

		/// <remarks>Objective-C class constructor static object</remarks>
		public static readonly RuntimeClass ClassHandle= AddressBookCachedClasses.ABMetaKitDatabaseConverter;

		/// <remarks>Objective-C methods selectors cache</remarks>
		internal static class CachedSelectors  {
			/// <remarks>-addDistributionListEntryToGroup:forMember:distributionListProperty:multiValue: selector</remarks>
			public static readonly Selector addDistributionListEntryToGroup_forMember_distributionListProperty_multiValue_= "addDistributionListEntryToGroup:forMember:distributionListProperty:multiValue:";
			/// <remarks>-cacheSchema selector</remarks>
			public static readonly Selector cacheSchema= "cacheSchema";
			/// <remarks>-connect selector</remarks>
			public static readonly Selector connect= "connect";
			/// <remarks>-converterForDatabaseAtPath: selector</remarks>
			public static readonly Selector converterForDatabaseAtPath_= "converterForDatabaseAtPath:";
			/// <remarks>-createCleanCopyOfPropertiesDictionary: selector</remarks>
			public static readonly Selector createCleanCopyOfPropertiesDictionary_= "createCleanCopyOfPropertiesDictionary:";
			/// <remarks>-disconnect selector</remarks>
			public static readonly Selector disconnect= "disconnect";
			/// <remarks>-groupPropertyTypes selector</remarks>
			public static readonly Selector groupPropertyTypes= "groupPropertyTypes";
			/// <remarks>-groups selector</remarks>
			public static readonly Selector groups= "groups";
			/// <remarks>-info selector</remarks>
			public static readonly Selector info= "info";
			/// <remarks>-initWithDatabaseAtPath: selector</remarks>
			public static readonly Selector initWithDatabaseAtPath_= "initWithDatabaseAtPath:";
			/// <remarks>-logs selector</remarks>
			public static readonly Selector logs= "logs";
			/// <remarks>-mailRecents selector</remarks>
			public static readonly Selector mailRecents= "mailRecents";
			/// <remarks>-mergeGroupContentsTableIntoGroups: selector</remarks>
			public static readonly Selector mergeGroupContentsTableIntoGroups_= "mergeGroupContentsTableIntoGroups:";
			/// <remarks>-nts_Connect selector</remarks>
			public static readonly Selector nts_Connect= "nts_Connect";
			/// <remarks>-nts_Disconnect selector</remarks>
			public static readonly Selector nts_Disconnect= "nts_Disconnect";
			/// <remarks>-people selector</remarks>
			public static readonly Selector people= "people";
			/// <remarks>-peoplePropertyTypes selector</remarks>
			public static readonly Selector peoplePropertyTypes= "peoplePropertyTypes";
			/// <remarks>-smartGroupPropertyTypes selector</remarks>
			public static readonly Selector smartGroupPropertyTypes= "smartGroupPropertyTypes";
			/// <remarks>-smartGroups selector</remarks>
			public static readonly Selector smartGroups= "smartGroups";
			/// <remarks>-typeOfProperty:forTable: selector</remarks>
			public static readonly Selector typeOfProperty_forTable_= "typeOfProperty:forTable:";
			/// <remarks>-valueForProperty:atRow:tableName:recordUniqueId: selector</remarks>
			public static readonly Selector valueForProperty_atRow_tableName_recordUniqueId_= "valueForProperty:atRow:tableName:recordUniqueId:";
		}
	
		/// <remarks>Native bindings</remarks>
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static class NativeMethods {
			/// <summary>
			/// Every binding here uses the same exported entry point, objc_msgSend_eh2. The
			/// separate extern declarations differ only in return type and trailing arguments, so
			/// the marshaler passes each selector's values with the right types. In each
			/// declaration the first four parameters are receiver, selector, exception slot and
			/// stack size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addDistributionListEntryToGroup_forMember_distributionListProperty_multiValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group, RuntimeObject forMember, RuntimeObject distributionListProperty, RuntimeObject multiValue);

			/// <summary>
			/// Void return: only the exception slot carries information back.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cacheSchema (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared to return char, which the proxy hands back unchanged.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char connect (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The only declaration whose receiver is a RuntimeClass, used for the class method
			/// converterForDatabaseAtPath_.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr converterForDatabaseAtPath_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			/// <summary>
			/// Returns a raw IntPtr that the proxy wraps.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr createCleanCopyOfPropertiesDictionary_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary);
			/// <summary>
			/// char return, like connect.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char disconnect (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The no-argument IntPtr getters all share this parameter list.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr groupPropertyTypes (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr groups (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr info (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Receiver is an instance handle, unlike the class-method binding above.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithDatabaseAtPath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr logs (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr mailRecents (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Void return with one trailing object argument.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void mergeGroupContentsTableIntoGroups_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject groups);
			/// <summary>
			/// char return, matching the proxy's char result.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts_Connect (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts_Disconnect (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr people (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr peoplePropertyTypes (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr smartGroupPropertyTypes (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr smartGroups (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared int return; the proxy returns it directly.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int typeOfProperty_forTable_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property, RuntimeObject forTable);
			/// <summary>
			/// A uint sits among the object arguments. Its declared type must agree with the
			/// sizeof(uint) term the caller adds to the stack size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr valueForProperty_atRow_tableName_recordUniqueId_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property, uint atRow, RuntimeObject tableName, RuntimeObject recordUniqueId);

		}
	}
}
