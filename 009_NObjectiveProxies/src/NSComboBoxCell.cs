// This file has been generated automatically by NObjective.

using System;

#pragma warning disable 169, 219, 672, 1591
#pragma warning disable 109
#pragma warning disable 809

namespace NObjective.Proxies
{
	/// <summary>
	/// Wraps one native AppKit combo-box cell in a value type that holds only its runtime handle
	/// and turns each C# call into an Objective-C message. Every instance method takes the same
	/// path. It pairs the handle with a selector from CachedSelectors and calls a matching
	/// NativeMethods entry in NObjective.dylib with the byte size of the arguments. It rethrows any
	/// native exception reported through an out parameter as a RuntimeException. Only then does it
	/// wrap the raw result as a RuntimeObject, NSArray or string, or return it as a plain value.
	/// Identity is the handle, so separate copies that hold the same pointer compare equal.
	/// Instances come either from alloc or from the nint constructor.
	/// </summary>
	[ProxyBaseClass(typeof(NSTextFieldCell))]
	public struct NSComboBoxCell : IEquatable<NSComboBoxCell>
	{
		/// <summary>
		/// Class object for the native class, taken from a shared cache when this struct's static
		/// fields are initialised. alloc sends its message to this class handle, not to an instance
		/// handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSComboBoxCell;
		
		/// <summary>
		/// The only instance state. Copying the struct copies this handle, so every copy sends its
		/// messages to the same native object. A default-constructed struct holds RuntimeObject's
		/// default value, so a proxy should be built from a real pointer before any method is
		/// called on it.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected. It goes through
		/// RuntimeObject's own explicit conversion to nint, so both give the same pointer.
		/// </summary>
		public static implicit operator nint(NSComboBoxCell value) { return (nint)value.Handle; }
		/// <summary>
		/// Exposes the handle directly, so a proxy can be passed to any parameter typed as
		/// RuntimeObject, such as the delegate and data-source setters below.
		/// </summary>
		public static implicit operator RuntimeObject(NSComboBoxCell value) { return value.Handle; }
		
		#region Object Identity
		
		/// <summary>
		/// Boxed comparison. It is true only when the argument is a boxed NSComboBoxCell with the
		/// same handle. A null argument, or any other type such as a bare RuntimeObject holding the
		/// same pointer, gives false.
		/// </summary>
		public override bool Equals(object value)
		{
			// The nullable cast yields null instead of throwing for null or for a value of another
			// type. That lets the null test below decide the result before the handle is read.
			NSComboBoxCell? proxy = value as NSComboBoxCell?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		/// <summary>
		/// Typed overload used through IEquatable, with no boxing. It compares only the handles, so
		/// two proxies made separately from the same pointer are equal.
		/// </summary>
		public bool Equals(NSComboBoxCell value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Uses the same handle comparison as Equals(NSComboBoxCell), so == and the typed Equals
		/// give the same answer for any two proxies.
		/// </summary>
		public static bool operator == (NSComboBoxCell value1, NSComboBoxCell value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Written as the direct negation of the handle comparison in ==, so exactly one of the two
		/// operators is true for any pair.
		/// </summary>
		public static bool operator != (NSComboBoxCell value1, NSComboBoxCell value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		#endregion
		#region Construction and Destruction
		
		/// <summary>
		/// Sends no message. The pointer is handed to RuntimeObject as it is, so the caller must
		/// pass a live object of this class. alloc uses this constructor to wrap the pointer it
		/// gets back.
		/// </summary>
		public NSComboBoxCell(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		#endregion
		#region Selectors
		
		/// <summary>
		/// Each selector is converted from its string once, when this class's static fields are
		/// initialised, and is then reused by every call. Each field name is the selector text with
		/// every colon replaced by an underscore. The number of colons in each selector equals the
		/// number of arguments its wrapper method passes after the selector.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// No colon, so the wrapper sends this message with a stack size of 0.
			/// </summary>
			public static readonly Selector accessibilityExpandedAttribute = (Selector)"accessibilityExpandedAttribute";
			public static readonly Selector accessibilityIsExpandedAttributeSettable = (Selector)"accessibilityIsExpandedAttributeSettable";
			/// <summary>
			/// One colon, matching the single object argument its wrapper passes.
			/// </summary>
			public static readonly Selector accessibilitySetExpandedAttribute_ = (Selector)"accessibilitySetExpandedAttribute:";
			public static readonly Selector addItemsWithObjectValues_ = (Selector)"addItemsWithObjectValues:";
			public static readonly Selector addItemWithObjectValue_ = (Selector)"addItemWithObjectValue:";
			public static readonly Selector comboBoxTextDidEndEditing_ = (Selector)"comboBoxTextDidEndEditing:";
			/// <summary>
			/// The only selector here whose argument starts as a managed string. Its wrapper turns
			/// that string into a native proxy before sending.
			/// </summary>
			public static readonly Selector completedString_ = (Selector)"completedString:";
			public static readonly Selector completes = (Selector)"completes";
			public static readonly Selector dataSource = (Selector)"dataSource";
			/// <summary>
			/// The @ only escapes the C# keyword. The selector text itself is plain.
			/// </summary>
			public static readonly Selector @delegate = (Selector)"delegate";
			public static readonly Selector deselectItemAtIndex_ = (Selector)"deselectItemAtIndex:";
			public static readonly Selector dismissPopUp_ = (Selector)"dismissPopUp:";
			public static readonly Selector filterEvents_ = (Selector)"filterEvents:";
			public static readonly Selector hasVerticalScroller = (Selector)"hasVerticalScroller";
			public static readonly Selector indexOfItemWithObjectValue_ = (Selector)"indexOfItemWithObjectValue:";
			public static readonly Selector indexOfSelectedItem = (Selector)"indexOfSelectedItem";
			public static readonly Selector initPopUpWindow = (Selector)"initPopUpWindow";
			/// <summary>
			/// Two colons, matching the two arguments the wrapper pushes in this order: the object
			/// value, then the int index.
			/// </summary>
			public static readonly Selector insertItemWithObjectValue_atIndex_ = (Selector)"insertItemWithObjectValue:atIndex:";
			public static readonly Selector intercellSpacing = (Selector)"intercellSpacing";
			public static readonly Selector isButtonBordered = (Selector)"isButtonBordered";
			public static readonly Selector itemHeight = (Selector)"itemHeight";
			public static readonly Selector itemObjectValueAtIndex_ = (Selector)"itemObjectValueAtIndex:";
			public static readonly Selector moveDown_ = (Selector)"moveDown:";
			public static readonly Selector noteNumberOfItemsChanged = (Selector)"noteNumberOfItemsChanged";
			public static readonly Selector numberOfItems = (Selector)"numberOfItems";
			public static readonly Selector numberOfRowsInTableView_ = (Selector)"numberOfRowsInTableView:";
			public static readonly Selector numberOfVisibleItems = (Selector)"numberOfVisibleItems";
			public static readonly Selector objectValueOfSelectedItem = (Selector)"objectValueOfSelectedItem";
			public static readonly Selector objectValues = (Selector)"objectValues";
			public static readonly Selector orderOutPopUpWindow_ = (Selector)"orderOutPopUpWindow:";
			public static readonly Selector popUp_ = (Selector)"popUp:";
			public static readonly Selector reloadData = (Selector)"reloadData";
			public static readonly Selector removeAllItems = (Selector)"removeAllItems";
			public static readonly Selector removeItemAtIndex_ = (Selector)"removeItemAtIndex:";
			public static readonly Selector removeItemWithObjectValue_ = (Selector)"removeItemWithObjectValue:";
			public static readonly Selector scrollItemAtIndexToTop_ = (Selector)"scrollItemAtIndexToTop:";
			public static readonly Selector scrollItemAtIndexToVisible_ = (Selector)"scrollItemAtIndexToVisible:";
			public static readonly Selector selectItemAtIndex_ = (Selector)"selectItemAtIndex:";
			public static readonly Selector selectItemWithObjectValue_ = (Selector)"selectItemWithObjectValue:";
			public static readonly Selector setButtonBordered_ = (Selector)"setButtonBordered:";
			public static readonly Selector setCompletes_ = (Selector)"setCompletes:";
			public static readonly Selector setDataSource_ = (Selector)"setDataSource:";
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector setHasVerticalScroller_ = (Selector)"setHasVerticalScroller:";
			public static readonly Selector setIntercellSpacing_ = (Selector)"setIntercellSpacing:";
			public static readonly Selector setItemHeight_ = (Selector)"setItemHeight:";
			public static readonly Selector setNumberOfVisibleItems_ = (Selector)"setNumberOfVisibleItems:";
			public static readonly Selector setUsesDataSource_ = (Selector)"setUsesDataSource:";
			public static readonly Selector synchronizeTableViewSelectionWithStringValue_ = (Selector)"synchronizeTableViewSelectionWithStringValue:";
			public static readonly Selector synchronizeTableViewSelectionWithText_ = (Selector)"synchronizeTableViewSelectionWithText:";
			/// <summary>
			/// Three colons, matching the wrapper's three arguments: two objects followed by an int
			/// row.
			/// </summary>
			public static readonly Selector tableView_objectValueForTableColumn_row_ = (Selector)"tableView:objectValueForTableColumn:row:";
			public static readonly Selector tableViewAction_ = (Selector)"tableViewAction:";
			public static readonly Selector tableViewSelectionDidChange_ = (Selector)"tableViewSelectionDidChange:";
			public static readonly Selector tableViewSelectionIsChanging_ = (Selector)"tableViewSelectionIsChanging:";
			/// <summary>
			/// Getter paired with setUsesDataSource:. Both wrappers go through one-byte bool
			/// marshalling.
			/// </summary>
			public static readonly Selector usesDataSource = (Selector)"usesDataSource";
		}
		
		#endregion
		#region Operators
		
		/// <summary>
		/// The message goes to ClassHandle, not to an instance handle, and the selector comes from
		/// the shared Selectors class rather than CachedSelectors. By Cocoa convention the returned
		/// object still needs an init message before other messages are sent to it.
		/// </summary>
		public static NSComboBoxCell alloc()
		{
			// InvokeIntPtr returns the raw pointer, which the nint constructor wraps without any
			// further message.
			return new NSComboBoxCell(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		
		#endregion
		#region Implementation (AppKit.NSComboBoxCell)
		
		/// <summary>
		/// Returns the native attribute object as an untyped RuntimeObject. The stack size is 0
		/// because no arguments follow the selector. Every other argument-free method below passes
		/// 0 for the same reason.
		/// </summary>
		public RuntimeObject accessibilityExpandedAttribute()
		{
			// The native side writes any exception it caught into this out parameter. A value of
			// RuntimeObject.Null means the message completed normally.
			RuntimeObject ___occuredException;
			nint ___result = NativeMethods.accessibilityExpandedAttribute(Handle, CachedSelectors.accessibilityExpandedAttribute, out ___occuredException, 0);
			// The exception is checked before the result is touched. When the native side raised,
			// the caller gets a RuntimeException built from the native exception object and never
			// sees the discarded result.
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			// The pointer is wrapped without a type check, so a nil result comes back as a
			// RuntimeObject holding a zero pointer and not as an exception.
			return new RuntimeObject(___result);
		}
		/// <summary>
		/// Unlike the bool getters, this answer is declared as a char and is passed to the caller
		/// unconverted.
		/// </summary>
		public char accessibilityIsExpandedAttributeSettable()
		{
			RuntimeObject ___occuredException;
			char ___result = NativeMethods.accessibilityIsExpandedAttributeSettable(Handle, CachedSelectors.accessibilityIsExpandedAttributeSettable, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return ___result;
		}
		/// <summary>
		/// An object argument adds sizeof(RuntimeObject) to the stack size: the width of the one
		/// handle passed after the selector. The method is unsafe only because sizeof on the
		/// RuntimeObject struct needs an unsafe context.
		/// </summary>
		public unsafe void accessibilitySetExpandedAttribute_(RuntimeObject attribute)
		{
			RuntimeObject ___occuredException;
			NativeMethods.accessibilitySetExpandedAttribute_(Handle, CachedSelectors.accessibilitySetExpandedAttribute_, out ___occuredException, sizeof(RuntimeObject), attribute);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// The array proxy is passed by value and sized with sizeof(NSArray), which matches the
		/// parameter type the native entry declares.
		/// </summary>
		public unsafe void addItemsWithObjectValues_(NSArray values)
		{
			RuntimeObject ___occuredException;
			NativeMethods.addItemsWithObjectValues_(Handle, CachedSelectors.addItemsWithObjectValues_, out ___occuredException, sizeof(NSArray), values);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Same one-object path as addItemsWithObjectValues_, but the argument is an untyped
		/// RuntimeObject.
		/// </summary>
		public unsafe void addItemWithObjectValue_(RuntimeObject value)
		{
			RuntimeObject ___occuredException;
			NativeMethods.addItemWithObjectValue_(Handle, CachedSelectors.addItemWithObjectValue_, out ___occuredException, sizeof(RuntimeObject), value);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Forwards one object argument. Nothing is returned, so only the exception check follows.
		/// </summary>
		public unsafe void comboBoxTextDidEndEditing_(RuntimeObject editing)
		{
			RuntimeObject ___occuredException;
			NativeMethods.comboBoxTextDidEndEditing_(Handle, CachedSelectors.comboBoxTextDidEndEditing_, out ___occuredException, sizeof(RuntimeObject), editing);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// The managed string is converted into a native string proxy just for this call. The stack
		/// size is sizeof(nint) because the proxy travels as a raw pointer. The native reply is
		/// converted back into a managed string by UnwrapNSString.
		/// </summary>
		public unsafe string completedString_(string @string)
		{
			RuntimeObject ___occuredException;
			nint ___proxy = Runtime.CreateStringProxy(@string);
			nint ___result = NativeMethods.completedString_(Handle, CachedSelectors.completedString_, out ___occuredException, sizeof(nint), ___proxy);
			// The release comes before the exception check, so the proxy is freed on both the
			// normal path and the throwing path. Moving it below the throw would leak the proxy
			// whenever the message raises.
			Runtime.ReleaseNativeObject(___proxy);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return Runtime.UnwrapNSString(___result);
		}
		/// <summary>
		/// Bool getters call entries marked to read a one-byte return value. Without that mark,
		/// .NET marshals a bool return as a four-byte value by default.
		/// </summary>
		public bool completes()
		{
			RuntimeObject ___occuredException;
			bool ___result = NativeMethods.completes(Handle, CachedSelectors.completes, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return ___result;
		}
		/// <summary>
		/// Returns the data source as an untyped RuntimeObject. No check is made that it answers
		/// any particular protocol.
		/// </summary>
		public RuntimeObject dataSource()
		{
			RuntimeObject ___occuredException;
			nint ___result = NativeMethods.dataSource(Handle, CachedSelectors.dataSource, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___result);
		}
		/// <summary>
		/// The method name needs @ only because delegate is a C# keyword. The call path is the same
		/// as dataSource.
		/// </summary>
		public RuntimeObject @delegate()
		{
			RuntimeObject ___occuredException;
			nint ___result = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___result);
		}
		/// <summary>
		/// Value arguments are sized by hand: 4 bytes for this int index. Every int and float
		/// argument below uses the same 4, and every bool argument uses 1.
		/// </summary>
		public void deselectItemAtIndex_(int index)
		{
			RuntimeObject ___occuredException;
			// One int argument, so the stack size is 4.
			NativeMethods.deselectItemAtIndex_(Handle, CachedSelectors.deselectItemAtIndex_, out ___occuredException, 4, index);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Forwards the sender object. The popup-related messages below all use this same
		/// one-object path.
		/// </summary>
		public unsafe void dismissPopUp_(RuntimeObject up)
		{
			RuntimeObject ___occuredException;
			NativeMethods.dismissPopUp_(Handle, CachedSelectors.dismissPopUp_, out ___occuredException, sizeof(RuntimeObject), up);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Forwards one object argument. Its size follows the same rule as every other
		/// RuntimeObject argument.
		/// </summary>
		public unsafe void filterEvents_(RuntimeObject events)
		{
			RuntimeObject ___occuredException;
			NativeMethods.filterEvents_(Handle, CachedSelectors.filterEvents_, out ___occuredException, sizeof(RuntimeObject), events);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Same one-byte bool path as completes.
		/// </summary>
		public bool hasVerticalScroller()
		{
			RuntimeObject ___occuredException;
			bool ___result = NativeMethods.hasVerticalScroller(Handle, CachedSelectors.hasVerticalScroller, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return ___result;
		}
		/// <summary>
		/// One object argument and an int result. Whatever index the native side returns is passed
		/// back unchanged, including its value when no item matches.
		/// </summary>
		public unsafe int indexOfItemWithObjectValue_(RuntimeObject value)
		{
			RuntimeObject ___occuredException;
			int ___result = NativeMethods.indexOfItemWithObjectValue_(Handle, CachedSelectors.indexOfItemWithObjectValue_, out ___occuredException, sizeof(RuntimeObject), value);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return ___result;
		}
		/// <summary>
		/// Int result read straight from the native return, with no argument to size.
		/// </summary>
		public int indexOfSelectedItem()
		{
			RuntimeObject ___occuredException;
			int ___result = NativeMethods.indexOfSelectedItem(Handle, CachedSelectors.indexOfSelectedItem, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return ___result;
		}
		/// <summary>
		/// No arguments and no result, so only the exception check follows the message.
		/// </summary>
		public void initPopUpWindow()
		{
			RuntimeObject ___occuredException;
			NativeMethods.initPopUpWindow(Handle, CachedSelectors.initPopUpWindow, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Two arguments, so the stack size is the sum of their widths. That is
		/// sizeof(RuntimeObject) for the value plus 4 for the int index, in the same order the
		/// parameters follow the selector.
		/// </summary>
		public unsafe void insertItemWithObjectValue_atIndex_(RuntimeObject value, int atIndex)
		{
			RuntimeObject ___occuredException;
			NativeMethods.insertItemWithObjectValue_atIndex_(Handle, CachedSelectors.insertItemWithObjectValue_atIndex_, out ___occuredException, sizeof(RuntimeObject) + 4, value, atIndex);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// A struct result cannot come back as a plain return value here. The call uses the stret
		/// entry, which receives the destination buffer and its size as its first two arguments,
		/// ahead of the receiver and selector.
		/// </summary>
		public unsafe _NSSize intercellSpacing()
		{
			// The native entry fills this variable through the out parameter. It reaches the
			// caller only if no exception was reported.
			_NSSize ___result;
			RuntimeObject ___occuredException;
			// sizeof(_NSSize) tells the native side how many bytes of the result to write.
			NativeMethods.intercellSpacing(out ___result, sizeof(_NSSize), Handle, CachedSelectors.intercellSpacing, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return ___result;
		}
		/// <summary>
		/// Same one-byte bool path as the other getters.
		/// </summary>
		public bool isButtonBordered()
		{
			RuntimeObject ___occuredException;
			bool ___result = NativeMethods.isButtonBordered(Handle, CachedSelectors.isButtonBordered, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return ___result;
		}
		/// <summary>
		/// Float result, so the call goes through the fpret entry, which reads the value from the
		/// floating-point return location rather than the integer one.
		/// </summary>
		public float itemHeight()
		{
			RuntimeObject ___occuredException;
			float ___result = NativeMethods.itemHeight(Handle, CachedSelectors.itemHeight, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return ___result;
		}
		/// <summary>
		/// The index is sized 4 as in deselectItemAtIndex_. The item at that position comes back as
		/// an untyped RuntimeObject. If the native side rejects the index, its exception surfaces
		/// as a RuntimeException.
		/// </summary>
		public RuntimeObject itemObjectValueAtIndex_(int index)
		{
			RuntimeObject ___occuredException;
			nint ___result = NativeMethods.itemObjectValueAtIndex_(Handle, CachedSelectors.itemObjectValueAtIndex_, out ___occuredException, 4, index);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___result);
		}
		/// <summary>
		/// One object argument, no result. The stack size follows the shared rule for object
		/// arguments.
		/// </summary>
		public unsafe void moveDown_(RuntimeObject down)
		{
			RuntimeObject ___occuredException;
			NativeMethods.moveDown_(Handle, CachedSelectors.moveDown_, out ___occuredException, sizeof(RuntimeObject), down);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// No arguments. Only an exception from the native side changes what the caller sees.
		/// </summary>
		public void noteNumberOfItemsChanged()
		{
			RuntimeObject ___occuredException;
			NativeMethods.noteNumberOfItemsChanged(Handle, CachedSelectors.noteNumberOfItemsChanged, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Plain int result, with no argument to size.
		/// </summary>
		public int numberOfItems()
		{
			RuntimeObject ___occuredException;
			int ___result = NativeMethods.numberOfItems(Handle, CachedSelectors.numberOfItems, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return ___result;
		}
		/// <summary>
		/// One object in, int out: the same path as indexOfItemWithObjectValue_.
		/// </summary>
		public unsafe int numberOfRowsInTableView_(RuntimeObject view)
		{
			RuntimeObject ___occuredException;
			int ___result = NativeMethods.numberOfRowsInTableView_(Handle, CachedSelectors.numberOfRowsInTableView_, out ___occuredException, sizeof(RuntimeObject), view);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return ___result;
		}
		/// <summary>
		/// Int getter paired with setNumberOfVisibleItems_.
		/// </summary>
		public int numberOfVisibleItems()
		{
			RuntimeObject ___occuredException;
			int ___result = NativeMethods.numberOfVisibleItems(Handle, CachedSelectors.numberOfVisibleItems, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return ___result;
		}
		/// <summary>
		/// Returns the selected value as an untyped RuntimeObject. A nil reply is wrapped as a zero
		/// pointer rather than thrown.
		/// </summary>
		public RuntimeObject objectValueOfSelectedItem()
		{
			RuntimeObject ___occuredException;
			nint ___result = NativeMethods.objectValueOfSelectedItem(Handle, CachedSelectors.objectValueOfSelectedItem, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___result);
		}
		/// <summary>
		/// The only getter here that wraps its result as NSArray instead of RuntimeObject. The raw
		/// pointer goes straight into the NSArray constructor.
		/// </summary>
		public NSArray objectValues()
		{
			RuntimeObject ___occuredException;
			nint ___result = NativeMethods.objectValues(Handle, CachedSelectors.objectValues, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new NSArray(___result);
		}
		/// <summary>
		/// Forwards one window object. There is no result, so only the exception check follows.
		/// </summary>
		public unsafe void orderOutPopUpWindow_(RuntimeObject window)
		{
			RuntimeObject ___occuredException;
			NativeMethods.orderOutPopUpWindow_(Handle, CachedSelectors.orderOutPopUpWindow_, out ___occuredException, sizeof(RuntimeObject), window);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One object argument through the same path as dismissPopUp_.
		/// </summary>
		public unsafe void popUp_(RuntimeObject up)
		{
			RuntimeObject ___occuredException;
			NativeMethods.popUp_(Handle, CachedSelectors.popUp_, out ___occuredException, sizeof(RuntimeObject), up);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// No arguments and no result. Exceptions raised while the native side reloads still reach
		/// the caller.
		/// </summary>
		public void reloadData()
		{
			RuntimeObject ___occuredException;
			NativeMethods.reloadData(Handle, CachedSelectors.reloadData, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// No arguments. The stack size is 0.
		/// </summary>
		public void removeAllItems()
		{
			RuntimeObject ___occuredException;
			NativeMethods.removeAllItems(Handle, CachedSelectors.removeAllItems, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One int index, sized 4.
		/// </summary>
		public void removeItemAtIndex_(int index)
		{
			RuntimeObject ___occuredException;
			NativeMethods.removeItemAtIndex_(Handle, CachedSelectors.removeItemAtIndex_, out ___occuredException, 4, index);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Removes by object value rather than by index. One object argument is sized with
		/// sizeof(RuntimeObject).
		/// </summary>
		public unsafe void removeItemWithObjectValue_(RuntimeObject value)
		{
			RuntimeObject ___occuredException;
			NativeMethods.removeItemWithObjectValue_(Handle, CachedSelectors.removeItemWithObjectValue_, out ___occuredException, sizeof(RuntimeObject), value);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// The parameter named top is the item index. It is sized 4 like every other int argument.
		/// </summary>
		public void scrollItemAtIndexToTop_(int top)
		{
			RuntimeObject ___occuredException;
			NativeMethods.scrollItemAtIndexToTop_(Handle, CachedSelectors.scrollItemAtIndexToTop_, out ___occuredException, 4, top);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Same int-argument path as scrollItemAtIndexToTop_.
		/// </summary>
		public void scrollItemAtIndexToVisible_(int visible)
		{
			RuntimeObject ___occuredException;
			NativeMethods.scrollItemAtIndexToVisible_(Handle, CachedSelectors.scrollItemAtIndexToVisible_, out ___occuredException, 4, visible);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One int index, sized 4. A rejected index surfaces as a RuntimeException.
		/// </summary>
		public void selectItemAtIndex_(int index)
		{
			RuntimeObject ___occuredException;
			NativeMethods.selectItemAtIndex_(Handle, CachedSelectors.selectItemAtIndex_, out ___occuredException, 4, index);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Selects by object value. One object argument follows the selector.
		/// </summary>
		public unsafe void selectItemWithObjectValue_(RuntimeObject value)
		{
			RuntimeObject ___occuredException;
			NativeMethods.selectItemWithObjectValue_(Handle, CachedSelectors.selectItemWithObjectValue_, out ___occuredException, sizeof(RuntimeObject), value);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// A bool argument adds 1 to the stack size. It is the first of the setters that pass a
		/// single bool.
		/// </summary>
		public void setButtonBordered_(bool bordered)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setButtonBordered_(Handle, CachedSelectors.setButtonBordered_, out ___occuredException, 1, bordered);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One bool argument, so the stack size is 1.
		/// </summary>
		public void setCompletes_(bool completes)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setCompletes_(Handle, CachedSelectors.setCompletes_, out ___occuredException, 1, completes);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Stores the given object as the data source. No protocol check is made on the managed
		/// side.
		/// </summary>
		public unsafe void setDataSource_(RuntimeObject source)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setDataSource_(Handle, CachedSelectors.setDataSource_, out ___occuredException, sizeof(RuntimeObject), source);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// The @ escapes the keyword in the parameter name. The object is passed like any other
		/// RuntimeObject.
		/// </summary>
		public unsafe void setDelegate_(RuntimeObject @delegate)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out ___occuredException, sizeof(RuntimeObject), @delegate);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One bool argument, stack size 1.
		/// </summary>
		public void setHasVerticalScroller_(bool scroller)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setHasVerticalScroller_(Handle, CachedSelectors.setHasVerticalScroller_, out ___occuredException, 1, scroller);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// The struct is passed by value. Its stack size is the full sizeof(_NSSize), not the width
		/// of a pointer.
		/// </summary>
		public unsafe void setIntercellSpacing_(_NSSize spacing)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setIntercellSpacing_(Handle, CachedSelectors.setIntercellSpacing_, out ___occuredException, sizeof(_NSSize), spacing);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// The float argument is sized 4, like an int. The fpret entry is needed only for float
		/// returns, so this setter uses the plain entry.
		/// </summary>
		public void setItemHeight_(float height)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setItemHeight_(Handle, CachedSelectors.setItemHeight_, out ___occuredException, 4, height);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One int argument, stack size 4.
		/// </summary>
		public void setNumberOfVisibleItems_(int items)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setNumberOfVisibleItems_(Handle, CachedSelectors.setNumberOfVisibleItems_, out ___occuredException, 4, items);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One bool argument, stack size 1.
		/// </summary>
		public void setUsesDataSource_(bool source)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setUsesDataSource_(Handle, CachedSelectors.setUsesDataSource_, out ___occuredException, 1, source);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One object argument. The selection is synchronised on the native side.
		/// </summary>
		public unsafe void synchronizeTableViewSelectionWithStringValue_(RuntimeObject value)
		{
			RuntimeObject ___occuredException;
			NativeMethods.synchronizeTableViewSelectionWithStringValue_(Handle, CachedSelectors.synchronizeTableViewSelectionWithStringValue_, out ___occuredException, sizeof(RuntimeObject), value);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Same one-object path as synchronizeTableViewSelectionWithStringValue_.
		/// </summary>
		public unsafe void synchronizeTableViewSelectionWithText_(RuntimeObject text)
		{
			RuntimeObject ___occuredException;
			NativeMethods.synchronizeTableViewSelectionWithText_(Handle, CachedSelectors.synchronizeTableViewSelectionWithText_, out ___occuredException, sizeof(RuntimeObject), text);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Three arguments, so the stack size is sizeof(RuntimeObject) twice plus 4 for the int
		/// row. The arguments are passed in selector order: view, column, row.
		/// </summary>
		public unsafe RuntimeObject tableView_objectValueForTableColumn_row_(RuntimeObject view, RuntimeObject objectValueForTableColumn, int row)
		{
			RuntimeObject ___occuredException;
			// If RuntimeObject were 4 bytes wide, this sum would be 4 + 4 + 4 = 12. The figure
			// follows whatever sizeof reports at run time.
			nint ___result = NativeMethods.tableView_objectValueForTableColumn_row_(Handle, CachedSelectors.tableView_objectValueForTableColumn_row_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4, view, objectValueForTableColumn, row);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return new RuntimeObject(___result);
		}
		/// <summary>
		/// One object argument. Nothing is returned.
		/// </summary>
		public unsafe void tableViewAction_(RuntimeObject action)
		{
			RuntimeObject ___occuredException;
			NativeMethods.tableViewAction_(Handle, CachedSelectors.tableViewAction_, out ___occuredException, sizeof(RuntimeObject), action);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// One object argument, forwarded unchanged.
		/// </summary>
		public unsafe void tableViewSelectionDidChange_(RuntimeObject change)
		{
			RuntimeObject ___occuredException;
			NativeMethods.tableViewSelectionDidChange_(Handle, CachedSelectors.tableViewSelectionDidChange_, out ___occuredException, sizeof(RuntimeObject), change);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Same one-object path as tableViewSelectionDidChange_.
		/// </summary>
		public unsafe void tableViewSelectionIsChanging_(RuntimeObject changing)
		{
			RuntimeObject ___occuredException;
			NativeMethods.tableViewSelectionIsChanging_(Handle, CachedSelectors.tableViewSelectionIsChanging_, out ___occuredException, sizeof(RuntimeObject), changing);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Getter paired with setUsesDataSource_. It uses the same one-byte bool return as the
		/// other bool getters.
		/// </summary>
		public bool usesDataSource()
		{
			RuntimeObject ___occuredException;
			bool ___result = NativeMethods.usesDataSource(Handle, CachedSelectors.usesDataSource, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			
			return ___result;
		}
		
		/// <summary>
		/// Holds one P/Invoke declaration per message, all bound into NObjective.dylib. Most use
		/// objc_msgSend_eh2. intercellSpacing uses the stret variant and itemHeight the fpret
		/// variant. The common parameter order is receiver, selector, out exception slot and stack
		/// size, then the message arguments. Each declaration's C# types decide how the arguments
		/// and result are marshalled.
		/// </summary>
		static class NativeMethods
		{
			#region accessibilityExpandedAttribute
			
			/// <summary>
			/// The result is declared as a raw nint. The wrapper turns it into a RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityExpandedAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region accessibilityIsExpandedAttributeSettable
			
			/// <summary>
			/// The char return carries no MarshalAs attribute, unlike the bool entries.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsExpandedAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region accessibilitySetExpandedAttribute:
			
			/// <summary>
			/// The trailing RuntimeObject parameter is the message's own argument. It follows the
			/// four fixed parameters.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void accessibilitySetExpandedAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);
			
			#endregion
			#region addItemsWithObjectValues:
			
			/// <summary>
			/// Declares the argument as NSArray, which is why the wrapper measures it with
			/// sizeof(NSArray).
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addItemsWithObjectValues_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray values);
			
			#endregion
			#region addItemWithObjectValue:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addItemWithObjectValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
			
			#endregion
			#region comboBoxTextDidEndEditing:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void comboBoxTextDidEndEditing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editing);
			
			#endregion
			#region completedString:
			
			/// <summary>
			/// The string argument is declared as nint because the wrapper passes a native proxy
			/// pointer, not a managed string.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint completedString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string);
			
			#endregion
			#region completes
			
			/// <summary>
			/// I1 makes the marshaller read a one-byte bool result instead of the default four-byte
			/// one.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool completes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region dataSource
			
			/// <summary>
			/// Raw nint result, wrapped by dataSource.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint dataSource(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region delegate
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint @delegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region deselectItemAtIndex:
			
			/// <summary>
			/// Int argument after the stack size, matching the 4 the wrapper passes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deselectItemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			
			#endregion
			#region dismissPopUp:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void dismissPopUp_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject up);
			
			#endregion
			#region filterEvents:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void filterEvents_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject events);
			
			#endregion
			#region hasVerticalScroller
			
			/// <summary>
			/// One-byte bool return, as for completes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool hasVerticalScroller(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region indexOfItemWithObjectValue:
			
			/// <summary>
			/// Object in, int out. The wrapper passes sizeof(RuntimeObject) as the stack size.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int indexOfItemWithObjectValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
			
			#endregion
			#region indexOfSelectedItem
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int indexOfSelectedItem(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region initPopUpWindow
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initPopUpWindow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region insertItemWithObjectValue:atIndex:
			
			/// <summary>
			/// The two message arguments are in selector order: the object first, then the int
			/// index.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertItemWithObjectValue_atIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, int atIndex);
			
			#endregion
			#region intercellSpacing
			
			/// <summary>
			/// The stret variant takes the out buffer and its byte size first, then the usual four
			/// fixed parameters.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void intercellSpacing(out _NSSize ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region isButtonBordered
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isButtonBordered(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region itemHeight
			
			/// <summary>
			/// The fpret variant lets the float result be read from the floating-point return
			/// location.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float itemHeight(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region itemObjectValueAtIndex:
			
			/// <summary>
			/// Int argument, nint result that the wrapper wraps.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint itemObjectValueAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			
			#endregion
			#region moveDown:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveDown_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject down);
			
			#endregion
			#region noteNumberOfItemsChanged
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void noteNumberOfItemsChanged(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region numberOfItems
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int numberOfItems(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region numberOfRowsInTableView:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int numberOfRowsInTableView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);
			
			#endregion
			#region numberOfVisibleItems
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int numberOfVisibleItems(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region objectValueOfSelectedItem
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint objectValueOfSelectedItem(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region objectValues
			
			/// <summary>
			/// Raw nint result. The wrapper wraps it as NSArray.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint objectValues(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region orderOutPopUpWindow:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void orderOutPopUpWindow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject window);
			
			#endregion
			#region popUp:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void popUp_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject up);
			
			#endregion
			#region reloadData
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void reloadData(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region removeAllItems
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeAllItems(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
			#region removeItemAtIndex:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeItemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			
			#endregion
			#region removeItemWithObjectValue:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeItemWithObjectValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
			
			#endregion
			#region scrollItemAtIndexToTop:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void scrollItemAtIndexToTop_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int top);
			
			#endregion
			#region scrollItemAtIndexToVisible:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void scrollItemAtIndexToVisible_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int visible);
			
			#endregion
			#region selectItemAtIndex:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectItemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			
			#endregion
			#region selectItemWithObjectValue:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectItemWithObjectValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
			
			#endregion
			#region setButtonBordered:
			
			/// <summary>
			/// The bool parameter has no MarshalAs attribute. The wrapper passes 1 as its stack
			/// size.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setButtonBordered_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool bordered);
			
			#endregion
			#region setCompletes:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCompletes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool completes);
			
			#endregion
			#region setDataSource:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDataSource_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject source);
			
			#endregion
			#region setDelegate:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			
			#endregion
			#region setHasVerticalScroller:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHasVerticalScroller_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool scroller);
			
			#endregion
			#region setIntercellSpacing:
			
			/// <summary>
			/// The struct parameter is declared by value, matching the sizeof(_NSSize) the wrapper
			/// passes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIntercellSpacing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSSize spacing);
			
			#endregion
			#region setItemHeight:
			
			/// <summary>
			/// Float parameter through the plain entry. Only float returns need the fpret variant.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setItemHeight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float height);
			
			#endregion
			#region setNumberOfVisibleItems:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setNumberOfVisibleItems_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int items);
			
			#endregion
			#region setUsesDataSource:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUsesDataSource_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool source);
			
			#endregion
			#region synchronizeTableViewSelectionWithStringValue:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void synchronizeTableViewSelectionWithStringValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
			
			#endregion
			#region synchronizeTableViewSelectionWithText:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void synchronizeTableViewSelectionWithText_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject text);
			
			#endregion
			#region tableView:objectValueForTableColumn:row:
			
			/// <summary>
			/// The three message arguments follow the fixed parameters in selector order.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tableView_objectValueForTableColumn_row_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject objectValueForTableColumn, int row);
			
			#endregion
			#region tableViewAction:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void tableViewAction_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject action);
			
			#endregion
			#region tableViewSelectionDidChange:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void tableViewSelectionDidChange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject change);
			
			#endregion
			#region tableViewSelectionIsChanging:
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void tableViewSelectionIsChanging_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changing);
			
			#endregion
			#region usesDataSource
			
			/// <summary>
			/// One-byte bool return, the same as every other bool getter here.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool usesDataSource(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			#endregion
		}
		
		#endregion
	}
}
