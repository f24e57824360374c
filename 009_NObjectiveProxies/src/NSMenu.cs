/*
 * Exposes the Objective-C NSMenu class to C# as a value-type proxy. Each wrapper sends one cached
 * selector to either the class (ClassHandle) or the wrapped instance (Handle) through a P/Invoke
 * binding in NObjective.dylib. It then checks the out exception slot and rethrows any reported
 * native exception as a managed RuntimeException. Arguments travel with a stackSize byte count
 * summed from the argument types. Managed strings become temporary native string proxies that are
 * released right after the call, and returned pointers are rewrapped as proxy structs or unwrapped
 * into managed strings. Equality and both implicit conversions read only the Handle field, so two
 * proxies are equal exactly when they wrap the same native object.
 */
#pragma warning disable 1591 // missing XML comment
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// A struct cannot inherit, so the link to NSObject is carried here as attribute metadata and
	/// not as a base type.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSMenu : IEquatable<NSMenu>
	{
		/// <summary>
		/// The wrapped native object and the only instance state. It is the receiver for every
		/// instance method, the value of both implicit conversions and the sole input to equality.
		/// A default-constructed NSMenu holds the default RuntimeObject value rather than one built
		/// by the IntPtr constructor.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Receiver for alloc and for the static wrappers below. It is read from
		/// AppKitCachedClasses once, during type initialization, and shared by every call.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSMenu;

		/// <summary>
		/// Sends alloc through ClassHandle.InvokeIntPtr rather than through a NativeMethods
		/// binding. So there is no exception out parameter and no exception check here, and the
		/// returned pointer is wrapped as it is. The instance is then initialized with
		/// initWithTitle_ or initWithCoder_, whose return value is the proxy to keep.
		/// </summary>
		public static NSMenu alloc()
		{
			IntPtr handle;
			handle = ClassHandle.InvokeIntPtr(Selectors.alloc);
			return new NSMenu(handle);
		}

		public static void initialize()
		{
			RuntimeObject exception;
			// NativeMethods.initialize is declared with a RuntimeClass receiver, unlike the
			// instance bindings that take a RuntimeObject, so ClassHandle is passed directly.
			// stackSize is 0 because no arguments follow the selector.
			NativeMethods.initialize(ClassHandle, NSMenu.CachedSelectors.initialize, out exception, 0);
			// The native side reports a failure through the out parameter instead of unwinding
			// into managed code. Any value other than RuntimeObject.Null means the message failed,
			// and it is rethrown so the method never returns normally after a native error. Every
			// wrapper in this struct repeats this check.
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		/// <summary>
		/// Class-level query. The binding marshals the return value as a one-byte I1, as does every
		/// bool-returning binding in this struct.
		/// </summary>
		public static bool menuBarVisible()
		{
			RuntimeObject exception;
			bool result;
			result = NativeMethods.menuBarVisible(ClassHandle, NSMenu.CachedSelectors.menuBarVisible, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		public static unsafe void popUpContextMenu_withEvent_forView_(NSMenu menu, NSEvent withEvent, NSView forView)
		{
			RuntimeObject exception;
			// stackSize is the byte total of the arguments after the selector, summed from the
			// proxy struct sizes; taking sizeof on these structs is why the method is unsafe. For
			// example, if each of the three proxies were 8 bytes, stackSize would be 24.
			int stackSize = sizeof(NSMenu) + sizeof(NSEvent) + sizeof(NSView);
			// Arguments are passed in the order of the selector's parts: menu, event, then view.
			NativeMethods.popUpContextMenu_withEvent_forView_(ClassHandle, NSMenu.CachedSelectors.popUpContextMenu_withEvent_forView_, out exception, stackSize, menu, withEvent, forView);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public static unsafe void popUpContextMenu_withEvent_forView_withFont_(NSMenu menu, NSEvent withEvent, NSView forView, NSFont withFont)
		{
			RuntimeObject exception;
			// Same layout as the three-argument overload, with the font proxy's size added to
			// stackSize and the font passed last.
			int stackSize = sizeof(NSMenu) + sizeof(NSEvent) + sizeof(NSView) + sizeof(NSFont);
			NativeMethods.popUpContextMenu_withEvent_forView_withFont_(ClassHandle, NSMenu.CachedSelectors.popUpContextMenu_withEvent_forView_withFont_, out exception, stackSize, menu, withEvent, forView, withFont);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public static void setMenuBarVisible_(bool visible)
		{
			RuntimeObject exception;
			// The literal 1 is the stackSize given for the single bool argument. Each bool-taking
			// setter below passes the same value.
			NativeMethods.setMenuBarVisible_(ClassHandle, NSMenu.CachedSelectors.setMenuBarVisible_, out exception, 1, visible);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public static unsafe void setMenuZone_(IntPtr zone)
		{
			RuntimeObject exception;
			// The zone is forwarded as a raw pointer, so stackSize is the platform pointer size: 8
			// in a 64-bit process, 4 in a 32-bit one.
			int stackSize = sizeof(IntPtr);
			NativeMethods.setMenuZone_(ClassHandle, NSMenu.CachedSelectors.setMenuZone_, out exception, stackSize, zone);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		/// <summary>
		/// Sends addItem: to this menu. The NSMenuItem proxy struct is passed by value, and its
		/// size alone makes up stackSize.
		/// </summary>
		public unsafe void addItem_(NSMenuItem item)
		{
			RuntimeObject exception;
			int stackSize = sizeof(NSMenuItem);
			NativeMethods.addItem_(Handle, NSMenu.CachedSelectors.addItem_, out exception, stackSize, item);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public unsafe NSMenuItem addItemWithTitle_action_keyEquivalent_(string title, Selector action, string keyEquivalent)
		{
			RuntimeObject exception;
			// Both managed strings are turned into native string proxies before the call, and both
			// are released once it returns.
			IntPtr title_pStr = Runtime.CreateStringProxy(title);
			IntPtr keyEquivalent_pStr = Runtime.CreateStringProxy(keyEquivalent);
			IntPtr result;
			// Sizes are summed in call order: title pointer, selector, key-equivalent pointer. In
			// a 64-bit process the two pointers add 16 bytes, so stackSize is 16 plus
			// sizeof(Selector).
			int stackSize = sizeof(IntPtr) + sizeof(Selector) + sizeof(IntPtr);
			result = NativeMethods.addItemWithTitle_action_keyEquivalent_(Handle, NSMenu.CachedSelectors.addItemWithTitle_action_keyEquivalent_, out exception, stackSize, title_pStr, action, keyEquivalent_pStr);
			// Releasing here, ahead of the exception check, frees the temporary strings on the
			// native-exception path as well as on success. Moving the releases below the throw
			// would leak them whenever the native side reports an error.
			Runtime.ReleaseNativeObject(title_pStr);
			Runtime.ReleaseNativeObject(keyEquivalent_pStr);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			// The returned pointer is wrapped without a null check, so a null native result still
			// comes back as an NSMenuItem proxy rather than as an error.
			return new NSMenuItem(result);
		}

		/// <summary>
		/// Returns a new NSMenu built from the raw pointer by the IntPtr constructor. As with the
		/// other object-returning getters, a null result is wrapped rather than turned into an
		/// exception or a nullable.
		/// </summary>
		public NSMenu attachedMenu()
		{
			RuntimeObject exception;
			IntPtr result;
			result = NativeMethods.attachedMenu(Handle, NSMenu.CachedSelectors.attachedMenu, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new NSMenu(result);
		}

		/// <summary>
		/// Getter with no arguments after the selector, hence the stackSize of 0.
		/// </summary>
		public bool autoenablesItems()
		{
			RuntimeObject exception;
			bool result;
			result = NativeMethods.autoenablesItems(Handle, NSMenu.CachedSelectors.autoenablesItems, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		/// <summary>
		/// Sends cancelTracking: to this menu. It takes no arguments and has no result beyond a
		/// possible rethrown exception.
		/// </summary>
		public void cancelTracking()
		{
			RuntimeObject exception;
			NativeMethods.cancelTracking(Handle, NSMenu.CachedSelectors.cancelTracking, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		/// <summary>
		/// Returned as an untyped RuntimeObject rather than a specific proxy. A caller that needs
		/// typed access has to build a proxy from it.
		/// </summary>
		public RuntimeObject contextMenuRepresentation()
		{
			RuntimeObject exception;
			IntPtr result;
			result = NativeMethods.contextMenuRepresentation(Handle, NSMenu.CachedSelectors.contextMenuRepresentation, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new RuntimeObject(result);
		}

		/// <summary>
		/// The @ prefix lets the C# keyword delegate serve as the method name. The method maps to
		/// the "delegate" selector cached below and returns the delegate as an untyped
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject @delegate()
		{
			RuntimeObject exception;
			IntPtr result;
			result = NativeMethods.@delegate(Handle, NSMenu.CachedSelectors.@delegate, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Takes an NSCoder proxy, while initWithCoder_ takes a plain RuntimeObject. Both pass the
		/// argument by value with its own struct size as stackSize.
		/// </summary>
		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject exception;
			int stackSize = sizeof(NSCoder);
			NativeMethods.encodeWithCoder_(Handle, NSMenu.CachedSelectors.encodeWithCoder_, out exception, stackSize, coder);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		/// <summary>
		/// Forwards the event proxy by value to helpRequested:, sized with sizeof(NSEvent).
		/// </summary>
		public unsafe void helpRequested_(NSEvent requested)
		{
			RuntimeObject exception;
			int stackSize = sizeof(NSEvent);
			NativeMethods.helpRequested_(Handle, NSMenu.CachedSelectors.helpRequested_, out exception, stackSize, requested);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		/// <summary>
		/// Wraps the returned pointer as an NSMenuItem, including a null pointer when no item is
		/// highlighted.
		/// </summary>
		public NSMenuItem highlightedItem()
		{
			RuntimeObject exception;
			IntPtr result;
			result = NativeMethods.highlightedItem(Handle, NSMenu.CachedSelectors.highlightedItem, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new NSMenuItem(result);
		}

		/// <summary>
		/// The native index is read through the binding's declared int return type, as a 32-bit
		/// value.
		/// </summary>
		public unsafe int indexOfItem_(NSMenuItem item)
		{
			RuntimeObject exception;
			int result;
			int stackSize = sizeof(NSMenuItem);
			result = NativeMethods.indexOfItem_(Handle, NSMenu.CachedSelectors.indexOfItem_, out exception, stackSize, item);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		public unsafe int indexOfItemWithRepresentedObject_(RuntimeObject @object)
		{
			RuntimeObject exception;
			int result;
			int stackSize = sizeof(RuntimeObject);
			result = NativeMethods.indexOfItemWithRepresentedObject_(Handle, NSMenu.CachedSelectors.indexOfItemWithRepresentedObject_, out exception, stackSize, @object);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		public unsafe int indexOfItemWithSubmenu_(NSMenu submenu)
		{
			RuntimeObject exception;
			int result;
			int stackSize = sizeof(NSMenu);
			result = NativeMethods.indexOfItemWithSubmenu_(Handle, NSMenu.CachedSelectors.indexOfItemWithSubmenu_, out exception, stackSize, submenu);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		public int indexOfItemWithTag_(int tag)
		{
			RuntimeObject exception;
			int result;
			// The literal 4 is sizeof(int) for the tag. Because the size is written out and not
			// computed, this method needs no unsafe context, unlike the sizeof-based wrappers.
			result = NativeMethods.indexOfItemWithTag_(Handle, NSMenu.CachedSelectors.indexOfItemWithTag_, out exception, 4, tag);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		public unsafe int indexOfItemWithTarget_andAction_(RuntimeObject target, Selector andAction)
		{
			RuntimeObject exception;
			int result;
			// Two arguments in call order, the target object and then the action selector, so
			// stackSize is their two struct sizes added together.
			int stackSize = sizeof(RuntimeObject) + sizeof(Selector);
			result = NativeMethods.indexOfItemWithTarget_andAction_(Handle, NSMenu.CachedSelectors.indexOfItemWithTarget_andAction_, out exception, stackSize, target, andAction);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		public unsafe int indexOfItemWithTitle_(string title)
		{
			RuntimeObject exception;
			// The title proxy is created for this single call and released right after it, before
			// the exception check.
			IntPtr title_pStr = Runtime.CreateStringProxy(title);
			int result;
			int stackSize = sizeof(IntPtr);
			result = NativeMethods.indexOfItemWithTitle_(Handle, NSMenu.CachedSelectors.indexOfItemWithTitle_, out exception, stackSize, title_pStr);
			Runtime.ReleaseNativeObject(title_pStr);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		/// <summary>
		/// Sent to this struct's Handle, so it belongs on a proxy obtained from alloc. The
		/// initialized object comes back as a new proxy built from the native result, and this
		/// struct's Handle is left unchanged.
		/// </summary>
		public unsafe NSMenu initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject exception;
			IntPtr result;
			int stackSize = sizeof(RuntimeObject);
			result = NativeMethods.initWithCoder_(Handle, NSMenu.CachedSelectors.initWithCoder_, out exception, stackSize, coder);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new NSMenu(result);
		}

		public unsafe NSMenu initWithTitle_(string title)
		{
			RuntimeObject exception;
			// The title string proxy lives only across the native call and is released before any
			// exception is rethrown.
			IntPtr title_pStr = Runtime.CreateStringProxy(title);
			IntPtr result;
			int stackSize = sizeof(IntPtr);
			result = NativeMethods.initWithTitle_(Handle, NSMenu.CachedSelectors.initWithTitle_, out exception, stackSize, title_pStr);
			Runtime.ReleaseNativeObject(title_pStr);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			// The caller keeps this returned proxy, not the receiver: the result pointer is
			// wrapped fresh and not copied into Handle.
			return new NSMenu(result);
		}

		public unsafe void insertItem_atIndex_(NSMenuItem item, int atIndex)
		{
			RuntimeObject exception;
			// stackSize is the item proxy size plus 4 for the int index. For example, an 8-byte
			// item proxy gives 12.
			int stackSize = sizeof(NSMenuItem) + 4;
			NativeMethods.insertItem_atIndex_(Handle, NSMenu.CachedSelectors.insertItem_atIndex_, out exception, stackSize, item, atIndex);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public unsafe NSMenuItem insertItemWithTitle_action_keyEquivalent_atIndex_(string title, Selector action, string keyEquivalent, int atIndex)
		{
			RuntimeObject exception;
			IntPtr title_pStr = Runtime.CreateStringProxy(title);
			IntPtr keyEquivalent_pStr = Runtime.CreateStringProxy(keyEquivalent);
			IntPtr result;
			// Four arguments in call order: title pointer, selector, key-equivalent pointer, and
			// the 4-byte index. In a 64-bit process the pointers and index add 20 bytes, so
			// stackSize is 20 plus sizeof(Selector).
			int stackSize = sizeof(IntPtr) + sizeof(Selector) + sizeof(IntPtr) + 4;
			result = NativeMethods.insertItemWithTitle_action_keyEquivalent_atIndex_(Handle, NSMenu.CachedSelectors.insertItemWithTitle_action_keyEquivalent_atIndex_, out exception, stackSize, title_pStr, action, keyEquivalent_pStr, atIndex);
			// Both string proxies are released before the exception check, so neither outlives the
			// call on either path.
			Runtime.ReleaseNativeObject(title_pStr);
			Runtime.ReleaseNativeObject(keyEquivalent_pStr);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new NSMenuItem(result);
		}

		/// <summary>
		/// Bool getter read through the one-byte I1 return marshalling.
		/// </summary>
		public bool isAttached()
		{
			RuntimeObject exception;
			bool result;
			result = NativeMethods.isAttached(Handle, NSMenu.CachedSelectors.isAttached, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		/// <summary>
		/// Same shape as isAttached: no arguments, stackSize 0, one-byte bool result.
		/// </summary>
		public bool isTornOff()
		{
			RuntimeObject exception;
			bool result;
			result = NativeMethods.isTornOff(Handle, NSMenu.CachedSelectors.isTornOff, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		/// <summary>
		/// The returned array pointer is wrapped in an NSArray proxy. Its elements are not
		/// converted here.
		/// </summary>
		public NSArray itemArray()
		{
			RuntimeObject exception;
			IntPtr result;
			result = NativeMethods.itemArray(Handle, NSMenu.CachedSelectors.itemArray, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new NSArray(result);
		}

		public NSMenuItem itemAtIndex_(int index)
		{
			RuntimeObject exception;
			IntPtr result;
			// The index is passed unchecked with stackSize 4. An out-of-range error raised
			// natively comes back through the exception slot and is rethrown below.
			result = NativeMethods.itemAtIndex_(Handle, NSMenu.CachedSelectors.itemAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new NSMenuItem(result);
		}

		/// <summary>
		/// Sends itemChanged: with the item proxy passed by value and sized by sizeof(NSMenuItem).
		/// </summary>
		public unsafe void itemChanged_(NSMenuItem changed)
		{
			RuntimeObject exception;
			int stackSize = sizeof(NSMenuItem);
			NativeMethods.itemChanged_(Handle, NSMenu.CachedSelectors.itemChanged_, out exception, stackSize, changed);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public NSMenuItem itemWithTag_(int tag)
		{
			RuntimeObject exception;
			IntPtr result;
			// Same tag layout as indexOfItemWithTag_, but the result is an item pointer wrapped as
			// an NSMenuItem instead of an index.
			result = NativeMethods.itemWithTag_(Handle, NSMenu.CachedSelectors.itemWithTag_, out exception, 4, tag);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new NSMenuItem(result);
		}

		public unsafe NSMenuItem itemWithTitle_(string title)
		{
			RuntimeObject exception;
			// The search string is proxied for the call and released before the exception check,
			// as in indexOfItemWithTitle_.
			IntPtr title_pStr = Runtime.CreateStringProxy(title);
			IntPtr result;
			int stackSize = sizeof(IntPtr);
			result = NativeMethods.itemWithTitle_(Handle, NSMenu.CachedSelectors.itemWithTitle_, out exception, stackSize, title_pStr);
			Runtime.ReleaseNativeObject(title_pStr);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new NSMenuItem(result);
		}

		public unsafe _NSPoint locationForSubmenu_(NSMenu submenu)
		{
			_NSPoint result;
			RuntimeObject exception;
			int stackSize = sizeof(NSMenu);
			// locationForSubmenu_ is bound to the struct-returning entry point. The point is
			// written into result through the leading out parameter, and sizeof(_NSPoint) tells
			// the native side how many bytes to fill. The receiver, selector, exception slot and
			// stackSize follow in their usual order.
			NativeMethods.locationForSubmenu_(out result, sizeof(_NSPoint), Handle, NSMenu.CachedSelectors.locationForSubmenu_, out exception, stackSize, submenu);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		public float menuBarHeight()
		{
			RuntimeObject exception;
			float result;
			// The float result comes from the binding tied to the floating-point-return entry
			// point, not the ordinary one.
			result = NativeMethods.menuBarHeight(Handle, NSMenu.CachedSelectors.menuBarHeight, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		public bool menuChangedMessagesEnabled()
		{
			RuntimeObject exception;
			bool result;
			// No-argument bool query that follows the same pattern as the other getters.
			result = NativeMethods.menuChangedMessagesEnabled(Handle, NSMenu.CachedSelectors.menuChangedMessagesEnabled, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		public RuntimeObject menuRepresentation()
		{
			RuntimeObject exception;
			IntPtr result;
			// Returned untyped, like the context and tear-off representations.
			result = NativeMethods.menuRepresentation(Handle, NSMenu.CachedSelectors.menuRepresentation, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new RuntimeObject(result);
		}

		public int numberOfItems()
		{
			RuntimeObject exception;
			int result;
			// The item count is read as a 32-bit int with stackSize 0.
			result = NativeMethods.numberOfItems(Handle, NSMenu.CachedSelectors.numberOfItems, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		public void performActionForItemAtIndex_(int index)
		{
			RuntimeObject exception;
			// The int index is sent with the literal size 4. Any native exception raised while the
			// item's action runs is rethrown here.
			NativeMethods.performActionForItemAtIndex_(Handle, NSMenu.CachedSelectors.performActionForItemAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public unsafe bool performKeyEquivalent_(NSEvent equivalent)
		{
			RuntimeObject exception;
			bool result;
			int stackSize = sizeof(NSEvent);
			// Returns the native one-byte bool result after the usual exception check. The event
			// proxy is passed by value.
			result = NativeMethods.performKeyEquivalent_(Handle, NSMenu.CachedSelectors.performKeyEquivalent_, out exception, stackSize, equivalent);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		public unsafe void removeItem_(NSMenuItem item)
		{
			RuntimeObject exception;
			int stackSize = sizeof(NSMenuItem);
			// Removes by item identity. removeItemAtIndex_ below does the same job by position.
			NativeMethods.removeItem_(Handle, NSMenu.CachedSelectors.removeItem_, out exception, stackSize, item);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public void removeItemAtIndex_(int index)
		{
			RuntimeObject exception;
			// The index is passed as a 4-byte int without local range checks.
			NativeMethods.removeItemAtIndex_(Handle, NSMenu.CachedSelectors.removeItemAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public void setAutoenablesItems_(bool items)
		{
			RuntimeObject exception;
			// The single bool argument is sent with stackSize 1.
			NativeMethods.setAutoenablesItems_(Handle, NSMenu.CachedSelectors.setAutoenablesItems_, out exception, 1, items);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public unsafe void setContextMenuRepresentation_(RuntimeObject representation)
		{
			RuntimeObject exception;
			int stackSize = sizeof(RuntimeObject);
			// The representation is passed as an untyped RuntimeObject sized by
			// sizeof(RuntimeObject).
			NativeMethods.setContextMenuRepresentation_(Handle, NSMenu.CachedSelectors.setContextMenuRepresentation_, out exception, stackSize, representation);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public unsafe void setDelegate_(RuntimeObject @delegate)
		{
			RuntimeObject exception;
			int stackSize = sizeof(RuntimeObject);
			// Stores the delegate on the native menu. This struct keeps no managed copy of it.
			NativeMethods.setDelegate_(Handle, NSMenu.CachedSelectors.setDelegate_, out exception, stackSize, @delegate);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public void setMenuChangedMessagesEnabled_(bool enabled)
		{
			RuntimeObject exception;
			// Sends the flag with the same one-byte stackSize used by the other bool setters.
			NativeMethods.setMenuChangedMessagesEnabled_(Handle, NSMenu.CachedSelectors.setMenuChangedMessagesEnabled_, out exception, 1, enabled);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public unsafe void setMenuRepresentation_(RuntimeObject representation)
		{
			RuntimeObject exception;
			int stackSize = sizeof(RuntimeObject);
			// Same layout as setContextMenuRepresentation_, sent with the menuRepresentation
			// setter selector.
			NativeMethods.setMenuRepresentation_(Handle, NSMenu.CachedSelectors.setMenuRepresentation_, out exception, stackSize, representation);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public void setShowsStateColumn_(bool column)
		{
			RuntimeObject exception;
			// Bool setter paired with the showsStateColumn getter below.
			NativeMethods.setShowsStateColumn_(Handle, NSMenu.CachedSelectors.setShowsStateColumn_, out exception, 1, column);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public unsafe void setSubmenu_forItem_(NSMenu submenu, NSMenuItem forItem)
		{
			RuntimeObject exception;
			// The submenu comes first and the item second, matching the selector's part order.
			// stackSize is the two proxy sizes added together.
			int stackSize = sizeof(NSMenu) + sizeof(NSMenuItem);
			NativeMethods.setSubmenu_forItem_(Handle, NSMenu.CachedSelectors.setSubmenu_forItem_, out exception, stackSize, submenu, forItem);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public unsafe void setSupermenu_(NSMenu supermenu)
		{
			RuntimeObject exception;
			int stackSize = sizeof(NSMenu);
			// Passes the parent menu proxy by value, sized by sizeof(NSMenu).
			NativeMethods.setSupermenu_(Handle, NSMenu.CachedSelectors.setSupermenu_, out exception, stackSize, supermenu);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public unsafe void setTearOffMenuRepresentation_(RuntimeObject representation)
		{
			RuntimeObject exception;
			int stackSize = sizeof(RuntimeObject);
			// Untyped representation setter, paired with the tearOffMenuRepresentation getter.
			NativeMethods.setTearOffMenuRepresentation_(Handle, NSMenu.CachedSelectors.setTearOffMenuRepresentation_, out exception, stackSize, representation);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public unsafe void setTitle_(string title)
		{
			RuntimeObject exception;
			// The new title is proxied only for the duration of the call and released before the
			// exception check, so it is freed even when the setter fails natively.
			IntPtr title_pStr = Runtime.CreateStringProxy(title);
			int stackSize = sizeof(IntPtr);
			NativeMethods.setTitle_(Handle, NSMenu.CachedSelectors.setTitle_, out exception, stackSize, title_pStr);
			Runtime.ReleaseNativeObject(title_pStr);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public unsafe void setUserInterfaceItemIdentifier_(RuntimeObject identifier)
		{
			RuntimeObject exception;
			int stackSize = sizeof(RuntimeObject);
			// The identifier is passed as an untyped RuntimeObject and read back by
			// userInterfaceItemIdentifier.
			NativeMethods.setUserInterfaceItemIdentifier_(Handle, NSMenu.CachedSelectors.setUserInterfaceItemIdentifier_, out exception, stackSize, identifier);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public bool showsStateColumn()
		{
			RuntimeObject exception;
			bool result;
			// Returns the native one-byte bool result.
			result = NativeMethods.showsStateColumn(Handle, NSMenu.CachedSelectors.showsStateColumn, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return result;
		}

		public void sizeToFit()
		{
			RuntimeObject exception;
			// Sends sizeToFit with no arguments; its only visible effect here is a possible
			// rethrown exception.
			NativeMethods.sizeToFit(Handle, NSMenu.CachedSelectors.sizeToFit, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public NSMenu supermenu()
		{
			RuntimeObject exception;
			IntPtr result;
			// The parent pointer is wrapped through the IntPtr constructor, so a menu without a
			// parent still returns a proxy rather than null.
			result = NativeMethods.supermenu(Handle, NSMenu.CachedSelectors.supermenu, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new NSMenu(result);
		}

		public RuntimeObject tearOffMenuRepresentation()
		{
			RuntimeObject exception;
			IntPtr result;
			// Returned untyped, like the other representation getters.
			result = NativeMethods.tearOffMenuRepresentation(Handle, NSMenu.CachedSelectors.tearOffMenuRepresentation, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new RuntimeObject(result);
		}

		public string title()
		{
			RuntimeObject exception;
			IntPtr result;
			// Unlike the string parameters, the returned string pointer is not released here. It
			// is only converted to a managed string by Runtime.UnwrapNSString after the exception
			// check.
			result = NativeMethods.title(Handle, NSMenu.CachedSelectors.title, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return Runtime.UnwrapNSString(result);
		}

		public void update()
		{
			RuntimeObject exception;
			// No-argument message sent to this menu with stackSize 0.
			NativeMethods.update(Handle, NSMenu.CachedSelectors.update, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
		}

		public RuntimeObject userInterfaceItemIdentifier()
		{
			RuntimeObject exception;
			IntPtr result;
			// Returned as an untyped RuntimeObject, the same type that
			// setUserInterfaceItemIdentifier_ accepts.
			result = NativeMethods.userInterfaceItemIdentifier(Handle, NSMenu.CachedSelectors.userInterfaceItemIdentifier, out exception, 0);
			if (exception != RuntimeObject.Null)
			{
				throw RuntimeException.Create(exception);
			}
			return new RuntimeObject(result);
		}

		#region Method bindings
		#region Generated static methods
		/// <summary>
		/// Every binding uses one of three exports in NObjective.dylib. objc_msgSend_eh2 handles
		/// ordinary returns, objc_msgSend_stret_eh2 handles the struct-returning
		/// locationForSubmenu_, and objc_msgSend_fpret_eh2 handles the float-returning
		/// menuBarHeight. Each declaration puts its own managed signature on a shared export, so it
		/// must match its wrapper's call exactly, including the leading receiver, selector,
		/// exception slot and stackSize.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// Proxy structs such as NSMenuItem are declared by value, so their layout must match
			/// what the native side reads for the corresponding argument.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void addItem_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSMenuItem item);
			
			/// <summary>
			/// Strings appear here as IntPtr because the wrappers pass pre-built native string
			/// proxies rather than letting the marshaller convert managed strings.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr addItemWithTitle_action_keyEquivalent_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, System.IntPtr title, NObjective.Selector action, System.IntPtr keyEquivalent);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr attachedMenu(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// MarshalAs I1 reads the bool return as a single byte. Without it the default bool
			/// return marshalling would read four bytes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool autoenablesItems(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void cancelTracking(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr contextMenuRepresentation(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr @delegate(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSCoder coder);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void helpRequested_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSEvent requested);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr highlightedItem(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int indexOfItem_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSMenuItem item);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int indexOfItemWithRepresentedObject_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject @object);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int indexOfItemWithSubmenu_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSMenu submenu);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int indexOfItemWithTag_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, int tag);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int indexOfItemWithTarget_andAction_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject target, NObjective.Selector andAction);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int indexOfItemWithTitle_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, System.IntPtr title);
			
			/// <summary>
			/// The receiver parameter is a RuntimeClass here, and on the other class-level
			/// bindings, where instance bindings take a RuntimeObject.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr initWithCoder_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject coder);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr initWithTitle_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, System.IntPtr title);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void insertItem_atIndex_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSMenuItem item, int atIndex);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr insertItemWithTitle_action_keyEquivalent_atIndex_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, System.IntPtr title, NObjective.Selector action, System.IntPtr keyEquivalent, int atIndex);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isAttached(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isTornOff(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr itemArray(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr itemAtIndex_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, int index);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void itemChanged_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSMenuItem changed);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr itemWithTag_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, int tag);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr itemWithTitle_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, System.IntPtr title);
			
			/// <summary>
			/// The destination struct and its size come first, ahead of the receiver, which is the
			/// order the wrapper uses for this entry point.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void locationForSubmenu_(out NObjective.Proxies._NSPoint structAddress, int structSize, NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSMenu submenu);
			
			/// <summary>
			/// The float return is read through the floating-point-return export, so this binding
			/// cannot share the ordinary entry point's return handling.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float menuBarHeight(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool menuBarVisible(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool menuChangedMessagesEnabled(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr menuRepresentation(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int numberOfItems(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void performActionForItemAtIndex_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, int index);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool performKeyEquivalent_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSEvent equivalent);
			
			/// <summary>
			/// Class-level binding: the pop-up methods take the menu as an argument and send the
			/// message to the class, not to an instance.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void popUpContextMenu_withEvent_forView_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSMenu menu, NObjective.Proxies.NSEvent withEvent, NObjective.Proxies.NSView forView);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void popUpContextMenu_withEvent_forView_withFont_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSMenu menu, NObjective.Proxies.NSEvent withEvent, NObjective.Proxies.NSView forView, NObjective.Proxies.NSFont withFont);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeItem_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSMenuItem item);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeItemAtIndex_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, int index);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAutoenablesItems_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, bool items);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setContextMenuRepresentation_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject representation);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDelegate_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject @delegate);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMenuBarVisible_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, bool visible);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMenuChangedMessagesEnabled_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, bool enabled);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMenuRepresentation_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject representation);
			
			/// <summary>
			/// The zone pointer is forwarded untouched as an IntPtr.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMenuZone_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, System.IntPtr zone);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setShowsStateColumn_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, bool column);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSubmenu_forItem_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSMenu submenu, NObjective.Proxies.NSMenuItem forItem);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSupermenu_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.Proxies.NSMenu supermenu);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTearOffMenuRepresentation_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject representation);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTitle_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, System.IntPtr title);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setUserInterfaceItemIdentifier_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize, NObjective.RuntimeObject identifier);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool showsStateColumn(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void sizeToFit(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr supermenu(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr tearOffMenuRepresentation(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr title(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void update(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr userInterfaceItemIdentifier(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject occuredException, int stackSize);
		}
		#endregion
		#region Cached selectors
		/// <summary>
		/// Each selector is converted from its Objective-C name once, during type initialization,
		/// and reused for every call. The strings must match the Objective-C method names exactly,
		/// with one colon per argument, or the message will not find its method. The class is
		/// internal, so other code in the assembly can reuse these selectors.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addItem_ = (Selector)"addItem:";
			public static readonly Selector addItemWithTitle_action_keyEquivalent_ = (Selector)"addItemWithTitle:action:keyEquivalent:";
			public static readonly Selector attachedMenu = (Selector)"attachedMenu";
			public static readonly Selector autoenablesItems = (Selector)"autoenablesItems";
			public static readonly Selector cancelTracking = (Selector)"cancelTracking";
			public static readonly Selector contextMenuRepresentation = (Selector)"contextMenuRepresentation";
			public static readonly Selector @delegate = (Selector)"delegate";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector helpRequested_ = (Selector)"helpRequested:";
			public static readonly Selector highlightedItem = (Selector)"highlightedItem";
			public static readonly Selector indexOfItem_ = (Selector)"indexOfItem:";
			public static readonly Selector indexOfItemWithRepresentedObject_ = (Selector)"indexOfItemWithRepresentedObject:";
			public static readonly Selector indexOfItemWithSubmenu_ = (Selector)"indexOfItemWithSubmenu:";
			public static readonly Selector indexOfItemWithTag_ = (Selector)"indexOfItemWithTag:";
			public static readonly Selector indexOfItemWithTarget_andAction_ = (Selector)"indexOfItemWithTarget:andAction:";
			public static readonly Selector indexOfItemWithTitle_ = (Selector)"indexOfItemWithTitle:";
			/// <summary>
			/// Used by the static initialize wrapper, which sends it to ClassHandle rather than to
			/// an instance.
			/// </summary>
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithTitle_ = (Selector)"initWithTitle:";
			public static readonly Selector insertItem_atIndex_ = (Selector)"insertItem:atIndex:";
			public static readonly Selector insertItemWithTitle_action_keyEquivalent_atIndex_ = (Selector)"insertItemWithTitle:action:keyEquivalent:atIndex:";
			public static readonly Selector isAttached = (Selector)"isAttached";
			public static readonly Selector isTornOff = (Selector)"isTornOff";
			public static readonly Selector itemArray = (Selector)"itemArray";
			public static readonly Selector itemAtIndex_ = (Selector)"itemAtIndex:";
			public static readonly Selector itemChanged_ = (Selector)"itemChanged:";
			public static readonly Selector itemWithTag_ = (Selector)"itemWithTag:";
			public static readonly Selector itemWithTitle_ = (Selector)"itemWithTitle:";
			/// <summary>
			/// Paired with the struct-returning binding and not with the ordinary export.
			/// </summary>
			public static readonly Selector locationForSubmenu_ = (Selector)"locationForSubmenu:";
			public static readonly Selector menuBarHeight = (Selector)"menuBarHeight";
			public static readonly Selector menuBarVisible = (Selector)"menuBarVisible";
			public static readonly Selector menuChangedMessagesEnabled = (Selector)"menuChangedMessagesEnabled";
			public static readonly Selector menuRepresentation = (Selector)"menuRepresentation";
			public static readonly Selector numberOfItems = (Selector)"numberOfItems";
			public static readonly Selector performActionForItemAtIndex_ = (Selector)"performActionForItemAtIndex:";
			public static readonly Selector performKeyEquivalent_ = (Selector)"performKeyEquivalent:";
			/// <summary>
			/// The two pop-up selectors differ only by the trailing withFont: part, matching the
			/// two static overloads.
			/// </summary>
			public static readonly Selector popUpContextMenu_withEvent_forView_ = (Selector)"popUpContextMenu:withEvent:forView:";
			public static readonly Selector popUpContextMenu_withEvent_forView_withFont_ = (Selector)"popUpContextMenu:withEvent:forView:withFont:";
			public static readonly Selector removeItem_ = (Selector)"removeItem:";
			public static readonly Selector removeItemAtIndex_ = (Selector)"removeItemAtIndex:";
			public static readonly Selector setAutoenablesItems_ = (Selector)"setAutoenablesItems:";
			public static readonly Selector setContextMenuRepresentation_ = (Selector)"setContextMenuRepresentation:";
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector setMenuBarVisible_ = (Selector)"setMenuBarVisible:";
			public static readonly Selector setMenuChangedMessagesEnabled_ = (Selector)"setMenuChangedMessagesEnabled:";
			public static readonly Selector setMenuRepresentation_ = (Selector)"setMenuRepresentation:";
			public static readonly Selector setMenuZone_ = (Selector)"setMenuZone:";
			public static readonly Selector setShowsStateColumn_ = (Selector)"setShowsStateColumn:";
			public static readonly Selector setSubmenu_forItem_ = (Selector)"setSubmenu:forItem:";
			public static readonly Selector setSupermenu_ = (Selector)"setSupermenu:";
			public static readonly Selector setTearOffMenuRepresentation_ = (Selector)"setTearOffMenuRepresentation:";
			public static readonly Selector setTitle_ = (Selector)"setTitle:";
			public static readonly Selector setUserInterfaceItemIdentifier_ = (Selector)"setUserInterfaceItemIdentifier:";
			public static readonly Selector showsStateColumn = (Selector)"showsStateColumn";
			public static readonly Selector sizeToFit = (Selector)"sizeToFit";
			public static readonly Selector supermenu = (Selector)"supermenu";
			public static readonly Selector tearOffMenuRepresentation = (Selector)"tearOffMenuRepresentation";
			public static readonly Selector title = (Selector)"title";
			public static readonly Selector update = (Selector)"update";
			public static readonly Selector userInterfaceItemIdentifier = (Selector)"userInterfaceItemIdentifier";
		}
		#endregion
		#endregion
		/// <summary>
		/// Goes through RuntimeObject's explicit IntPtr conversion, so passing an NSMenu where an
		/// IntPtr is expected yields the same raw pointer it wraps.
		/// </summary>
		public static implicit operator IntPtr (NSMenu value)
		{
			return (IntPtr)value.Handle;
		}
		
		/// <summary>
		/// Hands the Handle struct itself to APIs that take a RuntimeObject, such as the untyped
		/// setters on other proxies.
		/// </summary>
		public static implicit operator RuntimeObject (NSMenu value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The as NSMenu? cast gives null for anything but a boxed NSMenu, including null. So only
		/// another NSMenu proxy with the same handle is equal; a boxed RuntimeObject wrapping the
		/// same pointer is not.
		/// </summary>
		public override bool Equals (object value)
		{
			NSMenu? v = value as NSMenu?;
			return v.HasValue && Handle == v.Value.Handle;
		}
		
		/// <summary>
		/// Typed overload for IEquatable: it compares the two handles directly, with no boxing.
		/// </summary>
		public bool Equals (NSMenu value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Value equality on the wrapped handle. Two proxies built separately from the same pointer
		/// compare equal.
		/// </summary>
		public static bool operator ==(NSMenu value1, NSMenu value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Exact negation of the == operator, again comparing only the handles.
		/// </summary>
		public static bool operator !=(NSMenu value1, NSMenu value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps any pointer, IntPtr.Zero included, without validation. Each NSMenu-returning
		/// method above builds its result through this constructor.
		/// </summary>
		public NSMenu (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
	}
}
