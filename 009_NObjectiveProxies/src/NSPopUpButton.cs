/*
 * Wraps a native Objective-C popup button handle in a value type and exposes each of its messages
 * as a C# method of the same name. Each message method passes Handle, a selector from
 * CachedSelectors, an out exception slot and the byte count of its own arguments to a
 * NativeMethods binding in NObjective.dylib, then rethrows any reported native exception as a
 * RuntimeException. String arguments become native string proxies just for the call and are
 * released right after it. Returned handles are wrapped in NSPopUpButton, NSArray or NSMenuItem
 * structs, and returned strings are converted with Runtime.UnwrapNSString.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// The only instance state is Handle, so copies of this struct all refer to the same native
	/// object and compare equal to one another.
	/// </summary>
	[ProxyBaseClass(typeof(NSButton))]
	public struct NSPopUpButton : IEquatable<NSPopUpButton>
	{
		/// <summary>
		/// Class object that receives the alloc message; instance messages go to Handle instead.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPopUpButton;
		/// <summary>
		/// Receiver of every instance message; equality, both conversions and all message methods
		/// work from this field alone.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy be passed straight to code that expects a raw pointer, by way of
		/// RuntimeObject's own conversion to nint.
		/// </summary>
		public static implicit operator nint (NSPopUpButton value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSPopUpButton value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The nullable 'as' yields null both for a null argument and for any box that is not an
		/// NSPopUpButton, such as a boxed RuntimeObject holding the same pointer, so only a boxed
		/// NSPopUpButton with an equal handle returns true.
		/// </summary>
		public override bool Equals (object value)
		{
			var nullableOther = value as NSPopUpButton?;
			return nullableOther != null && Handle == nullableOther.Value.Handle;
		}

		/// <summary>
		/// Typed overload used by IEquatable, comparing handles without boxing the argument.
		/// </summary>
		public bool Equals (NSPopUpButton value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Identity is the handle, so two proxies built separately from the same pointer compare
		/// equal.
		/// </summary>
		public static bool operator == (NSPopUpButton value1, NSPopUpButton value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSPopUpButton value1, NSPopUpButton value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Only wraps the pointer; no message is sent and nothing is retained or initialized here.
		/// </summary>
		public NSPopUpButton (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class object and wraps the result. The object is not yet initialized:
		/// follow with initWithFrame_pullsDown_ on the returned proxy and keep the proxy that call
		/// returns.
		/// </summary>
		public static NSPopUpButton alloc ()
		{
			return new NSPopUpButton (NSPopUpButton.ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Each selector is built from its string once, when this class is first used, and then
		/// shared by every call. A trailing underscore in a field name stands for a colon in the
		/// selector, one per argument, so indexOfItemWithTarget_andAction_ takes two.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addItemsWithTitles_ = (Selector) "addItemsWithTitles:";
			public static readonly Selector addItemWithTitle_ = (Selector) "addItemWithTitle:";
			public static readonly Selector autoenablesItems = (Selector) "autoenablesItems";
			public static readonly Selector indexOfItem_ = (Selector) "indexOfItem:";
			public static readonly Selector indexOfItemWithRepresentedObject_ = (Selector) "indexOfItemWithRepresentedObject:";
			public static readonly Selector indexOfItemWithTag_ = (Selector) "indexOfItemWithTag:";
			public static readonly Selector indexOfItemWithTarget_andAction_ = (Selector) "indexOfItemWithTarget:andAction:";
			public static readonly Selector indexOfItemWithTitle_ = (Selector) "indexOfItemWithTitle:";
			public static readonly Selector indexOfSelectedItem = (Selector) "indexOfSelectedItem";
			public static readonly Selector initWithFrame_pullsDown_ = (Selector) "initWithFrame:pullsDown:";
			public static readonly Selector insertItemWithTitle_atIndex_ = (Selector) "insertItemWithTitle:atIndex:";
			public static readonly Selector instantiateWithObjectInstantiator_ = (Selector) "instantiateWithObjectInstantiator:";
			public static readonly Selector itemArray = (Selector) "itemArray";
			public static readonly Selector itemAtIndex_ = (Selector) "itemAtIndex:";
			public static readonly Selector itemTitleAtIndex_ = (Selector) "itemTitleAtIndex:";
			public static readonly Selector itemTitles = (Selector) "itemTitles";
			public static readonly Selector itemWithTitle_ = (Selector) "itemWithTitle:";
			public static readonly Selector lastItem = (Selector) "lastItem";
			public static readonly Selector moveDown_ = (Selector) "moveDown:";
			public static readonly Selector moveUp_ = (Selector) "moveUp:";
			public static readonly Selector numberOfItems = (Selector) "numberOfItems";
			public static readonly Selector preferredEdge = (Selector) "preferredEdge";
			public static readonly Selector pullsDown = (Selector) "pullsDown";
			public static readonly Selector removeAllItems = (Selector) "removeAllItems";
			public static readonly Selector removeItemAtIndex_ = (Selector) "removeItemAtIndex:";
			public static readonly Selector removeItemWithTitle_ = (Selector) "removeItemWithTitle:";
			public static readonly Selector selectedItem = (Selector) "selectedItem";
			public static readonly Selector selectItem_ = (Selector) "selectItem:";
			public static readonly Selector selectItemAtIndex_ = (Selector) "selectItemAtIndex:";
			public static readonly Selector selectItemWithTag_ = (Selector) "selectItemWithTag:";
			public static readonly Selector selectItemWithTitle_ = (Selector) "selectItemWithTitle:";
			public static readonly Selector setAutoenablesItems_ = (Selector) "setAutoenablesItems:";
			public static readonly Selector setPreferredEdge_ = (Selector) "setPreferredEdge:";
			public static readonly Selector setPullsDown_ = (Selector) "setPullsDown:";
			public static readonly Selector synchronizeTitleAndSelectedItem = (Selector) "synchronizeTitleAndSelectedItem";
			public static readonly Selector titleOfSelectedItem = (Selector) "titleOfSelectedItem";
		}
		
		/// <summary>
		/// Every binding uses the same entry point, objc_msgSend_eh2, and differs only in its
		/// managed signature, so marshalling matches each selector's argument and return types. The
		/// out parameter comes back as RuntimeObject.Null unless a native exception was raised, and
		/// the int carries the byte count that the callers add up from their trailing arguments.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addItemsWithTitles_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray titles);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addItemWithTitle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title);

			/// <summary>
			/// Returned bools are marshalled from a single byte (I1) rather than the default
			/// four-byte form.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool autoenablesItems (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int indexOfItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSMenuItem item);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int indexOfItemWithRepresentedObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int indexOfItemWithTag_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int tag);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int indexOfItemWithTarget_andAction_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject target, Selector andAction);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int indexOfItemWithTitle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int indexOfSelectedItem (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Returns a raw pointer instead of reusing the receiver, because the wrapper builds a
			/// new proxy from whatever the initializer hands back.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint initWithFrame_pullsDown_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect frame, bool pullsDown);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void insertItemWithTitle_atIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title, int atIndex);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void instantiateWithObjectInstantiator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject instantiator);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint itemArray (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint itemAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint itemTitleAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint itemTitles (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint itemWithTitle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint lastItem (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void moveDown_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject down);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void moveUp_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject up);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int numberOfItems (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int preferredEdge (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool pullsDown (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void removeAllItems (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void removeItemAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void removeItemWithTitle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint selectedItem (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void selectItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSMenuItem item);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void selectItemAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool selectItemWithTag_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int tag);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void selectItemWithTitle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint title);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAutoenablesItems_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool items);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setPreferredEdge_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSRectEdge edge);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setPullsDown_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool down);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void synchronizeTitleAndSelectedItem (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint titleOfSelectedItem (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
		}
		/// <summary>
		/// Marked unsafe only because sizeof is applied to a struct type; the NSArray proxy is
		/// passed by value as the argument.
		/// </summary>
		public unsafe void addItemsWithTitles_ (NSArray titles)
		{
			RuntimeObject occuredException;
			// The size given is that of the managed NSArray struct, the one argument after the
			// fixed four.
			NativeMethods.addItemsWithTitles_ (Handle, CachedSelectors.addItemsWithTitles_, out occuredException, sizeof (NSArray), titles);
			// A non-null exception slot means the native call raised an exception; the wrapper
			// rethrows it as a managed RuntimeException, the same check every method below
			// repeats.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Converts the managed string to a native string proxy, sends it, then releases the proxy.
		/// </summary>
		public unsafe void addItemWithTitle_ (string title)
		{
			RuntimeObject occuredException;
			var title_ = Runtime.CreateStringProxy (title);
			// sizeof (nint) is the pointer width, so this is 8 in a 64-bit process and 4 in a
			// 32-bit one.
			NativeMethods.addItemWithTitle_ (Handle, CachedSelectors.addItemWithTitle_, out occuredException, sizeof (nint), title_);
			// Release comes before the exception check, so the proxy is also freed when the native
			// side reported an exception.
			Runtime.ReleaseNativeObject (title_);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public bool autoenablesItems ()
		{
			RuntimeObject occuredException;
			// No arguments follow the selector, so the byte count is 0.
			var __ret = NativeMethods.autoenablesItems (Handle, CachedSelectors.autoenablesItems, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return __ret;
		}
		public unsafe int indexOfItem_ (NSMenuItem item)
		{
			RuntimeObject occuredException;
			// The byte count is the size of the NSMenuItem proxy struct passed as the argument.
			var __ret = NativeMethods.indexOfItem_ (Handle, CachedSelectors.indexOfItem_, out occuredException, sizeof (NSMenuItem), item);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return __ret;
		}
		public unsafe int indexOfItemWithRepresentedObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			// The represented object is passed as a bare RuntimeObject, with no proxy wrapping it.
			var __ret = NativeMethods.indexOfItemWithRepresentedObject_ (Handle, CachedSelectors.indexOfItemWithRepresentedObject_, out occuredException, sizeof (RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return __ret;
		}
		public int indexOfItemWithTag_ (int tag)
		{
			RuntimeObject occuredException;
			// The literal 4 is the size of the int tag; no sizeof is needed, so this method is not
			// unsafe.
			var __ret = NativeMethods.indexOfItemWithTag_ (Handle, CachedSelectors.indexOfItemWithTag_, out occuredException, 4, tag);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return __ret;
		}
		public unsafe int indexOfItemWithTarget_andAction_ (RuntimeObject target, Selector andAction)
		{
			RuntimeObject occuredException;
			// Two arguments follow the selector, so their sizes are added: one RuntimeObject and
			// one Selector.
			var __ret = NativeMethods.indexOfItemWithTarget_andAction_ (Handle, CachedSelectors.indexOfItemWithTarget_andAction_, out occuredException, sizeof (RuntimeObject) + sizeof (Selector), target, andAction);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return __ret;
		}
		public unsafe int indexOfItemWithTitle_ (string title)
		{
			RuntimeObject occuredException;
			// The lookup uses a temporary native string proxy that is released once the index
			// comes back.
			var title_ = Runtime.CreateStringProxy (title);
			// The returned int is handed back exactly as the native side produced it, with no
			// check here.
			var __ret = NativeMethods.indexOfItemWithTitle_ (Handle, CachedSelectors.indexOfItemWithTitle_, out occuredException, sizeof (nint), title_);
			Runtime.ReleaseNativeObject (title_);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return __ret;
		}
		public int indexOfSelectedItem ()
		{
			RuntimeObject occuredException;
			// Whatever int the native side returns, including any not-found value, is passed
			// through unchanged.
			var __ret = NativeMethods.indexOfSelectedItem (Handle, CachedSelectors.indexOfSelectedItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return __ret;
		}
		public unsafe NSPopUpButton initWithFrame_pullsDown_ (_NSRect frame, bool pullsDown)
		{
			RuntimeObject occuredException;
			// The rect's size plus 1 for the bool counts the two arguments; sent to an allocated
			// but not yet initialized receiver.
			var __ret = NativeMethods.initWithFrame_pullsDown_ (Handle, CachedSelectors.initWithFrame_pullsDown_, out occuredException, sizeof (_NSRect) + 1, frame, pullsDown);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// Wraps the pointer the initializer returned, which may differ from this.Handle, so
			// callers must keep this result rather than the allocated proxy.
			return new NSPopUpButton (__ret);
		}
		public unsafe void insertItemWithTitle_atIndex_ (string title, int atIndex)
		{
			RuntimeObject occuredException;
			var title_ = Runtime.CreateStringProxy (title);
			// A pointer plus an int: 8 + 4 = 12 bytes in a 64-bit process, 4 + 4 = 8 in a 32-bit
			// one.
			NativeMethods.insertItemWithTitle_atIndex_ (Handle, CachedSelectors.insertItemWithTitle_atIndex_, out occuredException, sizeof (nint) + 4, title_, atIndex);
			// The title proxy is released once the insert returns, before any exception is
			// rethrown.
			Runtime.ReleaseNativeObject (title_);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public unsafe void instantiateWithObjectInstantiator_ (RuntimeObject instantiator)
		{
			RuntimeObject occuredException;
			// The instantiator is passed through untouched as a RuntimeObject.
			NativeMethods.instantiateWithObjectInstantiator_ (Handle, CachedSelectors.instantiateWithObjectInstantiator_, out occuredException, sizeof (RuntimeObject), instantiator);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public NSArray itemArray ()
		{
			RuntimeObject occuredException;
			// Returns the raw array handle; it is wrapped as is, with no element conversion.
			var __ret = NativeMethods.itemArray (Handle, CachedSelectors.itemArray, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSArray (__ret);
		}
		public NSMenuItem itemAtIndex_ (int index)
		{
			RuntimeObject occuredException;
			// The index is a four-byte int, so the byte count is the literal 4.
			var __ret = NativeMethods.itemAtIndex_ (Handle, CachedSelectors.itemAtIndex_, out occuredException, 4, index);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// The returned pointer is wrapped whatever its value; no null check is made before
			// building the NSMenuItem proxy.
			return new NSMenuItem (__ret);
		}
		public string itemTitleAtIndex_ (int index)
		{
			RuntimeObject occuredException;
			// The native call returns a string object handle rather than a managed string.
			var __ret = NativeMethods.itemTitleAtIndex_ (Handle, CachedSelectors.itemTitleAtIndex_, out occuredException, 4, index);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// Converts the returned native string handle into a managed string.
			return Runtime.UnwrapNSString (__ret);
		}
		public NSArray itemTitles ()
		{
			RuntimeObject occuredException;
			// Unlike itemTitleAtIndex_, the titles stay native: the result is an NSArray proxy,
			// not managed strings.
			var __ret = NativeMethods.itemTitles (Handle, CachedSelectors.itemTitles, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSArray (__ret);
		}
		public unsafe NSMenuItem itemWithTitle_ (string title)
		{
			RuntimeObject occuredException;
			var title_ = Runtime.CreateStringProxy (title);
			// The temporary title proxy lives only for this lookup.
			var __ret = NativeMethods.itemWithTitle_ (Handle, CachedSelectors.itemWithTitle_, out occuredException, sizeof (nint), title_);
			Runtime.ReleaseNativeObject (title_);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// Wrapped without a null check, so the caller gets an NSMenuItem proxy even if the
			// native side returned no item.
			return new NSMenuItem (__ret);
		}
		public NSMenuItem lastItem ()
		{
			RuntimeObject occuredException;
			// No arguments, so the byte count is 0; the result is wrapped as an NSMenuItem proxy.
			var __ret = NativeMethods.lastItem (Handle, CachedSelectors.lastItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSMenuItem (__ret);
		}
		public unsafe void moveDown_ (RuntimeObject down)
		{
			RuntimeObject occuredException;
			// The sender argument is a bare RuntimeObject, so the byte count is sizeof
			// (RuntimeObject).
			NativeMethods.moveDown_ (Handle, CachedSelectors.moveDown_, out occuredException, sizeof (RuntimeObject), down);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public unsafe void moveUp_ (RuntimeObject up)
		{
			RuntimeObject occuredException;
			// Same shape as moveDown_: one RuntimeObject argument, counted by its struct size.
			NativeMethods.moveUp_ (Handle, CachedSelectors.moveUp_, out occuredException, sizeof (RuntimeObject), up);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public int numberOfItems ()
		{
			RuntimeObject occuredException;
			// Returns the native count unchanged as an int.
			var __ret = NativeMethods.numberOfItems (Handle, CachedSelectors.numberOfItems, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return __ret;
		}
		public NSRectEdge preferredEdge ()
		{
			RuntimeObject occuredException;
			// The native side returns a plain int, which is cast below.
			var __ret = NativeMethods.preferredEdge (Handle, CachedSelectors.preferredEdge, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// The cast has no range check, so a value that matches no named NSRectEdge member
			// still comes through as its raw number.
			return (NSRectEdge)__ret;
		}
		public bool pullsDown ()
		{
			RuntimeObject occuredException;
			// Read through the one-byte bool return of the binding.
			var __ret = NativeMethods.pullsDown (Handle, CachedSelectors.pullsDown, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return __ret;
		}
		public void removeAllItems ()
		{
			RuntimeObject occuredException;
			// No arguments and no result; only the exception slot is checked afterwards.
			NativeMethods.removeAllItems (Handle, CachedSelectors.removeAllItems, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void removeItemAtIndex_ (int index)
		{
			RuntimeObject occuredException;
			// The index is counted as 4 bytes; its range is not checked here.
			NativeMethods.removeItemAtIndex_ (Handle, CachedSelectors.removeItemAtIndex_, out occuredException, 4, index);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public unsafe void removeItemWithTitle_ (string title)
		{
			RuntimeObject occuredException;
			// The title is sent as a temporary native string proxy.
			var title_ = Runtime.CreateStringProxy (title);
			// The proxy handle, not the managed string, is what crosses into native code.
			NativeMethods.removeItemWithTitle_ (Handle, CachedSelectors.removeItemWithTitle_, out occuredException, sizeof (nint), title_);
			Runtime.ReleaseNativeObject (title_);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public NSMenuItem selectedItem ()
		{
			RuntimeObject occuredException;
			// The selected item's handle comes back raw and is wrapped below.
			var __ret = NativeMethods.selectedItem (Handle, CachedSelectors.selectedItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// No null check: with nothing selected, the caller still receives a proxy around
			// whatever pointer came back.
			return new NSMenuItem (__ret);
		}
		public unsafe void selectItem_ (NSMenuItem item)
		{
			RuntimeObject occuredException;
			// The menu item proxy is passed by value, counted by its struct size.
			NativeMethods.selectItem_ (Handle, CachedSelectors.selectItem_, out occuredException, sizeof (NSMenuItem), item);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void selectItemAtIndex_ (int index)
		{
			RuntimeObject occuredException;
			// Four bytes for the int index, as in the other index-taking methods.
			NativeMethods.selectItemAtIndex_ (Handle, CachedSelectors.selectItemAtIndex_, out occuredException, 4, index);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public bool selectItemWithTag_ (int tag)
		{
			RuntimeObject occuredException;
			// The bool result is read as a single byte by the binding and returned unchanged.
			var __ret = NativeMethods.selectItemWithTag_ (Handle, CachedSelectors.selectItemWithTag_, out occuredException, 4, tag);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return __ret;
		}
		public unsafe void selectItemWithTitle_ (string title)
		{
			RuntimeObject occuredException;
			// The title proxy exists only for the duration of this call.
			var title_ = Runtime.CreateStringProxy (title);
			NativeMethods.selectItemWithTitle_ (Handle, CachedSelectors.selectItemWithTitle_, out occuredException, sizeof (nint), title_);
			// Released before the exception check, in the same order as the other string-taking
			// methods.
			Runtime.ReleaseNativeObject (title_);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setAutoenablesItems_ (bool items)
		{
			RuntimeObject occuredException;
			// The bool argument is counted as 1 byte in the stack size.
			NativeMethods.setAutoenablesItems_ (Handle, CachedSelectors.setAutoenablesItems_, out occuredException, 1, items);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setPreferredEdge_ (NSRectEdge edge)
		{
			RuntimeObject occuredException;
			// The enum argument is counted as 4 bytes.
			NativeMethods.setPreferredEdge_ (Handle, CachedSelectors.setPreferredEdge_, out occuredException, 4, edge);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setPullsDown_ (bool down)
		{
			RuntimeObject occuredException;
			// Counted as 1 byte, like setAutoenablesItems_.
			NativeMethods.setPullsDown_ (Handle, CachedSelectors.setPullsDown_, out occuredException, 1, down);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void synchronizeTitleAndSelectedItem ()
		{
			RuntimeObject occuredException;
			// No arguments and no result, so the byte count is 0.
			NativeMethods.synchronizeTitleAndSelectedItem (Handle, CachedSelectors.synchronizeTitleAndSelectedItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public string titleOfSelectedItem ()
		{
			RuntimeObject occuredException;
			// The title comes back as a native string handle.
			var __ret = NativeMethods.titleOfSelectedItem (Handle, CachedSelectors.titleOfSelectedItem, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// Converted to a managed string by the same helper as itemTitleAtIndex_.
			return Runtime.UnwrapNSString (__ret);
		}
	}
}
