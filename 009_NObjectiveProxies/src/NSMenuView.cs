/*
 * Wraps a native menu view object in a value type so managed code can send it Objective-C
 * messages. Each message wrapper passes Handle, a selector from CachedSelectors and a byte count
 * of its arguments to a matching extern in NativeMethods. Those externs bind to a few message-send
 * entry points in a native library, and any exception reported through the out parameter is
 * rethrown as a RuntimeException before a result is used. Object results come back as a typed
 * proxy or a bare RuntimeObject, floats through the fpret entry point, and rectangles or points
 * through the stret entry point. Equality and conversions depend on Handle alone, and new
 * instances come from alloc followed by an init message.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// A struct cannot derive from the NSView proxy, so the link to NSView is recorded through this
	/// attribute.
	/// </summary>
	[ProxyBaseClass(typeof(NSView))]
	public struct NSMenuView : IEquatable<NSMenuView>
	{
		/// <summary>
		/// The receiver of every instance message; copying the struct copies only this handle, so
		/// all copies address the same native object, and no retain or release is sent anywhere in
		/// this struct.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Class object used as the receiver for the class method menuBarHeight and for alloc; it
		/// is read once from the shared class cache when the struct's static fields initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSMenuView;

		/// <summary>
		/// Sends attachedMenu with no arguments and wraps the returned pointer in an NSMenu without
		/// a null check, so a nil result still yields a proxy.
		/// </summary>
		public NSMenu attachedMenu()
		{
			RuntimeObject occurredException;
			IntPtr _result;
			// The trailing 0 is the byte count of the message's own arguments after the selector,
			// and attachedMenu takes none.
			_result = NativeMethods.attachedMenu(Handle, CachedSelectors.attachedMenu, out occurredException, 0);
			// The check runs right after the call and before the result is wrapped: when the
			// native side reports an exception, the raw result is discarded and the exception
			// object is converted and thrown instead.
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return new NSMenu(_result);
		}

		/// <summary>
		/// Same shape as attachedMenu, but the pointer is wrapped as an NSMenuView through this
		/// struct's own IntPtr constructor.
		/// </summary>
		public NSMenuView attachedMenuView()
		{
			RuntimeObject occurredException;
			IntPtr _result;
			_result = NativeMethods.attachedMenuView(Handle, CachedSelectors.attachedMenuView, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return new NSMenuView(_result);
		}

		/// <summary>
		/// No range check is made on the index here; an out-of-range index is left to the receiving
		/// object, and if it raises an exception, that exception surfaces as a RuntimeException.
		/// </summary>
		public void attachSubmenuForItemAtIndex_(Int32 index)
		{
			RuntimeObject occurredException;
			// The literal 4 is the size in bytes of the single Int32 argument.
			NativeMethods.attachSubmenuForItemAtIndex_(Handle, CachedSelectors.attachSubmenuForItemAtIndex_, out occurredException, 4, index);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		/// <summary>
		/// unsafe is needed only for sizeof on the RuntimeObject struct, which gives the byte count
		/// of the id argument; an NSMenuView converts implicitly to RuntimeObject and can be passed
		/// directly.
		/// </summary>
		public unsafe void cancel_(RuntimeObject /* id */ cancel)
		{
			RuntimeObject occurredException;
			NativeMethods.cancel_(Handle, CachedSelectors.cancel_, out occurredException, sizeof(RuntimeObject), cancel);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		/// <summary>
		/// Returns the cell as an untyped RuntimeObject, while menuItemCellForItemAtIndex_ sends a
		/// different selector and wraps its result in NSMenuItemCell.
		/// </summary>
		public RuntimeObject cellForItemAtIndex_(Int32 index)
		{
			RuntimeObject occurredException;
			IntPtr _result;
			_result = NativeMethods.cellForItemAtIndex_(Handle, CachedSelectors.cellForItemAtIndex_, out occurredException, 4, index);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return new RuntimeObject(_result);
		}

		/// <summary>
		/// Sends detachSubmenu with no arguments and no result, so only the exception slot is
		/// checked.
		/// </summary>
		public void detachSubmenu()
		{
			RuntimeObject occurredException;
			NativeMethods.detachSubmenu(Handle, CachedSelectors.detachSubmenu, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		/// <summary>
		/// Getter paired with setFont_; the returned NSFont wraps the pointer as is, with no null
		/// check.
		/// </summary>
		public NSFont font()
		{
			RuntimeObject occurredException;
			IntPtr _result;
			_result = NativeMethods.font(Handle, CachedSelectors.font, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return new NSFont(_result);
		}

		/// <summary>
		/// The Int32 comes straight from the plain entry point, and no particular value is
		/// interpreted here, so callers see whatever index the object reports.
		/// </summary>
		public Int32 highlightedItemIndex()
		{
			RuntimeObject occurredException;
			Int32 _result;
			_result = NativeMethods.highlightedItemIndex(Handle, CachedSelectors.highlightedItemIndex, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		/// <summary>
		/// Float results use the fpret entry point declared on this extern, while the matching
		/// setter setHorizontalEdgePadding_ sends its Single through the plain entry point with a
		/// 4-byte count.
		/// </summary>
		public Single horizontalEdgePadding()
		{
			RuntimeObject occurredException;
			Single _result;
			_result = NativeMethods.horizontalEdgePadding(Handle, CachedSelectors.horizontalEdgePadding, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		public Single imageAndTitleOffset()
		{
			RuntimeObject occurredException;
			Single _result;
			_result = NativeMethods.imageAndTitleOffset(Handle, CachedSelectors.imageAndTitleOffset, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		public Single imageAndTitleWidth()
		{
			RuntimeObject occurredException;
			Single _result;
			_result = NativeMethods.imageAndTitleWidth(Handle, CachedSelectors.imageAndTitleWidth, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		/// <summary>
		/// _NSPoint is passed by value, so the stack size counts its full size from sizeof rather
		/// than the size of a pointer.
		/// </summary>
		public unsafe Int32 indexOfItemAtPoint_(_NSPoint point)
		{
			RuntimeObject occurredException;
			Int32 _result;
			_result = NativeMethods.indexOfItemAtPoint_(Handle, CachedSelectors.indexOfItemAtPoint_, out occurredException, sizeof(_NSPoint), point);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		/// <summary>
		/// Meant to follow alloc: the proxy returned wraps whatever pointer the init message
		/// returns, which need not equal Handle, so callers keep the returned value rather than the
		/// allocated one.
		/// </summary>
		public NSMenuView initAsTearOff()
		{
			RuntimeObject occurredException;
			IntPtr _result;
			_result = NativeMethods.initAsTearOff(Handle, CachedSelectors.initAsTearOff, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return new NSMenuView(_result);
		}

		/// <summary>
		/// Struct result: the extern takes an out buffer and its size ahead of the receiver,
		/// matching the argument order of the stret entry point, and the call fills structResult
		/// directly.
		/// </summary>
		public unsafe _NSRect innerRect()
		{
        	_NSRect structResult;
        	RuntimeObject occurredException;
        	// sizeof(_NSRect) here is the size of the result buffer; it is separate from the
        	// trailing 0, which counts message arguments.
        	NativeMethods.innerRect(out structResult, sizeof(_NSRect), Handle, CachedSelectors.innerRect, out occurredException, 0);
			// If an exception was reported, the filled structResult is dropped along with the
			// throw.
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
        	return structResult;
		}

		/// <summary>
		/// The three insert methods and the six move methods all forward a single id argument with
		/// the RuntimeObject size as the stack size, and they differ only in the selector sent.
		/// </summary>
		public unsafe void insertNewline_(RuntimeObject /* id */ newline)
		{
			RuntimeObject occurredException;
			NativeMethods.insertNewline_(Handle, CachedSelectors.insertNewline_, out occurredException, sizeof(RuntimeObject), newline);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public unsafe void insertNewlineIgnoringFieldEditor_(RuntimeObject /* id */ editor)
		{
			RuntimeObject occurredException;
			NativeMethods.insertNewlineIgnoringFieldEditor_(Handle, CachedSelectors.insertNewlineIgnoringFieldEditor_, out occurredException, sizeof(RuntimeObject), editor);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public unsafe void insertParagraphSeparator_(RuntimeObject /* id */ separator)
		{
			RuntimeObject occurredException;
			NativeMethods.insertParagraphSeparator_(Handle, CachedSelectors.insertParagraphSeparator_, out occurredException, sizeof(RuntimeObject), separator);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		/// <summary>
		/// The Boolean result is marshalled from a single byte by the MarshalAs(I1) on the extern,
		/// so only that byte of the native return decides true or false.
		/// </summary>
		public Boolean isAttached()
		{
			RuntimeObject occurredException;
			Boolean _result;
			_result = NativeMethods.isAttached(Handle, CachedSelectors.isAttached, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		public Boolean isHorizontal()
		{
			RuntimeObject occurredException;
			Boolean _result;
			_result = NativeMethods.isHorizontal(Handle, CachedSelectors.isHorizontal, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		public Boolean isTornOff()
		{
			RuntimeObject occurredException;
			Boolean _result;
			_result = NativeMethods.isTornOff(Handle, CachedSelectors.isTornOff, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		/// <summary>
		/// Takes the NSNotification proxy by value and counts its struct size as the stack size;
		/// itemChanged_ and itemRemoved_ have the same shape with their own selectors.
		/// </summary>
		public unsafe void itemAdded_(NSNotification added)
		{
			RuntimeObject occurredException;
			// sizeof(NSNotification) measures the proxy struct as it is passed by value.
			NativeMethods.itemAdded_(Handle, CachedSelectors.itemAdded_, out occurredException, sizeof(NSNotification), added);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public unsafe void itemChanged_(NSNotification changed)
		{
			RuntimeObject occurredException;
			NativeMethods.itemChanged_(Handle, CachedSelectors.itemChanged_, out occurredException, sizeof(NSNotification), changed);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public unsafe void itemRemoved_(NSNotification removed)
		{
			RuntimeObject occurredException;
			NativeMethods.itemRemoved_(Handle, CachedSelectors.itemRemoved_, out occurredException, sizeof(NSNotification), removed);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public Single keyEquivalentOffset()
		{
			RuntimeObject occurredException;
			Single _result;
			_result = NativeMethods.keyEquivalentOffset(Handle, CachedSelectors.keyEquivalentOffset, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		public Single keyEquivalentWidth()
		{
			RuntimeObject occurredException;
			Single _result;
			_result = NativeMethods.keyEquivalentWidth(Handle, CachedSelectors.keyEquivalentWidth, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		/// <summary>
		/// Combines a struct return with an argument: the out point and its size come first, then
		/// the receiver, the selector, the exception slot, the submenu's size and the submenu
		/// itself.
		/// </summary>
		public unsafe _NSPoint locationForSubmenu_(NSMenu submenu)
		{
        	_NSPoint structResult;
        	RuntimeObject occurredException;
        	NativeMethods.locationForSubmenu_(out structResult, sizeof(_NSPoint), Handle, CachedSelectors.locationForSubmenu_, out occurredException, sizeof(NSMenu), submenu);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
        	return structResult;
		}

		/// <summary>
		/// Class method: the receiver is ClassHandle rather than Handle, so it can be called
		/// without an instance, and the extern's first parameter is typed RuntimeClass for this.
		/// </summary>
		public static Single menuBarHeight()
		{
			RuntimeObject occurredException;
			Single _result;
			// C# runs the static field initializer before ClassHandle is first read, so the class
			// object is in place for this call.
			_result = NativeMethods.menuBarHeight(ClassHandle, CachedSelectors.menuBarHeight, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		/// <summary>
		/// Typed counterpart of cellForItemAtIndex_: the result pointer is wrapped in
		/// NSMenuItemCell without a null check.
		/// </summary>
		public NSMenuItemCell menuItemCellForItemAtIndex_(Int32 index)
		{
			RuntimeObject occurredException;
			IntPtr _result;
			_result = NativeMethods.menuItemCellForItemAtIndex_(Handle, CachedSelectors.menuItemCellForItemAtIndex_, out occurredException, 4, index);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return new NSMenuItemCell(_result);
		}

		/// <summary>
		/// Moves within the menu by sending moveBackward:; the argument is forwarded unchanged as
		/// the message's single id parameter.
		/// </summary>
		public unsafe void moveBackward_(RuntimeObject /* id */ backward)
		{
			RuntimeObject occurredException;
			NativeMethods.moveBackward_(Handle, CachedSelectors.moveBackward_, out occurredException, sizeof(RuntimeObject), backward);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public unsafe void moveDown_(RuntimeObject /* id */ down)
		{
			RuntimeObject occurredException;
			NativeMethods.moveDown_(Handle, CachedSelectors.moveDown_, out occurredException, sizeof(RuntimeObject), down);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public unsafe void moveForward_(RuntimeObject /* id */ forward)
		{
			RuntimeObject occurredException;
			NativeMethods.moveForward_(Handle, CachedSelectors.moveForward_, out occurredException, sizeof(RuntimeObject), forward);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public unsafe void moveLeft_(RuntimeObject /* id */ left)
		{
			RuntimeObject occurredException;
			NativeMethods.moveLeft_(Handle, CachedSelectors.moveLeft_, out occurredException, sizeof(RuntimeObject), left);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public unsafe void moveRight_(RuntimeObject /* id */ right)
		{
			RuntimeObject occurredException;
			NativeMethods.moveRight_(Handle, CachedSelectors.moveRight_, out occurredException, sizeof(RuntimeObject), right);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public unsafe void moveUp_(RuntimeObject /* id */ up)
		{
			RuntimeObject occurredException;
			NativeMethods.moveUp_(Handle, CachedSelectors.moveUp_, out occurredException, sizeof(RuntimeObject), up);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public Boolean needsSizing()
		{
			RuntimeObject occurredException;
			Boolean _result;
			_result = NativeMethods.needsSizing(Handle, CachedSelectors.needsSizing, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		/// <summary>
		/// Both perform methods forward only the item index, counted as 4 bytes, and return
		/// nothing; any exception raised by the action surfaces here as a RuntimeException.
		/// </summary>
		public void performActionFlashForItemAtIndex_(Int32 index)
		{
			RuntimeObject occurredException;
			NativeMethods.performActionFlashForItemAtIndex_(Handle, CachedSelectors.performActionFlashForItemAtIndex_, out occurredException, 4, index);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public void performActionWithHighlightingForItemAtIndex_(Int32 index)
		{
			RuntimeObject occurredException;
			NativeMethods.performActionWithHighlightingForItemAtIndex_(Handle, CachedSelectors.performActionWithHighlightingForItemAtIndex_, out occurredException, 4, index);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		/// <summary>
		/// Struct result with one Int32 argument: the rectangle size goes in the second slot, and
		/// the 4 in the stack-size slot counts only the index.
		/// </summary>
		public unsafe _NSRect rectOfItemAtIndex_(Int32 index)
		{
        	_NSRect structResult;
        	RuntimeObject occurredException;
        	// The order is result buffer, buffer size, receiver, selector, exception slot,
        	// argument bytes, then the index, as the stret extern declares.
        	NativeMethods.rectOfItemAtIndex_(out structResult, sizeof(_NSRect), Handle, CachedSelectors.rectOfItemAtIndex_, out occurredException, 4, index);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
        	return structResult;
		}

		/// <summary>
		/// The font proxy is passed by value, and its struct size is counted as the argument bytes.
		/// </summary>
		public unsafe void setFont_(NSFont font)
		{
			RuntimeObject occurredException;
			NativeMethods.setFont_(Handle, CachedSelectors.setFont_, out occurredException, sizeof(NSFont), font);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public void setHighlightedItemIndex_(Int32 index)
		{
			RuntimeObject occurredException;
			NativeMethods.setHighlightedItemIndex_(Handle, CachedSelectors.setHighlightedItemIndex_, out occurredException, 4, index);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		/// <summary>
		/// Boolean arguments are counted as 1 byte in the stack size, and setNeedsSizing_ does the
		/// same.
		/// </summary>
		public void setHorizontal_(Boolean horizontal)
		{
			RuntimeObject occurredException;
			NativeMethods.setHorizontal_(Handle, CachedSelectors.setHorizontal_, out occurredException, 1, horizontal);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		/// <summary>
		/// The Single padding is counted as 4 bytes and sent through the plain entry point, since
		/// only float results need the fpret variant.
		/// </summary>
		public void setHorizontalEdgePadding_(Single padding)
		{
			RuntimeObject occurredException;
			NativeMethods.setHorizontalEdgePadding_(Handle, CachedSelectors.setHorizontalEdgePadding_, out occurredException, 4, padding);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		/// <summary>
		/// Two arguments, so the stack size is their sum: the NSMenuItemCell struct size plus 4 for
		/// the index, in the same order as the two parts of the selector.
		/// </summary>
		public unsafe void setMenuItemCell_forItemAtIndex_(NSMenuItemCell cell, Int32 forItemAtIndex)
		{
			RuntimeObject occurredException;
			NativeMethods.setMenuItemCell_forItemAtIndex_(Handle, CachedSelectors.setMenuItemCell_forItemAtIndex_, out occurredException, sizeof(NSMenuItemCell) + 4, cell, forItemAtIndex);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public void setNeedsDisplayForItemAtIndex_(Int32 index)
		{
			RuntimeObject occurredException;
			NativeMethods.setNeedsDisplayForItemAtIndex_(Handle, CachedSelectors.setNeedsDisplayForItemAtIndex_, out occurredException, 4, index);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public void setNeedsSizing_(Boolean sizing)
		{
			RuntimeObject occurredException;
			NativeMethods.setNeedsSizing_(Handle, CachedSelectors.setNeedsSizing_, out occurredException, 1, sizing);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		/// <summary>
		/// The stack size is the sum of all four arguments in selector order: sizeof(_NSRect) +
		/// sizeof(NSScreen) + 4 for the NSRectEdge + 4 for the item index. For example, if _NSRect
		/// were 16 bytes and NSScreen 4, the call would pass 28.
		/// </summary>
		public unsafe void setWindowFrameForAttachingToRect_onScreen_preferredEdge_popUpSelectedItem_(_NSRect rect, NSScreen onScreen, NSRectEdge preferredEdge, Int32 popUpSelectedItem)
		{
			RuntimeObject occurredException;
			NativeMethods.setWindowFrameForAttachingToRect_onScreen_preferredEdge_popUpSelectedItem_(Handle, CachedSelectors.setWindowFrameForAttachingToRect_onScreen_preferredEdge_popUpSelectedItem_, out occurredException, sizeof(_NSRect) + sizeof(NSScreen) + 4 + 4, rect, onScreen, preferredEdge, popUpSelectedItem);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		/// <summary>
		/// No arguments and no result; the only outcome checked is the exception slot.
		/// </summary>
		public void sizeToFit()
		{
			RuntimeObject occurredException;
			NativeMethods.sizeToFit(Handle, CachedSelectors.sizeToFit, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		/// <summary>
		/// Float getter routed through the fpret entry point, like the other offset and width
		/// getters in this struct.
		/// </summary>
		public Single stateImageOffset()
		{
			RuntimeObject occurredException;
			Single _result;
			_result = NativeMethods.stateImageOffset(Handle, CachedSelectors.stateImageOffset, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		public Single stateImageWidth()
		{
			RuntimeObject occurredException;
			Single _result;
			_result = NativeMethods.stateImageWidth(Handle, CachedSelectors.stateImageWidth, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		public unsafe Boolean trackWithEvent_(NSEvent @event)
		{
			RuntimeObject occurredException;
			Boolean _result;
			_result = NativeMethods.trackWithEvent_(Handle, CachedSelectors.trackWithEvent_, out occurredException, sizeof(NSEvent), @event);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
			return _result;
		}

		/// <summary>
		/// Sends update with no arguments and no result, so only the exception slot is checked.
		/// </summary>
		public void update()
		{
			RuntimeObject occurredException;
			NativeMethods.update(Handle, CachedSelectors.update, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		/// <summary>
		/// updateCell_ and updateCellInside_ each forward one id argument sized as a RuntimeObject.
		/// </summary>
		public unsafe void updateCell_(RuntimeObject /* id */ cell)
		{
			RuntimeObject occurredException;
			NativeMethods.updateCell_(Handle, CachedSelectors.updateCell_, out occurredException, sizeof(RuntimeObject), cell);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		public unsafe void updateCellInside_(RuntimeObject /* id */ inside)
		{
			RuntimeObject occurredException;
			NativeMethods.updateCellInside_(Handle, CachedSelectors.updateCellInside_, out occurredException, sizeof(RuntimeObject), inside);
			if (occurredException != RuntimeObject.Null) { throw RuntimeException.Create(occurredException); }
		}

		/// <summary>
		/// Selectors for every message sent through NativeMethods, each built from its Objective-C
		/// name by implicit conversion from string. A field's name is the selector with each colon
		/// turned into an underscore, so the number of underscores matches the number of arguments
		/// its wrapper passes.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each string is converted to a Selector once, when this class's static fields
			/// initialize, so the wrappers reuse the same value on every call.
			/// </summary>
			public static readonly Selector attachedMenu = "attachedMenu";

			public static readonly Selector attachedMenuView = "attachedMenuView";

			/// <summary>
			/// The trailing colon marks the single index argument that attachSubmenuForItemAtIndex_
			/// passes.
			/// </summary>
			public static readonly Selector attachSubmenuForItemAtIndex_ = "attachSubmenuForItemAtIndex:";

			public static readonly Selector cancel_ = "cancel:";

			public static readonly Selector cellForItemAtIndex_ = "cellForItemAtIndex:";

			public static readonly Selector detachSubmenu = "detachSubmenu";

			public static readonly Selector font = "font";

			public static readonly Selector highlightedItemIndex = "highlightedItemIndex";

			public static readonly Selector horizontalEdgePadding = "horizontalEdgePadding";

			public static readonly Selector imageAndTitleOffset = "imageAndTitleOffset";

			public static readonly Selector imageAndTitleWidth = "imageAndTitleWidth";

			public static readonly Selector indexOfItemAtPoint_ = "indexOfItemAtPoint:";

			public static readonly Selector initAsTearOff = "initAsTearOff";

			public static readonly Selector innerRect = "innerRect";

			public static readonly Selector insertNewline_ = "insertNewline:";

			public static readonly Selector insertNewlineIgnoringFieldEditor_ = "insertNewlineIgnoringFieldEditor:";

			public static readonly Selector insertParagraphSeparator_ = "insertParagraphSeparator:";

			public static readonly Selector isAttached = "isAttached";

			public static readonly Selector isHorizontal = "isHorizontal";

			public static readonly Selector isTornOff = "isTornOff";

			public static readonly Selector itemAdded_ = "itemAdded:";

			public static readonly Selector itemChanged_ = "itemChanged:";

			public static readonly Selector itemRemoved_ = "itemRemoved:";

			public static readonly Selector keyEquivalentOffset = "keyEquivalentOffset";

			public static readonly Selector keyEquivalentWidth = "keyEquivalentWidth";

			public static readonly Selector locationForSubmenu_ = "locationForSubmenu:";

			public static readonly Selector menuBarHeight = "menuBarHeight";

			public static readonly Selector menuItemCellForItemAtIndex_ = "menuItemCellForItemAtIndex:";

			public static readonly Selector moveBackward_ = "moveBackward:";

			public static readonly Selector moveDown_ = "moveDown:";

			public static readonly Selector moveForward_ = "moveForward:";

			public static readonly Selector moveLeft_ = "moveLeft:";

			public static readonly Selector moveRight_ = "moveRight:";

			public static readonly Selector moveUp_ = "moveUp:";

			public static readonly Selector needsSizing = "needsSizing";

			public static readonly Selector performActionFlashForItemAtIndex_ = "performActionFlashForItemAtIndex:";

			public static readonly Selector performActionWithHighlightingForItemAtIndex_ = "performActionWithHighlightingForItemAtIndex:";

			public static readonly Selector rectOfItemAtIndex_ = "rectOfItemAtIndex:";

			public static readonly Selector setFont_ = "setFont:";

			public static readonly Selector setHighlightedItemIndex_ = "setHighlightedItemIndex:";

			public static readonly Selector setHorizontal_ = "setHorizontal:";

			public static readonly Selector setHorizontalEdgePadding_ = "setHorizontalEdgePadding:";

			/// <summary>
			/// Two-part selector: both colons appear in the string, and the wrapper passes the cell
			/// and then the index in that order.
			/// </summary>
			public static readonly Selector setMenuItemCell_forItemAtIndex_ = "setMenuItemCell:forItemAtIndex:";

			public static readonly Selector setNeedsDisplayForItemAtIndex_ = "setNeedsDisplayForItemAtIndex:";

			public static readonly Selector setNeedsSizing_ = "setNeedsSizing:";

			/// <summary>
			/// Four colons match the four arguments of its wrapper: rectangle, screen, edge and
			/// item index.
			/// </summary>
			public static readonly Selector setWindowFrameForAttachingToRect_onScreen_preferredEdge_popUpSelectedItem_ = "setWindowFrameForAttachingToRect:onScreen:preferredEdge:popUpSelectedItem:";

			public static readonly Selector sizeToFit = "sizeToFit";

			public static readonly Selector stateImageOffset = "stateImageOffset";

			public static readonly Selector stateImageWidth = "stateImageWidth";

			public static readonly Selector trackWithEvent_ = "trackWithEvent:";

			public static readonly Selector update = "update";

			public static readonly Selector updateCell_ = "updateCell:";

			public static readonly Selector updateCellInside_ = "updateCellInside:";

		}

		/// <summary>
		/// Extern declarations, one per message; several bind to the same native entry point with
		/// different managed signatures, and marshalling follows each declared signature, so
		/// argument and return types here must match what the selector really takes and returns.
		/// Each signature puts the receiver, selector, out exception slot and argument byte count
		/// ahead of the message's own arguments, and the stret ones add a result buffer and its
		/// size before these.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The plain entry point serves the pointer, Int32, Boolean and void results in this
			/// class.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr attachedMenu(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr attachedMenuView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void attachSubmenuForItemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject /* id */ cancel);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr cellForItemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void detachSubmenu(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr font(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Int32 highlightedItemIndex(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			/// <summary>
			/// Float results go through the fpret entry point, following the Objective-C runtime
			/// convention that floating-point returns use the objc_msgSend_fpret family on some
			/// architectures.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single horizontalEdgePadding(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single imageAndTitleOffset(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single imageAndTitleWidth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Int32 indexOfItemAtPoint_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, _NSPoint point);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initAsTearOff(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			/// <summary>
			/// Struct results use the stret entry point: the caller supplies the destination, here
			/// an out _NSRect, and its size as the first two arguments.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void innerRect(out _NSRect ___structAddress, Int32 ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertNewline_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject /* id */ newline);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertNewlineIgnoringFieldEditor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject /* id */ editor);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertParagraphSeparator_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject /* id */ separator);

			/// <summary>
			/// The native Boolean return is read as one byte; isHorizontal, isTornOff, needsSizing
			/// and trackWithEvent_ carry the same attribute.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean isAttached(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean isHorizontal(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean isTornOff(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void itemAdded_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSNotification added);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void itemChanged_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSNotification changed);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void itemRemoved_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSNotification removed);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single keyEquivalentOffset(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single keyEquivalentWidth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void locationForSubmenu_(out _NSPoint ___structAddress, Int32 ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSMenu submenu);

			/// <summary>
			/// The receiver is typed RuntimeClass; the rest of the signature matches the instance
			/// float getters.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single menuBarHeight(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr menuItemCellForItemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveBackward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject /* id */ backward);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveDown_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject /* id */ down);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveForward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject /* id */ forward);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveLeft_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject /* id */ left);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveRight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject /* id */ right);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveUp_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject /* id */ up);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean needsSizing(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performActionFlashForItemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performActionWithHighlightingForItemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void rectOfItemAtIndex_(out _NSRect ___structAddress, Int32 ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFont_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSFont font);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHighlightedItemIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHorizontal_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Boolean horizontal);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHorizontalEdgePadding_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Single padding);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMenuItemCell_forItemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSMenuItemCell cell, Int32 forItemAtIndex);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setNeedsDisplayForItemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setNeedsSizing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Boolean sizing);

			/// <summary>
			/// Arguments are passed by value in selector order: rectangle struct, screen proxy,
			/// edge value and item index.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWindowFrameForAttachingToRect_onScreen_preferredEdge_popUpSelectedItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, _NSRect rect, NSScreen onScreen, NSRectEdge preferredEdge, Int32 popUpSelectedItem);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void sizeToFit(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single stateImageOffset(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single stateImageWidth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern Boolean trackWithEvent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, NSEvent @event);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void update(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateCell_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject /* id */ cell);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateCellInside_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject /* id */ inside);

		}

		/// <summary>
		/// Lets the proxy be used where a raw pointer is expected, going through RuntimeObject's
		/// explicit IntPtr conversion.
		/// </summary>
		public static implicit operator IntPtr(NSMenuView value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Lets the proxy be passed wherever a RuntimeObject is taken, such as the id arguments of
		/// cancel_ or the move methods.
		/// </summary>
		public static implicit operator RuntimeObject(NSMenuView value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Boxed comparison: `value as NSMenuView?` is null for null and for any other type,
		/// including a bare RuntimeObject holding the same handle, so those compare unequal.
		/// </summary>
		public override bool Equals(object value)
		{
			var valueAsStruct = value as NSMenuView?;
			return valueAsStruct != null && Handle == valueAsStruct.Value.Handle;
		}

		/// <summary>
		/// Identity is the handle alone, so two proxies for the same native object are equal even
		/// if they were created separately.
		/// </summary>
		public bool Equals(NSMenuView value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// The operators compare handles with RuntimeObject's own equality, the same test the
		/// Equals overloads use.
		/// </summary>
		public static bool operator ==(NSMenuView value1, NSMenuView value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSMenuView value1, NSMenuView value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps a raw pointer without checking it; attachedMenuView, initAsTearOff and alloc build
		/// their results through this constructor, so a zero pointer also yields a proxy.
		/// </summary>
		public NSMenuView(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle through InvokeIntPtr and wraps the pointer; the object still
		/// needs an init message such as initAsTearOff, and the proxy that call returns is the one
		/// to keep.
		/// </summary>
		public static NSMenuView alloc()
		{
			return new NSMenuView(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

	}

}
