/*
 * Proxies a native table-header-view object as a value type. Handle-based equality, the
 * conversions and alloc work as in the other proxies, while the instance methods query and set
 * header state by sending cached selectors through P/Invoke. Every instance method passes the
 * handle, its selector, an out exception slot and the byte count of the arguments that follow. It
 * then checks the slot against RuntimeObject.Null and throws RuntimeException before returning
 * anything. Object results come back as raw pointers and are wrapped afterwards, while the float
 * and rectangle results use dedicated fpret and stret entry points.
 */
namespace NObjective.Proxies
{
	[NObjective.ProxyBaseClass(typeof(NSView))]
	public struct NSTableHeaderView : global::System.IEquatable<NSTableHeaderView>
	{
		internal NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(NSTableHeaderView value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator NObjective.RuntimeObject(NSTableHeaderView value)
		{
			return value.Handle;
		}
		
		#region Proxy Support Methods
		
		public override bool Equals(object value)
		{
			// An object that is null or not an NSTableHeaderView gives a null Nullable, so the
			// method returns false.
			var proxy = value as global::System.Nullable<NSTableHeaderView>;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSTableHeaderView value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Two proxies are equal exactly when their handles are equal, so separate proxy values
		/// wrapping the same native object compare equal.
		/// </summary>
		public static bool operator ==(NSTableHeaderView value1, NSTableHeaderView value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSTableHeaderView value1, NSTableHeaderView value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSTableHeaderView(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// alloc goes to the class handle, not to an instance, and the raw pointer is wrapped
		/// without sending init.
		/// </summary>
		public static NSTableHeaderView alloc()
		{
			return new NSTableHeaderView(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		#endregion
		
		/// <summary>
		/// ClassHandle is read from AppKitCachedClasses once, when the struct's static fields are
		/// initialised, and alloc depends on it.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSTableHeaderView;
		
		internal static class CachedSelectors
		{
			/// <summary>
			/// These fields are initialised once, when CachedSelectors is first accessed, so the
			/// string-to-selector conversion is not repeated on every call.
			/// </summary>
			public static readonly Selector accessibilityChildForColumn_ = (Selector)"accessibilityChildForColumn:";
			public static readonly Selector accessibilityColumnForChild_ = (Selector)"accessibilityColumnForChild:";
			public static readonly Selector accessibilityHelpStringForChild_ = (Selector)"accessibilityHelpStringForChild:";
			public static readonly Selector accessibilityIsChildFocusable_ = (Selector)"accessibilityIsChildFocusable:";
			public static readonly Selector accessibilityPositionOfChild_ = (Selector)"accessibilityPositionOfChild:";
			public static readonly Selector accessibilitySizeOfChild_ = (Selector)"accessibilitySizeOfChild:";
			public static readonly Selector columnAtPoint_ = (Selector)"columnAtPoint:";
			public static readonly Selector draggedColumn = (Selector)"draggedColumn";
			public static readonly Selector draggedDistance = (Selector)"draggedDistance";
			public static readonly Selector headerRectOfColumn_ = (Selector)"headerRectOfColumn:";
			public static readonly Selector resizedColumn = (Selector)"resizedColumn";
			public static readonly Selector setTableView_ = (Selector)"setTableView:";
			public static readonly Selector tableView = (Selector)"tableView";
		}
		
		private static class NativeMethods
		{
			/// <summary>
			/// Methods that return objects are declared as returning nint. The instance methods
			/// turn that pointer into a RuntimeObject or a proxy.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityChildForColumn_(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject column);
			/// <summary>
			/// accessibilityColumnForChild_ is imported with an unsigned return, and the wrapper
			/// passes that uint through unchanged.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint accessibilityColumnForChild_(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject child);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityHelpStringForChild_(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject child);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsChildFocusable_(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject focusable);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityPositionOfChild_(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject child);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilitySizeOfChild_(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject child);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int columnAtPoint_(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint point);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int draggedColumn(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The float-returning draggedDistance uses the fpret export instead of the plain one.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float draggedDistance(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The rectangle for headerRectOfColumn_ is written into the out buffer whose size is
			/// passed next. The int column follows the usual object, selector, exception and
			/// stack-size arguments.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void headerRectOfColumn_(out _NSRect ___structAddress, int ___structSize, NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int column);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int resizedColumn(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The NSTableView parameter is the proxy struct itself, passed by value rather than as
			/// a RuntimeObject.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTableView_(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSTableView view);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tableView(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		#region Instance Methods
		
		public unsafe NObjective.RuntimeObject accessibilityChildForColumn_(NObjective.RuntimeObject column)
		{
			RuntimeObject occurredException;
			// One object argument follows the selector, so the stack size is
			// sizeof(RuntimeObject).
			var result = NativeMethods.accessibilityChildForColumn_(Handle, CachedSelectors.accessibilityChildForColumn_, out occurredException, sizeof(RuntimeObject), column);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new NObjective.RuntimeObject(result);
		}
		
		public unsafe uint accessibilityColumnForChild_(NObjective.RuntimeObject child)
		{
			RuntimeObject occurredException;
			// The returned uint goes back to the caller as is, and no sentinel value is
			// interpreted here.
			var result = NativeMethods.accessibilityColumnForChild_(Handle, CachedSelectors.accessibilityColumnForChild_, out occurredException, sizeof(RuntimeObject), child);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		
		public unsafe NObjective.RuntimeObject accessibilityHelpStringForChild_(NObjective.RuntimeObject child)
		{
			RuntimeObject occurredException;
			var result = NativeMethods.accessibilityHelpStringForChild_(Handle, CachedSelectors.accessibilityHelpStringForChild_, out occurredException, sizeof(RuntimeObject), child);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new NObjective.RuntimeObject(result);
		}
		
		public unsafe char accessibilityIsChildFocusable_(NObjective.RuntimeObject focusable)
		{
			RuntimeObject occurredException;
			// The char returned by the native call is passed back unchanged, and callers decide
			// how to read it.
			var result = NativeMethods.accessibilityIsChildFocusable_(Handle, CachedSelectors.accessibilityIsChildFocusable_, out occurredException, sizeof(RuntimeObject), focusable);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		
		public unsafe NObjective.RuntimeObject accessibilityPositionOfChild_(NObjective.RuntimeObject child)
		{
			RuntimeObject occurredException;
			// As with the size query below, the pointer-sized result is wrapped as a RuntimeObject
			// handle.
			var result = NativeMethods.accessibilityPositionOfChild_(Handle, CachedSelectors.accessibilityPositionOfChild_, out occurredException, sizeof(RuntimeObject), child);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new NObjective.RuntimeObject(result);
		}
		
		public unsafe NObjective.RuntimeObject accessibilitySizeOfChild_(NObjective.RuntimeObject child)
		{
			RuntimeObject occurredException;
			var result = NativeMethods.accessibilitySizeOfChild_(Handle, CachedSelectors.accessibilitySizeOfChild_, out occurredException, sizeof(RuntimeObject), child);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new NObjective.RuntimeObject(result);
		}
		
		public unsafe int columnAtPoint_(_NSPoint point)
		{
			RuntimeObject occurredException;
			// The point is passed by value, so the stack size is sizeof(_NSPoint).
			var result = NativeMethods.columnAtPoint_(Handle, CachedSelectors.columnAtPoint_, out occurredException, sizeof(_NSPoint), point);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		
		public int draggedColumn()
		{
			RuntimeObject occurredException;
			// No arguments follow the selector, so the stack size is 0. The int result is returned
			// exactly as the native side produced it.
			var result = NativeMethods.draggedColumn(Handle, CachedSelectors.draggedColumn, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		
		public float draggedDistance()
		{
			RuntimeObject occurredException;
			// The value comes through the fpret entry point, and the float is passed back
			// unchanged once no exception is reported.
			var result = NativeMethods.draggedDistance(Handle, CachedSelectors.draggedDistance, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		
		public unsafe _NSRect headerRectOfColumn_(int column)
		{
			_NSRect result;
			RuntimeObject occurredException;
			// Two sizes are passed: sizeof(_NSRect) for the out buffer that receives the
			// rectangle, and sizeof(int) for the column argument. For example, a column index of 2
			// still counts as 4 argument bytes.
			NativeMethods.headerRectOfColumn_(out result, sizeof(_NSRect), Handle, CachedSelectors.headerRectOfColumn_, out occurredException, sizeof(int), column);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		
		public int resizedColumn()
		{
			RuntimeObject occurredException;
			// This has the same shape as draggedColumn: zero argument bytes, with the int result
			// passed back after the exception check.
			var result = NativeMethods.resizedColumn(Handle, CachedSelectors.resizedColumn, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return result;
		}
		
		public unsafe void setTableView_(NObjective.Proxies.NSTableView view)
		{
			RuntimeObject occurredException;
			// The stack size counts the NSTableView proxy struct, sizeof(NSTableView), since that
			// struct is what is marshalled.
			NativeMethods.setTableView_(Handle, CachedSelectors.setTableView_, out occurredException, sizeof(NSTableView), view);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
		}
		
		public NObjective.Proxies.NSTableView tableView()
		{
			RuntimeObject occurredException;
			// The raw pointer is only wrapped after the exception check, so no proxy is built for
			// a failed call.
			var result = NativeMethods.tableView(Handle, CachedSelectors.tableView, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			// The pointer is wrapped in an NSTableView proxy through its nint constructor.
			return new NObjective.Proxies.NSTableView(result);
		}
		
		#endregion
	}
}
