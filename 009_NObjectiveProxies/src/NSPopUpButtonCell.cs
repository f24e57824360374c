/*
 * Wraps a native AppKit pop-up button cell object in a value-type proxy so managed code can send
 * it Objective-C messages. The struct holds only a runtime object handle, and equality and the
 * implicit conversions all go through that handle. Each instance method takes its selector from
 * CachedSelectors. It passes the handle, the selector, an exception out slot, the byte size of the
 * arguments and the arguments themselves to a NativeMethods entry. All of those entries are bound
 * to the same native export. Any native exception reported through the out slot becomes a managed
 * throw before the result is wrapped. Instances are made by calling alloc on the class handle and
 * then an init method, and the proxy that init returns is the one to keep.
 */
namespace NObjective.Proxies {
	using System;
	using System.Runtime.InteropServices;
	/// <summary>
	/// Records NSMenuItemCell as the base class of the proxied object, since the struct itself
	/// cannot inherit from another proxy type.
	/// </summary>
	[ProxyBaseClass(typeof(NSMenuItemCell))]
	public struct NSPopUpButtonCell : System.IEquatable<NSPopUpButtonCell> {
		/// <summary>
		/// The native object every message below is sent to. A default-constructed struct holds the
		/// default RuntimeObject value.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Yields the raw pointer behind the handle, so the proxy can be passed wherever a native
		/// pointer is expected.
		/// </summary>
		public static implicit operator nint(NSPopUpButtonCell value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(NSPopUpButtonCell value) { return value.Handle; }
		/// <summary>
		/// Returns false for null or for any object of another type, because the as-cast to the
		/// nullable struct then yields null; otherwise it compares handles.
		/// </summary>
		public override bool Equals(object value) {
			NSPopUpButtonCell? t = value as NSPopUpButtonCell?;
			return t != null && Handle == t.Value.Handle;
		}
		/// <summary>
		/// Typed overload used through IEquatable; it compares handles without boxing the argument.
		/// </summary>
		public bool Equals(NSPopUpButtonCell value) { 
			return Handle == value.Handle; 
		}
		/// <summary>
		/// Two proxies are equal when they wrap the same handle, even if each was built separately
		/// from the same pointer.
		/// </summary>
		public static bool operator ==(NSPopUpButtonCell value1, NSPopUpButtonCell value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSPopUpButtonCell value1, NSPopUpButtonCell value2) {
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps an existing native pointer without checking it, so a zero result from any native
		/// call below still becomes a proxy.
		/// </summary>
		public NSPopUpButtonCell(nint value) {Handle = new RuntimeObject(value); }
		/// <summary>
		/// Each selector is built once from its name when this nested class is first used, then
		/// reused on every call rather than looked up per message. A trailing underscore in a field
		/// name stands for a trailing colon in the selector, one per argument:
		/// attachPopUpWithFrame_inView_ maps to a selector with two colons.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector accessibilityChildrenAttribute = (Selector)"accessibilityChildrenAttribute";
			public static readonly Selector accessibilityIsChildrenAttributeSettable = (Selector)"accessibilityIsChildrenAttributeSettable";
			public static readonly Selector addItemsWithTitles_ = (Selector)"addItemsWithTitles:";
			public static readonly Selector addItemWithTitle_ = (Selector)"addItemWithTitle:";
			public static readonly Selector altersStateOfSelectedItem = (Selector)"altersStateOfSelectedItem";
			public static readonly Selector arrowPosition = (Selector)"arrowPosition";
			public static readonly Selector attachPopUpWithFrame_inView_ = (Selector)"attachPopUpWithFrame:inView:";
			public static readonly Selector autoenablesItems = (Selector)"autoenablesItems";
			public static readonly Selector dismissPopUp = (Selector)"dismissPopUp";
			public static readonly Selector indexOfItem_ = (Selector)"indexOfItem:";
			public static readonly Selector indexOfItemWithRepresentedObject_ = (Selector)"indexOfItemWithRepresentedObject:";
			public static readonly Selector indexOfItemWithTag_ = (Selector)"indexOfItemWithTag:";
			public static readonly Selector indexOfItemWithTarget_andAction_ = (Selector)"indexOfItemWithTarget:andAction:";
			public static readonly Selector indexOfItemWithTitle_ = (Selector)"indexOfItemWithTitle:";
			public static readonly Selector indexOfSelectedItem = (Selector)"indexOfSelectedItem";
			public static readonly Selector initTextCell_pullsDown_ = (Selector)"initTextCell:pullsDown:";
			public static readonly Selector insertItemWithTitle_atIndex_ = (Selector)"insertItemWithTitle:atIndex:";
			public static readonly Selector itemArray = (Selector)"itemArray";
			public static readonly Selector itemAtIndex_ = (Selector)"itemAtIndex:";
			public static readonly Selector itemTitleAtIndex_ = (Selector)"itemTitleAtIndex:";
			public static readonly Selector itemTitles = (Selector)"itemTitles";
			public static readonly Selector itemWithTitle_ = (Selector)"itemWithTitle:";
			public static readonly Selector lastItem = (Selector)"lastItem";
			public static readonly Selector numberOfItems = (Selector)"numberOfItems";
			public static readonly Selector performClickWithFrame_inView_ = (Selector)"performClickWithFrame:inView:";
			public static readonly Selector preferredEdge = (Selector)"preferredEdge";
			public static readonly Selector pullsDown = (Selector)"pullsDown";
			public static readonly Selector removeAllItems = (Selector)"removeAllItems";
			public static readonly Selector removeItemAtIndex_ = (Selector)"removeItemAtIndex:";
			public static readonly Selector removeItemWithTitle_ = (Selector)"removeItemWithTitle:";
			public static readonly Selector selectedItem = (Selector)"selectedItem";
			public static readonly Selector selectItem_ = (Selector)"selectItem:";
			public static readonly Selector selectItemAtIndex_ = (Selector)"selectItemAtIndex:";
			public static readonly Selector selectItemWithTag_ = (Selector)"selectItemWithTag:";
			public static readonly Selector selectItemWithTitle_ = (Selector)"selectItemWithTitle:";
			public static readonly Selector setAltersStateOfSelectedItem_ = (Selector)"setAltersStateOfSelectedItem:";
			public static readonly Selector setArrowPosition_ = (Selector)"setArrowPosition:";
			public static readonly Selector setAutoenablesItems_ = (Selector)"setAutoenablesItems:";
			public static readonly Selector setPreferredEdge_ = (Selector)"setPreferredEdge:";
			public static readonly Selector setPullsDown_ = (Selector)"setPullsDown:";
			public static readonly Selector setUsesItemFromMenu_ = (Selector)"setUsesItemFromMenu:";
			public static readonly Selector synchronizeTitleAndSelectedItem = (Selector)"synchronizeTitleAndSelectedItem";
			public static readonly Selector titleOfSelectedItem = (Selector)"titleOfSelectedItem";
			public static readonly Selector usesItemFromMenu = (Selector)"usesItemFromMenu";
			public static readonly Selector validateMenuItem_ = (Selector)"validateMenuItem:";
		}
		/// <summary>
		/// Class object that receives alloc, taken from the shared AppKit class cache rather than
		/// looked up here.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPopUpButtonCell;
		/// <summary>
		/// Sends alloc to the class and wraps the returned pointer. The object is not yet
		/// initialized, so follow this with an init method such as initTextCell_pullsDown_ and keep
		/// the proxy that method returns. Unlike the instance methods, no exception check is made
		/// here.
		/// </summary>
		public static NSPopUpButtonCell alloc() {
			return new NSPopUpButtonCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		/// <summary>
		/// Pattern shared by every method: the native call reports an Objective-C exception through
		/// the out parameter instead of unwinding, and a non-null value is turned into a managed
		/// exception by RuntimeException.Create. The trailing 0 is the byte size of the arguments
		/// after the selector, and there are none here.
		/// </summary>
		public RuntimeObject accessibilityChildrenAttribute() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityChildrenAttribute(Handle, CachedSelectors.accessibilityChildrenAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}
		/// <summary>
		/// The native result is handed back as a char, not converted to bool, so callers see the
		/// raw value.
		/// </summary>
		public char accessibilityIsChildrenAttributeSettable() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.accessibilityIsChildrenAttributeSettable(Handle, CachedSelectors.accessibilityIsChildrenAttributeSettable, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// unsafe is needed only for sizeof on the NSArray struct, whose size is passed as the
		/// argument byte count. The array proxy struct itself is marshaled as the argument.
		/// </summary>
		public unsafe void addItemsWithTitles_(NSArray titles) {
			RuntimeObject occuredException;
			NativeMethods.addItemsWithTitles_(Handle, CachedSelectors.addItemsWithTitles_, out occuredException, sizeof(NSArray), titles);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// The managed string is first turned into a native string object and passed as a pointer,
		/// hence sizeof(nint) as the argument size: 8 bytes in a 64-bit process.
		/// </summary>
		public unsafe void addItemWithTitle_(string title) {
			RuntimeObject occuredException;
			var nativeTitle = Runtime.CreateStringProxy(title);
			NativeMethods.addItemWithTitle_(Handle, CachedSelectors.addItemWithTitle_, out occuredException, sizeof(nint) , nativeTitle);
			// Released right after the call and before the exception check, so the native string
			// is freed whether or not the message raised.
			Runtime.ReleaseNativeObject(nativeTitle);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Reads a flag: the declaration marshals a single returned byte into bool.
		/// </summary>
		public bool altersStateOfSelectedItem() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.altersStateOfSelectedItem(Handle, CachedSelectors.altersStateOfSelectedItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// The native call returns an unsigned value that is cast straight to the enum, so values
		/// outside the named members pass through unchanged.
		/// </summary>
		public NSPopUpArrowPosition arrowPosition() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.arrowPosition(Handle, CachedSelectors.arrowPosition, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (NSPopUpArrowPosition)returnValue;
		}
		/// <summary>
		/// The argument size adds the rectangle struct's size to the view proxy's size, matching
		/// the two values passed by value after the selector.
		/// </summary>
		public unsafe void attachPopUpWithFrame_inView_(_NSRect frame, NSView inView) {
			RuntimeObject occuredException;
			NativeMethods.attachPopUpWithFrame_inView_(Handle, CachedSelectors.attachPopUpWithFrame_inView_, out occuredException, sizeof(_NSRect) + sizeof(NSView), frame, inView);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Same flag pattern as altersStateOfSelectedItem: one byte marshaled to bool, then the
		/// exception check.
		/// </summary>
		public bool autoenablesItems() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.autoenablesItems(Handle, CachedSelectors.autoenablesItems, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// No arguments and no result, so only the exception check follows the call.
		/// </summary>
		public void dismissPopUp() {
			RuntimeObject occuredException;
			NativeMethods.dismissPopUp(Handle, CachedSelectors.dismissPopUp, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Returns the index the native side reports, unchanged; no range or not-found check is
		/// made on the managed side.
		/// </summary>
		public unsafe int indexOfItem_(NSMenuItem item) {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.indexOfItem_(Handle, CachedSelectors.indexOfItem_, out occuredException, sizeof(NSMenuItem), item);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		public unsafe int indexOfItemWithRepresentedObject_(RuntimeObject @object) {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.indexOfItemWithRepresentedObject_(Handle, CachedSelectors.indexOfItemWithRepresentedObject_, out occuredException, sizeof(RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// The tag is an int, so the argument size is 4 bytes.
		/// </summary>
		public int indexOfItemWithTag_(int tag) {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.indexOfItemWithTag_(Handle, CachedSelectors.indexOfItemWithTag_, out occuredException, sizeof(int), tag);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// Two arguments, a target object and an action selector, so the size is the sum of both
		/// struct sizes.
		/// </summary>
		public unsafe int indexOfItemWithTarget_andAction_(RuntimeObject target, Selector andAction) {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.indexOfItemWithTarget_andAction_(Handle, CachedSelectors.indexOfItemWithTarget_andAction_, out occuredException, sizeof(RuntimeObject) + sizeof(Selector), target, andAction);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// Same string round trip as addItemWithTitle_: create, send, release, then check for an
		/// exception. The index is returned only if no exception came back.
		/// </summary>
		public unsafe int indexOfItemWithTitle_(string title) {
			RuntimeObject occuredException;
			var nativeTitle = Runtime.CreateStringProxy(title);
			var returnValue = NativeMethods.indexOfItemWithTitle_(Handle, CachedSelectors.indexOfItemWithTitle_, out occuredException, sizeof(nint) , nativeTitle);
			Runtime.ReleaseNativeObject(nativeTitle);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// Index of the current selection as the native side reports it, returned unchanged.
		/// </summary>
		public int indexOfSelectedItem() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.indexOfSelectedItem(Handle, CachedSelectors.indexOfSelectedItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// Initializer, to be called on a proxy obtained from alloc. The argument size is
		/// sizeof(nint) for the string pointer plus 1 for the bool, which is 9 in a 64-bit process.
		/// The result is wrapped as a new proxy, and an Objective-C init may return a different
		/// object than its receiver, so use the returned value.
		/// </summary>
		public unsafe NSPopUpButtonCell initTextCell_pullsDown_(string cell, bool pullsDown) {
			RuntimeObject occuredException;
			var nativeCell = Runtime.CreateStringProxy(cell);
			var returnValue = NativeMethods.initTextCell_pullsDown_(Handle, CachedSelectors.initTextCell_pullsDown_, out occuredException, sizeof(nint)  + 1, nativeCell, pullsDown);
			Runtime.ReleaseNativeObject(nativeCell);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSPopUpButtonCell(returnValue);
		}
		/// <summary>
		/// Worked size: a string pointer plus an int, 8 + 4 = 12 bytes in a 64-bit process. The
		/// temporary native title is released before the exception check.
		/// </summary>
		public unsafe void insertItemWithTitle_atIndex_(string title, int atIndex) {
			RuntimeObject occuredException;
			var nativeTitle = Runtime.CreateStringProxy(title);
			NativeMethods.insertItemWithTitle_atIndex_(Handle, CachedSelectors.insertItemWithTitle_atIndex_, out occuredException, sizeof(nint) + sizeof(int), nativeTitle, atIndex);
			Runtime.ReleaseNativeObject(nativeTitle);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Wraps the returned array pointer in an NSArray proxy without checking for zero.
		/// </summary>
		public NSArray itemArray() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.itemArray(Handle, CachedSelectors.itemArray, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(returnValue);
		}
		/// <summary>
		/// The index goes to the native side as is; bounds are not checked on the managed side.
		/// </summary>
		public NSMenuItem itemAtIndex_(int index) {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.itemAtIndex_(Handle, CachedSelectors.itemAtIndex_, out occuredException, sizeof(int), index);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSMenuItem(returnValue);
		}
		/// <summary>
		/// Runtime.UnwrapNSString converts the returned native string object to a managed string.
		/// </summary>
		public string itemTitleAtIndex_(int index) {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.itemTitleAtIndex_(Handle, CachedSelectors.itemTitleAtIndex_, out occuredException, sizeof(int), index);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return Runtime.UnwrapNSString(returnValue);
		}
		/// <summary>
		/// Returns the titles as an NSArray proxy, not as managed strings; itemTitleAtIndex_ yields
		/// one converted title.
		/// </summary>
		public NSArray itemTitles() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.itemTitles(Handle, CachedSelectors.itemTitles, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(returnValue);
		}
		/// <summary>
		/// The lookup title is a temporary native string released right after the call, and the
		/// returned item pointer is wrapped even when it is zero.
		/// </summary>
		public unsafe NSMenuItem itemWithTitle_(string title) {
			RuntimeObject occuredException;
			var nativeTitle = Runtime.CreateStringProxy(title);
			var returnValue = NativeMethods.itemWithTitle_(Handle, CachedSelectors.itemWithTitle_, out occuredException, sizeof(nint) , nativeTitle);
			Runtime.ReleaseNativeObject(nativeTitle);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSMenuItem(returnValue);
		}
		/// <summary>
		/// Whatever pointer comes back is wrapped as an NSMenuItem proxy as is.
		/// </summary>
		public NSMenuItem lastItem() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.lastItem(Handle, CachedSelectors.lastItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSMenuItem(returnValue);
		}
		/// <summary>
		/// Item count as the native side reports it, returned unchanged; it is the bound for index
		/// loops over itemAtIndex_ or itemTitleAtIndex_.
		/// </summary>
		public int numberOfItems() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.numberOfItems(Handle, CachedSelectors.numberOfItems, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// Same argument layout and size as attachPopUpWithFrame_inView_: a rectangle followed by a
		/// view proxy.
		/// </summary>
		public unsafe void performClickWithFrame_inView_(_NSRect frame, NSView inView) {
			RuntimeObject occuredException;
			NativeMethods.performClickWithFrame_inView_(Handle, CachedSelectors.performClickWithFrame_inView_, out occuredException, sizeof(_NSRect) + sizeof(NSView), frame, inView);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// The native int is cast to NSRectEdge without any check that it names a member.
		/// </summary>
		public NSRectEdge preferredEdge() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.preferredEdge(Handle, CachedSelectors.preferredEdge, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (NSRectEdge)returnValue;
		}
		/// <summary>
		/// One byte returned natively and marshaled to bool.
		/// </summary>
		public bool pullsDown() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.pullsDown(Handle, CachedSelectors.pullsDown, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// Nothing is returned; any raised exception is rethrown.
		/// </summary>
		public void removeAllItems() {
			RuntimeObject occuredException;
			NativeMethods.removeAllItems(Handle, CachedSelectors.removeAllItems, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Sends the index as a 4-byte int, with no managed range check.
		/// </summary>
		public void removeItemAtIndex_(int index) {
			RuntimeObject occuredException;
			NativeMethods.removeItemAtIndex_(Handle, CachedSelectors.removeItemAtIndex_, out occuredException, sizeof(int), index);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Same temporary-string pattern: the native title is freed before any exception is
		/// rethrown.
		/// </summary>
		public unsafe void removeItemWithTitle_(string title) {
			RuntimeObject occuredException;
			var nativeTitle = Runtime.CreateStringProxy(title);
			NativeMethods.removeItemWithTitle_(Handle, CachedSelectors.removeItemWithTitle_, out occuredException, sizeof(nint) , nativeTitle);
			Runtime.ReleaseNativeObject(nativeTitle);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// The selected item pointer is wrapped in an NSMenuItem proxy, and a zero pointer is not
		/// filtered out.
		/// </summary>
		public NSMenuItem selectedItem() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.selectedItem(Handle, CachedSelectors.selectedItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSMenuItem(returnValue);
		}
		/// <summary>
		/// The item proxy struct is passed by value and sized with sizeof, which is why the method
		/// is unsafe.
		/// </summary>
		public unsafe void selectItem_(NSMenuItem item) {
			RuntimeObject occuredException;
			NativeMethods.selectItem_(Handle, CachedSelectors.selectItem_, out occuredException, sizeof(NSMenuItem), item);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Sends the index as a 4-byte int, with no managed range check.
		/// </summary>
		public void selectItemAtIndex_(int index) {
			RuntimeObject occuredException;
			NativeMethods.selectItemAtIndex_(Handle, CachedSelectors.selectItemAtIndex_, out occuredException, sizeof(int), index);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Returns the native one-byte result as bool.
		/// </summary>
		public bool selectItemWithTag_(int tag) {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.selectItemWithTag_(Handle, CachedSelectors.selectItemWithTag_, out occuredException, sizeof(int), tag);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// The title is converted to a temporary native string, sent, and released before the
		/// exception check.
		/// </summary>
		public unsafe void selectItemWithTitle_(string title) {
			RuntimeObject occuredException;
			var nativeTitle = Runtime.CreateStringProxy(title);
			NativeMethods.selectItemWithTitle_(Handle, CachedSelectors.selectItemWithTitle_, out occuredException, sizeof(nint) , nativeTitle);
			Runtime.ReleaseNativeObject(nativeTitle);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// bool setters pass 1 as the argument size, one byte for the flag.
		/// </summary>
		public void setAltersStateOfSelectedItem_(bool item) {
			RuntimeObject occuredException;
			NativeMethods.setAltersStateOfSelectedItem_(Handle, CachedSelectors.setAltersStateOfSelectedItem_, out occuredException, 1, item);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// The enum is sized as sizeof(int), 4 bytes.
		/// </summary>
		public void setArrowPosition_(NSPopUpArrowPosition position) {
			RuntimeObject occuredException;
			NativeMethods.setArrowPosition_(Handle, CachedSelectors.setArrowPosition_, out occuredException, sizeof(int), position);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// One-byte flag, so the argument size is 1.
		/// </summary>
		public void setAutoenablesItems_(bool items) {
			RuntimeObject occuredException;
			NativeMethods.setAutoenablesItems_(Handle, CachedSelectors.setAutoenablesItems_, out occuredException, 1, items);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// The enum is sized as sizeof(int), 4 bytes, like setArrowPosition_.
		/// </summary>
		public void setPreferredEdge_(NSRectEdge edge) {
			RuntimeObject occuredException;
			NativeMethods.setPreferredEdge_(Handle, CachedSelectors.setPreferredEdge_, out occuredException, sizeof(int), edge);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// One-byte flag, so the argument size is 1.
		/// </summary>
		public void setPullsDown_(bool down) {
			RuntimeObject occuredException;
			NativeMethods.setPullsDown_(Handle, CachedSelectors.setPullsDown_, out occuredException, 1, down);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// One-byte flag, so the argument size is 1.
		/// </summary>
		public void setUsesItemFromMenu_(bool menu) {
			RuntimeObject occuredException;
			NativeMethods.setUsesItemFromMenu_(Handle, CachedSelectors.setUsesItemFromMenu_, out occuredException, 1, menu);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Takes no arguments; sends the message and rethrows any raised exception.
		/// </summary>
		public void synchronizeTitleAndSelectedItem() {
			RuntimeObject occuredException;
			NativeMethods.synchronizeTitleAndSelectedItem(Handle, CachedSelectors.synchronizeTitleAndSelectedItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Like itemTitleAtIndex_, converts the returned native string object with
		/// Runtime.UnwrapNSString.
		/// </summary>
		public string titleOfSelectedItem() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.titleOfSelectedItem(Handle, CachedSelectors.titleOfSelectedItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return Runtime.UnwrapNSString(returnValue);
		}
		/// <summary>
		/// One byte returned natively and marshaled to bool.
		/// </summary>
		public bool usesItemFromMenu() {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.usesItemFromMenu(Handle, CachedSelectors.usesItemFromMenu, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// Like accessibilityIsChildrenAttributeSettable, hands back the native result as a raw
		/// char.
		/// </summary>
		public unsafe char validateMenuItem_(RuntimeObject item) {
			RuntimeObject occuredException;
			var returnValue = NativeMethods.validateMenuItem_(Handle, CachedSelectors.validateMenuItem_, out occuredException, sizeof(RuntimeObject), item);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue;
		}
		/// <summary>
		/// Every entry binds the same export, objc_msgSend_eh2, from NObjective.dylib, and only the
		/// managed signatures differ; those signatures decide how arguments and results are
		/// marshaled. The first four parameters are the receiver, the selector, the exception out
		/// slot and the argument byte count, in that order, and the selector's own arguments
		/// follow. A change to a signature here must be mirrored in the size expression of the
		/// wrapper that calls it.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// Returns a raw pointer, which the wrapper turns into a RuntimeObject.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint accessibilityChildrenAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns a char, which the wrapper passes through unchanged.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char accessibilityIsChildrenAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addItemsWithTitles_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray titles);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addItemWithTitle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title);
			/// <summary>
			/// I1 marshals the result as a single byte into bool.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool altersStateOfSelectedItem(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared uint; the wrapper casts it to NSPopUpArrowPosition.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint arrowPosition(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void attachPopUpWithFrame_inView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect frame, NSView inView);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool autoenablesItems(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void dismissPopUp(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The item proxy is passed by value as the last argument.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int indexOfItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSMenuItem item);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int indexOfItemWithRepresentedObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int indexOfItemWithTag_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int tag);
			/// <summary>
			/// The target and action follow the four fixed parameters in the same order the wrapper
			/// sizes them.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int indexOfItemWithTarget_andAction_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject target, Selector andAction);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int indexOfItemWithTitle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int indexOfSelectedItem(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Takes the string as a pointer and the flag as bool; the wrapper counts 1 byte for
			/// the flag in the size.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint initTextCell_pullsDown_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint cell, bool pullsDown);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void insertItemWithTitle_atIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title, int atIndex);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint itemArray(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint itemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint itemTitleAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint itemTitles(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint itemWithTitle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint lastItem(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int numberOfItems(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void performClickWithFrame_inView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect frame, NSView inView);
			/// <summary>
			/// Declared int; the wrapper casts it to NSRectEdge.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int preferredEdge(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool pullsDown(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void removeAllItems(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void removeItemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void removeItemWithTitle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint selectedItem(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void selectItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSMenuItem item);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void selectItemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool selectItemWithTag_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int tag);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void selectItemWithTitle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAltersStateOfSelectedItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool item);
			/// <summary>
			/// The enum is passed by value, and its wrapper sizes it as 4 bytes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setArrowPosition_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPopUpArrowPosition position);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAutoenablesItems_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool items);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setPreferredEdge_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSRectEdge edge);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setPullsDown_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool down);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setUsesItemFromMenu_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool menu);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void synchronizeTitleAndSelectedItem(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint titleOfSelectedItem(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool usesItemFromMenu(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns a char, which validateMenuItem_ passes through unchanged.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char validateMenuItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);
		}
	}
}
