/*
 * Wraps a native ABDeleteGroupsCommand object handle in a value-type proxy. Proxies compare equal
 * by that handle, and calls are forwarded through the objc_msgSend_eh2 entry in NObjective.dylib.
 * Creation is two steps: alloc sends the alloc selector to ClassHandle, then
 * initWithGroups_addressBook_ is sent to the resulting proxy. Any exception reported through the
 * out slot is thrown as a managed exception before the return value is used.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(ABCommand))]
	public struct ABDeleteGroupsCommand : IEquatable<ABDeleteGroupsCommand>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (ABDeleteGroupsCommand value)
		{
		  return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (ABDeleteGroupsCommand value)
		{
		  return value.Handle;
		}
		
		public override Boolean Equals (Object value)
		{
			// The nullable 'as' cast yields null for a null argument or for any boxed value that
			// is not this exact struct. So a different proxy type holding the same handle still
			// compares unequal.
			var proxyValue = value as ABDeleteGroupsCommand?;
			return proxyValue != null && Handle == proxyValue.Value.Handle;
		}
		public Boolean Equals (ABDeleteGroupsCommand value)
		{
			return Handle == value.Handle;
		}
		public static Boolean operator == (ABDeleteGroupsCommand value1, ABDeleteGroupsCommand value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static Boolean operator != (ABDeleteGroupsCommand value1, ABDeleteGroupsCommand value2)
		{
			return value1.Handle != value2.Handle;
		}

		public ABDeleteGroupsCommand (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static ABDeleteGroupsCommand alloc ()
		{
			return new ABDeleteGroupsCommand(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public unsafe RuntimeObject initWithGroups_addressBook_ (RuntimeObject groups, RuntimeObject addressBook)
		{
			RuntimeObject occuredException;
			// The stack size is the combined size of the two object arguments, 2 ×
			// sizeof(RuntimeObject). Unlike alloc, the returned pointer comes back as a plain
			// RuntimeObject rather than as this proxy, so it must be wrapped again through the
			// IntPtr constructor to reach the typed methods.
			IntPtr ret = NativeMethods.initWithGroups_addressBook_ (Handle, CachedSelectors.initWithGroups_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), groups, addressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(ret);
		}

		public readonly static RuntimeClass ClassHandle = AddressBookCachedClasses.ABDeleteGroupsCommand;

		internal static class CachedSelectors
		{
			public readonly static Selector initWithGroups_addressBook_ = "initWithGroups:addressBook:";
		}
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithGroups_addressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject groups, RuntimeObject addressBook);
		}
	}
}
