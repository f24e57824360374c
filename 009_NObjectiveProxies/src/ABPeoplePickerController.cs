/*
 * Wraps a native Objective-C picker-controller object in a value type and forwards calls to it
 * through the runtime. Each public instance method pairs a selector from CachedSelectors with an
 * extern binding in NativeMethods. It calls that binding with the wrapped Handle, an out slot for
 * a raised exception and the byte count of the trailing arguments. It then rethrows any reported
 * exception as a managed RuntimeException before returning. Object results come back as raw
 * pointers and are rewrapped as RuntimeObject, and instances come either from alloc or from an
 * existing pointer.
 */
using System;
using System.Runtime.InteropServices;


namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute (typeof(NSObject))]
	public struct ABPeoplePickerController : IEquatable<ABPeoplePickerController>
	{
		/// <summary>
		/// The only instance field: the native object that every message is sent to; equality, both
		/// conversions and all calls go through it.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets a proxy be passed straight to code that takes a raw pointer or a RuntimeObject,
		/// with no explicit unwrapping.
		/// </summary>
		public static implicit operator IntPtr (ABPeoplePickerController value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (ABPeoplePickerController value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The nullable "as" turns any argument that is not this proxy type, including null, into a
		/// null result, so those cases return false instead of throwing; two proxies with the same
		/// handle are equal even when created separately.
		/// </summary>
		public override bool Equals (object value)
		{
			var result = value as ABPeoplePickerController?;
			return result != null && Handle == result.Value.Handle;
		}

		/// <summary>
		/// Typed overload for IEquatable, which avoids the boxing that Equals(object) needs for a
		/// struct argument.
		/// </summary>
		public bool Equals (ABPeoplePickerController value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Compares handles, so two structs built from the same pointer through the IntPtr
		/// constructor are equal.
		/// </summary>
		public static bool operator == (ABPeoplePickerController value1, ABPeoplePickerController value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (ABPeoplePickerController value1, ABPeoplePickerController value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer without sending any message or checking its class, so the
		/// caller must supply a pointer to a matching native object.
		/// </summary>
		public ABPeoplePickerController (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer; as with any Objective-C
		/// object, the allocated instance still needs an init message such as initWithWindow_, and
		/// the object that init returns is the one to keep.
		/// </summary>
		public static ABPeoplePickerController alloc ()
		{
			return new ABPeoplePickerController (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Class object used as the receiver of alloc, taken from a shared cache of resolved
		/// classes.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABPeoplePickerController;

		/// <summary>
		/// Selectors built once from their method-name strings when this nested class is first
		/// used, so each call reuses them; every string must match the native method name exactly,
		/// colons included, since each colon marks one argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addColumnFilter_forColumnTitle_ = "addColumnFilter:forColumnTitle:";
			public static readonly Selector allowsDirectoriesSearches = "allowsDirectoriesSearches";
			public static readonly Selector allowsMultipleSelection = "allowsMultipleSelection";
			public static readonly Selector awakeFromNib = "awakeFromNib";
			public static readonly Selector displayedColumns = "displayedColumns";
			public static readonly Selector editInAddressBook_ = "editInAddressBook:";
			public static readonly Selector initWithWindow_ = "initWithWindow:";
			public static readonly Selector peoplePickerView = "peoplePickerView";
			public static readonly Selector removeAllColumnFilters = "removeAllColumnFilters";
			public static readonly Selector removeColumnFilter_ = "removeColumnFilter:";
			public static readonly Selector selectColumnTitle_ = "selectColumnTitle:";
			public static readonly Selector selectedGroups = "selectedGroups";
			public static readonly Selector selectedRecords = "selectedRecords";
			public static readonly Selector setAllowGroupSelection_ = "setAllowGroupSelection:";
			public static readonly Selector setAllowsDirectoriesSearches_ = "setAllowsDirectoriesSearches:";
			public static readonly Selector setAllowsMultipleSelection_ = "setAllowsMultipleSelection:";
			public static readonly Selector setAllowSubrowSelection_ = "setAllowSubrowSelection:";
			public static readonly Selector setGroupDoubleClickTarget_andAction_ = "setGroupDoubleClickTarget:andAction:";
			public static readonly Selector setPeopleDoubleClickTarget_andAction_ = "setPeopleDoubleClickTarget:andAction:";
			public static readonly Selector setShouldHideMeCard_ = "setShouldHideMeCard:";
			public static readonly Selector stringsFromSelectionExpanding_ = "stringsFromSelectionExpanding:";
		}

		/// <summary>
		/// P/Invoke bindings that all use the same native entry point and differ in their declared
		/// return and argument types, which decide how values are marshalled; each signature must
		/// match its native method or arguments and results will be misread.
		/// </summary>
		private static class NativeMethods
		{
			
			/// <summary>
			/// The leading parameters are the receiver, the selector, the slot that receives any
			/// raised exception object and the byte count of the arguments that follow; the message
			/// arguments come after them in order.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void addColumnFilter_forColumnTitle_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject filter, RuntimeObject forColumnTitle);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char allowsDirectoriesSearches (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char allowsMultipleSelection (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void awakeFromNib (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr displayedColumns (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void editInAddressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject book);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithWindow_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject window);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr peoplePickerView (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeAllColumnFilters (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeColumnFilter_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject filter);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void selectColumnTitle_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject title);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr selectedGroups (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr selectedRecords (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setAllowGroupSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char selection);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setAllowsDirectoriesSearches_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char searches);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setAllowsMultipleSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char selection);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setAllowSubrowSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char selection);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setGroupDoubleClickTarget_andAction_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject target, Selector andAction);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setPeopleDoubleClickTarget_andAction_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject target, Selector andAction);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setShouldHideMeCard_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char card);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr stringsFromSelectionExpanding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char expanding);
		}

		public unsafe void addColumnFilter_forColumnTitle_ (RuntimeObject filter, RuntimeObject forColumnTitle)
		{
			RuntimeObject occuredException;
			// The size argument adds up the trailing arguments: two RuntimeObject values give
			// sizeof(RuntimeObject) + sizeof(RuntimeObject), while methods with no message
			// arguments pass 0; the method is marked unsafe because sizeof on a user-defined
			// struct is allowed only in an unsafe context.
			NativeMethods.addColumnFilter_forColumnTitle_ (Handle, CachedSelectors.addColumnFilter_forColumnTitle_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), filter, forColumnTitle);
			// A non-null exception slot means the native call raised an exception; it is turned
			// into a managed exception here so the caller never receives a result from a failed
			// call, and this check follows every native call below.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// The flag is returned unchanged as a char rather than converted to bool.
		/// </summary>
		public char allowsDirectoriesSearches ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.allowsDirectoriesSearches (Handle, CachedSelectors.allowsDirectoriesSearches, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return result;
		}

		public char allowsMultipleSelection ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.allowsMultipleSelection (Handle, CachedSelectors.allowsMultipleSelection, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return result;
		}

		/// <summary>
		/// No arguments and no result: the call passes a size of 0, and only the exception check
		/// follows.
		/// </summary>
		public void awakeFromNib ()
		{
			RuntimeObject occuredException;
			NativeMethods.awakeFromNib (Handle, CachedSelectors.awakeFromNib, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public RuntimeObject displayedColumns ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.displayedColumns (Handle, CachedSelectors.displayedColumns, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			// The raw pointer is wrapped only after the exception check has passed, so nothing is
			// wrapped when an exception is thrown; no null check is made on the pointer itself.
			return new RuntimeObject (result);
		}

		public unsafe void editInAddressBook_ (RuntimeObject book)
		{
			RuntimeObject occuredException;
			NativeMethods.editInAddressBook_ (Handle, CachedSelectors.editInAddressBook_, out occuredException, sizeof(RuntimeObject), book);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Returns the object produced by the init message as a plain RuntimeObject rather than as
		/// this proxy type; to keep using proxy methods on it, pass its pointer back through the
		/// IntPtr constructor.
		/// </summary>
		public unsafe RuntimeObject initWithWindow_ (RuntimeObject window)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.initWithWindow_ (Handle, CachedSelectors.initWithWindow_, out occuredException, sizeof(RuntimeObject), window);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public RuntimeObject peoplePickerView ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.peoplePickerView (Handle, CachedSelectors.peoplePickerView, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public void removeAllColumnFilters ()
		{
			RuntimeObject occuredException;
			NativeMethods.removeAllColumnFilters (Handle, CachedSelectors.removeAllColumnFilters, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public unsafe void removeColumnFilter_ (RuntimeObject filter)
		{
			RuntimeObject occuredException;
			NativeMethods.removeColumnFilter_ (Handle, CachedSelectors.removeColumnFilter_, out occuredException, sizeof(RuntimeObject), filter);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public unsafe void selectColumnTitle_ (RuntimeObject title)
		{
			RuntimeObject occuredException;
			NativeMethods.selectColumnTitle_ (Handle, CachedSelectors.selectColumnTitle_, out occuredException, sizeof(RuntimeObject), title);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Same shape as the other object-returning accessors: a call with size 0, the exception
		/// check, then wrapping of the returned pointer.
		/// </summary>
		public RuntimeObject selectedGroups ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.selectedGroups (Handle, CachedSelectors.selectedGroups, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public RuntimeObject selectedRecords ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.selectedRecords (Handle, CachedSelectors.selectedRecords, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public void setAllowGroupSelection_ (char selection)
		{
			RuntimeObject occuredException;
			// A C# char is 2 bytes, so a single char argument has a size of 2; the literal is
			// written directly here and in the other char setters.
			NativeMethods.setAllowGroupSelection_ (Handle, CachedSelectors.setAllowGroupSelection_, out occuredException, 2, selection);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void setAllowsDirectoriesSearches_ (char searches)
		{
			RuntimeObject occuredException;
			NativeMethods.setAllowsDirectoriesSearches_ (Handle, CachedSelectors.setAllowsDirectoriesSearches_, out occuredException, 2, searches);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void setAllowsMultipleSelection_ (char selection)
		{
			RuntimeObject occuredException;
			NativeMethods.setAllowsMultipleSelection_ (Handle, CachedSelectors.setAllowsMultipleSelection_, out occuredException, 2, selection);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void setAllowSubrowSelection_ (char selection)
		{
			RuntimeObject occuredException;
			NativeMethods.setAllowSubrowSelection_ (Handle, CachedSelectors.setAllowSubrowSelection_, out occuredException, 2, selection);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public unsafe void setGroupDoubleClickTarget_andAction_ (RuntimeObject target, Selector andAction)
		{
			RuntimeObject occuredException;
			// Target and action are passed as an object followed by a selector, so the size is
			// sizeof(RuntimeObject) + sizeof(Selector); the order must match the native parameter
			// list.
			NativeMethods.setGroupDoubleClickTarget_andAction_ (Handle, CachedSelectors.setGroupDoubleClickTarget_andAction_, out occuredException, sizeof(RuntimeObject) + sizeof(Selector), target, andAction);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public unsafe void setPeopleDoubleClickTarget_andAction_ (RuntimeObject target, Selector andAction)
		{
			RuntimeObject occuredException;
			NativeMethods.setPeopleDoubleClickTarget_andAction_ (Handle, CachedSelectors.setPeopleDoubleClickTarget_andAction_, out occuredException, sizeof(RuntimeObject) + sizeof(Selector), target, andAction);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void setShouldHideMeCard_ (char card)
		{
			RuntimeObject occuredException;
			NativeMethods.setShouldHideMeCard_ (Handle, CachedSelectors.setShouldHideMeCard_, out occuredException, 2, card);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Takes a char flag, giving a size of 2, and returns an object pointer that is rewrapped
		/// like the other object results.
		/// </summary>
		public RuntimeObject stringsFromSelectionExpanding_ (char expanding)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.stringsFromSelectionExpanding_ (Handle, CachedSelectors.stringsFromSelectionExpanding_, out occuredException, 2, expanding);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
	}
}
