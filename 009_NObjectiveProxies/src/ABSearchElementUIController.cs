/*
 * Wraps a native Objective-C object handle in a value-type proxy and exposes its messages as C#
 * methods. Each instance method sends one selector from CachedSelectors through the matching
 * NativeMethods binding, passing the receiver Handle, an out slot for a native exception and the
 * byte size of the arguments. If the native side reports an exception, it is rethrown as a managed
 * RuntimeException. The proxy's only state is Handle, so copies of the struct all refer to the
 * same native object. Instances come from alloc or from wrapping an existing handle with the nint
 * constructor.
 */
namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute records NSObject as the base class this proxy stands in for; the struct itself
	/// inherits nothing and adds no members from it.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public struct ABSearchElementUIController
		: System.IEquatable<ABSearchElementUIController>
	{
		/// <summary>
		/// The native object pointer is the sole field, so equality, conversions and every message
		/// send go through it; a default-constructed struct holds a default RuntimeObject.
		/// </summary>
		internal RuntimeObject Handle;

		#region Equality members

		/// <summary>
		/// Implicit conversions let the proxy be passed wherever a raw nint or a RuntimeObject
		/// handle is expected, with no explicit cast at the call site.
		/// </summary>
		public static implicit operator nint (ABSearchElementUIController value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (ABSearchElementUIController value)
		{
			return value.Handle;
		}

		/// <summary>
		/// `as ABSearchElementUIController?` yields null for a null argument or any other type, so
		/// those cases return false instead of throwing; a boxed proxy is compared by handle like
		/// the typed overload.
		/// </summary>
		public override bool Equals (object value)
		{
			var proxyValue = value as ABSearchElementUIController?; 
			return proxyValue.HasValue && Handle == proxyValue.Value.Handle;
		}

		/// <summary>
		/// Identity is the native handle: two proxies are equal exactly when they point to the same
		/// Objective-C object, regardless of how each struct was obtained.
		/// </summary>
		public bool Equals (ABSearchElementUIController value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// The operators repeat the handle comparison directly, so `==`, `!=` and Equals agree for
		/// any two proxies.
		/// </summary>
		public static bool operator == (ABSearchElementUIController value1, ABSearchElementUIController value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (ABSearchElementUIController value1, ABSearchElementUIController value2)
		{
			return value1.Handle != value2.Handle;
		}

		#endregion

		/// <summary>
		/// Wraps an existing native pointer without sending any message, so nothing checks that the
		/// pointer really is an instance of this class.
		/// </summary>
		public ABSearchElementUIController (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// The class object is read from the shared cache once, when the struct's statics are first
		/// initialised, and is the receiver for alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSearchElementUIController;

		/// <summary>
		/// Selectors are built from their names once and reused, so no name is converted on each
		/// call; trailing underscores in the field names stand for the colons in the selector
		/// strings.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addElementView_ = (Selector)"addElementView:";
			/// <summary>
			/// Four colons mean four arguments, matching the four parameters the wrapper passes
			/// after the fixed receiver, selector, exception and size arguments.
			/// </summary>
			public static readonly Selector addRepresentationForElementWithProperty_value_comparison_order_ = (Selector)"addRepresentationForElementWithProperty:value:comparison:order:";
			public static readonly Selector animateToEncloseElements = (Selector)"animateToEncloseElements";
			public static readonly Selector awakeFromNib = (Selector)"awakeFromNib";
			public static readonly Selector beginSheetWithName_modalForWindow_modalDelegate_didEndSelector_contextInfo_ = (Selector)"beginSheetWithName:modalForWindow:modalDelegate:didEndSelector:contextInfo:";
			public static readonly Selector beginSheetWithSmartGroup_modalForWindow_modalDelegate_didEndSelector_contextInfo_ = (Selector)"beginSheetWithSmartGroup:modalForWindow:modalDelegate:didEndSelector:contextInfo:";
			public static readonly Selector buildElementsFromSmartGroup_ = (Selector)"buildElementsFromSmartGroup:";
			public static readonly Selector fixKeyViews = (Selector)"fixKeyViews";
			public static readonly Selector handleCancel_ = (Selector)"handleCancel:";
			public static readonly Selector handleOK_ = (Selector)"handleOK:";
			public static readonly Selector help_ = (Selector)"help:";
			public static readonly Selector name = (Selector)"name";
			public static readonly Selector nameValueForConjoinedSearchElement_comparison_ = (Selector)"nameValueForConjoinedSearchElement:comparison:";
			public static readonly Selector newButtonAsPlus_atIndex_ = (Selector)"newButtonAsPlus:atIndex:";
			public static readonly Selector nextKeyViewForElement_ = (Selector)"nextKeyViewForElement:";
			public static readonly Selector propertiesOfSearchElements_ = (Selector)"propertiesOfSearchElements:";
			public static readonly Selector removeElementView_ = (Selector)"removeElementView:";
			public static readonly Selector searchElement = (Selector)"searchElement";
			public static readonly Selector setConjunction_ = (Selector)"setConjunction:";
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector setDocWindow_ = (Selector)"setDocWindow:";
			public static readonly Selector setName_ = (Selector)"setName:";
			public static readonly Selector smartGroup = (Selector)"smartGroup";
			public static readonly Selector textDidChange_ = (Selector)"textDidChange:";
			public static readonly Selector tracksModification = (Selector)"tracksModification";
			public static readonly Selector updateAndOrUI = (Selector)"updateAndOrUI";
			public static readonly Selector updateOKButton = (Selector)"updateOKButton";
		}

		/// <summary>
		/// All bindings share the single entry point objc_msgSend_eh2, and each C# signature only
		/// fixes how the arguments and return value are marshalled for that selector, so a
		/// signature must match the argument types the selector takes.
		/// </summary>
		private static class NativeMethods
		{

			/// <summary>
			/// The first four parameters are fixed for every binding: receiver, selector, out
			/// exception slot, and the total byte size of the arguments that follow.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addElementView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addRepresentationForElementWithProperty_value_comparison_order_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property, RuntimeObject value, int comparison, RuntimeObject order);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void animateToEncloseElements (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void awakeFromNib (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The callback selector travels as a Selector value and the context as a raw nint, so
			/// the native side receives them unchanged rather than as objects.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void beginSheetWithName_modalForWindow_modalDelegate_didEndSelector_contextInfo_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject modalForWindow, RuntimeObject modalDelegate, Selector didEndSelector, nint contextInfo);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void beginSheetWithSmartGroup_modalForWindow_modalDelegate_didEndSelector_contextInfo_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group, RuntimeObject modalForWindow, RuntimeObject modalDelegate, Selector didEndSelector, nint contextInfo);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void buildElementsFromSmartGroup_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject group);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void fixKeyViews (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void handleCancel_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cancel);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void handleOK_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ok);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void help_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject help);

			/// <summary>
			/// Object results come back as raw nint; the wrappers turn them into RuntimeObject
			/// values.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint name (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint nameValueForConjoinedSearchElement_comparison_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element, nint comparison);

			/// <summary>
			/// The C# char marshals as two bytes here, which is why the wrapper counts 2 for this
			/// argument.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newButtonAsPlus_atIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char plus, int atIndex);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint nextKeyViewForElement_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint propertiesOfSearchElements_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject elements);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeElementView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint searchElement (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setConjunction_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int conjunction);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDelegate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDocWindow_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject window);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint smartGroup (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void textDidChange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject change);

			/// <summary>
			/// Returns a char directly instead of an object pointer, so the wrapper passes the
			/// value through unwrapped.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char tracksModification (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateAndOrUI (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateOKButton (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		#region Static methods

		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer; in Objective-C an
		/// alloc'd object still needs an initializer message before it is used.
		/// </summary>
		public static ABSearchElementUIController alloc ()
		{
			return new ABSearchElementUIController (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		#endregion

		#region Instance methods

		/// <summary>
		/// Each instance wrapper follows the same steps: send the message, then check the exception
		/// slot, then return a result if the selector has one.
		/// </summary>
		public void addElementView_ (RuntimeObject view)
		{
			RuntimeObject ___exception;
			// One object argument, so the size is a single RuntimeObject's marshalled size.
			NativeMethods.addElementView_ (Handle, CachedSelectors.addElementView_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)), view);
			// A non-null exception slot means the native call raised; it is turned into a managed
			// exception so callers never see a silently failed send.
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void addRepresentationForElementWithProperty_value_comparison_order_ (RuntimeObject property, RuntimeObject value, int comparison, RuntimeObject order)
		{
			RuntimeObject ___exception;
			// The size adds each argument in order: three objects plus 4 for the int comparison;
			// if a RuntimeObject marshals to 8 bytes, this is 8 + 8 + 4 + 8 = 28.
			NativeMethods.addRepresentationForElementWithProperty_value_comparison_order_ (Handle, CachedSelectors.addRepresentationForElementWithProperty_value_comparison_order_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)) + 4 + System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)), property, value, comparison, order);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void animateToEncloseElements ()
		{
			RuntimeObject ___exception;
			// No arguments follow the fixed four, so the size is 0.
			NativeMethods.animateToEncloseElements (Handle, CachedSelectors.animateToEncloseElements, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void awakeFromNib ()
		{
			RuntimeObject ___exception;
			NativeMethods.awakeFromNib (Handle, CachedSelectors.awakeFromNib, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void beginSheetWithName_modalForWindow_modalDelegate_didEndSelector_contextInfo_ (RuntimeObject name, RuntimeObject modalForWindow, RuntimeObject modalDelegate, Selector didEndSelector, nint contextInfo)
		{
			RuntimeObject ___exception;
			// Five arguments: three objects, one Selector and one nint, summed by their marshalled
			// sizes in the same order as they are passed.
			NativeMethods.beginSheetWithName_modalForWindow_modalDelegate_didEndSelector_contextInfo_ (Handle, CachedSelectors.beginSheetWithName_modalForWindow_modalDelegate_didEndSelector_contextInfo_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf (default (Selector)) + System.Runtime.InteropServices.Marshal.SizeOf (default (nint)), name, modalForWindow, modalDelegate, didEndSelector, contextInfo);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void beginSheetWithSmartGroup_modalForWindow_modalDelegate_didEndSelector_contextInfo_ (RuntimeObject group, RuntimeObject modalForWindow, RuntimeObject modalDelegate, Selector didEndSelector, nint contextInfo)
		{
			RuntimeObject ___exception;
			// Same layout and size as the name-based sheet call; only the first argument is a
			// group object instead of a name.
			NativeMethods.beginSheetWithSmartGroup_modalForWindow_modalDelegate_didEndSelector_contextInfo_ (Handle, CachedSelectors.beginSheetWithSmartGroup_modalForWindow_modalDelegate_didEndSelector_contextInfo_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf (default (Selector)) + System.Runtime.InteropServices.Marshal.SizeOf (default (nint)), group, modalForWindow, modalDelegate, didEndSelector, contextInfo);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void buildElementsFromSmartGroup_ (RuntimeObject group)
		{
			RuntimeObject ___exception;
			// The group object is the only argument, so the size is one RuntimeObject.
			NativeMethods.buildElementsFromSmartGroup_ (Handle, CachedSelectors.buildElementsFromSmartGroup_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)), group);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void fixKeyViews ()
		{
			RuntimeObject ___exception;
			NativeMethods.fixKeyViews (Handle, CachedSelectors.fixKeyViews, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void handleCancel_ (RuntimeObject cancel)
		{
			RuntimeObject ___exception;
			NativeMethods.handleCancel_ (Handle, CachedSelectors.handleCancel_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)), cancel);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void handleOK_ (RuntimeObject ok)
		{
			RuntimeObject ___exception;
			NativeMethods.handleOK_ (Handle, CachedSelectors.handleOK_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)), ok);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void help_ (RuntimeObject help)
		{
			RuntimeObject ___exception;
			NativeMethods.help_ (Handle, CachedSelectors.help_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)), help);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public RuntimeObject name ()
		{
			RuntimeObject ___exception;
			// The result is wrapped before the exception check, but it is returned only when no
			// exception was reported; otherwise the throw discards it.
			var ___result = new RuntimeObject (NativeMethods.name (Handle, CachedSelectors.name, out ___exception, 0));
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
			return ___result;
		}

		public RuntimeObject nameValueForConjoinedSearchElement_comparison_ (RuntimeObject element, nint comparison)
		{
			RuntimeObject ___exception;
			// The size is one object plus one nint; with 8-byte objects and a 64-bit nint this is
			// 8 + 8 = 16.
			var ___result = new RuntimeObject (NativeMethods.nameValueForConjoinedSearchElement_comparison_ (Handle, CachedSelectors.nameValueForConjoinedSearchElement_comparison_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)) + System.Runtime.InteropServices.Marshal.SizeOf (default (nint)), element, comparison));
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
			return ___result;
		}

		public RuntimeObject newButtonAsPlus_atIndex_ (char plus, int atIndex)
		{
			RuntimeObject ___exception;
			// The size is 2 for the char plus 4 for the int, giving 6.
			var ___result = new RuntimeObject (NativeMethods.newButtonAsPlus_atIndex_ (Handle, CachedSelectors.newButtonAsPlus_atIndex_, out ___exception, 2 + 4, plus, atIndex));
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
			return ___result;
		}

		public RuntimeObject nextKeyViewForElement_ (RuntimeObject element)
		{
			RuntimeObject ___exception;
			// The returned pointer is wrapped as is; a null native result becomes a RuntimeObject
			// holding zero rather than an exception.
			var ___result = new RuntimeObject (NativeMethods.nextKeyViewForElement_ (Handle, CachedSelectors.nextKeyViewForElement_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)), element));
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
			return ___result;
		}

		public RuntimeObject propertiesOfSearchElements_ (RuntimeObject elements)
		{
			RuntimeObject ___exception;
			// One object argument in, one object pointer out, wrapped the same way as the other
			// getters.
			var ___result = new RuntimeObject (NativeMethods.propertiesOfSearchElements_ (Handle, CachedSelectors.propertiesOfSearchElements_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)), elements));
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
			return ___result;
		}

		public void removeElementView_ (RuntimeObject view)
		{
			RuntimeObject ___exception;
			NativeMethods.removeElementView_ (Handle, CachedSelectors.removeElementView_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)), view);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public RuntimeObject searchElement ()
		{
			RuntimeObject ___exception;
			// Takes no arguments, so the size is 0 and only the receiver and selector are sent.
			var ___result = new RuntimeObject (NativeMethods.searchElement (Handle, CachedSelectors.searchElement, out ___exception, 0));
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
			return ___result;
		}

		public void setConjunction_ (int conjunction)
		{
			RuntimeObject ___exception;
			// A single int argument, so the size is the literal 4 rather than a SizeOf call.
			NativeMethods.setConjunction_ (Handle, CachedSelectors.setConjunction_, out ___exception, 4, conjunction);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void setDelegate_ (RuntimeObject @delegate)
		{
			RuntimeObject ___exception;
			// `@delegate` escapes the C# keyword; the value is sent as an ordinary object
			// argument.
			NativeMethods.setDelegate_ (Handle, CachedSelectors.setDelegate_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)), @delegate);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void setDocWindow_ (RuntimeObject window)
		{
			RuntimeObject ___exception;
			NativeMethods.setDocWindow_ (Handle, CachedSelectors.setDocWindow_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)), window);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void setName_ (RuntimeObject name)
		{
			RuntimeObject ___exception;
			NativeMethods.setName_ (Handle, CachedSelectors.setName_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)), name);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public RuntimeObject smartGroup ()
		{
			RuntimeObject ___exception;
			// Same zero-argument getter pattern: wrap the pointer, check for an exception, then
			// return.
			var ___result = new RuntimeObject (NativeMethods.smartGroup (Handle, CachedSelectors.smartGroup, out ___exception, 0));
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
			return ___result;
		}

		public void textDidChange_ (RuntimeObject change)
		{
			RuntimeObject ___exception;
			// The notification object is forwarded as the single argument, sized as one
			// RuntimeObject.
			NativeMethods.textDidChange_ (Handle, CachedSelectors.textDidChange_, out ___exception, System.Runtime.InteropServices.Marshal.SizeOf (default (RuntimeObject)), change);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public char tracksModification ()
		{
			RuntimeObject ___exception;
			// The char result needs no wrapping, so it is stored directly and returned only after
			// the exception check passes.
			var ___result = NativeMethods.tracksModification (Handle, CachedSelectors.tracksModification, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
			return ___result;
		}

		public void updateAndOrUI ()
		{
			RuntimeObject ___exception;
			// Takes no arguments and returns nothing; its only failure signal is the exception
			// slot checked next.
			NativeMethods.updateAndOrUI (Handle, CachedSelectors.updateAndOrUI, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		public void updateOKButton ()
		{
			RuntimeObject ___exception;
			// Same no-argument pattern as updateAndOrUI: size 0, then the exception check.
			NativeMethods.updateOKButton (Handle, CachedSelectors.updateOKButton, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
		}

		#endregion
	}

}
