#pragma warning disable 169
#pragma warning disable 649

using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// A struct cannot inherit, so the base proxy type ABRecord is recorded through this attribute
	/// instead of through a base class.
	/// </summary>
	[NObjective.ProxyBaseClassAttribute(typeof(ABRecord ))]
	public struct ABSubscription : IEquatable<ABSubscription> {
		/// <summary>
		/// The only instance state of the proxy: every instance message is sent to this value, and
		/// equality and both implicit conversions use it alone.
		/// </summary>
		internal NObjective.RuntimeObject Handle;
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected, through RuntimeObject's
		/// explicit IntPtr conversion.
		/// </summary>
		public static implicit operator IntPtr (ABSubscription value)
		{
			return (IntPtr) value.Handle;
		}
		/// <summary>
		/// Lets the proxy be passed directly as a native-call argument typed RuntimeObject, such as
		/// the location or book parameters below.
		/// </summary>
		public static implicit operator RuntimeObject (ABSubscription value)
		{
			return value.Handle;
		}
		public override bool Equals (object value)
		{
			// An as-cast to a nullable struct yields null for a null argument or for any object
			// that is not a boxed ABSubscription, so those cases return false instead of throwing.
			var localValue = value as ABSubscription?;
			return localValue.HasValue && Handle == localValue.Value.Handle;
		}
		/// <summary>
		/// Typed IEquatable overload that avoids boxing; two proxies for the same native object
		/// compare equal whatever their other history.
		/// </summary>
		public bool Equals (ABSubscription value)
		{
			return Handle == value.Handle;
		}
		/// <summary>
		/// Identity comparison: equality depends only on the wrapped reference, never on any state
		/// of the native object.
		/// </summary>
		public static bool operator == (ABSubscription value1, ABSubscription value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Uses RuntimeObject's own != on the handles, which keeps it the opposite of ==.
		/// </summary>
		public static bool operator != (ABSubscription value1, ABSubscription value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps a raw pointer obtained elsewhere, such as the result of alloc, without sending any
		/// message from this struct.
		/// </summary>
		public ABSubscription (global::System.IntPtr value)
		{
			Handle = new global::NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Sends alloc to the class object. Under Objective-C convention the new object is
		/// uninitialized until an init message is sent to it, and the object that init returns is
		/// the one to keep.
		/// </summary>
		public static global::NObjective.Proxies.ABSubscription alloc ()
		{
			var returnValue = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new global::NObjective.Proxies.ABSubscription (returnValue);
		}
		/// <summary>
		/// Class message with one object argument. The result is an untyped RuntimeObject, so a
		/// caller who needs a proxy wraps its pointer with the IntPtr constructor.
		/// </summary>
		public static unsafe global::NObjective.RuntimeObject findSubscriptionWithRemoteLocation_ (global::NObjective.RuntimeObject location)
		{
			// Byte count of the arguments after the selector, passed to the native stub as
			// ___stackSize; here it is one RuntimeObject.
			var stackSize = sizeof (global::NObjective.RuntimeObject);
			// The native stub fills the out parameter with the Objective-C exception raised during
			// the send, or with RuntimeObject.Null when the send completed.
			var returnValue = NativeMethods.findSubscriptionWithRemoteLocation_ (ClassHandle, CachedSelectors.findSubscriptionWithRemoteLocation_, out var occuredException, stackSize, location);
			// Checked before the return value is used; on an exception, returnValue is discarded.
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				// RuntimeException.Create builds the managed exception from the native one, and
				// nothing is returned on this path.
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			// The raw pointer is wrapped as is; a null result from the native side is not checked
			// here.
			return new global::NObjective.RuntimeObject (returnValue);
		}
		public static unsafe global::NObjective.RuntimeObject findSubscriptionWithRemoteLocation_addressBook_ (global::NObjective.RuntimeObject location, global::NObjective.RuntimeObject addressBook)
		{
			// Two object arguments, so the size is twice sizeof(RuntimeObject). It has to stay in
			// step with the parameter list of the matching NativeMethods declaration.
			var stackSize = sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject);
			// The argument order after the stack size follows the colons of the selector:
			// location, then addressBook.
			var returnValue = NativeMethods.findSubscriptionWithRemoteLocation_addressBook_ (ClassHandle, CachedSelectors.findSubscriptionWithRemoteLocation_addressBook_, out var occuredException, stackSize, location, addressBook);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			return new global::NObjective.RuntimeObject (returnValue);
		}
		public static global::NObjective.RuntimeObject nts_Subscriptions ()
		{
			// No arguments follow the selector, so the stack size is the literal 0, and without a
			// sizeof the method needs no unsafe context.
			var returnValue = NativeMethods.nts_Subscriptions (ClassHandle, CachedSelectors.nts_Subscriptions, out var occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			return new global::NObjective.RuntimeObject (returnValue);
		}
		public static unsafe global::NObjective.RuntimeObject nts_SubscriptionsWithAddressBook_ (global::NObjective.RuntimeObject book)
		{
			var stackSize = sizeof (global::NObjective.RuntimeObject);
			// The receiver is ClassHandle, so this is a class message whose only argument is book.
			var returnValue = NativeMethods.nts_SubscriptionsWithAddressBook_ (ClassHandle, CachedSelectors.nts_SubscriptionsWithAddressBook_, out var occuredException, stackSize, book);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			return new global::NObjective.RuntimeObject (returnValue);
		}
		public unsafe global::NObjective.RuntimeObject initWithRemoteLocation_displayName_readWriteACL_isAll_ (global::NObjective.RuntimeObject location, global::NObjective.RuntimeObject displayName, global::NObjective.RuntimeObject readWriteACL, char isAll)
		{
			// Three object arguments plus 2 for the C# char isAll, which is two bytes. For
			// example, if sizeof(RuntimeObject) were 8, the total would be 8 + 8 + 8 + 2 = 26.
			var stackSize = sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + 2;
			// Sent to this instance's Handle rather than to ClassHandle. Under Objective-C
			// convention the returned initialized object may differ from Handle.
			var returnValue = NativeMethods.initWithRemoteLocation_displayName_readWriteACL_isAll_ (Handle, CachedSelectors.initWithRemoteLocation_displayName_readWriteACL_isAll_, out var occuredException, stackSize, location, displayName, readWriteACL, isAll);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			return new global::NObjective.RuntimeObject (returnValue);
		}
		public global::NObjective.RuntimeObject nts_ACL ()
		{
			// Instance getter with no arguments, so the stack size is 0.
			var returnValue = NativeMethods.nts_ACL (Handle, CachedSelectors.nts_ACL, out var occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			return new global::NObjective.RuntimeObject (returnValue);
		}
		public global::NObjective.RuntimeObject nts_DisplayName ()
		{
			var returnValue = NativeMethods.nts_DisplayName (Handle, CachedSelectors.nts_DisplayName, out var occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			return new global::NObjective.RuntimeObject (returnValue);
		}
		/// <summary>
		/// Takes the same arguments as the init messages, but the native declaration returns void,
		/// so no result is read and only the exception slot is checked.
		/// </summary>
		public unsafe void nts_DoInitWithRemoteLocation_displayName_readWriteACL_isAll_ (global::NObjective.RuntimeObject location, global::NObjective.RuntimeObject displayName, global::NObjective.RuntimeObject readWriteACL, char isAll)
		{
			// Same size rule as the init methods: three RuntimeObject sizes plus 2 for the char.
			var stackSize = sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + 2;
			NativeMethods.nts_DoInitWithRemoteLocation_displayName_readWriteACL_isAll_ (Handle, CachedSelectors.nts_DoInitWithRemoteLocation_displayName_readWriteACL_isAll_, out var occuredException, stackSize, location, displayName, readWriteACL, isAll);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
		}
		/// <summary>
		/// Same signature and stack size as initWithRemoteLocation_displayName_readWriteACL_isAll_,
		/// but it sends a different selector from CachedSelectors.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject nts_InitWithRemoteLocation_displayName_readWriteACL_isAll_ (global::NObjective.RuntimeObject location, global::NObjective.RuntimeObject displayName, global::NObjective.RuntimeObject readWriteACL, char isAll)
		{
			var stackSize = sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + 2;
			var returnValue = NativeMethods.nts_InitWithRemoteLocation_displayName_readWriteACL_isAll_ (Handle, CachedSelectors.nts_InitWithRemoteLocation_displayName_readWriteACL_isAll_, out var occuredException, stackSize, location, displayName, readWriteACL, isAll);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			return new global::NObjective.RuntimeObject (returnValue);
		}
		public char nts_IsAll ()
		{
			// The native declaration returns a C# char, with no MarshalAs applied.
			var returnValue = NativeMethods.nts_IsAll (Handle, CachedSelectors.nts_IsAll, out var occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			// The char is handed back unchanged and is not converted to bool.
			return returnValue;
		}
		/// <summary>
		/// Resolved once when the struct's static fields initialize; every static method sends its
		/// message to this object.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = AddressBookCachedClasses.ABSubscription;
		/// <summary>
		/// Each selector is built once, when this class is first used, from a name whose colons
		/// mark the arguments, and each C# field name replaces every colon with an underscore. For
		/// example, findSubscriptionWithRemoteLocation:addressBook: has two colons and so takes two
		/// arguments.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly global::NObjective.Selector findSubscriptionWithRemoteLocation_ = (Selector) "findSubscriptionWithRemoteLocation:";
			public static readonly global::NObjective.Selector findSubscriptionWithRemoteLocation_addressBook_ = (Selector) "findSubscriptionWithRemoteLocation:addressBook:";
			public static readonly global::NObjective.Selector initWithRemoteLocation_displayName_readWriteACL_isAll_ = (Selector) "initWithRemoteLocation:displayName:readWriteACL:isAll:";
			public static readonly global::NObjective.Selector nts_ACL = (Selector) "nts_ACL";
			public static readonly global::NObjective.Selector nts_DisplayName = (Selector) "nts_DisplayName";
			public static readonly global::NObjective.Selector nts_DoInitWithRemoteLocation_displayName_readWriteACL_isAll_ = (Selector) "nts_DoInitWithRemoteLocation:displayName:readWriteACL:isAll:";
			public static readonly global::NObjective.Selector nts_InitWithRemoteLocation_displayName_readWriteACL_isAll_ = (Selector) "nts_InitWithRemoteLocation:displayName:readWriteACL:isAll:";
			public static readonly global::NObjective.Selector nts_IsAll = (Selector) "nts_IsAll";
			public static readonly global::NObjective.Selector nts_Subscriptions = (Selector) "nts_Subscriptions";
			public static readonly global::NObjective.Selector nts_SubscriptionsWithAddressBook_ = (Selector) "nts_SubscriptionsWithAddressBook:";
		}
		static class NativeMethods {
			/// <summary>
			/// Every declaration binds to the same native entry point, objc_msgSend_eh2, so the C#
			/// method name only fixes the parameter and return types. Each signature has to match
			/// the argument list of the selector it is used with.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr findSubscriptionWithRemoteLocation_ (global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject location);
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr findSubscriptionWithRemoteLocation_addressBook_ (global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject location, global::NObjective.RuntimeObject addressBook);
			/// <summary>
			/// Instance declarations take the receiver as a RuntimeObject, while class declarations
			/// such as the ones above take a RuntimeClass.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithRemoteLocation_displayName_readWriteACL_isAll_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject location, global::NObjective.RuntimeObject displayName, global::NObjective.RuntimeObject readWriteACL, char isAll);
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr nts_ACL (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr nts_DisplayName (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared void, so any result of the message is not read.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void nts_DoInitWithRemoteLocation_displayName_readWriteACL_isAll_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject location, global::NObjective.RuntimeObject displayName, global::NObjective.RuntimeObject readWriteACL, char isAll);
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr nts_InitWithRemoteLocation_displayName_readWriteACL_isAll_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject location, global::NObjective.RuntimeObject displayName, global::NObjective.RuntimeObject readWriteACL, char isAll);
			/// <summary>
			/// Returns the raw char result, unlike isSyncScheduled in the sync manager proxy, which
			/// marshals its return through MarshalAs I1.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char nts_IsAll (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// A class-receiver declaration with no arguments after the stack size, matching the
			/// literal 0 passed by its wrapper.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr nts_Subscriptions (global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr nts_SubscriptionsWithAddressBook_ (global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject book);
		}
	}
}
