/*
 * Lets managed code drive a native matrix object through a value type that holds only a runtime
 * handle and forwards each call to a native message-send export. Each message method follows one
 * path. It passes the handle, a selector from the nested CachedSelectors table, an out slot for a
 * native exception and the byte count of its arguments to a matching NativeMethods import. It then
 * throws a RuntimeException built from that slot if the slot is not RuntimeObject.Null, and only
 * after that turns the raw reply into a proxy struct, enum, string or plain value. Rectangle and
 * size replies use a second entry point that fills an out struct, and a new native object comes
 * from alloc followed by one of the two init methods, whose returned NSMatrix is the one to keep.
 */
using System;

#pragma warning disable 1591

namespace NObjective.Proxies
{
	/// <summary>
	/// Proxy value type for one native object: all state is the Handle field, so equality,
	/// conversions and every message send depend only on it, while ClassHandle and the selector
	/// table are static and shared by all instances.
	/// </summary>
	[ProxyBaseClass(typeof(NSControl))]
	public struct NSMatrix : IEquatable<NSMatrix>
	{
		/// <summary>
		/// Native object pointer this proxy stands for; equality, both implicit conversions and
		/// every native call read it, and copying an NSMatrix copies only this handle, never the
		/// native object behind it.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets a proxy be passed wherever a raw native-sized pointer is expected, by casting the
		/// wrapped handle to nint.
		/// </summary>
		public static implicit operator nint(NSMatrix value)
		{
			return (nint)value.Handle;
		}

		/// <summary>
		/// Exposes the handle so the proxy can be handed to code typed on RuntimeObject, such as
		/// the object argument slots of other proxies' methods.
		/// </summary>
		public static implicit operator RuntimeObject(NSMatrix value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Boxed comparison: the as-cast to NSMatrix? yields no value for null or for a boxed value
		/// of any other type, so those return false; otherwise the handles are compared, so two
		/// proxies for one native object are equal.
		/// </summary>
		public override bool Equals(object value)
		{
			NSMatrix? unboxedValue = value as NSMatrix?;
			return unboxedValue.HasValue && Handle == unboxedValue.Value.Handle;
		}

		/// <summary>
		/// Typed comparison used through IEquatable; it needs no unboxing and compares the handles
		/// with the same == as the boxed overload.
		/// </summary>
		public bool Equals(NSMatrix value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Identity by handle, so ==, Equals(object) and Equals(NSMatrix) give the same answer for
		/// any pair of proxies.
		/// </summary>
		public static bool operator ==(NSMatrix value1, NSMatrix value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Paired with == as C# requires; it uses RuntimeObject's own != on the two handles.
		/// </summary>
		public static bool operator !=(NSMatrix value1, NSMatrix value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer without sending any message, so nothing is retained,
		/// released or checked; passing 0 gives a proxy around a zero handle, and every later call
		/// goes to that handle.
		/// </summary>
		public NSMatrix(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// First half of creation: sends alloc to the class object through ClassHandle.InvokeIntPtr
		/// with an empty argument array and wraps the returned pointer. The result must still be
		/// passed through one of the initWithFrame methods. Unlike the instance methods, this path
		/// reads no native exception slot.
		/// </summary>
		public static NSMatrix alloc()
		{
			return new NSMatrix(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Shape shared by every message method below: the native call fills occuredException, and
		/// a non-null value there becomes a thrown RuntimeException before any result is used. Here
		/// stackSize is one sizeof(RuntimeObject) for the single object argument, and the uint
		/// count is returned unchanged.
		/// </summary>
		public unsafe uint accessibilityArrayAttributeCount_(RuntimeObject count)
		{
			RuntimeObject occuredException;
			uint result = NativeMethods.accessibilityArrayAttributeCount_(Handle, CachedSelectors.accessibilityArrayAttributeCount_, out occuredException, sizeof(RuntimeObject), count);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// stackSize adds the argument sizes in call order: sizeof(RuntimeObject) for values, then
		/// 4 for index and 4 for maxCount, 8 bytes together. The reply pointer is wrapped in a
		/// RuntimeObject with no check for zero.
		/// </summary>
		public unsafe RuntimeObject accessibilityArrayAttributeValues_index_maxCount_(RuntimeObject values, uint index, uint maxCount)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.accessibilityArrayAttributeValues_index_maxCount_(Handle, CachedSelectors.accessibilityArrayAttributeValues_index_maxCount_, out occuredException, sizeof(RuntimeObject) + 4 + 4, values, index, maxCount);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// One object argument, so stackSize is sizeof(RuntimeObject); the reply is wrapped as a
		/// generic RuntimeObject rather than a typed proxy, so callers convert it themselves.
		/// </summary>
		public unsafe RuntimeObject accessibilityCurrentEditorForCell_(RuntimeObject cell)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.accessibilityCurrentEditorForCell_(Handle, CachedSelectors.accessibilityCurrentEditorForCell_, out occuredException, sizeof(RuntimeObject), cell);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The uint reply is passed through as-is with no mapping of a not-found value, so callers
		/// see exactly what the native method returns.
		/// </summary>
		public unsafe uint accessibilityIndexOfChild_(RuntimeObject child)
		{
			RuntimeObject occuredException;
			uint result = NativeMethods.accessibilityIndexOfChild_(Handle, CachedSelectors.accessibilityIndexOfChild_, out occuredException, sizeof(RuntimeObject), child);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Takes no arguments, so stackSize is 0. The reply arrives as a C# char and is returned
		/// without any conversion to bool.
		/// </summary>
		public char accessibilityIsOrientationAttributeSettable()
		{
			RuntimeObject occuredException;
			char result = NativeMethods.accessibilityIsOrientationAttributeSettable(Handle, CachedSelectors.accessibilityIsOrientationAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Same zero-argument, char-reply shape as accessibilityIsOrientationAttributeSettable;
		/// only the cached selector differs.
		/// </summary>
		public char accessibilityIsSelectedChildrenAttributeSettable()
		{
			RuntimeObject occuredException;
			char result = NativeMethods.accessibilityIsSelectedChildrenAttributeSettable(Handle, CachedSelectors.accessibilityIsSelectedChildrenAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Zero-argument query, stackSize 0, with the char reply returned unconverted after the
		/// exception check.
		/// </summary>
		public char accessibilityIsValueAttributeSettable()
		{
			RuntimeObject occuredException;
			char result = NativeMethods.accessibilityIsValueAttributeSettable(Handle, CachedSelectors.accessibilityIsValueAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Zero-argument query like the three above; the raw char reply is what the caller
		/// receives.
		/// </summary>
		public char accessibilityIsVisibleChildrenAttributeSettable()
		{
			RuntimeObject occuredException;
			char result = NativeMethods.accessibilityIsVisibleChildrenAttributeSettable(Handle, CachedSelectors.accessibilityIsVisibleChildrenAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Zero-argument getter whose object reply is wrapped in a RuntimeObject; a nil reply is
		/// wrapped as-is rather than turned into null or an exception.
		/// </summary>
		public RuntimeObject accessibilityOrientationAttribute()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.accessibilityOrientationAttribute(Handle, CachedSelectors.accessibilityOrientationAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Object reply wrapped as RuntimeObject; stackSize 0 because the message carries no
		/// arguments.
		/// </summary>
		public RuntimeObject accessibilitySelectedChildrenAttribute()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.accessibilitySelectedChildrenAttribute(Handle, CachedSelectors.accessibilitySelectedChildrenAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Void setter: with nothing to return, the only failure the caller sees is the
		/// RuntimeException raised from the native slot.
		/// </summary>
		public unsafe void accessibilitySetSelectedChildrenAttribute_(RuntimeObject attribute)
		{
			RuntimeObject occuredException;
			NativeMethods.accessibilitySetSelectedChildrenAttribute_(Handle, CachedSelectors.accessibilitySetSelectedChildrenAttribute_, out occuredException, sizeof(RuntimeObject), attribute);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Zero-argument object getter; the wrapped reply is untyped, so any narrower proxy must be
		/// built by the caller.
		/// </summary>
		public RuntimeObject accessibilityValueAttribute()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.accessibilityValueAttribute(Handle, CachedSelectors.accessibilityValueAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Same zero-argument, wrapped-object reply shape as accessibilityValueAttribute.
		/// </summary>
		public RuntimeObject accessibilityVisibleChildrenAttribute()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.accessibilityVisibleChildrenAttribute(Handle, CachedSelectors.accessibilityVisibleChildrenAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Uses the selector name exactly as spelled in CachedSelectors; the reply is wrapped as a
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject accessiblityChildCells()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.accessiblityChildCells(Handle, CachedSelectors.accessiblityChildCells, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Appends through a zero-argument message; the proxy keeps no row or column count of its
		/// own, so numberOfColumns must be asked again after the change.
		/// </summary>
		public void addColumn()
		{
			RuntimeObject occuredException;
			NativeMethods.addColumn(Handle, CachedSelectors.addColumn, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The NSArray proxy itself is marshaled as the argument, so stackSize is sizeof(NSArray),
		/// the size of that proxy struct.
		/// </summary>
		public unsafe void addColumnWithCells_(NSArray cells)
		{
			RuntimeObject occuredException;
			NativeMethods.addColumnWithCells_(Handle, CachedSelectors.addColumnWithCells_, out occuredException, sizeof(NSArray), cells);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Zero-argument counterpart of addColumn for rows; stackSize 0 and no reply.
		/// </summary>
		public void addRow()
		{
			RuntimeObject occuredException;
			NativeMethods.addRow(Handle, CachedSelectors.addRow, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Passes the NSArray proxy by value, counted as sizeof(NSArray) in stackSize.
		/// </summary>
		public unsafe void addRowWithCells_(NSArray cells)
		{
			RuntimeObject occuredException;
			NativeMethods.addRowWithCells_(Handle, CachedSelectors.addRowWithCells_, out occuredException, sizeof(NSArray), cells);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The char argument counts 2 bytes in stackSize, the size of a C# char, and the object
		/// reply is wrapped in a RuntimeObject.
		/// </summary>
		public RuntimeObject allowEmptySel_(char sel)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.allowEmptySel_(Handle, CachedSelectors.allowEmptySel_, out occuredException, 2, sel);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The import marks its return with UnmanagedType.I1, so the bool is read from a single
		/// byte; the wrapper returns it after the exception check.
		/// </summary>
		public bool allowsEmptySelection()
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.allowsEmptySelection(Handle, CachedSelectors.allowsEmptySelection, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// One object argument, stackSize sizeof(RuntimeObject), no reply.
		/// </summary>
		public unsafe void altModifySelection_(RuntimeObject selection)
		{
			RuntimeObject occuredException;
			NativeMethods.altModifySelection_(Handle, CachedSelectors.altModifySelection_, out occuredException, sizeof(RuntimeObject), selection);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One-byte bool reply, no arguments, so stackSize is 0.
		/// </summary>
		public bool autosizesCells()
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.autosizesCells(Handle, CachedSelectors.autosizesCells, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// The reply pointer is wrapped in the typed NSColor proxy through its nint constructor, so
		/// the caller can use color members directly.
		/// </summary>
		public NSColor backgroundColor()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.backgroundColor(Handle, CachedSelectors.backgroundColor, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSColor(result);
		}

		/// <summary>
		/// Two int arguments give stackSize 4 + 4 = 8; row comes before column in the C# signature,
		/// the import and the selector.
		/// </summary>
		public RuntimeObject cellAtRow_column_(int row, int column)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.cellAtRow_column_(Handle, CachedSelectors.cellAtRow_column_, out occuredException, 8, row, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Same shape as backgroundColor: zero arguments and an NSColor proxy built from the reply.
		/// </summary>
		public NSColor cellBackgroundColor()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.cellBackgroundColor(Handle, CachedSelectors.cellBackgroundColor, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSColor(result);
		}

		/// <summary>
		/// The import returns RuntimeClass directly, so no wrapping step is needed; no arguments
		/// means stackSize 0.
		/// </summary>
		public RuntimeClass cellClass()
		{
			RuntimeObject occuredException;
			RuntimeClass result = NativeMethods.cellClass(Handle, CachedSelectors.cellClass, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Rectangle replies use the stret import: it takes the address of result and
		/// sizeof(_NSRect) before the usual arguments and fills result in place. The exception
		/// check runs afterward, so result is never returned when the slot is set. stackSize is 8
		/// for row and column.
		/// </summary>
		public unsafe _NSRect cellFrameAtRow_column_(int row, int column)
		{
			_NSRect result;
			RuntimeObject occuredException;
			NativeMethods.cellFrameAtRow_column_(out result, sizeof(_NSRect), Handle, CachedSelectors.cellFrameAtRow_column_, out occuredException, 8, row, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// The reply pointer is wrapped in an NSArray proxy rather than a bare RuntimeObject.
		/// </summary>
		public NSArray cells()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.cells(Handle, CachedSelectors.cells, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(result);
		}

		/// <summary>
		/// Size replies also go through the stret import, with sizeof(_NSSize) as the struct size;
		/// no arguments, so stackSize is 0.
		/// </summary>
		public unsafe _NSSize cellSize()
		{
			_NSSize result;
			RuntimeObject occuredException;
			NativeMethods.cellSize(out result, sizeof(_NSSize), Handle, CachedSelectors.cellSize, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// One int tag, so stackSize is 4; the reply is wrapped as a RuntimeObject.
		/// </summary>
		public RuntimeObject cellWithTag_(int tag)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.cellWithTag_(Handle, CachedSelectors.cellWithTag_, out occuredException, 4, tag);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Written with @ because delegate is a C# keyword; the cached selector and the import use
		/// the same escape while the selector string has none.
		/// </summary>
		public RuntimeObject @delegate()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Zero-argument command with no reply; stackSize 0.
		/// </summary>
		public void deselectAllCells()
		{
			RuntimeObject occuredException;
			NativeMethods.deselectAllCells(Handle, CachedSelectors.deselectAllCells, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Zero-argument command like deselectAllCells, differing only in selector.
		/// </summary>
		public void deselectSelectedCell()
		{
			RuntimeObject occuredException;
			NativeMethods.deselectSelectedCell(Handle, CachedSelectors.deselectSelectedCell, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The import returns the Selector type directly, so the value is passed back without
		/// wrapping.
		/// </summary>
		public Selector doubleAction()
		{
			RuntimeObject occuredException;
			Selector result = NativeMethods.doubleAction(Handle, CachedSelectors.doubleAction, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// stackSize 8 covers the two int arguments, row then column.
		/// </summary>
		public void drawCellAtRow_column_(int row, int column)
		{
			RuntimeObject occuredException;
			NativeMethods.drawCellAtRow_column_(Handle, CachedSelectors.drawCellAtRow_column_, out occuredException, 8, row, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One-byte bool reply read through the I1 marshaling on the import.
		/// </summary>
		public bool drawsBackground()
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.drawsBackground(Handle, CachedSelectors.drawsBackground, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Same bool-reply shape as drawsBackground.
		/// </summary>
		public bool drawsCellBackground()
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.drawsCellBackground(Handle, CachedSelectors.drawsCellBackground, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Selector reply returned directly, as in doubleAction.
		/// </summary>
		public Selector errorAction()
		{
			RuntimeObject occuredException;
			Selector result = NativeMethods.errorAction(Handle, CachedSelectors.errorAction, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Both arguments are nint values passed through unchanged and counted as sizeof(nint) each
		/// in stackSize. The wrapper returns nothing, so any row and column counts can only come
		/// back through memory those two values point at, which the caller must keep valid for the
		/// call.
		/// </summary>
		public unsafe void getNumberOfRows_columns_(nint rows, nint columns)
		{
			RuntimeObject occuredException;
			NativeMethods.getNumberOfRows_columns_(Handle, CachedSelectors.getNumberOfRows_columns_, out occuredException, sizeof(nint) + sizeof(nint), rows, columns);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// stackSize is sizeof(nint) twice plus sizeof(_NSPoint). As in getNumberOfRows_columns_,
		/// row and column are raw nint values passed through, and only the one-byte bool reply is
		/// returned.
		/// </summary>
		public unsafe bool getRow_column_forPoint_(nint row, nint column, _NSPoint forPoint)
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.getRow_column_forPoint_(Handle, CachedSelectors.getRow_column_forPoint_, out occuredException, sizeof(nint) + sizeof(nint) + sizeof(_NSPoint), row, column, forPoint);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Same layout as the point form, but the last argument is an NSCell proxy, so stackSize
		/// ends with sizeof(NSCell).
		/// </summary>
		public unsafe bool getRow_column_ofCell_(nint row, nint column, NSCell ofCell)
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.getRow_column_ofCell_(Handle, CachedSelectors.getRow_column_ofCell_, out occuredException, sizeof(nint) + sizeof(nint) + sizeof(NSCell), row, column, ofCell);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// The bool named cell comes first and counts 1 byte, then two ints at 4 each, so stackSize
		/// is 1 + 4 + 4 = 9.
		/// </summary>
		public void highlightCell_atRow_column_(bool cell, int atRow, int column)
		{
			RuntimeObject occuredException;
			NativeMethods.highlightCell_atRow_column_(Handle, CachedSelectors.highlightCell_atRow_column_, out occuredException, 9, cell, atRow, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Second half of creation, called on a proxy from alloc. stackSize sums sizeof(_NSRect), 4
		/// for the mode enum, sizeof(RuntimeClass) and 4 + 4 for the counts. A new proxy is built
		/// from the reply instead of updating this one, so the caller must keep the returned
		/// NSMatrix.
		/// </summary>
		public unsafe NSMatrix initWithFrame_mode_cellClass_numberOfRows_numberOfColumns_(_NSRect frame, NSMatrixMode mode, RuntimeClass cellClass, int numberOfRows, int numberOfColumns)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.initWithFrame_mode_cellClass_numberOfRows_numberOfColumns_(Handle, CachedSelectors.initWithFrame_mode_cellClass_numberOfRows_numberOfColumns_, out occuredException, sizeof(_NSRect) + 4 + sizeof(RuntimeClass) + 4 + 4, frame, mode, cellClass, numberOfRows, numberOfColumns);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSMatrix(result);
		}

		/// <summary>
		/// Same sequence as the cellClass form, but the third argument is an NSCell proxy counted
		/// with sizeof(NSCell); again the returned NSMatrix, not the receiver, holds the result.
		/// </summary>
		public unsafe NSMatrix initWithFrame_mode_prototype_numberOfRows_numberOfColumns_(_NSRect frame, NSMatrixMode mode, NSCell prototype, int numberOfRows, int numberOfColumns)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.initWithFrame_mode_prototype_numberOfRows_numberOfColumns_(Handle, CachedSelectors.initWithFrame_mode_prototype_numberOfRows_numberOfColumns_, out occuredException, sizeof(_NSRect) + 4 + sizeof(NSCell) + 4 + 4, frame, mode, prototype, numberOfRows, numberOfColumns);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSMatrix(result);
		}

		/// <summary>
		/// One int index, stackSize 4, no reply.
		/// </summary>
		public void insertColumn_(int column)
		{
			RuntimeObject occuredException;
			NativeMethods.insertColumn_(Handle, CachedSelectors.insertColumn_, out occuredException, 4, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// stackSize follows argument order: 4 for the column index, then sizeof(NSArray) for the
		/// cells proxy.
		/// </summary>
		public unsafe void insertColumn_withCells_(int column, NSArray withCells)
		{
			RuntimeObject occuredException;
			NativeMethods.insertColumn_withCells_(Handle, CachedSelectors.insertColumn_withCells_, out occuredException, 4 + sizeof(NSArray), column, withCells);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Row counterpart of insertColumn_: one int, stackSize 4.
		/// </summary>
		public void insertRow_(int row)
		{
			RuntimeObject occuredException;
			NativeMethods.insertRow_(Handle, CachedSelectors.insertRow_, out occuredException, 4, row);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// 4 for the row index plus sizeof(NSArray), mirroring insertColumn_withCells_.
		/// </summary>
		public unsafe void insertRow_withCells_(int row, NSArray withCells)
		{
			RuntimeObject occuredException;
			NativeMethods.insertRow_withCells_(Handle, CachedSelectors.insertRow_withCells_, out occuredException, 4 + sizeof(NSArray), row, withCells);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Size reply through the stret import, filled into result before the exception check.
		/// </summary>
		public unsafe _NSSize intercellSpacing()
		{
			_NSSize result;
			RuntimeObject occuredException;
			NativeMethods.intercellSpacing(out result, sizeof(_NSSize), Handle, CachedSelectors.intercellSpacing, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// One-byte bool reply; stackSize 0.
		/// </summary>
		public bool isAutoscroll()
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.isAutoscroll(Handle, CachedSelectors.isAutoscroll, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Same zero-argument bool shape as isAutoscroll.
		/// </summary>
		public bool isSelectionByRect()
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.isSelectionByRect(Handle, CachedSelectors.isSelectionByRect, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Object reply wrapped as RuntimeObject, not as an NSCell proxy, even though setKeyCell_
		/// takes NSCell.
		/// </summary>
		public RuntimeObject keyCell()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.keyCell(Handle, CachedSelectors.keyCell, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Unlike cellAtRow_column_, this wraps the reply in the typed NSCell proxy; stackSize is 8
		/// for row and column.
		/// </summary>
		public NSCell makeCellAtRow_column_(int row, int column)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.makeCellAtRow_column_(Handle, CachedSelectors.makeCellAtRow_column_, out occuredException, 8, row, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSCell(result);
		}

		/// <summary>
		/// The import returns uint and the wrapper casts it to NSMatrixMode; a value with no named
		/// enum member still casts without error.
		/// </summary>
		public NSMatrixMode mode()
		{
			RuntimeObject occuredException;
			uint result = NativeMethods.mode(Handle, CachedSelectors.mode, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (NSMatrixMode)result;
		}

		/// <summary>
		/// The four move methods share this shape: one object argument counted as
		/// sizeof(RuntimeObject), no reply.
		/// </summary>
		public unsafe void moveDown_(RuntimeObject down)
		{
			RuntimeObject occuredException;
			NativeMethods.moveDown_(Handle, CachedSelectors.moveDown_, out occuredException, sizeof(RuntimeObject), down);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Same one-object, no-reply shape as moveDown_.
		/// </summary>
		public unsafe void moveLeft_(RuntimeObject left)
		{
			RuntimeObject occuredException;
			NativeMethods.moveLeft_(Handle, CachedSelectors.moveLeft_, out occuredException, sizeof(RuntimeObject), left);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Same shape as moveDown_, differing only in selector.
		/// </summary>
		public unsafe void moveRight_(RuntimeObject right)
		{
			RuntimeObject occuredException;
			NativeMethods.moveRight_(Handle, CachedSelectors.moveRight_, out occuredException, sizeof(RuntimeObject), right);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Last of the four move methods; stackSize sizeof(RuntimeObject).
		/// </summary>
		public unsafe void moveUp_(RuntimeObject up)
		{
			RuntimeObject occuredException;
			NativeMethods.moveUp_(Handle, CachedSelectors.moveUp_, out occuredException, sizeof(RuntimeObject), up);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Zero-argument object getter; a nil reply is wrapped as-is.
		/// </summary>
		public RuntimeObject nextText()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.nextText(Handle, CachedSelectors.nextText, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The int reply is returned as a C# int after the exception check.
		/// </summary>
		public int numberOfColumns()
		{
			RuntimeObject occuredException;
			int result = NativeMethods.numberOfColumns(Handle, CachedSelectors.numberOfColumns, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Same int-reply shape as numberOfColumns.
		/// </summary>
		public int numberOfRows()
		{
			RuntimeObject occuredException;
			int result = NativeMethods.numberOfRows(Handle, CachedSelectors.numberOfRows, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Counterpart of nextText; reply wrapped as RuntimeObject.
		/// </summary>
		public RuntimeObject previousText()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.previousText(Handle, CachedSelectors.previousText, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Reply wrapped as RuntimeObject although setPrototype_ takes an NSCell proxy, so callers
		/// convert it themselves.
		/// </summary>
		public RuntimeObject prototype()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.prototype(Handle, CachedSelectors.prototype, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// stackSize is sizeof(NSCell) + 4 + 4 for the cell proxy, row and column, in that order.
		/// </summary>
		public unsafe void putCell_atRow_column_(NSCell cell, int atRow, int column)
		{
			RuntimeObject occuredException;
			NativeMethods.putCell_atRow_column_(Handle, CachedSelectors.putCell_atRow_column_, out occuredException, sizeof(NSCell) + 4 + 4, cell, atRow, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One int index, stackSize 4.
		/// </summary>
		public void removeColumn_(int column)
		{
			RuntimeObject occuredException;
			NativeMethods.removeColumn_(Handle, CachedSelectors.removeColumn_, out occuredException, 4, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One int index, stackSize 4, like removeColumn_.
		/// </summary>
		public void removeRow_(int row)
		{
			RuntimeObject occuredException;
			NativeMethods.removeRow_(Handle, CachedSelectors.removeRow_, out occuredException, 4, row);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// rows and columns as two ints, stackSize 8.
		/// </summary>
		public void renewRows_columns_(int rows, int columns)
		{
			RuntimeObject occuredException;
			NativeMethods.renewRows_columns_(Handle, CachedSelectors.renewRows_columns_, out occuredException, 8, rows, columns);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Two ints, stackSize 8, no reply.
		/// </summary>
		public void scrollCellToVisibleAtRow_column_(int row, int column)
		{
			RuntimeObject occuredException;
			NativeMethods.scrollCellToVisibleAtRow_column_(Handle, CachedSelectors.scrollCellToVisibleAtRow_column_, out occuredException, 8, row, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One object argument counted as sizeof(RuntimeObject).
		/// </summary>
		public unsafe void selectAll_(RuntimeObject all)
		{
			RuntimeObject occuredException;
			NativeMethods.selectAll_(Handle, CachedSelectors.selectAll_, out occuredException, sizeof(RuntimeObject), all);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Row and column as two ints, stackSize 8.
		/// </summary>
		public void selectCellAtRow_column_(int row, int column)
		{
			RuntimeObject occuredException;
			NativeMethods.selectCellAtRow_column_(Handle, CachedSelectors.selectCellAtRow_column_, out occuredException, 8, row, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One int tag, stackSize 4, with a one-byte bool reply.
		/// </summary>
		public bool selectCellWithTag_(int tag)
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.selectCellWithTag_(Handle, CachedSelectors.selectCellWithTag_, out occuredException, 4, tag);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Reply wrapped in an NSArray proxy.
		/// </summary>
		public NSArray selectedCells()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.selectedCells(Handle, CachedSelectors.selectedCells, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(result);
		}

		/// <summary>
		/// int reply returned unchanged; no mapping is applied when nothing is selected.
		/// </summary>
		public int selectedColumn()
		{
			RuntimeObject occuredException;
			int result = NativeMethods.selectedColumn(Handle, CachedSelectors.selectedColumn, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Same int-reply shape as selectedColumn.
		/// </summary>
		public int selectedRow()
		{
			RuntimeObject occuredException;
			int result = NativeMethods.selectedRow(Handle, CachedSelectors.selectedRow, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// One object argument, sizeof(RuntimeObject), no reply.
		/// </summary>
		public unsafe void selectNextKeyView_(RuntimeObject view)
		{
			RuntimeObject occuredException;
			NativeMethods.selectNextKeyView_(Handle, CachedSelectors.selectNextKeyView_, out occuredException, sizeof(RuntimeObject), view);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Counterpart of selectNextKeyView_ with the same argument layout.
		/// </summary>
		public unsafe void selectPreviousKeyView_(RuntimeObject view)
		{
			RuntimeObject occuredException;
			NativeMethods.selectPreviousKeyView_(Handle, CachedSelectors.selectPreviousKeyView_, out occuredException, sizeof(RuntimeObject), view);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One object argument, sizeof(RuntimeObject), no reply.
		/// </summary>
		public unsafe void selectText_(RuntimeObject text)
		{
			RuntimeObject occuredException;
			NativeMethods.selectText_(Handle, CachedSelectors.selectText_, out occuredException, sizeof(RuntimeObject), text);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// stackSize 8 for row and column; reply wrapped as RuntimeObject.
		/// </summary>
		public RuntimeObject selectTextAtRow_column_(int row, int column)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.selectTextAtRow_column_(Handle, CachedSelectors.selectTextAtRow_column_, out occuredException, 8, row, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Zero-argument message with a one-byte bool reply.
		/// </summary>
		public bool sendAction()
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.sendAction(Handle, CachedSelectors.sendAction, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// stackSize is sizeof(Selector) + sizeof(RuntimeObject) + 1, the final byte counting the
		/// forAllCells flag.
		/// </summary>
		public unsafe void sendAction_to_forAllCells_(Selector action, RuntimeObject to, bool forAllCells)
		{
			RuntimeObject occuredException;
			NativeMethods.sendAction_to_forAllCells_(Handle, CachedSelectors.sendAction_to_forAllCells_, out occuredException, sizeof(Selector) + sizeof(RuntimeObject) + 1, action, to, forAllCells);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Zero-argument command, stackSize 0, no reply.
		/// </summary>
		public void sendDoubleAction()
		{
			RuntimeObject occuredException;
			NativeMethods.sendDoubleAction(Handle, CachedSelectors.sendDoubleAction, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// stackSize is sizeof(Selector) + 4 + 4 for the action, row and column.
		/// </summary>
		public unsafe void setAction_atRow_column_(Selector action, int atRow, int column)
		{
			RuntimeObject occuredException;
			NativeMethods.setAction_atRow_column_(Handle, CachedSelectors.setAction_atRow_column_, out occuredException, sizeof(Selector) + 4 + 4, action, atRow, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// A single bool argument counts 1 byte in stackSize; the other single-bool setters below
		/// use the same value.
		/// </summary>
		public void setAllowsEmptySelection_(bool selection)
		{
			RuntimeObject occuredException;
			NativeMethods.setAllowsEmptySelection_(Handle, CachedSelectors.setAllowsEmptySelection_, out occuredException, 1, selection);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One bool, stackSize 1.
		/// </summary>
		public void setAutoscroll_(bool autoscroll)
		{
			RuntimeObject occuredException;
			NativeMethods.setAutoscroll_(Handle, CachedSelectors.setAutoscroll_, out occuredException, 1, autoscroll);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One bool, stackSize 1.
		/// </summary>
		public void setAutosizesCells_(bool cells)
		{
			RuntimeObject occuredException;
			NativeMethods.setAutosizesCells_(Handle, CachedSelectors.setAutosizesCells_, out occuredException, 1, cells);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The NSColor proxy is passed by value and counted with sizeof(NSColor).
		/// </summary>
		public unsafe void setBackgroundColor_(NSColor color)
		{
			RuntimeObject occuredException;
			NativeMethods.setBackgroundColor_(Handle, CachedSelectors.setBackgroundColor_, out occuredException, sizeof(NSColor), color);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Same layout as setBackgroundColor_.
		/// </summary>
		public unsafe void setCellBackgroundColor_(NSColor color)
		{
			RuntimeObject occuredException;
			NativeMethods.setCellBackgroundColor_(Handle, CachedSelectors.setCellBackgroundColor_, out occuredException, sizeof(NSColor), color);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Written with @ because class is a C# keyword; counted as sizeof(RuntimeClass).
		/// </summary>
		public unsafe void setCellClass_(RuntimeClass @class)
		{
			RuntimeObject occuredException;
			NativeMethods.setCellClass_(Handle, CachedSelectors.setCellClass_, out occuredException, sizeof(RuntimeClass), @class);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The _NSSize struct is passed by value and counted with sizeof(_NSSize).
		/// </summary>
		public unsafe void setCellSize_(_NSSize size)
		{
			RuntimeObject occuredException;
			NativeMethods.setCellSize_(Handle, CachedSelectors.setCellSize_, out occuredException, sizeof(_NSSize), size);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Keyword-escaped like the delegate getter; one object argument.
		/// </summary>
		public unsafe void setDelegate_(RuntimeObject @delegate)
		{
			RuntimeObject occuredException;
			NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out occuredException, sizeof(RuntimeObject), @delegate);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One Selector argument, sizeof(Selector).
		/// </summary>
		public unsafe void setDoubleAction_(Selector action)
		{
			RuntimeObject occuredException;
			NativeMethods.setDoubleAction_(Handle, CachedSelectors.setDoubleAction_, out occuredException, sizeof(Selector), action);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One bool, stackSize 1.
		/// </summary>
		public void setDrawsBackground_(bool background)
		{
			RuntimeObject occuredException;
			NativeMethods.setDrawsBackground_(Handle, CachedSelectors.setDrawsBackground_, out occuredException, 1, background);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One bool, stackSize 1.
		/// </summary>
		public void setDrawsCellBackground_(bool background)
		{
			RuntimeObject occuredException;
			NativeMethods.setDrawsCellBackground_(Handle, CachedSelectors.setDrawsCellBackground_, out occuredException, 1, background);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One Selector argument, as in setDoubleAction_.
		/// </summary>
		public unsafe void setErrorAction_(Selector action)
		{
			RuntimeObject occuredException;
			NativeMethods.setErrorAction_(Handle, CachedSelectors.setErrorAction_, out occuredException, sizeof(Selector), action);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// _NSSize passed by value, counted with sizeof(_NSSize).
		/// </summary>
		public unsafe void setIntercellSpacing_(_NSSize spacing)
		{
			RuntimeObject occuredException;
			NativeMethods.setIntercellSpacing_(Handle, CachedSelectors.setIntercellSpacing_, out occuredException, sizeof(_NSSize), spacing);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// NSCell proxy counted with sizeof(NSCell).
		/// </summary>
		public unsafe void setKeyCell_(NSCell cell)
		{
			RuntimeObject occuredException;
			NativeMethods.setKeyCell_(Handle, CachedSelectors.setKeyCell_, out occuredException, sizeof(NSCell), cell);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The enum counts 4 bytes, and the import takes it as NSMatrixMode rather than uint, the
		/// reverse of the mode getter's cast.
		/// </summary>
		public void setMode_(NSMatrixMode mode)
		{
			RuntimeObject occuredException;
			NativeMethods.setMode_(Handle, CachedSelectors.setMode_, out occuredException, 4, mode);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One object argument counted as sizeof(RuntimeObject).
		/// </summary>
		public unsafe void setNextText_(RuntimeObject text)
		{
			RuntimeObject occuredException;
			NativeMethods.setNextText_(Handle, CachedSelectors.setNextText_, out occuredException, sizeof(RuntimeObject), text);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Counterpart of setNextText_ with the same layout.
		/// </summary>
		public unsafe void setPreviousText_(RuntimeObject text)
		{
			RuntimeObject occuredException;
			NativeMethods.setPreviousText_(Handle, CachedSelectors.setPreviousText_, out occuredException, sizeof(RuntimeObject), text);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// NSCell proxy counted as sizeof(NSCell).
		/// </summary>
		public unsafe void setPrototype_(NSCell prototype)
		{
			RuntimeObject occuredException;
			NativeMethods.setPrototype_(Handle, CachedSelectors.setPrototype_, out occuredException, sizeof(NSCell), prototype);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One bool, stackSize 1.
		/// </summary>
		public void setScrollable_(bool scrollable)
		{
			RuntimeObject occuredException;
			NativeMethods.setScrollable_(Handle, CachedSelectors.setScrollable_, out occuredException, 1, scrollable);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One bool, stackSize 1.
		/// </summary>
		public void setSelectionByRect_(bool rect)
		{
			RuntimeObject occuredException;
			NativeMethods.setSelectionByRect_(Handle, CachedSelectors.setSelectionByRect_, out occuredException, 1, rect);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Three ints then a bool: 4 + 4 + 4 + 1 = 13 bytes of arguments.
		/// </summary>
		public void setSelectionFrom_to_anchor_highlight_(int from, int to, int anchor, bool highlight)
		{
			RuntimeObject occuredException;
			NativeMethods.setSelectionFrom_to_anchor_highlight_(Handle, CachedSelectors.setSelectionFrom_to_anchor_highlight_, out occuredException, 13, from, to, anchor, highlight);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Three ints give stackSize 4 + 4 + 4 = 12.
		/// </summary>
		public void setState_atRow_column_(int state, int atRow, int column)
		{
			RuntimeObject occuredException;
			NativeMethods.setState_atRow_column_(Handle, CachedSelectors.setState_atRow_column_, out occuredException, 12, state, atRow, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One bool, stackSize 1.
		/// </summary>
		public void setTabKeyTraversesCells_(bool cells)
		{
			RuntimeObject occuredException;
			NativeMethods.setTabKeyTraversesCells_(Handle, CachedSelectors.setTabKeyTraversesCells_, out occuredException, 1, cells);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Three ints, stackSize 12, like setState_atRow_column_.
		/// </summary>
		public void setTag_atRow_column_(int tag, int atRow, int column)
		{
			RuntimeObject occuredException;
			NativeMethods.setTag_atRow_column_(Handle, CachedSelectors.setTag_atRow_column_, out occuredException, 12, tag, atRow, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// stackSize follows argument order: 4 for tag, sizeof(RuntimeObject), sizeof(Selector),
		/// then 4 + 4 for row and column.
		/// </summary>
		public unsafe void setTag_target_action_atRow_column_(int tag, RuntimeObject target, Selector action, int atRow, int column)
		{
			RuntimeObject occuredException;
			NativeMethods.setTag_target_action_atRow_column_(Handle, CachedSelectors.setTag_target_action_atRow_column_, out occuredException, 4 + sizeof(RuntimeObject) + sizeof(Selector) + 4 + 4, tag, target, action, atRow, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// sizeof(RuntimeObject) for the target plus 4 + 4 for row and column.
		/// </summary>
		public unsafe void setTarget_atRow_column_(RuntimeObject target, int atRow, int column)
		{
			RuntimeObject occuredException;
			NativeMethods.setTarget_atRow_column_(Handle, CachedSelectors.setTarget_atRow_column_, out occuredException, sizeof(RuntimeObject) + 4 + 4, target, atRow, column);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Converts tip to a native string proxy first and counts it as sizeof(nint). The proxy is
		/// released right after the native call and before the exception check, so it is released
		/// even when the slot reports an exception; tipProxy must not be used after that release.
		/// </summary>
		public unsafe void setToolTip_forCell_(string tip, NSCell forCell)
		{
			RuntimeObject occuredException;
			nint tipProxy = Runtime.CreateStringProxy(tip);
			NativeMethods.setToolTip_forCell_(Handle, CachedSelectors.setToolTip_forCell_, out occuredException, sizeof(nint) + sizeof(NSCell), tipProxy, forCell);
			Runtime.ReleaseNativeObject(tipProxy);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One bool, stackSize 1.
		/// </summary>
		public void setValidateSize_(bool size)
		{
			RuntimeObject occuredException;
			NativeMethods.setValidateSize_(Handle, CachedSelectors.setValidateSize_, out occuredException, 1, size);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One object argument, sizeof(RuntimeObject), no reply.
		/// </summary>
		public unsafe void shiftModifySelection_(RuntimeObject selection)
		{
			RuntimeObject occuredException;
			NativeMethods.shiftModifySelection_(Handle, CachedSelectors.shiftModifySelection_, out occuredException, sizeof(RuntimeObject), selection);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Zero-argument command, stackSize 0.
		/// </summary>
		public void sizeToCells()
		{
			RuntimeObject occuredException;
			NativeMethods.sizeToCells(Handle, CachedSelectors.sizeToCells, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// function and context are raw nint values passed through; the wrapper neither creates nor
		/// keeps anything behind them, so whatever they point at must stay valid for the whole
		/// call.
		/// </summary>
		public unsafe void sortUsingFunction_context_(nint function, nint context)
		{
			RuntimeObject occuredException;
			NativeMethods.sortUsingFunction_context_(Handle, CachedSelectors.sortUsingFunction_context_, out occuredException, sizeof(nint) + sizeof(nint), function, context);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The C# parameter is named selector while the import calls it comparisonSelector; either
		/// way it is one sizeof(Selector) in stackSize.
		/// </summary>
		public unsafe void sortUsingSelector_(Selector selector)
		{
			RuntimeObject occuredException;
			NativeMethods.sortUsingSelector_(Handle, CachedSelectors.sortUsingSelector_, out occuredException, sizeof(Selector), selector);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// One object argument, sizeof(RuntimeObject), no reply.
		/// </summary>
		public unsafe void startSpeaking_(RuntimeObject speaking)
		{
			RuntimeObject occuredException;
			NativeMethods.startSpeaking_(Handle, CachedSelectors.startSpeaking_, out occuredException, sizeof(RuntimeObject), speaking);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Counterpart of startSpeaking_ with the same layout.
		/// </summary>
		public unsafe void stopSpeaking_(RuntimeObject speaking)
		{
			RuntimeObject occuredException;
			NativeMethods.stopSpeaking_(Handle, CachedSelectors.stopSpeaking_, out occuredException, sizeof(RuntimeObject), speaking);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Zero-argument message with a one-byte bool reply.
		/// </summary>
		public bool tabKeyTraversesCells()
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.tabKeyTraversesCells(Handle, CachedSelectors.tabKeyTraversesCells, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// The NSNotification proxy is passed by value and counted with sizeof(NSNotification).
		/// </summary>
		public unsafe void textDidBeginEditing_(NSNotification editing)
		{
			RuntimeObject occuredException;
			NativeMethods.textDidBeginEditing_(Handle, CachedSelectors.textDidBeginEditing_, out occuredException, sizeof(NSNotification), editing);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Same layout as textDidBeginEditing_.
		/// </summary>
		public unsafe void textDidChange_(NSNotification change)
		{
			RuntimeObject occuredException;
			NativeMethods.textDidChange_(Handle, CachedSelectors.textDidChange_, out occuredException, sizeof(NSNotification), change);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Same layout as textDidBeginEditing_.
		/// </summary>
		public unsafe void textDidEndEditing_(NSNotification editing)
		{
			RuntimeObject occuredException;
			NativeMethods.textDidEndEditing_(Handle, CachedSelectors.textDidEndEditing_, out occuredException, sizeof(NSNotification), editing);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The NSText proxy is counted with sizeof(NSText); the reply is a one-byte bool.
		/// </summary>
		public unsafe bool textShouldBeginEditing_(NSText editing)
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.textShouldBeginEditing_(Handle, CachedSelectors.textShouldBeginEditing_, out occuredException, sizeof(NSText), editing);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Same layout as textShouldBeginEditing_.
		/// </summary>
		public unsafe bool textShouldEndEditing_(NSText editing)
		{
			RuntimeObject occuredException;
			bool result = NativeMethods.textShouldEndEditing_(Handle, CachedSelectors.textShouldEndEditing_, out occuredException, sizeof(NSText), editing);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// stackSize is sizeof(RuntimeObject) + sizeof(Selector); the char reply is returned
		/// unconverted.
		/// </summary>
		public unsafe char textView_doCommandBySelector_(RuntimeObject view, Selector doCommandBySelector)
		{
			RuntimeObject occuredException;
			char result = NativeMethods.textView_doCommandBySelector_(Handle, CachedSelectors.textView_doCommandBySelector_, out occuredException, sizeof(RuntimeObject) + sizeof(Selector), view, doCommandBySelector);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// The reply pointer is turned into a managed string by Runtime.UnwrapNSString only after
		/// the exception check, so no conversion is attempted when an exception is thrown.
		/// </summary>
		public unsafe string toolTipForCell_(NSCell cell)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.toolTipForCell_(Handle, CachedSelectors.toolTipForCell_, out occuredException, sizeof(NSCell), cell);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return Runtime.UnwrapNSString(result);
		}

		/// <summary>
		/// One object argument; the char reply is returned unconverted.
		/// </summary>
		public unsafe char validateUserInterfaceItem_(RuntimeObject item)
		{
			RuntimeObject occuredException;
			char result = NativeMethods.validateUserInterfaceItem_(Handle, CachedSelectors.validateUserInterfaceItem_, out occuredException, sizeof(RuntimeObject), item);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		/// Class object shared by all proxies, read once from AppKitCachedClasses during type
		/// initialization; alloc sends its message here.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSMatrix;

		/// <summary>
		/// Each selector is converted from its string once, when this class is first used, so every
		/// call reuses the cached value. Each field name mirrors its selector with colons turned
		/// into underscores, which keeps the wrappers, the imports and this table in step when one
		/// is added or renamed.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each trailing colon in a selector string marks one argument, so this name takes
			/// exactly one, matching the single argument its wrapper passes.
			/// </summary>
			public static readonly Selector accessibilityArrayAttributeCount_ = (Selector)"accessibilityArrayAttributeCount:";
			public static readonly Selector accessibilityArrayAttributeValues_index_maxCount_ = (Selector)"accessibilityArrayAttributeValues:index:maxCount:";
			public static readonly Selector accessibilityCurrentEditorForCell_ = (Selector)"accessibilityCurrentEditorForCell:";
			public static readonly Selector accessibilityIndexOfChild_ = (Selector)"accessibilityIndexOfChild:";
			public static readonly Selector accessibilityIsOrientationAttributeSettable = (Selector)"accessibilityIsOrientationAttributeSettable";
			public static readonly Selector accessibilityIsSelectedChildrenAttributeSettable = (Selector)"accessibilityIsSelectedChildrenAttributeSettable";
			public static readonly Selector accessibilityIsValueAttributeSettable = (Selector)"accessibilityIsValueAttributeSettable";
			public static readonly Selector accessibilityIsVisibleChildrenAttributeSettable = (Selector)"accessibilityIsVisibleChildrenAttributeSettable";
			public static readonly Selector accessibilityOrientationAttribute = (Selector)"accessibilityOrientationAttribute";
			public static readonly Selector accessibilitySelectedChildrenAttribute = (Selector)"accessibilitySelectedChildrenAttribute";
			public static readonly Selector accessibilitySetSelectedChildrenAttribute_ = (Selector)"accessibilitySetSelectedChildrenAttribute:";
			public static readonly Selector accessibilityValueAttribute = (Selector)"accessibilityValueAttribute";
			public static readonly Selector accessibilityVisibleChildrenAttribute = (Selector)"accessibilityVisibleChildrenAttribute";
			public static readonly Selector accessiblityChildCells = (Selector)"accessiblityChildCells";
			public static readonly Selector addColumn = (Selector)"addColumn";
			public static readonly Selector addColumnWithCells_ = (Selector)"addColumnWithCells:";
			public static readonly Selector addRow = (Selector)"addRow";
			public static readonly Selector addRowWithCells_ = (Selector)"addRowWithCells:";
			public static readonly Selector allowEmptySel_ = (Selector)"allowEmptySel:";
			public static readonly Selector allowsEmptySelection = (Selector)"allowsEmptySelection";
			public static readonly Selector altModifySelection_ = (Selector)"altModifySelection:";
			public static readonly Selector autosizesCells = (Selector)"autosizesCells";
			public static readonly Selector backgroundColor = (Selector)"backgroundColor";
			public static readonly Selector cellAtRow_column_ = (Selector)"cellAtRow:column:";
			public static readonly Selector cellBackgroundColor = (Selector)"cellBackgroundColor";
			public static readonly Selector cellClass = (Selector)"cellClass";
			public static readonly Selector cellFrameAtRow_column_ = (Selector)"cellFrameAtRow:column:";
			public static readonly Selector cells = (Selector)"cells";
			public static readonly Selector cellSize = (Selector)"cellSize";
			public static readonly Selector cellWithTag_ = (Selector)"cellWithTag:";
			/// <summary>
			/// The field needs the @ escape in C#, but the selector string itself carries none.
			/// </summary>
			public static readonly Selector @delegate = (Selector)"delegate";
			public static readonly Selector deselectAllCells = (Selector)"deselectAllCells";
			public static readonly Selector deselectSelectedCell = (Selector)"deselectSelectedCell";
			public static readonly Selector doubleAction = (Selector)"doubleAction";
			public static readonly Selector drawCellAtRow_column_ = (Selector)"drawCellAtRow:column:";
			public static readonly Selector drawsBackground = (Selector)"drawsBackground";
			public static readonly Selector drawsCellBackground = (Selector)"drawsCellBackground";
			public static readonly Selector errorAction = (Selector)"errorAction";
			public static readonly Selector getNumberOfRows_columns_ = (Selector)"getNumberOfRows:columns:";
			public static readonly Selector getRow_column_forPoint_ = (Selector)"getRow:column:forPoint:";
			public static readonly Selector getRow_column_ofCell_ = (Selector)"getRow:column:ofCell:";
			public static readonly Selector highlightCell_atRow_column_ = (Selector)"highlightCell:atRow:column:";
			/// <summary>
			/// Five colons for the five arguments the init wrapper passes, in the same order.
			/// </summary>
			public static readonly Selector initWithFrame_mode_cellClass_numberOfRows_numberOfColumns_ = (Selector)"initWithFrame:mode:cellClass:numberOfRows:numberOfColumns:";
			public static readonly Selector initWithFrame_mode_prototype_numberOfRows_numberOfColumns_ = (Selector)"initWithFrame:mode:prototype:numberOfRows:numberOfColumns:";
			public static readonly Selector insertColumn_ = (Selector)"insertColumn:";
			public static readonly Selector insertColumn_withCells_ = (Selector)"insertColumn:withCells:";
			public static readonly Selector insertRow_ = (Selector)"insertRow:";
			public static readonly Selector insertRow_withCells_ = (Selector)"insertRow:withCells:";
			public static readonly Selector intercellSpacing = (Selector)"intercellSpacing";
			public static readonly Selector isAutoscroll = (Selector)"isAutoscroll";
			public static readonly Selector isSelectionByRect = (Selector)"isSelectionByRect";
			public static readonly Selector keyCell = (Selector)"keyCell";
			public static readonly Selector makeCellAtRow_column_ = (Selector)"makeCellAtRow:column:";
			public static readonly Selector mode = (Selector)"mode";
			public static readonly Selector moveDown_ = (Selector)"moveDown:";
			public static readonly Selector moveLeft_ = (Selector)"moveLeft:";
			public static readonly Selector moveRight_ = (Selector)"moveRight:";
			public static readonly Selector moveUp_ = (Selector)"moveUp:";
			public static readonly Selector nextText = (Selector)"nextText";
			public static readonly Selector numberOfColumns = (Selector)"numberOfColumns";
			public static readonly Selector numberOfRows = (Selector)"numberOfRows";
			public static readonly Selector previousText = (Selector)"previousText";
			public static readonly Selector prototype = (Selector)"prototype";
			public static readonly Selector putCell_atRow_column_ = (Selector)"putCell:atRow:column:";
			public static readonly Selector removeColumn_ = (Selector)"removeColumn:";
			public static readonly Selector removeRow_ = (Selector)"removeRow:";
			public static readonly Selector renewRows_columns_ = (Selector)"renewRows:columns:";
			public static readonly Selector scrollCellToVisibleAtRow_column_ = (Selector)"scrollCellToVisibleAtRow:column:";
			public static readonly Selector selectAll_ = (Selector)"selectAll:";
			public static readonly Selector selectCellAtRow_column_ = (Selector)"selectCellAtRow:column:";
			public static readonly Selector selectCellWithTag_ = (Selector)"selectCellWithTag:";
			public static readonly Selector selectedCells = (Selector)"selectedCells";
			public static readonly Selector selectedColumn = (Selector)"selectedColumn";
			public static readonly Selector selectedRow = (Selector)"selectedRow";
			public static readonly Selector selectNextKeyView_ = (Selector)"selectNextKeyView:";
			public static readonly Selector selectPreviousKeyView_ = (Selector)"selectPreviousKeyView:";
			public static readonly Selector selectText_ = (Selector)"selectText:";
			public static readonly Selector selectTextAtRow_column_ = (Selector)"selectTextAtRow:column:";
			public static readonly Selector sendAction = (Selector)"sendAction";
			public static readonly Selector sendAction_to_forAllCells_ = (Selector)"sendAction:to:forAllCells:";
			public static readonly Selector sendDoubleAction = (Selector)"sendDoubleAction";
			public static readonly Selector setAction_atRow_column_ = (Selector)"setAction:atRow:column:";
			public static readonly Selector setAllowsEmptySelection_ = (Selector)"setAllowsEmptySelection:";
			public static readonly Selector setAutoscroll_ = (Selector)"setAutoscroll:";
			public static readonly Selector setAutosizesCells_ = (Selector)"setAutosizesCells:";
			public static readonly Selector setBackgroundColor_ = (Selector)"setBackgroundColor:";
			public static readonly Selector setCellBackgroundColor_ = (Selector)"setCellBackgroundColor:";
			public static readonly Selector setCellClass_ = (Selector)"setCellClass:";
			public static readonly Selector setCellSize_ = (Selector)"setCellSize:";
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector setDoubleAction_ = (Selector)"setDoubleAction:";
			public static readonly Selector setDrawsBackground_ = (Selector)"setDrawsBackground:";
			public static readonly Selector setDrawsCellBackground_ = (Selector)"setDrawsCellBackground:";
			public static readonly Selector setErrorAction_ = (Selector)"setErrorAction:";
			public static readonly Selector setIntercellSpacing_ = (Selector)"setIntercellSpacing:";
			public static readonly Selector setKeyCell_ = (Selector)"setKeyCell:";
			public static readonly Selector setMode_ = (Selector)"setMode:";
			public static readonly Selector setNextText_ = (Selector)"setNextText:";
			public static readonly Selector setPreviousText_ = (Selector)"setPreviousText:";
			public static readonly Selector setPrototype_ = (Selector)"setPrototype:";
			public static readonly Selector setScrollable_ = (Selector)"setScrollable:";
			public static readonly Selector setSelectionByRect_ = (Selector)"setSelectionByRect:";
			public static readonly Selector setSelectionFrom_to_anchor_highlight_ = (Selector)"setSelectionFrom:to:anchor:highlight:";
			public static readonly Selector setState_atRow_column_ = (Selector)"setState:atRow:column:";
			public static readonly Selector setTabKeyTraversesCells_ = (Selector)"setTabKeyTraversesCells:";
			public static readonly Selector setTag_atRow_column_ = (Selector)"setTag:atRow:column:";
			public static readonly Selector setTag_target_action_atRow_column_ = (Selector)"setTag:target:action:atRow:column:";
			public static readonly Selector setTarget_atRow_column_ = (Selector)"setTarget:atRow:column:";
			public static readonly Selector setToolTip_forCell_ = (Selector)"setToolTip:forCell:";
			public static readonly Selector setValidateSize_ = (Selector)"setValidateSize:";
			public static readonly Selector shiftModifySelection_ = (Selector)"shiftModifySelection:";
			public static readonly Selector sizeToCells = (Selector)"sizeToCells";
			public static readonly Selector sortUsingFunction_context_ = (Selector)"sortUsingFunction:context:";
			public static readonly Selector sortUsingSelector_ = (Selector)"sortUsingSelector:";
			public static readonly Selector startSpeaking_ = (Selector)"startSpeaking:";
			public static readonly Selector stopSpeaking_ = (Selector)"stopSpeaking:";
			public static readonly Selector tabKeyTraversesCells = (Selector)"tabKeyTraversesCells";
			public static readonly Selector textDidBeginEditing_ = (Selector)"textDidBeginEditing:";
			public static readonly Selector textDidChange_ = (Selector)"textDidChange:";
			public static readonly Selector textDidEndEditing_ = (Selector)"textDidEndEditing:";
			public static readonly Selector textShouldBeginEditing_ = (Selector)"textShouldBeginEditing:";
			public static readonly Selector textShouldEndEditing_ = (Selector)"textShouldEndEditing:";
			/// <summary>
			/// Two colons for the view and the selector argument its wrapper passes.
			/// </summary>
			public static readonly Selector textView_doCommandBySelector_ = (Selector)"textView:doCommandBySelector:";
			public static readonly Selector toolTipForCell_ = (Selector)"toolTipForCell:";
			/// <summary>
			/// Last entry; a new wrapper needs a field here with the same naming rule before it can
			/// be called.
			/// </summary>
			public static readonly Selector validateUserInterfaceItem_ = (Selector)"validateUserInterfaceItem:";
		}

		/// <summary>
		/// One P/Invoke declaration per message. Every import binds to one of two native entry
		/// points, so the C# signature alone decides how arguments and the reply are marshaled;
		/// changing a parameter type here changes what the native side receives, and the caller's
		/// stackSize must change to match.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Native library holding both entry points.
			/// </summary>
			const string NativeLibrary = "NObjective.dylib";
			const string MessageSend = "objc_msgSend_eh2";
			/// <summary>
			/// Entry point for replies returned through an out struct, such as _NSRect and _NSSize.
			/// </summary>
			const string MessageSendStret = "objc_msgSend_stret_eh2";

			/// <summary>
			/// Leading parameters are the same for every import: receiver, selector, the exception
			/// slot written by native code, and stackSize; message arguments follow in selector
			/// order.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern uint accessibilityArrayAttributeCount_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject count);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint accessibilityArrayAttributeValues_index_maxCount_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject values, uint index, uint maxCount);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint accessibilityCurrentEditorForCell_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject cell);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern uint accessibilityIndexOfChild_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject child);

			/// <summary>
			/// Declared to return a C# char, which the wrapper passes on unchanged.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern char accessibilityIsOrientationAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern char accessibilityIsSelectedChildrenAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern char accessibilityIsValueAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern char accessibilityIsVisibleChildrenAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint accessibilityOrientationAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint accessibilitySelectedChildrenAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void accessibilitySetSelectedChildrenAttribute_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject attribute);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint accessibilityValueAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint accessibilityVisibleChildrenAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint accessiblityChildCells(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void addColumn(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void addColumnWithCells_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSArray cells);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void addRow(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void addRowWithCells_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSArray cells);

			/// <summary>
			/// The char parameter is the argument counted as 2 bytes by the wrapper.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint allowEmptySel_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char sel);

			/// <summary>
			/// UnmanagedType.I1 makes the bool reply read as a single byte.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool allowsEmptySelection(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void altModifySelection_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool autosizesCells(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint backgroundColor(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint cellAtRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row, int column);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint cellBackgroundColor(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern RuntimeClass cellClass(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			/// <summary>
			/// The stret form takes the out struct address and its size before the receiver; it
			/// returns void because the reply arrives through structAddress.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSendStret)]
			public static extern void cellFrameAtRow_column_(out _NSRect structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row, int column);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint cells(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSendStret)]
			public static extern void cellSize(out _NSSize structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint cellWithTag_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int tag);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint @delegate(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void deselectAllCells(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void deselectSelectedCell(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern Selector doubleAction(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void drawCellAtRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row, int column);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool drawsBackground(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool drawsCellBackground(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern Selector errorAction(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			/// <summary>
			/// rows and columns are declared as nint so they are passed as native-sized values.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void getNumberOfRows_columns_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint rows, nint columns);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool getRow_column_forPoint_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint row, nint column, _NSPoint forPoint);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool getRow_column_ofCell_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint row, nint column, NSCell ofCell);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void highlightCell_atRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool cell, int atRow, int column);

			/// <summary>
			/// Argument order must match the selector and the wrapper's stackSize sum.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint initWithFrame_mode_cellClass_numberOfRows_numberOfColumns_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSRect frame, NSMatrixMode mode, RuntimeClass cellClass, int numberOfRows, int numberOfColumns);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint initWithFrame_mode_prototype_numberOfRows_numberOfColumns_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSRect frame, NSMatrixMode mode, NSCell prototype, int numberOfRows, int numberOfColumns);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void insertColumn_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int column);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void insertColumn_withCells_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int column, NSArray withCells);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void insertRow_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void insertRow_withCells_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row, NSArray withCells);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSendStret)]
			public static extern void intercellSpacing(out _NSSize structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isAutoscroll(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isSelectionByRect(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint keyCell(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint makeCellAtRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row, int column);

			/// <summary>
			/// Declared as uint; the wrapper casts it to NSMatrixMode.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern uint mode(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void moveDown_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject down);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void moveLeft_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject left);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void moveRight_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject right);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void moveUp_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject up);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint nextText(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern int numberOfColumns(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern int numberOfRows(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint previousText(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint prototype(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void putCell_atRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCell cell, int atRow, int column);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void removeColumn_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int column);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void removeRow_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void renewRows_columns_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int rows, int columns);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void scrollCellToVisibleAtRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row, int column);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void selectAll_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject all);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void selectCellAtRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row, int column);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool selectCellWithTag_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int tag);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint selectedCells(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern int selectedColumn(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern int selectedRow(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void selectNextKeyView_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void selectPreviousKeyView_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void selectText_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject text);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint selectTextAtRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row, int column);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool sendAction(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void sendAction_to_forAllCells_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, Selector action, RuntimeObject to, bool forAllCells);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void sendDoubleAction(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setAction_atRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, Selector action, int atRow, int column);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setAllowsEmptySelection_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool selection);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setAutoscroll_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool autoscroll);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setAutosizesCells_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool cells);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setBackgroundColor_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSColor color);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setCellBackgroundColor_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSColor color);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setCellClass_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeClass @class);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setCellSize_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSSize size);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setDelegate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @delegate);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setDoubleAction_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, Selector action);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setDrawsBackground_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool background);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setDrawsCellBackground_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool background);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setErrorAction_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, Selector action);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setIntercellSpacing_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, _NSSize spacing);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setKeyCell_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCell cell);

			/// <summary>
			/// Takes the enum type directly, unlike the mode import which returns uint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setMode_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSMatrixMode mode);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setNextText_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject text);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setPreviousText_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject text);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setPrototype_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCell prototype);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setScrollable_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool scrollable);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setSelectionByRect_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool rect);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setSelectionFrom_to_anchor_highlight_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int from, int to, int anchor, bool highlight);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setState_atRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int state, int atRow, int column);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setTabKeyTraversesCells_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool cells);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setTag_atRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int tag, int atRow, int column);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setTag_target_action_atRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int tag, RuntimeObject target, Selector action, int atRow, int column);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setTarget_atRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject target, int atRow, int column);

			/// <summary>
			/// tip is the nint string proxy the wrapper creates and releases around this call.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setToolTip_forCell_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint tip, NSCell forCell);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void setValidateSize_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, bool size);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void shiftModifySelection_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void sizeToCells(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void sortUsingFunction_context_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint function, nint context);

			/// <summary>
			/// Parameter named comparisonSelector here; the wrapper passes its selector argument
			/// into it.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void sortUsingSelector_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, Selector comparisonSelector);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void startSpeaking_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject speaking);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void stopSpeaking_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject speaking);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool tabKeyTraversesCells(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void textDidBeginEditing_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSNotification editing);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void textDidChange_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSNotification change);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern void textDidEndEditing_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSNotification editing);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool textShouldBeginEditing_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSText editing);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool textShouldEndEditing_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSText editing);

			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern char textView_doCommandBySelector_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, Selector doCommandBySelector);

			/// <summary>
			/// Returns the raw string pointer, which the wrapper unwraps into a managed string.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern nint toolTipForCell_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCell cell);

			/// <summary>
			/// Last import; same leading parameters as all others, with one object argument and a
			/// char reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(NativeLibrary, EntryPoint = MessageSend)]
			public static extern char validateUserInterfaceItem_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject item);
		}
	}
}
