/*
 * Wraps a native Objective-C object handle in a value type and exposes each of its messages as a
 * C# method. Every wrapper follows the same path. It passes four things to one native entry point
 * that NativeMethods declares many times: a receiver, a selector from CachedSelectors, an out slot
 * for a native exception, and the byte total of the message arguments. The receiver is the shared
 * ClassHandle for static methods and the instance Handle otherwise. A non-null exception slot
 * becomes a thrown managed exception; otherwise object results are rewrapped as RuntimeObject and
 * scalar results are returned as received. The struct holds nothing but the handle, so every copy
 * of a proxy refers to the same native object.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	using NObjective;
	using NObjective.Proxies;

	[ProxyBaseClass(typeof(NSObject))]
	public struct ABSearchController : IEquatable<ABSearchController>
	{
		/// <summary>
		/// The native object that every instance wrapper sends its message to, and the only
		/// per-instance state. It is internal, so code elsewhere in the assembly can reach the raw
		/// handle without the implicit conversions.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Receiver for alloc and for the static wrappers. It is read once from
		/// AddressBookCachedClasses when the struct's static fields initialize, so all proxies
		/// share one class handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSearchController;

		/// <summary>
		/// Lets a proxy be passed wherever a raw pointer is expected, by converting Handle
		/// explicitly.
		/// </summary>
		public static implicit operator IntPtr(ABSearchController value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Hands out the wrapped handle unchanged, so a proxy can be passed straight into any
		/// parameter typed RuntimeObject, including the wrappers below.
		/// </summary>
		public static implicit operator RuntimeObject(ABSearchController value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The as-cast to a nullable gives null both for a null argument and for a boxed value
			// of any other type. HasValue is then false and the method returns false instead of
			// throwing.
			var other = value as ABSearchController?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		/// <summary>
		/// The IEquatable overload compares handles directly, without the boxing and type test the
		/// object overload needs.
		/// </summary>
		public bool Equals(ABSearchController value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Both operators defer to RuntimeObject's own equality, so ==, != and both Equals
		/// overloads always agree on whether two proxies are the same.
		/// </summary>
		public static bool operator ==(ABSearchController value1, ABSearchController value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(ABSearchController value1, ABSearchController value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer without sending any message. Nothing here checks that
		/// the pointer really refers to an object of this class.
		/// </summary>
		public ABSearchController(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to the class through InvokeIntPtr with an empty argument array, not through
		/// NativeMethods, and wraps the pointer it gets back. In the usual Objective-C pairing, the
		/// allocated object is next sent an init message such as initWithUIController_ on the same
		/// proxy.
		/// </summary>
		public static ABSearchController alloc()
		{
			return new ABSearchController(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Class-level message: the receiver is ClassHandle rather than Handle, so no instance is
		/// needed. The stack-size argument is the sum of the argument sizes, here two RuntimeObject
		/// sizes for the two object arguments.
		/// </summary>
		public static unsafe RuntimeObject bestRecordMatching_inPeople_(RuntimeObject matching, RuntimeObject inPeople)
		{
			// The native call fills this slot; RuntimeObject.Null means the message completed
			// without raising.
			RuntimeObject occuredException;
			var returnValue = NativeMethods.bestRecordMatching_inPeople_(ClassHandle, CachedSelectors.bestRecordMatching_inPeople_, out occuredException, 0 + sizeof(RuntimeObject) + sizeof(RuntimeObject), matching, inPeople);
			// A raised native exception is turned into a managed one here, and the native return
			// value is discarded with it.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			// The pointer is returned as a plain RuntimeObject; the caller wraps it in a specific
			// proxy if it needs one.
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Another class-level message. Its unsigned 32-bit result passes through unchanged once no
		/// exception is reported.
		/// </summary>
		public static unsafe UInt32 matchIndexForPerson_withPieces_(RuntimeObject person, RuntimeObject withPieces)
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.matchIndexForPerson_withPieces_(ClassHandle, CachedSelectors.matchIndexForPerson_withPieces_, out occuredException, 0 + sizeof(RuntimeObject) + sizeof(RuntimeObject), person, withPieces);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return returnValue;
		}

		/// <summary>
		/// Three object arguments, so the stack size is three RuntimeObject sizes. The native
		/// result comes back marshaled into a System.Char and is returned as received, with no
		/// conversion to bool.
		/// </summary>
		public static unsafe System.Char property_matchesPieces_forPerson_(RuntimeObject property, RuntimeObject matchesPieces, RuntimeObject forPerson)
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.property_matchesPieces_forPerson_(ClassHandle, CachedSelectors.property_matchesPieces_forPerson_, out occuredException, 0 + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), property, matchesPieces, forPerson);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return returnValue;
		}

		/// <summary>
		/// Messages without arguments pass 0 as the stack size and send only the receiver and
		/// selector.
		/// </summary>
		public RuntimeObject addressBook()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.addressBook(Handle, CachedSelectors.addressBook, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// A void message: after the call, only the exception slot is inspected.
		/// </summary>
		public void clearSearchField()
		{
			RuntimeObject occuredException;
			NativeMethods.clearSearchField(Handle, CachedSelectors.clearSearchField, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		/// <summary>
		/// The third argument is a Selector value, not an object, so the stack size adds
		/// sizeof(Selector) to the two RuntimeObject sizes.
		/// </summary>
		public unsafe System.Char control_textView_doCommandBySelector_(RuntimeObject control, RuntimeObject textView, Selector doCommandBySelector)
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.control_textView_doCommandBySelector_(Handle, CachedSelectors.control_textView_doCommandBySelector_, out occuredException, 0 + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Selector), control, textView, doCommandBySelector);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return returnValue;
		}

		/// <summary>
		/// One object argument, so the stack size is a single RuntimeObject size;
		/// directoryQueryStatusChanged_, membersChanged_ and the other one-object void wrappers
		/// follow the same shape.
		/// </summary>
		public unsafe void directoryDataHasArrived_(RuntimeObject arrived)
		{
			RuntimeObject occuredException;
			NativeMethods.directoryDataHasArrived_(Handle, CachedSelectors.directoryDataHasArrived_, out occuredException, 0 + sizeof(RuntimeObject), arrived);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		public unsafe void directoryQueryStatusChanged_(RuntimeObject changed)
		{
			RuntimeObject occuredException;
			NativeMethods.directoryQueryStatusChanged_(Handle, CachedSelectors.directoryQueryStatusChanged_, out occuredException, 0 + sizeof(RuntimeObject), changed);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		public unsafe RuntimeObject displayedMemberMatching_inPeople_(RuntimeObject matching, RuntimeObject inPeople)
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.displayedMemberMatching_inPeople_(Handle, CachedSelectors.displayedMemberMatching_inPeople_, out occuredException, 0 + sizeof(RuntimeObject) + sizeof(RuntimeObject), matching, inPeople);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// The literal 2 counts the System.Char flag, so the total is one RuntimeObject size plus
		/// 2. The Char-parameter wrappers below use the same count.
		/// </summary>
		public unsafe void indexFoundMatches_done_(RuntimeObject matches, System.Char done)
		{
			RuntimeObject occuredException;
			NativeMethods.indexFoundMatches_done_(Handle, CachedSelectors.indexFoundMatches_done_, out occuredException, 0 + sizeof(RuntimeObject) + 2, matches, done);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		/// <summary>
		/// Sent to this proxy's Handle, normally the one alloc produced. The result comes back as a
		/// new RuntimeObject rather than as this proxy. An Objective-C init message may return a
		/// different object than its receiver, so code that continues with the initialized object
		/// uses the returned value.
		/// </summary>
		public unsafe RuntimeObject initWithUIController_(RuntimeObject controller)
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.initWithUIController_(Handle, CachedSelectors.initWithUIController_, out occuredException, 0 + sizeof(RuntimeObject), controller);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}

		public unsafe void membersChanged_(RuntimeObject changed)
		{
			RuntimeObject occuredException;
			NativeMethods.membersChanged_(Handle, CachedSelectors.membersChanged_, out occuredException, 0 + sizeof(RuntimeObject), changed);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		public unsafe void saveSearch_(RuntimeObject search)
		{
			RuntimeObject occuredException;
			NativeMethods.saveSearch_(Handle, CachedSelectors.saveSearch_, out occuredException, 0 + sizeof(RuntimeObject), search);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		/// <summary>
		/// Like saveSearch_ and searchControllerDidScheduleSearch_, this takes one object argument
		/// and returns nothing; all three differ only in the selector sent.
		/// </summary>
		public unsafe void scheduleSearch_(RuntimeObject search)
		{
			RuntimeObject occuredException;
			NativeMethods.scheduleSearch_(Handle, CachedSelectors.scheduleSearch_, out occuredException, 0 + sizeof(RuntimeObject), search);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		public unsafe void searchControllerDidScheduleSearch_(RuntimeObject search)
		{
			RuntimeObject occuredException;
			NativeMethods.searchControllerDidScheduleSearch_(Handle, CachedSelectors.searchControllerDidScheduleSearch_, out occuredException, 0 + sizeof(RuntimeObject), search);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		/// <summary>
		/// The result is rewrapped as a RuntimeObject in the same way as addressBook.
		/// </summary>
		public RuntimeObject searchResult()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.searchResult(Handle, CachedSelectors.searchResult, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// The int is returned exactly as the native side produced it; setSearchState_ sends a
		/// value of the same type back.
		/// </summary>
		public int searchState()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.searchState(Handle, CachedSelectors.searchState, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return returnValue;
		}

		public void selectSearchFieldContentIfFocused()
		{
			RuntimeObject occuredException;
			NativeMethods.selectSearchFieldContentIfFocused(Handle, CachedSelectors.selectSearchFieldContentIfFocused, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		/// <summary>
		/// Here the stack size comes from Marshal.SizeOf(typeof(int)) rather than sizeof, and gives
		/// 0 + 4 = 4.
		/// </summary>
		public void setSearchState_(int state)
		{
			RuntimeObject occuredException;
			NativeMethods.setSearchState_(Handle, CachedSelectors.setSearchState_, out occuredException, 0 + Marshal.SizeOf(typeof(int)), state);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		/// <summary>
		/// The System.Char flag is counted as 2 bytes, so the stack size is 0 + 2 = 2.
		/// </summary>
		public void setShouldSynchronizeWithOtherSearchControllers_(System.Char controllers)
		{
			RuntimeObject occuredException;
			NativeMethods.setShouldSynchronizeWithOtherSearchControllers_(Handle, CachedSelectors.setShouldSynchronizeWithOtherSearchControllers_, out occuredException, 0 + 2, controllers);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		public unsafe void setUIController_(RuntimeObject controller)
		{
			RuntimeObject occuredException;
			NativeMethods.setUIController_(Handle, CachedSelectors.setUIController_, out occuredException, 0 + sizeof(RuntimeObject), controller);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		/// <summary>
		/// The only extern here declared as returning bool. Its native return is marshaled as a
		/// one-byte boolean, unlike the Char-returning calls.
		/// </summary>
		public bool shouldSaveCurrentSearch()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.shouldSaveCurrentSearch(Handle, CachedSelectors.shouldSaveCurrentSearch, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return returnValue;
		}

		/// <summary>
		/// Takes no arguments, so the stack size is 0 and only the exception slot matters after the
		/// call.
		/// </summary>
		public void startDirectorySearch()
		{
			RuntimeObject occuredException;
			NativeMethods.startDirectorySearch(Handle, CachedSelectors.startDirectorySearch, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		/// <summary>
		/// Paired with stopSpinning. Neither wrapper records whether the other has been called, so
		/// keeping them balanced is up to the caller.
		/// </summary>
		public void startSpinning()
		{
			RuntimeObject occuredException;
			NativeMethods.startSpinning(Handle, CachedSelectors.startSpinning, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		public void stopSearching()
		{
			RuntimeObject occuredException;
			NativeMethods.stopSearching(Handle, CachedSelectors.stopSearching, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		public void stopSpinning()
		{
			RuntimeObject occuredException;
			NativeMethods.stopSpinning(Handle, CachedSelectors.stopSpinning, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		/// <summary>
		/// The control:textView:doCommandBySelector: form without the control argument, so the
		/// stack size drops to one RuntimeObject size plus one Selector size.
		/// </summary>
		public unsafe System.Char textView_doCommandBySelector_(RuntimeObject view, Selector doCommandBySelector)
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.textView_doCommandBySelector_(Handle, CachedSelectors.textView_doCommandBySelector_, out occuredException, 0 + sizeof(RuntimeObject) + sizeof(Selector), view, doCommandBySelector);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return returnValue;
		}

		/// <summary>
		/// No arguments; the variant that also takes a flag is triggerSearchAndSelectBestMatch_
		/// below.
		/// </summary>
		public void triggerSearch()
		{
			RuntimeObject occuredException;
			NativeMethods.triggerSearch(Handle, CachedSelectors.triggerSearch, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}

		/// <summary>
		/// The Char flag counts as 2 bytes, the same as in
		/// setShouldSynchronizeWithOtherSearchControllers_, so the stack size is 2.
		/// </summary>
		public void triggerSearchAndSelectBestMatch_(System.Char match)
		{
			RuntimeObject occuredException;
			NativeMethods.triggerSearchAndSelectBestMatch_(Handle, CachedSelectors.triggerSearchAndSelectBestMatch_, out occuredException, 0 + 2, match);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);

		}


		/// <summary>
		/// Every declaration binds the same exported routine, objc_msgSend_eh2 in NObjective.dylib.
		/// The separate C# signatures only tell the marshaler which argument and return types to
		/// use for each selector. The first four parameters come in a fixed order: receiver,
		/// selector, exception out slot and stack size. The message's own arguments follow them in
		/// selector order.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr addressBook(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Class messages declare RuntimeClass as the receiver type; the three such
			/// declarations serve the three static wrappers, while alloc goes through InvokeIntPtr
			/// instead.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr bestRecordMatching_inPeople_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject matching, RuntimeObject inPeople);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void clearSearchField(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The return type is declared as System.Char, and the wrapper passes that value on
			/// unchanged.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.Char control_textView_doCommandBySelector_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject control, RuntimeObject textView, Selector doCommandBySelector);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void directoryDataHasArrived_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject arrived);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void directoryQueryStatusChanged_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changed);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr displayedMemberMatching_inPeople_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject matching, RuntimeObject inPeople);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void indexFoundMatches_done_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject matches, System.Char done);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr initWithUIController_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject controller);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern UInt32 matchIndexForPerson_withPieces_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject person, RuntimeObject withPieces);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void membersChanged_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changed);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.Char property_matchesPieces_forPerson_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property, RuntimeObject matchesPieces, RuntimeObject forPerson);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void saveSearch_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject search);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void scheduleSearch_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject search);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void searchControllerDidScheduleSearch_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject search);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr searchResult(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int searchState(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectSearchFieldContentIfFocused(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSearchState_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int state);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setShouldSynchronizeWithOtherSearchControllers_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.Char controllers);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUIController_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject controller);

			/// <summary>
			/// The bool declaration needs the I1 return attribute; every other value-returning
			/// declaration leaves its return type to default marshaling.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool shouldSaveCurrentSearch(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void startDirectorySearch(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void startSpinning(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stopSearching(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stopSpinning(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.Char textView_doCommandBySelector_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, Selector doCommandBySelector);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void triggerSearch(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void triggerSearchAndSelectBestMatch_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.Char match);
		}

		/// <summary>
		/// Each selector is built from its name once, when this class's static fields initialize,
		/// and reused on every call. A field name writes each colon of the selector as an
		/// underscore; for example, bestRecordMatching_inPeople_ stands for
		/// "bestRecordMatching:inPeople:". The number of colons equals the number of message
		/// arguments after the receiver and selector.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Names without a colon take no arguments, which matches the wrappers that pass a
			/// stack size of 0.
			/// </summary>
			public static readonly Selector addressBook = (Selector)"addressBook";
			public static readonly Selector bestRecordMatching_inPeople_ = (Selector)"bestRecordMatching:inPeople:";
			public static readonly Selector clearSearchField = (Selector)"clearSearchField";
			/// <summary>
			/// Three colons, three arguments: two objects and one Selector, which the wrapper sizes
			/// with sizeof(Selector).
			/// </summary>
			public static readonly Selector control_textView_doCommandBySelector_ = (Selector)"control:textView:doCommandBySelector:";
			public static readonly Selector directoryDataHasArrived_ = (Selector)"directoryDataHasArrived:";
			public static readonly Selector directoryQueryStatusChanged_ = (Selector)"directoryQueryStatusChanged:";
			public static readonly Selector displayedMemberMatching_inPeople_ = (Selector)"displayedMemberMatching:inPeople:";
			public static readonly Selector indexFoundMatches_done_ = (Selector)"indexFoundMatches:done:";
			public static readonly Selector initWithUIController_ = (Selector)"initWithUIController:";
			public static readonly Selector matchIndexForPerson_withPieces_ = (Selector)"matchIndexForPerson:withPieces:";
			public static readonly Selector membersChanged_ = (Selector)"membersChanged:";
			public static readonly Selector property_matchesPieces_forPerson_ = (Selector)"property:matchesPieces:forPerson:";
			public static readonly Selector saveSearch_ = (Selector)"saveSearch:";
			public static readonly Selector scheduleSearch_ = (Selector)"scheduleSearch:";
			public static readonly Selector searchControllerDidScheduleSearch_ = (Selector)"searchControllerDidScheduleSearch:";
			public static readonly Selector searchResult = (Selector)"searchResult";
			public static readonly Selector searchState = (Selector)"searchState";
			public static readonly Selector selectSearchFieldContentIfFocused = (Selector)"selectSearchFieldContentIfFocused";
			/// <summary>
			/// One colon, one int argument, sized with Marshal.SizeOf in its wrapper.
			/// </summary>
			public static readonly Selector setSearchState_ = (Selector)"setSearchState:";
			public static readonly Selector setShouldSynchronizeWithOtherSearchControllers_ = (Selector)"setShouldSynchronizeWithOtherSearchControllers:";
			public static readonly Selector setUIController_ = (Selector)"setUIController:";
			public static readonly Selector shouldSaveCurrentSearch = (Selector)"shouldSaveCurrentSearch";
			public static readonly Selector startDirectorySearch = (Selector)"startDirectorySearch";
			public static readonly Selector startSpinning = (Selector)"startSpinning";
			public static readonly Selector stopSearching = (Selector)"stopSearching";
			public static readonly Selector stopSpinning = (Selector)"stopSpinning";
			public static readonly Selector textView_doCommandBySelector_ = (Selector)"textView:doCommandBySelector:";
			public static readonly Selector triggerSearch = (Selector)"triggerSearch";
			/// <summary>
			/// One colon, one argument: the Char flag whose size the wrapper counts as 2.
			/// </summary>
			public static readonly Selector triggerSearchAndSelectBestMatch_ = (Selector)"triggerSearchAndSelectBestMatch:";
		}

	}

}
