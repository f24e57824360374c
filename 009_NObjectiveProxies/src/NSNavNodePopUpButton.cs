/*
 * Wraps a native Objective-C object pointer in a value type and forwards calls on it as
 * Objective-C messages through one native dispatch entry point. Each public instance method pairs
 * a selector from CachedSelectors with a matching signature in NativeMethods. It passes the
 * wrapped Handle as receiver, a byte count of the trailing arguments, and an out parameter for any
 * native exception. When that out value is not RuntimeObject.Null, the method throws
 * RuntimeException.Create of it instead of returning a result.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using System.Linq.Expressions;
 
namespace NObjective.Proxies {
	/// <summary>
	/// This is a .NET proxy class which wraps the Objective-C
	/// NSNavNodePopUpButton.
	/// 
	/// It derives from NSPopUpButton and is represented to 
	/// native code as a value of the same type of the underlying 
	/// struct that Objective-C uses when specifying types.
	///
	/// The class is binary-compatible with the NSNavNodePopUpButton 
	/// class, so it can be used to p/invoke into native code
	/// or to receive values from native code.
	///
	/// This proxy has a matching signature that is compatible
	/// with p/invokes into native code.
	/// </summary>
	[ProxyBaseClass (typeof (NSPopUpButton))]
	public struct NSNavNodePopUpButton : IEquatable<NSNavNodePopUpButton> {
		/// <summary>
		/// The only instance field, so a copy of the struct refers to the same native object, and a
		/// default-constructed value holds a default RuntimeObject rather than one obtained from
		/// native code.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Receiver for class-level messages such as alloc, read once when the type is initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavNodePopUpButton;

		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected, going through
		/// RuntimeObject's own IntPtr conversion.
		/// </summary>
		public static implicit operator IntPtr (NSNavNodePopUpButton value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSNavNodePopUpButton value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Two proxies are equal when their Handles compare equal, so equality means the same
		/// native object, not equal contents.
		/// </summary>
		public override bool Equals (object value)
		{
			// A null argument or a boxed value of another type gives an empty Nullable here, so
			// HasValue is false and the result is false without touching Handle.
			var tv = value as NSNavNodePopUpButton?;
			return tv.HasValue && Handle == tv.Value.Handle;		}

		public bool Equals (NSNavNodePopUpButton value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSNavNodePopUpButton value1, NSNavNodePopUpButton value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSNavNodePopUpButton value1, NSNavNodePopUpButton value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the given pointer without sending any message, so nothing checks that it points to
		/// an object of this class.
		/// </summary>
		public NSNavNodePopUpButton (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle rather than to an instance, so no existing proxy is needed,
		/// and wraps the returned pointer.
		/// </summary>
		public static NSNavNodePopUpButton alloc ()
		{
			return new NSNavNodePopUpButton (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public void appendDisplayedNode_identifier_title_displaysChildren_ (RuntimeObject node, RuntimeObject identifier, RuntimeObject title, char displaysChildren)
		{
			RuntimeObject __occuredException;
			// The fourth argument totals the bytes of the message arguments after it: three
			// pointer-sized objects plus a 2-byte C# char. That gives 3 * 8 + 2 = 26 in a 64-bit
			// process and 3 * 4 + 2 = 14 in a 32-bit one. Changing a parameter type changes this
			// count.
			NativeMethods.appendDisplayedNode_identifier_title_displaysChildren_ (Handle, CachedSelectors.appendDisplayedNode_identifier_title_displaysChildren_, out __occuredException, 3 * IntPtr.Size + sizeof (char), node, identifier, title, displaysChildren);
			// The native side fills the out value, and a non-null value is rethrown as a managed
			// exception before the method returns.
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		public RuntimeClass cellClass ()
		{
			RuntimeObject __occuredException;
			// Stack size is 0 because the message has no arguments beyond receiver and selector;
			// the native signature returns RuntimeClass directly, so no wrapping step follows.
			RuntimeClass __result = NativeMethods.cellClass (Handle, CachedSelectors.cellClass, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			return __result;
		}

		public void doneTrackingMenu_ (RuntimeObject menu)
		{
			RuntimeObject __occuredException;
			NativeMethods.doneTrackingMenu_ (Handle, CachedSelectors.doneTrackingMenu_, out __occuredException, IntPtr.Size, menu);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		public Int32 indexOfItemWithRepresentedNavNode_ (RuntimeObject node)
		{
			RuntimeObject __occuredException;
			// The Int32 index is returned only after the exception check, so a caller never sees a
			// value from a call that raised.
			Int32 __result = NativeMethods.indexOfItemWithRepresentedNavNode_ (Handle, CachedSelectors.indexOfItemWithRepresentedNavNode_, out __occuredException, IntPtr.Size, node);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			return __result;
		}

		public char menuHasKeyEquivalent_forEvent_target_action_ (RuntimeObject equivalent, RuntimeObject forEvent, IntPtr target, IntPtr action)
		{
			RuntimeObject __occuredException;
			// Four pointer-sized arguments give 4 * IntPtr.Size, for example 32 bytes on 64-bit.
			// Target and action go over as raw pointers, not RuntimeObject.
			char __result = NativeMethods.menuHasKeyEquivalent_forEvent_target_action_ (Handle, CachedSelectors.menuHasKeyEquivalent_forEvent_target_action_, out __occuredException, 4 * IntPtr.Size, equivalent, forEvent, target, action);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			return __result;
		}

		public void menuNeedsUpdate_ (RuntimeObject update)
		{
			RuntimeObject __occuredException;
			NativeMethods.menuNeedsUpdate_ (Handle, CachedSelectors.menuNeedsUpdate_, out __occuredException, IntPtr.Size, update);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		public void replaceNodeWithIdentifier_withDataFromDelegate_ (RuntimeObject identifier, RuntimeObject withDataFromDelegate)
		{
			RuntimeObject __occuredException;
			NativeMethods.replaceNodeWithIdentifier_withDataFromDelegate_ (Handle, CachedSelectors.replaceNodeWithIdentifier_withDataFromDelegate_, out __occuredException, 2 * IntPtr.Size, identifier, withDataFromDelegate);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		public void replaceNodeWithIdentifier_withNode_ (RuntimeObject identifier, RuntimeObject withNode)
		{
			RuntimeObject __occuredException;
			NativeMethods.replaceNodeWithIdentifier_withNode_ (Handle, CachedSelectors.replaceNodeWithIdentifier_withNode_, out __occuredException, 2 * IntPtr.Size, identifier, withNode);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		public RuntimeObject selectedNavNode ()
		{
			RuntimeObject __occuredException;
			// The native signature returns a bare IntPtr, which is wrapped in a new RuntimeObject
			// only after the exception check; a null pointer comes back wrapped, not as an error.
			IntPtr __result = NativeMethods.selectedNavNode (Handle, CachedSelectors.selectedNavNode, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public void startObservingNode_ (RuntimeObject node)
		{
			RuntimeObject __occuredException;
			NativeMethods.startObservingNode_ (Handle, CachedSelectors.startObservingNode_, out __occuredException, IntPtr.Size, node);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Unlike startObservingNode_, this takes no node argument, so its stack size is 0.
		/// </summary>
		public void stopObservingNode ()
		{
			RuntimeObject __occuredException;
			NativeMethods.stopObservingNode (Handle, CachedSelectors.stopObservingNode, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		public void willPopUpNotification_ (RuntimeObject notification)
		{
			RuntimeObject __occuredException;
			NativeMethods.willPopUpNotification_ (Handle, CachedSelectors.willPopUpNotification_, out __occuredException, IntPtr.Size, notification);
			if (__occuredException != RuntimeObject.Null)
			       throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Each Selector is built once from its Objective-C name when this class is first used,
		/// then shared by every call. Each colon in a name stands for one argument: the next name
		/// has four colons, and its method passes four arguments after the stack size.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector appendDisplayedNode_identifier_title_displaysChildren_ = "appendDisplayedNode:identifier:title:displaysChildren:";
			public static readonly Selector cellClass = "cellClass";
			public static readonly Selector doneTrackingMenu_ = "doneTrackingMenu:";
			public static readonly Selector indexOfItemWithRepresentedNavNode_ = "indexOfItemWithRepresentedNavNode:";
			public static readonly Selector menuHasKeyEquivalent_forEvent_target_action_ = "menuHasKeyEquivalent:forEvent:target:action:";
			public static readonly Selector menuNeedsUpdate_ = "menuNeedsUpdate:";
			public static readonly Selector replaceNodeWithIdentifier_withDataFromDelegate_ = "replaceNodeWithIdentifier:withDataFromDelegate:";
			public static readonly Selector replaceNodeWithIdentifier_withNode_ = "replaceNodeWithIdentifier:withNode:";
			public static readonly Selector selectedNavNode = "selectedNavNode";
			public static readonly Selector startObservingNode_ = "startObservingNode:";
			public static readonly Selector stopObservingNode = "stopObservingNode";
			public static readonly Selector willPopUpNotification_ = "willPopUpNotification:";
		}

		/// <summary>
		/// Every declaration binds the same exported function, and only the C# signature differs,
		/// which sets how each call's arguments and return value are marshalled. Parameters start
		/// with receiver, selector, exception out parameter and stack size, then the message
		/// arguments in selector order.
		/// </summary>
		private static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void appendDisplayedNode_identifier_title_displaysChildren_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject node, RuntimeObject identifier, RuntimeObject title, char displaysChildren);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static RuntimeClass cellClass (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void doneTrackingMenu_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject menu);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Int32 indexOfItemWithRepresentedNavNode_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject node);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char menuHasKeyEquivalent_forEvent_target_action_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject equivalent, RuntimeObject forEvent, IntPtr target, IntPtr action);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void menuNeedsUpdate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject update);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void replaceNodeWithIdentifier_withDataFromDelegate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject identifier, RuntimeObject withDataFromDelegate);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void replaceNodeWithIdentifier_withNode_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject identifier, RuntimeObject withNode);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr selectedNavNode (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void startObservingNode_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject node);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void stopObservingNode (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void willPopUpNotification_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject notification);

		}
	}
}
