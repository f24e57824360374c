/*
 * Wraps a native Objective-C tool-tip manager in a value-type proxy whose only state is one
 * runtime object handle. Each instance method sends one selector through a native message-send
 * entry point, passing the receiver, a selector kept in CachedSelectors, an out slot for an
 * Objective-C exception raised during the call, and the byte count of the arguments that follow.
 * When the native call returns, an exception reported in that slot is rethrown as a managed
 * RuntimeException before any result is converted or returned. Class-level calls such as alloc and
 * the shared-instance getter go to ClassHandle instead of the instance handle. Equality looks only
 * at handles, so two proxies are equal exactly when they wrap the same native pointer.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using NObjective;


namespace NObjective.Proxies
{
	/// <summary>
	/// Class interface
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSToolTipManager : IEquatable <NSToolTipManager>
	{
		/// <summary>
		/// The receiver for every instance call below; a default-constructed struct leaves it at
		/// the default RuntimeObject, and calls then pass that value unchanged to the native side.
		/// </summary>
		internal RuntimeObject Handle;
		
		///<summary>
		///Returns the RuntimeObject hit by the pointer, use RuntimeObject.ObjectToProxy to create a proxy
		///</summary>
		public static implicit operator IntPtr (NSToolTipManager value)
		{
			// Uses RuntimeObject's explicit conversion to hand out the raw native pointer, which
			// can be passed to the IntPtr constructor of this or another proxy type to re-wrap the
			// same object.
			return (IntPtr)value.Handle;
		}
		
		///<summary>
		///Returns the RuntimeObject hit by the pointer, use RuntimeObject.ObjectToProxy to create a proxy
		///</summary>
		public static implicit operator RuntimeObject (NSToolTipManager value)
		{
			return value.Handle;
		}
		
		///<summary>
		///Overrides object.Equals
		///</summary>
		public override bool Equals (Object value) {
			// Unboxing through Nullable makes any argument that is not a boxed NSToolTipManager,
			// including null, yield an empty value instead of throwing.
			Nullable<NSToolTipManager> other = value as Nullable<NSToolTipManager>;
			// HasValue is tested first, so other.Value is only read when the cast succeeded; a
			// proxy boxed from another proxy type compares unequal even if it wraps the same
			// pointer.
			return other.HasValue && Handle == other.Value.Handle;
		}
		
		///<summary>
		///Compares two RuntimeObjects on object pointer level
		///</summary>
		public bool Equals (NSToolTipManager value) {
			// Compares handles only; no message is sent to the native object, so two proxies of
			// one object are equal regardless of its state.
			return Handle == value.Handle;
		}
		
		///<summary>
		///Compares two RuntimeObjects on object pointer level
		///</summary>
		public static bool operator == (NSToolTipManager value1, NSToolTipManager value2) {
			return value1.Handle == value2.Handle;
		}
		
		///<summary>
		///Compares two RuntimeObjects on object pointer level
		///</summary>
		public static bool operator != (NSToolTipManager value1, NSToolTipManager value2) {
			return value1.Handle != value2.Handle;
		}
		
		///<summary>
		///Creates a proxy from the existing raw runtime object
		///</summary>
		public NSToolTipManager (IntPtr value)	{
			// Performs no check or retain: the proxy simply holds whatever pointer it is given,
			// including zero.
			Handle = new RuntimeObject (value);
		}
		
		///<summary>
		///Class static constructor
		///</summary>
		public static NSToolTipManager alloc () {
		   // Sends alloc to the class through the shared Selectors table, not CachedSelectors, and
		   // wraps the returned pointer; no init message is sent here, so the caller must
		   // initialise the object before using it.
		   return new NSToolTipManager (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Class-level getter: it returns a bare RuntimeObject rather than an NSToolTipManager, so
		/// callers wrap it themselves, for example new NSToolTipManager((IntPtr)result), before
		/// calling the instance methods.
		/// </summary>
		public static RuntimeObject sharedToolTipManager () {
			RuntimeObject _exception;
			// Passes ClassHandle as the receiver because the selector is sent to the class; the
			// stack size is 0 since no arguments follow the fixed four.
			IntPtr ret = NativeMethods.sharedToolTipManager (ClassHandle, CachedSelectors.sharedToolTipManager, out _exception, 0);
			// The exception slot is checked before the return value is wrapped, so a failed call
			// never yields a proxy built from an undefined pointer.
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		    return new RuntimeObject (ret);
		}
		
		public void abortToolTip () {
			RuntimeObject _exception;
			NativeMethods.abortToolTip (Handle, CachedSelectors.abortToolTip, out _exception, 0);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		/// <summary>
		/// Both C# parameters are forwarded in order; the char flag is counted as 2 bytes, the size
		/// of a C# char.
		/// </summary>
		public unsafe void addTrackingRectForToolTip_reuseExistingTrackingNum_ (RuntimeObject tip, char reuseExistingTrackingNum) {
			RuntimeObject _exception;
			// The stack size is the sum of the trailing argument sizes: one object plus one char,
			// for example 8 + 2 = 10 where RuntimeObject is 8 bytes wide.
			NativeMethods.addTrackingRectForToolTip_reuseExistingTrackingNum_ (Handle, CachedSelectors.addTrackingRectForToolTip_reuseExistingTrackingNum_, out _exception, sizeof (RuntimeObject) + 2
				, tip, reuseExistingTrackingNum);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public unsafe void displayToolTip_ (RuntimeObject tip) {
			RuntimeObject _exception;
			// A single object argument, so the stack size equals sizeof(RuntimeObject); the same
			// pattern is used by every one-object method below.
			NativeMethods.displayToolTip_ (Handle, CachedSelectors.displayToolTip_, out _exception, sizeof (RuntimeObject)
				, tip);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public unsafe void fadeToolTip_ (RuntimeObject tip) {
			RuntimeObject _exception;
			NativeMethods.fadeToolTip_ (Handle, CachedSelectors.fadeToolTip_, out _exception, sizeof (RuntimeObject)
				, tip);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		/// <summary>
		/// Returns a managed bool that the native declaration marshals from a single byte.
		/// </summary>
		public bool isExpansionToolTipVisible () {
			RuntimeObject _exception;
			// Unlike the object-returning methods, the native result is already a bool, so no
			// wrapping step follows the exception check.
			bool ret = NativeMethods.isExpansionToolTipVisible (Handle, CachedSelectors.isExpansionToolTipVisible, out _exception, 0);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		    return ret;
		}
		
		public bool isRegularToolTipVisible () {
			RuntimeObject _exception;
			bool ret = NativeMethods.isRegularToolTipVisible (Handle, CachedSelectors.isRegularToolTipVisible, out _exception, 0);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		    return ret;
		}
		
		public unsafe void mouseEntered_ (RuntimeObject entered) {
			RuntimeObject _exception;
			NativeMethods.mouseEntered_ (Handle, CachedSelectors.mouseEntered_, out _exception, sizeof (RuntimeObject)
				, entered);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public unsafe void mouseEnteredToolTip_inWindow_withEvent_ (RuntimeObject tip, RuntimeObject inWindow, RuntimeObject withEvent) {
			RuntimeObject _exception;
			// Three object arguments give three times sizeof(RuntimeObject), for example 3 × 8 =
			// 24 bytes, and they must be passed in the selector's order: tip, window, event.
			NativeMethods.mouseEnteredToolTip_inWindow_withEvent_ (Handle, CachedSelectors.mouseEnteredToolTip_inWindow_withEvent_, out _exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject)
				, tip, inWindow, withEvent);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public unsafe void mouseExited_ (RuntimeObject exited) {
			RuntimeObject _exception;
			NativeMethods.mouseExited_ (Handle, CachedSelectors.mouseExited_, out _exception, sizeof (RuntimeObject)
				, exited);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		/// <summary>
		/// Takes no arguments, so only the receiver, selector, exception slot and a stack size of 0
		/// are sent.
		/// </summary>
		public void orderOutOnlyExpansionToolTip () {
			RuntimeObject _exception;
			NativeMethods.orderOutOnlyExpansionToolTip (Handle, CachedSelectors.orderOutOnlyExpansionToolTip, out _exception, 0);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public void orderOutToolTip () {
			RuntimeObject _exception;
			NativeMethods.orderOutToolTip (Handle, CachedSelectors.orderOutToolTip, out _exception, 0);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public void orderOutToolTipImmediately_ (char immediately) {
			RuntimeObject _exception;
			// The lone char argument makes the stack size the literal 2 instead of a sizeof
			// expression.
			NativeMethods.orderOutToolTipImmediately_ (Handle, CachedSelectors.orderOutToolTipImmediately_, out _exception, 2
				, immediately);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public unsafe void recomputeToolTipsForView_remove_add_ (RuntimeObject view, char remove, char add) {
			RuntimeObject _exception;
			// One object and two chars: sizeof(RuntimeObject) + 2 + 2, which is 12 where
			// RuntimeObject is 8 bytes; swapping remove and add here would silently invert their
			// meaning on the native side.
			NativeMethods.recomputeToolTipsForView_remove_add_ (Handle, CachedSelectors.recomputeToolTipsForView_remove_add_, out _exception, sizeof (RuntimeObject) + 2 + 2
				, view, remove, add);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public unsafe void removeAllToolTipsForView_ (RuntimeObject view) {
			RuntimeObject _exception;
			NativeMethods.removeAllToolTipsForView_ (Handle, CachedSelectors.removeAllToolTipsForView_, out _exception, sizeof (RuntimeObject)
				, view);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public unsafe void removeAllToolTipsForView_withDisplayDelegate_ (RuntimeObject view, RuntimeObject withDisplayDelegate) {
			RuntimeObject _exception;
			// The two object arguments must stay in the order view, then delegate, to match the
			// selector's colons.
			NativeMethods.removeAllToolTipsForView_withDisplayDelegate_ (Handle, CachedSelectors.removeAllToolTipsForView_withDisplayDelegate_, out _exception, sizeof (RuntimeObject) + sizeof (RuntimeObject)
				, view, withDisplayDelegate);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public unsafe void removeAllToolTipsForView_withOwner_ (RuntimeObject view, RuntimeObject withOwner) {
			RuntimeObject _exception;
			NativeMethods.removeAllToolTipsForView_withOwner_ (Handle, CachedSelectors.removeAllToolTipsForView_withOwner_, out _exception, sizeof (RuntimeObject) + sizeof (RuntimeObject)
				, view, withOwner);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public unsafe void removeToolTipForView_tag_ (RuntimeObject view, int tag) {
			RuntimeObject _exception;
			// The tag is a 32-bit int and counts as 4 bytes, so with an 8-byte RuntimeObject the
			// total is 12.
			NativeMethods.removeToolTipForView_tag_ (Handle, CachedSelectors.removeToolTipForView_tag_, out _exception, sizeof (RuntimeObject) + 4
				, view, tag);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public void setInitialToolTipDelay_ (double delay) {
			RuntimeObject _exception;
			// The delay is a double and contributes 8 bytes, written as a literal since no object
			// argument is present.
			NativeMethods.setInitialToolTipDelay_ (Handle, CachedSelectors.setInitialToolTipDelay_, out _exception, 8
				, delay);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public unsafe void setToolTip_forView_cell_ (RuntimeObject tip, RuntimeObject forView, RuntimeObject cell) {
			RuntimeObject _exception;
			// The three arguments map one-to-one onto the three colons of the selector in
			// CachedSelectors; reordering the parameters without reordering the selector parts
			// would pass them to the wrong slots.
			NativeMethods.setToolTip_forView_cell_ (Handle, CachedSelectors.setToolTip_forView_cell_, out _exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject)
				, tip, forView, cell);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public unsafe void setToolTipWithOwner_forView_cell_ (RuntimeObject owner, RuntimeObject forView, RuntimeObject cell) {
			RuntimeObject _exception;
			NativeMethods.setToolTipWithOwner_forView_cell_ (Handle, CachedSelectors.setToolTipWithOwner_forView_cell_, out _exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject)
				, owner, forView, cell);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public unsafe void startTimer_userInfo_ (double timer, RuntimeObject userInfo) {
			RuntimeObject _exception;
			// A double followed by an object: 8 + sizeof(RuntimeObject), for example 16 with an
			// 8-byte RuntimeObject; the order of the terms follows the order of the arguments.
			NativeMethods.startTimer_userInfo_ (Handle, CachedSelectors.startTimer_userInfo_, out _exception, 8 + sizeof (RuntimeObject)
				, timer, userInfo);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public void stopTimer () {
			RuntimeObject _exception;
			// No arguments, so the stack size is 0.
			NativeMethods.stopTimer (Handle, CachedSelectors.stopTimer, out _exception, 0);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		/// <summary>
		/// Returns the native result as a bare RuntimeObject; the pointer is wrapped as returned,
		/// and a zero pointer becomes a RuntimeObject for zero rather than an exception.
		/// </summary>
		public unsafe RuntimeObject toolTipForView_cell_ (RuntimeObject view, RuntimeObject cell) {
			RuntimeObject _exception;
			IntPtr ret = NativeMethods.toolTipForView_cell_ (Handle, CachedSelectors.toolTipForView_cell_, out _exception, sizeof (RuntimeObject) + sizeof (RuntimeObject)
				, view, cell);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		    // Wrapping happens only after the exception check, so a thrown RuntimeException
		    // replaces any return value.
		    return new RuntimeObject (ret);
		}
		
		public unsafe void viewDidUpdateTrackingAreas_ (RuntimeObject areas) {
			RuntimeObject _exception;
			NativeMethods.viewDidUpdateTrackingAreas_ (Handle, CachedSelectors.viewDidUpdateTrackingAreas_, out _exception, sizeof (RuntimeObject)
				, areas);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		/// <summary>
		/// Returns char, not bool, because the native declaration below returns char; callers
		/// compare it against zero themselves.
		/// </summary>
		public unsafe char viewHasToolTips_ (RuntimeObject tips) {
			RuntimeObject _exception;
			// The raw char result is passed through unchanged, with no conversion to true or
			// false.
			char ret = NativeMethods.viewHasToolTips_ (Handle, CachedSelectors.viewHasToolTips_, out _exception, sizeof (RuntimeObject)
				, tips);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		    return ret;
		}
		
		public unsafe void windowDidBecomeKeyNotification_ (RuntimeObject notification) {
			RuntimeObject _exception;
			// A single object argument, so the stack size is sizeof(RuntimeObject), as for the
			// other one-object methods.
			NativeMethods.windowDidBecomeKeyNotification_ (Handle, CachedSelectors.windowDidBecomeKeyNotification_, out _exception, sizeof (RuntimeObject)
				, notification);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		/// <summary>
		/// Class property accessor
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSToolTipManager;
		
		/// <summary>
		/// Holds one Selector per message this proxy sends, built from the selector's text by
		/// Selector's implicit conversion from string. Each is created once as a static readonly
		/// field and reused on every call. The number of colons in each string must equal the
		/// number of trailing arguments that the matching wrapper passes.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector abortToolTip = "abortToolTip";
			/// <summary>
			/// Two colons here match the two trailing arguments that the matching wrapper forwards:
			/// tip and the char flag.
			/// </summary>
			public static readonly Selector addTrackingRectForToolTip_reuseExistingTrackingNum_ = "addTrackingRectForToolTip:reuseExistingTrackingNum:";
			public static readonly Selector displayToolTip_ = "displayToolTip:";
			public static readonly Selector fadeToolTip_ = "fadeToolTip:";
			public static readonly Selector isExpansionToolTipVisible = "isExpansionToolTipVisible";
			public static readonly Selector isRegularToolTipVisible = "isRegularToolTipVisible";
			public static readonly Selector mouseEntered_ = "mouseEntered:";
			public static readonly Selector mouseEnteredToolTip_inWindow_withEvent_ = "mouseEnteredToolTip:inWindow:withEvent:";
			public static readonly Selector mouseExited_ = "mouseExited:";
			public static readonly Selector orderOutOnlyExpansionToolTip = "orderOutOnlyExpansionToolTip";
			public static readonly Selector orderOutToolTip = "orderOutToolTip";
			public static readonly Selector orderOutToolTipImmediately_ = "orderOutToolTipImmediately:";
			public static readonly Selector recomputeToolTipsForView_remove_add_ = "recomputeToolTipsForView:remove:add:";
			public static readonly Selector removeAllToolTipsForView_ = "removeAllToolTipsForView:";
			public static readonly Selector removeAllToolTipsForView_withDisplayDelegate_ = "removeAllToolTipsForView:withDisplayDelegate:";
			public static readonly Selector removeAllToolTipsForView_withOwner_ = "removeAllToolTipsForView:withOwner:";
			public static readonly Selector removeToolTipForView_tag_ = "removeToolTipForView:tag:";
			public static readonly Selector setInitialToolTipDelay_ = "setInitialToolTipDelay:";
			public static readonly Selector setToolTip_forView_cell_ = "setToolTip:forView:cell:";
			public static readonly Selector setToolTipWithOwner_forView_cell_ = "setToolTipWithOwner:forView:cell:";
			/// <summary>
			/// Sent to the class rather than an instance, through ClassHandle in
			/// sharedToolTipManager.
			/// </summary>
			public static readonly Selector sharedToolTipManager = "sharedToolTipManager";
			public static readonly Selector startTimer_userInfo_ = "startTimer:userInfo:";
			public static readonly Selector stopTimer = "stopTimer";
			public static readonly Selector toolTipForView_cell_ = "toolTipForView:cell:";
			public static readonly Selector viewDidUpdateTrackingAreas_ = "viewDidUpdateTrackingAreas:";
			public static readonly Selector viewHasToolTips_ = "viewHasToolTips:";
			public static readonly Selector windowDidBecomeKeyNotification_ = "windowDidBecomeKeyNotification:";
		}
		
		/// <summary>
		/// Declares one managed signature per message, all bound to the same native entry point, so
		/// only the parameter list of each declaration decides how its arguments are marshaled. The
		/// first four parameters are always receiver, selector, exception out slot and stack size;
		/// message arguments follow in selector order.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// Every declaration shares this entry point; its name alone does not tell the native
			/// side which message to send, the selector argument does.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void abortToolTip (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void addTrackingRectForToolTip_reuseExistingTrackingNum_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject tip
				, char reuseExistingTrackingNum
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void displayToolTip_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject tip
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void fadeToolTip_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject tip
			);
			
			/// <summary>
			/// The I1 return marshaling reads the native result as one byte and converts it to a
			/// managed bool.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isExpansionToolTipVisible (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isRegularToolTipVisible (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void mouseEntered_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject entered
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void mouseEnteredToolTip_inWindow_withEvent_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject tip
				, RuntimeObject inWindow
				, RuntimeObject withEvent
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void mouseExited_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject exited
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void orderOutOnlyExpansionToolTip (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void orderOutToolTip (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void orderOutToolTipImmediately_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, char immediately
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void recomputeToolTipsForView_remove_add_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject view
				, char remove
				, char add
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeAllToolTipsForView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject view
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeAllToolTipsForView_withDisplayDelegate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject view
				, RuntimeObject withDisplayDelegate
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeAllToolTipsForView_withOwner_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject view
				, RuntimeObject withOwner
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeToolTipForView_tag_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject view
				, int tag
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setInitialToolTipDelay_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, double delay
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setToolTip_forView_cell_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject tip
				, RuntimeObject forView
				, RuntimeObject cell
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setToolTipWithOwner_forView_cell_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject owner
				, RuntimeObject forView
				, RuntimeObject cell
			);
			
			/// <summary>
			/// The receiver type is RuntimeClass instead of RuntimeObject because this message goes
			/// to the class; the result comes back as a raw IntPtr that the wrapper turns into a
			/// RuntimeObject.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr sharedToolTipManager (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void startTimer_userInfo_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, double timer
				, RuntimeObject userInfo
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void stopTimer (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Returns IntPtr so the wrapper can build a RuntimeObject from the pointer after
			/// checking the exception slot.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr toolTipForView_cell_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject view
				, RuntimeObject cell
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void viewDidUpdateTrackingAreas_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject areas
			);
			
			/// <summary>
			/// Declared with a char return and no MarshalAs attribute, unlike the two
			/// bool-returning declarations above, so the value reaches the wrapper as a char.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char viewHasToolTips_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject tips
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void windowDidBecomeKeyNotification_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject notification
			);
		}
	}
}
