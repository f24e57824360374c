/*
 * Exposes a people-picker view object from the Objective-C runtime to C# as a value-type wrapper
 * around a single RuntimeObject handle. Every instance method takes the same path: it passes the
 * handle, a selector from the nested CachedSelectors table and a byte count for its trailing
 * arguments to a matching extern in NativeMethods. Every one of those externs binds the same
 * native entry point, objc_msgSend_eh2. The native call reports any Objective-C exception through
 * an out parameter, and the wrapper checks it before using the result and rethrows it as
 * RuntimeException. Object results arrive as raw pointers and are rewrapped as RuntimeObject,
 * while char, int and Selector results are returned as they arrive.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// The struct holds no state besides Handle and has no release or dispose step, so every copy
	/// refers to the same native object and copies compare equal. The attribute names NSView as the
	/// proxy base type.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSView))]
	public struct ABPeoplePickerView : IEquatable<ABPeoplePickerView> {
		/// <summary>
		/// Class object read once from AddressBookCachedClasses when this struct's static fields
		/// initialize; alloc sends its message to this class, while the instance methods send
		/// theirs to Handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABPeoplePickerView;
		/// <summary>
		/// Every method below passes this value unchanged as the receiver of its native message. A
		/// default-constructed struct leaves it at RuntimeObject's default value, and nothing here
		/// checks for that before a send.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Both conversions return the wrapped handle directly, so the struct can be used wherever
		/// a raw pointer or a RuntimeObject is expected; the IntPtr form relies on RuntimeObject's
		/// own explicit cast.
		/// </summary>
		public static implicit operator IntPtr (ABPeoplePickerView value) { return (IntPtr) value.Handle; }
		/// <summary>
		/// Returns Handle itself, the same value each wrapper method sends as the receiver.
		/// </summary>
		public static implicit operator RuntimeObject (ABPeoplePickerView value) { return value.Handle; }

		/// <summary>
		/// The as-cast to a nullable gives null for a null argument and for a boxed value of any
		/// other type, so both of those cases return false before any handle is compared.
		/// </summary>
		public override bool Equals (object value) {
			ABPeoplePickerView? nullableValue = value as ABPeoplePickerView?;
			// A boxed ABPeoplePickerView unwraps through the nullable and is then compared by
			// Handle alone.
			return (nullableValue != null) && Handle == nullableValue.Value.Handle;
		}
		/// <summary>
		/// Compares only Handle, so two wrappers built separately from the same pointer are equal.
		/// </summary>
		public bool Equals (ABPeoplePickerView value) { return Handle == value.Handle; }
		/// <summary>
		/// Both operators compare Handle just as the typed Equals does; != uses RuntimeObject's
		/// inequality directly rather than negating ==.
		/// </summary>
		public static bool operator == (ABPeoplePickerView value1, ABPeoplePickerView value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (ABPeoplePickerView value1, ABPeoplePickerView value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps an existing pointer without sending any message and without any check, so a zero
		/// pointer gives a wrapper around a zero handle.
		/// </summary>
		public ABPeoplePickerView (IntPtr value) { Handle = new RuntimeObject (value); }
    /// <summary>
    /// Sends alloc to ClassHandle through InvokeIntPtr and wraps the returned pointer. Only alloc
    /// is sent here, so any initializer has to be sent separately before the object is used.
    /// </summary>
    public static ABPeoplePickerView alloc() { return new ABPeoplePickerView (ClassHandle.InvokeIntPtr(Selectors.alloc)); }


		// accessoryView
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public RuntimeObject accessoryView ()
		{
			// Receives the exception object, if any, that the native send reports for this call.
			RuntimeObject __selectorOccuredException;
			// The trailing byte count is zero because this selector has no colon and takes no
			// arguments; the result comes back as a raw pointer.
			IntPtr result = NativeMethods.accessoryView (Handle, CachedSelectors.accessoryView, out __selectorOccuredException, 0);
			// The exception is checked before the result is wrapped, so a failed send throws and
			// its return value is never handed to the caller.
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			// No null check is made, so a zero result becomes a RuntimeObject around zero rather
			// than an error.
			return new RuntimeObject (result);
		}


		// addFilter:title:identifier:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void addFilter_title_identifier_ (RuntimeObject filter, RuntimeObject title, RuntimeObject identifier)
		{
			RuntimeObject __selectorOccuredException;
			// The byte count is three times sizeof(RuntimeObject) because filter, title and
			// identifier each travel as one RuntimeObject, in the order of the selector's keyword
			// parts; using sizeof on this struct is what requires the unsafe modifier.
			NativeMethods.addFilter_title_identifier_ (Handle, CachedSelectors.addFilter_title_identifier_, out __selectorOccuredException, (sizeof (RuntimeObject) * 3), filter, title, identifier);
			// A void send has no result to discard, so this out value alone decides whether the
			// call returns normally.
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// addProperty:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void addProperty_ (RuntimeObject property)
		{
			RuntimeObject __selectorOccuredException;
			// One object argument gives a count of a single sizeof(RuntimeObject).
			NativeMethods.addProperty_ (Handle, CachedSelectors.addProperty_, out __selectorOccuredException, sizeof (RuntimeObject), property);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// allowsDirectoriesSearches
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public char allowsDirectoriesSearches ()
		{
			RuntimeObject __selectorOccuredException;
			// The result is read as a C# char and returned as that raw value; no mapping to bool
			// happens here.
			char result = NativeMethods.allowsDirectoriesSearches (Handle, CachedSelectors.allowsDirectoriesSearches, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			// Reached only when no exception was reported.
			return result;
		}


		// allowsGroupEditing
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public char allowsGroupEditing ()
		{
			RuntimeObject __selectorOccuredException;
			// Same shape as the other flag getters: no arguments, a count of zero and a char
			// result passed through as is.
			char result = NativeMethods.allowsGroupEditing (Handle, CachedSelectors.allowsGroupEditing, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			return result;
		}


		// allowsGroupSelection
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public char allowsGroupSelection ()
		{
			RuntimeObject __selectorOccuredException;
			// No arguments, so the count is zero; the char result is returned only after the
			// exception check passes.
			char result = NativeMethods.allowsGroupSelection (Handle, CachedSelectors.allowsGroupSelection, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			return result;
		}


		// allowsIndividualValueSelection
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public char allowsIndividualValueSelection ()
		{
			RuntimeObject __selectorOccuredException;
			// The count is zero for this argument-free getter, and the char result is passed
			// through unchanged.
			char result = NativeMethods.allowsIndividualValueSelection (Handle, CachedSelectors.allowsIndividualValueSelection, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			return result;
		}


		// allowsMultipleSelection
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public char allowsMultipleSelection ()
		{
			RuntimeObject __selectorOccuredException;
			// No arguments and a zero count; a reported exception takes priority over the char
			// result.
			char result = NativeMethods.allowsMultipleSelection (Handle, CachedSelectors.allowsMultipleSelection, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			return result;
		}


		// autosaveName
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public RuntimeObject autosaveName ()
		{
			RuntimeObject __selectorOccuredException;
			// The name comes back as a raw object pointer and is wrapped only after the exception
			// check.
			IntPtr result = NativeMethods.autosaveName (Handle, CachedSelectors.autosaveName, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			// A zero pointer is wrapped as is, so the caller sees a zero RuntimeObject when the
			// native side returns none.
			return new RuntimeObject (result);
		}


		// awakeFromNib
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public void awakeFromNib ()
		{
			RuntimeObject __selectorOccuredException;
			// Void and argument-free, so the count is zero and the only outcome to check is the
			// exception slot.
			NativeMethods.awakeFromNib (Handle, CachedSelectors.awakeFromNib, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// clearSearchField:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void clearSearchField_ (RuntimeObject field)
		{
			RuntimeObject __selectorOccuredException;
			// The single field argument gives a count of one sizeof(RuntimeObject).
			NativeMethods.clearSearchField_ (Handle, CachedSelectors.clearSearchField_, out __selectorOccuredException, sizeof (RuntimeObject), field);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// columnTitleForProperty:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe RuntimeObject columnTitleForProperty_ (RuntimeObject property)
		{
			RuntimeObject __selectorOccuredException;
			// Combines both paths: one object argument with a count of sizeof(RuntimeObject), and
			// a pointer result that is wrapped after the check.
			IntPtr result = NativeMethods.columnTitleForProperty_ (Handle, CachedSelectors.columnTitleForProperty_, out __selectorOccuredException, sizeof (RuntimeObject), property);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			// The returned title pointer is wrapped without a null check.
			return new RuntimeObject (result);
		}


		// decodeColumns:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void decodeColumns_ (RuntimeObject columns)
		{
			RuntimeObject __selectorOccuredException;
			// One RuntimeObject argument, so the count is sizeof(RuntimeObject); nothing is
			// returned.
			NativeMethods.decodeColumns_ (Handle, CachedSelectors.decodeColumns_, out __selectorOccuredException, sizeof (RuntimeObject), columns);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// deselectAll:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void deselectAll_ (RuntimeObject all)
		{
			RuntimeObject __selectorOccuredException;
			// The argument is sent as a RuntimeObject like every other object argument, with a
			// count of one sizeof(RuntimeObject).
			NativeMethods.deselectAll_ (Handle, CachedSelectors.deselectAll_, out __selectorOccuredException, sizeof (RuntimeObject), all);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// deselectGroup:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void deselectGroup_ (RuntimeObject group)
		{
			RuntimeObject __selectorOccuredException;
			// One object argument and a count of sizeof(RuntimeObject); void result.
			NativeMethods.deselectGroup_ (Handle, CachedSelectors.deselectGroup_, out __selectorOccuredException, sizeof (RuntimeObject), group);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// deselectIdentifier:forPerson:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void deselectIdentifier_forPerson_ (RuntimeObject identifier, RuntimeObject forPerson)
		{
			RuntimeObject __selectorOccuredException;
			// Two object arguments, identifier then forPerson, give a count of twice
			// sizeof(RuntimeObject).
			NativeMethods.deselectIdentifier_forPerson_ (Handle, CachedSelectors.deselectIdentifier_forPerson_, out __selectorOccuredException, (sizeof (RuntimeObject) * 2), identifier, forPerson);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// deselectRecord:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void deselectRecord_ (RuntimeObject record)
		{
			RuntimeObject __selectorOccuredException;
			// Single record argument, so the count is one sizeof(RuntimeObject).
			NativeMethods.deselectRecord_ (Handle, CachedSelectors.deselectRecord_, out __selectorOccuredException, sizeof (RuntimeObject), record);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// dispatchGroupDoubleClick:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void dispatchGroupDoubleClick_ (RuntimeObject click)
		{
			RuntimeObject __selectorOccuredException;
			// One object argument with a count of sizeof(RuntimeObject); any exception is rethrown
			// after the send.
			NativeMethods.dispatchGroupDoubleClick_ (Handle, CachedSelectors.dispatchGroupDoubleClick_, out __selectorOccuredException, sizeof (RuntimeObject), click);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// dispatchGroupSelection:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void dispatchGroupSelection_ (RuntimeObject selection)
		{
			RuntimeObject __selectorOccuredException;
			// Sends its single selection object with a count of sizeof(RuntimeObject).
			NativeMethods.dispatchGroupSelection_ (Handle, CachedSelectors.dispatchGroupSelection_, out __selectorOccuredException, sizeof (RuntimeObject), selection);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// dispatchNameDoubleClick:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void dispatchNameDoubleClick_ (RuntimeObject click)
		{
			RuntimeObject __selectorOccuredException;
			// One object argument, counted as sizeof(RuntimeObject).
			NativeMethods.dispatchNameDoubleClick_ (Handle, CachedSelectors.dispatchNameDoubleClick_, out __selectorOccuredException, sizeof (RuntimeObject), click);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// dispatchNameSelection:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void dispatchNameSelection_ (RuntimeObject selection)
		{
			RuntimeObject __selectorOccuredException;
			// Single object argument and a count of sizeof(RuntimeObject); nothing is returned.
			NativeMethods.dispatchNameSelection_ (Handle, CachedSelectors.dispatchNameSelection_, out __selectorOccuredException, sizeof (RuntimeObject), selection);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// dispatchPropertyChanged:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void dispatchPropertyChanged_ (RuntimeObject changed)
		{
			RuntimeObject __selectorOccuredException;
			// The changed object is the only argument, so the count is one sizeof(RuntimeObject).
			NativeMethods.dispatchPropertyChanged_ (Handle, CachedSelectors.dispatchPropertyChanged_, out __selectorOccuredException, sizeof (RuntimeObject), changed);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// dispatchValueSelection:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void dispatchValueSelection_ (RuntimeObject selection)
		{
			RuntimeObject __selectorOccuredException;
			// One object argument with a count of sizeof(RuntimeObject).
			NativeMethods.dispatchValueSelection_ (Handle, CachedSelectors.dispatchValueSelection_, out __selectorOccuredException, sizeof (RuntimeObject), selection);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// displayedProperty
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public RuntimeObject displayedProperty ()
		{
			RuntimeObject __selectorOccuredException;
			// Argument-free getter with a count of zero; its pointer result is wrapped after the
			// check.
			IntPtr result = NativeMethods.displayedProperty (Handle, CachedSelectors.displayedProperty, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			// Wrapped without a null check, like every other object result here.
			return new RuntimeObject (result);
		}


		// displayedRecords
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public RuntimeObject displayedRecords ()
		{
			RuntimeObject __selectorOccuredException;
			// No arguments; the records come back as one object pointer that is wrapped below.
			IntPtr result = NativeMethods.displayedRecords (Handle, CachedSelectors.displayedRecords, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			// A zero pointer is wrapped as is rather than being treated as an error.
			return new RuntimeObject (result);
		}


		// editInAddressBook:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void editInAddressBook_ (RuntimeObject book)
		{
			RuntimeObject __selectorOccuredException;
			// One object argument, so the count is sizeof(RuntimeObject).
			NativeMethods.editInAddressBook_ (Handle, CachedSelectors.editInAddressBook_, out __selectorOccuredException, sizeof (RuntimeObject), book);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// encodeColumns
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public RuntimeObject encodeColumns ()
		{
			RuntimeObject __selectorOccuredException;
			// No arguments and a count of zero; the result is an object pointer.
			IntPtr result = NativeMethods.encodeColumns (Handle, CachedSelectors.encodeColumns, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			// The encoded columns are wrapped as an object handle; no decoding of the value
			// happens in C#.
			return new RuntimeObject (result);
		}


		// groupDoubleAction
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public Selector groupDoubleAction ()
		{
			RuntimeObject __selectorOccuredException;
			// The result is read straight into a Selector, so unlike object results it is not
			// wrapped in RuntimeObject.
			Selector result = NativeMethods.groupDoubleAction (Handle, CachedSelectors.groupDoubleAction, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			// Returned as received once the exception check passes.
			return result;
		}


		// nameDoubleAction
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public Selector nameDoubleAction ()
		{
			RuntimeObject __selectorOccuredException;
			// Like groupDoubleAction, the Selector result needs no wrapping and the count is zero.
			Selector result = NativeMethods.nameDoubleAction (Handle, CachedSelectors.nameDoubleAction, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			return result;
		}


		// newGroup:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void newGroup_ (RuntimeObject group)
		{
			RuntimeObject __selectorOccuredException;
			// Single object argument with a count of sizeof(RuntimeObject).
			NativeMethods.newGroup_ (Handle, CachedSelectors.newGroup_, out __selectorOccuredException, sizeof (RuntimeObject), group);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// properties
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public RuntimeObject properties ()
		{
			RuntimeObject __selectorOccuredException;
			// No arguments, count zero; the properties come back as one object pointer.
			IntPtr result = NativeMethods.properties (Handle, CachedSelectors.properties, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			// Wrapped without inspection, so the caller gets whatever object the native side
			// returned.
			return new RuntimeObject (result);
		}


		// removeAllProperties
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public void removeAllProperties ()
		{
			RuntimeObject __selectorOccuredException;
			// Void with no arguments, so zero is passed as the count.
			NativeMethods.removeAllProperties (Handle, CachedSelectors.removeAllProperties, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// removeProperty:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void removeProperty_ (RuntimeObject property)
		{
			RuntimeObject __selectorOccuredException;
			// One object argument, counted as sizeof(RuntimeObject).
			NativeMethods.removeProperty_ (Handle, CachedSelectors.removeProperty_, out __selectorOccuredException, sizeof (RuntimeObject), property);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// selectedGroups
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public RuntimeObject selectedGroups ()
		{
			RuntimeObject __selectorOccuredException;
			// Argument-free, count zero, with an object pointer result.
			IntPtr result = NativeMethods.selectedGroups (Handle, CachedSelectors.selectedGroups, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			// A zero pointer is wrapped as is.
			return new RuntimeObject (result);
		}


		// selectedIdentifiersForPerson:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe RuntimeObject selectedIdentifiersForPerson_ (RuntimeObject person)
		{
			RuntimeObject __selectorOccuredException;
			// One object argument counted as sizeof(RuntimeObject), and a pointer result wrapped
			// after the check.
			IntPtr result = NativeMethods.selectedIdentifiersForPerson_ (Handle, CachedSelectors.selectedIdentifiersForPerson_, out __selectorOccuredException, sizeof (RuntimeObject), person);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			// The identifiers are returned as a single wrapped object.
			return new RuntimeObject (result);
		}


		// selectedRecords
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public RuntimeObject selectedRecords ()
		{
			RuntimeObject __selectorOccuredException;
			// No arguments, so the count is zero; the result is an object pointer.
			IntPtr result = NativeMethods.selectedRecords (Handle, CachedSelectors.selectedRecords, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			return new RuntimeObject (result);
		}


		// selectedValues
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public RuntimeObject selectedValues ()
		{
			RuntimeObject __selectorOccuredException;
			// Argument-free getter; the pointer result is wrapped below only if no exception was
			// reported.
			IntPtr result = NativeMethods.selectedValues (Handle, CachedSelectors.selectedValues, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			// No null check is made on the returned pointer.
			return new RuntimeObject (result);
		}


		// selectGroup:byExtendingSelection:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void selectGroup_byExtendingSelection_ (RuntimeObject group, char byExtendingSelection)
		{
			RuntimeObject __selectorOccuredException;
			// The count is sizeof(RuntimeObject) plus 2 because the flag is a C# char, which is 2
			// bytes; if RuntimeObject were 4 bytes the count would be 6.
			NativeMethods.selectGroup_byExtendingSelection_ (Handle, CachedSelectors.selectGroup_byExtendingSelection_, out __selectorOccuredException, (sizeof (RuntimeObject) + 2), group, byExtendingSelection);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// selectIdentifier:forPerson:byExtendingSelection:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void selectIdentifier_forPerson_byExtendingSelection_ (RuntimeObject identifier, RuntimeObject forPerson, char byExtendingSelection)
		{
			RuntimeObject __selectorOccuredException;
			// Two object arguments and one char give twice sizeof(RuntimeObject) plus 2; with a
			// 4-byte RuntimeObject that is 4 + 4 + 2 = 10.
			NativeMethods.selectIdentifier_forPerson_byExtendingSelection_ (Handle, CachedSelectors.selectIdentifier_forPerson_byExtendingSelection_, out __selectorOccuredException, (sizeof (RuntimeObject) * 2) + 2, identifier, forPerson, byExtendingSelection);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// selectInAddressBook:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void selectInAddressBook_ (RuntimeObject book)
		{
			RuntimeObject __selectorOccuredException;
			// Single object argument with a count of sizeof(RuntimeObject).
			NativeMethods.selectInAddressBook_ (Handle, CachedSelectors.selectInAddressBook_, out __selectorOccuredException, sizeof (RuntimeObject), book);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// selectRecord:byExtendingSelection:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void selectRecord_byExtendingSelection_ (RuntimeObject record, char byExtendingSelection)
		{
			RuntimeObject __selectorOccuredException;
			// Like selectGroup, one object plus one 2-byte char gives sizeof(RuntimeObject) plus
			// 2.
			NativeMethods.selectRecord_byExtendingSelection_ (Handle, CachedSelectors.selectRecord_byExtendingSelection_, out __selectorOccuredException, (sizeof (RuntimeObject) + 2), record, byExtendingSelection);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setAccessoryView:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void setAccessoryView_ (RuntimeObject view)
		{
			RuntimeObject __selectorOccuredException;
			// One object argument, counted as sizeof(RuntimeObject).
			NativeMethods.setAccessoryView_ (Handle, CachedSelectors.setAccessoryView_, out __selectorOccuredException, sizeof (RuntimeObject), view);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setAllowsDirectoriesSearches:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public void setAllowsDirectoriesSearches_ (char searches)
		{
			RuntimeObject __selectorOccuredException;
			// A literal 2 stands for the one char argument, and because sizeof is not used this
			// method needs no unsafe modifier.
			NativeMethods.setAllowsDirectoriesSearches_ (Handle, CachedSelectors.setAllowsDirectoriesSearches_, out __selectorOccuredException, 2, searches);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setAllowsGroupEditing:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public void setAllowsGroupEditing_ (char editing)
		{
			RuntimeObject __selectorOccuredException;
			// The single char argument is counted as the literal 2, the size of a C# char.
			NativeMethods.setAllowsGroupEditing_ (Handle, CachedSelectors.setAllowsGroupEditing_, out __selectorOccuredException, 2, editing);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setAllowsGroupSelection:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public void setAllowsGroupSelection_ (char selection)
		{
			RuntimeObject __selectorOccuredException;
			// One char argument, counted as 2 bytes.
			NativeMethods.setAllowsGroupSelection_ (Handle, CachedSelectors.setAllowsGroupSelection_, out __selectorOccuredException, 2, selection);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setAllowsIndividualValueSelection:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public void setAllowsIndividualValueSelection_ (char selection)
		{
			RuntimeObject __selectorOccuredException;
			// Sends one char with a count of 2; nothing is returned.
			NativeMethods.setAllowsIndividualValueSelection_ (Handle, CachedSelectors.setAllowsIndividualValueSelection_, out __selectorOccuredException, 2, selection);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setAllowsMultipleSelection:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public void setAllowsMultipleSelection_ (char selection)
		{
			RuntimeObject __selectorOccuredException;
			// The flag travels as a 2-byte char, so the count is 2.
			NativeMethods.setAllowsMultipleSelection_ (Handle, CachedSelectors.setAllowsMultipleSelection_, out __selectorOccuredException, 2, selection);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setAutosaveName:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void setAutosaveName_ (RuntimeObject name)
		{
			RuntimeObject __selectorOccuredException;
			// One object argument with a count of sizeof(RuntimeObject).
			NativeMethods.setAutosaveName_ (Handle, CachedSelectors.setAutosaveName_, out __selectorOccuredException, sizeof (RuntimeObject), name);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setColumnTitle:forProperty:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void setColumnTitle_forProperty_ (RuntimeObject title, RuntimeObject forProperty)
		{
			RuntimeObject __selectorOccuredException;
			// Title and forProperty are both objects, so the count is twice sizeof(RuntimeObject).
			NativeMethods.setColumnTitle_forProperty_ (Handle, CachedSelectors.setColumnTitle_forProperty_, out __selectorOccuredException, (sizeof (RuntimeObject) * 2), title, forProperty);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setDisplayedProperty:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void setDisplayedProperty_ (RuntimeObject property)
		{
			RuntimeObject __selectorOccuredException;
			// Single object argument, counted as sizeof(RuntimeObject).
			NativeMethods.setDisplayedProperty_ (Handle, CachedSelectors.setDisplayedProperty_, out __selectorOccuredException, sizeof (RuntimeObject), property);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setGroupDoubleAction:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void setGroupDoubleAction_ (Selector action)
		{
			RuntimeObject __selectorOccuredException;
			// The argument is a Selector, so its size is taken with sizeof(Selector) rather than
			// sizeof(RuntimeObject).
			NativeMethods.setGroupDoubleAction_ (Handle, CachedSelectors.setGroupDoubleAction_, out __selectorOccuredException, sizeof (Selector), action);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setNameDoubleAction:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void setNameDoubleAction_ (Selector action)
		{
			RuntimeObject __selectorOccuredException;
			// Same as setGroupDoubleAction: one Selector argument counted with sizeof(Selector).
			NativeMethods.setNameDoubleAction_ (Handle, CachedSelectors.setNameDoubleAction_, out __selectorOccuredException, sizeof (Selector), action);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setShowIdentityBadges:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public void setShowIdentityBadges_ (char badges)
		{
			RuntimeObject __selectorOccuredException;
			// One char argument, counted as 2 bytes.
			NativeMethods.setShowIdentityBadges_ (Handle, CachedSelectors.setShowIdentityBadges_, out __selectorOccuredException, 2, badges);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setShowIdentityGroups:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public void setShowIdentityGroups_ (char groups)
		{
			RuntimeObject __selectorOccuredException;
			// The single char argument gives a count of 2.
			NativeMethods.setShowIdentityGroups_ (Handle, CachedSelectors.setShowIdentityGroups_, out __selectorOccuredException, 2, groups);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setTarget:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public unsafe void setTarget_ (RuntimeObject target)
		{
			RuntimeObject __selectorOccuredException;
			// One object argument with a count of sizeof(RuntimeObject).
			NativeMethods.setTarget_ (Handle, CachedSelectors.setTarget_, out __selectorOccuredException, sizeof (RuntimeObject), target);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// setValueSelectionBehavior:
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public void setValueSelectionBehavior_ (int behavior)
		{
			RuntimeObject __selectorOccuredException;
			// The one int argument is counted as 4, the size of a C# int.
			NativeMethods.setValueSelectionBehavior_ (Handle, CachedSelectors.setValueSelectionBehavior_, out __selectorOccuredException, 4, behavior);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// sharedInit
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public void sharedInit ()
		{
			RuntimeObject __selectorOccuredException;
			// Void with no arguments, so the count is zero.
			NativeMethods.sharedInit (Handle, CachedSelectors.sharedInit, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
		}


		// target
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public RuntimeObject target ()
		{
			RuntimeObject __selectorOccuredException;
			// No arguments; the returned pointer is wrapped after the check.
			IntPtr result = NativeMethods.target (Handle, CachedSelectors.target, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			// A zero pointer is wrapped as is.
			return new RuntimeObject (result);
		}


		// valueSelectionBehavior
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public int valueSelectionBehavior ()
		{
			RuntimeObject __selectorOccuredException;
			// The int result is returned unchanged once the exception check passes.
			int result = NativeMethods.valueSelectionBehavior (Handle, CachedSelectors.valueSelectionBehavior, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			return result;
		}


		// worksWhenModal
		/// <exception cref="RuntimeException">An Objective-C exception has occurred.</exception>
		public char worksWhenModal ()
		{
			RuntimeObject __selectorOccuredException;
			// No arguments, count zero, and the char result is passed through as its raw value.
			char result = NativeMethods.worksWhenModal (Handle, CachedSelectors.worksWhenModal, out __selectorOccuredException, 0);
			if (__selectorOccuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__selectorOccuredException);
			return result;
		}


		/// <summary>
		/// Each field converts its string to a Selector once, when this class's static fields first
		/// initialize, and the methods above reuse that value on every call. A colon in a string
		/// marks one argument and becomes an underscore in the field name; for example
		/// addFilter:title:identifier: has three colons, and its wrapper sends three arguments.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// No colon, so the matching wrapper sends no arguments and a count of zero.
			/// </summary>
			public static readonly Selector accessoryView = "accessoryView";
			/// <summary>
			/// Three colons match the three object arguments the wrapper sends.
			/// </summary>
			public static readonly Selector addFilter_title_identifier_ = "addFilter:title:identifier:";
			public static readonly Selector addProperty_ = "addProperty:";
			public static readonly Selector allowsDirectoriesSearches = "allowsDirectoriesSearches";
			public static readonly Selector allowsGroupEditing = "allowsGroupEditing";
			public static readonly Selector allowsGroupSelection = "allowsGroupSelection";
			public static readonly Selector allowsIndividualValueSelection = "allowsIndividualValueSelection";
			public static readonly Selector allowsMultipleSelection = "allowsMultipleSelection";
			public static readonly Selector autosaveName = "autosaveName";
			public static readonly Selector awakeFromNib = "awakeFromNib";
			public static readonly Selector clearSearchField_ = "clearSearchField:";
			public static readonly Selector columnTitleForProperty_ = "columnTitleForProperty:";
			public static readonly Selector decodeColumns_ = "decodeColumns:";
			public static readonly Selector deselectAll_ = "deselectAll:";
			public static readonly Selector deselectGroup_ = "deselectGroup:";
			public static readonly Selector deselectIdentifier_forPerson_ = "deselectIdentifier:forPerson:";
			public static readonly Selector deselectRecord_ = "deselectRecord:";
			public static readonly Selector dispatchGroupDoubleClick_ = "dispatchGroupDoubleClick:";
			public static readonly Selector dispatchGroupSelection_ = "dispatchGroupSelection:";
			public static readonly Selector dispatchNameDoubleClick_ = "dispatchNameDoubleClick:";
			public static readonly Selector dispatchNameSelection_ = "dispatchNameSelection:";
			public static readonly Selector dispatchPropertyChanged_ = "dispatchPropertyChanged:";
			public static readonly Selector dispatchValueSelection_ = "dispatchValueSelection:";
			public static readonly Selector displayedProperty = "displayedProperty";
			public static readonly Selector displayedRecords = "displayedRecords";
			public static readonly Selector editInAddressBook_ = "editInAddressBook:";
			public static readonly Selector encodeColumns = "encodeColumns";
			public static readonly Selector groupDoubleAction = "groupDoubleAction";
			public static readonly Selector nameDoubleAction = "nameDoubleAction";
			public static readonly Selector newGroup_ = "newGroup:";
			public static readonly Selector properties = "properties";
			public static readonly Selector removeAllProperties = "removeAllProperties";
			public static readonly Selector removeProperty_ = "removeProperty:";
			public static readonly Selector selectedGroups = "selectedGroups";
			public static readonly Selector selectedIdentifiersForPerson_ = "selectedIdentifiersForPerson:";
			public static readonly Selector selectedRecords = "selectedRecords";
			public static readonly Selector selectedValues = "selectedValues";
			public static readonly Selector selectGroup_byExtendingSelection_ = "selectGroup:byExtendingSelection:";
			/// <summary>
			/// Three colons match two objects and one char, the one selector here mixing three
			/// arguments of two kinds.
			/// </summary>
			public static readonly Selector selectIdentifier_forPerson_byExtendingSelection_ = "selectIdentifier:forPerson:byExtendingSelection:";
			public static readonly Selector selectInAddressBook_ = "selectInAddressBook:";
			public static readonly Selector selectRecord_byExtendingSelection_ = "selectRecord:byExtendingSelection:";
			public static readonly Selector setAccessoryView_ = "setAccessoryView:";
			public static readonly Selector setAllowsDirectoriesSearches_ = "setAllowsDirectoriesSearches:";
			public static readonly Selector setAllowsGroupEditing_ = "setAllowsGroupEditing:";
			public static readonly Selector setAllowsGroupSelection_ = "setAllowsGroupSelection:";
			public static readonly Selector setAllowsIndividualValueSelection_ = "setAllowsIndividualValueSelection:";
			public static readonly Selector setAllowsMultipleSelection_ = "setAllowsMultipleSelection:";
			public static readonly Selector setAutosaveName_ = "setAutosaveName:";
			public static readonly Selector setColumnTitle_forProperty_ = "setColumnTitle:forProperty:";
			public static readonly Selector setDisplayedProperty_ = "setDisplayedProperty:";
			public static readonly Selector setGroupDoubleAction_ = "setGroupDoubleAction:";
			public static readonly Selector setNameDoubleAction_ = "setNameDoubleAction:";
			public static readonly Selector setShowIdentityBadges_ = "setShowIdentityBadges:";
			public static readonly Selector setShowIdentityGroups_ = "setShowIdentityGroups:";
			public static readonly Selector setTarget_ = "setTarget:";
			/// <summary>
			/// One colon matches the single int argument.
			/// </summary>
			public static readonly Selector setValueSelectionBehavior_ = "setValueSelectionBehavior:";
			public static readonly Selector sharedInit = "sharedInit";
			public static readonly Selector target = "target";
			public static readonly Selector valueSelectionBehavior = "valueSelectionBehavior";
			public static readonly Selector worksWhenModal = "worksWhenModal";
		}

		/// <summary>
		/// Every declaration binds the same export, objc_msgSend_eh2 from NObjective.dylib, and
		/// only the C# signature differs, so each extern fixes how that selector's arguments are
		/// passed and how its return value is read. The first four parameters are always receiver,
		/// selector, exception slot and trailing byte count, in that order, and the wrapper methods
		/// pass their values in that order.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// An IntPtr return is read as a raw pointer; the wrapper method turns it into a
			/// RuntimeObject.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr accessoryView (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			/// <summary>
			/// The three object arguments follow the byte count in the order of the selector's
			/// keyword parts.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void addFilter_title_identifier_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject filter, RuntimeObject title, RuntimeObject identifier);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void addProperty_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject property);
			/// <summary>
			/// A char return is handed back as a C# char and not converted further by the wrapper.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char allowsDirectoriesSearches (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char allowsGroupEditing (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char allowsGroupSelection (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char allowsIndividualValueSelection (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char allowsMultipleSelection (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr autosaveName (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void awakeFromNib (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void clearSearchField_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject field);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr columnTitleForProperty_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject property);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void decodeColumns_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject columns);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void deselectAll_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject all);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void deselectGroup_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject group);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void deselectIdentifier_forPerson_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject identifier, RuntimeObject forPerson);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void deselectRecord_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject record);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void dispatchGroupDoubleClick_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject click);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void dispatchGroupSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject selection);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void dispatchNameDoubleClick_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject click);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void dispatchNameSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject selection);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void dispatchPropertyChanged_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject changed);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void dispatchValueSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject selection);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr displayedProperty (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr displayedRecords (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void editInAddressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject book);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr encodeColumns (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			/// <summary>
			/// Declaring a Selector return lets the wrapper hand the value back without rewrapping
			/// it.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern Selector groupDoubleAction (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern Selector nameDoubleAction (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void newGroup_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject group);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr properties (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeAllProperties (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeProperty_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject property);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr selectedGroups (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr selectedIdentifiersForPerson_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject person);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr selectedRecords (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr selectedValues (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void selectGroup_byExtendingSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject group, char byExtendingSelection);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void selectIdentifier_forPerson_byExtendingSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject identifier, RuntimeObject forPerson, char byExtendingSelection);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void selectInAddressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject book);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void selectRecord_byExtendingSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject record, char byExtendingSelection);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAccessoryView_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAllowsDirectoriesSearches_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, char searches);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAllowsGroupEditing_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, char editing);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAllowsGroupSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, char selection);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAllowsIndividualValueSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, char selection);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAllowsMultipleSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, char selection);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAutosaveName_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject name);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setColumnTitle_forProperty_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject title, RuntimeObject forProperty);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDisplayedProperty_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject property);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setGroupDoubleAction_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, Selector action);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setNameDoubleAction_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, Selector action);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setShowIdentityBadges_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, char badges);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setShowIdentityGroups_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, char groups);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTarget_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject target);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setValueSelectionBehavior_ (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize, int behavior);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void sharedInit (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr target (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int valueSelectionBehavior (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char worksWhenModal (RuntimeObject @object, Selector selector, out RuntimeObject __occuredException, int __stackSize);
		}
	}
}
