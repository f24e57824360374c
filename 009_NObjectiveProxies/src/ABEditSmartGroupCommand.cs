/*
 * Proxies an Objective-C object of the class held in
 * AddressBookCachedClasses.ABEditSmartGroupCommand, and exposes alloc plus one five-argument
 * initializer. The initializer sends initWithSmartGroup:name:searchElement:hilights:addressBook:
 * through objc_msgSend_eh2, passing Handle, the cached selector, an out exception slot and the
 * computed byte size of its arguments. Any exception reported in that slot is rethrown as a
 * RuntimeException before the result is used. Equality, the operators and both implicit
 * conversions compare or expose Handle alone.
 */
using System;
using System.Runtime.InteropServices;

using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (ABCommand))]
	public struct ABEditSmartGroupCommand : System.IEquatable<ABEditSmartGroupCommand> {
		internal NObjective.RuntimeObject Handle;

		public static implicit operator System.IntPtr (ABEditSmartGroupCommand value) {
			return (System.IntPtr)value.Handle;
		}

		public static implicit operator NObjective.RuntimeObject (ABEditSmartGroupCommand value) {
			return value.Handle;
		}

		public override bool Equals (object value) {
			// Only a boxed ABEditSmartGroupCommand gets through this cast, so null and every other
			// type return false.
			var proxyValue = value as System.Nullable<ABEditSmartGroupCommand> ;
			if (proxyValue != null) {
				return this.Handle == proxyValue.Value.Handle;
			}
    
			return false;
		}

		public bool Equals (ABEditSmartGroupCommand value) {
			return this.Handle == value.Handle;
		}

		public static bool operator == (ABEditSmartGroupCommand value1, ABEditSmartGroupCommand value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (ABEditSmartGroupCommand value1, ABEditSmartGroupCommand value2) {
			return value1.Handle != value2.Handle;
		}

		public ABEditSmartGroupCommand (System.IntPtr value) {
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Allocation goes through ClassHandle.InvokeIntPtr with the shared alloc selector, and the
		/// raw pointer is wrapped without a check.
		/// </summary>
		public static ABEditSmartGroupCommand alloc () {
			return new ABEditSmartGroupCommand (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public unsafe NObjective.RuntimeObject initWithSmartGroup_name_searchElement_hilights_addressBook_ (NObjective.RuntimeObject group, NObjective.RuntimeObject name, NObjective.RuntimeObject searchElement, char hilights, NObjective.RuntimeObject addressBook) {
			NObjective.RuntimeObject exception;
			// Counts the hilights char as 2 bytes, which is C#'s sizeof(char), at its place among
			// the object arguments; with an 8-byte RuntimeObject, that is 3*8 + 2 + 8 = 34.
			var stackSize = sizeof (NObjective.RuntimeObject) * 3 + 2 + sizeof (NObjective.RuntimeObject);
			var result = NativeMethods.initWithSmartGroup_name_searchElement_hilights_addressBook_ (Handle, CachedSelectors.initWithSmartGroup_name_searchElement_hilights_addressBook_, out exception, stackSize, group, name, searchElement, hilights, addressBook);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The caller should keep this returned object and not the allocating proxy, since an
			// initializer may hand back a different instance.
			return new NObjective.RuntimeObject (result);
		}

		public static readonly NObjective.RuntimeClass ClassHandle = AddressBookCachedClasses.ABEditSmartGroupCommand;

		internal static class CachedSelectors {
			public static readonly NObjective.Selector initWithSmartGroup_name_searchElement_hilights_addressBook_ = (NObjective.Selector)"initWithSmartGroup:name:searchElement:hilights:addressBook:";
		}

		private static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithSmartGroup_name_searchElement_hilights_addressBook_ (NObjective.RuntimeObject @object, NObjective.Selector selector_initWithSmartGroup_name_searchElement_hilights_addressBook_, out NObjective.RuntimeObject exception, int stackSize_initWithSmartGroup_name_searchElement_hilights_addressBook_, NObjective.RuntimeObject group, NObjective.RuntimeObject name, NObjective.RuntimeObject searchElement, char hilights, NObjective.RuntimeObject addressBook);
		}
	}
}
