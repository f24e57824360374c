/*
 * Adds eighteen more messages to the table view proxy. Every wrapper follows the same sequence. It
 * sends a cached selector through a native import along with the argument byte count. It then
 * checks the out exception and throws if one is set; otherwise it returns the raw result. Results
 * arrive as char, bool, float or a pointer that is wrapped in a RuntimeObject. The bool imports
 * are marshaled as one byte, and the float import uses a separate floating-point return entry
 * point. Stack sizes are mostly computed with sizeof, but two wrappers pass literal constants.
 */
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	partial struct ABTableView
	{
		/// <summary>
		/// No arguments follow the selector, so the stack size is 0.
		/// </summary>
		public void setUpTrackingRects ()
		{
			RuntimeObject occuredException;
			NativeMethods.setUpTrackingRects(Handle, CachedSelectors.setUpTrackingRects, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Returns the native result as a char without converting it to bool, unlike
		/// isRowSelected_subRow_ below, whose import marshals a one-byte bool.
		/// </summary>
		public char allowsSubrowSelection ()
		{
			RuntimeObject occuredException;
			char result = NativeMethods.allowsSubrowSelection(Handle, CachedSelectors.allowsSubrowSelection, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
	
			return result;
		}

		/// <summary>
		/// Sends awakeFromNib directly with no arguments; the wrapper adds no checks of its own, so
		/// each call sends the message again.
		/// </summary>
		public void awakeFromNib ()
		{
			RuntimeObject occuredException;
			NativeMethods.awakeFromNib(Handle, CachedSelectors.awakeFromNib, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public void removeTrackingRects ()
		{
			RuntimeObject occuredException;
			NativeMethods.removeTrackingRects(Handle, CachedSelectors.removeTrackingRects, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The literal 8 is the argument byte count: sizeof(int) for row plus sizeof(int) for
		/// subrow, written as a constant rather than with sizeof.
		/// </summary>
		public void deselectRow_subrow_ (int row, int subrow)
		{
			RuntimeObject occuredException;
			NativeMethods.deselectRow_subrow_(Handle, CachedSelectors.deselectRow_subrow_, out occuredException, 8, row, subrow);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Passes sizeof(char), which is 2, as the byte count for the single char argument.
		/// </summary>
		public void disableDeselect_ (char deselect)
		{
			RuntimeObject occuredException;
			NativeMethods.disableDeselect_(Handle, CachedSelectors.disableDeselect_, out occuredException, sizeof (char), deselect);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The float result comes back through the fpret import declared below; the method needs no
		/// unsafe context because sizeof(int) is the constant 4.
		/// </summary>
		public float rowHeightForRow_ (int row)
		{
			RuntimeObject occuredException;
			float result = NativeMethods.rowHeightForRow_(Handle, CachedSelectors.rowHeightForRow_, out occuredException, sizeof (int), row);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// The returned pointer is wrapped as it is; a nil native result is still wrapped and not
		/// turned into an exception.
		/// </summary>
		public RuntimeObject uiController ()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.uiController(Handle, CachedSelectors.uiController, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// sizeof(float) is 4, so 4 bytes of arguments are reported for progress.
		/// </summary>
		public void updateDragRectWithProgress_ (float progress)
		{
			RuntimeObject occuredException;
			NativeMethods.updateDragRectWithProgress_(Handle, CachedSelectors.updateDragRectWithProgress_, out occuredException, sizeof (float), progress);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Same char-argument pattern as disableDeselect_: a 2-byte count followed by one char
		/// value.
		/// </summary>
		public void setResizeableColumns_ (char columns)
		{
			RuntimeObject occuredException;
			NativeMethods.setResizeableColumns_(Handle, CachedSelectors.setResizeableColumns_, out occuredException, sizeof (char), columns);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public char variableRows ()
		{
			RuntimeObject occuredException;
			char result = NativeMethods.variableRows(Handle, CachedSelectors.variableRows, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
	
			return result;
		}

		public void setAllowMultipleSubrowSelection_ (char selection)
		{
			RuntimeObject occuredException;
			NativeMethods.setAllowMultipleSubrowSelection_(Handle, CachedSelectors.setAllowMultipleSubrowSelection_, out occuredException, sizeof (char), selection);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One char argument, so the stack size is sizeof(char), 2.
		/// </summary>
		public void setAllowSubrowSelection_ (char selection)
		{
			RuntimeObject occuredException;
			NativeMethods.setAllowSubrowSelection_(Handle, CachedSelectors.setAllowSubrowSelection_, out occuredException, sizeof (char), selection);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public char resizeableColumns ()
		{
			RuntimeObject occuredException;
			char result = NativeMethods.resizeableColumns(Handle, CachedSelectors.resizeableColumns, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
	
			return result;
		}

		/// <summary>
		/// Follows the same shape as allowsSubrowSelection: no arguments, a stack size of 0, and
		/// the char returned without conversion.
		/// </summary>
		public char allowsMultipleSubrowSelection ()
		{
			RuntimeObject occuredException;
			char result = NativeMethods.allowsMultipleSubrowSelection(Handle, CachedSelectors.allowsMultipleSubrowSelection, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
	
			return result;
		}

		/// <summary>
		/// The literal 10 traces as 4 for row, 4 for subrow and 2 for the char
		/// byExtendingSelection; because it is not computed with sizeof, any change to a parameter
		/// type has to update this constant by hand.
		/// </summary>
		public void selectRow_subrow_byExtendingSelection_ (int row, int subrow, char byExtendingSelection)
		{
			RuntimeObject occuredException;
			NativeMethods.selectRow_subrow_byExtendingSelection_(Handle, CachedSelectors.selectRow_subrow_byExtendingSelection_, out occuredException, 10, row, subrow, byExtendingSelection);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The count 8 covers the two int arguments; the result is a real bool because the import
		/// marshals its return from one byte.
		/// </summary>
		public bool isRowSelected_subRow_ (int selected, int subRow)
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.isRowSelected_subRow_(Handle, CachedSelectors.isRowSelected_subRow_, out occuredException, 8, selected, subRow);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
	
			return result;
		}

		/// <summary>
		/// Unsafe because the size expression includes sizeof(RuntimeObject); it sums two object
		/// arguments and one int in the order the selector takes them.
		/// </summary>
		public unsafe bool shouldEditOnSingleClick_inRow_tableColumn_ (RuntimeObject click, int inRow, RuntimeObject tableColumn)
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.shouldEditOnSingleClick_inRow_tableColumn_(Handle, CachedSelectors.shouldEditOnSingleClick_inRow_tableColumn_, out occuredException, sizeof (RuntimeObject) + sizeof (int) + sizeof (RuntimeObject), click, inRow, tableColumn);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
	
			return result;
		}

		internal static partial class CachedSelectors
		{
			/// <summary>
			/// These join the CachedSelectors entries declared in the other part of the struct, so
			/// a name here must not repeat one there, or the partial class will not compile.
			/// </summary>
			public static readonly Selector setUpTrackingRects = (Selector)"setUpTrackingRects";
			public static readonly Selector allowsSubrowSelection = (Selector)"allowsSubrowSelection";
			public static readonly Selector awakeFromNib = (Selector)"awakeFromNib";
			public static readonly Selector removeTrackingRects = (Selector)"removeTrackingRects";
			public static readonly Selector deselectRow_subrow_ = (Selector)"deselectRow:subrow:";
			public static readonly Selector disableDeselect_ = (Selector)"disableDeselect:";
			public static readonly Selector rowHeightForRow_ = (Selector)"rowHeightForRow:";
			public static readonly Selector uiController = (Selector)"uiController";
			public static readonly Selector updateDragRectWithProgress_ = (Selector)"updateDragRectWithProgress:";
			public static readonly Selector setResizeableColumns_ = (Selector)"setResizeableColumns:";
			public static readonly Selector variableRows = (Selector)"variableRows";
			public static readonly Selector setAllowMultipleSubrowSelection_ = (Selector)"setAllowMultipleSubrowSelection:";
			public static readonly Selector setAllowSubrowSelection_ = (Selector)"setAllowSubrowSelection:";
			public static readonly Selector resizeableColumns = (Selector)"resizeableColumns";
			public static readonly Selector allowsMultipleSubrowSelection = (Selector)"allowsMultipleSubrowSelection";
			public static readonly Selector selectRow_subrow_byExtendingSelection_ = (Selector)"selectRow:subrow:byExtendingSelection:";
			public static readonly Selector isRowSelected_subRow_ = (Selector)"isRowSelected:subRow:";
			public static readonly Selector shouldEditOnSingleClick_inRow_tableColumn_ = (Selector)"shouldEditOnSingleClick:inRow:tableColumn:";
		}

		private static partial class NativeMethods
		{
			/// <summary>
			/// Same exception-reporting entry point as the other imports; only the managed
			/// signature differs per selector.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUpTrackingRects (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char allowsSubrowSelection (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void awakeFromNib (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeTrackingRects (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deselectRow_subrow_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row, int subrow);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void disableDeselect_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char deselect);
			/// <summary>
			/// Bound to the floating-point-return variant of the entry point because this selector
			/// returns a float, which the native call returns differently from the integer and
			/// pointer results the plain entry point is used for.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float rowHeightForRow_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint uiController (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateDragRectWithProgress_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, float progress);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setResizeableColumns_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char columns);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char variableRows (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAllowMultipleSubrowSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char selection);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAllowSubrowSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char selection);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char resizeableColumns (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char allowsMultipleSubrowSelection (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// Three arguments in selector order, two ints then a char, matching the constant 10
			/// the wrapper passes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectRow_subrow_byExtendingSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row, int subrow, char byExtendingSelection);
			/// <summary>
			/// MarshalAs I1 reads the return as a single byte, nonzero meaning true, instead of the
			/// default four-byte bool.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isRowSelected_subRow_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int selected, int subRow);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool shouldEditOnSingleClick_inRow_tableColumn_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject click, int inRow, RuntimeObject tableColumn);
		}
	}
}
