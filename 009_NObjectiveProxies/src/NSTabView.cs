/*
 * Wraps a native tab view object handle in a value type and exposes each supported message as a C#
 * method that forwards to a native send routine. Every message method follows the same path. It
 * passes Handle, a selector cached in CachedSelectors, an out slot for a native exception and the
 * byte count of the trailing arguments to a NativeMethods entry point. It then throws
 * RuntimeException.Create when that slot is not RuntimeObject.Null, and only after that wraps or
 * casts the raw result. The struct holds no state besides Handle, so copies refer to the same
 * native object, while selectors and the class handle are static and shared by all instances.
 */
using System;

namespace NObjective.Proxies
{
	// A view that implements a tabbed interface for organizing view content with tabs.

	[ProxyBaseClassAttribute (typeof (NSView))]
	public struct NSTabView : IEquatable<NSTabView>
	{
		/// <summary>
		/// The only instance field; conversions, equality and every native send read it, so two
		/// NSTabView values holding the same handle are interchangeable. A default-constructed
		/// struct carries RuntimeObject's default value, and nothing in this struct checks for that
		/// before sending a message.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets a tab view be passed wherever a raw pointer is expected by converting Handle
		/// through RuntimeObject's explicit nint conversion; the conversion only reads Handle and
		/// sends no message.
		/// </summary>
		public static implicit operator nint (NSTabView value)
		{
			return (nint) value.Handle;
		}
		
		/// <summary>
		/// Hands out Handle itself, so the result refers to the same native object as this wrapper
		/// and compares equal to it under RuntimeObject's own equality.
		/// </summary>
		public static implicit operator RuntimeObject (NSTabView value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Only boxed NSTabView values can match. The as-cast to NSTabView? yields null for null or
		/// for any other type, so Equals returns false, for example for a boxed NSTabViewItem that
		/// happens to hold the same handle.
		/// </summary>
		public override bool Equals (object value)
		{
			var other = value as NSTabView?;
			return other != null && Handle == other.Value.Handle;
		}
		
		/// <summary>
		/// Typed overload that avoids boxing; it uses the same handle comparison as the operators
		/// below, so all three equality paths agree.
		/// </summary>
		public bool Equals (NSTabView value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Equality is identity of the native object: two wrappers built separately from the same
		/// pointer compare equal because only their handles are compared, through RuntimeObject's
		/// == operator.
		/// </summary>
		public static bool operator == (NSTabView value1, NSTabView value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSTabView value1, NSTabView value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps a raw pointer without validating it or sending any message; a zero pointer is
		/// accepted as is, and any problem only surfaces when a later message is sent through the
		/// wrapper.
		/// </summary>
		public NSTabView (nint value)
		{
			this.Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Sends alloc to the cached class object rather than to an instance and wraps the returned
		/// pointer. Unlike the instance methods, this one does not read a native exception slot. No
		/// initializer message is sent here, so the returned wrapper holds exactly what alloc
		/// produced.
		/// </summary>
		public static NSTabView alloc ()
		{
			return new NSTabView (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// No arguments follow the selector, so the stack size is 0. The raw pointer is wrapped in
		/// a new RuntimeObject only after the exception check, so when the native side reports an
		/// exception the return value is discarded instead of being wrapped.
		/// </summary>
		public RuntimeObject accessibilityContentsAttribute ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.accessibilityContentsAttribute (Handle, CachedSelectors.accessibilityContentsAttribute, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (retval);
		}
		
		/// <summary>
		/// Returns the native answer as a char rather than a bool. The value is passed through
		/// unconverted, so callers must test it against '\0' themselves instead of treating it as a
		/// C# bool.
		/// </summary>
		public char accessibilityIsContentsAttributeSettable ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.accessibilityIsContentsAttributeSettable (Handle, CachedSelectors.accessibilityIsContentsAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retval;
		}
		
		/// <summary>
		/// Same char-returning pattern as accessibilityIsContentsAttributeSettable; only the
		/// selector differs.
		/// </summary>
		public char accessibilityIsTabsAttributeSettable ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.accessibilityIsTabsAttributeSettable (Handle, CachedSelectors.accessibilityIsTabsAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retval;
		}
		
		/// <summary>
		/// Same char-returning pattern as the two queries above, again with no arguments and a
		/// stack size of 0.
		/// </summary>
		public char accessibilityIsValueAttributeSettable ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.accessibilityIsValueAttributeSettable (Handle, CachedSelectors.accessibilityIsValueAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retval;
		}
		
		/// <summary>
		/// Returns the raw result wrapped as an untyped RuntimeObject, so callers must convert it
		/// to a typed proxy themselves if they need one.
		/// </summary>
		public RuntimeObject accessibilityTabsAttribute ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.accessibilityTabsAttribute (Handle, CachedSelectors.accessibilityTabsAttribute, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (retval);
		}
		
		/// <summary>
		/// Same untyped wrapping as accessibilityTabsAttribute, with a stack size of 0 because the
		/// message takes no arguments.
		/// </summary>
		public RuntimeObject accessibilityValueAttribute ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.accessibilityValueAttribute (Handle, CachedSelectors.accessibilityValueAttribute, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (retval);
		}
		
		/// <summary>
		/// The unsafe modifier is needed only for sizeof (NSTabViewItem), because C# permits sizeof
		/// on a user-defined struct only in an unsafe context. That size is the stack size because
		/// the item struct is the single argument after the selector.
		/// </summary>
		public unsafe void addTabViewItem_ (NSTabViewItem item)
		{
			RuntimeObject exception;
			NativeMethods.addTabViewItem_ (Handle, CachedSelectors.addTabViewItem_, out exception, sizeof (NSTabViewItem), item);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Unlike the char-returning queries, the native signature marks this return as a one-byte
		/// value (UnmanagedType.I1). The marshaller therefore yields a bool directly, with any
		/// nonzero byte becoming true.
		/// </summary>
		public bool allowsTruncatedLabels ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.allowsTruncatedLabels (Handle, CachedSelectors.allowsTruncatedLabels, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retval;
		}
		
		/// <summary>
		/// No arguments and no result. The only outcome checked is a native exception reported
		/// through the out slot, which is rethrown as a managed RuntimeException.
		/// </summary>
		public void becomeKeyWindow ()
		{
			RuntimeObject exception;
			NativeMethods.becomeKeyWindow (Handle, CachedSelectors.becomeKeyWindow, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Struct results go through the stret entry point. The address of retval and sizeof
		/// (_NSRect) are passed first so the native side writes the rectangle into it, followed by
		/// the usual receiver, selector, exception slot and a stack size of 0. retval is returned
		/// only when no exception was reported.
		/// </summary>
		public unsafe _NSRect contentRect ()
		{
			_NSRect retval;
			RuntimeObject exception;
			NativeMethods.contentRect (out retval, sizeof (_NSRect), Handle, CachedSelectors.contentRect, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retval;
		}
		
		/// <summary>
		/// The native side returns an unsigned 32-bit value, which is cast to NSControlSize without
		/// range checking. A value with no named enum member still produces an enum value instead
		/// of an error.
		/// </summary>
		public NSControlSize controlSize ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.controlSize (Handle, CachedSelectors.controlSize, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return (NSControlSize) retval;
		}
		
		/// <summary>
		/// Same unchecked cast from uint to enum as controlSize, here to NSControlTint.
		/// </summary>
		public NSControlTint controlTint ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.controlTint (Handle, CachedSelectors.controlTint, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return (NSControlTint) retval;
		}
		
		/// <summary>
		/// The raw pointer is wrapped in an untyped RuntimeObject without a null check, so a null
		/// native result still produces a wrapper.
		/// </summary>
		public RuntimeObject currentEditor ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.currentEditor (Handle, CachedSelectors.currentEditor, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (retval);
		}
		
		/// <summary>
		/// The @ prefix lets the C# keyword delegate serve as the method name. The result is
		/// returned as an untyped RuntimeObject, not as a typed proxy.
		/// </summary>
		public RuntimeObject @delegate ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.@delegate (Handle, CachedSelectors.@delegate, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (retval);
		}
		
		/// <summary>
		/// One-byte bool return marshalled as in allowsTruncatedLabels.
		/// </summary>
		public bool drawsBackground ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.drawsBackground (Handle, CachedSelectors.drawsBackground, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retval;
		}
		
		/// <summary>
		/// The pointer is handed to the NSFont proxy's nint constructor after the exception check,
		/// so the caller receives a typed wrapper over the same native pointer.
		/// </summary>
		public NSFont font ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.font (Handle, CachedSelectors.font, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSFont (retval);
		}
		
		/// <summary>
		/// The index comes back as a 32-bit int and is returned unchanged. This code does not
		/// translate a not-found result, so callers see whatever value the native method reports.
		/// </summary>
		public unsafe int indexOfTabViewItem_ (NSTabViewItem item)
		{
			RuntimeObject exception;
			var retval = NativeMethods.indexOfTabViewItem_ (Handle, CachedSelectors.indexOfTabViewItem_, out exception, sizeof (NSTabViewItem), item);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retval;
		}
		
		/// <summary>
		/// The identifier is an untyped RuntimeObject, so sizeof (RuntimeObject) is the stack size.
		/// The unsafe modifier exists only for that sizeof.
		/// </summary>
		public unsafe int indexOfTabViewItemWithIdentifier_ (RuntimeObject identifier)
		{
			RuntimeObject exception;
			var retval = NativeMethods.indexOfTabViewItemWithIdentifier_ (Handle, CachedSelectors.indexOfTabViewItemWithIdentifier_, out exception, sizeof (RuntimeObject), identifier);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retval;
		}
		
		/// <summary>
		/// The stack size is the sum of both trailing arguments in declaration order: sizeof
		/// (NSTabViewItem) for the item plus 4 for the int index. If an argument is added or
		/// retyped here, this sum and the NativeMethods signature must change together.
		/// </summary>
		public unsafe void insertTabViewItem_atIndex_ (NSTabViewItem item, int atIndex)
		{
			RuntimeObject exception;
			NativeMethods.insertTabViewItem_atIndex_ (Handle, CachedSelectors.insertTabViewItem_atIndex_, out exception, sizeof (NSTabViewItem) + 4, item, atIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Forwards a single RuntimeObject argument, with its size as the stack size.
		/// </summary>
		public unsafe void instantiateWithObjectInstantiator_ (RuntimeObject instantiator)
		{
			RuntimeObject exception;
			NativeMethods.instantiateWithObjectInstantiator_ (Handle, CachedSelectors.instantiateWithObjectInstantiator_, out exception, sizeof (RuntimeObject), instantiator);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Struct result returned through the stret entry point as in contentRect, with sizeof
		/// (_NSSize) as the struct size written into retval.
		/// </summary>
		public unsafe _NSSize minimumSize ()
		{
			_NSSize retval;
			RuntimeObject exception;
			NativeMethods.minimumSize (out retval, sizeof (_NSSize), Handle, CachedSelectors.minimumSize, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retval;
		}
		
		/// <summary>
		/// Takes two RuntimeObject arguments, so the stack size is twice sizeof (RuntimeObject);
		/// for example, it is 16 if RuntimeObject occupies 8 bytes. The char result is passed
		/// through unconverted, like the accessibility queries.
		/// </summary>
		public unsafe char mouseTracker_didStopTrackingWithEvent_ (RuntimeObject tracker, RuntimeObject didStopTrackingWithEvent)
		{
			RuntimeObject exception;
			var retval = NativeMethods.mouseTracker_didStopTrackingWithEvent_ (Handle, CachedSelectors.mouseTracker_didStopTrackingWithEvent_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), tracker, didStopTrackingWithEvent);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retval;
		}
		
		/// <summary>
		/// Same two-object stack-size sum and unconverted char result as
		/// mouseTracker_didStopTrackingWithEvent_.
		/// </summary>
		public unsafe char mouseTracker_shouldContinueTrackingWithEvent_ (RuntimeObject tracker, RuntimeObject shouldContinueTrackingWithEvent)
		{
			RuntimeObject exception;
			var retval = NativeMethods.mouseTracker_shouldContinueTrackingWithEvent_ (Handle, CachedSelectors.mouseTracker_shouldContinueTrackingWithEvent_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), tracker, shouldContinueTrackingWithEvent);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retval;
		}
		
		/// <summary>
		/// Same shape as the two mouse-tracker methods above; only the selector differs.
		/// </summary>
		public unsafe char mouseTracker_shouldStartTrackingWithEvent_ (RuntimeObject tracker, RuntimeObject shouldStartTrackingWithEvent)
		{
			RuntimeObject exception;
			var retval = NativeMethods.mouseTracker_shouldStartTrackingWithEvent_ (Handle, CachedSelectors.mouseTracker_shouldStartTrackingWithEvent_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), tracker, shouldStartTrackingWithEvent);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retval;
		}
		
		/// <summary>
		/// Forwards its single object argument unchanged, with sizeof (RuntimeObject) as the stack
		/// size; moveLeft_, moveRight_ and moveUp_ below differ only in selector.
		/// </summary>
		public unsafe void moveDown_ (RuntimeObject down)
		{
			RuntimeObject exception;
			NativeMethods.moveDown_ (Handle, CachedSelectors.moveDown_, out exception, sizeof (RuntimeObject), down);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public unsafe void moveLeft_ (RuntimeObject left)
		{
			RuntimeObject exception;
			NativeMethods.moveLeft_ (Handle, CachedSelectors.moveLeft_, out exception, sizeof (RuntimeObject), left);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public unsafe void moveRight_ (RuntimeObject right)
		{
			RuntimeObject exception;
			NativeMethods.moveRight_ (Handle, CachedSelectors.moveRight_, out exception, sizeof (RuntimeObject), right);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public unsafe void moveUp_ (RuntimeObject up)
		{
			RuntimeObject exception;
			NativeMethods.moveUp_ (Handle, CachedSelectors.moveUp_, out exception, sizeof (RuntimeObject), up);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The count is read from the native object on every call, because the struct caches
		/// nothing. The int is returned unchanged after the exception check.
		/// </summary>
		public int numberOfTabViewItems ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.numberOfTabViewItems (Handle, CachedSelectors.numberOfTabViewItems, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return retval;
		}
		
		/// <summary>
		/// Forwards the single object argument as the message's only parameter. The message has no
		/// result, so the exception check is the only post-processing.
		/// </summary>
		public unsafe void performClick_ (RuntimeObject click)
		{
			RuntimeObject exception;
			NativeMethods.performClick_ (Handle, CachedSelectors.performClick_, out exception, sizeof (RuntimeObject), click);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Sized like addTabViewItem_: one NSTabViewItem argument, so sizeof (NSTabViewItem) is the
		/// stack size.
		/// </summary>
		public unsafe void removeTabViewItem_ (NSTabViewItem item)
		{
			RuntimeObject exception;
			NativeMethods.removeTabViewItem_ (Handle, CachedSelectors.removeTabViewItem_, out exception, sizeof (NSTabViewItem), item);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Like becomeKeyWindow, it takes no arguments and returns no result, and only a reported
		/// native exception is acted on.
		/// </summary>
		public void resignKeyWindow ()
		{
			RuntimeObject exception;
			NativeMethods.resignKeyWindow (Handle, CachedSelectors.resignKeyWindow, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The raw pointer is wrapped in NSTabViewItem without a null check, so if the native side
		/// returns a null pointer, the caller receives a wrapper around it rather than an
		/// exception.
		/// </summary>
		public NSTabViewItem selectedTabViewItem ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.selectedTabViewItem (Handle, CachedSelectors.selectedTabViewItem, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSTabViewItem (retval);
		}
		
		/// <summary>
		/// Passes the argument through as the message's single object parameter.
		/// selectLastTabViewItem_, selectNextTabViewItem_ and selectPreviousTabViewItem_ below have
		/// the same shape and sizing.
		/// </summary>
		public unsafe void selectFirstTabViewItem_ (RuntimeObject item)
		{
			RuntimeObject exception;
			NativeMethods.selectFirstTabViewItem_ (Handle, CachedSelectors.selectFirstTabViewItem_, out exception, sizeof (RuntimeObject), item);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public unsafe void selectLastTabViewItem_ (RuntimeObject item)
		{
			RuntimeObject exception;
			NativeMethods.selectLastTabViewItem_ (Handle, CachedSelectors.selectLastTabViewItem_, out exception, sizeof (RuntimeObject), item);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public unsafe void selectNextTabViewItem_ (RuntimeObject item)
		{
			RuntimeObject exception;
			NativeMethods.selectNextTabViewItem_ (Handle, CachedSelectors.selectNextTabViewItem_, out exception, sizeof (RuntimeObject), item);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public unsafe void selectPreviousTabViewItem_ (RuntimeObject item)
		{
			RuntimeObject exception;
			NativeMethods.selectPreviousTabViewItem_ (Handle, CachedSelectors.selectPreviousTabViewItem_, out exception, sizeof (RuntimeObject), item);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Takes a typed NSTabViewItem rather than the plain RuntimeObject used by the four methods
		/// above. The stack size is therefore sizeof (NSTabViewItem).
		/// </summary>
		public unsafe void selectTabViewItem_ (NSTabViewItem item)
		{
			RuntimeObject exception;
			NativeMethods.selectTabViewItem_ (Handle, CachedSelectors.selectTabViewItem_, out exception, sizeof (NSTabViewItem), item);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Not marked unsafe because the stack size is the literal 4 for the int index rather than
		/// a sizeof over a struct. The index is not range-checked here.
		/// </summary>
		public void selectTabViewItemAtIndex_ (int index)
		{
			RuntimeObject exception;
			NativeMethods.selectTabViewItemAtIndex_ (Handle, CachedSelectors.selectTabViewItemAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Identifier forwarded as an untyped RuntimeObject, sized like
		/// indexOfTabViewItemWithIdentifier_.
		/// </summary>
		public unsafe void selectTabViewItemWithIdentifier_ (RuntimeObject identifier)
		{
			RuntimeObject exception;
			NativeMethods.selectTabViewItemWithIdentifier_ (Handle, CachedSelectors.selectTabViewItemWithIdentifier_, out exception, sizeof (RuntimeObject), identifier);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// A stack size of 1 is passed for the single bool argument.
		/// </summary>
		public void setAllowsTruncatedLabels_ (bool labels)
		{
			RuntimeObject exception;
			NativeMethods.setAllowsTruncatedLabels_ (Handle, CachedSelectors.setAllowsTruncatedLabels_, out exception, 1, labels);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The enum value is passed directly with a stack size of 4, mirroring the 32-bit value
		/// that controlSize reads back.
		/// </summary>
		public void setControlSize_ (NSControlSize size)
		{
			RuntimeObject exception;
			NativeMethods.setControlSize_ (Handle, CachedSelectors.setControlSize_, out exception, 4, size);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Same 4-byte stack size as setControlSize_, for the NSControlTint argument.
		/// </summary>
		public void setControlTint_ (NSControlTint tint)
		{
			RuntimeObject exception;
			NativeMethods.setControlTint_ (Handle, CachedSelectors.setControlTint_, out exception, 4, tint);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The @ prefix is needed because delegate is a C# keyword. The object is forwarded with
		/// sizeof (RuntimeObject) as the stack size.
		/// </summary>
		public unsafe void setDelegate_ (RuntimeObject @delegate)
		{
			RuntimeObject exception;
			NativeMethods.setDelegate_ (Handle, CachedSelectors.setDelegate_, out exception, sizeof (RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// A stack size of 1 is passed for the bool, as in setAllowsTruncatedLabels_.
		/// </summary>
		public void setDrawsBackground_ (bool background)
		{
			RuntimeObject exception;
			NativeMethods.setDrawsBackground_ (Handle, CachedSelectors.setDrawsBackground_, out exception, 1, background);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The NSFont proxy struct is passed by value, so sizeof (NSFont) is the stack size, and
		/// the unsafe modifier exists for that sizeof.
		/// </summary>
		public unsafe void setFont_ (NSFont font)
		{
			RuntimeObject exception;
			NativeMethods.setFont_ (Handle, CachedSelectors.setFont_, out exception, sizeof (NSFont), font);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The enum is passed with a stack size of 4, matching the uint that tabViewType reads
		/// back.
		/// </summary>
		public void setTabViewType_ (NSTabViewType type)
		{
			RuntimeObject exception;
			NativeMethods.setTabViewType_ (Handle, CachedSelectors.setTabViewType_, out exception, 4, type);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The index is passed with a stack size of 4 and is not range-checked here. An
		/// out-of-range index is left to the native side, and any exception reported in the slot is
		/// thrown as a RuntimeException before a wrapper is built.
		/// </summary>
		public NSTabViewItem tabViewItemAtIndex_ (int index)
		{
			RuntimeObject exception;
			var retval = NativeMethods.tabViewItemAtIndex_ (Handle, CachedSelectors.tabViewItemAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSTabViewItem (retval);
		}
		
		/// <summary>
		/// _NSPoint is passed by value, so sizeof (_NSPoint) is the stack size, and the unsafe
		/// modifier is required for that sizeof. The resulting pointer is wrapped without a null
		/// check.
		/// </summary>
		public unsafe NSTabViewItem tabViewItemAtPoint_ (_NSPoint point)
		{
			RuntimeObject exception;
			var retval = NativeMethods.tabViewItemAtPoint_ (Handle, CachedSelectors.tabViewItemAtPoint_, out exception, sizeof (_NSPoint), point);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSTabViewItem (retval);
		}
		
		/// <summary>
		/// Wraps the returned pointer in the NSArray proxy. The array reflects the native object's
		/// items at the time of the call, since nothing is cached here.
		/// </summary>
		public NSArray tabViewItems ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.tabViewItems (Handle, CachedSelectors.tabViewItems, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSArray (retval);
		}
		
		/// <summary>
		/// Unchecked uint-to-enum cast, so any 32-bit value becomes an NSTabViewType.
		/// </summary>
		public NSTabViewType tabViewType ()
		{
			RuntimeObject exception;
			var retval = NativeMethods.tabViewType (Handle, CachedSelectors.tabViewType, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return (NSTabViewType) retval;
		}
		
		/// <summary>
		/// Forwards the single object argument with sizeof (RuntimeObject) as the stack size. The
		/// message has no result, so only the exception slot is checked.
		/// </summary>
		public unsafe void takeSelectedTabViewItemFromSender_ (RuntimeObject sender)
		{
			RuntimeObject exception;
			NativeMethods.takeSelectedTabViewItemFromSender_ (Handle, CachedSelectors.takeSelectedTabViewItemFromSender_, out exception, sizeof (RuntimeObject), sender);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Class object used only by alloc. Because it is static readonly, it is read from
		/// AppKitCachedClasses once, when the struct's static fields are initialized, and then
		/// shared by every instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTabView;
		/// <summary>
		/// Selectors are built once from their names and shared by every instance, so message sends
		/// do not create a selector on each call. Each colon in a name marks one argument, and the
		/// C# member name replaces each colon with an underscore. For example,
		/// insertTabViewItem:atIndex: has two colons, and its wrapper passes two arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector accessibilityContentsAttribute = "accessibilityContentsAttribute";
			public static readonly Selector accessibilityIsContentsAttributeSettable = "accessibilityIsContentsAttributeSettable";
			public static readonly Selector accessibilityIsTabsAttributeSettable = "accessibilityIsTabsAttributeSettable";
			public static readonly Selector accessibilityIsValueAttributeSettable = "accessibilityIsValueAttributeSettable";
			public static readonly Selector accessibilityTabsAttribute = "accessibilityTabsAttribute";
			public static readonly Selector accessibilityValueAttribute = "accessibilityValueAttribute";
			public static readonly Selector addTabViewItem_ = "addTabViewItem:";
			public static readonly Selector allowsTruncatedLabels = "allowsTruncatedLabels";
			public static readonly Selector becomeKeyWindow = "becomeKeyWindow";
			public static readonly Selector contentRect = "contentRect";
			public static readonly Selector controlSize = "controlSize";
			public static readonly Selector controlTint = "controlTint";
			public static readonly Selector currentEditor = "currentEditor";
			/// <summary>
			/// The field name is escaped with @ because delegate is a C# keyword, but the selector
			/// string is the plain name.
			/// </summary>
			public static readonly Selector @delegate = "delegate";
			public static readonly Selector drawsBackground = "drawsBackground";
			public static readonly Selector font = "font";
			public static readonly Selector indexOfTabViewItem_ = "indexOfTabViewItem:";
			public static readonly Selector indexOfTabViewItemWithIdentifier_ = "indexOfTabViewItemWithIdentifier:";
			/// <summary>
			/// Two colons give two arguments, matching the item and atIndex parameters and the
			/// two-part stack-size sum in insertTabViewItem_atIndex_.
			/// </summary>
			public static readonly Selector insertTabViewItem_atIndex_ = "insertTabViewItem:atIndex:";
			public static readonly Selector instantiateWithObjectInstantiator_ = "instantiateWithObjectInstantiator:";
			public static readonly Selector minimumSize = "minimumSize";
			public static readonly Selector mouseTracker_didStopTrackingWithEvent_ = "mouseTracker:didStopTrackingWithEvent:";
			public static readonly Selector mouseTracker_shouldContinueTrackingWithEvent_ = "mouseTracker:shouldContinueTrackingWithEvent:";
			public static readonly Selector mouseTracker_shouldStartTrackingWithEvent_ = "mouseTracker:shouldStartTrackingWithEvent:";
			public static readonly Selector moveDown_ = "moveDown:";
			public static readonly Selector moveLeft_ = "moveLeft:";
			public static readonly Selector moveRight_ = "moveRight:";
			public static readonly Selector moveUp_ = "moveUp:";
			public static readonly Selector numberOfTabViewItems = "numberOfTabViewItems";
			public static readonly Selector performClick_ = "performClick:";
			public static readonly Selector removeTabViewItem_ = "removeTabViewItem:";
			public static readonly Selector resignKeyWindow = "resignKeyWindow";
			public static readonly Selector selectedTabViewItem = "selectedTabViewItem";
			public static readonly Selector selectFirstTabViewItem_ = "selectFirstTabViewItem:";
			public static readonly Selector selectLastTabViewItem_ = "selectLastTabViewItem:";
			public static readonly Selector selectNextTabViewItem_ = "selectNextTabViewItem:";
			public static readonly Selector selectPreviousTabViewItem_ = "selectPreviousTabViewItem:";
			public static readonly Selector selectTabViewItem_ = "selectTabViewItem:";
			public static readonly Selector selectTabViewItemAtIndex_ = "selectTabViewItemAtIndex:";
			public static readonly Selector selectTabViewItemWithIdentifier_ = "selectTabViewItemWithIdentifier:";
			public static readonly Selector setAllowsTruncatedLabels_ = "setAllowsTruncatedLabels:";
			public static readonly Selector setControlSize_ = "setControlSize:";
			public static readonly Selector setControlTint_ = "setControlTint:";
			public static readonly Selector setDelegate_ = "setDelegate:";
			public static readonly Selector setDrawsBackground_ = "setDrawsBackground:";
			public static readonly Selector setFont_ = "setFont:";
			public static readonly Selector setTabViewType_ = "setTabViewType:";
			public static readonly Selector tabViewItemAtIndex_ = "tabViewItemAtIndex:";
			public static readonly Selector tabViewItemAtPoint_ = "tabViewItemAtPoint:";
			public static readonly Selector tabViewItems = "tabViewItems";
			public static readonly Selector tabViewType = "tabViewType";
			public static readonly Selector takeSelectedTabViewItemFromSender_ = "takeSelectedTabViewItemFromSender:";
		}
		
		/// <summary>
		/// Each entry binds objc_msgSend_eh2, or objc_msgSend_stret_eh2 for struct results, under
		/// its own C# signature, so the declared return and argument types alone decide how values
		/// are marshalled. For the eh2 entries, the leading parameters are the receiver, the
		/// selector, the exception slot and the stack size, followed by the message's own
		/// arguments. The stret entries put the struct address and struct size in front of those. A
		/// wrapper and its entry must agree on parameter order and on the stack-size sum.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint accessibilityContentsAttribute (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char accessibilityIsContentsAttributeSettable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char accessibilityIsTabsAttributeSettable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char accessibilityIsValueAttributeSettable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint accessibilityTabsAttribute (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint accessibilityValueAttribute (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void addTabViewItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTabViewItem item);
			/// <summary>
			/// MarshalAs I1 reads the return as a single byte. Without it, the default bool
			/// marshalling for a return value would read a four-byte value.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool allowsTruncatedLabels (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void becomeKeyWindow (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Stret entry: the out struct and its size come first, so the native routine writes
			/// the rectangle directly into the caller's retval.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public extern static void contentRect (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared as uint, and the wrapper casts the result to NSControlSize; changing this
			/// return type would change what the cast sees.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint controlSize (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint controlTint (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint currentEditor (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint @delegate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool drawsBackground (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint font (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// int return, passed back by the wrapper unchanged.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int indexOfTabViewItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTabViewItem item);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int indexOfTabViewItemWithIdentifier_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier);
			/// <summary>
			/// Parameters follow selector order, item then atIndex, matching the stack-size sum of
			/// sizeof (NSTabViewItem) plus 4 used by the wrapper.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void insertTabViewItem_atIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTabViewItem item, int atIndex);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void instantiateWithObjectInstantiator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject instantiator);
			/// <summary>
			/// Stret entry like contentRect, writing an _NSSize into the caller's out variable.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public extern static void minimumSize (out _NSSize ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// char return, matching the wrapper that passes the value through unconverted. The two
			/// object arguments follow the stack size in selector order.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char mouseTracker_didStopTrackingWithEvent_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject tracker, RuntimeObject didStopTrackingWithEvent);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char mouseTracker_shouldContinueTrackingWithEvent_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject tracker, RuntimeObject shouldContinueTrackingWithEvent);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char mouseTracker_shouldStartTrackingWithEvent_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject tracker, RuntimeObject shouldStartTrackingWithEvent);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void moveDown_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject down);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void moveLeft_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject left);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void moveRight_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject right);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void moveUp_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject up);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int numberOfTabViewItems (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void performClick_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject click);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeTabViewItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTabViewItem item);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void resignKeyWindow (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint selectedTabViewItem (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void selectFirstTabViewItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void selectLastTabViewItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void selectNextTabViewItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void selectPreviousTabViewItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void selectTabViewItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTabViewItem item);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void selectTabViewItemAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void selectTabViewItemWithIdentifier_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setAllowsTruncatedLabels_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool labels);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setControlSize_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSControlSize size);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setControlTint_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSControlTint tint);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDelegate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDrawsBackground_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool background);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setFont_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSFont font);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setTabViewType_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTabViewType type);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint tabViewItemAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			/// <summary>
			/// _NSPoint is declared by value here, so the whole struct is passed as the message
			/// argument, consistent with the sizeof (_NSPoint) stack size in the wrapper.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint tabViewItemAtPoint_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint point);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint tabViewItems (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared as uint so that tabViewType can cast it to NSTabViewType.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint tabViewType (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void takeSelectedTabViewItemFromSender_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject sender);
		}
	}
}
