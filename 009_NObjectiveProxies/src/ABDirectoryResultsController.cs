/*
 * Value-type proxy around a native ABDirectoryResultsController, exposing action-style selectors
 * plus three that return values: selectedPeople, subrowObjectsForPerson2_ and validateMenuItem_.
 * Each wrapper sends a selector cached in CachedSelectors to Handle through objc_msgSend_eh2,
 * passing an out exception slot and the byte size of its arguments. A non-null slot is turned into
 * a managed exception before any result is returned. Pointer results are wrapped as RuntimeObject,
 * while the UInt32 and Char results are passed through as read. Equality and the implicit
 * conversions use only the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// The base class ABPeopleController is named through the attribute because a struct cannot
	/// inherit from it.
	/// </summary>
	[ProxyBaseClass(typeof(ABPeopleController))]
	public struct ABDirectoryResultsController : IEquatable<ABDirectoryResultsController>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (ABDirectoryResultsController value)
		{
		  return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (ABDirectoryResultsController value)
		{
		  return value.Handle;
		}
		
		public override Boolean Equals (Object value)
		{
			// A null argument or a boxed value of any other type yields a null nullable, so Equals
			// returns false for it.
			var proxyValue = value as ABDirectoryResultsController?;
			return proxyValue != null && Handle == proxyValue.Value.Handle;
		}
		public Boolean Equals (ABDirectoryResultsController value)
		{
			return Handle == value.Handle;
		}
		public static Boolean operator == (ABDirectoryResultsController value1, ABDirectoryResultsController value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static Boolean operator != (ABDirectoryResultsController value1, ABDirectoryResultsController value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer as given; no message is sent and no class check is made.
		/// </summary>
		public ABDirectoryResultsController (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle and wraps the raw result; no init selector is sent here.
		/// </summary>
		public static ABDirectoryResultsController alloc ()
		{
			return new ABDirectoryResultsController(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public unsafe void copy_ (RuntimeObject copy)
		{
			RuntimeObject occuredException;
			// Single object argument, so the stack size is sizeof(RuntimeObject). Each
			// one-argument void wrapper below uses the same size and the same check-then-throw
			// step.
			NativeMethods.copy_ (Handle, CachedSelectors.copy_, out occuredException, sizeof(RuntimeObject), copy);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe void directoryResultsSelectionChanged_ (RuntimeObject changed)
		{
			RuntimeObject occuredException;
			NativeMethods.directoryResultsSelectionChanged_ (Handle, CachedSelectors.directoryResultsSelectionChanged_, out occuredException, sizeof(RuntimeObject), changed);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe void doSelectAll_ (RuntimeObject all)
		{
			RuntimeObject occuredException;
			NativeMethods.doSelectAll_ (Handle, CachedSelectors.doSelectAll_, out occuredException, sizeof(RuntimeObject), all);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe void exportVCard_ (RuntimeObject card)
		{
			RuntimeObject occuredException;
			NativeMethods.exportVCard_ (Handle, CachedSelectors.exportVCard_, out occuredException, sizeof(RuntimeObject), card);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe void handleRollOverSelection_ (RuntimeObject selection)
		{
			RuntimeObject occuredException;
			NativeMethods.handleRollOverSelection_ (Handle, CachedSelectors.handleRollOverSelection_, out occuredException, sizeof(RuntimeObject), selection);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe void openInSeparateWindow_ (RuntimeObject window)
		{
			RuntimeObject occuredException;
			NativeMethods.openInSeparateWindow_ (Handle, CachedSelectors.openInSeparateWindow_, out occuredException, sizeof(RuntimeObject), window);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe void personSelected_ (RuntimeObject selected)
		{
			RuntimeObject occuredException;
			NativeMethods.personSelected_ (Handle, CachedSelectors.personSelected_, out occuredException, sizeof(RuntimeObject), selected);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Parameterless, so the stack size passed below is zero.
		/// </summary>
		public uint selectedPeople ()
		{
			RuntimeObject occuredException;
			// The UInt32 result is returned unchanged, not wrapped as a RuntimeObject, unlike the
			// pointer-returning wrappers.
			uint ret = NativeMethods.selectedPeople (Handle, CachedSelectors.selectedPeople, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return ret;
		}
		public unsafe RuntimeObject subrowObjectsForPerson2_ (RuntimeObject person2)
		{
			RuntimeObject occuredException;
			// The returned pointer is wrapped only after the exception check, so a failed call
			// never produces a RuntimeObject.
			IntPtr ret = NativeMethods.subrowObjectsForPerson2_ (Handle, CachedSelectors.subrowObjectsForPerson2_, out occuredException, sizeof(RuntimeObject), person2);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(ret);
		}
		public unsafe void tableContentChanged_ (RuntimeObject changed)
		{
			RuntimeObject occuredException;
			NativeMethods.tableContentChanged_ (Handle, CachedSelectors.tableContentChanged_, out occuredException, sizeof(RuntimeObject), changed);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe char validateMenuItem_ (RuntimeObject item)
		{
			RuntimeObject occuredException;
			// The declared Char result is handed back as read, after the exception check.
			char ret = NativeMethods.validateMenuItem_ (Handle, CachedSelectors.validateMenuItem_, out occuredException, sizeof(RuntimeObject), item);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return ret;
		}

		/// <summary>
		/// Static readonly class handle assigned from AddressBookCachedClasses when static fields
		/// initialize; alloc sends to it.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = AddressBookCachedClasses.ABDirectoryResultsController;

		internal static class CachedSelectors
		{
			/// <summary>
			/// Each string has one colon per argument, matching the trailing underscore in the C#
			/// name; selectedPeople has none because it takes no argument.
			/// </summary>
			public readonly static Selector copy_ = "copy:";
			public readonly static Selector directoryResultsSelectionChanged_ = "directoryResultsSelectionChanged:";
			public readonly static Selector doSelectAll_ = "doSelectAll:";
			public readonly static Selector exportVCard_ = "exportVCard:";
			public readonly static Selector handleRollOverSelection_ = "handleRollOverSelection:";
			public readonly static Selector openInSeparateWindow_ = "openInSeparateWindow:";
			public readonly static Selector personSelected_ = "personSelected:";
			public readonly static Selector selectedPeople = "selectedPeople";
			public readonly static Selector subrowObjectsForPerson2_ = "subrowObjectsForPerson2:";
			public readonly static Selector tableContentChanged_ = "tableContentChanged:";
			public readonly static Selector validateMenuItem_ = "validateMenuItem:";
		}
		private static class NativeMethods
		{
			/// <summary>
			/// Private, so code outside this struct reaches these imports only through the
			/// wrappers, which add the exception check.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void copy_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject copy);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void directoryResultsSelectionChanged_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject changed);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void doSelectAll_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject all);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void exportVCard_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject card);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void handleRollOverSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selection);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void openInSeparateWindow_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject window);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void personSelected_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selected);
			/// <summary>
			/// Declared UInt32 to match the uint the selectedPeople wrapper returns.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern UInt32 selectedPeople (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr subrowObjectsForPerson2_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject person2);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void tableContentChanged_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject changed);
			/// <summary>
			/// Declared Char to match the char the validateMenuItem_ wrapper returns.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Char validateMenuItem_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject item);
		}
	}
}
