/*
 * Value-type proxy around a native ABDirectoriesController handle, exposing table-data and
 * notification-style selectors. Every call passes Handle, a selector cached in CachedSelectors, an
 * out exception slot and the byte size of the trailing arguments to objc_msgSend_eh2. When the
 * slot comes back non-null, the wrapper throws before returning anything. Most methods take one
 * object argument and return nothing; numberOfRowsInTableView_ returns an int directly, and
 * tableView_objectValueForTableColumn_row_ wraps a returned pointer. Instances come from alloc or
 * from wrapping an existing pointer through the IntPtr constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// A C# struct cannot derive from another type, so the base class ABTableController is named
	/// through this attribute rather than by inheritance. No base-class selectors are declared in
	/// this struct.
	/// </summary>
	[ProxyBaseClass(typeof(ABTableController))]
	public struct ABDirectoriesController : IEquatable<ABDirectoriesController>
	{
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Both conversions are implicit, so the proxy can be passed to any parameter of type
		/// IntPtr or RuntimeObject without a cast.
		/// </summary>
		public static implicit operator IntPtr (ABDirectoriesController value)
		{
		  return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (ABDirectoriesController value)
		{
		  return value.Handle;
		}
		
		public override Boolean Equals (Object value)
		{
			// A null argument or a boxed value of another type gives a null nullable here, so
			// Equals returns false for it.
			var proxyValue = value as ABDirectoriesController?;
			return proxyValue != null && Handle == proxyValue.Value.Handle;
		}
		public Boolean Equals (ABDirectoriesController value)
		{
			return Handle == value.Handle;
		}
		public static Boolean operator == (ABDirectoriesController value1, ABDirectoriesController value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static Boolean operator != (ABDirectoriesController value1, ABDirectoriesController value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer without sending any message to it and without checking which
		/// class the pointer belongs to.
		/// </summary>
		public ABDirectoriesController (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static ABDirectoriesController alloc ()
		{
			return new ABDirectoriesController(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public unsafe void directoriesSelectionChanged_ (RuntimeObject changed)
		{
			RuntimeObject occuredException;
			// One object argument, so the stack size is sizeof(RuntimeObject). Every
			// single-argument void wrapper in this struct repeats this pattern.
			NativeMethods.directoriesSelectionChanged_ (Handle, CachedSelectors.directoriesSelectionChanged_, out occuredException, sizeof(RuntimeObject), changed);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe void doSelectAll_ (RuntimeObject all)
		{
			RuntimeObject occuredException;
			NativeMethods.doSelectAll_ (Handle, CachedSelectors.doSelectAll_, out occuredException, sizeof(RuntimeObject), all);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe void LDAPConfigChanged_ (RuntimeObject changed)
		{
			RuntimeObject occuredException;
			NativeMethods.LDAPConfigChanged_ (Handle, CachedSelectors.LDAPConfigChanged_, out occuredException, sizeof(RuntimeObject), changed);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe int numberOfRowsInTableView_ (RuntimeObject view)
		{
			RuntimeObject occuredException;
			// The integer result is read before the exception check but returned only after it, so
			// a failing call never yields a row count.
			int ret = NativeMethods.numberOfRowsInTableView_ (Handle, CachedSelectors.numberOfRowsInTableView_, out occuredException, sizeof(RuntimeObject), view);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return ret;
		}
		public unsafe void tableContentChanged_ (RuntimeObject changed)
		{
			RuntimeObject occuredException;
			NativeMethods.tableContentChanged_ (Handle, CachedSelectors.tableContentChanged_, out occuredException, sizeof(RuntimeObject), changed);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public unsafe RuntimeObject tableView_objectValueForTableColumn_row_ (RuntimeObject view, RuntimeObject objectValueForTableColumn, int row)
		{
			RuntimeObject occuredException;
			// The stack size adds 4 bytes for the Int32 row to two object sizes, 2 ×
			// sizeof(RuntimeObject) + 4, following the argument order view, column, row.
			IntPtr ret = NativeMethods.tableView_objectValueForTableColumn_row_ (Handle, CachedSelectors.tableView_objectValueForTableColumn_row_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Int32), view, objectValueForTableColumn, row);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(ret);
		}
		public unsafe void tableViewSelectionDidChange_ (RuntimeObject change)
		{
			RuntimeObject occuredException;
			NativeMethods.tableViewSelectionDidChange_ (Handle, CachedSelectors.tableViewSelectionDidChange_, out occuredException, sizeof(RuntimeObject), change);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Static readonly, so it is read once when the struct's static fields initialize and is
		/// then shared by every alloc call.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = AddressBookCachedClasses.ABDirectoriesController;

		internal static class CachedSelectors
		{
			/// <summary>
			/// Each selector string has one trailing colon per argument. The C# names replace each
			/// colon with an underscore, so tableView:objectValueForTableColumn:row: becomes
			/// tableView_objectValueForTableColumn_row_.
			/// </summary>
			public readonly static Selector directoriesSelectionChanged_ = "directoriesSelectionChanged:";
			public readonly static Selector doSelectAll_ = "doSelectAll:";
			public readonly static Selector LDAPConfigChanged_ = "LDAPConfigChanged:";
			public readonly static Selector numberOfRowsInTableView_ = "numberOfRowsInTableView:";
			public readonly static Selector tableContentChanged_ = "tableContentChanged:";
			public readonly static Selector tableView_objectValueForTableColumn_row_ = "tableView:objectValueForTableColumn:row:";
			public readonly static Selector tableViewSelectionDidChange_ = "tableViewSelectionDidChange:";
		}
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void directoriesSelectionChanged_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject changed);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void doSelectAll_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject all);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void LDAPConfigChanged_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject changed);
			/// <summary>
			/// The declared return type must agree with the wrapper above, which reads the result
			/// as an int instead of wrapping a pointer.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int numberOfRowsInTableView_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void tableContentChanged_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject changed);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr tableView_objectValueForTableColumn_row_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, RuntimeObject objectValueForTableColumn, int row);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void tableViewSelectionDidChange_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject change);
		}
	}
}
