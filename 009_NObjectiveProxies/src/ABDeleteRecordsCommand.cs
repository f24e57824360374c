/*
 * Value-type proxy around a native ABDeleteRecordsCommand handle, created with alloc followed by
 * initWithGroup_records_addressBook_, with two parameterless getters, deletedGroups and
 * deletedPeople. Every wrapper passes Handle and a selector cached once in CachedSelectors to the
 * shared objc_msgSend_eh2 entry point, which reports a native exception through an out parameter.
 * Each wrapper checks that slot and throws before it wraps the returned pointer. Equality and both
 * implicit conversions use only the wrapped handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(ABCommand))]
	public struct ABDeleteRecordsCommand : IEquatable<ABDeleteRecordsCommand>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (ABDeleteRecordsCommand value)
		{
		  return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (ABDeleteRecordsCommand value)
		{
		  return value.Handle;
		}
		
		public override Boolean Equals (Object value)
		{
			var proxyValue = value as ABDeleteRecordsCommand?;
			// Returns false for null or for a boxed value of any other type, even one that wraps
			// the same handle.
			return proxyValue != null && Handle == proxyValue.Value.Handle;
		}
		public Boolean Equals (ABDeleteRecordsCommand value)
		{
			return Handle == value.Handle;
		}
		public static Boolean operator == (ABDeleteRecordsCommand value1, ABDeleteRecordsCommand value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static Boolean operator != (ABDeleteRecordsCommand value1, ABDeleteRecordsCommand value2)
		{
			return value1.Handle != value2.Handle;
		}

		public ABDeleteRecordsCommand (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// The returned proxy wraps the raw result of alloc; no init selector has been sent to it
		/// yet.
		/// </summary>
		public static ABDeleteRecordsCommand alloc ()
		{
			return new ABDeleteRecordsCommand(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public RuntimeObject deletedGroups ()
		{
			RuntimeObject occuredException;
			// Zero is passed as the stack size because this selector takes no arguments beyond the
			// receiver and the selector.
			IntPtr ret = NativeMethods.deletedGroups (Handle, CachedSelectors.deletedGroups, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(ret);
		}
		public RuntimeObject deletedPeople ()
		{
			RuntimeObject occuredException;
			IntPtr ret = NativeMethods.deletedPeople (Handle, CachedSelectors.deletedPeople, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(ret);
		}
		public unsafe RuntimeObject initWithGroup_records_addressBook_ (RuntimeObject group, RuntimeObject records, RuntimeObject addressBook)
		{
			RuntimeObject occuredException;
			// The stack size is three object arguments, 3 × sizeof(RuntimeObject), matching the
			// group, records and addressBook values passed after it in that order.
			IntPtr ret = NativeMethods.initWithGroup_records_addressBook_ (Handle, CachedSelectors.initWithGroup_records_addressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), group, records, addressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(ret);
		}

		public readonly static RuntimeClass ClassHandle = AddressBookCachedClasses.ABDeleteRecordsCommand;

		internal static class CachedSelectors
		{
			public readonly static Selector deletedGroups = "deletedGroups";
			public readonly static Selector deletedPeople = "deletedPeople";
			public readonly static Selector initWithGroup_records_addressBook_ = "initWithGroup:records:addressBook:";
		}
		private static class NativeMethods
		{
			/// <summary>
			/// All three imports share one native entry point and differ only in their declared
			/// arguments and return type. Each selector therefore needs its own declaration that
			/// matches the arguments it sends.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr deletedGroups (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr deletedPeople (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithGroup_records_addressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject group, RuntimeObject records, RuntimeObject addressBook);
		}
	}
}
